/*
 * Derives a destination key from a source key and a source number. A key whose first character is
 * "7" or "6" is rebuilt as a type digit, then the current branch key from
 * externo.obterfilialchaveatual, then the number. Any other key, including a blank one, is
 * returned unchanged. execute returns the key through an out parameter, executeUdp returns it as a
 * value, and executeSubmit runs the same logic on a new instance with its own submit
 * configuration.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.GxConnector;
using GeneXus.Application;
using GeneXus.Services;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Xml.Serialization;
namespace GeneXus.Programs.externo {
	public class obterorigemchave : GXProcedure
	{
		public obterorigemchave( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public obterorigemchave( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_ChaveOrigem ,
                           string aP1_NumeroOrigem ,
                           out string aP2_ChaveDestino )
		{
			this.AV9ChaveOrigem = aP0_ChaveOrigem;
			this.AV10NumeroOrigem = aP1_NumeroOrigem;
			// Cleared before the run so that no key from a previous call can leak into this one.
			this.AV8ChaveDestino = "" ;
			initialize();
			executePrivate();
			aP2_ChaveDestino=this.AV8ChaveDestino;
		}

		public string executeUdp( string aP0_ChaveOrigem ,
                                 string aP1_NumeroOrigem )
		{
			execute(aP0_ChaveOrigem, aP1_NumeroOrigem, out aP2_ChaveDestino);
			return AV8ChaveDestino ;
		}

		public void executeSubmit( string aP0_ChaveOrigem ,
                                  string aP1_NumeroOrigem ,
                                  out string aP2_ChaveDestino )
		{
			obterorigemchave objobterorigemchave;
			objobterorigemchave = new obterorigemchave();
			objobterorigemchave.AV9ChaveOrigem = aP0_ChaveOrigem;
			objobterorigemchave.AV10NumeroOrigem = aP1_NumeroOrigem;
			objobterorigemchave.AV8ChaveDestino = "" ;
			objobterorigemchave.context.SetSubmitInitialConfig(context);
			objobterorigemchave.initialize();
			Submit( executePrivateCatch,objobterorigemchave);
			aP2_ChaveDestino=this.AV8ChaveDestino;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obterorigemchave)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			/* Optimized group. */
			AV8ChaveDestino = AV9ChaveOrigem;
			// RTrim runs before the emptiness test, so a key made only of blanks counts as empty
			// and is returned as it came in, without a branch lookup.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9ChaveOrigem)) )
			{
				// Takes the first character of the key, since positions in this call start at 1.
				AV12TipoOrigem = StringUtil.Substring( AV9ChaveOrigem, 1, 1);
				if ( ( StringUtil.StrCmp(AV12TipoOrigem, "7") == 0 ) || ( StringUtil.StrCmp(AV12TipoOrigem, "6") == 0 ) )
				{
					// A "7" maps to type "3" and a "6" maps to type "1"; this line is reached only
					// for these two values.
					AV11TipoDestino = (string)((StringUtil.StrCmp(AV12TipoOrigem, "7")==0) ? (object)("3") : (object)("1"));
					GXt_char1 = AV8ChaveDestino;
					new GeneXus.Programs.externo.obterfilialchaveatual(context ).execute( out  GXt_char1) ;
					// Example: source key "7ABC", branch key "01" and number "123" give "301123".
					// Everything after the first character of the source key is dropped.
					AV8ChaveDestino = AV11TipoDestino + GXt_char1 + AV10NumeroOrigem;
				}
			}
			cleanup();
		}

		public  override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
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
			// Resets the working strings; AV8ChaveDestino is set again at the start of
			// executePrivate, so this reset does not lose the input.
			AV8ChaveDestino = "";
			AV12TipoOrigem = "";
			AV11TipoDestino = "";
			GXt_char1 = "";
			context.Gx_err = 0;
			/* GeneXus formulas. */
		}

		private string GXt_char1 ;
		private string AV9ChaveOrigem ;
		private string AV10NumeroOrigem ;
		private string AV8ChaveDestino ;
		private string AV12TipoOrigem ;
		private string AV11TipoDestino ;
		private string aP2_ChaveDestino ;
	}

}
