/*
 * Maps names of checksum and hash algorithms, from CRC8 to SHA512, to display text, both for
 * looking a name up and for listing the allowed names. Two static Hashtables hold the data. The
 * static constructor fills one of them once, and getDescription and getValues read it. The other
 * is built lazily on the first getValue call. Both tables have the same keys, and their values
 * differ only where the first table's text contains a space, such as "CRC32 C" for CRC32C. No
 * method changes either table after it is built, so callers need no set-up call and may call the
 * methods in any order.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.daldebex {
	public class gxdomainchecksumalgorithm {
		/// <summary>
		/// Runs once before the class is first used, so domain is filled before getDescription or
		/// getValues reads it. Trim leaves these literal keys unchanged, since none has outer
		/// spaces.
		/// </summary>
		static gxdomainchecksumalgorithm()
		{
			domain = new System.Collections.Hashtable ();
			domain [StringUtil.Trim("CRC8")] = "CRC8";
			domain [StringUtil.Trim("CRC8_CDMA2000")] = "CRC8_CDMA2000";
			domain [StringUtil.Trim("CRC8_DARC")] = "CRC8_DARC";
			domain [StringUtil.Trim("CRC8_DVB_S2")] = "CRC8_DVB_S2";
			domain [StringUtil.Trim("CRC8_EBU")] = "CRC8_EBU";
			domain [StringUtil.Trim("CRC8_I_CODE")] = "CRC8_I_CODE";
			domain [StringUtil.Trim("CRC8_ITU")] = "CRC8_ITU";
			domain [StringUtil.Trim("CRC8_MAXIM")] = "CRC8_MAXIM";
			domain [StringUtil.Trim("CRC8_ROHC")] = "CRC8_ROHC";
			domain [StringUtil.Trim("CRC8_WCDMA")] = "CRC8_WCDMA";
			domain [StringUtil.Trim("CRC16_AUG_CCITT")] = "CRC16_AUG_CCITT";
			domain [StringUtil.Trim("CRC16_CCITT_FALSE")] = "CRC16_CCITT_FALSE";
			domain [StringUtil.Trim("CRC16_ARC")] = "CRC16_ARC";
			domain [StringUtil.Trim("CRC16_BUYPASS")] = "CRC16_BUYPASS";
			domain [StringUtil.Trim("CRC16_CDMA2000")] = "CRC16_CDMA2000";
			domain [StringUtil.Trim("CRC16_DDS_110")] = "CRC16_DDS_110";
			domain [StringUtil.Trim("CRC16_DECT_R")] = "CRC16_DECT_R";
			domain [StringUtil.Trim("CRC16_DECT_X")] = "CRC16_DECT_X";
			domain [StringUtil.Trim("CRC16_DNP")] = "CRC16_DNP";
			domain [StringUtil.Trim("CRC16_EN_13757")] = "CRC16_EN_13757";
			domain [StringUtil.Trim("CRC16_GENIBUS")] = "CRC16_GENIBUS";
			domain [StringUtil.Trim("CRC16_MAXIM")] = "CRC16_MAXIM";
			domain [StringUtil.Trim("CRC16_MCRF4XX")] = "CRC16_MCRF4 XX";
			domain [StringUtil.Trim("CRC16_RIELLO")] = "CRC16_RIELLO";
			domain [StringUtil.Trim("CRC16_T10_DIF")] = "CRC16_T10_DIF";
			domain [StringUtil.Trim("CRC16_TELEDISK")] = "CRC16_TELEDISK";
			domain [StringUtil.Trim("CRC16_TMS_37157")] = "CRC16_TMS_37157";
			domain [StringUtil.Trim("CRC16_USB")] = "CRC16_USB";
			domain [StringUtil.Trim("CRC_A")] = "CRC_A";
			domain [StringUtil.Trim("CRC16_KERMIT")] = "CRC16_KERMIT";
			domain [StringUtil.Trim("CRC16_MODBUS")] = "CRC16_MODBUS";
			domain [StringUtil.Trim("CRC16_X_25")] = "CRC16_X_25";
			domain [StringUtil.Trim("CRC16_XMODEM")] = "CRC16_XMODEM";
			domain [StringUtil.Trim("CRC32")] = "CRC32";
			domain [StringUtil.Trim("CRC32_BZIP2")] = "CRC32_BZIP2";
			// The stored text here differs from the key, so getDescription("CRC32C") returns
			// "CRC32 C" while getValue("CRC32C") returns "CRC32C".
			domain [StringUtil.Trim("CRC32C")] = "CRC32 C";
			domain [StringUtil.Trim("CRC32D")] = "CRC32 D";
			domain [StringUtil.Trim("CRC32_MPEG_2")] = "CRC32_MPEG_2";
			domain [StringUtil.Trim("CRC32_POSIX")] = "CRC32_POSIX";
			domain [StringUtil.Trim("CRC32Q")] = "CRC32 Q";
			domain [StringUtil.Trim("CRC32_JAMCRC")] = "CRC32_JAMCRC";
			domain [StringUtil.Trim("CRC32_XFER")] = "CRC32_XFER";
			domain [StringUtil.Trim("MD5")] = "MD5";
			domain [StringUtil.Trim("SHA1")] = "SHA1";
			domain [StringUtil.Trim("SHA256")] = "SHA256";
			domain [StringUtil.Trim("SHA512")] = "SHA512";
		}
		/// <summary>
		/// Returns the description for a name. A null key becomes the empty string and other keys
		/// are trimmed, so " MD5 " finds "MD5". An unknown key yields the empty string rather than
		/// null.
		/// </summary>
		public static String getDescription( IGxContext context ,
                                            String key )
		{
			String key1 ;
			key1 = (key==null) ? "" : StringUtil.Trim( key);
			String value = "";
			value = ((String)(domain[key1]==null ? "" : domain[key1]));
			return value ;
		}

		/// <summary>
		/// Lists the keys, not the descriptions, sorted with the default comparer of
		/// ArrayList.Sort. Each call builds a new collection, so callers may change the result
		/// without touching domain.
		/// </summary>
		public static GxSimpleCollection<String> getValues()
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>();
			// Copies the keys into a list because Hashtable.Keys has no fixed order and cannot be
			// sorted in place.
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			keys.Sort();
			foreach (string key in keys)
			{
				value.Add(key);
			}
			return value ;
		}

		/// <summary>
		/// Synchronized on a static method locks on the type, so two first calls cannot both see
		/// domainMap as null and both build it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static String getValue( String key )
		{
			if (domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap[StringUtil.Trim("CRC8")] = "CRC8";
				domainMap[StringUtil.Trim("CRC8_CDMA2000")] = "CRC8_CDMA2000";
				domainMap[StringUtil.Trim("CRC8_DARC")] = "CRC8_DARC";
				domainMap[StringUtil.Trim("CRC8_DVB_S2")] = "CRC8_DVB_S2";
				domainMap[StringUtil.Trim("CRC8_EBU")] = "CRC8_EBU";
				domainMap[StringUtil.Trim("CRC8_I_CODE")] = "CRC8_I_CODE";
				domainMap[StringUtil.Trim("CRC8_ITU")] = "CRC8_ITU";
				domainMap[StringUtil.Trim("CRC8_MAXIM")] = "CRC8_MAXIM";
				domainMap[StringUtil.Trim("CRC8_ROHC")] = "CRC8_ROHC";
				domainMap[StringUtil.Trim("CRC8_WCDMA")] = "CRC8_WCDMA";
				domainMap[StringUtil.Trim("CRC16_AUG_CCITT")] = "CRC16_AUG_CCITT";
				domainMap[StringUtil.Trim("CRC16_CCITT_FALSE")] = "CRC16_CCITT_FALSE";
				domainMap[StringUtil.Trim("CRC16_ARC")] = "CRC16_ARC";
				domainMap[StringUtil.Trim("CRC16_BUYPASS")] = "CRC16_BUYPASS";
				domainMap[StringUtil.Trim("CRC16_CDMA2000")] = "CRC16_CDMA2000";
				domainMap[StringUtil.Trim("CRC16_DDS_110")] = "CRC16_DDS_110";
				domainMap[StringUtil.Trim("CRC16_DECT_R")] = "CRC16_DECT_R";
				domainMap[StringUtil.Trim("CRC16_DECT_X")] = "CRC16_DECT_X";
				domainMap[StringUtil.Trim("CRC16_DNP")] = "CRC16_DNP";
				domainMap[StringUtil.Trim("CRC16_EN_13757")] = "CRC16_EN_13757";
				domainMap[StringUtil.Trim("CRC16_GENIBUS")] = "CRC16_GENIBUS";
				domainMap[StringUtil.Trim("CRC16_MAXIM")] = "CRC16_MAXIM";
				domainMap[StringUtil.Trim("CRC16_MCRF4XX")] = "CRC16_MCRF4XX";
				domainMap[StringUtil.Trim("CRC16_RIELLO")] = "CRC16_RIELLO";
				domainMap[StringUtil.Trim("CRC16_T10_DIF")] = "CRC16_T10_DIF";
				domainMap[StringUtil.Trim("CRC16_TELEDISK")] = "CRC16_TELEDISK";
				domainMap[StringUtil.Trim("CRC16_TMS_37157")] = "CRC16_TMS_37157";
				domainMap[StringUtil.Trim("CRC16_USB")] = "CRC16_USB";
				domainMap[StringUtil.Trim("CRC_A")] = "CRC_A";
				domainMap[StringUtil.Trim("CRC16_KERMIT")] = "CRC16_KERMIT";
				domainMap[StringUtil.Trim("CRC16_MODBUS")] = "CRC16_MODBUS";
				domainMap[StringUtil.Trim("CRC16_X_25")] = "CRC16_X_25";
				domainMap[StringUtil.Trim("CRC16_XMODEM")] = "CRC16_XMODEM";
				domainMap[StringUtil.Trim("CRC32")] = "CRC32";
				domainMap[StringUtil.Trim("CRC32_BZIP2")] = "CRC32_BZIP2";
				domainMap[StringUtil.Trim("CRC32C")] = "CRC32C";
				domainMap[StringUtil.Trim("CRC32D")] = "CRC32D";
				domainMap[StringUtil.Trim("CRC32_MPEG_2")] = "CRC32_MPEG_2";
				domainMap[StringUtil.Trim("CRC32_POSIX")] = "CRC32_POSIX";
				domainMap[StringUtil.Trim("CRC32Q")] = "CRC32Q";
				domainMap[StringUtil.Trim("CRC32_JAMCRC")] = "CRC32_JAMCRC";
				domainMap[StringUtil.Trim("CRC32_XFER")] = "CRC32_XFER";
				domainMap[StringUtil.Trim("MD5")] = "MD5";
				domainMap[StringUtil.Trim("SHA1")] = "SHA1";
				domainMap[StringUtil.Trim("SHA256")] = "SHA256";
				domainMap[StringUtil.Trim("SHA512")] = "SHA512";
			}
			// Unlike getDescription, this uses the key exactly as given. " MD5 " is not trimmed
			// and returns null, an unknown key returns null, and a null key makes the Hashtable
			// indexer throw ArgumentNullException.
			return ((String)domainMap[key]) ;
		}

		/// <summary>
		/// Key-to-description table, filled by the static constructor and read by getDescription
		/// and getValues.
		/// </summary>
		static System.Collections.Hashtable domain;
		/// <summary>
		/// Key-to-name table, which stays null until the first getValue call builds it under the
		/// lock.
		/// </summary>
		static System.Collections.Hashtable domainMap;
	}

}
