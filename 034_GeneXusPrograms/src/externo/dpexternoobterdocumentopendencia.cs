/*
 * Assembles an external document record from one transaction's date and time, amount, person type,
 * and billing address id and key. Six values come from configuration procedures: series key, code
 * and model, payment plan key, nature key and price table key. The remaining fields are fixed
 * flags and codes. Each lookup writes into a shared temporary that is copied into the document
 * immediately. The document is created in execute and filled in place, then returned through the
 * out parameter or as executeUdp's result.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   public class dpexternoobterdocumentopendencia : GXProcedure
   {
      public dpexternoobterdocumentopendencia( )
      {
         // Owns a new context, so IsMain is true and cleanup closes its connections.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpexternoobterdocumentopendencia( IGxContext context )
      {
         // Uses the caller's context. IsMain false keeps its connections open after cleanup.
         this.context = context;
         IsMain = false;
      }

      public void execute( DateTime aP0_TransacaoDataHora ,
                           decimal aP1_TransacaoValor ,
                           short aP2_TransacaoTipoPessoa ,
                           short aP3_TransacaoCobrancaId ,
                           String aP4_TransacaoCobrancaChave ,
                           out SdtSDTExternoDocumento aP5_Gxm1sdtexternodocumento )
      {
         this.AV5TransacaoDataHora = aP0_TransacaoDataHora;
         this.AV6TransacaoValor = aP1_TransacaoValor;
         this.AV7TransacaoTipoPessoa = aP2_TransacaoTipoPessoa;
         this.AV8TransacaoCobrancaId = aP3_TransacaoCobrancaId;
         this.AV9TransacaoCobrancaChave = aP4_TransacaoCobrancaChave;
         // The document is created here, and initialize below does not replace it, so it reaches
         // executePrivate as built.
         this.Gxm1sdtexternodocumento = new SdtSDTExternoDocumento(context) ;
         initialize();
         executePrivate();
         aP5_Gxm1sdtexternodocumento=this.Gxm1sdtexternodocumento;
      }

      public SdtSDTExternoDocumento executeUdp( DateTime aP0_TransacaoDataHora ,
                                                decimal aP1_TransacaoValor ,
                                                short aP2_TransacaoTipoPessoa ,
                                                short aP3_TransacaoCobrancaId ,
                                                String aP4_TransacaoCobrancaChave )
      {
         execute(aP0_TransacaoDataHora, aP1_TransacaoValor, aP2_TransacaoTipoPessoa, aP3_TransacaoCobrancaId, aP4_TransacaoCobrancaChave, out aP5_Gxm1sdtexternodocumento);
         return Gxm1sdtexternodocumento ;
      }

      public void executeSubmit( DateTime aP0_TransacaoDataHora ,
                                 decimal aP1_TransacaoValor ,
                                 short aP2_TransacaoTipoPessoa ,
                                 short aP3_TransacaoCobrancaId ,
                                 String aP4_TransacaoCobrancaChave ,
                                 out SdtSDTExternoDocumento aP5_Gxm1sdtexternodocumento )
      {
         dpexternoobterdocumentopendencia objdpexternoobterdocumentopendencia;
         objdpexternoobterdocumentopendencia = new dpexternoobterdocumentopendencia();
         objdpexternoobterdocumentopendencia.AV5TransacaoDataHora = aP0_TransacaoDataHora;
         objdpexternoobterdocumentopendencia.AV6TransacaoValor = aP1_TransacaoValor;
         objdpexternoobterdocumentopendencia.AV7TransacaoTipoPessoa = aP2_TransacaoTipoPessoa;
         objdpexternoobterdocumentopendencia.AV8TransacaoCobrancaId = aP3_TransacaoCobrancaId;
         objdpexternoobterdocumentopendencia.AV9TransacaoCobrancaChave = aP4_TransacaoCobrancaChave;
         objdpexternoobterdocumentopendencia.Gxm1sdtexternodocumento = new SdtSDTExternoDocumento(context) ;
         objdpexternoobterdocumentopendencia.context.SetSubmitInitialConfig(context);
         objdpexternoobterdocumentopendencia.initialize();
         // The submitted instance carries its own copies of all five inputs and its own document.
         Submit( executePrivateCatch,objdpexternoobterdocumentopendencia);
         aP5_Gxm1sdtexternodocumento=this.Gxm1sdtexternodocumento;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dpexternoobterdocumentopendencia)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs under "Design" and rethrows with a bare throw, keeping the original stack.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         Gxm1sdtexternodocumento.gxTpr_Tipooperacao = "-";
         // GXt_char1 feeds five string lookups in turn. Each value must be copied into the
         // document before the next call overwrites the temporary.
         GXt_char1 = "";
         new obterconfiguracaoseriefaturacontacorrentechave(context ).execute( out  GXt_char1) ;
         Gxm1sdtexternodocumento.gxTpr_Seriechave = GXt_char1;
         GXt_char1 = "";
         new obterconfiguracaoseriefaturacontacorrentecodigo(context ).execute( out  GXt_char1) ;
         Gxm1sdtexternodocumento.gxTpr_Seriecodigo = GXt_char1;
         // The model arrives as a short through GXt_int2, which is separate from the string
         // temporary.
         GXt_int2 = 0;
         new obterconfiguracaoseriefaturacontacorrentemodelo(context ).execute( out  GXt_int2) ;
         Gxm1sdtexternodocumento.gxTpr_Modelo = GXt_int2;
         Gxm1sdtexternodocumento.gxTpr_Situacao = 0;
         // The transaction time is used for both Datahorasefaz and Registradoem further down.
         Gxm1sdtexternodocumento.gxTpr_Datahorasefaz = AV5TransacaoDataHora;
         // StringSearch returns 0 when "**" is absent, and only then is the key copied. For
         // example, "C001" fills all three address keys, while "C0**" leaves all three empty. The
         // same test is repeated for the delivery and billing keys.
         Gxm1sdtexternodocumento.gxTpr_Enderecodefaturachave = (String)(((GeneXus.Utils.StringUtil.StringSearch( AV9TransacaoCobrancaChave, "**", 1)==0) ? AV9TransacaoCobrancaChave : ""));
         Gxm1sdtexternodocumento.gxTpr_Enderecodeentregachave = (String)(((GeneXus.Utils.StringUtil.StringSearch( AV9TransacaoCobrancaChave, "**", 1)==0) ? AV9TransacaoCobrancaChave : ""));
         Gxm1sdtexternodocumento.gxTpr_Enderecodecobrancachave = (String)(((GeneXus.Utils.StringUtil.StringSearch( AV9TransacaoCobrancaChave, "**", 1)==0) ? AV9TransacaoCobrancaChave : ""));
         // The address ids are copied unconditionally, even when the keys above were blanked.
         Gxm1sdtexternodocumento.gxTpr_Enderecodefaturaid = AV8TransacaoCobrancaId;
         Gxm1sdtexternodocumento.gxTpr_Enderecodeentregaid = AV8TransacaoCobrancaId;
         Gxm1sdtexternodocumento.gxTpr_Enderecodecobrancaid = AV8TransacaoCobrancaId;
         GXt_char1 = "";
         new obterconfiguracaoplanoavistachave(context ).execute( out  GXt_char1) ;
         Gxm1sdtexternodocumento.gxTpr_Planochave = GXt_char1;
         GXt_char1 = "";
         new obterconfiguracaonaturezavendachave(context ).execute( out  GXt_char1) ;
         Gxm1sdtexternodocumento.gxTpr_Naturezachave = GXt_char1;
         // The codes and flags from here on are constants and do not depend on any input.
         Gxm1sdtexternodocumento.gxTpr_Estadualcfop = "102";
         Gxm1sdtexternodocumento.gxTpr_Interestadualcfop = "102";
         Gxm1sdtexternodocumento.gxTpr_Naturezatipo = "N";
         Gxm1sdtexternodocumento.gxTpr_Consumolocal = false;
         Gxm1sdtexternodocumento.gxTpr_Consumofinal = true;
         GXt_char1 = "";
         GXt_int3 = 0;
         // The default price table id is looked up with argument 0 into the long GXt_int3, then
         // converted to its key. The second call needs the first's output, so their order is
         // fixed.
         new GeneXus.Programs.frentecaixa.obtertabelaprecopadrao(context ).execute(  0, out  GXt_int3) ;
         new obterchavetabelapreco(context ).execute(  GXt_int3, out  GXt_char1) ;
         Gxm1sdtexternodocumento.gxTpr_Tabeladeprecoschave = GXt_char1;
         // The amount is stored as passed, with no rounding or sign check.
         Gxm1sdtexternodocumento.gxTpr_Total = AV6TransacaoValor;
         // The person type is copied, but no other field depends on it; the contributor and
         // final-consumer flags stay fixed.
         Gxm1sdtexternodocumento.gxTpr_Tipopessoa = AV7TransacaoTipoPessoa;
         Gxm1sdtexternodocumento.gxTpr_Internodoestado = true;
         Gxm1sdtexternodocumento.gxTpr_Financeiro = true;
         Gxm1sdtexternodocumento.gxTpr_Tributado = false;
         Gxm1sdtexternodocumento.gxTpr_Consumidorfinal = true;
         Gxm1sdtexternodocumento.gxTpr_Avista = false;
         Gxm1sdtexternodocumento.gxTpr_Contribuinte = true;
         Gxm1sdtexternodocumento.gxTpr_Simplesnacional = false;
         Gxm1sdtexternodocumento.gxTpr_Vinculado = false;
         Gxm1sdtexternodocumento.gxTpr_Vendadevolucao = false;
         Gxm1sdtexternodocumento.gxTpr_Lancacomovenda = false;
         Gxm1sdtexternodocumento.gxTpr_Regimetributario = 3;
         Gxm1sdtexternodocumento.gxTpr_Finalidade = 1;
         Gxm1sdtexternodocumento.gxTpr_Registradoem = AV5TransacaoDataHora;
         Gxm1sdtexternodocumento.gxTpr_Indicadorpresenca = 1;
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            // Connections are closed only when this instance owns its context.
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Clears only the string temporary and the error code. The numeric temporaries and the
         // document keep the values set earlier.
         GXt_char1 = "";
         context.Gx_err = 0;
      }

      private short AV7TransacaoTipoPessoa ;
      private short AV8TransacaoCobrancaId ;
      private short GXt_int2 ;
      /// <summary>
      /// GXt_int3 is a long because it receives the price table id passed on to the key lookup.
      /// </summary>
      private long GXt_int3 ;
      private decimal AV6TransacaoValor ;
      private String GXt_char1 ;
      private DateTime AV5TransacaoDataHora ;
      private String AV9TransacaoCobrancaChave ;
      private SdtSDTExternoDocumento aP5_Gxm1sdtexternodocumento ;
      private SdtSDTExternoDocumento Gxm1sdtexternodocumento ;
   }

}
