using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.IO;

class clsCryptography
{
    #region "Variable Declare"

    // defining the secrete key 
    
      private static string strKey = SolbeDex.Properties.Settings.Default.EncryptionKey ?? "<ENCRYPTION_KEY>";
      private static string strIV = SolbeDex.Properties.Settings.Default.EncryptionIV ?? "<ENCRYPTION_IV>";

    #endregion "Variable Declare"

    #region "Function"

    /// <summary>
    /// Only ASCII text round-trips; other characters come back as '?'.
    /// </summary>
    public static string Encrypt(string Data)
    {
        // to set the Rijndael instance to use while encrypting the data.
        RijndaelManaged myRijndael = new RijndaelManaged();
        byte[] cipherBytes = null;
        byte[] EncrBytes = null;
        string EncrVal = null;
        byte[] KEY = null;
        byte[] IV = null;
        
        // KEY and IV are taken from their ASCII strings.
        KEY = System.Text.Encoding.ASCII.GetBytes(strKey);
        // The ASCII key must be 16, 24 or 32 bytes and the IV 16 bytes, or CreateEncryptor throws.
        IV = System.Text.Encoding.ASCII.GetBytes(strIV);

        // here we are peparing for the encryption process by passing the KEY and IV combination
        ICryptoTransform encryptor = myRijndael.CreateEncryptor(KEY, IV);
       
        // In the CipherStream object we use the encryptor object to write the encrypted data into the memory stream
        MemoryStream encrypMemStream = new MemoryStream();
        CryptoStream encrypCryptoStream = new CryptoStream(encrypMemStream, encryptor, CryptoStreamMode.Write);

        // When the data is present in a string we need to pass the data in array bytes.
        cipherBytes = System.Text.Encoding.ASCII.GetBytes(Data);
        encrypCryptoStream.Write(cipherBytes, 0, cipherBytes.Length);
        // FlushFinalBlock writes the last padded block; without it ToArray misses the tail.
        // Padding fills whole 16-byte blocks, so 5 bytes give 16 bytes (24 Base64 chars) and 16
        // bytes give 32.
        encrypCryptoStream.FlushFinalBlock();
       
        // Here we are creating an array whose length is equal to the length of encrypted data which is resent in the memory stream.
        EncrBytes = encrypMemStream.ToArray( );
        
        // Here byte array is converted to string format. 
        EncrVal = System.Convert.ToBase64String(EncrBytes);
        return EncrVal;
   }  // Encrption.

    /// <summary>
    /// Data must be a Base64 string made by Encrypt with the same key and IV.
    /// </summary>
    public static string Decrypt(string Data)
    {
        string DecVal = null;
        RijndaelManaged myRijndael = new RijndaelManaged();
        byte[] EncrBytes = null;
        byte[] DecrBytes = null;
        byte[] KEY = null;
        byte[] IV = null;

        // Initialise the KEY and IV combination 
        KEY = System.Text.Encoding.ASCII.GetBytes(strKey);
        IV = System.Text.Encoding.ASCII.GetBytes(strIV);

        // Get the encrypted data in the form of string and convert it into array.
        EncrBytes = System.Convert.FromBase64String(Data);

        // In this step we perform the actaual decrption proces.
        ICryptoTransform decryptor = myRijndael.CreateDecryptor(KEY, IV);

        // In the CipherStream object we decrypt the encrtypted stream and store it in memory 
        MemoryStream decrypMemStream = new MemoryStream(EncrBytes);
        CryptoStream decrypCryptoStream = new CryptoStream(decrypMemStream, decryptor, CryptoStreamMode.Read);

        // Initialise an array.
        DecrBytes = new byte[EncrBytes.Length + 1];
        // Padding makes the plain bytes fewer than the cipher bytes, so this buffer is large
        // enough and decryptlen gives the real length.
        int decryptlen = decrypCryptoStream.Read(DecrBytes, 0, DecrBytes.Length);

        // Get the string from decrypted byte array 
        DecVal = System.Text.Encoding.ASCII.GetString(DecrBytes, 0, decryptlen);
        return DecVal;
    } // Decryption.
   
    #endregion "Function"
}
