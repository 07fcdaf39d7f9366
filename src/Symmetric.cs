using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace DorlaNix
{
	/// <summary>
	/// Symmetric encryption of Data with a key given as Data (CBC mode, PKCS7 padding).
	/// The key's bytes are fitted to KeySizeBits when used: zero-padded when shorter, cut when longer.
	/// </summary>
	public class Symmetric
	{
		public enum Provider
		{
			TripleDES
		}

		// The IV used when useDefaultIV is true: the 8 ASCII bytes of "DorlaNix" (one TripleDES block).
		private static readonly byte[] DefaultIV = Encoding.ASCII.GetBytes("DorlaNix");

		private SymmetricAlgorithm m_Crypto;

		public Symmetric(Provider provider, bool useDefaultIV)
		{
			m_Crypto = System.Security.Cryptography.TripleDES.Create();
			Key = new Data();
			Key.MinBits = m_Crypto.LegalKeySizes[0].MinSize;
			Key.MaxBits = m_Crypto.LegalKeySizes[0].MaxSize;
			Key.StepBits = m_Crypto.LegalKeySizes[0].SkipSize;
			if (useDefaultIV)
			{
				IntializationVector = new Data(DefaultIV);
			}
			else
			{
				m_Crypto.GenerateIV();
				IntializationVector = new Data(m_Crypto.IV);
			}
		}

		public Data Key { get; }

		public Data IntializationVector { get; }

		/// <summary>
		/// The key size in use: the algorithm's default (192 bits for TripleDES).
		/// </summary>
		public int KeySizeBits
		{
			get { return m_Crypto.KeySize; }
		}

		public Data Encrypt(Data d)
		{
			return Transform(d, m_Crypto.CreateEncryptor(FittedKey(), IntializationVector.Bytes));
		}

		public Data Decrypt(Data encryptedData)
		{
			return Transform(encryptedData, m_Crypto.CreateDecryptor(FittedKey(), IntializationVector.Bytes));
		}

		private byte[] FittedKey()
		{
			var b = new byte[KeySizeBits / 8];
			Array.Copy(Key.Bytes, b, Math.Min(Key.Bytes.Length, b.Length));
			return b;
		}

		private static Data Transform(Data d, ICryptoTransform transform)
		{
			using (transform)
			{
				using (var ms = new MemoryStream())
				{
					using (var cs = new CryptoStream(ms, transform, CryptoStreamMode.Write))
					{
						cs.Write(d.Bytes, 0, d.Bytes.Length);
						cs.FlushFinalBlock();
						return new Data(ms.ToArray());
					}
				}
			}
		}
	}

	/// <summary>
	/// Bytes shown as Text (UTF-8), Hex or Base64; as a key it also carries the legal key sizes.
	/// </summary>
	public class Data
	{
		public Data()
		{
			Bytes = new byte[0];
		}

		public Data(string text)
		{
			Text = text;
		}

		public Data(byte[] b)
		{
			Bytes = b;
		}

		public byte[] Bytes { get; set; }

		public string Text
		{
			get { return Encoding.UTF8.GetString(Bytes); }
			set { Bytes = Encoding.UTF8.GetBytes(value); }
		}

		public string Hex
		{
			get { return BitConverter.ToString(Bytes).Replace("-", ""); }
		}

		public string Base64
		{
			get { return Convert.ToBase64String(Bytes); }
		}

		public int MinBits { get; set; }

		public int MaxBits { get; set; }

		public int StepBits { get; set; }
	}

	public class Utils
	{
		/// <summary>
		/// Bytes from a string of hex digit pairs ("0AFF" gives 10, 255).
		/// </summary>
		public static byte[] FromHex(string hex)
		{
			var b = new byte[hex.Length / 2];
			for (int i = 0; i < b.Length; i++)
			{
				b[i] = Conversions.ToByte("&H" + hex.Substring(i * 2, 2));
			}
			return b;
		}
	}
}
