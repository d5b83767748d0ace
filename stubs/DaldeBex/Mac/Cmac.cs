// Stand-in for the DaldeBex cryptography library: Cmac, the CMAC of a text (in the SecurityAPICommons encoding) with a hexadecimal key and a block cipher, of macSize bits (0: the block size), given as hexadecimal, through BouncyCastle.
using System;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Macs;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Utilities.Encoders;
using SecurityAPICommons.Config;

namespace DaldeBex.Mac
{
	public class Cmac : SecurityAPICommons.Commons.SecurityAPIObject
	{
		public string calculate(string plainText, string key, string algorithm, int macSize)
		{
			ClearError();
			IBlockCipher engine = Engine(algorithm);
			if (engine == null)
			{
				SetError("CM001", "Unrecognized block cipher for CMAC: " + algorithm);
				return "";
			}
			try
			{
				CMac mac = macSize == 0 ? new CMac(engine) : new CMac(engine, macSize);
				mac.Init(new KeyParameter(Org.BouncyCastle.Utilities.Encoders.Hex.Decode(key ?? "")));
				byte[] input = EncodingUtil.Encoding.GetBytes(plainText ?? "");
				mac.BlockUpdate(input, 0, input.Length);
				byte[] output = new byte[mac.GetMacSize()];
				mac.DoFinal(output, 0);
				return Hex.ToHexString(output);
			}
			catch (Exception e)
			{
				SetError("CM002", "CMAC could not be calculated: " + e.Message);
				return "";
			}
		}

		public bool verify(string plainText, string key, string mac, string algorithm, int macSize)
		{
			string calculated = calculate(plainText, key, algorithm, macSize);
			return !HasError() && string.Equals(calculated, (mac ?? "").Trim(), StringComparison.OrdinalIgnoreCase);
		}

		static IBlockCipher Engine(string algorithm)
		{
			switch ((algorithm ?? "").Trim().ToUpperInvariant())
			{
				case "AES": return new AesEngine();
				case "ARIA": return new AriaEngine();
				case "BLOWFISH": return new BlowfishEngine();
				case "CAMELLIA": return new CamelliaEngine();
				case "CAST5": return new Cast5Engine();
				case "CAST6": return new Cast6Engine();
				case "DES": return new DesEngine();
				case "TRIPLEDES": return new DesEdeEngine();
				case "GOST28147": return new Gost28147Engine();
				case "NOEKEON": return new NoekeonEngine();
				case "RC2": return new RC2Engine();
				case "RC6": return new RC6Engine();
				case "SEED": return new SeedEngine();
				case "SERPENT": return new SerpentEngine();
				case "SKIPJACK": return new SkipjackEngine();
				case "SM4": return new SM4Engine();
				case "TEA": return new TeaEngine();
				case "TWOFISH": return new TwofishEngine();
				case "XTEA": return new XteaEngine();
				default: return null;
			}
		}
	}
}
