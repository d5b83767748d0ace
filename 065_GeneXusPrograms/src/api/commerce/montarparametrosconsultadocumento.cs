/*
 * Turns a document-query filter object into an ordered list of named string parameters.
 * executePrivate checks each filter field in turn. For each field that is set, it calls
 * adicionarparametro to append a name/value pair to the shared AV9Parametros collection. Text
 * fields count as set when they are not blank after a right trim, the note number when it is
 * nonzero, and dates when they are not DateTime.MinValue. Client and product filters are first
 * expanded into lists of keys, and each key is rewritten through a regex pattern and format taken
 * from dpobterchave before all are joined into one value. A str_Extra parameter is always appended
 * last.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.api.commerce {
   public class montarparametrosconsultadocumento : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and data stores, so IsMain is true and cleanup
      /// will close this context's connections.
      /// </summary>
      public montarparametrosconsultadocumento( )
      {
         context = new GeneXus.Application.GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry: reuses the caller's context and sets IsMain false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public montarparametrosconsultadocumento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Runs the procedure synchronously. initialize() runs after the input is stored and replaces
      /// AV9Parametros with a new empty collection, so the output holds only what this run adds.
      /// </summary>
      public void execute( SdtSDTParametrosConsultaDocumento aP0_SDTParametrosConsultaDocumento ,
                           out GXBaseCollection<frentecaixa.SdtSDTParametro> aP1_Parametros )
      {
         this.AV8SDTParametrosConsultaDocumento = aP0_SDTParametrosConsultaDocumento;
         this.AV9Parametros = new GXBaseCollection<frentecaixa.SdtSDTParametro>( context, "SDTParametro", "TotaliPoS");
         initialize();
         executePrivate();
         aP1_Parametros=this.AV9Parametros;
      }

      /// <summary>
      /// Returns the parameter list directly instead of through an out argument; the out value is
      /// parked in the aP1_Parametros field.
      /// </summary>
      public GXBaseCollection<frentecaixa.SdtSDTParametro> executeUdp( SdtSDTParametrosConsultaDocumento aP0_SDTParametrosConsultaDocumento )
      {
         execute(aP0_SDTParametrosConsultaDocumento, out aP1_Parametros);
         return AV9Parametros ;
      }

      /// <summary>
      /// This execution method is for internal use only
      /// </summary>
      public void executeSubmit( SdtSDTParametrosConsultaDocumento aP0_SDTParametrosConsultaDocumento ,
                                 out GXBaseCollection<frentecaixa.SdtSDTParametro> aP1_Parametros )
      {
         // Queues the work on a separate new instance through Submit, wrapped by
         // executePrivateCatch, with that instance's submit configuration taken from this context.
         montarparametrosconsultadocumento objmontarparametrosconsultadocumento;
         objmontarparametrosconsultadocumento = new montarparametrosconsultadocumento();
         objmontarparametrosconsultadocumento.AV8SDTParametrosConsultaDocumento = aP0_SDTParametrosConsultaDocumento;
         objmontarparametrosconsultadocumento.AV9Parametros = new GXBaseCollection<frentecaixa.SdtSDTParametro>( context, "SDTParametro", "TotaliPoS");
         objmontarparametrosconsultadocumento.context.SetSubmitInitialConfig(context);
         objmontarparametrosconsultadocumento.initialize();
         Submit( executePrivateCatch,objmontarparametrosconsultadocumento);
         aP1_Parametros=this.AV9Parametros;
      }

      /// <summary>
      /// Writes any exception from executePrivate to the event log under "Design" and rethrows it
      /// unchanged, so the failure is not swallowed.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((montarparametrosconsultadocumento)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Clearing first keeps the list free of any entries the collection already holds.
         AV9Parametros.Clear();
         // Whitespace-only values count as unset: RTrim turns "   " into an empty string, so no
         // str_Filial entry is added.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8SDTParametrosConsultaDocumento.gxTpr_Codigofilial)) )
         {
            new adicionarparametro(context ).execute(  "str_Filial",  AV8SDTParametrosConsultaDocumento.gxTpr_Codigofilial, ref  AV9Parametros) ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8SDTParametrosConsultaDocumento.gxTpr_Codigoserie)) )
         {
            new adicionarparametro(context ).execute(  "str_Serie",  AV8SDTParametrosConsultaDocumento.gxTpr_Codigoserie, ref  AV9Parametros) ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8SDTParametrosConsultaDocumento.gxTpr_Numeroecf)) )
         {
            new adicionarparametro(context ).execute(  "str_ECF",  AV8SDTParametrosConsultaDocumento.gxTpr_Numeroecf, ref  AV9Parametros) ;
         }
         if ( AV8SDTParametrosConsultaDocumento.gxTpr_Numeronota != 0 )
         {
            // Str with width 9 and 0 decimals right-aligns the number in padding, and both trims
            // strip it; for 123 the value is "123" rather than "      123".
            new adicionarparametro(context ).execute(  "str_Numero",  StringUtil.RTrim( StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SDTParametrosConsultaDocumento.gxTpr_Numeronota), 9, 0))), ref  AV9Parametros) ;
         }
         if ( AV8SDTParametrosConsultaDocumento.gxTpr_Datainicial != DateTime.MinValue )
         {
            // The mask yields the date and the time separated by a space. The next line swaps that
            // space for a hyphen, so "xx/xx/xxxx 14:30" becomes "xx/xx/xxxx-14:30" and the value
            // has no spaces.
            AV10StrDataInicio = context.localUtil.Format( AV8SDTParametrosConsultaDocumento.gxTpr_Datainicial, "99/99/9999 99:99");
            AV10StrDataInicio = StringUtil.StringReplace( AV10StrDataInicio, " ", "-");
            new adicionarparametro(context ).execute(  "dateHour_Inicio",  AV10StrDataInicio, ref  AV9Parametros) ;
         }
         if ( AV8SDTParametrosConsultaDocumento.gxTpr_Datafinal != DateTime.MinValue )
         {
            AV11StrDataFinal = context.localUtil.Format( AV8SDTParametrosConsultaDocumento.gxTpr_Datafinal, "99/99/9999 99:99");
            AV11StrDataFinal = StringUtil.StringReplace( AV11StrDataFinal, " ", "-");
            new adicionarparametro(context ).execute(  "dateHour_Fim",  AV11StrDataFinal, ref  AV9Parametros) ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8SDTParametrosConsultaDocumento.gxTpr_Cliente)) )
         {
            // Expands the client filter into participant keys and loads key definition 34, whose
            // pattern and format are applied to each key below.
            new GeneXus.Programs.frentecaixa.dpobterparticipanteschaves(context ).execute( AV8SDTParametrosConsultaDocumento.gxTpr_Cliente, out  AV13ParticipantesChaves) ;
            new GeneXus.Programs.frentecaixa.dpobterchave(context ).execute( 34, out  AV21Chave) ;
            // Items are read by 1-based index from 1 to Count. An empty key list leaves
            // AV16SetParticipantesChaves empty, but set_Clientes is still added with that empty
            // value.
            AV24GXV1 = 1;
            while ( AV24GXV1 <= AV13ParticipantesChaves.Count )
            {
               AV15ParticipanteChave = ((frentecaixa.SdtSDTParticipante)AV13ParticipantesChaves.Item(AV24GXV1));
               // Rewrites the key with the definition's regex pattern and replacement format, then
               // turns each literal "CHR37" in the result into "%". The results are concatenated
               // with no separator.
               AV18Complemento = GxRegex.Replace(AV15ParticipanteChave.gxTpr_Participantechave, AV21Chave.gxTpr_Chavepattern, AV21Chave.gxTpr_Chaveformato);
               AV18Complemento = StringUtil.StringReplace( AV18Complemento, "CHR37", "%");
               AV16SetParticipantesChaves = AV16SetParticipantesChaves + AV18Complemento;
               AV24GXV1 = (int)(AV24GXV1+1);
            }
            new adicionarparametro(context ).execute(  "set_Clientes",  AV16SetParticipantesChaves, ref  AV9Parametros) ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8SDTParametrosConsultaDocumento.gxTpr_Produto)) )
         {
            // Same expansion as for clients, using the product key list and key definition 41 to
            // build the set_Produtos value.
            new GeneXus.Programs.frentecaixa.dpobterprodutoschaves(context ).execute( AV8SDTParametrosConsultaDocumento.gxTpr_Produto, out  AV12ProdutosChaves) ;
            new GeneXus.Programs.frentecaixa.dpobterchave(context ).execute( 41, out  AV21Chave) ;
            AV25GXV2 = 1;
            while ( AV25GXV2 <= AV12ProdutosChaves.Count )
            {
               AV14ProdutoChave = ((frentecaixa.SdtSDTProduto)AV12ProdutosChaves.Item(AV25GXV2));
               AV18Complemento = GxRegex.Replace(AV14ProdutoChave.gxTpr_Produtochave, AV21Chave.gxTpr_Chavepattern, AV21Chave.gxTpr_Chaveformato);
               AV18Complemento = StringUtil.StringReplace( AV18Complemento, "CHR37", "%");
               AV17SetProdutosChaves = AV17SetProdutosChaves + AV18Complemento;
               AV25GXV2 = (int)(AV25GXV2+1);
            }
            new adicionarparametro(context ).execute(  "set_Produtos",  AV17SetProdutosChaves, ref  AV9Parametros) ;
         }
         // Added unconditionally, so an empty filter still yields a one-entry list holding
         // str_Extra = "D".
         new adicionarparametro(context ).execute(  "str_Extra",  "D", ref  AV9Parametros) ;
         cleanup();
      }

      /// <summary>
      /// Called at the end of executePrivate. Connections are closed only for a standalone
      /// instance, and ExitApp then ends the run.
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every working variable, including both accumulated key strings, so the
      /// concatenation loops start from empty on each run; also clears the context error code.
      /// </summary>
      public override void initialize( )
      {
         AV9Parametros = new GXBaseCollection<frentecaixa.SdtSDTParametro>( context, "SDTParametro", "TotaliPoS");
         AV10StrDataInicio = "";
         AV11StrDataFinal = "";
         AV13ParticipantesChaves = new GXBaseCollection<frentecaixa.SdtSDTParticipante>( context, "SDTParticipante", "TotaliPoS");
         AV21Chave = new frentecaixa.SdtSDTChave(context);
         AV15ParticipanteChave = new frentecaixa.SdtSDTParticipante(context);
         AV18Complemento = "";
         AV16SetParticipantesChaves = "";
         AV12ProdutosChaves = new GXBaseCollection<frentecaixa.SdtSDTProduto>( context, "SDTProduto", "TotaliPoS");
         AV14ProdutoChave = new frentecaixa.SdtSDTProduto(context);
         AV17SetProdutosChaves = "";
         context.Gx_err = 0;
      }

      private int AV24GXV1 ;
      private int AV25GXV2 ;
      private string AV16SetParticipantesChaves ;
      private string AV17SetProdutosChaves ;
      private string AV10StrDataInicio ;
      private string AV11StrDataFinal ;
      private string AV18Complemento ;
      private GXBaseCollection<frentecaixa.SdtSDTParametro> aP1_Parametros ;
      private GXBaseCollection<frentecaixa.SdtSDTParametro> AV9Parametros ;
      private GXBaseCollection<frentecaixa.SdtSDTProduto> AV12ProdutosChaves ;
      private GXBaseCollection<frentecaixa.SdtSDTParticipante> AV13ParticipantesChaves ;
      private SdtSDTParametrosConsultaDocumento AV8SDTParametrosConsultaDocumento ;
      private frentecaixa.SdtSDTProduto AV14ProdutoChave ;
      private frentecaixa.SdtSDTParticipante AV15ParticipanteChave ;
      private frentecaixa.SdtSDTChave AV21Chave ;
   }

}
