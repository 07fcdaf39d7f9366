/*
 * Reads an encrypted license string from license.txt and decrypts it with a key held by the class.
 * It splits the plaintext on '|' and returns either the first or the second field. ReadLicense
 * supplies the hex text that ReadDate and ReadID expect, so a caller reads once and passes that
 * result to each. DemoSymmetric is a console round-trip that encrypts a sample string, prints the
 * key and ciphertext in several encodings, and decrypts it again.
 */
using System;
using System.IO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace DorlaNix
{
	public class license
	{
		/// <summary>
		/// Key is set only in the constructor. ReadDate and ReadID decrypt with this text, so it
		/// must match the key the license was encrypted with.
		/// </summary>
		private string Key;
		public license()
		{
			Key = "LICENSE_KEY_PLACEHOLDER";
		}

		public string ReadLicense()
		{
			// define value
			string secret = "";

			// The relative name resolves against the process's current directory, and StreamReader
			// throws FileNotFoundException if the file is absent.
			System.IO.StreamReader license_file = new System.IO.StreamReader("license.txt");

			// Each pass overwrites secret, so only the last line is returned, and an empty file
			// yields the empty string.
			while (license_file.EndOfStream == false)
			{
				secret = license_file.ReadLine();
			}

			// close file
			license_file.Close();
			return secret;
		}

		public void DemoSymmetric()
		{
			string str = "11/1/2021|BFEBFBFF000206C2";
			string key = "LICENSE_KEY_PLACEHOLDER";
			var Provider = Symmetric.Provider.TripleDES;
			Console.WriteLine("our secret string");
			Console.WriteLine("  " + str);
			Console.WriteLine();
			var cs = new Symmetric(Provider, true);
			cs.Key.Text = key;
			Console.WriteLine("Symmetric encryption algorithm");
			Console.WriteLine("  " + Provider.ToString());
			Console.WriteLine("Current key size");
			Console.WriteLine("  " + Conversions.ToString(cs.KeySizeBits) + " bits");
			Console.WriteLine("Possible key sizes");
			Console.WriteLine("  " + Conversions.ToString(cs.Key.MinBits) + " bits to " + Conversions.ToString(cs.Key.MaxBits) + " bits, in increments of " + Conversions.ToString(cs.Key.StepBits) + " bits");
			Console.WriteLine("Initialization Vector size");
			// checked converts the byte count to bits and throws OverflowException instead of
			// wrapping.
			Console.WriteLine("  " + Conversions.ToString(checked(cs.IntializationVector.Bytes.Length * 8)) + " bits");
			Console.WriteLine();
			Console.WriteLine("Key");
			Console.WriteLine("  Text    " + cs.Key.Text);
			Console.WriteLine("  Hex     " + cs.Key.Hex);
			Console.WriteLine("  Base64  " + cs.Key.Base64);
			Console.WriteLine();
			var encryptedstr = cs.Encrypt(new Data(str));
			Console.WriteLine("Encrypted String");
			Console.WriteLine("  Text    " + encryptedstr.Text);
			Console.WriteLine("  Hex     " + encryptedstr.Hex);
			Console.WriteLine("  Base64  " + encryptedstr.Base64);
			Console.WriteLine();
			// decrypt data from above (needs the same symmetric key (either Text, Hex, or Base64) and IV)
			var cs_dec = new Symmetric(Provider, true) {Key = {
					Text = cs.Key.Text
				}};
			var decryptedstr = cs_dec.Decrypt(encryptedstr);
			Console.WriteLine("decrypted string");
			Console.WriteLine("  " + decryptedstr.Text);
			Console.WriteLine("Press ENTER to continue...");
			Console.ReadLine();
		}

		public string ReadDate(string secret)
		{
			var Provider = Symmetric.Provider.TripleDES;
			var cs = new Symmetric(Provider, true);
			cs.Key.Text = this.Key;
			// cs_dec copies its key text from cs, and only cs_dec performs the decryption.
			var cs_dec = new Symmetric(Provider, true) {Key = {
					Text = cs.Key.Text
				}};
			// Decrypts the hex-decoded secret and splits it on '|'. For plaintext "A|B" this
			// returns "A", and for text with no '|' it returns the whole text.
			var decryptedstr = cs_dec.Decrypt(new Data(Utils.FromHex(secret)));
			string[] array_decrypt = decryptedstr.Text.Split('|');

			return array_decrypt[0];
		}

		public string ReadID(string secret)
		{
			var Provider = Symmetric.Provider.TripleDES;
			var cs = new Symmetric(Provider, true);
			cs.Key.Text = this.Key;
			var cs_dec = new Symmetric(Provider, true) {Key = {
					Text = cs.Key.Text
				}};
			// Uses the same decryption as ReadDate but returns the second field, so "A|B|C" gives
			// "B". Text with no '|' makes index 1 throw IndexOutOfRangeException.
			var decryptedstr = cs_dec.Decrypt(new Data(Utils.FromHex(secret)));
			string[] array_decrypt = decryptedstr.Text.Split('|');

			return array_decrypt[1];
		}
	}
}
