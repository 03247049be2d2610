/*
 * Derives a 24-byte TripleDES key from a password with PasswordDeriveBytes over SHA1, then
 * decrypts a stream with it. EncReader takes the first 8 stream bytes, reversed, as the IV and
 * wraps the remaining bytes in a CryptoStream, which is read through the BinaryReader exposed as
 * Rd. GetPasswordHashcode separately turns a string into an uppercase hex MD5 digest.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace RALDATIA
{
	public abstract class Enc
	{
		public const string CODE = "3DES";
		public const string HASH_NAME = "SHA1";
		protected byte[] _Key;
		protected SymmetricAlgorithm _alg;
		protected Stream _stream;
		protected MemoryStream _ms;
		protected CryptoStream _cs;

		protected byte[] _Salt = new byte[8]{0,0,0,0,0,0,0,0};

		/// <summary>
		/// The key is derived here from the current _Salt, so assigning Salt after construction
		/// leaves _Key unchanged.
		/// </summary>
		public Enc(string key, Stream stream)
		{
			this._stream = stream;
			this._Key = CreateKey(key, 192, _Salt); //<--192 bit encryption
		}

		public byte[] Salt
		{ 
			get{return this._Salt;}
			set{this._Salt = value;}
		}

		public static byte[] CreateKey(string password, int bits, byte[] salt)
		{
			PasswordDeriveBytes pdb = new PasswordDeriveBytes(password, salt);
			pdb.HashName = HASH_NAME;
			pdb.IterationCount = 200; //<--keep this value high
			// This returns bits/8 bytes, so the 192 passed by the constructor yields 24 bytes.
			return pdb.GetBytes(bits/8);
		}
        public static string GetPasswordHashcode(string value)
        {
            byte[] dataBytes = Encoding.ASCII.GetBytes(value);
            //now we instatiate an MD5 Provider
            MD5CryptoServiceProvider cryptHandler;
            cryptHandler = new MD5CryptoServiceProvider();

            //now we call a function to compute hash
            byte[] hashBytes = cryptHandler.ComputeHash(dataBytes);

            //we format the result as a string, but first create a StringBuilder object
            StringBuilder sb = new StringBuilder();
            // Each hash byte becomes two uppercase hex digits, so the 16-byte MD5 result gives a
            // 32-character string.
            for (int x = 0; x <= hashBytes.Length - 1; x++)
            {
                sb.Append(hashBytes[x].ToString("X2"));
            }
            return sb.ToString();
        }

	}

	public class EncReader:Enc,IDisposable
	{
		BinaryReader _br;

		public EncReader(string key, Stream stream):base(key, stream)
		{
			this._alg = SymmetricAlgorithm.Create(CODE);
			this._alg.Key = base._Key;
			this._ms = new MemoryStream();

			byte[] _IV = new byte[8];
			stream.Read(_IV, 0, _IV.Length);
			// The IV is the first 8 stream bytes in reverse order, and decryption starts just past
			// them.
			Array.Reverse(_IV);
			this._alg.IV = _IV;

			this._cs = new CryptoStream(_stream, base._alg.CreateDecryptor(), CryptoStreamMode.Read);
			this._br = new BinaryReader(this._cs);
		}

		public BinaryReader Rd{get{return this._br;}}

		public void Close()
		{
			// The null check makes a second Close, or a Dispose after Close, do nothing.
			if(base._cs != null)
			{
				_br.Close();
				_cs.Close();
				_cs = null;
				_br = null;
				_alg = null;
			}
		}

		public void Dispose()
		{
			Close();
		}

	}
}
