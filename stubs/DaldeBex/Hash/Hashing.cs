// Stand-in for the DaldeBex cryptography library: Hashing, the digest of a text (UTF-8) given as hexadecimal.
using System;
using System.Text;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.Utilities.Encoders;

namespace DaldeBex.Hash
{
	public class Hashing : SecurityAPICommons.Commons.SecurityAPIObject
	{
		public string DoHash(string hashAlgorithm, string txtToHash)
		{
			ClearError();
			string name = (hashAlgorithm ?? "").Trim().ToUpperInvariant();
			byte[] input = Encoding.UTF8.GetBytes(txtToHash ?? "");
			switch (name)
			{
				case "MD5": case "SHA1": case "SHA256": case "SHA384": case "SHA512":
					using (var digest = System.Security.Cryptography.HashAlgorithm.Create(name))
						return Hex.ToHexString(digest.ComputeHash(input));
			}
			if (name == "SHA224") name = "SHA-224";
			else if (name == "SHAKE_128") name = "SHAKE128-256";
			else if (name == "SHAKE_256") name = "SHAKE256-512";
			else name = name.Replace('_', '-');
			try
			{
				return Hex.ToHexString(DigestUtilities.CalculateDigest(name, input));
			}
			catch (SecurityUtilityException)
			{
				SetError("HS001", "Unrecognized hash algorithm: " + hashAlgorithm);
				return "";
			}
		}
	}
}
