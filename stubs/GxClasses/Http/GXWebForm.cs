// Stand-in for the generator's runtime: the form of a page: its title, class and meta tags.
namespace GeneXus.Http
{
   public class GXWebForm
   {
      public string Caption { get; set; } = "";
      public string Class { get; set; } = "";
      public string Headerrawhtml { get; set; } = "";
      public GXMetaCollection Meta { get; } = new GXMetaCollection();
      public GXMetaCollection Metaequiv { get; } = new GXMetaCollection();
   }
}
