/*
 * Lists the two Argon2 version names and answers lookups on them. The static constructor fills
 * domain before any static member runs, and domain feeds getDescription and getValues. getValue
 * builds a separate identity table on first use.
 */
using System;
using System.Collections;
 using GeneXus.Application;

using GeneXus.Utils;

using GeneXus.Secure;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.daldebex
{
   public  class gxdomainargon2version
   {
      static Hashtable domain = new Hashtable();
      static Hashtable domainMap;
    static gxdomainargon2version()
      {
	   domain[(object)"ARGON2_VERSION_10"] = (object)"ARGON2_VERSION_10";
	   domain[(object)"ARGON2_VERSION_13"] = (object)"ARGON2_VERSION_13";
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
          // Hashtable key enumeration has no order, so sorting is what gives a repeatable result:
          // ARGON2_VERSION_10, then ARGON2_VERSION_13.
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
	   // The attribute locks on the type, so concurrent first calls fill the table only once.
	   if (domainMap == null)
	   {
		 domainMap = new Hashtable();
	      domainMap[(object)"ARGON2_VERSION_10"] = (object)"ARGON2_VERSION_10";
	      domainMap[(object)"ARGON2_VERSION_13"] = (object)"ARGON2_VERSION_13";
       }
		return (String)domainMap[(object)key];
	}


   }
}
