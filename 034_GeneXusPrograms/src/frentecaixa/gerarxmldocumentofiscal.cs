/*
 * Builds and submits the XML for one fiscal document, given its id, and reports whether it was
 * accepted. It loads the document, its transaction, and the current branch, ECF, user and
 * environment. From these it fills an external transaction structure with financial entries,
 * items, issuer, recipient, delivery, service order and observation texts. That structure is
 * serialized to XML, stripped of accents, base64-encoded and passed to a web service object. The
 * returned XML, or the errors, go into the caller's return structure. All working state lives in
 * private fields that initialize() resets before executePrivate() runs, either inline through
 * execute or on a separate instance through executeSubmit.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Procedure class whose per-call state is kept in the private fields at the bottom; the only
   /// output is the return structure held in AV58SDTRetornoAutorizacaoFiscal.
   /// </summary>
   public class gerarxmldocumentofiscal : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: creates its own context and loads data stores. IsMain = true makes
      /// cleanup close this context's connections at the end of the run.
      /// </summary>
      public gerarxmldocumentofiscal( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Constructor used when another program calls this one: it shares the caller's context, and
      /// IsMain = false keeps cleanup from closing the caller's connections.
      /// </summary>
      public gerarxmldocumentofiscal( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Synchronous entry point: stores the inputs in fields, resets the rest of the state, runs
      /// the body, then assigns the return structure back to the ref argument.
      /// </summary>
      public void execute( long aP0_DocumentoId ,
                           bool aP1_IndicaContigencia ,
                           bool aP2_ApenasValidacao ,
                           ref SdtSDTRetornoAutorizacaoFiscal aP3_SDTRetornoAutorizacaoFiscal )
      {
         this.AV8DocumentoId = aP0_DocumentoId;
         this.AV71IndicaContigencia = aP1_IndicaContigencia;
         this.AV34ApenasValidacao = aP2_ApenasValidacao;
         this.AV58SDTRetornoAutorizacaoFiscal = aP3_SDTRetornoAutorizacaoFiscal;
         // initialize() never touches the four parameter fields set just above, so the inputs
         // survive the reset while every other field starts from its empty value.
         initialize();
         executePrivate();
         aP3_SDTRetornoAutorizacaoFiscal=this.AV58SDTRetornoAutorizacaoFiscal;
      }

      /// <summary>
      /// Function-style wrapper around execute that returns the filled return structure instead of
      /// using a ref argument.
      /// </summary>
      public SdtSDTRetornoAutorizacaoFiscal executeUdp( long aP0_DocumentoId ,
                                                        bool aP1_IndicaContigencia ,
                                                        bool aP2_ApenasValidacao )
      {
         execute(aP0_DocumentoId, aP1_IndicaContigencia, aP2_ApenasValidacao, ref aP3_SDTRetornoAutorizacaoFiscal);
         return AV58SDTRetornoAutorizacaoFiscal ;
      }

      /// <summary>
      /// Asynchronous entry point: builds a fresh standalone instance, copies the inputs into it,
      /// applies the submit configuration taken from the current context, initializes it and queues
      /// its body.
      /// </summary>
      public void executeSubmit( long aP0_DocumentoId ,
                                 bool aP1_IndicaContigencia ,
                                 bool aP2_ApenasValidacao ,
                                 ref SdtSDTRetornoAutorizacaoFiscal aP3_SDTRetornoAutorizacaoFiscal )
      {
         gerarxmldocumentofiscal objgerarxmldocumentofiscal;
         objgerarxmldocumentofiscal = new gerarxmldocumentofiscal();
         objgerarxmldocumentofiscal.AV8DocumentoId = aP0_DocumentoId;
         objgerarxmldocumentofiscal.AV71IndicaContigencia = aP1_IndicaContigencia;
         objgerarxmldocumentofiscal.AV34ApenasValidacao = aP2_ApenasValidacao;
         objgerarxmldocumentofiscal.AV58SDTRetornoAutorizacaoFiscal = aP3_SDTRetornoAutorizacaoFiscal;
         objgerarxmldocumentofiscal.context.SetSubmitInitialConfig(context);
         objgerarxmldocumentofiscal.initialize();
         // Submit receives the new instance as state, so the queued work runs against that
         // instance's fields and context rather than this one's.
         Submit( executePrivateCatch,objgerarxmldocumentofiscal);
         aP3_SDTRetornoAutorizacaoFiscal=this.AV58SDTRetornoAutorizacaoFiscal;
      }

      /// <summary>
      /// Runs the body of a submitted instance; any exception is written to the event log under
      /// "Design" and then rethrown, so it is both recorded and still propagated.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gerarxmldocumentofiscal)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      /// <summary>
      /// Body of the procedure. Values from called procedures pass through the GXt_ temporaries and
      /// are then copied into the AV fields. Order matters throughout: the document must be loaded
      /// before its transaction, items must be loaded before the counts, and observations must be
      /// built before serialization.
      /// </summary>
      void executePrivate( )
      {
         // Opens a trace under the program name set in initialize(); finalizartrace near the end
         // of this method closes it.
         new GeneXus.Programs.logs.iniciartrace(context ).execute(  AV80Pgmname,  406) ;
         GXt_boolean1 = AV10Debug;
         new GeneXus.Programs.logs.depurar(context ).execute(  AV80Pgmname, false, out  GXt_boolean1) ;
         AV10Debug = GXt_boolean1;
         GXt_location2 = AV61Location;
         // The first location comes from obterlocationxmldocumentofiscal; at 394 it is replaced by
         // the web service location.
         new obterlocationxmldocumentofiscal(context ).execute( out  GXt_location2) ;
         AV61Location = GXt_location2;
         // The document id drives everything that follows: its transaction id is used to load the
         // transaction and the external transaction, the emitted document and the financial
         // entries.
         AV16Documento.Load(AV8DocumentoId);
         AV29TransacaoId = AV16Documento.gxTpr_Documentotransacaoid;
         AV15Transacao.Load(AV29TransacaoId);
         GXt_int3 = AV23FilialId;
         new GeneXus.Programs.administrativo.obterfilialatual(context ).execute( out  GXt_int3) ;
         AV23FilialId = GXt_int3;
         GXt_SdtSDTECF4 = AV26SDTECF;
         new dpobterecfatual(context ).execute( out  GXt_SdtSDTECF4) ;
         AV26SDTECF = GXt_SdtSDTECF4;
         GXt_SdtSDTFilial5 = AV25SDTFilial;
         new dpobterfilial(context ).execute(  AV23FilialId, out  GXt_SdtSDTFilial5) ;
         AV25SDTFilial = GXt_SdtSDTFilial5;
         GXt_int3 = AV27UsuarioId;
         new GeneXus.Programs.administrativo.obterusuarioatual(context ).execute( out  GXt_int3) ;
         AV27UsuarioId = GXt_int3;
         GXt_SdtSDTUsuario6 = AV28SDTUsuario;
         new GeneXus.Programs.administrativo.obterusuario(context ).execute(  StringUtil.Str( (decimal)(AV27UsuarioId), 18, 0), 1, out  GXt_SdtSDTUsuario6) ;
         AV28SDTUsuario = GXt_SdtSDTUsuario6;
         GXt_SdtSDTAmbiente7 = AV31SDTAmbiente;
         new GeneXus.Programs.administrativo.dpobterambiente(context ).execute( out  GXt_SdtSDTAmbiente7) ;
         AV31SDTAmbiente = GXt_SdtSDTAmbiente7;
         GXt_int3 = AV38ConsumidorFinalId;
         new obterconsumidorfinal(context ).execute( out  GXt_int3) ;
         AV38ConsumidorFinalId = GXt_int3;
         GXt_int3 = AV39ConsumidorEntregaId;
         new obterconsumidorentrega(context ).execute( out  GXt_int3) ;
         AV39ConsumidorEntregaId = GXt_int3;
         // Offset used to cut the branch key off item origin keys. Example: branch key "ABC" gives
         // 4, and the substring at 241 starts at position 5 (1-based), so the origin key "ABC-123"
         // yields "123".
         AV46PrefixoPV = (short)(StringUtil.Len( AV25SDTFilial.gxTpr_Filialchave)+1);
         // Header of the outer envelope. Qtd is fixed at 1 because exactly one transaction is
         // added to it at 355 or 362.
         AV20SDTExternoTransacoes.gxTpr_Empresa = AV25SDTFilial.gxTpr_Filialchaveempresa;
         AV20SDTExternoTransacoes.gxTpr_Filial = AV25SDTFilial.gxTpr_Filialchave;
         AV20SDTExternoTransacoes.gxTpr_Ecf = AV26SDTECF.gxTpr_Ecfnumero;
         GXt_boolean1 = false;
         new GeneXus.Programs.verificarambientelaboratorio(context ).execute( out  GXt_boolean1) ;
         AV20SDTExternoTransacoes.gxTpr_Laboratorio = GXt_boolean1;
         AV20SDTExternoTransacoes.gxTpr_Geradoem = DateTimeUtil.Now( context);
         AV20SDTExternoTransacoes.gxTpr_Geradopor = AV28SDTUsuario.gxTpr_Usuariochave;
         AV20SDTExternoTransacoes.gxTpr_Qtd = 1;
         GXt_SdtSDTExternoTransacao8 = AV19SDTExternoTransacao;
         new GeneXus.Programs.externo.dpexternoobtertransacao(context ).execute(  AV29TransacaoId, out  GXt_SdtSDTExternoTransacao8) ;
         AV19SDTExternoTransacao = GXt_SdtSDTExternoTransacao8;
         // Start and end are shifted by the environment's date difference, the same offset applied
         // to the current time at 373.
         AV19SDTExternoTransacao.gxTpr_Inicio = DateTimeUtil.TAdd( AV19SDTExternoTransacao.gxTpr_Inicio, (int)(AV31SDTAmbiente.gxTpr_Ambientediferencadatasefaz));
         AV19SDTExternoTransacao.gxTpr_Fim = DateTimeUtil.TAdd( AV19SDTExternoTransacao.gxTpr_Fim, (int)(AV31SDTAmbiente.gxTpr_Ambientediferencadatasefaz));
         AV19SDTExternoTransacao.gxTpr_Ccf = AV16Documento.gxTpr_Documentonumero;
         GXt_SdtSDTExternoDocumento9 = AV18SDTExternoDocumento;
         new GeneXus.Programs.externo.dpexternoobterdocumentoemitido(context ).execute(  AV16Documento.gxTpr_Documentotransacaoid, out  GXt_SdtSDTExternoDocumento9) ;
         AV18SDTExternoDocumento = GXt_SdtSDTExternoDocumento9;
         // When the Omnichannel field is empty, the financial entries come from
         // obterdocumentofiscalfinanceiros; otherwise they come from
         // obterdocumentofiscalomnichannel. Both fill the same collection.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( AV18SDTExternoDocumento.gxTpr_Omnichannel)) )
         {
            GXt_objcol_SdtSDTExternoFinanceiro10 = AV21SDTExternoFinanceiros;
            new obterdocumentofiscalfinanceiros(context ).execute(  AV16Documento.gxTpr_Documentotransacaoid, out  GXt_objcol_SdtSDTExternoFinanceiro10) ;
            AV21SDTExternoFinanceiros = GXt_objcol_SdtSDTExternoFinanceiro10;
         }
         else
         {
            GXt_objcol_SdtSDTExternoFinanceiro10 = AV21SDTExternoFinanceiros;
            new obterdocumentofiscalomnichannel(context ).execute(  AV16Documento.gxTpr_Documentotransacaoid, out  GXt_objcol_SdtSDTExternoFinanceiro10) ;
            AV21SDTExternoFinanceiros = GXt_objcol_SdtSDTExternoFinanceiro10;
         }
         AV19SDTExternoTransacao.gxTpr_Lancamentosfinanceiros.gxTpr_Lancamentos = AV21SDTExternoFinanceiros;
         // The quantity is taken from the collection's Count, so it always matches the entries
         // attached on the line above.
         AV19SDTExternoTransacao.gxTpr_Lancamentosfinanceiros.gxTpr_Qtd = AV21SDTExternoFinanceiros.Count;
         // For document transaction type 103 only, a tax-approximation text is appended to the
         // fiscal observation, after a ";" if the observation already holds text. Replacing
         // "<NOME>" with an empty string leaves "Trib aprox :".
         if ( AV16Documento.gxTpr_Documentotransacaotipo == 103 )
         {
            GXt_char11 = AV32Moeda;
            new obtersimbolomoedacorrente(context ).execute( out  GXt_char11) ;
            // The leading space separates the symbol from the preceding word. Example with symbol
            // S, federal 12.5 and state 3: "Trib aprox : S12.50 Federal e S3.00 Estadual", with
            // separators following the locale's formatting.
            AV32Moeda = " " + GXt_char11;
            AV18SDTExternoDocumento.gxTpr_Observacaofiscal = AV18SDTExternoDocumento.gxTpr_Observacaofiscal+(string.IsNullOrEmpty(StringUtil.RTrim( AV18SDTExternoDocumento.gxTpr_Observacaofiscal)) ? "" : ";")+StringUtil.StringReplace( "Trib aprox <NOME>:", "<NOME>", "")+AV32Moeda+StringUtil.LTrim( context.localUtil.Format( AV18SDTExternoDocumento.gxTpr_Impostosfederais, "ZZ,ZZZ,ZZZ,ZZ9.99"))+" Federal";
            // When the municipal tax is zero, the municipal part is omitted; otherwise it is
            // appended after a comma as "..., S<value> Municipal".
            if ( Convert.ToDecimal(0) == AV18SDTExternoDocumento.gxTpr_Impostosmunicipais )
            {
               AV18SDTExternoDocumento.gxTpr_Observacaofiscal = AV18SDTExternoDocumento.gxTpr_Observacaofiscal+" e"+AV32Moeda+StringUtil.LTrim( context.localUtil.Format( AV18SDTExternoDocumento.gxTpr_Impostosestaduais, "ZZ,ZZZ,ZZZ,ZZ9.99"))+" Estadual";
            }
            else
            {
               AV18SDTExternoDocumento.gxTpr_Observacaofiscal = AV18SDTExternoDocumento.gxTpr_Observacaofiscal+" e"+AV32Moeda+StringUtil.LTrim( context.localUtil.Format( AV18SDTExternoDocumento.gxTpr_Impostosestaduais, "ZZ,ZZZ,ZZZ,ZZ9.99"))+" Estadual,"+AV32Moeda+StringUtil.LTrim( context.localUtil.Format( AV18SDTExternoDocumento.gxTpr_Impostosmunicipais, "ZZ,ZZZ,ZZZ,ZZ9.99"))+" Municipal";
            }
            // The source and key of the tax figures are always appended, whichever branch ran
            // above.
            AV18SDTExternoDocumento.gxTpr_Observacaofiscal = AV18SDTExternoDocumento.gxTpr_Observacaofiscal+";Fonte: "+AV18SDTExternoDocumento.gxTpr_Impostosfonte+" "+AV18SDTExternoDocumento.gxTpr_Impostoschave;
         }
         AV33RegimeTributario = AV25SDTFilial.gxTpr_Filialregimetributario;
         // obteragruparefbasica chooses the item source, either the fiscal-items data provider or
         // the plain one. Both receive the same document id, type, "3" and true arguments and
         // replace the item collection.
         if ( new GeneXus.Programs.obteragruparefbasica(context).executeUdp( ) )
         {
            GXt_objcol_SdtSDTExternoDocumentoEmitidoItem12 = new GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoDocumentoEmitidoItem>();
            new GeneXus.Programs.externo.dpexternoobterdocumentoemitidoitensfiscais(context ).execute(  AV18SDTExternoDocumento.gxTpr_Id,  AV18SDTExternoDocumento.gxTpr_Transacaotipo,  "3",  true, out  GXt_objcol_SdtSDTExternoDocumentoEmitidoItem12) ;
            AV18SDTExternoDocumento.gxTpr_Docemitidoitens.gxTpr_Itens = GXt_objcol_SdtSDTExternoDocumentoEmitidoItem12;
         }
         else
         {
            GXt_objcol_SdtSDTExternoDocumentoEmitidoItem12 = new GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoDocumentoEmitidoItem>();
            new GeneXus.Programs.externo.dpexternoobterdocumentoemitidoitens(context ).execute(  AV18SDTExternoDocumento.gxTpr_Id,  AV18SDTExternoDocumento.gxTpr_Transacaotipo,  "3",  true, out  GXt_objcol_SdtSDTExternoDocumentoEmitidoItem12) ;
            AV18SDTExternoDocumento.gxTpr_Docemitidoitens.gxTpr_Itens = GXt_objcol_SdtSDTExternoDocumentoEmitidoItem12;
         }
         // These counts are derived from the collection sizes and must be computed after the item
         // collection has been set above.
         AV18SDTExternoDocumento.gxTpr_Docemitidocomissoes.gxTpr_Qtd = AV18SDTExternoDocumento.gxTpr_Docemitidocomissoes.gxTpr_Comissoes.Count;
         // A validation-only run sends number 1 instead of the real document number.
         AV18SDTExternoDocumento.gxTpr_Numero = (AV34ApenasValidacao ? 1 : AV16Documento.gxTpr_Documentonumero);
         AV18SDTExternoDocumento.gxTpr_Docemitidoitens.gxTpr_Qtd = AV18SDTExternoDocumento.gxTpr_Docemitidoitens.gxTpr_Itens.Count;
         AV19SDTExternoTransacao.gxTpr_Operacao.gxTpr_Qtd = 1;
         // The state registration is kept only for transaction type 103 and is cleared for every
         // other type, before it is passed to the recipient lookup at 194.
         AV18SDTExternoDocumento.gxTpr_Inscricaoestadual = (AV18SDTExternoDocumento.gxTpr_Transacaotipo==103 ? AV18SDTExternoDocumento.gxTpr_Inscricaoestadual : "");
         GXt_SdtSDTExternoEmitente13 = new GeneXus.Programs.externo.SdtSDTExternoEmitente();
         new GeneXus.Programs.externo.dpexternoobteremitente(context ).execute(  AV23FilialId,  AV20SDTExternoTransacoes.gxTpr_Laboratorio,  false,  AV18SDTExternoDocumento.gxTpr_Transacaotipo, out  GXt_SdtSDTExternoEmitente13) ;
         AV18SDTExternoDocumento.gxTpr_Emitente = GXt_SdtSDTExternoEmitente13;
         // Set to the accountant's document from the issuer, or left empty when that equals the
         // participant document. The comparison uses the participant document as it stands before
         // 198 may change it.
         AV18SDTExternoDocumento.gxTpr_Autorizacoesxml = (StringUtil.StrCmp(AV18SDTExternoDocumento.gxTpr_Emitente.gxTpr_Documentodocontador, AV18SDTExternoDocumento.gxTpr_Participantedocumento)==0 ? "" : AV18SDTExternoDocumento.gxTpr_Emitente.gxTpr_Documentodocontador);
         // The recipient comes from the final-consumer record with address 101 when the
         // participant is foreign and the type is not 103, or when the participant is the final
         // consumer or the delivery consumer. In the delivery-consumer case the final-consumer id
         // is still the one passed.
         if ( ( AV15Transacao.gxTpr_Transacaoparticipanteestrangeiro && ( AV18SDTExternoDocumento.gxTpr_Transacaotipo != 103 )				) || ( AV15Transacao.gxTpr_Transacaoparticipanteid == AV38ConsumidorFinalId ) || ( AV15Transacao.gxTpr_Transacaoparticipanteid == AV39ConsumidorEntregaId ) )
         {
            AV37PrimeiroEndereco = 101;
            GXt_SdtSDTExternoDestinatario14 = new GeneXus.Programs.externo.SdtSDTExternoDestinatario();
            new GeneXus.Programs.externo.dpexternoobterdestinatario(context ).execute(  AV38ConsumidorFinalId,  AV37PrimeiroEndereco,  "", out  GXt_SdtSDTExternoDestinatario14) ;
            AV18SDTExternoDocumento.gxTpr_Destinatario = GXt_SdtSDTExternoDestinatario14;
         }
         else
         {
            GXt_SdtSDTExternoDestinatario14 = new GeneXus.Programs.externo.SdtSDTExternoDestinatario();
            // Otherwise the real participant is used, with the document's billing address and the
            // state registration as left by 179.
            new GeneXus.Programs.externo.dpexternoobterdestinatario(context ).execute(  AV15Transacao.gxTpr_Transacaoparticipanteid,  AV18SDTExternoDocumento.gxTpr_Enderecodefaturaid,  AV18SDTExternoDocumento.gxTpr_Inscricaoestadual, out  GXt_SdtSDTExternoDestinatario14) ;
            AV18SDTExternoDocumento.gxTpr_Destinatario = GXt_SdtSDTExternoDestinatario14;
            if ( AV15Transacao.gxTpr_Transacaoparticipanteestrangeiro )
            {
               // For a foreign participant with no document, the transaction's participant key is
               // used with spaces turned into zeros. Example: "12 34" becomes "12034". The
               // registrations and Suframa are then cleared.
               AV18SDTExternoDocumento.gxTpr_Participantedocumento = (string.IsNullOrEmpty(StringUtil.RTrim( AV18SDTExternoDocumento.gxTpr_Participantedocumento)) ? StringUtil.StringReplace( AV15Transacao.gxTpr_Transacaoparticipantechave, " ", "0") : AV18SDTExternoDocumento.gxTpr_Participantedocumento);
               AV18SDTExternoDocumento.gxTpr_Inscricaoestadual = "";
               AV18SDTExternoDocumento.gxTpr_Destinatario.gxTpr_Inscricaoestadual = "";
               AV18SDTExternoDocumento.gxTpr_Destinatario.gxTpr_Inscricaomunicipal = "";
               AV18SDTExternoDocumento.gxTpr_Destinatario.gxTpr_Suframa = "";
            }
         }
         // For types 103, 60 and 50 in a laboratory environment, when the recipient's UF matches
         // the branch UF but differs from the issuer's UF, the recipient's location fields are
         // overwritten with the issuer's.
         if ( ( ( AV18SDTExternoDocumento.gxTpr_Transacaotipo == 103 ) || ( AV18SDTExternoDocumento.gxTpr_Transacaotipo == 60 ) || ( AV18SDTExternoDocumento.gxTpr_Transacaotipo == 50 ) ) && ( ( AV20SDTExternoTransacoes.gxTpr_Laboratorio && ( StringUtil.StrCmp(AV18SDTExternoDocumento.gxTpr_Destinatario.gxTpr_Uf, AV25SDTFilial.gxTpr_Filialenderecounidadefederativasigla) == 0 ) ) && ( StringUtil.StrCmp(AV18SDTExternoDocumento.gxTpr_Destinatario.gxTpr_Uf, AV18SDTExternoDocumento.gxTpr_Emitente.gxTpr_Uf) != 0 ) ) )
         {
            AV18SDTExternoDocumento.gxTpr_Destinatario.gxTpr_Codigoibgemunicipio = AV18SDTExternoDocumento.gxTpr_Emitente.gxTpr_Codigoibgemunicipio;
            AV18SDTExternoDocumento.gxTpr_Destinatario.gxTpr_Municipio = AV18SDTExternoDocumento.gxTpr_Emitente.gxTpr_Municipio;
            AV18SDTExternoDocumento.gxTpr_Destinatario.gxTpr_Uf = AV18SDTExternoDocumento.gxTpr_Emitente.gxTpr_Uf;
            AV18SDTExternoDocumento.gxTpr_Destinatario.gxTpr_Cep = AV18SDTExternoDocumento.gxTpr_Emitente.gxTpr_Cep;
            AV18SDTExternoDocumento.gxTpr_Destinatario.gxTpr_Codigoibgepais = AV18SDTExternoDocumento.gxTpr_Emitente.gxTpr_Codigoibgepais;
            AV18SDTExternoDocumento.gxTpr_Destinatario.gxTpr_Pais = AV18SDTExternoDocumento.gxTpr_Emitente.gxTpr_Pais;
            AV18SDTExternoDocumento.gxTpr_Destinatario.gxTpr_Codigoibgepais = AV18SDTExternoDocumento.gxTpr_Emitente.gxTpr_Codigoibgepais;
         }
         // Delivery data is fetched only when the freight has a carrier document and the
         // participant is not the final consumer. It uses the document's delivery address.
         if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV18SDTExternoDocumento.gxTpr_Frete.gxTpr_Transportadordocumento)) && ( AV15Transacao.gxTpr_Transacaoparticipanteid != AV38ConsumidorFinalId ) )
         {
            GXt_SdtSDTExternoEntrega15 = new GeneXus.Programs.externo.SdtSDTExternoEntrega();
            new GeneXus.Programs.externo.dpexternolandatectrega(context ).execute(  AV15Transacao.gxTpr_Transacaoparticipanteid,  AV18SDTExternoDocumento.gxTpr_Enderecodeentregaid, out  GXt_SdtSDTExternoEntrega15) ;
            AV18SDTExternoDocumento.gxTpr_Entrega = GXt_SdtSDTExternoEntrega15;
         }
         // Only type 60 fetches the service order generated from this document. Inside this branch
         // the origin type resolves to "6".
         if ( AV18SDTExternoDocumento.gxTpr_Transacaotipo == 60 )
         {
            AV40TipoOrigem = (AV18SDTExternoDocumento.gxTpr_Transacaotipo==60 ? "6" : "3");
            GXt_SdtSDTExternoOS16 = new GeneXus.Programs.externo.SdtSDTExternoOS();
            new GeneXus.Programs.externo.dpexternoobterosgerada(context ).execute(  AV18SDTExternoDocumento.gxTpr_Id,  AV40TipoOrigem, out  GXt_SdtSDTExternoOS16) ;
            AV18SDTExternoDocumento.gxTpr_Os = GXt_SdtSDTExternoOS16;
         }
         // Totalitens starts from zero before the loop, while Impostostotais is added onto
         // whatever value the loaded document already holds.
         AV18SDTExternoDocumento.gxTpr_Totalitens = 0;
         AV41TemPesoLiquido = true;
         AV42TemPesoBruto = true;
         AV43TipoItens = 0;
         AV49DescontosItensComPromocoes = (decimal)(0);
         AV53EntregasDiferentes = false;
         AV51EntregaChave = "";
         AV81GXV1 = 1;
         // Walks the items with a 1-based index. For each item it collects PV numbers, sums
         // promotion values, taxes and totals, normalizes the delivery type, checks whether
         // deliveries agree, tracks the product mix and accumulates retentions.
         while ( AV81GXV1 <= AV18SDTExternoDocumento.gxTpr_Docemitidoitens.gxTpr_Itens.Count )
         {
            AV45SDTExternoDocumentoDocItens = ((GeneXus.Programs.externo.SdtSDTExternoDocumentoEmitidoItem)AV18SDTExternoDocumento.gxTpr_Docemitidoitens.gxTpr_Itens.Item(AV81GXV1));
            if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV45SDTExternoDocumentoDocItens.gxTpr_Origemchave)) )
            {
               AV47NumeroPV = StringUtil.Substring( AV45SDTExternoDocumentoDocItens.gxTpr_Origemchave, AV46PrefixoPV+1, StringUtil.Len( AV45SDTExternoDocumentoDocItens.gxTpr_Origemchave));
               // Wrapping the number in brackets makes the search match whole numbers only: "[12]"
               // is not found inside "[123]". Example: item numbers 12, 123, 12 give "[12]-[123]".
               AV47NumeroPV = "["+AV47NumeroPV+"]";
               if ( 0 == StringUtil.StringSearch( AV48ObsPV, AV47NumeroPV, 1) )
               {
                  AV48ObsPV = AV48ObsPV+(string.IsNullOrEmpty(StringUtil.RTrim( AV48ObsPV)) ? "" : "-")+AV47NumeroPV;
               }
            }
            if ( StringUtil.StrCmp(AV45SDTExternoDocumentoDocItens.gxTpr_Formadorpreco, "P") == 0 )
            {
               // For items whose price-former is "P", the net value minus freight and insurance is
               // added to the promotion discount total.
               AV49DescontosItensComPromocoes += AV45SDTExternoDocumentoDocItens.gxTpr_Valorliquido-AV45SDTExternoDocumentoDocItens.gxTpr_Valorfrete-AV45SDTExternoDocumentoDocItens.gxTpr_Valorseguro;
            }
            AV18SDTExternoDocumento.gxTpr_Impostostotais = AV18SDTExternoDocumento.gxTpr_Impostostotais+AV45SDTExternoDocumentoDocItens.gxTpr_Impostostotais;
            AV18SDTExternoDocumento.gxTpr_Totalitens = AV18SDTExternoDocumento.gxTpr_Totalitens+AV45SDTExternoDocumentoDocItens.gxTpr_Valortotal;
            // A "?" delivery type is stored back on the item as "0" before operacaocomentrega
            // reads it, so the second pass at 306 sees the same value.
            if ( StringUtil.StrCmp(AV45SDTExternoDocumentoDocItens.gxTpr_Tipoentrega, "?") == 0 )
            {
               AV45SDTExternoDocumentoDocItens.gxTpr_Tipoentrega = "0";
            }
            GXt_boolean1 = AV50IndicaEntrega;
            new operacaocomentrega(context ).execute(  AV45SDTExternoDocumentoDocItens.gxTpr_Tipoentrega,  AV18SDTExternoDocumento.gxTpr_Televendas, out  GXt_boolean1) ;
            AV50IndicaEntrega = GXt_boolean1;
            // The first delivery item captured while EntregaChave is empty sets the reference key,
            // date and code. A later delivery item that differs in key, calendar day (time is
            // reset) or code marks the deliveries as different, and no further comparisons are
            // made after that.
            if ( AV50IndicaEntrega && ! AV53EntregasDiferentes )
            {
               if ( string.IsNullOrEmpty(StringUtil.RTrim( AV51EntregaChave)) )
               {
                  AV51EntregaChave = AV45SDTExternoDocumentoDocItens.gxTpr_Entregachave;
                  AV44EntregaData = AV45SDTExternoDocumentoDocItens.gxTpr_Entregadata;
                  AV52EntregaCodigo = AV45SDTExternoDocumentoDocItens.gxTpr_Entregacodigo;
               }
               if ( ( StringUtil.StrCmp(AV51EntregaChave, AV45SDTExternoDocumentoDocItens.gxTpr_Entregachave) != 0 ) || ( DateTimeUtil.ResetTime( AV44EntregaData) != DateTimeUtil.ResetTime( AV45SDTExternoDocumentoDocItens.gxTpr_Entregadata) ) || ( StringUtil.StrCmp(AV52EntregaCodigo, AV45SDTExternoDocumentoDocItens.gxTpr_Entregacodigo) != 0 ) )
               {
                  AV53EntregasDiferentes = true;
               }
            }
            // Product mix: 0 means no items yet. The first item sets 1 if its type is "0", and 2
            // for any other type. State 1 moves to 3 only on "1", state 2 moves to 3 only on "0",
            // and 3 is final. Example: "0", "0", "1" goes 1, 1, 3.
            if ( AV43TipoItens == 0 )
            {
               AV43TipoItens = (short)((StringUtil.StrCmp(AV45SDTExternoDocumentoDocItens.gxTpr_Tipoproduto, "0")==0 ? 1 : 2));
            }
            else if ( AV43TipoItens == 1 )
            {
               if ( StringUtil.StrCmp(AV45SDTExternoDocumentoDocItens.gxTpr_Tipoproduto, "1") == 0 )
               {
                  AV43TipoItens = 3;
               }
            }
            else if ( AV43TipoItens == 2 )
            {
               if ( StringUtil.StrCmp(AV45SDTExternoDocumentoDocItens.gxTpr_Tipoproduto, "0") == 0 )
               {
                  AV43TipoItens = 3;
               }
            }
            GXt_SdtSDTRetencoes17 = AV54SDTRetencoes;
            // The retention structure goes in and out by ref on every item, so it accumulates
            // across the loop and is checked by validartotalretencoes at 339.
            new obterretencoesitem(context ).execute(  AV25SDTFilial,  AV18SDTExternoDocumento.gxTpr_Tipopessoa,  AV45SDTExternoDocumentoDocItens.gxTpr_Tipoproduto,  AV45SDTExternoDocumentoDocItens.gxTpr_Retencaocofins,  AV45SDTExternoDocumentoDocItens.gxTpr_Valortotal, ref  GXt_SdtSDTRetencoes17) ;
            AV54SDTRetencoes = GXt_SdtSDTRetencoes17;
            AV81GXV1 = (int)(AV81GXV1+1);
         }
         // Delivery text is written only if some delivery item supplied a key. With differing
         // deliveries each delivery item gets its own type and date/time observation; otherwise a
         // single line is added to the fiscal observation.
         if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV51EntregaChave)) )
         {
            if ( AV53EntregasDiferentes )
            {
               AV82GXV2 = 1;
               while ( AV82GXV2 <= AV18SDTExternoDocumento.gxTpr_Docemitidoitens.gxTpr_Itens.Count )
               {
                  AV45SDTExternoDocumentoDocItens = ((GeneXus.Programs.externo.SdtSDTExternoDocumentoEmitidoItem)AV18SDTExternoDocumento.gxTpr_Docemitidoitens.gxTpr_Itens.Item(AV82GXV2));
                  GXt_boolean1 = AV50IndicaEntrega;
                  new operacaocomentrega(context ).execute(  AV45SDTExternoDocumentoDocItens.gxTpr_Tipoentrega,  AV18SDTExternoDocumento.gxTpr_Televendas, out  GXt_boolean1) ;
                  AV50IndicaEntrega = GXt_boolean1;
                  if ( AV50IndicaEntrega )
                  {
                     GXt_char11 = "";
                     new GeneXus.Programs.obtertipoentrega(context ).execute(  AV45SDTExternoDocumentoDocItens.gxTpr_Entregachave, out  GXt_char11) ;
                     GXt_char18 = "";
                     new GeneXus.Programs.obterdatahoraentrega(context ).execute(  AV45SDTExternoDocumentoDocItens.gxTpr_Entregadata,  AV45SDTExternoDocumentoDocItens.gxTpr_Entregacodigo,  " - ", out  GXt_char18) ;
                     // Appended to the item's own observation, after ";" when it already has text.
                     AV45SDTExternoDocumentoDocItens.gxTpr_Observacao = AV45SDTExternoDocumentoDocItens.gxTpr_Observacao+(string.IsNullOrEmpty(StringUtil.RTrim( AV45SDTExternoDocumentoDocItens.gxTpr_Observacao)) ? "" : ";")+GXt_char11+GXt_char18;
                  }
                  AV82GXV2 = (int)(AV82GXV2+1);
               }
            }
            else
            {
               GXt_char18 = "";
               new GeneXus.Programs.obtertipoentrega(context ).execute(  AV51EntregaChave, out  GXt_char18) ;
               GXt_char11 = "";
               new GeneXus.Programs.obterdatahoraentrega(context ).execute(  AV44EntregaData,  AV52EntregaCodigo,  " - ", out  GXt_char11) ;
               // The shared delivery text is appended after ";" without checking whether the
               // fiscal observation is empty.
               AV18SDTExternoDocumento.gxTpr_Observacaofiscal = AV18SDTExternoDocumento.gxTpr_Observacaofiscal+";"+GXt_char18+GXt_char11;
            }
         }
         if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV48ObsPV)) )
         {
            // Brackets are removed only after de-duplication is done. Example: "[12]-[123]"
            // becomes "12-123", and after prefixing, "<name>: 12-123".
            AV48ObsPV = StringUtil.StringReplace( AV48ObsPV, "[", "");
            AV48ObsPV = StringUtil.StringReplace( AV48ObsPV, "]", "");
            GXt_char18 = AV48ObsPV;
            GXt_int19 = 0;
            new GeneXus.Programs.obterregimefiscal(context ).execute( out  GXt_int19) ;
            // The label comes from obternomedav, given the fiscal regime from obterregimefiscal
            // and "ou"; GXt_char18 is preloaded with the numbers but is overwritten by the out
            // value.
            new obternomedav(context ).execute(  GXt_int19,  "ou", out  GXt_char18) ;
            AV48ObsPV = GXt_char18+": "+AV48ObsPV;
            AV18SDTExternoDocumento.gxTpr_Observacaofiscal = AV18SDTExternoDocumento.gxTpr_Observacaofiscal+";"+AV48ObsPV;
         }
         new validartotalretencoes(context ).execute(  AV25SDTFilial, ref  AV54SDTRetencoes) ;
         AV83Totalretencao += AV18SDTExternoDocumento.gxTpr_Valorfunrural+AV54SDTRetencoes.gxTpr_Pis+AV54SDTRetencoes.gxTpr_Cofins+AV54SDTRetencoes.gxTpr_Csll;
         // The percentage is computed only for a positive item total, which avoids division by
         // zero. Example: taxes 15 over total 200 give 7.5.
         if ( AV18SDTExternoDocumento.gxTpr_Totalitens > Convert.ToDecimal( 0) )
         {
            AV18SDTExternoDocumento.gxTpr_Aliquotaimpostostotais = AV18SDTExternoDocumento.gxTpr_Impostostotais*(decimal)(100)/ (decimal)(AV18SDTExternoDocumento.gxTpr_Totalitens);
         }
         // The finished document is attached to the transaction, so every change made to it above
         // is included in the XML.
         AV19SDTExternoTransacao.gxTpr_Operacao.gxTpr_Docemitido = AV18SDTExternoDocumento;
         AV19SDTExternoTransacao.gxTpr_Ecfativo = AV26SDTECF.gxTpr_Ecfativo;
         if ( AV19SDTExternoTransacao.gxTpr_Tipo == 105 )
         {
            // Type 105 is sent twice as the same object. It goes once as tipo 104 with modelo 65,
            // and then tipo and modelo are restored to 105/59. Add stores a reference to this
            // object, so the XML is serialized before the restore. Keep this order in mind before
            // touching it.
            AV19SDTExternoTransacao.gxTpr_Operacao.gxTpr_Docemitido.gxTpr_Modelo = 65;
            AV19SDTExternoTransacao.gxTpr_Tipo = 104;
            AV20SDTExternoTransacoes.gxTpr_Transacoes.Add(AV19SDTExternoTransacao, 0);
            AV13XMLdaVenda = AV20SDTExternoTransacoes.ToXml(false, true, "", "");
            AV19SDTExternoTransacao.gxTpr_Tipo = 105;
            AV19SDTExternoTransacao.gxTpr_Operacao.gxTpr_Docemitido.gxTpr_Modelo = 59;
         }
         else
         {
            // Every type except 105 is added once and serialized as it stands.
            AV20SDTExternoTransacoes.gxTpr_Transacoes.Add(AV19SDTExternoTransacao, 0);
            AV13XMLdaVenda = AV20SDTExternoTransacoes.ToXml(false, true, "", "");
         }
         GXt_char18 = AV13XMLdaVenda;
         // Accents are stripped from the serialized XML before it is logged, encoded and sent.
         new retiraracento(context ).execute(  true,  false,  AV13XMLdaVenda, out  GXt_char18) ;
         AV13XMLdaVenda = GXt_char18;
         // With more than 100 items the timeout becomes round(items × 100 / current timeout).
         // Example: 150 items and timeout 60 give 15000 / 60 = 250.
         if ( AV18SDTExternoDocumento.gxTpr_Docemitidoitens.gxTpr_Qtd > 100 )
         {
            AV61Location.Timeout = (short)(Math.Round( (decimal)(AV18SDTExternoDocumento.gxTpr_Docemitidoitens.gxTpr_Qtd*100) / (decimal)(AV61Location.Timeout), 18, MidpointRounding.ToEven));
         }
         AV60DataSefaz = DateTimeUtil.Now( context);
         // The current time, shifted by the same environment offset used for the transaction start
         // and end at 126.
         AV60DataSefaz = DateTimeUtil.TAdd( AV60DataSefaz, (int)(AV31SDTAmbiente.gxTpr_Ambientediferencadatasefaz));
         AV68Token = AV31SDTAmbiente.gxTpr_Ambientetoken;
         AV65TokenId = AV31SDTAmbiente.gxTpr_Ambientetokenid;
         GXt_boolean1 = AV66isNT_2018_005_CSRT;
         // Two flags read by name from obternotatecnica. They are passed as the last two arguments
         // of geraxmlbase64 and written to the request log.
         new obternotatecnica(context ).execute(  "NT_2018_005_CSRT", out  GXt_boolean1) ;
         AV66isNT_2018_005_CSRT = GXt_boolean1;
         GXt_boolean1 = AV67isNT_2018_005_ICMSSUBS;
         new obternotatecnica(context ).execute(  "NT_2018_005_ICMSSUBS", out  GXt_boolean1) ;
         AV67isNT_2018_005_ICMSSUBS = GXt_boolean1;
         AV69XMLdaVenda64 = StringUtil.ToBase64( AV13XMLdaVenda);
         // In contingency the date is today with the time reset and the reason is a fixed text.
         // Otherwise the reason is empty and the date keeps the MinValue set by initialize().
         if ( AV71IndicaContigencia )
         {
            AV59Contigencia = DateTimeUtil.ResetTime( Gx_date);
            AV70MotivoContingencia = "Falha de comunicação com a SEFAZ";
         }
         else
         {
            AV70MotivoContingencia = "";
         }
         new obtercertificadodigital(context ).execute( out  AV62SDTCertificadoDigital) ;
         GXt_location2 = AV61Location;
         // This location replaces the earlier one and is the one later passed to tratarerrows.
         new GeneXus.Programs.api.obterlocationwsdocfis(context ).execute( out  GXt_location2) ;
         AV61Location = GXt_location2;
         // Request log entry: one parameter per indented line, newlines removed from the XML so it
         // stays on a single line, and the certificate password, CSC and CSRT masked as ***.
         AV74Mensagem = "(SOAP) POST /INFeWS";
         AV73Indentacao = StringUtil.NewLine( )+"    ";
         AV74Mensagem = AV74Mensagem+AV73Indentacao+"pXMLTransacao: "+StringUtil.StringReplace( AV13XMLdaVenda, StringUtil.NewLine( ), "");
         AV74Mensagem = AV74Mensagem+AV73Indentacao+"pDataContingencia: "+context.localUtil.TToC( AV59Contigencia, 10, 5, 0, 3, "/", ":", " ");
         AV74Mensagem = AV74Mensagem+AV73Indentacao+"pDataAtual: "+context.localUtil.TToC( AV60DataSefaz, 10, 5, 0, 3, "/", ":", " ");
         AV74Mensagem = AV74Mensagem+AV73Indentacao+"pMotivoContingencia: "+AV70MotivoContingencia;
         AV74Mensagem = AV74Mensagem+AV73Indentacao+"pPathCertificado: "+AV62SDTCertificadoDigital.gxTpr_Caminho;
         AV74Mensagem = AV74Mensagem+AV73Indentacao+"pSenhaCertificado: ***";
         AV74Mensagem = AV74Mensagem+AV73Indentacao+"pCSC: ***";
         AV74Mensagem = AV74Mensagem+AV73Indentacao+"pIdCSC: "+AV65TokenId;
         AV74Mensagem = AV74Mensagem+AV73Indentacao+"pIdCSRT: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV31SDTAmbiente.gxTpr_Ambienteidcsrt), 10, 0));
         AV74Mensagem = AV74Mensagem+AV73Indentacao+"pCSRT: ***";
         AV74Mensagem = AV74Mensagem+AV73Indentacao+"pGeraInfRespTec: "+StringUtil.Trim( StringUtil.BoolToStr( AV66isNT_2018_005_CSRT));
         AV74Mensagem = AV74Mensagem+AV73Indentacao+"pGeravIcmsSubstituto: "+StringUtil.Trim( StringUtil.BoolToStr( AV67isNT_2018_005_ICMSSUBS));
         new GeneXus.Programs.logs.adicionarlog(context ).execute(  AV80Pgmname,  3,  AV74Mensagem) ;
         // The web service object takes the base64 XML plus the contingency, date, certificate,
         // token and CSRT settings, and returns base64, which is decoded on the next line.
         AV72XMLdaNFCe64 = AV12NFCe.geraxmlbase64(AV69XMLdaVenda64, AV59Contigencia, AV60DataSefaz, AV70MotivoContingencia, AV62SDTCertificadoDigital.gxTpr_Caminho, AV62SDTCertificadoDigital.gxTpr_Senha, AV68Token, AV65TokenId, (int)(AV31SDTAmbiente.gxTpr_Ambienteidcsrt), AV31SDTAmbiente.gxTpr_Ambientecsrt, AV66isNT_2018_005_CSRT, AV67isNT_2018_005_ICMSSUBS);
         AV11XMLdaNFCe = StringUtil.FromBase64( AV72XMLdaNFCe64);
         AV77Ok = false;
         // The log status is chosen in priority order: a SOAP error code and message, then an
         // empty response, then a response not starting with "<", and otherwise "OK".
         AV75SoapErr = context.GetSoapErr();
         if ( AV75SoapErr > 0 )
         {
            AV74Mensagem = StringUtil.Format( "%1 %2", StringUtil.LTrimStr( (decimal)(AV75SoapErr), 8, 0), context.GetSoapErrMsg( ), "", "", "", "", "", "", "");
         }
         else if ( string.IsNullOrEmpty(StringUtil.RTrim( AV11XMLdaNFCe)) )
         {
            AV74Mensagem = "Erro em middleware, favor verificar logs.";
         }
         else if ( ! StringUtil.StartsWith( AV11XMLdaNFCe, "<") )
         {
            AV74Mensagem = "Erro";
         }
         else
         {
            AV74Mensagem = "OK";
            AV77Ok = true;
         }
         // Any non-empty response is appended to the status with newlines removed, so the response
         // log also fits on one line.
         if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV11XMLdaNFCe)) )
         {
            AV74Mensagem = AV74Mensagem+AV73Indentacao+StringUtil.StringReplace( AV11XMLdaNFCe, StringUtil.NewLine( ), "");
         }
         new GeneXus.Programs.logs.adicionarlog(context ).execute(  AV80Pgmname,  3,  AV74Mensagem) ;
         // The outcome depends only on the first character of the response; an empty response also
         // fails here because its first character is not "<". Known messages are reworded and the
         // "**ABORTE**" marker is removed before the text is reported.
         if ( StringUtil.StrCmp(StringUtil.Substring( AV11XMLdaNFCe, 1, 1), "<") != 0 )
         {
            AV11XMLdaNFCe = StringUtil.StringReplace( AV11XMLdaNFCe, "Catastrophic failure", "Erro de acesso ao WS. Solicite que seja verificada a instalação.");
            AV11XMLdaNFCe = StringUtil.StringReplace( AV11XMLdaNFCe, "**ABORTE**", "");
            AV11XMLdaNFCe = StringUtil.Trim( AV11XMLdaNFCe);
            GXt_SdtSDTRetorno20 = AV9SDTRetorno;
            // tratarerrows is asked about the location with code 407. If it reports Ok, the
            // cleaned response becomes the single error; otherwise its error list replaces the
            // return structure's errors.
            new GeneXus.Programs.tratarerrows(context ).execute(  AV61Location,  "",  407, out  GXt_SdtSDTRetorno20) ;
            AV9SDTRetorno = GXt_SdtSDTRetorno20;
            if ( AV9SDTRetorno.gxTpr_Ok )
            {
               AV58SDTRetornoAutorizacaoFiscal.gxTpr_Erros.Add(AV11XMLdaNFCe, 0);
            }
            else
            {
               AV58SDTRetornoAutorizacaoFiscal.gxTpr_Erros = AV9SDTRetorno.gxTpr_Erros;
            }
            AV58SDTRetornoAutorizacaoFiscal.gxTpr_Ok = false;
         }
         else
         {
            // On success the response XML, the document number and the transaction id are returned
            // to the caller.
            AV58SDTRetornoAutorizacaoFiscal.gxTpr_Ok = true;
            AV58SDTRetornoAutorizacaoFiscal.gxTpr_Xmldanfce = AV11XMLdaNFCe;
            AV58SDTRetornoAutorizacaoFiscal.gxTpr_Numeronota = AV16Documento.gxTpr_Documentonumero;
            AV58SDTRetornoAutorizacaoFiscal.gxTpr_Transacaoid = AV29TransacaoId;
         }
         new GeneXus.Programs.logs.finalizartrace(context ).execute();
         // cleanup runs at the end of every normal run of the body, including submitted runs.
         cleanup();
      }

      /// <summary>
      /// Closes connections only for a standalone instance that owns its context, then ends the
      /// program through ExitApp.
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

      /// <summary>
      /// Called first by cleanup; its body is empty, so it closes nothing.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every field except the four parameter fields: strings to empty, dates to MinValue,
      /// and structures and collections to new objects bound to the current context. It then sets
      /// today's date and the program name.
      /// </summary>
      public override void initialize( )
      {
         AV80Pgmname = "";
         AV61Location = new GeneXus.Utils.GxLocation();
         AV16Documento = new GeneXus.Programs.SdtDocumento(context);
         AV15Transacao = new GeneXus.Programs.SdtTransacao(context);
         AV26SDTECF = new SdtSDTECF(context);
         GXt_SdtSDTECF4 = new SdtSDTECF(context);
         AV25SDTFilial = new SdtSDTFilial(context);
         GXt_SdtSDTFilial5 = new SdtSDTFilial(context);
         AV28SDTUsuario = new GeneXus.Programs.administrativo.SdtSDTUsuario(context);
         GXt_SdtSDTUsuario6 = new GeneXus.Programs.administrativo.SdtSDTUsuario(context);
         AV31SDTAmbiente = new GeneXus.Programs.administrativo.SdtSDTAmbiente(context);
         GXt_SdtSDTAmbiente7 = new GeneXus.Programs.administrativo.SdtSDTAmbiente(context);
         AV20SDTExternoTransacoes = new GeneXus.Programs.externo.SdtSDTExternoTransacoes(context);
         AV19SDTExternoTransacao = new GeneXus.Programs.externo.SdtSDTExternoTransacao(context);
         GXt_SdtSDTExternoTransacao8 = new GeneXus.Programs.externo.SdtSDTExternoTransacao(context);
         AV18SDTExternoDocumento = new GeneXus.Programs.externo.SdtSDTExternoDocumento(context);
         GXt_SdtSDTExternoDocumento9 = new GeneXus.Programs.externo.SdtSDTExternoDocumento(context);
         AV21SDTExternoFinanceiros = new GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoFinanceiro>( context, "Financeiro", "");
         GXt_objcol_SdtSDTExternoFinanceiro10 = new GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoFinanceiro>( context, "Financeiro", "");
         AV32Moeda = "";
         AV33RegimeTributario = "";
         GXt_objcol_SdtSDTExternoDocumentoEmitidoItem12 = new GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoDocumentoEmitidoItem>( context, "Ext_DocEmitidoItem", "");
         AV35SDTExternoDocumentoComissao = new GeneXus.Programs.externo.SdtSDTExternoDocumentoComissao(context);
         GXt_SdtSDTExternoEmitente13 = new GeneXus.Programs.externo.SdtSDTExternoEmitente(context);
         GXt_SdtSDTExternoDestinatario14 = new GeneXus.Programs.externo.SdtSDTExternoDestinatario(context);
         GXt_SdtSDTExternoEntrega15 = new GeneXus.Programs.externo.SdtSDTExternoEntrega(context);
         AV40TipoOrigem = "";
         GXt_SdtSDTExternoOS16 = new GeneXus.Programs.externo.SdtSDTExternoOS(context);
         AV51EntregaChave = "";
         AV45SDTExternoDocumentoDocItens = new GeneXus.Programs.externo.SdtSDTExternoDocumentoEmitidoItem(context);
         AV47NumeroPV = "";
         AV48ObsPV = "";
         AV44EntregaData = (DateTime)(DateTime.MinValue);
         AV52EntregaCodigo = "";
         AV54SDTRetencoes = new SdtSDTRetencoes(context);
         GXt_SdtSDTRetencoes17 = new SdtSDTRetencoes(context);
         GXt_char11 = "";
         AV13XMLdaVenda = "";
         GXt_char18 = "";
         AV60DataSefaz = (DateTime)(DateTime.MinValue);
         AV68Token = "";
         AV65TokenId = "";
         AV69XMLdaVenda64 = "";
         AV59Contigencia = (DateTime)(DateTime.MinValue);
         Gx_date = DateTime.MinValue;
         AV70MotivoContingencia = "";
         AV62SDTCertificadoDigital = new SdtSDTCertificadoDigital(context);
         GXt_location2 = new GeneXus.Utils.GxLocation();
         AV74Mensagem = "";
         AV73Indentacao = "";
         AV72XMLdaNFCe64 = "";
         AV12NFCe = new GeneXus.Programs.SdtWsDocFis(context);
         AV11XMLdaNFCe = "";
         AV9SDTRetorno = new SdtSDTRetorno(context);
         GXt_SdtSDTRetorno20 = new SdtSDTRetorno(context);
         Gx_date = DateTimeUtil.Today( context);
         // The program name identifies this procedure in the trace and log calls made by the body.
         AV80Pgmname = "FrenteCaixa.GerarXMLDocumentoFiscal";
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         AV80Pgmname = "FrenteCaixa.GerarXMLDocumentoFiscal";
         // Clears the context error code before the body runs.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Length of the branch key plus one; see 113 for how it trims item origin keys.
      /// </summary>
      private short AV46PrefixoPV ;
      private short AV37PrimeiroEndereco ;
      /// <summary>
      /// Product-mix state 0 to 3, driven by the item loop at 274.
      /// </summary>
      private short AV43TipoItens ;
      private short GXt_int19 ;
      /// <summary>
      /// 1-based indexes of the two item loops.
      /// </summary>
      private int AV81GXV1 ;
      private int AV82GXV2 ;
      private int AV75SoapErr ;
      private long AV8DocumentoId ;
      private long AV29TransacaoId ;
      private long AV23FilialId ;
      private long AV27UsuarioId ;
      private long AV38ConsumidorFinalId ;
      private long AV39ConsumidorEntregaId ;
      /// <summary>
      /// Shared temporary for several long out values: branch, user, final consumer and delivery
      /// consumer.
      /// </summary>
      private long GXt_int3 ;
      private decimal AV49DescontosItensComPromocoes ;
      private decimal AV83Totalretencao ;
      private string AV80Pgmname ;
      private string AV52EntregaCodigo ;
      /// <summary>
      /// Shared string temporaries, reused for currency, delivery texts, PV label and
      /// accent-stripped XML.
      /// </summary>
      private string GXt_char11 ;
      private string GXt_char18 ;
      private DateTime AV60DataSefaz ;
      private DateTime AV59Contigencia ;
      private DateTime AV44EntregaData ;
      private DateTime Gx_date ;
      private bool AV71IndicaContigencia ;
      private bool AV34ApenasValidacao ;
      private bool AV10Debug ;
      private bool AV41TemPesoLiquido ;
      private bool AV42TemPesoBruto ;
      private bool AV53EntregasDiferentes ;
      private bool AV50IndicaEntrega ;
      private bool AV66isNT_2018_005_CSRT ;
      private bool AV67isNT_2018_005_ICMSSUBS ;
      /// <summary>
      /// Shared boolean temporary, reused for debug, laboratory, delivery and technical-note flags.
      /// </summary>
      private bool GXt_boolean1 ;
      private bool AV77Ok ;
      /// <summary>
      /// Serialized transaction envelope, before and after accent removal.
      /// </summary>
      private string AV13XMLdaVenda ;
      private string AV69XMLdaVenda64 ;
      private string AV72XMLdaNFCe64 ;
      private string AV32Moeda ;
      private string AV33RegimeTributario ;
      private string AV40TipoOrigem ;
      private string AV51EntregaChave ;
      private string AV47NumeroPV ;
      private string AV48ObsPV ;
      private string AV68Token ;
      private string AV65TokenId ;
      private string AV70MotivoContingencia ;
      private string AV74Mensagem ;
      private string AV73Indentacao ;
      /// <summary>
      /// Decoded response from the web service; its first character decides success.
      /// </summary>
      private string AV11XMLdaNFCe ;
      private GeneXus.Programs.SdtWsDocFis AV12NFCe ;
      private SdtSDTRetornoAutorizacaoFiscal aP3_SDTRetornoAutorizacaoFiscal ;
      private GeneXus.Utils.GxLocation AV61Location ;
      private GeneXus.Utils.GxLocation GXt_location2 ;
      private GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoDocumentoEmitidoItem> GXt_objcol_SdtSDTExternoDocumentoEmitidoItem12 ;
      private GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoFinanceiro> AV21SDTExternoFinanceiros ;
      private GXBaseCollection<GeneXus.Programs.externo.SdtSDTExternoFinanceiro> GXt_objcol_SdtSDTExternoFinanceiro10 ;
      private GeneXus.Programs.SdtDocumento AV16Documento ;
      private GeneXus.Programs.administrativo.SdtSDTAmbiente AV31SDTAmbiente ;
      private GeneXus.Programs.administrativo.SdtSDTAmbiente GXt_SdtSDTAmbiente7 ;
      private SdtSDTCertificadoDigital AV62SDTCertificadoDigital ;
      private SdtSDTECF AV26SDTECF ;
      private SdtSDTECF GXt_SdtSDTECF4 ;
      private GeneXus.Programs.externo.SdtSDTExternoDocumento AV18SDTExternoDocumento ;
      private GeneXus.Programs.externo.SdtSDTExternoDocumento GXt_SdtSDTExternoDocumento9 ;
      private GeneXus.Programs.externo.SdtSDTExternoEmitente GXt_SdtSDTExternoEmitente13 ;
      private GeneXus.Programs.externo.SdtSDTExternoDestinatario GXt_SdtSDTExternoDestinatario14 ;
      private GeneXus.Programs.externo.SdtSDTExternoEntrega GXt_SdtSDTExternoEntrega15 ;
      private GeneXus.Programs.externo.SdtSDTExternoOS GXt_SdtSDTExternoOS16 ;
      private GeneXus.Programs.externo.SdtSDTExternoDocumentoEmitidoItem AV45SDTExternoDocumentoDocItens ;
      private GeneXus.Programs.externo.SdtSDTExternoDocumentoComissao AV35SDTExternoDocumentoComissao ;
      private GeneXus.Programs.externo.SdtSDTExternoTransacao AV19SDTExternoTransacao ;
      private GeneXus.Programs.externo.SdtSDTExternoTransacao GXt_SdtSDTExternoTransacao8 ;
      private GeneXus.Programs.externo.SdtSDTExternoTransacoes AV20SDTExternoTransacoes ;
      private SdtSDTFilial AV25SDTFilial ;
      private SdtSDTFilial GXt_SdtSDTFilial5 ;
      private SdtSDTRetencoes AV54SDTRetencoes ;
      private SdtSDTRetencoes GXt_SdtSDTRetencoes17 ;
      private SdtSDTRetorno AV9SDTRetorno ;
      private SdtSDTRetorno GXt_SdtSDTRetorno20 ;
      /// <summary>
      /// Return structure shared with the caller's ref argument and filled at the end of the body.
      /// </summary>
      private SdtSDTRetornoAutorizacaoFiscal AV58SDTRetornoAutorizacaoFiscal ;
      private GeneXus.Programs.administrativo.SdtSDTUsuario AV28SDTUsuario ;
      private GeneXus.Programs.administrativo.SdtSDTUsuario GXt_SdtSDTUsuario6 ;
      private GeneXus.Programs.SdtTransacao AV15Transacao ;
   }

}
