/*
 * Builds the rate string for a tax type letter. "T" uses the ICMS rate, "S" uses the ISS rate, and
 * any other letter uses 0. The chosen rate is scaled by the reduction percentage and passed
 * through arredondapercentual with the argument 2. When the rate is positive, strqtd formats it
 * and commas become dots. The type letter is always appended last. No database cursor is used, and
 * the constructors only decide whether cleanup closes the context's connections.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System;
using System.Xml.Serialization;

namespace GeneXus.Programs.funcoes {
	public class obteraliquotaecf : GXProcedure
	{
		/// <summary>
		/// Standalone use: own context, IsMain true, so cleanup closes its connections.
		/// </summary>
		public obteraliquotaecf( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Nested use: shares the caller's context and leaves its connections open.
		/// </summary>
		public obteraliquotaecf( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_TipoAliquota ,
		                     decimal aP1_AliquotaICMS ,
		                     decimal aP2_AliquotaISS ,
		                     decimal aP3_AliquotaReducao ,
		                     out string aP4_StrAliquota )
		{
			this.AV14TipoAliquota = aP0_TipoAliquota;
			this.AV9AliquotaICMS = aP1_AliquotaICMS;
			this.AV10AliquotaISS = aP2_AliquotaISS;
			this.AV11AliquotaReducao = aP3_AliquotaReducao;
			this.AV13StrAliquota = "" ;
			initialize();
			executePrivate();
			aP4_StrAliquota=this.AV13StrAliquota;
		}

		public string executeUdp( string aP0_TipoAliquota ,
		                          decimal aP1_AliquotaICMS ,
		                          decimal aP2_AliquotaISS ,
		                          decimal aP3_AliquotaReducao )
		{
			execute(aP0_TipoAliquota, aP1_AliquotaICMS, aP2_AliquotaISS, aP3_AliquotaReducao, out aP4_StrAliquota);
			return AV13StrAliquota ;
		}

		public void executeSubmit( string aP0_TipoAliquota ,
		                           decimal aP1_AliquotaICMS ,
		                           decimal aP2_AliquotaISS ,
		                           decimal aP3_AliquotaReducao ,
		                           out string aP4_StrAliquota )
		{
			obteraliquotaecf objobteraliquotaecf;
			objobteraliquotaecf = new obteraliquotaecf();
			objobteraliquotaecf.AV14TipoAliquota = aP0_TipoAliquota;
			objobteraliquotaecf.AV9AliquotaICMS = aP1_AliquotaICMS;
			objobteraliquotaecf.AV10AliquotaISS = aP2_AliquotaISS;
			objobteraliquotaecf.AV11AliquotaReducao = aP3_AliquotaReducao;
			objobteraliquotaecf.AV13StrAliquota = "" ;
			objobteraliquotaecf.context.SetSubmitInitialConfig(context);
			objobteraliquotaecf.initialize();
			Submit( executePrivateCatch,objobteraliquotaecf);
			aP4_StrAliquota=this.AV13StrAliquota;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obteraliquotaecf)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Only "T" and "S" pick up a rate. Types such as "I", "N" or "F" fall to 0, and the
			// reduction then has no effect on them.
			if ( StringUtil.StrCmp(AV14TipoAliquota, "T") == 0 )
			{
				AV8Aliquota = AV9AliquotaICMS;
			}
			else if ( StringUtil.StrCmp(AV14TipoAliquota, "S") == 0 )
			{
				AV8Aliquota = AV10AliquotaISS;
			}
			else
			{
				AV8Aliquota = 0;
			}
			// A reduction of 0 keeps the factor at 1; otherwise the factor is 1 minus the
			// reduction as a fraction. Example: a reduction of 33.33 gives 1 - 0.3333 = 0.6667, so
			// an ICMS rate of 18 becomes 12.0006 before arredondapercentual runs. A reduction of
			// 100 gives a factor of 0, and the rate drops to 0.
			AV12Reducao = (decimal)(Convert.ToDecimal(0)==AV11AliquotaReducao ? 1 : 1-AV11AliquotaReducao/ (decimal)(100));
			AV8Aliquota = (decimal)(AV8Aliquota*AV12Reducao);
			GXt_decimal1 = AV8Aliquota;
			// arredondapercentual writes its result into GXt_decimal1 through the out parameter,
			// and that value then replaces the rate.
			new arredondapercentual(context ).execute( AV8Aliquota,  2, out  GXt_decimal1) ;
			AV8Aliquota = GXt_decimal1;
			AV13StrAliquota = "";
			// A zero or negative rate skips formatting, leaving an empty string. The result is
			// then only the letter, such as "F".
			if ( AV8Aliquota > Convert.ToDecimal( 0 ) )
			{
				GXt_char2 = AV13StrAliquota;
				new strqtd(context ).execute( AV8Aliquota,  2,  "", out  GXt_char2) ;
				AV13StrAliquota = GXt_char2;
				// Comma separators become dots, so a formatted "12,00" turns into "12.00" and,
				// once the letter is added, "12.00T".
				AV13StrAliquota = StringUtil.StringReplace( AV13StrAliquota, ",", ".");
			}
			AV13StrAliquota = AV13StrAliquota+AV14TipoAliquota;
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets the output and the strqtd temporary so each call starts from an empty string.
		/// </summary>
		public override void initialize( )
		{
			AV13StrAliquota = "";
			GXt_char2 = "";
			context.Gx_err = 0;
		}

		private decimal AV9AliquotaICMS ;
		private decimal AV10AliquotaISS ;
		private decimal AV11AliquotaReducao ;
		private decimal AV8Aliquota ;
		private decimal AV12Reducao ;
		private decimal GXt_decimal1 ;
		private string AV14TipoAliquota ;
		private string GXt_char2 ;
		private string AV13StrAliquota ;
		private string aP4_StrAliquota ;
	}

}
