/*
 * Renders a Trace tree as nested XML-like text: each node becomes a tag named after its trimmed
 * App, with from and to attributes made from Inicio and Fim after converting them through
 * converterepocaunix. A node with no descendants closes itself. Otherwise each descendant is
 * rendered by a new descrevertrace on the same context, every line of its text is prefixed with
 * four spaces, and the closing tag follows. Example: node A with child B yields `<A from=...
 * to=...>`, then `    <B from=... to=... />`, then `</A>`.
 */
using System;

using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.logs
{
	public class descrevertrace : GXProcedure
	{
		int AV17GXV1 ;
		string GXt_char2 ;
		DateTime AV13InicioDataHoraPrecisa ;
		DateTime AV14FimDataHoraPrecisa ;
		DateTime GXt_dtime1 ;
		string AV11LogTrace ;
		string AV9AuxLogTrace ;
		string AV10Indentacao ;
		/// <summary>
		/// Serves as the out target when executeUdp calls execute.
		/// </summary>
		string aP1_LogTrace ;
		SdtTrace AV12Trace ;
		SdtTrace AV8Descendente ;

		public descrevertrace( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Used for the recursive calls, so child renderings do not close the shared connections.
		/// </summary>
		public descrevertrace( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( SdtTrace aP0_Trace ,
		                     out string aP1_LogTrace )
		{
			this.AV12Trace = aP0_Trace;
			this.AV11LogTrace = "" ;
			initialize();
			executePrivate();
			aP1_LogTrace=this.AV11LogTrace;
		}

		public string executeUdp( SdtTrace aP0_Trace )
		{
			execute(aP0_Trace, out aP1_LogTrace);
			return AV11LogTrace ;
		}

		public void executeSubmit( SdtTrace aP0_Trace ,
		                           out string aP1_LogTrace )
		{
			descrevertrace objdescrevertrace;
			objdescrevertrace = new descrevertrace();
			objdescrevertrace.AV12Trace = aP0_Trace;
			objdescrevertrace.AV11LogTrace = "" ;
			objdescrevertrace.context.SetSubmitInitialConfig(context);
			objdescrevertrace.initialize();
			Submit( executePrivateCatch,objdescrevertrace);
			aP1_LogTrace=this.AV11LogTrace;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((descrevertrace)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			GXt_dtime1 = AV13InicioDataHoraPrecisa;
			new GeneXus.Programs.converterepocaunix(context ).execute( AV12Trace.gxTpr_Inicio, out  GXt_dtime1) ;
			AV13InicioDataHoraPrecisa = GXt_dtime1;
			GXt_dtime1 = AV14FimDataHoraPrecisa;
			new GeneXus.Programs.converterepocaunix(context ).execute( AV12Trace.gxTpr_Fim, out  GXt_dtime1) ;
			AV14FimDataHoraPrecisa = GXt_dtime1;
			// The mask gives day/month/year and time down to milliseconds.
			AV11LogTrace = StringUtil.Format( "<%1 from=\"%2\" to=\"%3\"", StringUtil.Trim( AV12Trace.gxTpr_App), context.localUtil.Format( AV13InicioDataHoraPrecisa, "99/99/9999 99:99:99.999"), context.localUtil.Format( AV14FimDataHoraPrecisa, "99/99/9999 99:99:99.999"), "", "", "", "", "", "");
			if ( AV12Trace.gxTpr_Descendentes.Count == 0 )
			{
				AV11LogTrace += " />";
			}
			else
			{
				AV11LogTrace = AV11LogTrace + ">" + StringUtil.NewLine( );
				AV10Indentacao = "    ";
				// The descendants collection is indexed from 1.
				AV17GXV1 = 1;
				while ( AV17GXV1 <= AV12Trace.gxTpr_Descendentes.Count )
				{
					AV8Descendente = ((SdtTrace)AV12Trace.gxTpr_Descendentes.Item(AV17GXV1));
					GXt_char2 = AV9AuxLogTrace;
					// Recursion depth equals the tree depth.
					new GeneXus.Programs.logs.descrevertrace(context ).execute( AV8Descendente, out  GXt_char2) ;
					AV9AuxLogTrace = GXt_char2;
					// Multiline mode makes ^ match at every line start, and single-line mode lets
					// the dot match a newline, so empty lines are indented too; indentation builds
					// up, giving grandchildren eight spaces.
					AV9AuxLogTrace = GeneXus.Utils.GxRegex.Replace( AV9AuxLogTrace, "(?sm)^(.)", AV10Indentacao+"$1");
					AV11LogTrace = AV11LogTrace + AV9AuxLogTrace + StringUtil.NewLine( );
					AV17GXV1 = (int)(AV17GXV1+1);
				}
				// Closes the tag opened above, after the last child's line break.
				AV11LogTrace += StringUtil.Format( "</%1>", StringUtil.Trim( AV12Trace.gxTpr_App), "", "", "", "", "", "", "", "");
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
			AV11LogTrace = "";
			AV13InicioDataHoraPrecisa = (DateTime)(DateTime.MinValue);
			AV14FimDataHoraPrecisa = (DateTime)(DateTime.MinValue);
			GXt_dtime1 = (DateTime)(DateTime.MinValue);
			AV10Indentacao = "";
			AV8Descendente = new SdtTrace(context);
			AV9AuxLogTrace = "";
			GXt_char2 = "";
			context.Gx_err = 0;
		}

	}

}
