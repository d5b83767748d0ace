// Stand-in for the generator's runtime: the form of a page: its title, class and meta tags.
namespace GeneXus.Http
{
   public class GXWebForm
   {
      public string Caption { get; set; } = "";
      public string Class { get; set; } = "";
      public string Headerrawhtml { get; set; } = "";
      public string Internalname { get; set; } = "";
      public string Background { get; set; } = "";
      public int Textcolor { get; set; }
      public int Backcolor { get; set; }
      public GeneXus.Utils.GxSimpleCollection<string> Jscriptsrc { get; } = new GeneXus.Utils.GxSimpleCollection<string>();
      public GXMetaCollection Meta { get; } = new GXMetaCollection();
      public GXMetaCollection Metaequiv { get; } = new GXMetaCollection();
   }
}
