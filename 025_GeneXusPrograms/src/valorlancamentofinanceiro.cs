/*
 * Returns a money amount for one financial record id and a payment-means code. executePrivate
 * first runs nine single-value cursors, each taking the id as its only parameter, and stores each
 * decimal, using 0 when a cursor returns no row. It then picks one of the nine values according to
 * TipoMeio. Every cursor runs before the choice, so each call issues all nine queries even when
 * the id is 0. initialize wires the buffers to the provider and so must run before executePrivate.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using System;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public class valorlancamentofinanceiro : GXProcedure {
		public valorlancamentofinanceiro( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public valorlancamentofinanceiro( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( long aP0_FinanceiroId ,
		                     String aP1_TipoMeio ,
		                     out decimal aP2_Valor )
		{
			this.AV9FinanceiroId = aP0_FinanceiroId;
			this.AV8TipoMeio = aP1_TipoMeio;
			// The result defaults to 0, and executePrivate resets it again before choosing.
			this.AV10Valor = 0 ;
			initialize();
			executePrivate();
			aP2_Valor=this.AV10Valor;
		}

		public decimal executeUdp( long aP0_FinanceiroId ,
		                           String aP1_TipoMeio )
		{
			execute(aP0_FinanceiroId, aP1_TipoMeio, out aP2_Valor);
			return AV10Valor ;
		}

		public void executeSubmit( long aP0_FinanceiroId ,
		                           String aP1_TipoMeio ,
		                           out decimal aP2_Valor )
		{
			valorlancamentofinanceiro objvalorlancamentofinanceiro;
			objvalorlancamentofinanceiro = new valorlancamentofinanceiro();
			objvalorlancamentofinanceiro.AV9FinanceiroId = aP0_FinanceiroId;
			objvalorlancamentofinanceiro.AV8TipoMeio = aP1_TipoMeio;
			objvalorlancamentofinanceiro.AV10Valor = 0 ;
			objvalorlancamentofinanceiro.context.SetSubmitInitialConfig(context);
			objvalorlancamentofinanceiro.initialize();
			Submit( executePrivateCatch,objvalorlancamentofinanceiro);
			aP2_Valor=this.AV10Valor;
		}

		/// <summary>
		/// Runs on the submitted instance; exceptions are logged under Design and rethrown.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((valorlancamentofinanceiro)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P000I3 */
			pr_default.execute(0, new Object[] {AV9FinanceiroId});
			// Status 101 means cursor 0 fetched no row, and then the value is forced to 0 and
			// marked not null. Otherwise the value and its null flag are copied from the
			// provider's buffers. Cursors 1 to 8 repeat this pattern.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A40000GXC1 = P000I3_A40000GXC1[0];
				n40000GXC1 = P000I3_n40000GXC1[0];
			}
			else
			{
				A40000GXC1 = 0 ;
				n40000GXC1 = false ;
			}
			// Each cursor is closed before the next one is executed, so only one is open at a
			// time.
			pr_default.close(0);
			/* Using cursor P000I5 */
			pr_default.execute(1, new Object[] {AV9FinanceiroId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				A40001GXC2 = P000I5_A40001GXC2[0];
				n40001GXC2 = P000I5_n40001GXC2[0];
			}
			else
			{
				A40001GXC2 = 0 ;
				n40001GXC2 = false ;
			}
			pr_default.close(1);
			/* Using cursor P000I7 */
			pr_default.execute(2, new Object[] {AV9FinanceiroId});
			if ( (pr_default.getStatus(2) != 101) )
			{
				A40002GXC3 = P000I7_A40002GXC3[0];
				n40002GXC3 = P000I7_n40002GXC3[0];
			}
			else
			{
				A40002GXC3 = 0 ;
				n40002GXC3 = false ;
			}
			pr_default.close(2);
			/* Using cursor P000I9 */
			pr_default.execute(3, new Object[] {AV9FinanceiroId});
			if ( (pr_default.getStatus(3) != 101) )
			{
				A40003GXC4 = P000I9_A40003GXC4[0];
				n40003GXC4 = P000I9_n40003GXC4[0];
			}
			else
			{
				A40003GXC4 = 0 ;
				n40003GXC4 = false ;
			}
			pr_default.close(3);
			/* Using cursor P000I11 */
			pr_default.execute(4, new Object[] {AV9FinanceiroId});
			if ( (pr_default.getStatus(4) != 101) )
			{
				A40004GXC5 = P000I11_A40004GXC5[0];
				n40004GXC5 = P000I11_n40004GXC5[0];
			}
			else
			{
				A40004GXC5 = 0 ;
				n40004GXC5 = false ;
			}
			pr_default.close(4);
			/* Using cursor P000I13 */
			pr_default.execute(5, new Object[] {AV9FinanceiroId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				A40005GXC6 = P000I13_A40005GXC6[0];
				n40005GXC6 = P000I13_n40005GXC6[0];
			}
			else
			{
				A40005GXC6 = 0 ;
				n40005GXC6 = false ;
			}
			pr_default.close(5);
			/* Using cursor P000I15 */
			pr_default.execute(6, new Object[] {AV9FinanceiroId});
			if ( (pr_default.getStatus(6) != 101) )
			{
				A40006GXC7 = P000I15_A40006GXC7[0];
				n40006GXC7 = P000I15_n40006GXC7[0];
			}
			else
			{
				A40006GXC7 = 0 ;
				n40006GXC7 = false ;
			}
			pr_default.close(6);
			/* Using cursor P000I17 */
			pr_default.execute(7, new Object[] {AV9FinanceiroId});
			if ( (pr_default.getStatus(7) != 101) )
			{
				A40007GXC8 = P000I17_A40007GXC8[0];
				n40007GXC8 = P000I17_n40007GXC8[0];
			}
			else
			{
				A40007GXC8 = 0 ;
				n40007GXC8 = false ;
			}
			pr_default.close(7);
			/* Using cursor P000I19 */
			pr_default.execute(8, new Object[] {AV9FinanceiroId});
			if ( (pr_default.getStatus(8) != 101) )
			{
				A40008GXC9 = P000I19_A40008GXC9[0];
				n40008GXC9 = P000I19_n40008GXC9[0];
			}
			else
			{
				A40008GXC9 = 0 ;
				n40008GXC9 = false ;
			}
			pr_default.close(8);
			// This baseline 0 is kept when the id is 0 or when TipoMeio matches none of the codes
			// below; for example, TipoMeio A returns 0.
			AV10Valor = 0 ;
			// An id of 0 returns 0 for any TipoMeio, even though the queries above have already
			// run with that id.
			if ( 0 == AV9FinanceiroId )
			{
				AV10Valor = 0 ;
			}
			else
			{
				// Code to value: R or E use cursor 0, O uses 1, F, V or S use 2, N or 5 use 3, B
				// uses 4, 9 uses 5, H uses 6, 2, 1, 3 or 4 use 7, and C, D, P or X use 8. Example:
				// id 42 with TipoMeio V returns the decimal that cursor 2 fetched for id 42.
				if ( ( StringUtil.StrCmp(AV8TipoMeio, "R") == 0 ) || ( StringUtil.StrCmp(AV8TipoMeio, "E") == 0 ) )
				{
					AV10Valor = A40000GXC1;
				}
				else
				{
					if ( StringUtil.StrCmp(AV8TipoMeio, "O") == 0 )
					{
						AV10Valor = A40001GXC2;
					}
					else
					{
						if ( ( StringUtil.StrCmp(AV8TipoMeio, "F") == 0 ) || ( StringUtil.StrCmp(AV8TipoMeio, "V") == 0 ) || ( StringUtil.StrCmp(AV8TipoMeio, "S") == 0 ) )
						{
							AV10Valor = A40002GXC3;
						}
						else
						{
							if ( ( StringUtil.StrCmp(AV8TipoMeio, "N") == 0 ) || ( StringUtil.StrCmp(AV8TipoMeio, "5") == 0 ) )
							{
								AV10Valor = A40003GXC4;
							}
							else
							{
								if ( StringUtil.StrCmp(AV8TipoMeio, "B") == 0 )
								{
									AV10Valor = A40004GXC5;
								}
								else
								{
									// Each code appears in only one branch, so the order of these
									// tests does not change the result.
									if ( StringUtil.StrCmp(AV8TipoMeio, "9") == 0 )
									{
										AV10Valor = A40005GXC6;
									}
									else
									{
										if ( StringUtil.StrCmp(AV8TipoMeio, "H") == 0 )
										{
											AV10Valor = A40006GXC7;
										}
										else
										{
											if ( ( StringUtil.StrCmp(AV8TipoMeio, "2") == 0 ) || ( StringUtil.StrCmp(AV8TipoMeio, "1") == 0 ) || ( StringUtil.StrCmp(AV8TipoMeio, "3") == 0 ) || ( StringUtil.StrCmp(AV8TipoMeio, "4") == 0 ) )
											{
												AV10Valor = A40007GXC8;
											}
											else
											{
												if ( ( StringUtil.StrCmp(AV8TipoMeio, "C") == 0 ) || ( StringUtil.StrCmp(AV8TipoMeio, "D") == 0 ) || ( StringUtil.StrCmp(AV8TipoMeio, "P") == 0 ) || ( StringUtil.StrCmp(AV8TipoMeio, "X") == 0 ) )
												{
													AV10Valor = A40008GXC9;
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// cleanup runs on every path and closes connections only for a standalone instance.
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
			scmdbuf = "";
			// Each value buffer is a one-element array that the provider overwrites on fetch; the
			// matching bool array holds that column's null flag.
			P000I3_A40000GXC1 = new decimal[1] ;
			P000I3_n40000GXC1 = new bool[] {false} ;
			P000I5_A40001GXC2 = new decimal[1] ;
			P000I5_n40001GXC2 = new bool[] {false} ;
			P000I7_A40002GXC3 = new decimal[1] ;
			P000I7_n40002GXC3 = new bool[] {false} ;
			P000I9_A40003GXC4 = new decimal[1] ;
			P000I9_n40003GXC4 = new bool[] {false} ;
			P000I11_A40004GXC5 = new decimal[1] ;
			P000I11_n40004GXC5 = new bool[] {false} ;
			P000I13_A40005GXC6 = new decimal[1] ;
			P000I13_n40005GXC6 = new bool[] {false} ;
			P000I15_A40006GXC7 = new decimal[1] ;
			P000I15_n40006GXC7 = new bool[] {false} ;
			P000I17_A40007GXC8 = new decimal[1] ;
			P000I17_n40007GXC8 = new bool[] {false} ;
			P000I19_A40008GXC9 = new decimal[1] ;
			P000I19_n40008GXC9 = new bool[] {false} ;
			// The inner arrays are listed in cursor order 0 to 8, matching the indexes passed to
			// pr_default.execute and getStatus. Reordering either side would pair values with the
			// wrong cursor.
			pr_default = new DataStoreProvider(context, new valorlancamentofinanceiro__default(),
			                                   new Object[][] {
			                                                   new Object[] {
			                                                                 P000I3_A40000GXC1, P000I3_n40000GXC1
		                                                                 }
			                                                   ,new Object[] {
			                                                                 P000I5_A40001GXC2, P000I5_n40001GXC2
		                                                                 }
			                                                   ,new Object[] {
			                                                                 P000I7_A40002GXC3, P000I7_n40002GXC3
		                                                                 }
			                                                   ,new Object[] {
			                                                                 P000I9_A40003GXC4, P000I9_n40003GXC4
		                                                                 }
			                                                   ,new Object[] {
			                                                                 P000I11_A40004GXC5, P000I11_n40004GXC5
		                                                                 }
			                                                   ,new Object[] {
			                                                                 P000I13_A40005GXC6, P000I13_n40005GXC6
		                                                                 }
			                                                   ,new Object[] {
			                                                                 P000I15_A40006GXC7, P000I15_n40006GXC7
		                                                                 }
			                                                   ,new Object[] {
			                                                                 P000I17_A40007GXC8, P000I17_n40007GXC8
		                                                                 }
			                                                   ,new Object[] {
			                                                                 P000I19_A40008GXC9, P000I19_n40008GXC9
		                                                                 }
			                                                   }
			                                  );
			context.Gx_err = 0;
		}

		private long AV9FinanceiroId ;
		private decimal AV10Valor ;
		/// <summary>
		/// A40000GXC1 through A40008GXC9 hold the values fetched by cursors 0 through 8, in order;
		/// the n fields below hold their null flags.
		/// </summary>
		private decimal A40000GXC1 ;
		private decimal A40001GXC2 ;
		private decimal A40002GXC3 ;
		private decimal A40003GXC4 ;
		private decimal A40004GXC5 ;
		private decimal A40005GXC6 ;
		private decimal A40006GXC7 ;
		private decimal A40007GXC8 ;
		private decimal A40008GXC9 ;
		private String AV8TipoMeio ;
		private String scmdbuf ;
		private bool n40000GXC1 ;
		private bool n40001GXC2 ;
		private bool n40002GXC3 ;
		private bool n40003GXC4 ;
		private bool n40004GXC5 ;
		private bool n40005GXC6 ;
		private bool n40006GXC7 ;
		private bool n40007GXC8 ;
		private bool n40008GXC9 ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private decimal[] P000I3_A40000GXC1 ;
		private bool[] P000I3_n40000GXC1 ;
		private decimal[] P000I5_A40001GXC2 ;
		private bool[] P000I5_n40001GXC2 ;
		private decimal[] P000I7_A40002GXC3 ;
		private bool[] P000I7_n40002GXC3 ;
		private decimal[] P000I9_A40003GXC4 ;
		private bool[] P000I9_n40003GXC4 ;
		private decimal[] P000I11_A40004GXC5 ;
		private bool[] P000I11_n40004GXC5 ;
		private decimal[] P000I13_A40005GXC6 ;
		private bool[] P000I13_n40005GXC6 ;
		private decimal[] P000I15_A40006GXC7 ;
		private bool[] P000I15_n40006GXC7 ;
		private decimal[] P000I17_A40007GXC8 ;
		private bool[] P000I17_n40007GXC8 ;
		private decimal[] P000I19_A40008GXC9 ;
		private bool[] P000I19_n40008GXC9 ;
		private decimal aP2_Valor ;
	}

}
