using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The fiscal regime of the environment (AmbienteRegimeFiscal: 1 issues DAVs, others pre-sales).
   /// </summary>
   public class obterregimefiscal : GXProcedure
   {
      public obterregimefiscal( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterregimefiscal( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out short aP0_RegimeFiscal )
      {
         this.AV8RegimeFiscal = 0;
         initialize();
         executePrivate();
         aP0_RegimeFiscal=this.AV8RegimeFiscal;
      }

      public short executeUdp(  )
      {
         execute(out aP0_RegimeFiscal);
         return AV8RegimeFiscal ;
      }

      void executePrivate( )
      {
         GXt_SdtSDTAmbiente1 = AV9SDTAmbiente;
         new GeneXus.Programs.administrativo.dpobterambiente(context ).execute( out  GXt_SdtSDTAmbiente1) ;
         AV9SDTAmbiente = GXt_SdtSDTAmbiente1;
         AV8RegimeFiscal = AV9SDTAmbiente.gxTpr_Ambienteregimefiscal;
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
         AV9SDTAmbiente = new GeneXus.Programs.administrativo.SdtSDTAmbiente(context);
         GXt_SdtSDTAmbiente1 = new GeneXus.Programs.administrativo.SdtSDTAmbiente(context);
         context.Gx_err = 0;
      }

      private short AV8RegimeFiscal ;
      private GeneXus.Programs.administrativo.SdtSDTAmbiente AV9SDTAmbiente ;
      private GeneXus.Programs.administrativo.SdtSDTAmbiente GXt_SdtSDTAmbiente1 ;
      private short aP0_RegimeFiscal ;
   }

}
