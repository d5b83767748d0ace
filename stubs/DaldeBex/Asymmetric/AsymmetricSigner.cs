// Stand-in for the DaldeBex cryptography library: AsymmetricSigner, RSA (PKCS#1 v1.5) signatures in Base64 of a text (in the SecurityAPICommons encoding) or file, made with the private key and checked with the certificate loaded by SecurityAPICommons; the check reads the hash algorithm from the signature.
using System;
using System.IO;
using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Encodings;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Signers;
using Org.BouncyCastle.Security;
using SecurityAPICommons.Config;
using SecurityAPICommons.Keys;

namespace DaldeBex.Asymmetric
{
	public class AsymmetricSigner : SecurityAPICommons.Commons.SecurityAPIObject
	{
		public string DoSign(PrivateKeyManager key, string hashAlgorithm, string plainText)
		{
			return Sign(key, hashAlgorithm, () => EncodingUtil.Encoding.GetBytes(plainText ?? ""));
		}

		public string DoSignFile(PrivateKeyManager key, string hashAlgorithm, string path)
		{
			return Sign(key, hashAlgorithm, () => File.ReadAllBytes(path));
		}

		public bool DoVerify(CertificateX509 certificate, string plainText, string signature)
		{
			return Verify(certificate, () => EncodingUtil.Encoding.GetBytes(plainText ?? ""), signature);
		}

		public bool DoVerifyFile(CertificateX509 certificate, string path, string signature)
		{
			return Verify(certificate, () => File.ReadAllBytes(path), signature);
		}

		string Sign(PrivateKeyManager key, string hashAlgorithm, Func<byte[]> input)
		{
			ClearError();
			try
			{
				RsaDigestSigner signer = new RsaDigestSigner(DigestUtilities.GetDigest(DaldeBex.Mac.Hmac.DigestName(hashAlgorithm)));
				signer.Init(true, PrivateKey(key));
				byte[] data = input();
				signer.BlockUpdate(data, 0, data.Length);
				return Convert.ToBase64String(signer.GenerateSignature());
			}
			catch (Exception e)
			{
				SetError("AS001", "Signature could not be made with " + hashAlgorithm + ": " + e.Message);
				return "";
			}
		}

		bool Verify(CertificateX509 certificate, Func<byte[]> input, string signature)
		{
			ClearError();
			try
			{
				AsymmetricKeyParameter publicKey = PublicKey(certificate);
				byte[] sig = Convert.FromBase64String(signature ?? "");
				Pkcs1Encoding rsa = new Pkcs1Encoding(new RsaEngine());
				rsa.Init(false, publicKey);
				DigestInfo info = DigestInfo.GetInstance(Asn1Object.FromByteArray(rsa.ProcessBlock(sig, 0, sig.Length)));
				RsaDigestSigner signer = new RsaDigestSigner(DigestUtilities.GetDigest(info.AlgorithmID.Algorithm));
				signer.Init(false, publicKey);
				byte[] data = input();
				signer.BlockUpdate(data, 0, data.Length);
				return signer.VerifySignature(sig);
			}
			catch (InvalidCipherTextException)
			{
				return false;
			}
			catch (Exception e)
			{
				SetError("AS002", "Signature could not be checked: " + e.Message);
				return false;
			}
		}

		internal static AsymmetricKeyParameter PrivateKey(PrivateKeyManager key)
		{
			if (key.PrivateKey == null) throw new InvalidOperationException("No private key loaded");
			return DotNetUtilities.GetRsaKeyPair(key.PrivateKey).Private;
		}

		internal static AsymmetricKeyParameter PublicKey(CertificateX509 certificate)
		{
			if (certificate.Certificate == null) throw new InvalidOperationException("No certificate loaded");
			return DotNetUtilities.FromX509Certificate(certificate.Certificate).GetPublicKey();
		}
	}
}
