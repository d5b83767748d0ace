// Stand-in for the DaldeBex cryptography library: PasswordDerivation, a key derived from a password (UTF-8) and a hexadecimal salt, given back in Base64, through BouncyCastle's bcrypt and scrypt and Konscious' Argon2 (.NET has none of them); Konscious makes Argon2 version 1.3 only.
using System;
using System.Text;
using Org.BouncyCastle.Crypto.Generators;
using Konscious.Security.Cryptography;

namespace DaldeBex.PasswordDerivation
{
	public class PasswordDerivation : SecurityAPICommons.Commons.SecurityAPIObject
	{
		public string DoGenerateBcrypt(string password, string salt, int cost)
		{
			return Derive(() => BCrypt.Generate(Encoding.UTF8.GetBytes(password ?? ""), Org.BouncyCastle.Utilities.Encoders.Hex.Decode(salt ?? ""), cost));
		}

		public string DoGenerateDefaultBcrypt(string password, string salt)
		{
			return DoGenerateBcrypt(password, salt, 6);
		}

		public string DoGenerateSCrypt(string password, string salt, int CPUCost, int blockSize, int paralelization, int keyLenght)
		{
			return Derive(() => SCrypt.Generate(Encoding.UTF8.GetBytes(password ?? ""), Org.BouncyCastle.Utilities.Encoders.Hex.Decode(salt ?? ""), CPUCost, blockSize, paralelization, keyLenght));
		}

		public string DoGenerateDefaultSCrypt(string password, string salt)
		{
			return DoGenerateSCrypt(password, salt, 16384, 8, 1, 256);
		}

		public string DoGenerateArgon2(string argon2Version, string argon2HashType, int iterations, int memory, int parallelism, string password, string salt, int hashLength)
		{
			ClearError();
			if ((argon2Version ?? "").Trim() != "ARGON2_VERSION_13") { SetError("PD001", "Unsupported Argon2 version: " + argon2Version); return ""; }
			byte[] secret = Encoding.UTF8.GetBytes(password ?? "");
			Argon2 argon2;
			switch ((argon2HashType ?? "").Trim()) { case "ARGON2_d": argon2 = new Argon2d(secret); break; case "ARGON2_i": argon2 = new Argon2i(secret); break; case "ARGON2_id": argon2 = new Argon2id(secret); break; default: SetError("PD001", "Unrecognized Argon2 hash type: " + argon2HashType); return ""; }
			return Derive(() =>
			{
				argon2.Salt = Org.BouncyCastle.Utilities.Encoders.Hex.Decode(salt ?? "");
				argon2.Iterations = iterations;
				argon2.MemorySize = memory;
				argon2.DegreeOfParallelism = parallelism;
				return argon2.GetBytes(hashLength);
			});
		}

		string Derive(Func<byte[]> derive)
		{
			ClearError();
			try
			{
				return Convert.ToBase64String(derive());
			}
			catch (Exception e)
			{
				SetError("PD002", e.Message);
				return "";
			}
		}
	}
}
