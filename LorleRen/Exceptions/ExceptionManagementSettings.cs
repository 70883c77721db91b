/*
 * Holds an exception-handling mode, On by default, and an untyped list of publisher settings that
 * starts empty and grows through AddPublisher.
 */
using System.Collections;

namespace LorleRen.Exceptions{
	public class ExceptionManagementSettings{
		private ExceptionManagementMode mode = ExceptionManagementMode.On;
		private ArrayList publishers = new ArrayList();

		public ExceptionManagementSettings(){
		}

		public ExceptionManagementMode Mode{
			get{
				return mode;
			}
			set{
				mode = value;
			}
		}

		public ArrayList Publishers{
			get{
				return publishers;
			}
		}

		/// <summary>
		/// Does not check for null or duplicate entries, and entries keep the order in which they
		/// were added.
		/// </summary>
		public void AddPublisher(PublisherSettings publisher){
			publishers.Add(publisher);
		}
	}
}
