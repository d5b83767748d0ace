/*
 * Returns, as a string, the trimmed Ecfnumero of the SdtSDTECF record produced by
 * frentecaixa.dpobterecfatual. execute and executeSubmit start AV9ECFNumero empty and run
 * initialize, which creates the SdtSDTECF instances, before executePrivate.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Process;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.externo {
   public class obterecfnumero : GXProcedure
   {
      /// <summary>
      /// Own context and IsMain true, so cleanup closes this context's connections.
      /// </summary>
      public obterecfnumero( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Shares the caller's context; IsMain false leaves the caller's connections open in cleanup.
      /// </summary>
      public obterecfnumero( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out string aP0_ECFNumero )
      {
         this.AV9ECFNumero = "" ;
         initialize();
         executePrivate();
         aP0_ECFNumero=this.AV9ECFNumero;
      }

      /// <summary>
      /// Function-style wrapper that runs execute and returns the number directly.
      /// </summary>
      public string executeUdp( )
      {
         execute(out aP0_ECFNumero);
         return AV9ECFNumero ;
      }

      public void executeSubmit( out string aP0_ECFNumero )
      {
         obterecfnumero objobterecfnumero;
         objobterecfnumero = new obterecfnumero();
         objobterecfnumero.AV9ECFNumero = "" ;
         objobterecfnumero.context.SetSubmitInitialConfig(context);
         objobterecfnumero.initialize();
         Submit( executePrivateCatch,objobterecfnumero);
         aP0_ECFNumero=this.AV9ECFNumero;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterecfnumero)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // The result reaches AV8SDTECF through the temporary GXt_SdtSDTECF1, because
         // dpobterecfatual returns it as an out parameter.
         GXt_SdtSDTECF1 = AV8SDTECF;
         new GeneXus.Programs.frentecaixa.dpobterecfatual(context ).execute( out  GXt_SdtSDTECF1) ;
         AV8SDTECF = GXt_SdtSDTECF1;
         // Trim removes leading and trailing spaces before the number is returned.
         AV9ECFNumero = StringUtil.Trim( AV8SDTECF.gxTpr_Ecfnumero);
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

      protected void CloseOpenCursors()
      {
      }

      public override void initialize( )
      {
         AV9ECFNumero = "";
         AV8SDTECF = new GeneXus.Programs.frentecaixa.SdtSDTECF(context);
         GXt_SdtSDTECF1 = new GeneXus.Programs.frentecaixa.SdtSDTECF(context);
         context.Gx_err = 0;
      }

      private string AV9ECFNumero ;
      private string aP0_ECFNumero ;
      private GeneXus.Programs.frentecaixa.SdtSDTECF AV8SDTECF ;
      private GeneXus.Programs.frentecaixa.SdtSDTECF GXt_SdtSDTECF1 ;
   }

}
