using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.genexussamples {
   /// <summary>
   /// The JSON text of a structured value (missing from the first commit; the returns component
   /// devolucaoselecionardocumento names it as jsonUtil).
   /// </summary>
   public class sdtToJson : GXProcedure
   {
      public sdtToJson( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public sdtToJson( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( GxUserType aP0_Sdt ,
                           out string aP1_Json )
      {
         aP1_Json = aP0_Sdt.ToJSonString(false);
         cleanup();
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      public override void initialize( )
      {
      }
   }
}
