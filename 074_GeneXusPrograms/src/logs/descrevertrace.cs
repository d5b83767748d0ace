using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GxEncryptionLibrary = GeneXus.Encryption.GxEncryptionLibrary;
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

      /// <summary>
      /// Used by the recursive calls: the shared context and IsMain set to false keep cleanup from
      /// closing connections that the outer run still needs.
      /// </summary>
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
         GXt_dtime1 = AV13InicioDataHoraPrecisa;
         // Start and end are converted one after the other through the same temporary field.
         new GeneXus.Programs.converterepocaunix(context ).execute(  AV12Trace.gxTpr_Inicio, out  GXt_dtime1) ;
         AV13InicioDataHoraPrecisa = GXt_dtime1;
         GXt_dtime1 = AV14FimDataHoraPrecisa;
         new GeneXus.Programs.converterepocaunix(context ).execute(  AV12Trace.gxTpr_Fim, out  GXt_dtime1) ;
         AV14FimDataHoraPrecisa = GXt_dtime1;
         AV11LogTrace = StringUtil.Format( "<%1 from=\"%2\" to=\"%3\"", StringUtil.Trim( AV12Trace.gxTpr_App), context.localUtil.Format( AV13InicioDataHoraPrecisa, "99/99/9999 99:99:99.999"), context.localUtil.Format( AV14FimDataHoraPrecisa, "99/99/9999 99:99:99.999"), "", "", "", "", "", "");
         // Example: a node with App "pdv" and no descendants yields <pdv from="..." to="..." />.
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
               GXt_char2 = AV9AuxLogTrace;
               new GeneXus.Programs.logs.descrevertrace(context ).execute(  AV8Descendente, out  GXt_char2) ;
               AV9AuxLogTrace = GXt_char2;
               // The multiline pattern puts the indentation before every line of the child's text
               // that has at least one character, so a grandchild ends up eight spaces in; empty
               // lines get no indentation.
               AV9AuxLogTrace = GxRegex.Replace(AV9AuxLogTrace, "(?sm)^(.)", AV10Indentacao+"$1");
               // Each child's text is followed by a newline, so the closing tag begins on its own
               // line.
               AV11LogTrace += AV9AuxLogTrace + StringUtil.NewLine( );
               AV17GXV1 = (int)(AV17GXV1+1);
            }
            // The closing tag reuses the trimmed App value, so it matches the opening tag.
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

      /// <summary>
      /// Resets the output and working fields; the indentation is filled in only when a node has
      /// descendants.
      /// </summary>
      public override void initialize( )
      {
         AV11LogTrace = "";
         AV13InicioDataHoraPrecisa = (DateTime)(DateTime.MinValue);
         AV14FimDataHoraPrecisa = (DateTime)(DateTime.MinValue);
         GXt_dtime1 = DateTime.MinValue;
         AV10Indentacao = "";
         AV8Descendente = new SdtTrace(context);
         AV9AuxLogTrace = "";
         GXt_char2 = "";
         /* GeneXus formulas. */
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
      private string aP1_LogTrace ;
      private SdtTrace AV12Trace ;
      private SdtTrace AV8Descendente ;
   }

}
