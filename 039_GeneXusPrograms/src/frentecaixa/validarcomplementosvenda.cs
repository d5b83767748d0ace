/*
 * Checks the complementary data of a sale document (manual note number, e-mails, customer
 * CPF/CNPJ, volumes, weights, freight, insurance and carrier) and collects one message per failed
 * rule in an SdtSDTRetorno. Its Ok flag is set only when no message was added. Depending on the
 * stage, the values come either from the document itself or from the separate complements object.
 * The companion validarcomplementosvenda__default class supplies two SQL cursors through
 * pr_default: one finds finalized documents with the same manual note number, and one reads
 * configuration row 1. initialize must run before executePrivate because it builds pr_default and
 * the buffers its cursors fill.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
namespace GeneXus.Programs.frentecaixa {
	public class validarcomplementosvenda : GXProcedure {
		/// <summary>
		/// Standalone entry: it creates and owns its own context, and IsMain = true makes cleanup
		/// close that context's connections.
		/// </summary>
		public validarcomplementosvenda( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Nested entry: it reuses the caller's context, and IsMain = false leaves the caller's
		/// connections open in cleanup.
		/// </summary>
		public validarcomplementosvenda( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The SdtSDTRetorno created here is replaced by the fresh one that initialize builds, so
		/// the object handed back is the one executePrivate filled.
		/// </summary>
		public void execute( SdtSDTValidaComplementosVenda aP0_SDTValidaComplementosVenda ,
		                     out SdtSDTRetorno aP1_SDTRetorno )
		{
			this.AV25SDTValidaComplementosVenda = aP0_SDTValidaComplementosVenda;
			this.AV23SDTRetorno = new SdtSDTRetorno(context) ;
			initialize();
			executePrivate();
			aP1_SDTRetorno=this.AV23SDTRetorno;
		}

		/// <summary>
		/// Function-style wrapper that returns the result instead of using an out parameter; it
		/// uses the aP1_SDTRetorno field as the throwaway out target.
		/// </summary>
		public SdtSDTRetorno executeUdp( SdtSDTValidaComplementosVenda aP0_SDTValidaComplementosVenda )
		{
			execute(aP0_SDTValidaComplementosVenda, out aP1_SDTRetorno);
			return AV23SDTRetorno ;
		}

		/// <summary>
		/// Runs the validation on a separate instance through Submit; that instance's context first
		/// copies the caller's submit configuration, and aP1_SDTRetorno is read from this
		/// instance's field.
		/// </summary>
		public void executeSubmit( SdtSDTValidaComplementosVenda aP0_SDTValidaComplementosVenda ,
		                           out SdtSDTRetorno aP1_SDTRetorno )
		{
			validarcomplementosvenda objvalidarcomplementosvenda;
			objvalidarcomplementosvenda = new validarcomplementosvenda();
			objvalidarcomplementosvenda.AV25SDTValidaComplementosVenda = aP0_SDTValidaComplementosVenda;
			objvalidarcomplementosvenda.AV23SDTRetorno = new SdtSDTRetorno(context) ;
			objvalidarcomplementosvenda.context.SetSubmitInitialConfig(context);
			objvalidarcomplementosvenda.initialize();
			Submit( executePrivateCatch,objvalidarcomplementosvenda);
			aP1_SDTRetorno=this.AV23SDTRetorno;
		}

		/// <summary>
		/// Callback used by Submit: it writes any exception to the event log under "Design" and
		/// rethrows it, so a submitted failure still propagates.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				validarcomplementosvenda stateInfoAsValidarcomplementosvenda = (validarcomplementosvenda)stateInfo;
				stateInfoAsValidarcomplementosvenda.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw ;
			}
		}

		/// <summary>
		/// Every exit path (DAV early return, missing sale type, normal end) calls finalizartrace
		/// and cleanup, so any new return added here must do the same.
		/// </summary>
		void executePrivate( )
		{
			new GeneXus.Programs.logs.iniciartrace(context ).execute(  AV31Pgmname, 0);
			// The cast to short keeps only the low 16 bits, so a document id above 32767 is logged
			// as a different, possibly negative, number.
			AV28SDTLogInfo.gxTpr_Id = (short)(AV25SDTValidaComplementosVenda.gxTpr_Documento.gxTpr_Documentoid);
			AV28SDTLogInfo.gxTpr_Transacao = AV25SDTValidaComplementosVenda.gxTpr_Documento.gxTpr_Documentotransacao.gxTpr_Transacaoid;
			new GeneXus.Programs.logs.atualizarlog(context ).execute(  AV28SDTLogInfo);
			// depurar reports through an out parameter, so a temporary carries the value back into
			// AV27Debug.
			GXt_boolean1 = AV27Debug;
			new GeneXus.Programs.logs.depurar(context ).execute(  AV31Pgmname, false, out  GXt_boolean1) ;
			AV27Debug = GXt_boolean1;
			AV22SDTDocumento = AV25SDTValidaComplementosVenda.gxTpr_Documento;
			// DAV documents skip every check below and succeed at once.
			if ( AV22SDTDocumento.gxTpr_Documentotransacaodav )
			{
				AV23SDTRetorno.gxTpr_Ok = true;
				new GeneXus.Programs.logs.adicionarlog(context ).execute(  AV31Pgmname, 0, "Documento é DAV, logo não precisa de complementação.");
				new GeneXus.Programs.logs.finalizartrace(context ).execute();
				cleanup();
				return  ;
			}
			AV21SDTComplementosVenda = AV25SDTValidaComplementosVenda.gxTpr_Complementos;
			AV20ParticipanteEstrangeiro = AV22SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaoparticipanteestrangeiro;
			AV26TransportadoraId = AV22SDTDocumento.gxTpr_Transportadoraid;
			// Only the exact stage "finalizacao" reads the values from the document; any other
			// stage, including an empty one, reads them from the complements object.
			if ( StringUtil.StrCmp(AV25SDTValidaComplementosVenda.gxTpr_Etapa, "finalizacao") == 0 )
			{
				AV12DocumentoNotaManual = AV22SDTDocumento.gxTpr_Documentonotamanual;
				AV9DocumentoAcaoDocumento = AV22SDTDocumento.gxTpr_Documentoacaodocumento;
				AV10DocumentoEmails = AV22SDTDocumento.gxTpr_Documentoemails;
				AV13DocumentoParticipanteDocumento = AV22SDTDocumento.gxTpr_Documentoparticipantedocumento;
				AV16DocumentoQuantidadeVolumes = AV22SDTDocumento.gxTpr_Documentoquantidadevolumes;
				AV14DocumentoPesoBruto = AV22SDTDocumento.gxTpr_Documentopesobruto;
				AV15DocumentoPesoLiquido = AV22SDTDocumento.gxTpr_Documentopesoliquido;
				AV11DocumentoModalidadeFrete = AV22SDTDocumento.gxTpr_Documentomodalidadefrete;
				AV18DocumentoValorFrete = AV22SDTDocumento.gxTpr_Documentovalorfrete;
				AV19DocumentoValorSeguro = AV22SDTDocumento.gxTpr_Documentovalorseguro;
				AV17DocumentoTransacaoTipoVenda = AV22SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaotipovenda;
			}
			else
			{
				AV12DocumentoNotaManual = AV21SDTComplementosVenda.gxTpr_Documentonotamanual;
				AV9DocumentoAcaoDocumento = AV21SDTComplementosVenda.gxTpr_Documentoacaodocumento;
				AV10DocumentoEmails = AV21SDTComplementosVenda.gxTpr_Documentoemails;
				AV13DocumentoParticipanteDocumento = AV21SDTComplementosVenda.gxTpr_Documentoparticipantedocumento;
				AV16DocumentoQuantidadeVolumes = AV21SDTComplementosVenda.gxTpr_Documentoquantidadevolumes;
				AV14DocumentoPesoBruto = AV21SDTComplementosVenda.gxTpr_Documentopesobruto;
				AV15DocumentoPesoLiquido = AV21SDTComplementosVenda.gxTpr_Documentopesoliquido;
				AV11DocumentoModalidadeFrete = AV21SDTComplementosVenda.gxTpr_Documentomodalidadefrete;
				AV18DocumentoValorFrete = AV21SDTComplementosVenda.gxTpr_Documentovalorfrete;
				AV19DocumentoValorSeguro = AV21SDTComplementosVenda.gxTpr_Documentovalorseguro;
				AV17DocumentoTransacaoTipoVenda = AV21SDTComplementosVenda.gxTpr_Documentotransacaotipovenda;
			}
			new GeneXus.Programs.logs.logdebug(context ).execute(  AV31Pgmname, StringUtil.Format( "---------------------- Etapa: %1 -------------------------", AV25SDTValidaComplementosVenda.gxTpr_Etapa, "", "", "", "", "", "", "", ""));
			new GeneXus.Programs.logs.logdebug(context ).execute(  AV31Pgmname, StringUtil.Format( "&SDTDocumento: %1", ((GeneXus.Utils.GxUserType)(AV22SDTDocumento)).ToJSonString(false, true), "", "", "", "", "", "", "", ""));
			new GeneXus.Programs.logs.logdebug(context ).execute(  AV31Pgmname, StringUtil.Format( "&SDTComplementosVenda: %1", ((GeneXus.Utils.GxUserType)(AV21SDTComplementosVenda)).ToJSonString(false, true), "", "", "", "", "", "", "", ""));
			new GeneXus.Programs.logs.logdebug(context ).execute(  AV31Pgmname, StringUtil.Format( "&DocumentoNotaManual: %1", StringUtil.Str( (decimal)(AV12DocumentoNotaManual), 9, 0), "", "", "", "", "", "", "", ""));
			// A sale type of 0 counts as missing: this one error is returned immediately, Ok stays
			// false, and no later rule runs.
			if ( 0 == AV17DocumentoTransacaoTipoVenda )
			{
				AV23SDTRetorno.gxTpr_Erros.Add("Tipo de venda é obrigatório.", 0);
				new GeneXus.Programs.logs.adicionarvarioslogs(context ).execute(  AV31Pgmname, 1, AV23SDTRetorno.gxTpr_Erros);
				new GeneXus.Programs.logs.finalizartrace(context ).execute();
				cleanup();
				return  ;
			}
			// This runs only when the document has no sale type of its own, which at stage
			// "finalizacao" cannot happen because AV17 then came from that same field. The type
			// from the complements is copied in, and the object returned by validarclientevenda
			// becomes the return, so later errors are appended to it.
			if ( 0 == AV22SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaotipovenda )
			{
				AV22SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaotipovenda = AV17DocumentoTransacaoTipoVenda;
				GXt_SdtSDTRetorno2 = AV23SDTRetorno;
				new validarclientevenda(context ).execute(  AV22SDTDocumento, out  GXt_SdtSDTRetorno2) ;
				AV23SDTRetorno = GXt_SdtSDTRetorno2;
			}
			// E-mails are needed unless the sale type is 1 or the action is "1". For example, type
			// 2 with action "2" and e-mails "  " trims to empty and adds the error.
			if ( ( AV17DocumentoTransacaoTipoVenda != 1 ) && ( StringUtil.StrCmp(AV9DocumentoAcaoDocumento, "1") != 0 ) )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV10DocumentoEmails)) )
				{
					AV23SDTRetorno.gxTpr_Erros.Add("E-mails são obrigatórios.", 0);
				}
				else
				{
					GXt_SdtSDTRetornoEmail3 = AV24SDTRetornoEmail;
					new validaremails(context ).execute(  AV10DocumentoEmails, out  GXt_SdtSDTRetornoEmail3) ;
					AV24SDTRetornoEmail = GXt_SdtSDTRetornoEmail3;
					if ( ! AV24SDTRetornoEmail.gxTpr_Ok )
					{
						// The e-mail validator's own messages are appended to the return's error
						// list, which encadearmensagens updates by reference.
						GXt_objcol_svchar4 = AV23SDTRetorno.gxTpr_Erros;
						new encadearmensagens(context ).execute( ref  GXt_objcol_svchar4,  AV24SDTRetornoEmail.gxTpr_Erros) ;
						AV23SDTRetorno.gxTpr_Erros = GXt_objcol_svchar4;
					}
				}
			}
			if ( AV17DocumentoTransacaoTipoVenda == 1 )
			{
				// A note number of 0 counts as absent; any other number is looked up among
				// documents whose transaction situation is 'F'.
				if ( 0 == AV12DocumentoNotaManual )
				{
					AV23SDTRetorno.gxTpr_Erros.Add("Número de nota manual é obrigatório.", 0);
				}
				else
				{
					/* Using cursor P006G2 */
					pr_default.execute(0, new Object[] {AV12DocumentoNotaManual});
					// Status 101 marks the end of the cursor. Each matching row that belongs to
					// another document adds its own error. For example, if note 123 is found on
					// documents 5 and 7 and the current one is 7, one error is added, for document
					// 5.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A150DocumentoTransacaoId = P006G2_A150DocumentoTransacaoId[0];
						A1537DocumentoTransacaoSituacao = P006G2_A1537DocumentoTransacaoSituacao[0];
						A1637DocumentoNotaManual = P006G2_A1637DocumentoNotaManual[0];
						A14DocumentoId = P006G2_A14DocumentoId[0];
						A1537DocumentoTransacaoSituacao = P006G2_A1537DocumentoTransacaoSituacao[0];
						if ( A14DocumentoId != AV22SDTDocumento.gxTpr_Documentoid )
						{
							AV23SDTRetorno.gxTpr_Erros.Add(StringUtil.Format( "Nota manual %1 já existe.", StringUtil.LTrimStr( (decimal)(A1637DocumentoNotaManual), 9, 0), "", "", "", "", "", "", "", ""), 0);
						}
						pr_default.readNext(0);
					}
					pr_default.close(0);
				}
			}
			// Non-digits are stripped first, so "123.456.789-09" becomes "12345678909". Exactly 11
			// digits goes to the CPF check; any other non-empty length goes to the CNPJ check.
			// Foreign participants and empty documents skip both.
			AV13DocumentoParticipanteDocumento = GxRegex.Replace(AV13DocumentoParticipanteDocumento, "\\D", "");
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13DocumentoParticipanteDocumento)) && ! AV20ParticipanteEstrangeiro )
			{
				if ( StringUtil.Len( AV13DocumentoParticipanteDocumento) == 11 )
				{
					if ( ! new validarcpf(context).executeUdp(  AV13DocumentoParticipanteDocumento) )
					{
						AV23SDTRetorno.gxTpr_Erros.Add("CPF/CNPJ inválido.", 0);
					}
				}
				else
				{
					if ( ! new validarcnpj(context).executeUdp(  AV13DocumentoParticipanteDocumento) )
					{
						AV23SDTRetorno.gxTpr_Erros.Add("CPF/CNPJ inválido.", 0);
					}
				}
			}
			if ( AV17DocumentoTransacaoTipoVenda == 2 )
			{
				// When sale type 2 has zero volumes, only the first configuration row (id 1) is
				// read. The error is added only if that row requires volumes; if no row exists,
				// nothing is added.
				if ( 0 == AV16DocumentoQuantidadeVolumes )
				{
					/* Using cursor P006G3 */
					pr_default.execute(1);
					while ( (pr_default.getStatus(1) != 101) )
					{
						A63ConfiguracaoId = P006G3_A63ConfiguracaoId[0];
						A1269ConfiguracaoObrigaVolumeNfe = P006G3_A1269ConfiguracaoObrigaVolumeNfe[0];
						if ( A1269ConfiguracaoObrigaVolumeNfe )
						{
							AV23SDTRetorno.gxTpr_Erros.Add("Quantidade de volumes é obrigatória.", 0);
						}
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(1);
				}
			}
			// The three weight rules are independent. For example, gross 0 with net 2 adds both
			// "Peso bruto é obrigatório" and "Peso líquido não pode ser maior que peso bruto".
			if ( new vendarequerpesagem(context).executeUdp(  AV22SDTDocumento.gxTpr_Documentoid,  AV17DocumentoTransacaoTipoVenda) )
			{
				if ( (Decimal.Zero==AV14DocumentoPesoBruto) )
				{
					AV23SDTRetorno.gxTpr_Erros.Add("Peso bruto é obrigatório.", 0);
				}
				if ( (Decimal.Zero==AV15DocumentoPesoLiquido) )
				{
					AV23SDTRetorno.gxTpr_Erros.Add("Peso líquido é obrigatório.", 0);
				}
				if ( ( AV15DocumentoPesoLiquido > AV14DocumentoPesoBruto ) )
				{
					AV23SDTRetorno.gxTpr_Erros.Add("Peso líquido não pode ser maior que peso bruto.", 0);
				}
			}
			if ( AV17DocumentoTransacaoTipoVenda == 2 )
			{
				// Any freight modality other than 9, or any non-zero freight or insurance
				// (negative values included), counts as having freight; for sale type 2 this is
				// rejected when the nature is local consumption.
				if ( ( AV11DocumentoModalidadeFrete != 9 ) || ! ( (Decimal.Zero==AV18DocumentoValorFrete) ) || ! ( (Decimal.Zero==AV19DocumentoValorSeguro) ) )
				{
					if ( AV22SDTDocumento.gxTpr_Documentonatureza.gxTpr_Naturezaconsumolocal )
					{
						AV23SDTRetorno.gxTpr_Erros.Add("Notas de natureza de operação de \"Consumo Local\" não podem ter frete nem seguro.", 0);
					}
				}
			}
			// Positive freight or insurance is accepted only with freight modality 1 or 4.
			if ( ( AV11DocumentoModalidadeFrete != 1 ) && ( AV11DocumentoModalidadeFrete != 4 ) )
			{
				if ( ( AV18DocumentoValorFrete > Decimal.Zero ) || ( AV19DocumentoValorSeguro > Decimal.Zero ) )
				{
					AV23SDTRetorno.gxTpr_Erros.Add("Frete e seguro somente devem ser informados se o pagamento for por conta do destinatário.", 0);
				}
			}
			// A carrier id of 0 means no carrier, which is allowed only when neither freight nor
			// insurance is positive.
			if ( 0 == AV26TransportadoraId )
			{
				if ( ( AV18DocumentoValorFrete > Decimal.Zero ) || ( AV19DocumentoValorSeguro > Decimal.Zero ) )
				{
					AV23SDTRetorno.gxTpr_Erros.Add("Transportadora é obrigatória para notas que possuem frete ou seguro.", 0);
				}
			}
			// Ok is set only here (or on the DAV path). Otherwise the collected errors are logged
			// at level 1, and Ok stays false.
			if ( AV23SDTRetorno.gxTpr_Erros.Count == 0 )
			{
				AV23SDTRetorno.gxTpr_Ok = true;
			}
			else
			{
				new GeneXus.Programs.logs.adicionarvarioslogs(context ).execute(  AV31Pgmname, 1, AV23SDTRetorno.gxTpr_Erros);
			}
			if ( AV27Debug )
			{
				new GeneXus.Programs.logs.logdebug(context ).execute(  AV31Pgmname, StringUtil.Format( "%1 - %2", AV25SDTValidaComplementosVenda.gxTpr_Etapa, ((GeneXus.Utils.GxUserType)(AV23SDTRetorno)).ToJSonString(false, true), "", "", "", "", "", "", ""));
			}
			new GeneXus.Programs.logs.finalizartrace(context ).execute();
			cleanup();
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context; ExitApp runs in
		/// both cases.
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
		/// This method has an empty body.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every variable so an instance starts clean, and binds the buffers to the cursors.
		/// </summary>
		public override void initialize( )
		{
			AV23SDTRetorno = new SdtSDTRetorno(context);
			AV31Pgmname = "";
			AV28SDTLogInfo = new GeneXus.Programs.logs.SdtSDTLogInfo(context);
			AV22SDTDocumento = new SdtSDTDocumento(context);
			AV21SDTComplementosVenda = new SdtSDTComplementosVenda(context);
			AV9DocumentoAcaoDocumento = "";
			AV10DocumentoEmails = "";
			AV13DocumentoParticipanteDocumento = "";
			GXt_SdtSDTRetorno2 = new SdtSDTRetorno(context);
			AV24SDTRetornoEmail = new SdtSDTRetornoEmail(context);
			GXt_SdtSDTRetornoEmail3 = new SdtSDTRetornoEmail(context);
			GXt_objcol_svchar4 = new GxSimpleCollection<string>();
			scmdbuf = "";
			P006G2_A150DocumentoTransacaoId = new long[1] ;
			P006G2_A1537DocumentoTransacaoSituacao = new string[] {""} ;
			P006G2_A1637DocumentoNotaManual = new int[1] ;
			P006G2_A14DocumentoId = new long[1] ;
			A1537DocumentoTransacaoSituacao = "";
			P006G3_A63ConfiguracaoId = new long[1] ;
			P006G3_A1269ConfiguracaoObrigaVolumeNfe = new bool[] {false} ;
			// The buffer groups are passed in cursor order (index 0 for P006G2, index 1 for
			// P006G3). getResults writes into these same arrays, and the loops above read element
			// [0] after each fetch.
			pr_default = new DataStoreProvider(context, new validarcomplementosvenda__default(),
				new Object[][] {
					new Object[] {
					P006G2_A150DocumentoTransacaoId, P006G2_A1537DocumentoTransacaoSituacao, P006G2_A1637DocumentoNotaManual, P006G2_A14DocumentoId
					}
					,new Object[] {
					P006G3_A63ConfiguracaoId, P006G3_A1269ConfiguracaoObrigaVolumeNfe
					}
				}
			);
			// The program name is the source tag on every trace and log call.
			AV31Pgmname = "FrenteCaixa.ValidarComplementosVenda";
			/* GeneXus formulas. */
			AV31Pgmname = "FrenteCaixa.ValidarComplementosVenda";
			context.Gx_err = 0;
		}

		private short AV11DocumentoModalidadeFrete ;
		private short AV17DocumentoTransacaoTipoVenda ;
		private int AV12DocumentoNotaManual ;
		private int AV16DocumentoQuantidadeVolumes ;
		private int A1637DocumentoNotaManual ;
		private long AV26TransportadoraId ;
		private long A150DocumentoTransacaoId ;
		private long A14DocumentoId ;
		private long A63ConfiguracaoId ;
		private decimal AV14DocumentoPesoBruto ;
		private decimal AV15DocumentoPesoLiquido ;
		private decimal AV18DocumentoValorFrete ;
		private decimal AV19DocumentoValorSeguro ;
		private string AV31Pgmname ;
		private string scmdbuf ;
		private bool AV27Debug ;
		private bool GXt_boolean1 ;
		private bool AV20ParticipanteEstrangeiro ;
		private bool A1269ConfiguracaoObrigaVolumeNfe ;
		private string AV10DocumentoEmails ;
		private string AV9DocumentoAcaoDocumento ;
		private string AV13DocumentoParticipanteDocumento ;
		private string A1537DocumentoTransacaoSituacao ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P006G2_A150DocumentoTransacaoId ;
		private string[] P006G2_A1537DocumentoTransacaoSituacao ;
		private int[] P006G2_A1637DocumentoNotaManual ;
		private long[] P006G2_A14DocumentoId ;
		private long[] P006G3_A63ConfiguracaoId ;
		private bool[] P006G3_A1269ConfiguracaoObrigaVolumeNfe ;
		private SdtSDTRetorno aP1_SDTRetorno ;
		private GxSimpleCollection<string> GXt_objcol_svchar4 ;
		private SdtSDTComplementosVenda AV21SDTComplementosVenda ;
		private SdtSDTDocumento AV22SDTDocumento ;
		private GeneXus.Programs.logs.SdtSDTLogInfo AV28SDTLogInfo ;
		private SdtSDTRetorno AV23SDTRetorno ;
		private SdtSDTRetorno GXt_SdtSDTRetorno2 ;
		private SdtSDTRetornoEmail AV24SDTRetornoEmail ;
		private SdtSDTRetornoEmail GXt_SdtSDTRetornoEmail3 ;
		private SdtSDTValidaComplementosVenda AV25SDTValidaComplementosVenda ;
	}

	/// <summary>
	/// Cursor definitions and result readers for the two queries that validarcomplementosvenda runs
	/// through pr_default.
	/// </summary>
	public class validarcomplementosvenda__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one ForEachCursor per definition, in the same order as the cursor indexes 0 and
		/// 1 used by execute, getStatus and readNext.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once per process and shared by all instances.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			// P006G2 takes the manual note number as its only parameter. P006G3 takes no
			// parameters and is fixed to configuration id 1.
			if ( def == null )
			{
				Object[] prmP006G2;
				prmP006G2 = new Object[] {
				new ParDef("AV12DocumentoNotaManual",GXType.Int32,9,0)
				};
				Object[] prmP006G3;
				prmP006G3 = new Object[] {
				};
				def= new CursorDef[] {
					new CursorDef("P006G2", "SELECT T1.DocumentoTransacaoId AS DocumentoTransacaoId, T2.TransacaoSituacao AS DocumentoTransacaoSituacao, T1.DocumentoNotaManual, T1.DocumentoId FROM (public.Documento T1 INNER JOIN public.Transacao T2 ON T2.TransacaoId = T1.DocumentoTransacaoId) WHERE (T1.DocumentoNotaManual = :AV12DocumentoNotaManual) AND (T2.TransacaoSituacao = ( 'F')) ORDER BY T1.DocumentoId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006G2,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P006G3", "SELECT ConfiguracaoId, ConfiguracaoObrigaVolumeNfe FROM public.Configuracao WHERE ConfiguracaoId = 1 ORDER BY ConfiguracaoId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006G3,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers by 1-based column position. The order of the
		/// columns must match the SELECT lists and the buffer order given in initialize.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// Cursor 0 (P006G2): transaction id, transaction situation, manual note number
					// and document id.
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						return;
					// Cursor 1 (P006G3): configuration id and its require-volume flag.
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((bool[]) buf[1])[0] = rslt.getBool(2);
						return;
			}
		}

	}

}
