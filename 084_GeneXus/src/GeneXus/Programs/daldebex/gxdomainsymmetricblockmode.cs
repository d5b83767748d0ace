/*
 * Lists the block cipher operating modes, including a NONE entry and four AEAD modes, as a fixed
 * lookup set. The static constructor fills domain for getDescription and getValues. getValue
 * builds a matching identity table on first call, under a lock on the type. Every name here
 * describes itself, so a successful lookup returns the input name, trimmed in getDescription and
 * unchanged in getValue.
 */
using System;
using System.Collections;
 using GeneXus.Application;

using GeneXus.Utils;

using GeneXus.Secure;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.daldebex
{
   public  class gxdomainsymmetricblockmode
   {
      static Hashtable domain = new Hashtable();
      static Hashtable domainMap;
    static gxdomainsymmetricblockmode()
      {
	   // NONE is an ordinary entry, so getDescription("NONE") returns "NONE" rather than "".
	   domain[(object)"NONE"] = (object)"NONE";
	   domain[(object)"ECB"] = (object)"ECB";
	   domain[(object)"CBC"] = (object)"CBC";
	   domain[(object)"CFB"] = (object)"CFB";
	   domain[(object)"CTR"] = (object)"CTR";
	   domain[(object)"GOFB"] = (object)"GOFB";
	   domain[(object)"OFB"] = (object)"OFB";
	   domain[(object)"OPENPGPCFB"] = (object)"OPENPGPCFB";
	   domain[(object)"SIC"] = (object)"SIC";
	   domain[(object)"AEAD_EAX"] = (object)"AEAD_EAX";
	   domain[(object)"AEAD_GCM"] = (object)"AEAD_GCM";
	   domain[(object)"AEAD_KCCM"] = (object)"AEAD_KCCM";
	   domain[(object)"AEAD_CCM"] = (object)"AEAD_CCM";
	   domain[(object)"CTS"] = (object)"CTS";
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
          // Sorted output puts the AEAD_ names first, ahead of CBC, and places NONE between GOFB
          // and OFB.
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
	   // domainMap is built on the first call and kept for later calls. The Synchronized attribute
	   // serialises every call, not only the first.
	   if (domainMap == null)
	   {
		 domainMap = new Hashtable();
	      domainMap[(object)"NONE"] = (object)"NONE";
	      domainMap[(object)"ECB"] = (object)"ECB";
	      domainMap[(object)"CBC"] = (object)"CBC";
	      domainMap[(object)"CFB"] = (object)"CFB";
	      domainMap[(object)"CTR"] = (object)"CTR";
	      domainMap[(object)"GOFB"] = (object)"GOFB";
	      domainMap[(object)"OFB"] = (object)"OFB";
	      domainMap[(object)"OPENPGPCFB"] = (object)"OPENPGPCFB";
	      domainMap[(object)"SIC"] = (object)"SIC";
	      domainMap[(object)"AEAD_EAX"] = (object)"AEAD_EAX";
	      domainMap[(object)"AEAD_GCM"] = (object)"AEAD_GCM";
	      domainMap[(object)"AEAD_KCCM"] = (object)"AEAD_KCCM";
	      domainMap[(object)"AEAD_CCM"] = (object)"AEAD_CCM";
	      domainMap[(object)"CTS"] = (object)"CTS";
       }
		// An unknown or untrimmed mode returns null.
		return (String)domainMap[(object)key];
	}


   }
}
