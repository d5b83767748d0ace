// Stand-in for the generator's runtime: the base of a master page, which draws the page (data
// area) it was given inside its own layout.
namespace GeneXus.Http
{
   public abstract class GXMasterPage : GXHttpHandler
   {
      GXDataArea dataArea;

      public void setDataArea( GXDataArea dataArea, bool isPopUp )
      {
         this.dataArea = dataArea;
      }

      public GXDataArea getDataAreaObject( ) => dataArea;

      /// <summary>Writes the master page's own style sheets into the page's head; the base has none.</summary>
      public virtual void master_styles( )
      {
      }
   }
}
