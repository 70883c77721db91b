/*
 * Loads resources embedded in one assembly, which a constructor picks from a file path, from the
 * calling or executing assembly, or from a type's assembly. Each loader first turns a short name
 * into a full manifest name with GetResourceFullName and throws if none matches. It then opens
 * that manifest stream and returns it as an image, bitmap, icon, XML document or raw stream, or
 * copies it to a file.
 */
using System;
using System.Reflection;
using System.IO;
using System.Xml;
using System.Drawing;

namespace LorleRen.Tools
{
	public class Resourcer
	{
		public enum LoadMethod
		{
			FromCallingCode,
			FromCurrentCode
		}

		/// <summary>
		/// Set once by a constructor and read by every loader, so all lookups search only this
		/// assembly.
		/// </summary>
		private Assembly	asm;
		public Resourcer(string containerFile)
		{	
			// The existence check comes before Assembly.LoadFrom, so a missing path fails with
			// this message.
			if(!File.Exists(containerFile))throw new Exception("Specified file does not exist");
			asm		= Assembly.LoadFrom(containerFile);
		}
		public Resourcer(LoadMethod loadMethod)
		{//if passing this/Me as parameter then loadMethod should be LoadMethod.FromCallingCode and conversely
			// FromCurrentCode yields the assembly holding Resourcer itself, while the other value
			// yields the assembly of the code that called this constructor.
			if(loadMethod== LoadMethod.FromCurrentCode)
				asm		= Assembly.GetExecutingAssembly();
			else
				asm		= Assembly.GetCallingAssembly();
		}

		public Resourcer(Type containedClass)
		{
			asm = Assembly.GetAssembly(containedClass);
		}

		public string GetMessage(string msg)
		{
			string resFullName	= GetResourceFullName(msg);
			if(resFullName==null)throw new Exception("Can not find " + msg + " resource in container file");

			Stream stream		= asm.GetManifestResourceStream(resFullName);			
			string retString	= string.Empty;
			return retString;
		}
		public Image LoadImage(string imageFileName)			
		{
			string resFullName	= GetResourceFullName(imageFileName);
			if(resFullName==null)throw new Exception("Can not find " + imageFileName + " resource in container file");

			Stream stream		= asm.GetManifestResourceStream(resFullName);
			return Image.FromStream(stream);
		}

		/// <summary>
		/// make image transparent
		/// </summary>
		/// <param name="transparentPixel">an associated pixel color of background that will treated as transparent</param>
		public Bitmap LoadBitMap(string imageFileName, bool makeTransparent, Point transparentPixel)			
		{
			string resFullName	= GetResourceFullName(imageFileName);
			if(resFullName==null)throw new Exception("Can not find " + imageFileName + " resource in container file");

			// The bitmap is built directly on the manifest stream of the first matching resource.
			Bitmap bitmap =  new Bitmap(asm.GetManifestResourceStream(resFullName));
													
			if(makeTransparent)
			{	
				// transparentPixel must lie inside the bitmap. The colour read there, for example
				// the top-left colour with Point(0,0), becomes transparent wherever it occurs in
				// the image.
				Color col =	bitmap.GetPixel(transparentPixel.X, transparentPixel.Y);
				bitmap.MakeTransparent(col);
			}
			return bitmap;			
		}
		public Icon LoadIcon(string iconFileName)
		{
			string resFullName	= GetResourceFullName(iconFileName);
			if(resFullName==null)throw new Exception("Can not find " + iconFileName + " resource in container file");

			Stream stream		= asm.GetManifestResourceStream(resFullName);

			Icon icon			= new Icon(stream);
			return icon;
		}

		public XmlDocument LoadXML(string xmlFileName)
		{
			string resFullName	= GetResourceFullName(xmlFileName);
			if(resFullName==null)throw new Exception("Can not find " + xmlFileName + " resource in container file");

			Stream stream		= asm.GetManifestResourceStream(resFullName);
			XmlDocument doc		= new XmlDocument();
			doc.Load(stream);
			return doc;
		}

		public Stream GetResourceStream(string resourceFileName)
		{
			string resFullName	= GetResourceFullName(resourceFileName);
			if(resFullName==null)throw new Exception("Can not find " + resourceFileName + " resource in container file");
			return asm.GetManifestResourceStream(resFullName);			
		}
		public void ExtractAndSaveToFile(string resourceFileName)
		{
			string resFullName	= GetResourceFullName(resourceFileName);
			if(resFullName==null)throw new Exception("Can not find " + resourceFileName + " resource in container file");


			Stream resStream	= asm.GetManifestResourceStream(resFullName);
			
			// The output goes to resourceFileName itself, resolved against the current directory,
			// and FileMode.Create overwrites any existing file.
			FileStream	fstream	= new FileStream(resourceFileName, FileMode.Create);
			
			int buffSize		= 1024;
			byte[] buffer		= new byte[buffSize];
			int	 numToRead;
			do
			{
				// Each pass copies up to 1024 bytes, and the loop ends once Read returns 0 at the
				// end of the resource.
				numToRead		= resStream.Read(buffer, 0, buffSize);
				fstream.Write(buffer, 0, numToRead);

			} while(numToRead!=0);

			fstream.Close();
		}

		public void ExtractAndSaveToFile(string resourceFileName, string destinationFileName)
		{
			string resFullName	= GetResourceFullName(resourceFileName);
			if(resFullName==null)throw new Exception("Can not find " + resourceFileName + " resource in container file");

			Stream resStream	= asm.GetManifestResourceStream(resFullName);
			
			// Same copy as the other overload, but to an explicit destination path that is created
			// or overwritten.
			FileStream	fstream	= new FileStream(destinationFileName, FileMode.Create);
			
			int buffSize		= 1024;
			byte[] buffer		= new byte[buffSize];
			int	 numToRead;
			do
			{
				numToRead		= resStream.Read(buffer, 0, buffSize);
				fstream.Write(buffer, 0, numToRead);

			} while(numToRead!=0);

			fstream.Close();
		}
		private string GetResourceFullName(string resName)
		{
			string partialResourceName		= null;
			string[] resNames				= asm.GetManifestResourceNames();

			string str;  int i;
			for(i=0; i < resNames.Length; i++)
			{
				str					=resNames[i];
				// Matching is by suffix, and the first name in GetManifestResourceNames order
				// wins. So "logo.png" finds "LorleRen.Images.logo.png", but "o.png" would match it
				// too. If nothing matches, null is returned and every caller turns that into an
				// exception.
				if(str.EndsWith(resName))
				{
					partialResourceName	= str;
					break;
				}
			}
			return partialResourceName;
		}
	}
}
