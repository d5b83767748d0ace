/*
 * Builds a list of named query parameters for a document lookup from the fields of an
 * SdtSDTParametrosConsultaDocumento. execute stores the input, runs initialize to reset the
 * working fields, then executePrivate, and hands back AV9Parametros. executePrivate clears that
 * list and passes each filled filter to adicionarparametro, in a fixed order, by name and string
 * value. Client and product filters are first expanded into lists of keys, each rewritten by a
 * regex pattern and format from dpobterchave. str_Extra with "D" is passed last on every run.
 */
namespace GeneXus.Programs.api.commerce {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.Procedure;
   using GeneXus.Data.NTier;
   using System.Xml.Serialization;
   public class montarparametrosconsultadocumento : GXProcedure
   {
      /// <summary>
      /// Standalone entry: makes its own context and loads the data stores, and IsMain true makes
      /// cleanup close this context's connections.
      /// </summary>
      public montarparametrosconsultadocumento( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry: shares the caller's context, and IsMain false leaves its connections open
      /// for the caller.
      /// </summary>
      public montarparametrosconsultadocumento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( SdtSDTParametrosConsultaDocumento aP0_SDTParametrosConsultaDocumento ,
                           out GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro> aP1_Parametros )
      {
         this.AV8SDTParametrosConsultaDocumento = aP0_SDTParametrosConsultaDocumento;
         this.AV9Parametros = new GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro>( context, "SDTParametro", "MivinoPoS") ;
         // initialize runs after the input is stored, and it resets the accumulated key strings to
         // "" so keys from an earlier call are not carried over.
         initialize();
         executePrivate();
         aP1_Parametros=this.AV9Parametros;
      }

      /// <summary>
      /// Wraps execute so the parameter list can be used as a return value.
      /// </summary>
      public GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro> executeUdp( SdtSDTParametrosConsultaDocumento aP0_SDTParametrosConsultaDocumento )
      {
         execute(aP0_SDTParametrosConsultaDocumento, out aP1_Parametros);
         return AV9Parametros ;
      }

      /// <summary>
      /// Prepares a separate instance with its own context, copies the submit configuration from
      /// this context, and hands it to Submit with executePrivateCatch as the work to run.
      /// </summary>
      public void executeSubmit( SdtSDTParametrosConsultaDocumento aP0_SDTParametrosConsultaDocumento ,
                                 out GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro> aP1_Parametros )
      {
         montarparametrosconsultadocumento objmontarparametrosconsultadocumento;
         objmontarparametrosconsultadocumento = new montarparametrosconsultadocumento();
         objmontarparametrosconsultadocumento.AV8SDTParametrosConsultaDocumento = aP0_SDTParametrosConsultaDocumento;
         objmontarparametrosconsultadocumento.AV9Parametros = new GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro>( context, "SDTParametro", "MivinoPoS") ;
         objmontarparametrosconsultadocumento.context.SetSubmitInitialConfig(context);
         objmontarparametrosconsultadocumento.initialize();
         Submit( executePrivateCatch,objmontarparametrosconsultadocumento);
         aP1_Parametros=this.AV9Parametros;
      }

      /// <summary>
      /// Runs the submitted instance's work, writes any exception to the event log under "Design"
      /// and rethrows it; a bare throw keeps the original stack trace.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((montarparametrosconsultadocumento)stateInfo).executePrivate();
         }
         catch ( Exception ex )
         {
            GXUtil.SaveToEventLog("Design", ex);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Each filter below is added only when set, so the caller's filters map one-to-one to
         // named parameters and unset ones are left out.
         this.AV9Parametros.Clear();
         // RTrim before the empty check means a field of only spaces counts as unset.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8SDTParametrosConsultaDocumento.gxTpr_Codigofilial)) )
         {
            new GeneXus.Programs.api.commerce.adicionarparametro(context ).execute(  "str_Filial",  AV8SDTParametrosConsultaDocumento.gxTpr_Codigofilial, ref  AV9Parametros) ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8SDTParametrosConsultaDocumento.gxTpr_Codigoserie)) )
         {
            new GeneXus.Programs.api.commerce.adicionarparametro(context ).execute(  "str_Serie",  AV8SDTParametrosConsultaDocumento.gxTpr_Codigoserie, ref  AV9Parametros) ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8SDTParametrosConsultaDocumento.gxTpr_Numeroecf)) )
         {
            new GeneXus.Programs.api.commerce.adicionarparametro(context ).execute(  "str_ECF",  AV8SDTParametrosConsultaDocumento.gxTpr_Numeroecf, ref  AV9Parametros) ;
         }
         // Zero stands for "no number". A set number is printed with width 9 and no decimals and
         // then trimmed, so 1234 becomes "1234".
         if ( AV8SDTParametrosConsultaDocumento.gxTpr_Numeronota != 0 )
         {
            new GeneXus.Programs.api.commerce.adicionarparametro(context ).execute(  "str_Numero",  StringUtil.RTrim( StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SDTParametrosConsultaDocumento.gxTpr_Numeronota), 9, 0))), ref  AV9Parametros) ;
         }
         // DateTime.MinValue stands for "no start date".
         if ( AV8SDTParametrosConsultaDocumento.gxTpr_Datainicial != DateTime.MinValue )
         {
            // The picture gives date and time separated by one space, with the date part in the
            // context's local order, for example "dd/mm/yyyy hh:mm"; the next line turns that
            // space into "-", giving "dd/mm/yyyy-hh:mm".
            AV10StrDataInicio = context.localUtil.Format( AV8SDTParametrosConsultaDocumento.gxTpr_Datainicial, "99/99/9999 99:99");
            AV10StrDataInicio = StringUtil.StringReplace( AV10StrDataInicio, " ", "-");
            new GeneXus.Programs.api.commerce.adicionarparametro(context ).execute(  "dateHour_Inicio",  AV10StrDataInicio, ref  AV9Parametros) ;
         }
         // Same formatting as the start date, applied to the end of the range.
         if ( AV8SDTParametrosConsultaDocumento.gxTpr_Datafinal != DateTime.MinValue )
         {
            AV11StrDataFinal = context.localUtil.Format( AV8SDTParametrosConsultaDocumento.gxTpr_Datafinal, "99/99/9999 99:99");
            AV11StrDataFinal = StringUtil.StringReplace( AV11StrDataFinal, " ", "-");
            new GeneXus.Programs.api.commerce.adicionarparametro(context ).execute(  "dateHour_Fim",  AV11StrDataFinal, ref  AV9Parametros) ;
         }
         // Expands the client value into its participant keys and joins them into one set_Clientes
         // value.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8SDTParametrosConsultaDocumento.gxTpr_Cliente)) )
         {
            new GeneXus.Programs.frentecaixa.dpobterparticipanteschaves(context ).execute( AV8SDTParametrosConsultaDocumento.gxTpr_Cliente, out  AV13ParticipantesChaves) ;
            // Fetches the regex pattern and replacement format that each participant key is
            // rewritten with.
            new GeneXus.Programs.frentecaixa.dpobterchave(context ).execute( 34, out  AV21Chave) ;
            // The collection is read with 1-based indexes, so the counter runs from 1 through
            // Count inclusive.
            AV24GXV1 = 1;
            while ( AV24GXV1 <= AV13ParticipantesChaves.Count )
            {
               AV15ParticipanteChave = ((GeneXus.Programs.SdtSDTParticipante)AV13ParticipantesChaves.Item(AV24GXV1));
               AV18Complemento = GxRegex.Replace(AV15ParticipanteChave.gxTpr_Participantechave,AV21Chave.gxTpr_Chavepattern,AV21Chave.gxTpr_Chaveformato);
               // Turns each literal "CHR37" that the rewrite produced into a "%" character.
               AV18Complemento = StringUtil.StringReplace( AV18Complemento, "CHR37", "%");
               // Keys are joined with no separator, so any delimiter has to come from the
               // replacement format.
               AV16SetParticipantesChaves += AV18Complemento;
               AV24GXV1 = (int)(AV24GXV1+1);
            }
            new GeneXus.Programs.api.commerce.adicionarparametro(context ).execute(  "set_Clientes",  AV16SetParticipantesChaves, ref  AV9Parametros) ;
         }
         // Same expansion as for clients, using the product keys and the pattern set that
         // dpobterchave returns for 41.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8SDTParametrosConsultaDocumento.gxTpr_Produto)) )
         {
            new GeneXus.Programs.frentecaixa.dpobterprodutoschaves(context ).execute( AV8SDTParametrosConsultaDocumento.gxTpr_Produto, out  AV12ProdutosChaves) ;
            new GeneXus.Programs.frentecaixa.dpobterchave(context ).execute( 41, out  AV21Chave) ;
            AV25GXV2 = 1;
            while ( AV25GXV2 <= AV12ProdutosChaves.Count )
            {
               AV14ProdutoChave = ((GeneXus.Programs.frentecaixa.SdtSDTProduto)AV12ProdutosChaves.Item(AV25GXV2));
               AV18Complemento = GxRegex.Replace(AV14ProdutoChave.gxTpr_Produtochave,AV21Chave.gxTpr_Chavepattern,AV21Chave.gxTpr_Chaveformato);
               AV18Complemento = StringUtil.StringReplace( AV18Complemento, "CHR37", "%");
               AV17SetProdutosChaves += AV18Complemento;
               AV25GXV2 = (int)(AV25GXV2+1);
            }
            new GeneXus.Programs.api.commerce.adicionarparametro(context ).execute(  "set_Produtos",  AV17SetProdutosChaves, ref  AV9Parametros) ;
         }
         // Passed whether or not any filter was set, so every run passes at least this parameter.
         new GeneXus.Programs.api.commerce.adicionarparametro(context ).execute(  "str_Extra",  "D", ref  AV9Parametros) ;
         cleanup();
      }

      /// <summary>
      /// Closes connections only for a standalone instance, then ends the procedure with ExitApp.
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

      public override void initialize( )
      {
         AV9Parametros = new GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro>( context, "SDTParametro", "MivinoPoS");
         AV10StrDataInicio = "";
         AV11StrDataFinal = "";
         AV13ParticipantesChaves = new GXBaseCollection<GeneXus.Programs.SdtSDTParticipante>( context, "SDTParticipante", "MivinoPoS");
         AV21Chave = new GeneXus.Programs.frentecaixa.SdtSDTChave(context);
         AV15ParticipanteChave = new GeneXus.Programs.SdtSDTParticipante(context);
         AV18Complemento = "";
         AV16SetParticipantesChaves = "";
         AV12ProdutosChaves = new GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTProduto>( context, "SDTProduto", "MivinoPoS");
         AV14ProdutoChave = new GeneXus.Programs.frentecaixa.SdtSDTProduto(context);
         AV17SetProdutosChaves = "";
         Gx_err = 0;
      }

      /// <summary>
      /// 1-based loop counters for the participant and product key collections.
      /// </summary>
      private int AV24GXV1 ;
      private int AV25GXV2 ;
      private string AV16SetParticipantesChaves ;
      private string AV17SetProdutosChaves ;
      private string AV10StrDataInicio ;
      private string AV11StrDataFinal ;
      private string AV18Complemento ;
      private GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro> aP1_Parametros ;
      private GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro> AV9Parametros ;
      private GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTProduto> AV12ProdutosChaves ;
      private GXBaseCollection<GeneXus.Programs.SdtSDTParticipante> AV13ParticipantesChaves ;
      private SdtSDTParametrosConsultaDocumento AV8SDTParametrosConsultaDocumento ;
      private GeneXus.Programs.frentecaixa.SdtSDTProduto AV14ProdutoChave ;
      private GeneXus.Programs.SdtSDTParticipante AV15ParticipanteChave ;
      private GeneXus.Programs.frentecaixa.SdtSDTChave AV21Chave ;
   }

}
