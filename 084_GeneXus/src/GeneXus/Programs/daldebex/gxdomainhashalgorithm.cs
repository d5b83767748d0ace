/*
 * Defines the hash algorithm names a caller may pick and converts between their two spellings. The
 * static constructor fills domain with key-to-description pairs. getDescription looks up a trimmed
 * key there, and getValues returns the keys sorted. getValue works on domainMap, a second table
 * built on first call under a lock on the type. Most of its entries map a name to itself, but the
 * underscore SHA3 names map to the hyphenated keys of domain, so getValue's result can be fed
 * straight into getDescription.
 */
using System;
using System.Collections;
 using GeneXus.Application;

using GeneXus.Utils;

using GeneXus.Secure;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.daldebex
{
   public  class gxdomainhashalgorithm
   {
      /// <summary>
      /// Each key is a stored name and each value its display text. The field initializer runs
      /// before the static constructor body, so the table exists when the constructor fills it.
      /// </summary>
      static Hashtable domain = new Hashtable();
      static Hashtable domainMap;
    static gxdomainhashalgorithm()
      {
	   domain[(object)"NONE"] = (object)"NONE";
	   domain[(object)"MD5"] = (object)"MD5";
	   domain[(object)"SHA1"] = (object)"SHA1";
	   domain[(object)"SHA224"] = (object)"SHA224";
	   domain[(object)"SHA256"] = (object)"SHA256";
	   domain[(object)"SHA384"] = (object)"SHA384";
	   domain[(object)"SHA512"] = (object)"SHA512";
	   // The BLAKE2 descriptions insert a space: getDescription("BLAKE2B_224") returns "BLAKE2
	   // B_224", while getValue keeps the unspaced name.
	   domain[(object)"BLAKE2B_224"] = (object)"BLAKE2 B_224";
	   domain[(object)"BLAKE2B_256"] = (object)"BLAKE2 B_256";
	   domain[(object)"BLAKE2B_384"] = (object)"BLAKE2 B_384";
	   domain[(object)"BLAKE2B_512"] = (object)"BLAKE2 B_512";
	   domain[(object)"BLAKE2S_128"] = (object)"BLAKE2 S_128";
	   domain[(object)"BLAKE2S_160"] = (object)"BLAKE2 S_160";
	   domain[(object)"BLAKE2S_224"] = (object)"BLAKE2 S_224";
	   domain[(object)"BLAKE2S_256"] = (object)"BLAKE2 S_256";
	   domain[(object)"GOST3411_2012_256"] = (object)"GOST3411_2012_256";
	   domain[(object)"GOST3411_2012_512"] = (object)"GOST3411_2012_512";
	   domain[(object)"GOST3411"] = (object)"GOST3411";
	   domain[(object)"KECCAK_224"] = (object)"KECCAK_224";
	   domain[(object)"KECCAK_256"] = (object)"KECCAK_256";
	   domain[(object)"KECCAK_288"] = (object)"KECCAK_288";
	   domain[(object)"KECCAK_384"] = (object)"KECCAK_384";
	   domain[(object)"KECCAK_512"] = (object)"KECCAK_512";
	   domain[(object)"MD2"] = (object)"MD2";
	   domain[(object)"MD4"] = (object)"MD4";
	   domain[(object)"RIPEMD128"] = (object)"RIPEMD128";
	   domain[(object)"RIPEMD160"] = (object)"RIPEMD160";
	   domain[(object)"RIPEMD256"] = (object)"RIPEMD256";
	   domain[(object)"RIPEMD320"] = (object)"RIPEMD320";
	   // The SHA3 keys use a hyphen and their descriptions an underscore. domainMap maps the
	   // underscore form back, so getValue("SHA3_256") gives "SHA3-256", and getDescription of
	   // that gives "SHA3_256".
	   domain[(object)"SHA3-224"] = (object)"SHA3_224";
	   domain[(object)"SHA3-256"] = (object)"SHA3_256";
	   domain[(object)"SHA3-384"] = (object)"SHA3_384";
	   domain[(object)"SHA3-512"] = (object)"SHA3_512";
	   domain[(object)"SHAKE_128"] = (object)"SHAKE_128";
	   domain[(object)"SHAKE_256"] = (object)"SHAKE_256";
	   domain[(object)"SM3"] = (object)"SM3";
	   domain[(object)"TIGER"] = (object)"TIGER";
	   domain[(object)"WHIRLPOOL"] = (object)"WHIRLPOOL";
	}

      public static String getDescription(IGxContext context,String key)
      {
         // A null key becomes empty and outer spaces are trimmed before lookup. Keys compare
         // case-sensitively, so "md5" finds nothing.
         String value = key == null?"":StringUtil.Trim( (String)key);

         // A missing key, including the empty string, returns "" rather than null.
         String description = (String)(domain[(object)value] == null?"":domain[(object)value]);

         return description;

      }

       public static GxSimpleCollection<String> getValues()
       {
          GxSimpleCollection<String> gxcolString = new GxSimpleCollection<String>();

          // Keys are copied into a list because Hashtable enumeration has no order. Sort then uses
          // the default comparer, so the order repeats across calls.
          ArrayList arr = new ArrayList(domain.Keys);
          arr.Sort();
	   foreach (var key in arr)
	   {
		 // Each call builds a fresh collection, so adding to or removing from it leaves domain as
		 // it was.
		 gxcolString.Add((String)key);
		}
		return gxcolString;
	}

	/// <summary>
	/// Synchronized on a static method takes a lock on the type, so threads racing on the first
	/// call cannot both build domainMap.
	/// </summary>
	[MethodImpl(MethodImplOptions.Synchronized)]
	public static String getValue(String key)
	{
	   // domainMap stays null until the first getValue call and is not reassigned afterwards.
	   if (domainMap == null)
	   {
		 domainMap = new Hashtable();
	      domainMap[(object)"NONE"] = (object)"NONE";
	      domainMap[(object)"MD5"] = (object)"MD5";
	      domainMap[(object)"SHA1"] = (object)"SHA1";
	      domainMap[(object)"SHA224"] = (object)"SHA224";
	      domainMap[(object)"SHA256"] = (object)"SHA256";
	      domainMap[(object)"SHA384"] = (object)"SHA384";
	      domainMap[(object)"SHA512"] = (object)"SHA512";
	      domainMap[(object)"BLAKE2B_224"] = (object)"BLAKE2B_224";
	      domainMap[(object)"BLAKE2B_256"] = (object)"BLAKE2B_256";
	      domainMap[(object)"BLAKE2B_384"] = (object)"BLAKE2B_384";
	      domainMap[(object)"BLAKE2B_512"] = (object)"BLAKE2B_512";
	      domainMap[(object)"BLAKE2S_128"] = (object)"BLAKE2S_128";
	      domainMap[(object)"BLAKE2S_160"] = (object)"BLAKE2S_160";
	      domainMap[(object)"BLAKE2S_224"] = (object)"BLAKE2S_224";
	      domainMap[(object)"BLAKE2S_256"] = (object)"BLAKE2S_256";
	      domainMap[(object)"GOST3411_2012_256"] = (object)"GOST3411_2012_256";
	      domainMap[(object)"GOST3411_2012_512"] = (object)"GOST3411_2012_512";
	      domainMap[(object)"GOST3411"] = (object)"GOST3411";
	      domainMap[(object)"KECCAK_224"] = (object)"KECCAK_224";
	      domainMap[(object)"KECCAK_256"] = (object)"KECCAK_256";
	      domainMap[(object)"KECCAK_288"] = (object)"KECCAK_288";
	      domainMap[(object)"KECCAK_384"] = (object)"KECCAK_384";
	      domainMap[(object)"KECCAK_512"] = (object)"KECCAK_512";
	      domainMap[(object)"MD2"] = (object)"MD2";
	      domainMap[(object)"MD4"] = (object)"MD4";
	      domainMap[(object)"RIPEMD128"] = (object)"RIPEMD128";
	      domainMap[(object)"RIPEMD160"] = (object)"RIPEMD160";
	      domainMap[(object)"RIPEMD256"] = (object)"RIPEMD256";
	      domainMap[(object)"RIPEMD320"] = (object)"RIPEMD320";
	      domainMap[(object)"SHA3_224"] = (object)"SHA3-224";
	      domainMap[(object)"SHA3_256"] = (object)"SHA3-256";
	      domainMap[(object)"SHA3_384"] = (object)"SHA3-384";
	      domainMap[(object)"SHA3_512"] = (object)"SHA3-512";
	      domainMap[(object)"SHAKE_128"] = (object)"SHAKE_128";
	      domainMap[(object)"SHAKE_256"] = (object)"SHAKE_256";
	      domainMap[(object)"SM3"] = (object)"SM3";
	      domainMap[(object)"TIGER"] = (object)"TIGER";
	      domainMap[(object)"WHIRLPOOL"] = (object)"WHIRLPOOL";
       }
		// The key is not trimmed here, and a name absent from domainMap returns null. A null key
		// makes the Hashtable indexer throw ArgumentNullException.
		return (String)domainMap[(object)key];
	}


   }
}
