using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The key of the current branch.
   /// </summary>
   public class obterfilialchaveatual : GXProcedure
   {
      public obterfilialchaveatual( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterfilialchaveatual( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out string aP0_FilialChave )
      {
         this.AV8FilialChave = "";
         initialize();
         executePrivate();
         aP0_FilialChave=this.AV8FilialChave;
      }

      public string executeUdp(  )
      {
         execute(out aP0_FilialChave);
         return AV8FilialChave ;
      }

      void executePrivate( )
      {
         GXt_SdtSDTFilial1 = AV9SDTFilial;
         new GeneXus.Programs.frentecaixa.dpobterfilial(context ).execute(  new GeneXus.Programs.administrativo.obterfilialatual(context).executeUdp( ), out  GXt_SdtSDTFilial1) ;
         AV9SDTFilial = GXt_SdtSDTFilial1;
         AV8FilialChave = AV9SDTFilial.gxTpr_Filialchave;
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
         AV9SDTFilial = new GeneXus.Programs.frentecaixa.SdtSDTFilial(context);
         GXt_SdtSDTFilial1 = new GeneXus.Programs.frentecaixa.SdtSDTFilial(context);
         context.Gx_err = 0;
      }

      private string AV8FilialChave ;
      private GeneXus.Programs.frentecaixa.SdtSDTFilial AV9SDTFilial ;
      private GeneXus.Programs.frentecaixa.SdtSDTFilial GXt_SdtSDTFilial1 ;
      private string aP0_FilialChave ;
   }

}
