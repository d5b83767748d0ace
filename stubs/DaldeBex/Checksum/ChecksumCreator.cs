// Stand-in for the DaldeBex cryptography library: ChecksumCreator, a CRC (by its catalogue name) or digest of a text, hexadecimal, Base64, ASCII text or local file, given as hexadecimal.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.Utilities.Encoders;
using SecurityAPICommons.Config;

namespace DaldeBex.Checksum
{
	public class ChecksumCreator : SecurityAPICommons.Commons.SecurityAPIObject
	{
		// width, polynomial, initial value, reflected input, reflected output, final xor
		static readonly Dictionary<string, ulong[]> Crcs = new Dictionary<string, ulong[]>
		{
			["CRC8"] = new ulong[] { 8, 0x07, 0x00, 0, 0, 0x00 },
			["CRC8_CDMA2000"] = new ulong[] { 8, 0x9B, 0xFF, 0, 0, 0x00 },
			["CRC8_DARC"] = new ulong[] { 8, 0x39, 0x00, 1, 1, 0x00 },
			["CRC8_DVB_S2"] = new ulong[] { 8, 0xD5, 0x00, 0, 0, 0x00 },
			["CRC8_EBU"] = new ulong[] { 8, 0x1D, 0xFF, 1, 1, 0x00 },
			["CRC8_I_CODE"] = new ulong[] { 8, 0x1D, 0xFD, 0, 0, 0x00 },
			["CRC8_ITU"] = new ulong[] { 8, 0x07, 0x00, 0, 0, 0x55 },
			["CRC8_MAXIM"] = new ulong[] { 8, 0x31, 0x00, 1, 1, 0x00 },
			["CRC8_ROHC"] = new ulong[] { 8, 0x07, 0xFF, 1, 1, 0x00 },
			["CRC8_WCDMA"] = new ulong[] { 8, 0x9B, 0x00, 1, 1, 0x00 },
			["CRC16_AUG_CCITT"] = new ulong[] { 16, 0x1021, 0x1D0F, 0, 0, 0x0000 },
			["CRC16_CCITT_FALSE"] = new ulong[] { 16, 0x1021, 0xFFFF, 0, 0, 0x0000 },
			["CRC16_ARC"] = new ulong[] { 16, 0x8005, 0x0000, 1, 1, 0x0000 },
			["CRC16_BUYPASS"] = new ulong[] { 16, 0x8005, 0x0000, 0, 0, 0x0000 },
			["CRC16_CDMA2000"] = new ulong[] { 16, 0xC867, 0xFFFF, 0, 0, 0x0000 },
			["CRC16_DDS_110"] = new ulong[] { 16, 0x8005, 0x800D, 0, 0, 0x0000 },
			["CRC16_DECT_R"] = new ulong[] { 16, 0x0589, 0x0000, 0, 0, 0x0001 },
			["CRC16_DECT_X"] = new ulong[] { 16, 0x0589, 0x0000, 0, 0, 0x0000 },
			["CRC16_DNP"] = new ulong[] { 16, 0x3D65, 0x0000, 1, 1, 0xFFFF },
			["CRC16_EN_13757"] = new ulong[] { 16, 0x3D65, 0x0000, 0, 0, 0xFFFF },
			["CRC16_GENIBUS"] = new ulong[] { 16, 0x1021, 0xFFFF, 0, 0, 0xFFFF },
			["CRC16_MAXIM"] = new ulong[] { 16, 0x8005, 0x0000, 1, 1, 0xFFFF },
			["CRC16_MCRF4XX"] = new ulong[] { 16, 0x1021, 0xFFFF, 1, 1, 0x0000 },
			["CRC16_RIELLO"] = new ulong[] { 16, 0x1021, 0xB2AA, 1, 1, 0x0000 },
			["CRC16_T10_DIF"] = new ulong[] { 16, 0x8BB7, 0x0000, 0, 0, 0x0000 },
			["CRC16_TELEDISK"] = new ulong[] { 16, 0xA097, 0x0000, 0, 0, 0x0000 },
			["CRC16_TMS_37157"] = new ulong[] { 16, 0x1021, 0x89EC, 1, 1, 0x0000 },
			["CRC16_USB"] = new ulong[] { 16, 0x8005, 0xFFFF, 1, 1, 0xFFFF },
			["CRC_A"] = new ulong[] { 16, 0x1021, 0xC6C6, 1, 1, 0x0000 },
			["CRC16_KERMIT"] = new ulong[] { 16, 0x1021, 0x0000, 1, 1, 0x0000 },
			["CRC16_MODBUS"] = new ulong[] { 16, 0x8005, 0xFFFF, 1, 1, 0x0000 },
			["CRC16_X_25"] = new ulong[] { 16, 0x1021, 0xFFFF, 1, 1, 0xFFFF },
			["CRC16_XMODEM"] = new ulong[] { 16, 0x1021, 0x0000, 0, 0, 0x0000 },
			["CRC32"] = new ulong[] { 32, 0x04C11DB7, 0xFFFFFFFF, 1, 1, 0xFFFFFFFF },
			["CRC32_BZIP2"] = new ulong[] { 32, 0x04C11DB7, 0xFFFFFFFF, 0, 0, 0xFFFFFFFF },
			["CRC32C"] = new ulong[] { 32, 0x1EDC6F41, 0xFFFFFFFF, 1, 1, 0xFFFFFFFF },
			["CRC32D"] = new ulong[] { 32, 0xA833982B, 0xFFFFFFFF, 1, 1, 0xFFFFFFFF },
			["CRC32_MPEG_2"] = new ulong[] { 32, 0x04C11DB7, 0xFFFFFFFF, 0, 0, 0x00000000 },
			["CRC32_POSIX"] = new ulong[] { 32, 0x04C11DB7, 0x00000000, 0, 0, 0xFFFFFFFF },
			["CRC32Q"] = new ulong[] { 32, 0x814141AB, 0x00000000, 0, 0, 0x00000000 },
			["CRC32_JAMCRC"] = new ulong[] { 32, 0x04C11DB7, 0xFFFFFFFF, 1, 1, 0x00000000 },
			["CRC32_XFER"] = new ulong[] { 32, 0x000000AF, 0x00000000, 0, 0, 0x00000000 },
		};

