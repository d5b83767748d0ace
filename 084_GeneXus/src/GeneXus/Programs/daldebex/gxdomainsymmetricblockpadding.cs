/*
 * Names the block cipher padding schemes and converts them to display text. domain maps each
 * unspaced key to a description, several of which insert spaces, and backs getDescription and
 * getValues. getValue builds an identity table over the same unspaced keys on first call, under a
 * lock on the type.
 */
using System;
using System.Collections;
 using GeneXus.Application;

using GeneXus.Utils;

using GeneXus.Secure;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.daldebex
{
   public  class gxdomainsymmetricblockpadding
   {
      static Hashtable domain = new Hashtable();
      static Hashtable domainMap;
    static gxdomainsymmetricblockpadding()
      {
	   domain[(object)"NOPADDING"] = (object)"NOPADDING";
	   // getDescription("PKCS7PADDING") returns "PKCS7 PADDING", but getValue("PKCS7 PADDING")
	   // returns null, since domainMap only knows the unspaced name.
	   domain[(object)"PKCS7PADDING"] = (object)"PKCS7 PADDING";
	   domain[(object)"ISO10126D2PADDING"] = (object)"ISO10126 D2 PADDING";
	   domain[(object)"X923PADDING"] = (object)"X923 PADDING";
	   domain[(object)"ISO7816D4PADDING"] = (object)"ISO7816 D4 PADDING";
	   domain[(object)"ZEROBYTEPADDING"] = (object)"ZEROBYTEPADDING";
	   domain[(object)"WITHCTS"] = (object)"WITHCTS";
	}

      public static String getDescription(IGxContext context,String key)
      {
         // The key is trimmed before lookup, but inner spaces stay, so " PKCS7 PADDING " still
         // finds nothing.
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
	      domainMap[(object)"NOPADDING"] = (object)"NOPADDING";
	      domainMap[(object)"PKCS7PADDING"] = (object)"PKCS7PADDING";
	      domainMap[(object)"ISO10126D2PADDING"] = (object)"ISO10126D2PADDING";
	      domainMap[(object)"X923PADDING"] = (object)"X923PADDING";
	      domainMap[(object)"ISO7816D4PADDING"] = (object)"ISO7816D4PADDING";
	      domainMap[(object)"ZEROBYTEPADDING"] = (object)"ZEROBYTEPADDING";
	      domainMap[(object)"WITHCTS"] = (object)"WITHCTS";
       }
		// A miss returns null here, where getDescription returns the empty string.
		return (String)domainMap[(object)key];
	}


   }
}
