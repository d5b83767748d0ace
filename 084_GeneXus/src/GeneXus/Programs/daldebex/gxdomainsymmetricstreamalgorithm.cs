/*
 * Lists the symmetric stream cipher names as a lookup set with one pair of spellings. The static
 * constructor fills domain for getDescription and getValues. getValue builds domainMap on first
 * call, under a lock on the type; in that table every entry maps to itself except CHACHA.
 */
using System;
using System.Collections;
 using GeneXus.Application;

using GeneXus.Utils;

using GeneXus.Secure;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.daldebex
{
   public  class gxdomainsymmetricstreamalgorithm
   {
      static Hashtable domain = new Hashtable();
      static Hashtable domainMap;
    static gxdomainsymmetricstreamalgorithm()
      {
	   domain[(object)"RC4"] = (object)"RC4";
	   domain[(object)"HC128"] = (object)"HC128";
	   domain[(object)"HC256"] = (object)"HC256";
	   // The key CHACHA20 carries the description CHACHA. domainMap reverses this, so
	   // getValue("CHACHA") gives "CHACHA20", and getDescription of that gives "CHACHA".
	   domain[(object)"CHACHA20"] = (object)"CHACHA";
	   domain[(object)"SALSA20"] = (object)"SALSA20";
	   domain[(object)"XSALSA20"] = (object)"XSALSA20";
	   domain[(object)"ISAAC"] = (object)"ISAAC";
	   domain[(object)"VMPC"] = (object)"VMPC";
	}

      public static String getDescription(IGxContext context,String key)
      {
         String value = key == null?"":StringUtil.Trim( (String)key);

         String description = (String)(domain[(object)value] == null?"":domain[(object)value]);

         return description;

      }

       public static GxSimpleCollection<String> getValues()
       {
          GxSimpleCollection<String> gxcolString = new GxSimpleCollection<String>();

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
	   if (domainMap == null)
	   {
		 domainMap = new Hashtable();
	      domainMap[(object)"RC4"] = (object)"RC4";
	      domainMap[(object)"HC128"] = (object)"HC128";
	      domainMap[(object)"HC256"] = (object)"HC256";
	      // getValue("CHACHA20") returns null, since CHACHA20 is only a value in this table.
	      domainMap[(object)"CHACHA"] = (object)"CHACHA20";
	      domainMap[(object)"SALSA20"] = (object)"SALSA20";
	      domainMap[(object)"XSALSA20"] = (object)"XSALSA20";
	      domainMap[(object)"ISAAC"] = (object)"ISAAC";
	      domainMap[(object)"VMPC"] = (object)"VMPC";
       }
		// The key is not trimmed, and a null key makes the Hashtable indexer throw
		// ArgumentNullException.
		return (String)domainMap[(object)key];
	}


   }
}
