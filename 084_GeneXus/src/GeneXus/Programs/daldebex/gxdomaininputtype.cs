/*
 * Names the accepted input encodings and a local-file option as a fixed lookup set. The static
 * constructor fills domain, which getDescription and getValues read. getValue builds its own
 * identity table on first call, under a lock on the type.
 */
using System;
using System.Collections;
 using GeneXus.Application;

using GeneXus.Utils;

using GeneXus.Secure;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.daldebex
{
   public  class gxdomaininputtype
   {
      static Hashtable domain = new Hashtable();
      static Hashtable domainMap;
    static gxdomaininputtype()
      {
	   domain[(object)"BASE64"] = (object)"BASE64";
	   domain[(object)"TXT"] = (object)"TXT";
	   domain[(object)"HEX"] = (object)"HEX";
	   domain[(object)"ASCII"] = (object)"ASCII";
	   domain[(object)"LOCAL_FILE"] = (object)"LOCAL_FILE";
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

          // Keys are sorted rather than taken in Hashtable order, so getValues returns ASCII,
          // BASE64, HEX, LOCAL_FILE, TXT in that order.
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
	      domainMap[(object)"BASE64"] = (object)"BASE64";
	      domainMap[(object)"TXT"] = (object)"TXT";
	      domainMap[(object)"HEX"] = (object)"HEX";
	      domainMap[(object)"ASCII"] = (object)"ASCII";
	      domainMap[(object)"LOCAL_FILE"] = (object)"LOCAL_FILE";
       }
		// There is no trimming here: getValue(" HEX") returns null, while getDescription(" HEX")
		// returns "HEX".
		return (String)domainMap[(object)key];
	}


   }
}
