/*
 * Refreshes the stored environment record with the current token, token id, CSRT, certificate
 * password and a clock offset from Sefaz. executePrivate first checks that the middleware is
 * reachable and stops if it is not. It then runs five separate fetch procedures, each filling a
 * return object that carries an Ok flag. gxep_obterandeterminaambiente1 merges only successful,
 * non-blank values that differ from what is stored. It saves the record once, and only if at least
 * one field changed; a failed save is logged but does not stop the run.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.api {
   public class obterdadosdocumentofiscal : GXProcedure {
      /// <summary>
      /// Standalone use builds its own context and loads data stores. IsMain is true, so cleanup
      /// closes the connections this instance opened.
      /// </summary>
      public obterdadosdocumentofiscal( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested use shares the caller's context. IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public obterdadosdocumentofiscal( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         this.IsMain = false;
      }

      /// <summary>
      /// initialize must run first because it allocates every SDT that executePrivate and the merge
      /// subroutine write into.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs a separate, freshly initialized instance through Submit, with its context configured
      /// from this one; this instance's fields are not touched.
      /// </summary>
      public void executeSubmit( )
      {
         obterdadosdocumentofiscal objobterdadosdocumentofiscal;
         objobterdadosdocumentofiscal = new obterdadosdocumentofiscal();
         objobterdadosdocumentofiscal.context.SetSubmitInitialConfig(context);
         objobterdadosdocumentofiscal.initialize();
         Submit( executePrivateCatch,objobterdadosdocumentofiscal);
      }

      /// <summary>
      /// Any failure in the submitted run is written to the event log under "Design" and then
      /// rethrown, so it is not swallowed.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterdadosdocumentofiscal)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // If the middleware check returns false, nothing is fetched and the stored environment is
         // left unchanged.
         if ( ! new verificarconexaomiddleware(context).executeUdp( ) )
         {
            cleanup();
            return;
         }
         // The merge below reads all five results, so every fetch must complete before
         // gxep_obterandeterminaambiente1 is called.
         new obtertoken(context ).execute( out  AV8SDTRetornoToken) ;
         new obtertokenid(context ).execute( out  AV9SDTRetornoTokenId) ;
         new obtercsrt(context ).execute( out  AV10SDTRetornoCSRT) ;
         new GeneXus.Programs.frentecaixa.obtercertificadodigital(context ).execute( out  AV14SDTCertificadoDigital) ;
         new obterdatahorasefaz(context ).execute( out  AV16SDTRetornoDataHoraSefaz) ;
         gxep_obterandeterminaambiente1( ) ;
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         cleanup();
      }

      protected void gxep_obterandeterminaambiente1( )
      {
         returnInSub = false ;
         // The current stored environment is read through a temporary variable because the out
         // parameter cannot target the field directly.
         GXt_SdtSDTAmbiente1 = AV12SDTAmbiente;
         new GeneXus.Programs.administrativo.dpobterambiente(context ).execute( out  GXt_SdtSDTAmbiente1) ;
         AV12SDTAmbiente = GXt_SdtSDTAmbiente1;
         // Collects whether any field changed so that the save happens at most once.
         AV13Update = false;
         // One timestamp is taken here so that the Sefaz comparison and the stored consultation
         // time use the same instant.
         AV19Agora = DateTimeUtil.Now( context);
         if ( AV8SDTRetornoToken.gxTpr_Ok )
         {
            // The token is replaced when the stored value is blank or differs, but only with a
            // non-blank value. A stored blank with a returned value updates it; a stored value
            // with a returned blank is kept.
            if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV12SDTAmbiente.gxTpr_Ambientetoken))) || ( StringUtil.StrCmp(AV12SDTAmbiente.gxTpr_Ambientetoken, AV8SDTRetornoToken.gxTpr_Token) != 0 ) )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8SDTRetornoToken.gxTpr_Token)) )
               {
                  AV12SDTAmbiente.gxTpr_Ambientetoken = AV8SDTRetornoToken.gxTpr_Token;
                  AV13Update = true;
               }
            }
         }
         if ( AV9SDTRetornoTokenId.gxTpr_Ok )
         {
            if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV12SDTAmbiente.gxTpr_Ambientetokenid))) || ( StringUtil.StrCmp(AV12SDTAmbiente.gxTpr_Ambientetokenid, AV9SDTRetornoTokenId.gxTpr_Tokenid) != 0 ) )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9SDTRetornoTokenId.gxTpr_Tokenid)) )
               {
                  AV12SDTAmbiente.gxTpr_Ambientetokenid = AV9SDTRetornoTokenId.gxTpr_Tokenid;
                  AV13Update = true;
               }
            }
         }
         if ( AV10SDTRetornoCSRT.gxTpr_Ok )
         {
            if ( AV10SDTRetornoCSRT.gxTpr_Sdtretornocsrt.Count > 0 )
            {
               // Only the first CSRT item is used (Item is 1-based). It is taken when the stored
               // id is 0 or differs, provided the item has a non-zero id and a non-blank CSRT. Id
               // and CSRT are always written together.
               if ( ( AV12SDTAmbiente.gxTpr_Ambienteidcsrt == 0 ) || ( AV12SDTAmbiente.gxTpr_Ambienteidcsrt != ((SdtSDTRetornoCSRT_SDTRetornoCSRTItem)AV10SDTRetornoCSRT.gxTpr_Sdtretornocsrt.Item(1)).gxTpr_Idcsrt ) )
               {
                  if ( ( ((SdtSDTRetornoCSRT_SDTRetornoCSRTItem)AV10SDTRetornoCSRT.gxTpr_Sdtretornocsrt.Item(1)).gxTpr_Idcsrt != 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( ((SdtSDTRetornoCSRT_SDTRetornoCSRTItem)AV10SDTRetornoCSRT.gxTpr_Sdtretornocsrt.Item(1)).gxTpr_Csrt)) ) )
                  {
                     AV12SDTAmbiente.gxTpr_Ambienteidcsrt = ((SdtSDTRetornoCSRT_SDTRetornoCSRTItem)AV10SDTRetornoCSRT.gxTpr_Sdtretornocsrt.Item(1)).gxTpr_Idcsrt;
                     AV12SDTAmbiente.gxTpr_Ambientecsrt = ((SdtSDTRetornoCSRT_SDTRetornoCSRTItem)AV10SDTRetornoCSRT.gxTpr_Sdtretornocsrt.Item(1)).gxTpr_Csrt;
                     AV13Update = true;
                  }
               }
            }
         }
         if ( AV14SDTCertificadoDigital.gxTpr_Ok )
         {
            // The certificate password follows the same rule as the token: the value changes only
            // to a non-blank password that differs from the stored one.
            if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV12SDTAmbiente.gxTpr_Ambientesenhacertificado))) || ( StringUtil.StrCmp(AV12SDTAmbiente.gxTpr_Ambientesenhacertificado, AV14SDTCertificadoDigital.gxTpr_Senha) != 0 ) )
            {
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV14SDTCertificadoDigital.gxTpr_Senha)) )
               {
                  AV12SDTAmbiente.gxTpr_Ambientesenhacertificado = AV14SDTCertificadoDigital.gxTpr_Senha;
                  AV13Update = true;
               }
            }
         }
         if ( AV16SDTRetornoDataHoraSefaz.gxTpr_Ok )
         {
            // The offset is recorded only when the Sefaz date falls in the same month as the local
            // time. The difference is the Sefaz time minus the local time, as computed by TDiff.
            if ( DateTimeUtil.Month( AV16SDTRetornoDataHoraSefaz.gxTpr_Data) == DateTimeUtil.Month( AV19Agora) )
            {
               AV12SDTAmbiente.gxTpr_Ambienteconsultadatasefaz = AV19Agora;
               AV12SDTAmbiente.gxTpr_Ambientediferencadatasefaz = DateTimeUtil.TDiff( AV16SDTRetornoDataHoraSefaz.gxTpr_Data, AV19Agora);
               AV13Update = true;
            }
         }
         if ( AV13Update )
         {
            // The whole environment object is passed to the save procedure, which returns an error
            // message; an empty message means the save succeeded.
            new GeneXus.Programs.administrativo.atualizarambiente(context ).execute(  AV12SDTAmbiente, out  AV15AmbienteMensagemErro) ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15AmbienteMensagemErro)) )
            {
               // The program name prefixes the log entry so that the failure can be traced back to
               // this procedure.
               new GeneXus.Programs.logs.logerro(context ).execute(  AV22Pgmname, StringUtil.Format( "Erro ao gravar ambiente: %1", AV15AmbienteMensagemErro, "", "", "", "", "", "", "", "")) ;
            }
         }
      }

      /// <summary>
      /// Shared exit path for every return in executePrivate. Connections are closed only when this
      /// instance owns the context.
      /// </summary>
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

      /// <summary>
      /// Fresh objects are created on every run so that results from a previous execution cannot
      /// leak into the merge.
      /// </summary>
      public override void initialize( )
      {
         AV8SDTRetornoToken = new SdtSDTRetornoToken(context);
         AV9SDTRetornoTokenId = new SdtSDTRetornoTokenId(context);
         AV10SDTRetornoCSRT = new SdtSDTRetornoCSRT(context);
         AV14SDTCertificadoDigital = new GeneXus.Programs.frentecaixa.SdtSDTCertificadoDigital(context);
         AV16SDTRetornoDataHoraSefaz = new SdtSDTRetornoDataHoraSefaz(context);
         AV12SDTAmbiente = new GeneXus.Programs.administrativo.SdtSDTAmbiente(context);
         GXt_SdtSDTAmbiente1 = new GeneXus.Programs.administrativo.SdtSDTAmbiente(context);
         AV19Agora = DateTime.MinValue;
         AV15AmbienteMensagemErro = "";
         AV22Pgmname = "";
         AV22Pgmname = "API.ObterDadosDocumentoFiscal";
         /* GeneXus formulas. */
         AV22Pgmname = "API.ObterDadosDocumentoFiscal";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Set by the subroutine to ask executePrivate to stop early; the subroutine only ever resets
      /// it to false.
      /// </summary>
      private bool returnInSub ;
      private bool AV13Update ;
      private string AV15AmbienteMensagemErro ;
      private string AV22Pgmname ;
      private DateTime AV19Agora ;
      private GeneXus.Programs.administrativo.SdtSDTAmbiente AV12SDTAmbiente ;
      private GeneXus.Programs.administrativo.SdtSDTAmbiente GXt_SdtSDTAmbiente1 ;
      private SdtSDTRetornoToken AV8SDTRetornoToken ;
      private SdtSDTRetornoTokenId AV9SDTRetornoTokenId ;
      private SdtSDTRetornoCSRT AV10SDTRetornoCSRT ;
      private GeneXus.Programs.frentecaixa.SdtSDTCertificadoDigital AV14SDTCertificadoDigital ;
      private SdtSDTRetornoDataHoraSefaz AV16SDTRetornoDataHoraSefaz ;
   }

}
