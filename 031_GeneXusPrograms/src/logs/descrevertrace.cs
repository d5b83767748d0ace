/*
 * Renders a trace tree as indented XML-like text. Each node becomes an element named after its
 * trimmed App value, with from and to attributes. These hold its start and end Unix epochs,
 * converted to datetimes and formatted with milliseconds. A node without descendants is written as
 * a self-closing tag. Otherwise each child is rendered by a new nested descrevertrace sharing this
 * context, indented, and placed between an opening and a closing tag. Recursion depth equals the
 * depth of the tree.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Threading;
namespace GeneXus.Programs.logs {
   public class descrevertrace : GXProcedure
   {
      public descrevertrace( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public descrevertrace( IGxContext context )
      {
         this.context = context;
         IsMain = false;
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
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         GXt_dtime1 = AV13InicioDataHoraPrecisa;
         // converterepocaunix turns the epoch value into a DateTime. The same temporary is reused
         // for the end time.
         new GeneXus.Programs.converterepocaunix(context ).execute(  AV12Trace.gxTpr_Inicio, out  GXt_dtime1) ;
         AV13InicioDataHoraPrecisa = GXt_dtime1;
         GXt_dtime1 = AV14FimDataHoraPrecisa;
         new GeneXus.Programs.converterepocaunix(context ).execute(  AV12Trace.gxTpr_Fim, out  GXt_dtime1) ;
         AV14FimDataHoraPrecisa = GXt_dtime1;
         // The opening tag is left unclosed so the next step can end it as either self-closing or
         // a container.
         AV11LogTrace = StringUtil.Format( "<%1 from=\"%2\" to=\"%3\"", StringUtil.Trim( AV12Trace.gxTpr_App), context.localUtil.Format( AV13InicioDataHoraPrecisa, "99/99/9999 99:99:99.999"), context.localUtil.Format( AV14FimDataHoraPrecisa, "99/99/9999 99:99:99.999"), "", "", "", "", "", "");
         // A node with no descendants is closed in place, and no closing tag is written.
         if ( AV12Trace.gxTpr_Descendentes.Count == 0 )
         {
            AV11LogTrace += " />";
         }
         else
         {
            AV11LogTrace += ">" + StringUtil.NewLine( );
            AV10Indentacao = "    ";
            AV17GXV1 = 1;
            while ( AV17GXV1 <= AV12Trace.gxTpr_Descendentes.Count )
            {
               AV8Descendente = ((SdtTrace)AV12Trace.gxTpr_Descendentes.Item(AV17GXV1));
               /* Executing lower nesting level recursive function. */
               GXt_char2 = AV9AuxLogTrace;
               // Each child gets its own instance, because execute reinitialises the instance
               // fields; reusing this object would wipe the text built so far.
               new descrevertrace(context ).execute(  AV8Descendente, out  GXt_char2) ;
               AV9AuxLogTrace = GXt_char2;
               // In multiline mode, four spaces are put at each line start that is followed by a
               // character. Indentation accumulates per level, so a grandchild line carries eight
               // spaces.
               AV9AuxLogTrace = GeneXus.Utils.GxRegex.Replace( AV9AuxLogTrace, "(?sm)^(.)", AV10Indentacao+"$1");
               // Each child's text ends with a newline, so the closing tag starts on its own line.
               AV11LogTrace = AV11LogTrace + AV9AuxLogTrace + StringUtil.NewLine( );
               AV17GXV1 = (int)(AV17GXV1+1);
            }
            // The closing tag repeats the trimmed App name so it matches the opening tag.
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

      private int AV17GXV1 ;
      private string GXt_char2 ;
      private DateTime AV13InicioDataHoraPrecisa ;
      private DateTime AV14FimDataHoraPrecisa ;
      private DateTime GXt_dtime1 ;
      private string AV11LogTrace ;
      private string AV10Indentacao ;
      private string AV9AuxLogTrace ;
      private string aP1_LogTrace ;
      private SdtTrace AV12Trace ;
      private SdtTrace AV8Descendente ;
   }

}
