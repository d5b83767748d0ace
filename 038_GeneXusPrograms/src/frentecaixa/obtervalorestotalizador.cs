/*
 * Builds the pending value, total value, item count and visibility flag for one transaction.
 * executePrivate loads the transaction with dpobtertransacao, then picks a source by type: type 99
 * takes totals from the document linked to the transaction, while types 400, 402 and 403 compare
 * the transaction value with the financial total from obtertotaisfinanceiros. Other types, and a
 * transaction id that comes back as 0 or less, leave the amounts at their defaults. The result,
 * the transaction and the financial total are then written to the debug log.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Mail.Message;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Notifications;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs.frentecaixa {
	public class obtervalorestotalizador : GXProcedure
	{
		public obtervalorestotalizador( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);

		}

		public obtervalorestotalizador( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( long aP0_TransacaoId ,
		                     out SdtSDTValores aP1_SDTValores )
		{
			this.AV9TransacaoId = aP0_TransacaoId;
			this.AV8SDTValores = new SdtSDTValores(context) ;
			initialize();
			executePrivate();
			aP1_SDTValores=this.AV8SDTValores;
		}

		public SdtSDTValores executeUdp( long aP0_TransacaoId )
		{
			execute(aP0_TransacaoId, out aP1_SDTValores);
			return AV8SDTValores ;
		}

		public void executeSubmit( long aP0_TransacaoId ,
		                           out SdtSDTValores aP1_SDTValores )
		{
			obtervalorestotalizador objobtervalorestotalizador;
			objobtervalorestotalizador = new obtervalorestotalizador();
			objobtervalorestotalizador.AV9TransacaoId = aP0_TransacaoId;
			objobtervalorestotalizador.AV8SDTValores = new SdtSDTValores(context) ;
			objobtervalorestotalizador.context.SetSubmitInitialConfig(context);
			objobtervalorestotalizador.initialize();
			Submit( executePrivateCatch,objobtervalorestotalizador);
			aP1_SDTValores=this.AV8SDTValores;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				obtervalorestotalizador stateinfoInner = (obtervalorestotalizador)stateInfo;
				stateinfoInner.executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			new dpobtertransacao(context ).execute( AV9TransacaoId, out  AV10SDTTransacao) ;
			// The result is recreated here, so whatever execute or executeSubmit placed in it is
			// discarded and only this run's values are returned.
			AV8SDTValores = new SdtSDTValores(context) ;
			// An id of 0 or less after the lookup is treated as no transaction: nothing is
			// computed and Visibilidade keeps its default.
			if ( AV10SDTTransacao.gxTpr_Transacaoid > 0 )
			{
				if ( AV10SDTTransacao.gxTpr_Transacaotipo == 99 )
				{
					// The document id is obtained from the transaction first and passed straight
					// into dpobterdocumento; pending, total and item count are copied from that
					// document.
					new dpobterdocumento(context ).execute( new obterdocumentodetransacao(context).executeUdp( AV9TransacaoId), out  AV11SDTDocumento) ;
					AV8SDTValores.gxTpr_Valorpendente = AV11SDTDocumento.gxTpr_Documentototalpendente;
					AV8SDTValores.gxTpr_Valortotal = AV11SDTDocumento.gxTpr_Documentototalitens;
					AV8SDTValores.gxTpr_Quantidadeitens = AV11SDTDocumento.gxTpr_Documentoquantidadeitens;
				}
				else if ( AV10SDTTransacao.gxTpr_Transacaotipo == 400 )
				{
					new obtertotaisfinanceiros(context ).execute(  AV9TransacaoId, out  AV13SDTTotalizador, out  AV15SDTRegistros, out  AV12SDTFinanceiroVinculados) ;
					// Pending is what the transaction value still lacks after the financial
					// entries, e.g. value 100.00 and financial total 30.00 give pending 70.00,
					// total 100.00 and 0 items; it goes negative when the entries exceed the
					// value.
					AV8SDTValores.gxTpr_Valorpendente = AV10SDTTransacao.gxTpr_Transacaovalor - AV13SDTTotalizador.gxTpr_Financeirovalortotal;
					AV8SDTValores.gxTpr_Valortotal = AV10SDTTransacao.gxTpr_Transacaovalor;
					AV8SDTValores.gxTpr_Quantidadeitens = 0;
				}
				else if ( AV10SDTTransacao.gxTpr_Transacaotipo == 402 )
				{
					// Same calculation as for type 400.
					new obtertotaisfinanceiros(context ).execute(  AV9TransacaoId, out  AV13SDTTotalizador, out  AV15SDTRegistros, out  AV12SDTFinanceiroVinculados) ;
					AV8SDTValores.gxTpr_Valorpendente = AV10SDTTransacao.gxTpr_Transacaovalor - AV13SDTTotalizador.gxTpr_Financeirovalortotal;
					AV8SDTValores.gxTpr_Valortotal = AV10SDTTransacao.gxTpr_Transacaovalor;
					AV8SDTValores.gxTpr_Quantidadeitens = 0;
				}
				else if ( AV10SDTTransacao.gxTpr_Transacaotipo == 403 )
				{
					new obtertotaisfinanceiros(context ).execute(  AV9TransacaoId, out  AV13SDTTotalizador, out  AV15SDTRegistros, out  AV12SDTFinanceiroVinculados) ;
					AV8SDTValores.gxTpr_Valorpendente = AV10SDTTransacao.gxTpr_Transacaovalor - AV13SDTTotalizador.gxTpr_Financeirovalortotal;
					AV8SDTValores.gxTpr_Valortotal = AV10SDTTransacao.gxTpr_Transacaovalor;
					AV8SDTValores.gxTpr_Quantidadeitens = 0;
				}
				else
				{
				}
				// Visible when total plus items plus pending is above zero; a negative pending can
				// cancel the total, e.g. total 100 and pending -150 sum to -50, giving false, and
				// for unhandled types all three are 0, also giving false.
				AV8SDTValores.gxTpr_Visibilidade = AV8SDTValores.gxTpr_Valortotal+AV8SDTValores.gxTpr_Quantidadeitens+AV8SDTValores.gxTpr_Valorpendente > Convert.ToDecimal(0);
			}
			// Logging runs on every path, including an unknown transaction.
			new logs.logdebug(context ).execute(  AV18Pgmname, StringUtil.Format( "&SDTValores: %1", AV8SDTValores.ToJSonString(false, true), "", "", "", "", "", "", "", ""));
			new logs.logdebug(context ).execute(  AV18Pgmname, StringUtil.Format( "&SDTTransacao: %1", AV10SDTTransacao.ToJSonString(false, true), "", "", "", "", "", "", "", ""));
			// When no financial branch ran, this logs the empty SdtSDTTransacaoFinanceiro created
			// in initialize.
			new logs.logdebug(context ).execute(  AV18Pgmname, StringUtil.Format( "&SDTTotalizador: %1", AV13SDTTotalizador.ToJSonString(false, true), "", "", "", "", "", "", "", ""));
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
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
			// Every working object is created here, so each one that is logged exists even on
			// branches that never assign it.
			AV8SDTValores = new SdtSDTValores(context);
			AV10SDTTransacao = new GeneXus.Programs.SdtSDTTransacao(context);
			AV11SDTDocumento = new SdtSDTDocumento(context);
			AV13SDTTotalizador = new SdtSDTTransacaoFinanceiro(context);
			AV15SDTRegistros = new GXBaseCollection<SdtSDTRegistro>( context, "SDTRegistro", "GardaRex");
			AV12SDTFinanceiroVinculados = new GXBaseCollection<SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem>( context, "SDTFinanceiroVinculadosItem", "GardaRex");
			// The program name is the log source passed to every logdebug call.
			AV18Pgmname = "";
			AV18Pgmname = "FrenteCaixa.ObterValoresTotalizador";
			AV18Pgmname = "FrenteCaixa.ObterValoresTotalizador";
			context.Gx_err = 0;
		}

		private long AV9TransacaoId ;
		private string AV18Pgmname ;
		private SdtSDTValores aP1_SDTValores ;
		private GXBaseCollection<SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem> AV12SDTFinanceiroVinculados ;
		private GXBaseCollection<SdtSDTRegistro> AV15SDTRegistros ;
		private SdtSDTValores AV8SDTValores ;
		private GeneXus.Programs.SdtSDTTransacao AV10SDTTransacao ;
		private SdtSDTDocumento AV11SDTDocumento ;
		private SdtSDTTransacaoFinanceiro AV13SDTTotalizador ;
	}

}
