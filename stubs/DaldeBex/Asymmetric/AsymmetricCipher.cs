// Stand-in for the DaldeBex cryptography library: AsymmetricCipher, RSA encryption of a text (in the SecurityAPICommons encoding) to Base64 and back, with the private key or the certificate loaded by SecurityAPICommons, through BouncyCastle's paddings.
using System;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Encodings;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Security;
using SecurityAPICommons.Config;
using SecurityAPICommons.Keys;

namespace DaldeBex.Asymmetric
{
	public class AsymmetricCipher : SecurityAPICommons.Commons.SecurityAPIObject
	{
		public string DoEncrypt_WithPublicKey(string hashAlgorithm, string asymmetricEncryptionPadding, CertificateX509 certificate, string plainText)
		{
			return Encrypt(hashAlgorithm, asymmetricEncryptionPadding, () => AsymmetricSigner.PublicKey(certificate), plainText);
		}

		public string DoEncrypt_WithPrivateKey(string hashAlgorithm, string asymmetricEncryptionPadding, PrivateKeyManager key, string plainText)
		{
			return Encrypt(hashAlgorithm, asymmetricEncryptionPadding, () => AsymmetricSigner.PrivateKey(key), plainText);
		}

		public string DoDecrypt_WithPrivateKey(string hashAlgorithm, string asymmetricEncryptionPadding, PrivateKeyManager key, string encryptedText)
		{
			return Decrypt(hashAlgorithm, asymmetricEncryptionPadding, () => AsymmetricSigner.PrivateKey(key), encryptedText);
		}

		public string DoDecrypt_WithPublicKey(string hashAlgorithm, string asymmetricEncryptionPadding, CertificateX509 certificate, string encryptedText)
		{
			return Decrypt(hashAlgorithm, asymmetricEncryptionPadding, () => AsymmetricSigner.PublicKey(certificate), encryptedText);
		}

		string Encrypt(string hashAlgorithm, string padding, Func<AsymmetricKeyParameter> key, string plainText)
		{
			byte[] output = Run(true, hashAlgorithm, padding, key, () => EncodingUtil.Encoding.GetBytes(plainText ?? ""));
			return output == null ? "" : Convert.ToBase64String(output);
		}

		string Decrypt(string hashAlgorithm, string padding, Func<AsymmetricKeyParameter> key, string encryptedText)
		{
			byte[] output = Run(false, hashAlgorithm, padding, key, () => Convert.FromBase64String(encryptedText ?? ""));
			return output == null ? "" : EncodingUtil.Encoding.GetString(output);
		}

		byte[] Run(bool encrypt, string hashAlgorithm, string padding, Func<AsymmetricKeyParameter> key, Func<byte[]> input)
		{
			ClearError();
			IAsymmetricBlockCipher cipher;
			switch ((padding ?? "").Trim().ToUpperInvariant())
			{
				case "NOPADDING": cipher = new RsaEngine(); break;
				case "PCKS1PADDING": cipher = new Pkcs1Encoding(new RsaEngine()); break;
				case "ISO97961PADDING": cipher = new ISO9796d1Encoding(new RsaEngine()); break;
				case "OAEPPADDING":
					try { cipher = new OaepEncoding(new RsaEngine(), DigestUtilities.GetDigest(DaldeBex.Mac.Hmac.DigestName(hashAlgorithm))); }
					catch (SecurityUtilityException) { SetError("AE001", "Unrecognized hash algorithm: " + hashAlgorithm); return null; }
					break;
				default: SetError("AE002", "Unrecognized padding: " + padding); return null;
			}
			try
			{
				cipher.Init(encrypt, key());
				byte[] data = input();
				return cipher.ProcessBlock(data, 0, data.Length);
			}
			catch (Exception e)
			{
				SetError("AE003", (encrypt ? "Encryption" : "Decryption") + " failed: " + e.Message);
				return null;
			}
		}
	}
}
