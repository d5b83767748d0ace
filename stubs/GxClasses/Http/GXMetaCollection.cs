// Stand-in for the generator's runtime: the meta tags of a page (name and content).
using System.Collections.Generic;
namespace GeneXus.Http
{
   public class GXMetaCollection : List<KeyValuePair<string, string>>
   {
      public void addItem( string name, string content, int type )
      {
         Add(new KeyValuePair<string, string>(name, content));
      }
   }
}
