/*
 * Defines the symmetric block cipher names a caller may choose from and answers three kinds of
 * query about them. The static constructor fills domain with entries whose description equals the
 * key. getDescription trims a key and looks it up there, and getValues hands out the keys sorted.
 * getValue uses domainMap, an identical identity table built on first call while holding a lock on
 * the type, and returns the name unchanged or null.
 */
using System;
using System.Collections;
 using GeneXus.Application;

using GeneXus.Utils;

using GeneXus.Secure;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.daldebex
{
   public  class gxdomainsymmetricblockalgorithm
   {
      /// <summary>
      /// Every caller shares this table, and it is only written in the static constructor, which
      /// the runtime runs once before any static member is used.
      /// </summary>
      static Hashtable domain = new Hashtable();
      static Hashtable domainMap;
    static gxdomainsymmetricblockalgorithm()
      {
	   domain[(object)"AES"] = (object)"AES";
	   domain[(object)"BLOWFISH"] = (object)"BLOWFISH";
	   domain[(object)"CAMELLIA"] = (object)"CAMELLIA";
	   domain[(object)"CAST5"] = (object)"CAST5";
	   domain[(object)"CAST6"] = (object)"CAST6";
	   domain[(object)"DES"] = (object)"DES";
	   domain[(object)"TRIPLEDES"] = (object)"TRIPLEDES";
	   domain[(object)"DSTU7624_128"] = (object)"DSTU7624_128";
	   domain[(object)"DSTU7624_256"] = (object)"DSTU7624_256";
	   domain[(object)"DSTU7624_512"] = (object)"DSTU7624_512";
	   domain[(object)"GOST28147"] = (object)"GOST28147";
	   domain[(object)"NOEKEON"] = (object)"NOEKEON";
	   domain[(object)"RC2"] = (object)"RC2";
	   domain[(object)"RC532"] = (object)"RC532";
	   domain[(object)"RC564"] = (object)"RC564";
	   domain[(object)"RC6"] = (object)"RC6";
	   // RIJNDAEL appears once per block size, and the size is part of the key, so "RIJNDAEL"
	   // alone finds nothing.
	   domain[(object)"RIJNDAEL_128"] = (object)"RIJNDAEL_128";
	   domain[(object)"RIJNDAEL_160"] = (object)"RIJNDAEL_160";
	   domain[(object)"RIJNDAEL_192"] = (object)"RIJNDAEL_192";
	   domain[(object)"RIJNDAEL_224"] = (object)"RIJNDAEL_224";
	   domain[(object)"RIJNDAEL_256"] = (object)"RIJNDAEL_256";
	   domain[(object)"SEED"] = (object)"SEED";
	   domain[(object)"SERPENT"] = (object)"SERPENT";
	   domain[(object)"SKIPJACK"] = (object)"SKIPJACK";
	   domain[(object)"SM4"] = (object)"SM4";
	   domain[(object)"TEA"] = (object)"TEA";
	   domain[(object)"THREEFISH_256"] = (object)"THREEFISH_256";
	   domain[(object)"THREEFISH_512"] = (object)"THREEFISH_512";
	   domain[(object)"THREEFISH_1024"] = (object)"THREEFISH_1024";
	   domain[(object)"TWOFISH"] = (object)"TWOFISH";
	   domain[(object)"XTEA"] = (object)"XTEA";
	}

      public static String getDescription(IGxContext context,String key)
      {
         // Null is replaced by the empty string before Trim runs, and the empty string has no
         // entry, so the result is "".
         String value = key == null?"":StringUtil.Trim( (String)key);

         // The table is read twice: a miss gives "" and a hit gives the stored description.
         String description = (String)(domain[(object)value] == null?"":domain[(object)value]);

         return description;

      }

       public static GxSimpleCollection<String> getValues()
       {
          GxSimpleCollection<String> gxcolString = new GxSimpleCollection<String>();

          // Keys are copied and sorted as strings, not numbers, so THREEFISH_1024 comes before
          // THREEFISH_256 and DSTU7624_128 before DSTU7624_256.
          ArrayList arr = new ArrayList(domain.Keys);
          arr.Sort();
	   foreach (var key in arr)
	   {
		 gxcolString.Add((String)key);
		}
		return gxcolString;
	}

	[MethodImpl(MethodImplOptions.Synchronized)]
	public static String getValue(String key)
	{
	   // Only the first call fills domainMap. The lock on the type from the attribute keeps a
	   // second thread from seeing or building a half-filled table.
	   if (domainMap == null)
	   {
		 domainMap = new Hashtable();
	      domainMap[(object)"AES"] = (object)"AES";
	      domainMap[(object)"BLOWFISH"] = (object)"BLOWFISH";
	      domainMap[(object)"CAMELLIA"] = (object)"CAMELLIA";
	      domainMap[(object)"CAST5"] = (object)"CAST5";
	      domainMap[(object)"CAST6"] = (object)"CAST6";
	      domainMap[(object)"DES"] = (object)"DES";
	      domainMap[(object)"TRIPLEDES"] = (object)"TRIPLEDES";
	      domainMap[(object)"DSTU7624_128"] = (object)"DSTU7624_128";
	      domainMap[(object)"DSTU7624_256"] = (object)"DSTU7624_256";
	      domainMap[(object)"DSTU7624_512"] = (object)"DSTU7624_512";
	      domainMap[(object)"GOST28147"] = (object)"GOST28147";
	      domainMap[(object)"NOEKEON"] = (object)"NOEKEON";
	      domainMap[(object)"RC2"] = (object)"RC2";
	      domainMap[(object)"RC532"] = (object)"RC532";
	      domainMap[(object)"RC564"] = (object)"RC564";
	      domainMap[(object)"RC6"] = (object)"RC6";
	      domainMap[(object)"RIJNDAEL_128"] = (object)"RIJNDAEL_128";
	      domainMap[(object)"RIJNDAEL_160"] = (object)"RIJNDAEL_160";
	      domainMap[(object)"RIJNDAEL_192"] = (object)"RIJNDAEL_192";
	      domainMap[(object)"RIJNDAEL_224"] = (object)"RIJNDAEL_224";
	      domainMap[(object)"RIJNDAEL_256"] = (object)"RIJNDAEL_256";
	      domainMap[(object)"SEED"] = (object)"SEED";
	      domainMap[(object)"SERPENT"] = (object)"SERPENT";
	      domainMap[(object)"SKIPJACK"] = (object)"SKIPJACK";
	      domainMap[(object)"SM4"] = (object)"SM4";
	      domainMap[(object)"TEA"] = (object)"TEA";
	      domainMap[(object)"THREEFISH_256"] = (object)"THREEFISH_256";
	      domainMap[(object)"THREEFISH_512"] = (object)"THREEFISH_512";
	      domainMap[(object)"THREEFISH_1024"] = (object)"THREEFISH_1024";
	      domainMap[(object)"TWOFISH"] = (object)"TWOFISH";
	      domainMap[(object)"XTEA"] = (object)"XTEA";
       }
		// Unlike getDescription, the key is used as given: "aes" or " AES" return null, and a null
		// key makes the Hashtable indexer throw ArgumentNullException.
		return (String)domainMap[(object)key];
	}


   }
}
