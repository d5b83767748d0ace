/*
 * Subtracts each sold item's quantity from the matching stock balance row, for the sale document
 * whose id is given. The procedure looks up the current branch and stops at once if that branch
 * does not replicate stock. Otherwise it loads the document and, for each item with situation "N",
 * runs cursor P00812 to find a Saldo row by branch, stock and product. It loads that row as a
 * Saldo business object, lowers its quantity and updates it. A failed update copies the messages
 * into the return structure and ends the run. The helper class builds the SQL at run time and
 * fills the one-element buffers that the procedure reads.
 */
using System;
using GeneXus.Programs.frentecaixa;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// Runs either on the caller's context (execute, executeUdp) or as a separate instance handed
	/// to Submit (executeSubmit).
	/// </summary>
	public class atualizarestoquevenda : GXProcedure
	{
		int AV16GXV1 ;
		long AV8DocumentoId ;
		/// <summary>
		/// Carries the current branch id from obterfilialatual into dpobterfilial.
		/// </summary>
		long GXt_int2 ;
		/// <summary>
		/// Set again for every item, then passed to the cursor as its query parameters.
		/// </summary>
		long AV18Frentecaixa_dssaldo_1_saldofilialid ;
		long AV19Frentecaixa_dssaldo_2_saldoestoqueid ;
		long AV20Frentecaixa_dssaldo_3_saldoprodutoid ;
		long A392SaldoProdutoId ;
		long A391SaldoFilialId ;
		long A390SaldoEstoqueId ;
		long A389SaldoId ;
		String scmdbuf ;
		bool n392SaldoProdutoId ;
		IGxDataStore dsDefault ;
		IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-slot buffers that getResults overwrites for each fetched row; n392SaldoProdutoId
		/// records whether the product column was null.
		/// </summary>
		long[] P00812_A392SaldoProdutoId ;
		bool[] P00812_n392SaldoProdutoId ;
		long[] P00812_A390SaldoEstoqueId ;
		long[] P00812_A391SaldoFilialId ;
		long[] P00812_A389SaldoId ;
		SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
		SdtSDTRetornoTrn AV9SDTRetornoTrn ;
		SdtSDTFilial AV10SDTFilial ;
		SdtSDTFilial GXt_SdtSDTFilial1 ;
		SdtSDTDocumento AV11SDTDocumento ;
		SdtSDTDocumento GXt_SdtSDTDocumento3 ;
		SdtSDTDocumentoItem AV12SDTDocumentoItem ;
		GeneXus.Programs.SdtSaldo AV13Saldo ;
		/// <summary>
		/// A standalone instance creates its own context, and IsMain makes cleanup close the
		/// connections.
		/// </summary>
		public atualizarestoquevenda( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// A nested call shares the caller's context, and IsMain false leaves its connections open
		/// for the caller.
		/// </summary>
		public atualizarestoquevenda( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( long aP0_DocumentoId ,
		                     out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
		{
			this.AV8DocumentoId = aP0_DocumentoId;
			this.AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			initialize();
			executePrivate();
			aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
		}

		public SdtSDTRetornoTrn executeUdp( long aP0_DocumentoId )
		{
			execute(aP0_DocumentoId, out aP1_SDTRetornoTrn);
			return AV9SDTRetornoTrn ;
		}

		/// <summary>
		/// The submitted instance gets its own document id, return object and context, taken from
		/// this context's submit configuration.
		/// </summary>
		public void executeSubmit( long aP0_DocumentoId ,
		                           out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
		{
			atualizarestoquevenda objatualizarestoquevenda;
			objatualizarestoquevenda = new atualizarestoquevenda();
			objatualizarestoquevenda.AV8DocumentoId = aP0_DocumentoId;
			objatualizarestoquevenda.AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			objatualizarestoquevenda.context.SetSubmitInitialConfig(context);
			objatualizarestoquevenda.initialize();
			Submit( executePrivateCatch,objatualizarestoquevenda);
			aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
		}

		/// <summary>
		/// Writes the exception to the event log and rethrows it, so a failure still reaches the
		/// caller.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((atualizarestoquevenda)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* GeneXus formulas. */
			AV9SDTRetornoTrn.gxTpr_Ok = true;
			GXt_SdtSDTFilial1 = AV10SDTFilial;
			GXt_int2 = 0;
			new GeneXus.Programs.administrativo.obterfilialatual(context ).execute( out  GXt_int2) ;
			new dpobterfilial(context ).execute(  GXt_int2, out  GXt_SdtSDTFilial1) ;
			AV10SDTFilial = GXt_SdtSDTFilial1;
			// Nothing is deducted when the branch does not replicate stock.
			if ( ! AV10SDTFilial.gxTpr_Filialreplicaestoque )
			{
				cleanup();
				if (true) return;
			}
			GXt_SdtSDTDocumento3 = AV11SDTDocumento;
			new dpobterdocumento(context ).execute(  AV8DocumentoId, out  GXt_SdtSDTDocumento3) ;
			AV11SDTDocumento = GXt_SdtSDTDocumento3;
			AV16GXV1 = 1;
			// The item collection is walked with a 1-based index, from 1 up to Count inclusive.
			while ( AV16GXV1 <= AV11SDTDocumento.gxTpr_Itens.Count )
			{
				AV12SDTDocumentoItem = ((SdtSDTDocumentoItem)AV11SDTDocumento.gxTpr_Itens.Item(AV16GXV1));
				// Items whose situation is anything other than "N" leave stock unchanged.
				if ( StringUtil.StrCmp(AV12SDTDocumentoItem.gxTpr_Documentoitemsituacao, "N") == 0 )
				{
					AV18Frentecaixa_dssaldo_1_saldofilialid = AV10SDTFilial.gxTpr_Filialid;
					AV19Frentecaixa_dssaldo_2_saldoestoqueid = AV12SDTDocumentoItem.gxTpr_Documentoitemestoqueid;
					AV20Frentecaixa_dssaldo_3_saldoprodutoid = AV12SDTDocumentoItem.gxTpr_Documentoitemproduto.gxTpr_Produtoid;
					// Only the product id decides the shape of the WHERE clause built in
					// conditional_P00812. The remaining values match its parameter list.
					pr_default.dynParam(0, new Object[]{ new Object[]{
					                                     AV20Frentecaixa_dssaldo_3_saldoprodutoid ,
					                                     A392SaldoProdutoId ,
					                                     AV18Frentecaixa_dssaldo_1_saldofilialid ,
					                                     AV19Frentecaixa_dssaldo_2_saldoestoqueid ,
					                                     A391SaldoFilialId ,
					                                     A390SaldoEstoqueId } ,
					                                     new int[]{
					                                     4, 4, 10, 4, 4, 4, 4
					                                     }
					});
					/* Using cursor P00812 */
					pr_default.execute(0, new Object[] {AV18Frentecaixa_dssaldo_1_saldofilialid, AV19Frentecaixa_dssaldo_2_saldoestoqueid, AV20Frentecaixa_dssaldo_3_saldoprodutoid});
					// The loop runs until getStatus reports 101. Because of the break below, at
					// most one row is handled per item.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A392SaldoProdutoId = P00812_A392SaldoProdutoId[0];
						n392SaldoProdutoId = P00812_n392SaldoProdutoId[0];
						A390SaldoEstoqueId = P00812_A390SaldoEstoqueId[0];
						A391SaldoFilialId = P00812_A391SaldoFilialId[0];
						A389SaldoId = P00812_A389SaldoId[0];
						// The balance is loaded again by its key, and the quantity is subtracted
						// with no lower bound. For example, a balance of 10 and a quantity of 3
						// give 7, while 2 and 5 give -3.
						AV13Saldo.Load(A389SaldoId);
						AV13Saldo.gxTpr_Saldoestoque = (decimal)(AV13Saldo.gxTpr_Saldoestoque-AV12SDTDocumentoItem.gxTpr_Documentoitemquantidade);
						// On a failed update the cursor is closed before cleanup and the method
						// returns. Items before this one keep their deductions, since no rollback
						// is issued here.
						if ( ! ( AV13Saldo.Update() ) )
						{
							new coletarmensagenserro(context ).execute(  ((GeneXus.Utils.GxSilentTrnSdt)AV13Saldo).GetMessages(),  ref  AV9SDTRetornoTrn) ;
							pr_default.close(0);
							cleanup();
							if (true) return;
						}
						// Only the first row in ORDER BY order is updated. When the product id is
						// 0 the product filter is dropped, so this is the lowest product id for
						// that branch and stock.
						if (true) break;
					}
					// Closing after each item lets cursor 0 open again for the next item's
					// parameters.
					pr_default.close(0);
				}
				AV16GXV1 = (int)(AV16GXV1+1);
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

		/// <summary>
		/// Left empty, because executePrivate closes cursor 0 itself on every path that opens it.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context);
			AV10SDTFilial = new SdtSDTFilial(context);
			GXt_SdtSDTFilial1 = new SdtSDTFilial(context);
			AV11SDTDocumento = new SdtSDTDocumento(context);
			GXt_SdtSDTDocumento3 = new SdtSDTDocumento(context);
			AV12SDTDocumentoItem = new SdtSDTDocumentoItem(context);
			scmdbuf = "";
			P00812_A392SaldoProdutoId = new long[1] ;
			P00812_n392SaldoProdutoId = new bool[] {false} ;
			P00812_A390SaldoEstoqueId = new long[1] ;
			P00812_A391SaldoFilialId = new long[1] ;
			P00812_A389SaldoId = new long[1] ;
			AV13Saldo = new GeneXus.Programs.SdtSaldo(context);
			// The buffers are bound to cursor 0 in the same order in which getResults writes
			// positions 0 to 4.
			pr_default = new DataStoreProvider(context, new atualizarestoquevenda__default(),
				new Object[][] {
					new Object[] {
					P00812_A392SaldoProdutoId, P00812_n392SaldoProdutoId, P00812_A390SaldoEstoqueId, P00812_A391SaldoFilialId, P00812_A389SaldoId
					}
				}
			);
			context.Gx_err = 0;
		}

	}

	public class atualizarestoquevenda__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are built on the first getCursors call and shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Branch and stock are always filtered. The product filter is added only for a nonzero
		/// product id. Otherwise index 2 of the returned flag array, the product's position in
		/// prmP00812, is set to 1.
		/// </summary>
		protected  Object[] conditional_P00812(IGxContext context, long AV20Frentecaixa_dssaldo_3_saldoprodutoid
				, long A392SaldoProdutoId
				, long AV18Frentecaixa_dssaldo_1_saldofilialid
				, long AV19Frentecaixa_dssaldo_2_saldoestoqueid
				, long A391SaldoFilialId
				, long A390SaldoEstoqueId )
		{
			System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
			String scmdbuf;
			short[] GXv_int3;
			Object[] GXv_Object4;
			GXv_int3 = new short [3] ;
			GXv_Object4 = new Object[2];
			scmdbuf = "SELECT SaldoProdutoId, SaldoEstoqueId, SaldoFilialId,"+" SaldoId FROM public.Saldo";
			AddWhere(sWhereString, "(SaldoFilialId = :AV18Frentecaixa_dssaldo_1_saldofilialid and SaldoEstoqueId = :AV19Frentecaixa_dssaldo_2_saldoestoqueid)");
			if ( ! (0==AV20Frentecaixa_dssaldo_3_saldoprodutoid) )
			{
				AddWhere(sWhereString, "(SaldoProdutoId = :AV20Frentecaixa_dssaldo_3_saldoprodutoid)");
			}
			else
			{
				GXv_int3[2] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			// This ordering decides which row the procedure's break leaves as the only one
			// updated.
			scmdbuf += " ORDER BY SaldoFilialId, SaldoEstoqueId, SaldoProdutoId";
			GXv_Object4[0] = scmdbuf;
			GXv_Object4[1] = GXv_int3;
			return GXv_Object4 ;
		}

		public override Object[] getDynamicStatement( int cursor ,
		                                              IGxContext context ,
		                                              Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// The positions in dynConstraints follow the order of the array passed to
					// dynParam.
					return conditional_P00812(context, (long)dynConstraints[0] , (long)dynConstraints[1] , (long)dynConstraints[2] , (long)dynConstraints[3] , (long)dynConstraints[4] , (long)dynConstraints[5] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// Columns 1 to 4 follow the SELECT list: product, stock, branch and balance
					// id. The null flag is taken from column 1.
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((long[]) buf[2])[0] = rslt.getLong(2);
						((long[]) buf[3])[0] = rslt.getLong(3);
						((long[]) buf[4])[0] = rslt.getLong(4);
						return;
			}
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00812;
				 prmP00812 = new Object[] {
				 new ParDef("AV18Frentecaixa_dssaldo_1_saldofilialid",GXType.Int64,18,0) ,
				 new ParDef("AV19Frentecaixa_dssaldo_2_saldoestoqueid",GXType.Int64,18,0) ,
				 new ParDef("AV20Frentecaixa_dssaldo_3_saldoprodutoid",GXType.Int64,18,0)
				 };
				 def = new CursorDef[] {
					new CursorDef("P00812", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00812,1, GxCacheFrequency.OFF ,true,true )
				 };
			}
		}

	}

}
