// Stand-in for the generator's runtime: one message of a message list.
using System;
using GeneXus.Application;
namespace GeneXus.Utils
{
   [Serializable]
   public class SdtMessages_Message : GxUserType
   {
      public SdtMessages_Message( )
      {
      }

      public SdtMessages_Message( IGxContext context )
      {
         this.context = context;
      }

      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Id", gxTpr_Id, false);
         AddObjectProperty("Type", gxTpr_Type, false);
         AddObjectProperty("Description", gxTpr_Description, false);
      }

      public string gxTpr_Id { get; set; } = "";
      public short gxTpr_Type { get; set; }
      public string gxTpr_Description { get; set; } = "";
   }
}