		public string GenerateChecksum(string input, string inputType, string checksumAlgorithm)
		{
			ClearError();
			byte[] data;
			try
			{
				data = Input(input ?? "", (inputType ?? "").Trim().ToUpperInvariant());
			}
			catch (Exception e)
			{
				SetError("CH002", "The input could not be read as " + inputType + ": " + e.Message);
				return "";
			}
			if (data == null)
			{
				SetError("CH003", "Unrecognized input type: " + inputType);
				return "";
			}
			string name = (checksumAlgorithm ?? "").Trim().ToUpperInvariant();
			if (Crcs.TryGetValue(name, out ulong[] p))
				return Crc(p, data).ToString("x" + (p[0] / 4));
			if (name == "MD5" || name == "SHA1" || name == "SHA256" || name == "SHA512")
				return Hex.ToHexString(DigestUtilities.CalculateDigest(name, data));
			SetError("CH001", "Unrecognized checksum algorithm: " + checksumAlgorithm);
			return "";
		}

		public bool VerifyChecksum(string input, string inputType, string checksumAlgorithm, string checksum)
		{
			string calculated = GenerateChecksum(input, inputType, checksumAlgorithm);
			return !HasError() && string.Equals(calculated, (checksum ?? "").Trim(), StringComparison.OrdinalIgnoreCase);
		}

		static byte[] Input(string input, string inputType)
		{
			switch (inputType)
			{
				case "TXT": return EncodingUtil.Encoding.GetBytes(input);
				case "ASCII": return Encoding.ASCII.GetBytes(input);
				case "HEX": return Org.BouncyCastle.Utilities.Encoders.Hex.Decode(input ?? "");
				case "BASE64": return Convert.FromBase64String(input);
				case "LOCAL_FILE": return File.ReadAllBytes(input);
				default: return null;
			}
		}

		static ulong Crc(ulong[] p, byte[] data)
		{
			int width = (int)p[0];
			ulong mask = width == 64 ? ulong.MaxValue : (1UL << width) - 1, top = 1UL << (width - 1), crc = p[2];
			foreach (byte b in data)
			{
				crc ^= (p[3] == 1 ? Reflect(b, 8) : b) << (width - 8);
				for (int i = 0; i < 8; i++)
					crc = ((crc & top) != 0 ? (crc << 1) ^ p[1] : crc << 1) & mask;
			}
			if (p[4] == 1) crc = Reflect(crc, width);
			return (crc ^ p[5]) & mask;
		}

		static ulong Reflect(ulong value, int bits)
		{
			ulong result = 0;
			for (int i = 0; i < bits; i++, value >>= 1)
				result = (result << 1) | (value & 1);
			return result;
		}
	}
}
