// Stand-in for the generator's runtime: writes and reads an SDT as XML, one element a member,
// through its JSON form.
using System.Linq;
using System.Xml.Linq;
using Newtonsoft.Json.Linq;
namespace GeneXus.Utils
{
   public class GxXml
   {
      public static string Write( GxUserType sdt, string name, string sNameSpace, bool includeHeader )
      {
         XNamespace ns = sNameSpace ?? "";
         XElement root = Element(ns + name, sdt.GetJSONObject(true), ns);
         return includeHeader ? new XDeclaration("1.0", "utf-8", null) + root.ToString(SaveOptions.DisableFormatting) : root.ToString(SaveOptions.DisableFormatting);
      }

      static XElement Element( XName name, JToken token, XNamespace ns )
      {
         switch ( token )
         {
            case JObject o: return new XElement(name, o.Properties().Select(p => Element(ns + p.Name, p.Value, ns)));
            case JArray a: return new XElement(name, a.Select(i => Element(ns + "Item", i, ns)));
            default: return new XElement(name, token.Type == JTokenType.Boolean ? token.ToString().ToLowerInvariant() : token.ToString());
         }
      }

      public static short Read( GxUserType sdt, string s, GXBaseCollection<SdtMessages_Message> messages )
      {
         try
         {
            sdt.FromJSONObject((JObject)Token(XElement.Parse(s)));
            return 1;
         }
         catch ( System.Xml.XmlException e )
         {
            messages?.Add(new SdtMessages_Message { gxTpr_Id = "FromXmlError", gxTpr_Type = 1, gxTpr_Description = e.Message });
            return 0;
         }
      }

      static JToken Token( XElement e )
      {
         if ( !e.HasElements )
            return new JValue(e.Value);
         if ( e.Elements().All(c => c.Name.LocalName == "Item") && e.Elements().Count() > 0 )
            return new JArray(e.Elements().Select(Token));
         return new JObject(e.Elements().Select(c => new JProperty(c.Name.LocalName, Token(c))));
      }
   }
}
