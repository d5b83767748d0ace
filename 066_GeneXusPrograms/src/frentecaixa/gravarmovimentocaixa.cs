/*
 * Records one cash movement from an SDTMovimentoCaixaTrn and reports the outcome in an
 * SDTRetornoTrn. executePrivate converts the entered amount through corrigirmoedavalor and keeps
 * the entered amount as the original value, signed by the debit/credit flag. It then saves a
 * MovimentoCaixa business component. When the saved record's transaction type is 799 or 700, it
 * also generates a document for the new movement and saves the record a second time. Any failed
 * save gathers the component's messages into the return object through coletarmensagenserro, logs
 * them and stops before any later step.
 */
using Artech.Architecture.Common.Collections;
using Artech.Architecture.Common.Services;
using Artech.Architecture.Common.Objects;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using System;
using System.Runtime;
namespace GeneXus.Programs.frentecaixa
{
	public class gravarmovimentocaixa : GXProcedure
	{
		public gravarmovimentocaixa( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public gravarmovimentocaixa( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// The input SDT is kept as passed in. A return object is created here and then replaced by
		/// a new one at the start of executePrivate, so callers only see what executePrivate fills
		/// in.
		/// </summary>
		public void execute( SdtSDTMovimentoCaixaTrn aP0_SDTMovimentoCaixaTrn ,
			out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
		{
			this.AV10SDTMovimentoCaixaTrn = aP0_SDTMovimentoCaixaTrn;
			this.AV11SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			initialize();
			executePrivate();
			aP1_SDTRetornoTrn=this.AV11SDTRetornoTrn;
		}

		public SdtSDTRetornoTrn executeUdp( SdtSDTMovimentoCaixaTrn aP0_SDTMovimentoCaixaTrn )
		{
			// execute writes the result into a field through its out parameter, and the same
			// object is returned.
			execute(aP0_SDTMovimentoCaixaTrn, out aP1_SDTRetornoTrn);
			return AV11SDTRetornoTrn ;
		}

		public void executeSubmit( SdtSDTMovimentoCaixaTrn aP0_SDTMovimentoCaixaTrn ,
			out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
		{
			gravarmovimentocaixa objgravarmovimentocaixa;
			objgravarmovimentocaixa = new gravarmovimentocaixa();
			objgravarmovimentocaixa.AV10SDTMovimentoCaixaTrn = aP0_SDTMovimentoCaixaTrn;
			objgravarmovimentocaixa.AV11SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			objgravarmovimentocaixa.context.SetSubmitInitialConfig(context);
			objgravarmovimentocaixa.initialize();
			Submit( executePrivateCatch,objgravarmovimentocaixa);
			aP1_SDTRetornoTrn=this.AV11SDTRetornoTrn;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gravarmovimentocaixa)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			AV11SDTRetornoTrn = new SdtSDTRetornoTrn(context);
			// Only the means type, means id and debit/credit flag go into the correction request.
			// The amount is passed to corrigirmoedavalor as a separate argument.
			AV14SDTCorrigeMoedaTrn = new SdtSDTCorrigeMoedaTrn(context);
			AV14SDTCorrigeMoedaTrn.gxTpr_Meiotipo = AV10SDTMovimentoCaixaTrn.gxTpr_Meiotipo;
			AV14SDTCorrigeMoedaTrn.gxTpr_Meiotipoid = AV10SDTMovimentoCaixaTrn.gxTpr_Meiotipoid;
			AV14SDTCorrigeMoedaTrn.gxTpr_Debitocredito = AV10SDTMovimentoCaixaTrn.gxTpr_Debitocredito;
			new GeneXus.Programs.logs.logdebug(context ).execute(  AV29Pgmname,  StringUtil.Format( "Start Valor=%1 &SDTCorrigeMoedaTrn=%2", StringUtil.LTrimStr( AV10SDTMovimentoCaixaTrn.gxTpr_Movimentocaixavalor, 14, 2), AV14SDTCorrigeMoedaTrn.ToJSonString(false, true), "", "", "", "", "", "", "")) ;
			GXt_SdtSDTRetornoValorMoeda1 = AV18SDTRetornoValorMoeda;
			new GeneXus.Programs.frentecaixa.corrigirmoedavalor(context ).execute( AV10SDTMovimentoCaixaTrn.gxTpr_Movimentocaixavalor, AV14SDTCorrigeMoedaTrn, out GXt_SdtSDTRetornoValorMoeda1) ;
			AV18SDTRetornoValorMoeda = GXt_SdtSDTRetornoValorMoeda1;
			// This corrected amount is stored as the movement value and is later handed to the
			// document generator as well.
			AV17MovimentoCaixaValor = AV18SDTRetornoValorMoeda.gxTpr_Valorcorrigido;
			new GeneXus.Programs.logs.logdebug(context ).execute(  AV29Pgmname,  StringUtil.Format( "Start &MovimentoCaixaValor=%1 &SDTRetornoValorMoeda=%2", StringUtil.LTrimStr( AV17MovimentoCaixaValor, 14, 2), AV18SDTRetornoValorMoeda.ToJSonString(false, true), "", "", "", "", "", "", "")) ;
			// The original value is the amount as entered, negated for a debit. For example, 50.00
			// with flag "D" gives -50.00, while "C" or any other flag keeps 50.00. Only the
			// original value is signed here; the stored movement value is whatever
			// corrigirmoedavalor returned.
			AV19MovimentoCaixaValorOriginal = AV10SDTMovimentoCaixaTrn.gxTpr_Movimentocaixavalor;
			if ( StringUtil.StrCmp(AV10SDTMovimentoCaixaTrn.gxTpr_Debitocredito, "D") == 0 )
			{
				AV19MovimentoCaixaValorOriginal = (decimal)(AV10SDTMovimentoCaixaTrn.gxTpr_Movimentocaixavalor*(-1));
			}
			AV8MovimentoCaixa = new SdtMovimentoCaixa(context);
			AV8MovimentoCaixa.gxTpr_Transacaoid = AV10SDTMovimentoCaixaTrn.gxTpr_Transacaoid;
			AV8MovimentoCaixa.gxTpr_Movimentocaixadocumento = AV10SDTMovimentoCaixaTrn.gxTpr_Movimentocaixadocumento;
			AV8MovimentoCaixa.gxTpr_Movimentocaixavalor = AV17MovimentoCaixaValor;
			AV8MovimentoCaixa.gxTpr_Movimentocaixavalororiginal = AV19MovimentoCaixaValorOriginal;
			// The means id is stored as the currency id after a cast to long.
			AV8MovimentoCaixa.gxTpr_Moedaid = (long)(AV10SDTMovimentoCaixaTrn.gxTpr_Meiotipoid);
			AV8MovimentoCaixa.gxTpr_Movimentocaixahistorico = AV10SDTMovimentoCaixaTrn.gxTpr_Movimentocaixahistorico;
			AV8MovimentoCaixa.gxTpr_Sangriareforcoid = AV10SDTMovimentoCaixaTrn.gxTpr_Sangriareforcoid;
			// The test trims trailing spaces only, so an identification that is empty or all
			// spaces becomes "AVULSO". Any other identification is stored unchanged, including
			// leading spaces.
			AV8MovimentoCaixa.gxTpr_Movimentocaixaidentificacao = (String.IsNullOrEmpty(StringUtil.RTrim( AV10SDTMovimentoCaixaTrn.gxTpr_Movimentocaixaidentificacao)) ? "AVULSO" : AV10SDTMovimentoCaixaTrn.gxTpr_Movimentocaixaidentificacao);
			AV8MovimentoCaixa.gxTpr_Movimentocaixaoffline = AV10SDTMovimentoCaixaTrn.gxTpr_Movimentocaixaoffline;
			AV8MovimentoCaixa.gxTpr_Movimentocaixaidentificada = AV10SDTMovimentoCaixaTrn.gxTpr_Movimentocaixaidentificada;
			AV8MovimentoCaixa.Save();
			// On success the key assigned by the save is read back, returned with Ok true, and
			// kept in AV22MovimentoCaixaId for the document step.
			if ( AV8MovimentoCaixa.Success() )
			{
				AV22MovimentoCaixaId = AV8MovimentoCaixa.gxTpr_Movimentocaixaid;
				AV11SDTRetornoTrn.gxTpr_Ok = true;
				AV11SDTRetornoTrn.gxTpr_Movimentocaixaid = AV22MovimentoCaixaId;
			}
			else
			{
				// The early return means no document is generated for a movement that failed to
				// save. The messages are collected into the return object that is passed by ref.
				new GeneXus.Programs.frentecaixa.coletarmensagenserro(context ).execute(  AV8MovimentoCaixa.GetMessages(), ref  AV11SDTRetornoTrn) ;
				new GeneXus.Programs.logs.logdebug(context ).execute(  AV29Pgmname,  StringUtil.Format( "&MovimentoCaixa error=%1", AV11SDTRetornoTrn.ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
				cleanup();
				return  ;
			}
			// The transaction type is read from the component after the save, not from the input
			// SDT. Only types 799 and 700 take the document step; every other type ends with the
			// result of the first save.
			if ( (AV8MovimentoCaixa.gxTpr_Transacaotipo==799) || (AV8MovimentoCaixa.gxTpr_Transacaotipo==700) )
			{
				// The document generator receives the new movement id, the means id and the
				// corrected amount. It returns the document text and the identification to store.
				new GeneXus.Programs.frentecaixa.gerardocumentosangria(context ).execute(  AV22MovimentoCaixaId,  AV10SDTMovimentoCaixaTrn.gxTpr_Meioid,  AV17MovimentoCaixaValor, out  AV9MovimentoCaixaDocumento, out  AV24MovimentoCaixaIdentificacao) ;
				// Reloading by the new id makes the second Save act on the stored movement, with
				// only the document and the identification replaced.
				AV8MovimentoCaixa.Load(AV22MovimentoCaixaId);
				AV8MovimentoCaixa.gxTpr_Movimentocaixadocumento = AV9MovimentoCaixaDocumento;
				AV8MovimentoCaixa.gxTpr_Movimentocaixaidentificacao = AV24MovimentoCaixaIdentificacao;
				AV8MovimentoCaixa.Save();
				// On failure the messages are added to the same return object, which already
				// carries the first save's id and Ok value. coletarmensagenserro receives that
				// object by ref.
				if ( AV8MovimentoCaixa.Success() )
				{
					AV22MovimentoCaixaId = AV8MovimentoCaixa.gxTpr_Movimentocaixaid;
					AV11SDTRetornoTrn.gxTpr_Ok = true;
					AV11SDTRetornoTrn.gxTpr_Movimentocaixaid = AV22MovimentoCaixaId;
				}
				else
				{
					new GeneXus.Programs.frentecaixa.coletarmensagenserro(context ).execute(  AV8MovimentoCaixa.GetMessages(), ref  AV11SDTRetornoTrn) ;
					new GeneXus.Programs.logs.logdebug(context ).execute(  AV29Pgmname,  StringUtil.Format( "&MovimentoCaixa error=%1", AV11SDTRetornoTrn.ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
					cleanup();
					return  ;
				}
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
			AV11SDTRetornoTrn = new SdtSDTRetornoTrn(context);
			AV14SDTCorrigeMoedaTrn = new SdtSDTCorrigeMoedaTrn(context);
			AV29Pgmname = "";
			AV18SDTRetornoValorMoeda = new SdtSDTRetornoValorMoeda(context);
			GXt_SdtSDTRetornoValorMoeda1 = new SdtSDTRetornoValorMoeda(context);
			AV15SDTFinanceiroTrn = new SdtSDTFinanceiroTrn(context);
			AV8MovimentoCaixa = new SdtMovimentoCaixa(context);
			AV9MovimentoCaixaDocumento = "";
			AV24MovimentoCaixaIdentificacao = "";
			AV29Pgmname = "FrenteCaixa.GravarMovimentoCaixa";
			/* GeneXus formulas. */
			AV29Pgmname = "FrenteCaixa.GravarMovimentoCaixa";
			context.Gx_err = 0;
		}

		private long AV22MovimentoCaixaId ;
		private decimal AV17MovimentoCaixaValor ;
		private decimal AV19MovimentoCaixaValorOriginal ;
		private String AV29Pgmname ;
		private String AV9MovimentoCaixaDocumento ;
		private String AV24MovimentoCaixaIdentificacao ;
		private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
		private SdtMovimentoCaixa AV8MovimentoCaixa ;
		private SdtSDTMovimentoCaixaTrn AV10SDTMovimentoCaixaTrn ;
		private SdtSDTRetornoTrn AV11SDTRetornoTrn ;
		private SdtSDTCorrigeMoedaTrn AV14SDTCorrigeMoedaTrn ;
		private SdtSDTFinanceiroTrn AV15SDTFinanceiroTrn ;
		private SdtSDTRetornoValorMoeda AV18SDTRetornoValorMoeda ;
		private SdtSDTRetornoValorMoeda GXt_SdtSDTRetornoValorMoeda1 ;
	}

}
