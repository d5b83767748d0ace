/*
 * Finds the tax regime of the branch tied to the current ECF and returns it as a string.
 * executePrivate first obtains the current ECF through dpobterecfatual. It then passes that ECF's
 * branch id to dpobterfilial and copies the branch's Filialregimetributario into the output. Both
 * calls run on this procedure's context, so they share its connection and settings.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
namespace GeneXus.Programs.externo {
   public class obterregimetributariofilialatual : GXProcedure
   {
      public obterregimetributariofilialatual( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterregimetributariofilialatual( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The output is reset to empty before running, so a caller gets "" rather than a stale value
      /// from an earlier call.
      /// </summary>
      public void execute( out string aP0_FilialRegimeTributario )
      {
         this.AV10FilialRegimeTributario = "" ;
         initialize();
         executePrivate();
         aP0_FilialRegimeTributario=this.AV10FilialRegimeTributario;
      }

      public string executeUdp( )
      {
         execute(out aP0_FilialRegimeTributario);
         return AV10FilialRegimeTributario ;
      }

      public void executeSubmit( out string aP0_FilialRegimeTributario )
      {
         obterregimetributariofilialatual objobterregimetributariofilialatual;
         objobterregimetributariofilialatual = new obterregimetributariofilialatual();
         objobterregimetributariofilialatual.AV10FilialRegimeTributario = "" ;
         // The separate instance receives the submit configuration before initialize prepares its
         // objects.
         objobterregimetributariofilialatual.context.SetSubmitInitialConfig(context);
         objobterregimetributariofilialatual.initialize();
         Submit( executePrivateCatch,objobterregimetributariofilialatual);
         aP0_FilialRegimeTributario=this.AV10FilialRegimeTributario;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterregimetributariofilialatual)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The GXt_ temporaries take the out results, which are then copied back into the AV
         // variables.
         GXt_SdtSDTECF1 = AV8SDTECF;
         new dpobterecfatual(context ).execute( out  GXt_SdtSDTECF1) ;
         AV8SDTECF = GXt_SdtSDTECF1;
         GXt_SdtSDTFilial2 = AV9SDTFilial;
         // Depends on the ECF fetched just above; its Ecffilialid selects which branch is loaded.
         new dpobterfilial(context ).execute(  AV8SDTECF.gxTpr_Ecffilialid, out  GXt_SdtSDTFilial2) ;
         AV9SDTFilial = GXt_SdtSDTFilial2;
         AV10FilialRegimeTributario = AV9SDTFilial.gxTpr_Filialregimetributario;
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
         AV10FilialRegimeTributario = "";
         // Every SDT is created up front, so these references are not null before executePrivate
         // replaces them.
         AV8SDTECF = new SdtSDTECF(context);
         GXt_SdtSDTECF1 = new SdtSDTECF(context);
         AV9SDTFilial = new SdtSDTFilial(context);
         GXt_SdtSDTFilial2 = new SdtSDTFilial(context);
         context.Gx_err = 0 ;
      }

      private string AV10FilialRegimeTributario ;
      private string aP0_FilialRegimeTributario ;
      private SdtSDTECF AV8SDTECF ;
      private SdtSDTECF GXt_SdtSDTECF1 ;
      private SdtSDTFilial AV9SDTFilial ;
      private SdtSDTFilial GXt_SdtSDTFilial2 ;
   }

}
