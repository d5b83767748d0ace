// Stand-in for the DaldeBex cryptography library: Hmac, the HMAC of a text (in the SecurityAPICommons encoding) with a hexadecimal key, given as hexadecimal, through BouncyCastle's digests.
using System;
using Org.BouncyCastle.Crypto.Macs;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.Utilities.Encoders;
using SecurityAPICommons.Config;

namespace DaldeBex.Mac
{
	public class Hmac : SecurityAPICommons.Commons.SecurityAPIObject
	{
		public string calculate(string plainText, string password, string algorithm)
		{
			ClearError();
			try
			{
				HMac mac = new HMac(DigestUtilities.GetDigest(DigestName(algorithm)));
				mac.Init(new Org.BouncyCastle.Crypto.Parameters.KeyParameter(Org.BouncyCastle.Utilities.Encoders.Hex.Decode(password ?? "")));
				byte[] input = EncodingUtil.Encoding.GetBytes(plainText ?? "");
				mac.BlockUpdate(input, 0, input.Length);
				byte[] output = new byte[mac.GetMacSize()];
				mac.DoFinal(output, 0);
				return Hex.ToHexString(output);
			}
			catch (Exception e)
			{
				SetError("HM001", "HMAC could not be calculated with " + algorithm + ": " + e.Message);
				return "";
			}
		}

		public bool verify(string plainText, string password, string mac, string algorithm)
		{
			string calculated = calculate(plainText, password, algorithm);
			return !HasError() && string.Equals(calculated, (mac ?? "").Trim(), StringComparison.OrdinalIgnoreCase);
		}

		internal static string DigestName(string algorithm)
		{
			string name = (algorithm ?? "").Trim().ToUpperInvariant();
			if (name == "SHA224") return "SHA-224";
			return name.Replace('_', '-');
		}
	}
}
