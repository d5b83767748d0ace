/*
 * Builds the list of installments for a card (TEF) payment, each with its amount, card fee and due
 * date. executePrivate loads the card, picks the debit or credit rate from the payment medium
 * type, and asks the database through S111 for a rate specific to branch, card and installment
 * count. The obterparcelamentotef__default helper defines the single query cursor and copies each
 * row into the P00AV2_ buffer arrays that S111 reads. The fee mode in AV18TipoAplicaTaxas, set by
 * S111, decides whether one rate serves every installment or a rate is looked up per installment.
 * Results accumulate in AV14ExtParcelaTEFCollection, which execute hands back.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.frentecaixa
{
	public class obterparcelamentotef : GXProcedure
	{
		public obterparcelamentotef( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

      public obterparcelamentotef(IGxContext context)
      {
         this.context = context;
         IsMain = false;
			dsDefault = context.GetDataStore("Default");
      }

		public void execute( SdtSDTParcelamentoTEF aP0_SDTParcelamentoTEF ,
                           out GXBaseCollection<SdtExtParcelaTEF> aP1_ExtParcelaTEFCollection )
		{
			this.AV17SDTParcelamentoTEF = aP0_SDTParcelamentoTEF;
			// initialize creates this collection again, so each run starts from a fresh list.
			this.AV14ExtParcelaTEFCollection = new GXBaseCollection<SdtExtParcelaTEF>( context, "ExtParcelaTEF", "GardaRex") ;
			initialize();
			executePrivate();
			aP1_ExtParcelaTEFCollection=this.AV14ExtParcelaTEFCollection;
		}

		public GXBaseCollection<SdtExtParcelaTEF> executeUdp( SdtSDTParcelamentoTEF aP0_SDTParcelamentoTEF )
		{
			execute(aP0_SDTParcelamentoTEF, out aP1_ExtParcelaTEFCollection);
			return AV14ExtParcelaTEFCollection ;
		}

		public void executeSubmit( SdtSDTParcelamentoTEF aP0_SDTParcelamentoTEF ,
                                 out GXBaseCollection<SdtExtParcelaTEF> aP1_ExtParcelaTEFCollection )
		{
			obterparcelamentotef objobterparcelamentotef;
			objobterparcelamentotef = new obterparcelamentotef();
			objobterparcelamentotef.AV17SDTParcelamentoTEF = aP0_SDTParcelamentoTEF;
			objobterparcelamentotef.AV14ExtParcelaTEFCollection = new GXBaseCollection<SdtExtParcelaTEF>( context, "ExtParcelaTEF", "GardaRex") ;
			objobterparcelamentotef.context.SetSubmitInitialConfig(context);
			objobterparcelamentotef.initialize();
			Submit( executePrivateCatch,objobterparcelamentotef);
			aP1_ExtParcelaTEFCollection=this.AV14ExtParcelaTEFCollection;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obterparcelamentotef)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// The payment conditions supply the installment count, the first and other installment
			// amounts, the first due date and the interval between due dates.
			AV11CondicoesPagamento = AV17SDTParcelamentoTEF.gxTpr_Condicoespagamento;
			AV19ValorFinanceira = 0;
			GXt_SdtSDTCartao1 = AV16SDTCartao;
			new dpobtercartao(context ).execute(  AV17SDTParcelamentoTEF.gxTpr_Cartaoid, out  GXt_SdtSDTCartao1) ;
			AV16SDTCartao = GXt_SdtSDTCartao1;
			// Medium types "1", "C" and "3" are handled as debit; every other value, including an
			// empty one, is handled as credit, and the card's matching base rate becomes the
			// current rate.
			if ( ( StringUtil.StrCmp(AV17SDTParcelamentoTEF.gxTpr_Meiotipo, "1") == 0 ) || ( StringUtil.StrCmp(AV17SDTParcelamentoTEF.gxTpr_Meiotipo, "C") == 0 ) || ( StringUtil.StrCmp(AV17SDTParcelamentoTEF.gxTpr_Meiotipo, "3") == 0 ) )
			{
				AV12DebitoCredito = "D";
				AV9CartaoTaxa = AV16SDTCartao.gxTpr_Cartaotaxadebito;
			}
			else
			{
				AV12DebitoCredito = "C";
				AV9CartaoTaxa = AV16SDTCartao.gxTpr_Cartaotaxacredito;
			}
			// Kept as the fallback that S111 restores when no specific rate row exists.
			AV10CartaoTaxaGeral = AV9CartaoTaxa;
			GXt_int2 = AV15FilialId;
			// The current branch id is part of the rate-row key used by S111.
			new GeneXus.Programs.administrativo.obterfilialatual(context ).execute(  out  GXt_int2) ;
			AV15FilialId = GXt_int2;
			// "T" keeps one rate for all installments; S111 can replace it with the row's flag or
			// with "F".
			AV18TipoAplicaTaxas = "T";
			// With no financing amount, the rate row for the full installment count is looked up
			// first; e.g. for 3 installments S111 searches Parcelas = 3 and, if a row is found,
			// adopts its flag and rate.
			if ( Convert.ToDecimal( 0) == AV19ValorFinanceira )
			{
				AV8Parcela = AV11CondicoesPagamento.gxTpr_Parcelas;
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					return  ;
				}
			}
			// The running due date starts at the first due date and advances from its own
			// unadjusted value, so a business-day shift on one installment does not carry into the
			// next.
			AV20Vencimento = AV11CondicoesPagamento.gxTpr_Primeirovencimento;
			AV8Parcela = 1;
			// Installments are numbered from 1; a count of zero or less yields an empty
			// collection.
			while ( AV8Parcela <= AV11CondicoesPagamento.gxTpr_Parcelas )
			{
				// In "F" mode the rate is looked up again for each installment number, falling
				// back to the card's base rate when that number has no row.
				if ( StringUtil.StrCmp(AV18TipoAplicaTaxas, "F") == 0 )
				{
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						return  ;
					}
				}
				// A new object per iteration keeps each added installment distinct.
				AV13ExtParcelaTEF = new GeneXus.Programs.SdtExtParcelaTEF(context);
				// Installment 1 gets the first-installment amount, and all others get the
				// other-installment amount.
				AV13ExtParcelaTEF.gxTpr_Valor = (decimal)(((AV8Parcela==1) ? AV11CondicoesPagamento.gxTpr_Primeira : AV11CondicoesPagamento.gxTpr_Outras));
				if ( Convert.ToDecimal( 0) == AV19ValorFinanceira )
				{
					// Percentage fee: e.g. an amount of 150.00 at rate 2.99 gives 4.485.
					AV13ExtParcelaTEF.gxTpr_Valortaxa = (decimal)(AV13ExtParcelaTEF.gxTpr_Valor*(AV9CartaoTaxa/ (decimal)(100)));
				}
				else
				{
					// Otherwise a fixed financing amount is split evenly across the installments.
					AV13ExtParcelaTEF.gxTpr_Valortaxa = (decimal)(AV19ValorFinanceira/ (decimal)(AV11CondicoesPagamento.gxTpr_Parcelas));
				}
				// Truncation, not rounding, to two decimals: 4.485 becomes 4.48.
				AV13ExtParcelaTEF.gxTpr_Valortaxa = NumberUtil.Trunc( AV13ExtParcelaTEF.gxTpr_Valortaxa, 2);
				GXt_date3 = DateTime.MinValue;
				// The stored due date is the running date passed through obterproximodiautil; the
				// running date itself is left unchanged.
				new obterproximodiautil(context ).execute(  AV20Vencimento, out  GXt_date3) ;
				AV13ExtParcelaTEF.gxTpr_Vencimento = GXt_date3;
				AV14ExtParcelaTEFCollection.Add(AV13ExtParcelaTEF, 0);
				// An interval of exactly 30 is treated as one calendar month; any other value is
				// added as that many days.
				if ( AV11CondicoesPagamento.gxTpr_Intervaloentrevencimentos == 30 )
				{
					AV20Vencimento = DateTimeUtil.AddMth( AV20Vencimento, 1);
				}
				else
				{
					AV20Vencimento = DateTimeUtil.DAdd(AV20Vencimento,(AV11CondicoesPagamento.gxTpr_Intervaloentrevencimentos));
				}
				AV8Parcela = (short)(AV8Parcela+1);
			}
			cleanup();
		}

		/// <summary>
		/// Looks up the CartaoTaxa row for the current branch, card and installment number in
		/// AV8Parcela, reading only the first row. When a row exists, its SobParcelas flag becomes
		/// the fee mode, and its debit or credit rate, matching AV12DebitoCredito, becomes the
		/// current rate. When none exists, the mode becomes "F" and the rate returns to the card's
		/// base rate, so callers always leave with a rate set.
		/// </summary>
		protected void S111( )
		{
			/* 'OBTERTAXACARTAO' Routine */
			returnInSub = false;
			// Stays 0 unless the loop below reads a row, which is how the no-row case is detected.
			AV23GXLvl60 = 0;
			/* Using cursor P00AV2 */
			pr_default.execute(0, new Object[] {AV15FilialId, AV16SDTCartao.gxTpr_Cartaoid, AV8Parcela});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A888CartaoTaxaParcelas = P00AV2_A888CartaoTaxaParcelas[0];
				A48CartaoTaxaFilialId = P00AV2_A48CartaoTaxaFilialId[0];
				A49CartaoTaxaCartaoId = P00AV2_A49CartaoTaxaCartaoId[0];
				A889CartaoTaxaSobParcelas = P00AV2_A889CartaoTaxaSobParcelas[0];
				A891CartaoTaxaTaxaDebito = P00AV2_A891CartaoTaxaTaxaDebito[0];
				A890CartaoTaxaTaxaCredito = P00AV2_A890CartaoTaxaTaxaCredito[0];
				A47CartaoTaxaId = P00AV2_A47CartaoTaxaId[0];
				AV23GXLvl60 = 1;
				AV18TipoAplicaTaxas = A889CartaoTaxaSobParcelas;
				if ( StringUtil.StrCmp(AV12DebitoCredito, "D") == 0 )
				{
					AV9CartaoTaxa = A891CartaoTaxaTaxaDebito;
				}
				else if ( StringUtil.StrCmp(AV12DebitoCredito, "C") == 0 )
				{
					AV9CartaoTaxa = A890CartaoTaxaTaxaCredito;
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// The cursor is closed after the first row so the next lookup can reopen it with new
			// parameters.
			pr_default.close(0);
			if ( AV23GXLvl60 == 0 )
			{
				AV18TipoAplicaTaxas = "F";
				AV9CartaoTaxa = AV10CartaoTaxaGeral;
			}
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			AV14ExtParcelaTEFCollection = new GXBaseCollection<SdtExtParcelaTEF>( context, "ExtParcelaTEF", "GardaRex");
			AV11CondicoesPagamento = new SdtCondicoesPagamento(context);
			AV16SDTCartao = new SdtSDTCartao(context);
			GXt_SdtSDTCartao1 = new SdtSDTCartao(context);
			AV12DebitoCredito = "";
			AV18TipoAplicaTaxas = "";
			AV20Vencimento = DateTime.MinValue;
			AV13ExtParcelaTEF = new GeneXus.Programs.SdtExtParcelaTEF(context);
			GXt_date3 = DateTime.MinValue;
			scmdbuf = "";
			P00AV2_A888CartaoTaxaParcelas = new short[1] ;
			P00AV2_A48CartaoTaxaFilialId = new long[1] ;
			P00AV2_A49CartaoTaxaCartaoId = new long[1] ;
			P00AV2_A889CartaoTaxaSobParcelas = new string[] {""} ;
			P00AV2_A891CartaoTaxaTaxaDebito = new decimal[1] ;
			P00AV2_A890CartaoTaxaTaxaCredito = new decimal[1] ;
			P00AV2_A47CartaoTaxaId = new long[1] ;
			A889CartaoTaxaSobParcelas = "";
			// The buffer arrays are registered in the same order that getResults fills them;
			// changing either order would mix up the fields S111 reads.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.obterparcelamentotef__default(),
				new Object[][] {
					new Object[] {
					P00AV2_A888CartaoTaxaParcelas, P00AV2_A48CartaoTaxaFilialId, P00AV2_A49CartaoTaxaCartaoId, P00AV2_A889CartaoTaxaSobParcelas, P00AV2_A891CartaoTaxaTaxaDebito, P00AV2_A890CartaoTaxaTaxaCredito, P00AV2_A47CartaoTaxaId
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV8Parcela ;
		private short AV23GXLvl60 ;
		private short A888CartaoTaxaParcelas ;
		private long AV15FilialId ;
		private long GXt_int2 ;
		private long A48CartaoTaxaFilialId ;
		private long A49CartaoTaxaCartaoId ;
		private long A47CartaoTaxaId ;
		private decimal AV19ValorFinanceira ;
		private decimal AV9CartaoTaxa ;
		private decimal AV10CartaoTaxaGeral ;
		private decimal A891CartaoTaxaTaxaDebito ;
		private decimal A890CartaoTaxaTaxaCredito ;
		private string AV18TipoAplicaTaxas ;
		private string scmdbuf ;
		private string A889CartaoTaxaSobParcelas ;
		private DateTime AV20Vencimento ;
		private DateTime GXt_date3 ;
		private bool returnInSub ;
		private string AV12DebitoCredito ;
		private IGxDataStore dsDefault ;
		private GXBaseCollection<SdtExtParcelaTEF> aP1_ExtParcelaTEFCollection ;
		private GXBaseCollection<SdtExtParcelaTEF> AV14ExtParcelaTEFCollection ;
		private IDataStoreProvider pr_default ;
		private short[] P00AV2_A888CartaoTaxaParcelas ;
		private long[] P00AV2_A48CartaoTaxaFilialId ;
		private long[] P00AV2_A49CartaoTaxaCartaoId ;
		private string[] P00AV2_A889CartaoTaxaSobParcelas ;
		private decimal[] P00AV2_A891CartaoTaxaTaxaDebito ;
		private decimal[] P00AV2_A890CartaoTaxaTaxaCredito ;
		private long[] P00AV2_A47CartaoTaxaId ;
		private SdtCondicoesPagamento AV11CondicoesPagamento ;
		private SdtExtParcelaTEF AV13ExtParcelaTEF ;
		private SdtSDTCartao AV16SDTCartao ;
		private SdtSDTCartao GXt_SdtSDTCartao1 ;
		private SdtSDTParcelamentoTEF AV17SDTParcelamentoTEF ;
	}

	/// <summary>
	/// Supplies the query definition and the column-to-buffer mapping for the data store provider
	/// created in obterparcelamentotef.initialize.
	/// </summary>
	public class obterparcelamentotef__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definition is built once on the first getCursors call and shared by all
		/// instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[] {
				 new CursorDef("P00AV2", "SELECT CartaoTaxaParcelas, CartaoTaxaFilialId, CartaoTaxaCartaoId, CartaoTaxaSobParcelas, CartaoTaxaTaxaDebito, CartaoTaxaTaxaCredito, CartaoTaxaId FROM public.CartaoTaxa WHERE (CartaoTaxaFilialId = :AV15FilialId) AND (CartaoTaxaCartaoId = :AV16SDTCartao__Cartaoid) AND (CartaoTaxaParcelas = :AV8Parcela) ORDER BY CartaoTaxaFilialId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new ParDef("AV15FilialId",GXType.Int64,18,0) ,new ParDef("AV16SDTCartao__Cartaoid",GXType.Int64,18,0) ,new ParDef("AV8Parcela",GXType.Int16,3,0)}, 1, GxCacheFrequency.OFF, false, true)
				 };
			 }
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are copied in SELECT-list order into the single-element arrays
				// registered in initialize; the fourth column is read as a one-character string.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
			}
		}

		/// <summary>
		/// The base class binds the parameters from the ParDef list: branch id and card id as
		/// 64-bit values, and the installment number as a 16-bit value.
		/// </summary>
		void IDataStoreHelper.setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			base.setParameters(cursor, stmt, parms);
		}

	}

}
