/*
 * Produces printable text for a transaction from a stored print template chosen by its code.
 * executePrivate reads the first active template with that code. It takes the expression either as
 * literal text or as SQL run through executarformulasql with the transaction id. It then expands
 * each {{name}} placeholder by running a nested instance on the named template and substituting
 * its text. AV21Cadeia carries the chain of template codes from a parent instance to its child. A
 * code with no active template yields an empty string.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs.frentecaixa;
namespace GeneXus.Programs.frentecaixa {
	public class obtertextoimpressao : GXProcedure
	{
		public obtertextoimpressao( )
		{
			context = new GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Used for placeholder expansion: it shares the caller's context, and with IsMain false
		/// its cleanup leaves the connections open.
		/// </summary>
		public obtertextoimpressao( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// aP2_Texto stays empty when no active template matches or when the template's type is
		/// neither 0 nor 1.
		/// </summary>
		public void execute( long aP0_TransacaoId ,
							 string aP1_CodigoModelo ,
							 out string aP2_Texto )
		{
			this.AV12TransacaoId = aP0_TransacaoId;
			this.AV8CodigoModelo = aP1_CodigoModelo;
			this.AV11Texto = "" ;
			initialize();
			executePrivate();
			aP2_Texto=this.AV11Texto;
		}

		public string executeUdp( long aP0_TransacaoId ,
								  string aP1_CodigoModelo )
		{
			execute(aP0_TransacaoId, aP1_CodigoModelo, out aP2_Texto);
			return AV11Texto ;
		}

		public void executeSubmit( long aP0_TransacaoId ,
								   string aP1_CodigoModelo ,
								   out string aP2_Texto )
		{
			obtertextoimpressao objobtertextoimpressao;
			objobtertextoimpressao = new obtertextoimpressao();
			objobtertextoimpressao.AV12TransacaoId = aP0_TransacaoId;
			objobtertextoimpressao.AV8CodigoModelo = aP1_CodigoModelo;
			objobtertextoimpressao.AV11Texto = "" ;
			objobtertextoimpressao.context.SetSubmitInitialConfig(context);
			objobtertextoimpressao.initialize();
			Submit( executePrivateCatch,objobtertextoimpressao);
			aP2_Texto=this.AV11Texto;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obtertextoimpressao)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			AV11Texto = "" ;
			/* Using cursors for conditional flow */
			pr_default.execute(0, new Object[] {AV8CodigoModelo});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A4142ModeloImpressaoAtivo = P00A72_A4142ModeloImpressaoAtivo[0] ;
				A4140ModeloImpressaoCodigo = P00A72_A4140ModeloImpressaoCodigo[0] ;
				A4146ModeloImpressaoTipo = P00A72_A4146ModeloImpressaoTipo[0] ;
				A4145ModeloImpressaoExpressao = P00A72_A4145ModeloImpressaoExpressao[0] ;
				A4139ModeloImpressaoId = P00A72_A4139ModeloImpressaoId[0] ;
				// Type 0 is literal text. Type 1 is SQL run with the transaction id formatted as a
				// trimmed integer of up to 18 digits, so 42 becomes "42".
				if ( A4146ModeloImpressaoTipo == 0 )
				{
					AV11Texto = A4145ModeloImpressaoExpressao ;
				}
				else if ( A4146ModeloImpressaoTipo == 1 )
				{
					AV15SQL = A4145ModeloImpressaoExpressao ;
					GXt_char1 = AV11Texto ;
					new executarformulasql(context ).execute(  AV15SQL,  StringUtil.Trim( StringUtil.Str( (decimal)(AV12TransacaoId), 18, 0)),  "", out  GXt_char1) ;
					AV11Texto = GXt_char1 ;
				}
				if (true) break;
			}
			pr_default.close(0);
			// Matches are read with a 1-based index, so the loop runs from 1 up to Count
			// inclusive.
			AV20GXV2 = 1 ;
			// Group 1 is the whole placeholder and group 2 the bare name: for "Total: {{RODAPE}}"
			// they are "{{RODAPE}}" and "RODAPE". Names must be word characters, so "{{A-B}}" is
			// not matched.
			AV19GXV1 = GxRegex.Matches(AV11Texto, "(\\{\\{(\\w+)\\}\\})");
			while ( AV20GXV2 <= AV19GXV1.Count )
			{
				AV10RegExMatch = (GxRegexMatch)((GxRegexMatch)AV19GXV1.Item(AV20GXV2));
				AV13VariavelMagica = AV10RegExMatch.Groups.Item(1) ;
				AV9NovoCodigoModelo = AV10RegExMatch.Groups.Item(2) ;
				GXt_char1 = AV14NovoTexto ;
				// Each placeholder triggers a new recursive call. A placeholder naming a template
				// that is already being expanded further up the chain is left as it is.
				obtertextoimpressao objobtertextoimpressao = new obtertextoimpressao(context );
				// Example: template A holds {{B}} and B holds {{A}}. B's instance gets the chain
				// {A}. Inside B, the child for A would get {A, B}, which contains A, so {{A}}
				// stays literal in B's text. Each child gets its own copy, so sibling placeholders
				// can expand the same template separately.
				objobtertextoimpressao.AV21Cadeia = new HashSet<String>( AV21Cadeia );
				objobtertextoimpressao.AV21Cadeia.Add( AV8CodigoModelo );
				if ( ! objobtertextoimpressao.AV21Cadeia.Contains( AV9NovoCodigoModelo ) )
				{
					objobtertextoimpressao.execute(  AV12TransacaoId,  AV9NovoCodigoModelo, out  GXt_char1) ;
					AV14NovoTexto = GXt_char1 ;
					// StringReplace swaps every occurrence of the placeholder at once.
					AV11Texto = StringUtil.StringReplace( AV11Texto, AV13VariavelMagica, AV14NovoTexto) ;
				}
				AV20GXV2 = (int)(AV20GXV2+1) ;
			}
			this.cleanup();
		}

		/// <summary>
		/// Connections are closed only by a standalone run; nested instances leave the shared
		/// context open.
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
		/// AV21Cadeia is not reset here, so a chain set on the instance before execute survives
		/// into the run.
		/// </summary>
		public override void initialize( )
		{
			AV11Texto = "" ;
			scmdbuf = "";
			P00A72_A4142ModeloImpressaoAtivo = new bool[] {false} ;
			P00A72_A4140ModeloImpressaoCodigo = new String[] {""} ;
			P00A72_A4146ModeloImpressaoTipo = new short[1] ;
			P00A72_A4145ModeloImpressaoExpressao = new String[] {""} ;
			P00A72_A4139ModeloImpressaoId = new long[1] ;
			A4140ModeloImpressaoCodigo = "";
			A4145ModeloImpressaoExpressao = "";
			AV15SQL = "";
			AV19GXV1 = new GxUnknownObjectCollection();
			AV10RegExMatch = new GxRegexMatch();
			AV13VariavelMagica = "";
			AV9NovoCodigoModelo = "";
			AV14NovoTexto = "";
			GXt_char1 = "" ;
			pr_default = new DataStoreProvider(context, new obtertextoimpressao__default(),
				new Object[][] {
					new Object[] {
					P00A72_A4142ModeloImpressaoAtivo, P00A72_A4140ModeloImpressaoCodigo, P00A72_A4146ModeloImpressaoTipo, P00A72_A4145ModeloImpressaoExpressao, P00A72_A4139ModeloImpressaoId
					}
				}
			);
			context.Gx_err = 0 ;
		}

		private short A4146ModeloImpressaoTipo ;
		private int AV20GXV2 ;
		private long AV12TransacaoId ;
		private long A4139ModeloImpressaoId ;
		private String scmdbuf ;
		private String GXt_char1 ;
		private bool A4142ModeloImpressaoAtivo ;
		private String AV11Texto ;
		private String A4145ModeloImpressaoExpressao ;
		private String AV15SQL ;
		private String AV8CodigoModelo ;
		private String A4140ModeloImpressaoCodigo ;
		private String AV13VariavelMagica ;
		private String AV9NovoCodigoModelo ;
		private String AV14NovoTexto ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private bool[] P00A72_A4142ModeloImpressaoAtivo ;
		private String[] P00A72_A4140ModeloImpressaoCodigo ;
		private short[] P00A72_A4146ModeloImpressaoTipo ;
		private String[] P00A72_A4145ModeloImpressaoExpressao ;
		private long[] P00A72_A4139ModeloImpressaoId ;
		private String aP2_Texto ;
		private GxRegexMatch AV10RegExMatch ;
		private GxUnknownObjectCollection AV19GXV1 ;
		private HashSet<String> AV21Cadeia = new HashSet<String>() ;
	}

	public class obtertextoimpressao__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			   new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Created once and kept in a static field shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00A72;
				 prmP00A72 = new Object[] {
				new ParDef("AV8CodigoModelo",GXType.VarChar,255,0)
				};
				def= new CursorDef[] {
					new CursorDef("P00A72", "SELECT ModeloImpressaoAtivo, ModeloImpressaoCodigo, ModeloImpressaoTipo, ModeloImpressaoExpressao, ModeloImpressaoId FROM public.ModeloImpressao WHERE (ModeloImpressaoCodigo = ( :AV8CodigoModelo)) AND (ModeloImpressaoAtivo) ORDER BY ModeloImpressaoCodigo ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A72,1, GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// Columns 1 to 5 fill buf[0] to buf[4] in select order; the expression is read
					// as a long varchar.
					case 0 :
					((bool[]) buf[0])[0] = rslt.getBool(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((String[]) buf[3])[0] = rslt.getLongVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
			}
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			base.setParameters(cursor, stmt, parms);
		}

	}

}
