using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Tells whether a fiscal document's items are grouped by their basic reference: the boolean system
   /// parameter AGRUPAR_REF_BASICA; a missing or failed parameter means false.
   /// </summary>
   public class obteragruparefbasica : GXProcedure
   {
      public obteragruparefbasica( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obteragruparefbasica( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out bool aP0_Agrupar )
      {
         this.AV8Agrupar = false;
         initialize();
         executePrivate();
         aP0_Agrupar=this.AV8Agrupar;
      }

      public bool executeUdp(  )
      {
         execute(out aP0_Agrupar);
         return AV8Agrupar ;
      }

      void executePrivate( )
      {
         GXt_SdtSDTRetornoParametroSistema1 = AV9SDTRetornoParametroSistema;
         new GeneXus.Programs.obterparametrosistema(context ).execute(  "AGRUPAR_REF_BASICA",  "B",  "",  "",  "", out  GXt_SdtSDTRetornoParametroSistema1) ;
         AV9SDTRetornoParametroSistema = GXt_SdtSDTRetornoParametroSistema1;
         AV8Agrupar = (bool)(AV9SDTRetornoParametroSistema.gxTpr_Ok&&AV9SDTRetornoParametroSistema.gxTpr_Parametrosistemavalorbooleano);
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
         AV9SDTRetornoParametroSistema = new GeneXus.Programs.frentecaixa.SdtSDTRetornoParametroSistema(context);
         GXt_SdtSDTRetornoParametroSistema1 = new GeneXus.Programs.frentecaixa.SdtSDTRetornoParametroSistema(context);
         context.Gx_err = 0;
      }

      private bool AV8Agrupar ;
      private GeneXus.Programs.frentecaixa.SdtSDTRetornoParametroSistema AV9SDTRetornoParametroSistema ;
      private GeneXus.Programs.frentecaixa.SdtSDTRetornoParametroSistema GXt_SdtSDTRetornoParametroSistema1 ;
      private bool aP0_Agrupar ;
   }

}
