/*
 * Buffers encrypted output in memory and copies it to the given stream only on Close or Dispose.
 * The buffer starts with the algorithm's generated IV in reversed byte order, followed by the
 * ciphertext of everything written through Wr.
 */
using System;
using System.IO;
using System.Security.Cryptography;

namespace RALDATIA
{
	public class EncWriter : Enc, IDisposable
	{
		private BinaryWriter _bw;

		public EncWriter( string key, Stream stream ) : base(key, stream)
		{
			_alg = SymmetricAlgorithm.Create(CODE);
			_alg.Key = base._Key;
			_ms = new MemoryStream();
			byte[] iv = (byte[])_alg.IV.Clone();
            Array.Reverse(iv);
            _ms.Write(iv, 0, iv.Length);
            _cs = new CryptoStream(_ms, _alg.CreateEncryptor(), CryptoStreamMode.Write);
			_bw = new BinaryWriter(_cs);
		}

		public BinaryWriter Wr
		{
			get { return _bw; }
		}

		/// <summary>
		/// Ends the cipher, so nothing more may be written. Close then skips finalizing.
		/// </summary>
		public void Flush()
		{
			_cs.FlushFinalBlock();
		}

		public void Close()
		{
			if (_cs != null) {
				if (!_cs.HasFlushedFinalBlock)
					_cs.FlushFinalBlock();
				byte[] buf = _ms.ToArray();
				_stream.Write(buf, 0, buf.Length);
				_cs.Close();
				_cs = null;
				_bw = null;
				_alg = null;
			}
		}

		public void Dispose()
		{
			Close();
		}
	}
}
