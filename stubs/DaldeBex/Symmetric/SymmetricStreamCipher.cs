// Stand-in for the DaldeBex cryptography library: SymmetricStreamCipher, a text (UTF-8) enciphered to Base64 with a hexadecimal key and IV, through BouncyCastle's stream ciphers (.NET has none).
using System;
using System.Text;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Parameters;

namespace DaldeBex.Symmetric
{
	public class SymmetricStreamCipher : SecurityAPICommons.Commons.SecurityAPIObject
	{
		public string DoEncrypt(string symmetricStreamAlgorithm, string key, string IV, string plainText)
		{
			byte[] output = Run(true, symmetricStreamAlgorithm, key, IV, Encoding.UTF8.GetBytes(plainText ?? ""));
			return output == null ? "" : Convert.ToBase64String(output);
		}

		public string DoDecrypt(string symmetricStreamAlgorithm, string key, string IV, string encryptedText)
		{
			byte[] input;
			try { input = Convert.FromBase64String(encryptedText ?? ""); }
			catch (FormatException) { SetError("SS003", "The encrypted text is not Base64"); return ""; }
			byte[] output = Run(false, symmetricStreamAlgorithm, key, IV, input);
			return output == null ? "" : Encoding.UTF8.GetString(output);
		}

		byte[] Run(bool encrypt, string algorithm, string key, string iv, byte[] input)
		{
			ClearError();
			IStreamCipher engine;
			switch ((algorithm ?? "").Trim().ToUpperInvariant())
			{
				case "RC4": engine = new RC4Engine(); break;
				case "HC128": engine = new HC128Engine(); break;
				case "HC256": engine = new HC256Engine(); break;
				case "SALSA20": engine = new Salsa20Engine(); break;
				case "XSALSA20": engine = new XSalsa20Engine(); break;
				case "CHACHA20": engine = new ChaChaEngine(); break;
				case "VMPC": engine = new VmpcEngine(); break;
				case "ISAAC": engine = new IsaacEngine(); break;
				default: SetError("SS001", "Unrecognized symmetric stream algorithm: " + algorithm); return null;
			}
			try
			{
				ICipherParameters parameters = new KeyParameter(Org.BouncyCastle.Utilities.Encoders.Hex.Decode(key ?? ""));
				if (!string.IsNullOrEmpty(iv)) parameters = new ParametersWithIV(parameters, Org.BouncyCastle.Utilities.Encoders.Hex.Decode(iv ?? ""));
				engine.Init(encrypt, parameters);
				byte[] output = new byte[input.Length];
				engine.ProcessBytes(input, 0, input.Length, output, 0);
				return output;
			}
			catch (Exception e)
			{
				SetError("SS002", e.Message);
				return null;
			}
		}
	}
}
