/*
 * Builds the fiscal observation text for a document item and, for transaction type 103, extends it
 * and the document observation with formula-generated text. executePrivate joins the item's
 * Observacoes collection with ";" and then, for type 103, runs S111 twice. S111 takes a formula
 * name in AV9Formula and text in AV13Observacoes. It fetches that formula's SQL through
 * obterformulasql, runs it with the transaction id through executarformulasql, and appends the
 * result to AV13Observacoes. A result starting with "ERRO:" sets Ok to false, adds an error
 * message and sets returnInSub, and executePrivate then stops without copying that call's text
 * back. The caller gets the texts back through the ref and out parameters and the status through
 * SdtSDTRetornoTrn.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa {
   public class obterobservacoesdocumento : GXProcedure
   {
      public obterobservacoesdocumento( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);

      }

      public obterobservacoesdocumento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// aP2_DocumentoObservacao is ref: its input is the starting document observation, and on
      /// return it holds that text, extended when the type is 103 and both formula steps succeed.
      /// </summary>
      public void execute( GeneXus.Programs.SdtTImpostosItemDocumentoRemotoOut aP0_WsTaxasItem ,
                           short aP1_TransacaoTipo ,
                           ref string aP2_DocumentoObservacao ,
                           out string aP3_ObservacoesFiscais ,
                           out SdtSDTRetornoTrn aP4_SDTRetornoTrn ,
                           long aP5_TransacaoId )
      {
         this.AV21WsTaxasItem = aP0_WsTaxasItem;
         this.AV20TransacaoTipo = aP1_TransacaoTipo;
         this.AV22TransacaoId = aP5_TransacaoId;
         this.AV8DocumentoObservacao = aP2_DocumentoObservacao;
         this.AV14ObservacoesFiscais = "" ;
         this.AV17SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         initialize();
         executePrivate();
         aP2_DocumentoObservacao=this.AV8DocumentoObservacao;
         aP3_ObservacoesFiscais=this.AV14ObservacoesFiscais;
         aP4_SDTRetornoTrn=this.AV17SDTRetornoTrn;
      }

      public SdtSDTRetornoTrn executeUdp( GeneXus.Programs.SdtTImpostosItemDocumentoRemotoOut aP0_WsTaxasItem ,
                                          short aP1_TransacaoTipo ,
                                          ref string aP2_DocumentoObservacao ,
                                          out string aP3_ObservacoesFiscais ,
                                          long aP5_TransacaoId )
      {
         // The out value for SDTRetornoTrn goes to a private field; the caller gets the same
         // object as the return value.
         execute(aP0_WsTaxasItem, aP1_TransacaoTipo, ref aP2_DocumentoObservacao, out aP3_ObservacoesFiscais, out aP4_SDTRetornoTrn, aP5_TransacaoId);
         return AV17SDTRetornoTrn ;
      }

      public void executeSubmit( GeneXus.Programs.SdtTImpostosItemDocumentoRemotoOut aP0_WsTaxasItem ,
                                 short aP1_TransacaoTipo ,
                                 ref string aP2_DocumentoObservacao ,
                                 out string aP3_ObservacoesFiscais ,
                                 out SdtSDTRetornoTrn aP4_SDTRetornoTrn ,
                                 long aP5_TransacaoId )
      {
         obterobservacoesdocumento objobterobservacoesdocumento;
         objobterobservacoesdocumento = new obterobservacoesdocumento();
         objobterobservacoesdocumento.AV21WsTaxasItem = aP0_WsTaxasItem;
         objobterobservacoesdocumento.AV20TransacaoTipo = aP1_TransacaoTipo;
         objobterobservacoesdocumento.AV22TransacaoId = aP5_TransacaoId;
         objobterobservacoesdocumento.AV8DocumentoObservacao = aP2_DocumentoObservacao;
         objobterobservacoesdocumento.AV14ObservacoesFiscais = "" ;
         objobterobservacoesdocumento.AV17SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         objobterobservacoesdocumento.context.SetSubmitInitialConfig(context);
         objobterobservacoesdocumento.initialize();
         Submit( executePrivateCatch,objobterobservacoesdocumento);
         aP2_DocumentoObservacao=this.AV8DocumentoObservacao;
         aP3_ObservacoesFiscais=this.AV14ObservacoesFiscais;
         aP4_SDTRetornoTrn=this.AV17SDTRetornoTrn;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterobservacoesdocumento) stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Ok is set to true and the error list is cleared, so a run in which no formula fails
         // reports success with no errors.
         AV17SDTRetornoTrn.gxTpr_Ok = true;
         AV17SDTRetornoTrn.gxTpr_Erros.Clear();
         AV14ObservacoesFiscais = "";
         AV25GXV1 = 1;
         // The collection is indexed from 1 to Count, so an empty collection leaves the fiscal
         // text as "".
         while ( AV25GXV1 <= AV21WsTaxasItem.gxTpr_Observacoes.Count )
         {
            AV12ObservacaoFiscal = AV21WsTaxasItem.gxTpr_Observacoes.GetString(AV25GXV1);
            // A separator is added only when the text built so far is not blank after RTrim. For
            // example, ["A","B"] gives "A;B", and ["","B"] gives "B" because the text is still
            // empty when "B" is appended.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV14ObservacoesFiscais)) )
            {
               AV14ObservacoesFiscais += ";";
            }
            AV14ObservacoesFiscais += AV12ObservacaoFiscal;
            AV25GXV1 = (int)(AV25GXV1+1);
         }
         // Only type 103 gets formula text; any other type returns the joined list and leaves the
         // document observation as it was passed in.
         if ( AV20TransacaoTipo == 103 )
         {
            AV9Formula = "OBS_FISCAL";
            AV13Observacoes = AV14ObservacoesFiscais;
            S111( ) ;
            // If the first formula fails, the fiscal text remains the plain joined list and the
            // document observation stays unchanged.
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            // The fiscal text is copied back before AV13Observacoes is reused for the document
            // observation, because S111 reads and writes that one shared field.
            AV14ObservacoesFiscais = AV13Observacoes;
            AV9Formula = "OBSERVACAO";
            AV13Observacoes = AV8DocumentoObservacao;
            S111( ) ;
            // If the second formula fails, the fiscal text has already been extended, but the
            // document observation is returned unchanged.
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            AV8DocumentoObservacao = AV13Observacoes;
         }
         cleanup();
      }

      protected void S111( )
      {
         // returnInSub is reset on each call, so a failure flagged by an earlier call does not
         // stop a later one.
         returnInSub = false;
         GXt_char1 = AV18Sql;
         new GeneXus.Programs.frentecaixa.obterformulasql(context ).execute(  AV9Formula, out  GXt_char1) ;
         AV18Sql = GXt_char1;
         // A blank SQL for the formula name skips execution and leaves AV13Observacoes as it is,
         // which the caller treats as success.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18Sql)) )
         {
            GXt_char1 = AV11ObservacaoComplementar;
            // The transaction id is passed as text built by StringUtil.Str with length 18 and no
            // decimals; the third argument is passed as "".
            new GeneXus.Programs.frentecaixa.executarformulasql(context ).execute(  AV18Sql,  StringUtil.Str( (decimal)(AV22TransacaoId), 18, 0),  "", out  GXt_char1) ;
            AV11ObservacaoComplementar = GXt_char1;
            AV19TagErro = "ERRO:";
            // Only the first Len("ERRO:") = 5 characters of the result are compared with the tag.
            // For example, "ERRO: coluna" is treated as a failure, while "Nota ERRO:" is appended
            // as ordinary text.
            if ( StringUtil.StrCmp(StringUtil.Substring( AV11ObservacaoComplementar, 1, StringUtil.Len( AV19TagErro)), AV19TagErro) == 0 )
            {
               AV17SDTRetornoTrn.gxTpr_Ok = false;
               AV17SDTRetornoTrn.gxTpr_Erros.Add("A fórmula para formatação da \"observação fiscal complementar\" está configurada de forma errada. Solicite que a ela seja revista.", 0);
               returnInSub = true;
               return;
            }
            else
            {
               // The same join rule as the collection loop applies here: "X" plus result "Y" gives
               // "X;Y", and an empty AV13Observacoes plus "Y" gives "Y".
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13Observacoes)) )
               {
                  AV13Observacoes += ";";
               }
               AV13Observacoes += AV11ObservacaoComplementar;
            }
         }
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
         AV14ObservacoesFiscais = "";
         // AV17SDTRetornoTrn is replaced with a fresh object here, after execute has already
         // created one, so the returned status belongs only to this run.
         AV17SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV12ObservacaoFiscal = "";
         AV9Formula = "";
         AV13Observacoes = "";
         AV18Sql = "";
         AV11ObservacaoComplementar = "";
         GXt_char1 = "";
         AV19TagErro = "";
         context.Gx_err = 0;
      }

      private string AV8DocumentoObservacao ;
      private string AV14ObservacoesFiscais ;
      private string AV13Observacoes ;
      private string AV18Sql ;
      private string AV11ObservacaoComplementar ;
      private string AV19TagErro ;
      private string aP2_DocumentoObservacao ;
      private string aP3_ObservacoesFiscais ;
      private short AV20TransacaoTipo ;
      private int AV25GXV1 ;
      private long AV22TransacaoId ;
      private string AV12ObservacaoFiscal ;
      private string AV9Formula ;
      private string GXt_char1 ;
      private bool returnInSub ;
      private GeneXus.Programs.SdtTImpostosItemDocumentoRemotoOut AV21WsTaxasItem ;
      private SdtSDTRetornoTrn aP4_SDTRetornoTrn ;
      private SdtSDTRetornoTrn AV17SDTRetornoTrn ;
   }

}
