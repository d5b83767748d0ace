// Stand-in for the DaldeBex cryptography library: SymmetricBlockCipher, texts (UTF-8) and files enciphered with a hexadecimal key and IV or nonce, texts given back in Base64, through BouncyCastle, which has the algorithms, modes and paddings that these names give (.NET has few of them).
using System;
using System.IO;
using System.Text;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Security;

namespace DaldeBex.Symmetric
{
	public class SymmetricBlockCipher : SecurityAPICommons.Commons.SecurityAPIObject
	{
		public string DoEncrypt(string symmetricBlockAlgorithm, string symmetricBlockMode, string symmetricBlockPadding, string key, string IV, string plainText)
		{
			return ToBase64(Run(true, Cipher(symmetricBlockAlgorithm, symmetricBlockMode, symmetricBlockPadding), key, IV, -1, Encoding.UTF8.GetBytes(plainText ?? "")));
		}

		public string DoDecrypt(string symmetricBlockAlgorithm, string symmetricBlockMode, string symmetricBlockPadding, string key, string IV, string encryptedText)
		{
			return ToText(Run(false, Cipher(symmetricBlockAlgorithm, symmetricBlockMode, symmetricBlockPadding), key, IV, -1, FromBase64(encryptedText)));
		}

		public string DoAEADEncrypt(string symmetricBlockAlgorithm, string symmetricBlockMode, string key, int macSize, string nonce, string plainText)
		{
			return ToBase64(Run(true, Cipher(symmetricBlockAlgorithm, AeadMode(symmetricBlockMode), "NOPADDING"), key, nonce, macSize, Encoding.UTF8.GetBytes(plainText ?? "")));
		}

		public string DoAEADDecrypt(string symmetricBlockAlgorithm, string symmetricBlockMode, string key, int macSize, string nonce, string encryptedText)
		{
			return ToText(Run(false, Cipher(symmetricBlockAlgorithm, AeadMode(symmetricBlockMode), "NOPADDING"), key, nonce, macSize, FromBase64(encryptedText)));
		}

		public bool DoEncryptFile(string symmetricBlockAlgorithm, string symmetricBlockMode, string symmetricBlockPadding, string key, string IV, string pathInputFile, string pathOutputFile)
		{
			return RunFile(true, Cipher(symmetricBlockAlgorithm, symmetricBlockMode, symmetricBlockPadding), key, IV, -1, pathInputFile, pathOutputFile);
		}

		public bool DoDecryptFile(string symmetricBlockAlgorithm, string symmetricBlockMode, string symmetricBlockPadding, string key, string IV, string pathInputFile, string pathOutputFile)
		{
			return RunFile(false, Cipher(symmetricBlockAlgorithm, symmetricBlockMode, symmetricBlockPadding), key, IV, -1, pathInputFile, pathOutputFile);
		}

		public bool DoAEADEncryptFile(string symmetricBlockAlgorithm, string symmetricBlockMode, string key, int macSize, string nonce, string pathInputFile, string pathOutputFile)
		{
			return RunFile(true, Cipher(symmetricBlockAlgorithm, AeadMode(symmetricBlockMode), "NOPADDING"), key, nonce, macSize, pathInputFile, pathOutputFile);
		}

		public bool DoAEADDecryptFile(string symmetricBlockAlgorithm, string symmetricBlockMode, string key, int macSize, string nonce, string pathInputFile, string pathOutputFile)
		{
			return RunFile(false, Cipher(symmetricBlockAlgorithm, AeadMode(symmetricBlockMode), "NOPADDING"), key, nonce, macSize, pathInputFile, pathOutputFile);
		}

		bool ecb;

		static string AeadMode(string mode)
		{
			string name = (mode ?? "").Trim().ToUpperInvariant();
			return name.StartsWith("AEAD_") ? name.Substring(5) : "";
		}

		IBufferedCipher Cipher(string algorithm, string mode, string padding)
		{
			ClearError();
			ecb = (mode ?? "").Trim().ToUpperInvariant() == "ECB";
			string name = (algorithm ?? "").Trim().ToUpperInvariant();
			if (name == "TRIPLEDES") name = "DESEDE";
			else if (name == "RC532") name = "RC5";
			else if (name == "RIJNDAEL_128") name = "RIJNDAEL";
			else name = name.Replace('_', '-');
			try
			{
				return CipherUtilities.GetCipher(name + "/" + (mode ?? "").Trim().ToUpperInvariant() + "/" + (padding ?? "").Trim().ToUpperInvariant());
			}
			catch (SecurityUtilityException)
			{
				SetError("SB001", "Unrecognized symmetric block algorithm, mode or padding: " + algorithm + "/" + mode + "/" + padding);
				return null;
			}
		}

		byte[] Run(bool encrypt, IBufferedCipher cipher, string key, string iv, int macSize, byte[] input)
		{
			if (cipher == null || input == null) return null;
			try
			{
				ICipherParameters parameters = new KeyParameter(Org.BouncyCastle.Utilities.Encoders.Hex.Decode(key ?? ""));
				if (macSize >= 0) parameters = new AeadParameters((KeyParameter)parameters, macSize, Org.BouncyCastle.Utilities.Encoders.Hex.Decode(iv ?? ""));
				else if (!string.IsNullOrEmpty(iv) && !ecb) parameters = new ParametersWithIV(parameters, Org.BouncyCastle.Utilities.Encoders.Hex.Decode(iv ?? ""));
				cipher.Init(encrypt, parameters);
				return cipher.DoFinal(input);
			}
			catch (Exception e)
			{
				SetError("SB002", e.Message);
				return null;
			}
		}

		bool RunFile(bool encrypt, IBufferedCipher cipher, string key, string iv, int macSize, string pathInputFile, string pathOutputFile)
		{
			if (cipher == null) return false;
			byte[] input;
			try { input = File.ReadAllBytes(pathInputFile); }
			catch (Exception e) { SetError("SB004", e.Message); return false; }
			byte[] output = Run(encrypt, cipher, key, iv, macSize, input);
			if (output == null) return false;
			try { File.WriteAllBytes(pathOutputFile, output); }
			catch (Exception e) { SetError("SB004", e.Message); return false; }
			return true;
		}

		byte[] FromBase64(string text)
		{
			try { return Convert.FromBase64String(text ?? ""); }
			catch (FormatException) { SetError("SB003", "The encrypted text is not Base64"); return null; }
		}

		static string ToBase64(byte[] output) { return output == null ? "" : Convert.ToBase64String(output); }
		static string ToText(byte[] output) { return output == null ? "" : Encoding.UTF8.GetString(output); }
	}
}
