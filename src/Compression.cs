/*
 * Copies data into a new buffer and decodes stored data back out. Compress always picks
 * CompressionMethod.None, so its output is a plain copy. Uncompress sizes the destination from the
 * caller's uncompressed length, then either copies as-is or decodes the Old run-length format; any
 * other method throws.
 */
using System;

namespace RALDATIA
{
	public class Compression
	{
		private Compression()
		{
		}

		public static CompressionMethod Compress(out byte[] destination, byte[] source)
		{
			CompressionMethod method = CompressionMethod.None;
			destination = null;

			switch (method)
			{
				case CompressionMethod.None :
					destination = new byte[source.Length];
					Array.Copy(source, destination, source.Length);
					break;
			}

			return method;
		}

		public static void Uncompress(out byte[] destination, int uncompressedSize, byte[] source, CompressionMethod method)
		{
			destination = new byte[uncompressedSize];
			Uncompress(destination, source, method);
		}

		public static void Uncompress(byte[] destination, byte[] source, CompressionMethod method)
		{
			switch (method)
			{
				case CompressionMethod.None :
					Array.Copy(source, destination, source.Length);
					break;
				case CompressionMethod.Old:
				{
					int index, buffIdx, j, c;

					index = 0;
					buffIdx = 0;
					
					do
					{
						// The control byte is read as signed. For 0x02 it gives 2, so the next 3
						// bytes are copied and index moves 4. For 0xFD it gives -3, so the
						// following byte is written 3 times and index moves 2.
						c = (sbyte) source[index];
						
						if ((c >= 0) && (c <= 0x7E)) //raw copy (up to 127 bytes)
						{
							Array.Copy(source, index + 1, destination, buffIdx, c + 1);
							index += (c + 2);
							buffIdx += (c + 1);
						}
						else if ((c >= -0x7F) && (c <= -1)) // run length copy (up to 127 bytes, extra byte = byte to fill)
						{
							c = -c;
							for (j = 0; j < c; j++)
							{
								destination[buffIdx + j] = source[index + 1];
							}
							
							index += 2;
							buffIdx += c;
						}
					}
					while (index < source.Length);
					break;
				}
				default :
				{
                    throw new Exception("Compression method of " + method.ToString() + " not supported.");
				}
			}
		}
	}
}
