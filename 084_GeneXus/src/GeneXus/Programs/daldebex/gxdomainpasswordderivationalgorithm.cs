/*
 * Keeps the three password derivation algorithm names, in mixed case, as a fixed lookup set. The
 * static constructor fills domain for getDescription and getValues. getValue builds an identity
 * table on first use, under a lock on the type.
 */
using System;
using System.Collections;
 using GeneXus.Application;

using GeneXus.Utils;

using GeneXus.Secure;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.daldebex
{
   public  class gxdomainpasswordderivationalgorithm
   {
      static Hashtable domain = new Hashtable();
      static Hashtable domainMap;
    static gxdomainpasswordderivationalgorithm()
      {
	   domain[(object)"SCrypt"] = (object)"SCrypt";
	   domain[(object)"Bcrypt"] = (object)"Bcrypt";
	   domain[(object)"Argon2"] = (object)"Argon2";
	}

      public static String getDescription(IGxContext context,String key)
      {
         // Lookup is case-sensitive, so "bcrypt" returns "" even though "Bcrypt" is listed.
         String value = key == null?"":StringUtil.Trim( (String)key);

         String description = (String)(domain[(object)value] == null?"":domain[(object)value]);

         return description;

      }

       public static GxSimpleCollection<String> getValues()
       {
          GxSimpleCollection<String> gxcolString = new GxSimpleCollection<String>();

          ArrayList arr = new ArrayList(domain.Keys);
          // Sorting gives Argon2, Bcrypt, SCrypt, whatever order the entries were inserted in.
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
	      domainMap[(object)"SCrypt"] = (object)"SCrypt";
	      domainMap[(object)"Bcrypt"] = (object)"Bcrypt";
	      domainMap[(object)"Argon2"] = (object)"Argon2";
       }
		// A key outside the three names returns null.
		return (String)domainMap[(object)key];
	}


   }
}
