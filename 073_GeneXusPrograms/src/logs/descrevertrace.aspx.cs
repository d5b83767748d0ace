/*
 * Renders an SdtTrace tree as indented, XML-like text. The root's App name becomes the element
 * name, and its start and end epochs are converted by converterepocaunix and formatted into the
 * from and to attributes. A trace with no descendants closes itself with " />". Otherwise, each
 * descendant is rendered by a recursive call on a new instance sharing this context. The result is
 * indented four spaces per nesting level and wrapped in a matching closing tag.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.logs {
	public class descrevertrace : GXProcedure
   {
      public descrevertrace( )
      {
         // Standalone entry with its own context. The recursive calls use the other constructor,
         // so only the outermost owner closes connections.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public descrevertrace( IGxContext context )
      {
         this.context = context;
         IsMain = false;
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

      private int AV17GXV1 ;
      private string GXt_char2 ;
      private DateTime AV13InicioDataHoraPrecisa ;
      private DateTime AV14FimDataHoraPrecisa ;
      private DateTime GXt_dtime1 ;
      private string AV11LogTrace ;
      private string AV9AuxLogTrace ;
      private string AV10Indentacao ;
      private SdtTrace AV12Trace ;
      private string aP1_LogTrace ;
      private SdtTrace AV8Descendente ;

      public void execute( SdtTrace aP0_Trace ,
                           out string aP1_LogTrace )
      {
         this.AV12Trace = aP0_Trace;
         this.AV11LogTrace = "" ;
         initialize();
         executePrivate();
         aP1_LogTrace=this.AV11LogTrace;
      }

      /// <summary>
      /// Function-style wrapper; each recursive step instead calls execute with an out parameter.
      /// </summary>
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

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((descrevertrace)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Inicio and Fim are epoch values that are converted to DateTime before formatting.
         GXt_dtime1 = AV13InicioDataHoraPrecisa;
         new GeneXus.Programs.converterepocaunix(context ).execute(  AV12Trace.gxTpr_Inicio, out  GXt_dtime1) ;
         AV13InicioDataHoraPrecisa = GXt_dtime1;
         GXt_dtime1 = AV14FimDataHoraPrecisa;
         new GeneXus.Programs.converterepocaunix(context ).execute(  AV12Trace.gxTpr_Fim, out  GXt_dtime1) ;
         AV14FimDataHoraPrecisa = GXt_dtime1;
         // %1 takes the trimmed App and %2 and %3 take the times to millisecond precision. The
         // unused placeholders are filled with empty strings, which gives, for example, <Vendas
         // from="..." to="...".
         AV11LogTrace = StringUtil.Format( "<%1 from=\"%2\" to=\"%3\"", StringUtil.Trim( AV12Trace.gxTpr_App), context.localUtil.Format( AV13InicioDataHoraPrecisa, "99/99/9999 99:99:99.999"), context.localUtil.Format( AV14FimDataHoraPrecisa, "99/99/9999 99:99:99.999"), "", "", "", "", "", "");
         if ( AV12Trace.gxTpr_Descendentes.Count == 0 )
         {
            AV11LogTrace = AV11LogTrace + " />";
         }
         else
         {
            AV11LogTrace = AV11LogTrace + ">" + StringUtil.NewLine( );
            // Each recursion level adds these four spaces to every line of its child's text, so a
            // grandchild ends up indented by eight.
            AV10Indentacao = "    ";
            AV17GXV1 = 1;
            while ( AV17GXV1 <= AV12Trace.gxTpr_Descendentes.Count )
            {
               AV8Descendente = ((SdtTrace)AV12Trace.gxTpr_Descendentes.Item(AV17GXV1));
               GXt_char2 = AV9AuxLogTrace;
               new GeneXus.Programs.logs.descrevertrace(context ).execute(  AV8Descendente, out  GXt_char2) ;
               AV9AuxLogTrace = GXt_char2;
               // Multiline mode makes ^ match at each line start, so every line of the child's
               // block, including its closing tag, is shifted right.
               AV9AuxLogTrace = GxRegex.Replace(AV9AuxLogTrace, "(?sm)^(.)", AV10Indentacao+"$1");
               // A newline follows each child, so the closing tag starts on its own line.
               AV11LogTrace = AV11LogTrace + AV9AuxLogTrace + StringUtil.NewLine( );
               AV17GXV1 = (int)(AV17GXV1+1);
            }
            // Closes with the same trimmed App name used in the opening tag. For example, root A
            // with one leaf child B renders as three lines: <A ...>, four spaces plus <B ... />,
            // and </A>.
            AV11LogTrace = AV11LogTrace + StringUtil.Format( "</%1>", StringUtil.Trim( AV12Trace.gxTpr_App), "", "", "", "", "", "", "", "");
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

      protected void CloseOpenCursors()
      {
      }

   }

}
