/*
 * Holds the three Argon2 type names as a fixed lookup set. The static constructor fills domain
 * once, and getDescription and getValues read it. getValue builds its own identity map on first
 * use, under a lock on the type.
 */
using System;
using System.Collections;
 using GeneXus.Application;

using GeneXus.Utils;

using GeneXus.Secure;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.daldebex
{
   public  class gxdomainargon2hashtype
   {
      static Hashtable domain = new Hashtable();
      static Hashtable domainMap;
    static gxdomainargon2hashtype()
      {
	   domain[(object)"ARGON2_d"] = (object)"ARGON2_d";
	   domain[(object)"ARGON2_i"] = (object)"ARGON2_i";
	   domain[(object)"ARGON2_id"] = (object)"ARGON2_id";
	}

      public static String getDescription(IGxContext context,String key)
      {
         // Null becomes the empty string and other keys are trimmed, so " ARGON2_id " finds
         // ARGON2_id, but matching stays case-sensitive.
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
	      domainMap[(object)"ARGON2_d"] = (object)"ARGON2_d";
	      domainMap[(object)"ARGON2_i"] = (object)"ARGON2_i";
	      domainMap[(object)"ARGON2_id"] = (object)"ARGON2_id";
       }
		// An unknown key yields null, where getDescription would give the empty string.
		return (String)domainMap[(object)key];
	}


   }
}
