using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The PIS or COFINS tax situation code (CST) that an exported item carries for its transaction type:
   /// the item's own code, trimmed.
   /// </summary>
   public class obtercstpiscofins : GXProcedure
   {
      public obtercstpiscofins( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obtercstpiscofins( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( short aP0_TransacaoTipo ,
                           string aP1_CST ,
                           out string aP2_CST )
      {
         this.AV8TransacaoTipo = aP0_TransacaoTipo;
         this.AV9CST = aP1_CST;
         this.AV10CST = "";
         initialize();
         executePrivate();
         aP2_CST=this.AV10CST;
      }

      public string executeUdp( short aP0_TransacaoTipo ,
                              string aP1_CST )
      {
         execute(aP0_TransacaoTipo, aP1_CST, out aP2_CST);
         return AV10CST ;
      }

      void executePrivate( )
      {
         AV10CST = StringUtil.Trim( AV9CST);
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private short AV8TransacaoTipo ;
      private string AV9CST ;
      private string AV10CST ;
      private string aP2_CST ;
   }

}
