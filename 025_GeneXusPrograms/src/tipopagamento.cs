/*
 * Maps a payment-means code to a two-character payment type code. executePrivate walks a fixed
 * chain of comparisons on AV8TipoMeio. Only when no code matches does it search the description
 * for PRESENTE, which chooses between 12 and 99. The result comes back through the out parameter
 * or from executeUdp, and no database is queried.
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
	public class tipopagamento : GXProcedure {
		public tipopagamento( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public tipopagamento( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( String aP0_TipoMeio ,
		                     String aP1_MeioDescricao ,
		                     out String aP2_TipoPagamento )
		{
			this.AV8TipoMeio = aP0_TipoMeio;
			this.AV9MeioDescricao = aP1_MeioDescricao;
			// The result starts empty, but every branch below assigns it, so a completed run never
			// returns the empty string.
			this.AV10TipoPagamento = "" ;
			initialize();
			executePrivate();
			aP2_TipoPagamento=this.AV10TipoPagamento;
		}

		public String executeUdp( String aP0_TipoMeio ,
		                          String aP1_MeioDescricao )
		{
			execute(aP0_TipoMeio, aP1_MeioDescricao, out aP2_TipoPagamento);
			return AV10TipoPagamento ;
		}

		public void executeSubmit( String aP0_TipoMeio ,
		                           String aP1_MeioDescricao ,
		                           out String aP2_TipoPagamento )
		{
			tipopagamento objtipopagamento;
			objtipopagamento = new tipopagamento();
			objtipopagamento.AV8TipoMeio = aP0_TipoMeio;
			objtipopagamento.AV9MeioDescricao = aP1_MeioDescricao;
			objtipopagamento.AV10TipoPagamento = "" ;
			objtipopagamento.context.SetSubmitInitialConfig(context);
			objtipopagamento.initialize();
			Submit( executePrivateCatch,objtipopagamento);
			aP2_TipoPagamento=this.AV10TipoPagamento;
		}

		/// <summary>
		/// Runs on the submitted instance; exceptions are logged under Design and rethrown.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((tipopagamento)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// Code to result: R gives 01, H gives 02, C or 2 give 03, D, 1, 3 or X give 04, N or 5
			// give 05, and B gives 15; any other code falls through to the description test.
			if ( StringUtil.StrCmp(AV8TipoMeio, "R") == 0 )
			{
				AV10TipoPagamento = "01";
			}
			else
			{
				if ( StringUtil.StrCmp(AV8TipoMeio, "H") == 0 )
				{
					AV10TipoPagamento = "02";
				}
				else
				{
					if ( ( StringUtil.StrCmp(AV8TipoMeio, "C") == 0 ) || ( StringUtil.StrCmp(AV8TipoMeio, "2") == 0 ) )
					{
						AV10TipoPagamento = "03";
					}
					else
					{
						if ( ( StringUtil.StrCmp(AV8TipoMeio, "D") == 0 ) || ( StringUtil.StrCmp(AV8TipoMeio, "1") == 0 ) || ( StringUtil.StrCmp(AV8TipoMeio, "3") == 0 ) || ( StringUtil.StrCmp(AV8TipoMeio, "X") == 0 ) )
						{
							AV10TipoPagamento = "04";
						}
						else
						{
							if ( ( StringUtil.StrCmp(AV8TipoMeio, "N") == 0 ) || ( StringUtil.StrCmp(AV8TipoMeio, "5") == 0 ) )
							{
								AV10TipoPagamento = "05";
							}
							else
							{
								if ( StringUtil.StrCmp(AV8TipoMeio, "B") == 0 )
								{
									AV10TipoPagamento = "15";
								}
								else
								{
									// The description is upper-cased before the search, so the
									// match ignores case. StringSearch returns a 1-based position,
									// so greater than 0 means found, and a null description
									// becomes empty and yields 99. Example: TipoMeio Z with
									// description "Vale presente" gives 12, while TipoMeio R with
									// the same description gives 01 because the code test comes
									// first.
									if ( StringUtil.StringSearch( StringUtil.Upper( AV9MeioDescricao ?? ""), "PRESENTE", 1) > 0 )
									{
										AV10TipoPagamento = "12";
									}
									else
									{
										AV10TipoPagamento = "99";
									}
								}
							}
						}
					}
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
			AV10TipoPagamento = "";
			A2584FinanceiroMeioDescricao = "";
			context.Gx_err = 0;
		}

		private String AV8TipoMeio ;
		private String AV9MeioDescricao ;
		private String AV10TipoPagamento ;
		private String A2584FinanceiroMeioDescricao ;
		private String aP2_TipoPagamento ;
	}

}
