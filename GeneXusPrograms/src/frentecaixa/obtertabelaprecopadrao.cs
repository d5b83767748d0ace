using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// The default price table of a sale: the table of this machine's register (ECFTabelaPrecoId,
   /// read by dpobterecfatual); 0 when no register is configured.
   /// </summary>
   public class obtertabelaprecopadrao : GXProcedure
   {
      public obtertabelaprecopadrao( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obtertabelaprecopadrao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( long aP0_TransacaoId ,
                           out long aP1_TabelaPrecoId )
      {
         this.AV8TransacaoId = aP0_TransacaoId;
         this.AV9TabelaPrecoId = 0 ;
         initialize();
         executePrivate();
         aP1_TabelaPrecoId=this.AV9TabelaPrecoId;
      }

      public long executeUdp( long aP0_TransacaoId )
      {
         execute(aP0_TransacaoId, out aP1_TabelaPrecoId);
         return AV9TabelaPrecoId ;
      }

      void executePrivate( )
      {
         GXt_SdtSDTECF1 = AV10SDTECF;
         new dpobterecfatual(context ).execute( out  GXt_SdtSDTECF1) ;
         AV10SDTECF = GXt_SdtSDTECF1;
         AV9TabelaPrecoId = AV10SDTECF.gxTpr_Ecftabelaprecoid;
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
         AV10SDTECF = new SdtSDTECF(context);
         GXt_SdtSDTECF1 = new SdtSDTECF(context);
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private long AV8TransacaoId ;
      private long AV9TabelaPrecoId ;
      private long aP1_TabelaPrecoId ;
      private SdtSDTECF AV10SDTECF ;
      private SdtSDTECF GXt_SdtSDTECF1 ;
   }

}
