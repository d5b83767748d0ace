/*
 * Splits an exchange-voucher barcode string into fixed-position fields: branch, ECF number, model,
 * document number and item id. It maps the one-character model to a transaction type and, for some
 * models, to a series code, then returns everything in an SdtSDTRetornoDecomporValeTroca. execute
 * stores the barcode and runs initialize, then executePrivate, which decodes the fields, calls
 * S111 to build the result and logs it as JSON before cleanup. The constructor used decides
 * whether cleanup closes the database connections.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.frentecaixa
{
	public class decomporvaletroca : GXProcedure
	{
		/// <summary>
		/// Standalone instance: it creates and owns a new context with its data stores, so IsMain
		/// is true and cleanup closes its connections.
		/// </summary>
		public decomporvaletroca( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Shares the caller's context, and IsMain false keeps cleanup from closing connections the
		/// caller still uses.
		/// </summary>
		public decomporvaletroca(IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute(  string aP0_CupomTrocaCodigoBarras ,
                             out SdtSDTRetornoDecomporValeTroca aP1_SDTRetornoDecomporValeTroca )
		{
			this.AV8CupomTrocaCodigoBarras = aP0_CupomTrocaCodigoBarras;
			this.AV9SDTRetornoDecomporValeTroca = new SdtSDTRetornoDecomporValeTroca(context) ;
			initialize();
			executePrivate();
			// The object handed back is the one built in S111, not the one created above, because
			// S111 replaces AV9SDTRetornoDecomporValeTroca.
			aP1_SDTRetornoDecomporValeTroca=this.AV9SDTRetornoDecomporValeTroca;
		}

		public SdtSDTRetornoDecomporValeTroca executeUdp( string aP0_CupomTrocaCodigoBarras )
		{
			execute(aP0_CupomTrocaCodigoBarras, out aP1_SDTRetornoDecomporValeTroca);
			return AV9SDTRetornoDecomporValeTroca ;
		}

		public void executeSubmit( string aP0_CupomTrocaCodigoBarras ,
                                  out SdtSDTRetornoDecomporValeTroca aP1_SDTRetornoDecomporValeTroca )
		{
			decomporvaletroca objdecomporvaletroca;
			// The work runs on a separate instance whose context takes its submit settings from
			// this one, and it is queued through Submit with executePrivateCatch.
			objdecomporvaletroca = new decomporvaletroca();
			objdecomporvaletroca.AV8CupomTrocaCodigoBarras = aP0_CupomTrocaCodigoBarras;
			objdecomporvaletroca.AV9SDTRetornoDecomporValeTroca = new SdtSDTRetornoDecomporValeTroca(context) ;
			objdecomporvaletroca.context.SetSubmitInitialConfig(context);
			objdecomporvaletroca.initialize();
			Submit( executePrivateCatch,objdecomporvaletroca);
			aP1_SDTRetornoDecomporValeTroca=this.AV9SDTRetornoDecomporValeTroca;
		}

		/// <summary>
		/// Any exception from the queued run is written to the event log under "Design" and then
		/// rethrown with its original stack.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				 ((decomporvaletroca)stateInfo).executePrivate();;
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// All positions are counted the same way: 3 characters from 2 are the branch, 3 from 5
			// the ECF number, 1 at 8 the model, 9 from 11 the number and 3 from 20 the item id;
			// positions 9 and 10 are never read.
			AV12Filial = StringUtil.Substring( AV8CupomTrocaCodigoBarras, 2, 3);
			AV13ECFNumero = StringUtil.Substring( AV8CupomTrocaCodigoBarras, 5, 3);
			AV10Modelo = StringUtil.Substring( AV8CupomTrocaCodigoBarras, 8, 1);
			// The digits are parsed with "." as the decimal separator and cast to int, so
			// "000012345" gives 12345; the item id below is cast to short the same way, so "007"
			// gives 7.
			AV14Numero = (int)(Math.Round(NumberUtil.Val( StringUtil.Substring( AV8CupomTrocaCodigoBarras, 11, 9), "."), 18, MidpointRounding.ToEven));
			AV11DocumentoItemId = (short)(Math.Round(NumberUtil.Val( StringUtil.Substring( AV8CupomTrocaCodigoBarras, 20, 3), "."), 18, MidpointRounding.ToEven));
			// Model to transaction type: "1" is 105, "2" is 104, "3" is 102, "4" is 103, "5" is
			// 107 and "6" is 106. Any other model leaves AV16TipoTrn at its current field value,
			// which is zero on a new instance.
			if ( StringUtil.StrCmp(AV10Modelo, "1") == 0 )
			{
				AV16TipoTrn = 105;
				GXt_char1 = AV15Serie;
				GXt_int2 = 0;
				// Model 1 looks up the branch default series first and passes it to the
				// series-code lookup together with the SAT model 59, used when the branch has none.
				AV18ModeloSerie = 59;
				new obterfilialsatseriepadrao(context ).execute( out  GXt_int2) ;
				new obterseriecodigo(context ).execute(  GXt_int2,  AV18ModeloSerie, out  GXt_char1) ;
				AV15Serie = GXt_char1;
			}
			else
			{
				if ( StringUtil.StrCmp(AV10Modelo, "2") == 0 )
				{
					AV16TipoTrn = 104;
					GXt_char1 = AV15Serie;
					// Model 2 skips the branch lookup and asks for the series of model 65, passing
					// 0 as the first argument.
					new obterseriecodigo(context ).execute(  0,  65, out  GXt_char1) ;
					AV15Serie = GXt_char1;
				}
				else
				{
					if ( StringUtil.StrCmp(AV10Modelo, "3") == 0 )
					{
						AV16TipoTrn = 102;
						// Model 3 uses the fixed series "CF"; models 4 to 6 set no series, so it
						// stays the empty string from initialize.
						AV15Serie = "CF";
					}
					else
					{
						if ( StringUtil.StrCmp(AV10Modelo, "4") == 0 )
						{
							AV16TipoTrn = 103;
						}
						else
						{
							if ( StringUtil.StrCmp(AV10Modelo, "5") == 0 )
							{
								AV16TipoTrn = 107;
							}
							else
							{
								if ( StringUtil.StrCmp(AV10Modelo, "6") == 0 )
								{
									AV16TipoTrn = 106;
								}
							}
						}
					}
				}
			}
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// Logs the finished result as JSON under the program name set in initialize.
			new GeneXus.Programs.logs.logdebug(context ).execute(  AV21Pgmname,  StringUtil.Format( "&SDTRetornoDecomporValeTroca: %1", AV9SDTRetornoDecomporValeTroca.ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
			cleanup();
		}

		/// <summary>
		/// Builds a new result object and copies every decoded field into it.
		/// </summary>
		protected void S111( )
		{
			returnInSub = false;
			AV9SDTRetornoDecomporValeTroca = new SdtSDTRetornoDecomporValeTroca(context);
			AV9SDTRetornoDecomporValeTroca.gxTpr_Valetrocafilial = AV12Filial;
			AV9SDTRetornoDecomporValeTroca.gxTpr_Valetrocaecfnumero = AV13ECFNumero;
			AV9SDTRetornoDecomporValeTroca.gxTpr_Valetrocamodelo = AV10Modelo;
			AV9SDTRetornoDecomporValeTroca.gxTpr_Valetrocanumero = AV14Numero;
			AV9SDTRetornoDecomporValeTroca.gxTpr_Valetrocaserie = AV15Serie;
			AV9SDTRetornoDecomporValeTroca.gxTpr_Valetrocatipotrn = AV16TipoTrn;
			AV9SDTRetornoDecomporValeTroca.gxTpr_Valetrocadocumentoitemid = AV11DocumentoItemId;
		}

		/// <summary>
		/// Connections are closed only for a standalone instance before ExitApp ends the procedure.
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
		/// Resets the strings and the result object before a run; the numeric fields are not reset
		/// here.
		/// </summary>
		public override void initialize( )
		{
			AV9SDTRetornoDecomporValeTroca = new SdtSDTRetornoDecomporValeTroca(context);
			AV12Filial = "";
			AV13ECFNumero = "";
			AV10Modelo = "";
			AV15Serie = "";
			GXt_char1 = "";
			AV21Pgmname = "";
			/* GeneXus formulas. */
			AV21Pgmname = "FrenteCaixa.DecomporValeTroca";
			AV21Pgmname = "FrenteCaixa.DecomporValeTroca";
			context.Gx_err = 0;
		}

		private short AV11DocumentoItemId;
		private short AV16TipoTrn;
		private short AV18ModeloSerie;
		private int AV14Numero;
		/// <summary>
		/// Temporaries that receive the out parameters of the series lookups.
		/// </summary>
		private long GXt_int2;
		private string GXt_char1;
		private string AV21Pgmname;
		private bool returnInSub;
		private string AV8CupomTrocaCodigoBarras;
		private string AV12Filial;
		private string AV13ECFNumero;
		private string AV10Modelo;
		private string AV15Serie;
		private SdtSDTRetornoDecomporValeTroca aP1_SDTRetornoDecomporValeTroca;
		private SdtSDTRetornoDecomporValeTroca AV9SDTRetornoDecomporValeTroca;
	}

}
