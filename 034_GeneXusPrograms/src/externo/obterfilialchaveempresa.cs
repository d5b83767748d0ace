/*
 * Returns the company key of the branch linked to the current ECF. executePrivate asks
 * dpobterecfatual for the current ECF, passes its Ecffilialid to dpobterfilial, and copies that
 * branch's Filialchaveempresa to the output. No cursor runs here, and both lookups share this
 * procedure's context. The GXt temporaries receive each out parameter before the value is stored
 * in its AV field.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.externo
{
   public class obterfilialchaveempresa : GXProcedure
   {
      public obterfilialchaveempresa( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterfilialchaveempresa( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// It takes no input; the result depends only on what the two lookups return for the current
      /// context.
      /// </summary>
      public void execute( out string aP0_FilialChaveEmpresa )
      {
         this.AV8FilialChaveEmpresa = "" ;
         initialize();
         executePrivate();
         aP0_FilialChaveEmpresa=this.AV8FilialChaveEmpresa;
      }

      public string executeUdp( )
      {
         execute(out aP0_FilialChaveEmpresa);
         return AV8FilialChaveEmpresa ;
      }

      public void executeSubmit( out string aP0_FilialChaveEmpresa )
      {
         obterfilialchaveempresa objobterfilialchaveempresa;
         objobterfilialchaveempresa = new obterfilialchaveempresa();
         objobterfilialchaveempresa.AV8FilialChaveEmpresa = "" ;
         objobterfilialchaveempresa.context.SetSubmitInitialConfig(context);
         objobterfilialchaveempresa.initialize();
         Submit( executePrivateCatch,objobterfilialchaveempresa);
         aP0_FilialChaveEmpresa=this.AV8FilialChaveEmpresa;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterfilialchaveempresa)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
				GXUtil.SaveToEventLog("Design", e);
				throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursors not found. */
         GXt_SdtSDTECF1 = AV9SDTECF;
         // The ECF lookup must run first because its filial id is the key for the branch lookup.
         new GeneXus.Programs.frentecaixa.dpobterecfatual(context ).execute( out  GXt_SdtSDTECF1) ;
         AV9SDTECF = GXt_SdtSDTECF1;
         GXt_SdtSDTFilial2 = AV10SDTFilial;
         new GeneXus.Programs.frentecaixa.dpobterfilial(context ).execute(  AV9SDTECF.gxTpr_Ecffilialid, out  GXt_SdtSDTFilial2) ;
         AV10SDTFilial = GXt_SdtSDTFilial2;
         // Only the company key is kept; the rest of the ECF and branch records is dropped when
         // the run ends.
         AV8FilialChaveEmpresa = AV10SDTFilial.gxTpr_Filialchaveempresa;
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only for a standalone instance; a nested call leaves the
         // caller's context open.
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
         AV8FilialChaveEmpresa = "";
         // initialize allocates the record fields and the GXt temporaries, so the lookups never
         // receive a null out target.
         AV9SDTECF = new GeneXus.Programs.frentecaixa.SdtSDTECF(context);
         GXt_SdtSDTECF1 = new GeneXus.Programs.frentecaixa.SdtSDTECF(context);
         AV10SDTFilial = new GeneXus.Programs.frentecaixa.SdtSDTFilial(context);
         GXt_SdtSDTFilial2 = new GeneXus.Programs.frentecaixa.SdtSDTFilial(context);
         context.Gx_err = 0;
      }

      private string AV8FilialChaveEmpresa ;
      private string aP0_FilialChaveEmpresa ;
      private GeneXus.Programs.frentecaixa.SdtSDTECF AV9SDTECF ;
      private GeneXus.Programs.frentecaixa.SdtSDTECF GXt_SdtSDTECF1 ;
      private GeneXus.Programs.frentecaixa.SdtSDTFilial AV10SDTFilial ;
      private GeneXus.Programs.frentecaixa.SdtSDTFilial GXt_SdtSDTFilial2 ;
   }

}
