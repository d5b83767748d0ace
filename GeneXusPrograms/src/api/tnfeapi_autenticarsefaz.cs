using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.api {
   /// <summary>
   /// Sends a fiscal document's XML to the tax authority for authorization through the middleware
   /// (TNFeAPI/AutenticaSEFAZ); the answer's data is the authorized document's XML, or its errors.
   /// </summary>
   public class tnfeapi_autenticarsefaz : GXProcedure
   {
      public tnfeapi_autenticarsefaz( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public tnfeapi_autenticarsefaz( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( SdtSDTRequisicaoAutenticarSefaz aP0_SDTRequisicaoAutenticarSefaz ,
                           out SdtSDTRetornoAutenticarSefaz aP1_SDTRetornoAutenticarSefaz )
      {
         this.AV9SDTRequisicaoAutenticarSefaz = aP0_SDTRequisicaoAutenticarSefaz;
         this.AV10SDTRetornoAutenticarSefaz = new SdtSDTRetornoAutenticarSefaz(context);
         initialize();
         executePrivate();
         aP1_SDTRetornoAutenticarSefaz=this.AV10SDTRetornoAutenticarSefaz;
      }

      public SdtSDTRetornoAutenticarSefaz executeUdp( SdtSDTRequisicaoAutenticarSefaz aP0_SDTRequisicaoAutenticarSefaz )
      {
         execute(aP0_SDTRequisicaoAutenticarSefaz, out aP1_SDTRetornoAutenticarSefaz);
         return AV10SDTRetornoAutenticarSefaz ;
      }

      void executePrivate( )
      {
         GXt_SdtSDTRetornoRetaguarda1 = AV8SDTRetornoRetaguarda;
         new GeneXus.Programs.administrativo.executarmiddleware(context ).execute(  "TNFeAPI/AutenticaSEFAZ",  AV9SDTRequisicaoAutenticarSefaz.ToJSonString(false, true),  true, out  GXt_SdtSDTRetornoRetaguarda1) ;
         AV8SDTRetornoRetaguarda = GXt_SdtSDTRetornoRetaguarda1;
         AV10SDTRetornoAutenticarSefaz.gxTpr_Ok = AV8SDTRetornoRetaguarda.gxTpr_Ok;
         if ( ! AV8SDTRetornoRetaguarda.gxTpr_Ok )
         {
            AV10SDTRetornoAutenticarSefaz.gxTpr_Erros = AV8SDTRetornoRetaguarda.gxTpr_Erros;
            new GeneXus.Programs.logs.logerro(context ).execute(  AV13Pgmname,  StringUtil.Format( "&SDTRetornoAutenticarSefaz.Erros: %1", AV10SDTRetornoAutenticarSefaz.gxTpr_Erros.ToJSonString(false), "", "", "", "", "", "", "", "")) ;
         }
         else
         {
            AV10SDTRetornoAutenticarSefaz.gxTpr_Xmlnota = AV8SDTRetornoRetaguarda.gxTpr_Dados;
         }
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
         AV8SDTRetornoRetaguarda = new GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda(context);
         GXt_SdtSDTRetornoRetaguarda1 = new GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda(context);
         AV13Pgmname = "API.TNFeAPI_AutenticarSefaz";
         context.Gx_err = 0;
      }

      private SdtSDTRequisicaoAutenticarSefaz AV9SDTRequisicaoAutenticarSefaz ;
      private SdtSDTRetornoAutenticarSefaz AV10SDTRetornoAutenticarSefaz ;
      private GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda AV8SDTRetornoRetaguarda ;
      private GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda GXt_SdtSDTRetornoRetaguarda1 ;
      private string AV13Pgmname ;
      private SdtSDTRetornoAutenticarSefaz aP1_SDTRetornoAutenticarSefaz ;
   }

}
