/*
 * Checks a text against a list of improper words from a data provider and returns the first
 * matching word, or an empty string if none matches. `execute` and `executeUdp` run the check on
 * this instance. `executeSubmit` copies the input into a new instance and hands it to `Submit`.
 * `initialize` must run before `executePrivate`, which ends by calling `cleanup`.
 */
using System;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
	public class verificarpalavraimpropria : GXProcedure
	{
		public verificarpalavraimpropria( )
		{
			// This instance creates its own context, so `IsMain` lets `cleanup` close that
			// context's connections.
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Uses the caller's context; `IsMain` stays false so `cleanup` leaves its connections
		/// open.
		/// </summary>
		public verificarpalavraimpropria( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_Texto ,
		                     out string aP1_PalavraImPropriaNome )
		{
			this.AV10Texto = aP0_Texto;
			this.AV11PalavraImPropriaNome = "" ;
			initialize();
			executePrivate();
			aP1_PalavraImPropriaNome=this.AV11PalavraImPropriaNome;
		}

		public string executeUdp( string aP0_Texto )
		{
			// The private field only receives the out value; the result is read back from
			// `AV11PalavraImPropriaNome`.
			execute(aP0_Texto, out aP1_PalavraImPropriaNome);
			return AV11PalavraImPropriaNome ;
		}

		public void executeSubmit( string aP0_Texto ,
		                  out string aP1_PalavraImPropriaNome )
		{
			verificarpalavraimpropria objverificarpalavraimpropria;
			objverificarpalavraimpropria = new verificarpalavraimpropria();
			objverificarpalavraimpropria.AV10Texto = aP0_Texto;
			objverificarpalavraimpropria.AV11PalavraImPropriaNome = "" ;
			objverificarpalavraimpropria.context.SetSubmitInitialConfig(context);
			objverificarpalavraimpropria.initialize();
			// The new instance is passed as state, so `executePrivateCatch` runs `executePrivate`
			// on that object rather than on this one.
			Submit( executePrivateCatch,objverificarpalavraimpropria);
			aP1_PalavraImPropriaNome=this.AV11PalavraImPropriaNome;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((verificarpalavraimpropria)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the error, then rethrows so the failure still reaches the caller.
				GXUtil.SaveToEventLog("Design", e);
				throw;
			};
		}

		void executePrivate( )
		{
			// Empty or whitespace-only text returns an empty result before the word list is
			// loaded.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV10Texto)) )
			{
				AV11PalavraImPropriaNome = "";
				cleanup();
				if (true) return;
			}
			// Each word is also upper-cased before comparing, so "abc" matches "Abc".
			AV10Texto = StringUtil.Upper( AV10Texto);
			new GeneXus.Programs.frentecaixa.dpobterpalavrasimproprias(context ).execute( out  AV9PalavrasImproprias) ;
			// The collection is indexed from 1; an empty list skips the loop and leaves the result
			// empty.
			AV14GXV1 = 1;
			while ( AV14GXV1 <= AV9PalavrasImproprias.Count )
			{
				AV8PalavraImpropria = ((GeneXus.Programs.frentecaixa.SdtSDTPalavraImpropria)AV9PalavrasImproprias.Item(AV14GXV1));
				// A word counts only alone or with a space on its open side. With word "abc", it
				// matches "ABC", "ABC DEF", "X ABC" and "X ABC Y", but not "XABC Y".
				if ( ( StringUtil.StrCmp( AV10Texto, StringUtil.Upper( AV8PalavraImpropria.gxTpr_Palavraimproprianome)) == 0 ) || ( StringUtil.StartsWith( AV10Texto, StringUtil.Upper( AV8PalavraImpropria.gxTpr_Palavraimproprianome) + " ")) || ( StringUtil.EndsWith( AV10Texto, " " + StringUtil.Upper( AV8PalavraImpropria.gxTpr_Palavraimproprianome))) || ( StringUtil.StringSearch( AV10Texto, " " + StringUtil.Upper( AV8PalavraImpropria.gxTpr_Palavraimproprianome) + " ", 1) > 0 ) )
				{
					// Returns the word as stored, not upper-cased; the first entry in list order
					// wins.
					AV11PalavraImPropriaNome = AV8PalavraImpropria.gxTpr_Palavraimproprianome;
					if (true) break;
				}
				AV14GXV1 = (int)(AV14GXV1+1);
			}
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this instance created the context itself.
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
			AV11PalavraImPropriaNome = "" ;
			AV9PalavrasImproprias = new GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTPalavraImpropria>( context, "SDTPalavraImpropria", "MivinoPoS");
			AV8PalavraImpropria = new GeneXus.Programs.frentecaixa.SdtSDTPalavraImpropria(context);
			/*GeneXus formulas. */
			context.Gx_err = 0;
		}

		private int AV14GXV1 ;
		private string AV10Texto ;
		private string AV11PalavraImPropriaNome ;
		private string aP1_PalavraImPropriaNome ;
		private GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTPalavraImpropria> AV9PalavrasImproprias ;
		private GeneXus.Programs.frentecaixa.SdtSDTPalavraImpropria AV8PalavraImpropria ;
	}

}
