/*
 * Writes a log line when the message level reaches the threshold held in the cache under
 * "nivel-log". If that key is empty, it is seeded with "1". Messages from programs outside "Logs."
 * are also sent to adicionarlog. Each accepted message is written as one formatted line to
 * meulog.txt: timestamp, context type, user id, padded level description, program name and text.
 * The session context is loaded on every accepted call.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.logs {
   public class loginterno : GXProcedure
   {
      public loginterno( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public loginterno( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_InProgram ,
                           short aP1_NivelLog ,
                           string aP2_Log )
      {
         this.AV17InProgram = aP0_InProgram;
         this.AV11NivelLog = aP1_NivelLog;
         this.AV10Log = aP2_Log;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_InProgram ,
                                 short aP1_NivelLog ,
                                 string aP2_Log )
      {
         loginterno objloginterno;
         objloginterno = new loginterno();
         objloginterno.AV17InProgram = aP0_InProgram;
         objloginterno.AV11NivelLog = aP1_NivelLog;
         objloginterno.AV10Log = aP2_Log;
         objloginterno.context.SetSubmitInitialConfig(context);
         objloginterno.initialize();
         Submit( executePrivateCatch,objloginterno);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((loginterno)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         AV14Program = AV17InProgram;
         // An empty or blank cache entry is replaced with "1" and stored back, so later calls find
         // a threshold already set.
         AV12NivelLogCache = AV8Cache.Get("nivel-log");
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV12NivelLogCache)) )
         {
            AV12NivelLogCache = "1";
            AV8Cache.Set("nivel-log", AV12NivelLogCache, 0);
         }
         AV13NivelLogParametro = (short)(NumberUtil.Val( AV12NivelLogCache, "."));
         // A threshold of 0 turns logging off completely. Otherwise the level must be at least the
         // threshold: with threshold 2, level 1 is skipped and level 2 is written.
         if ( ( AV11NivelLog >= AV13NivelLogParametro ) && ( AV13NivelLogParametro != 0 ) )
         {
            // Names that start with "Logs." keep only the text after the first "::" and are not
            // passed to adicionarlog. Names with no "::" are kept whole.
            if ( StringUtil.StartsWith( AV14Program, "Logs.") )
            {
               if ( StringUtil.Contains( AV14Program, "::") )
               {
                  AV14Program = StringUtil.Substring( AV14Program, StringUtil.StringSearch( AV14Program, "::", 1)+2, -1);
               }
            }
            else
            {
               // The level is remapped for adicionarlog: 2 becomes 1 and 1 becomes 3. Any other
               // level skips adicionarlog but still writes the file line.
               if ( AV11NivelLog == 2 )
               {
                  // Prefixes the caller with this procedure's own name, which initialize sets to
                  // "Logs.LogInterno".
                  new GeneXus.Programs.logs.adicionarlog(context ).execute(  AV23Pgmname+"::"+AV14Program,  1,  AV10Log) ;
               }
               else if ( AV11NivelLog == 1 )
                     {
                        new GeneXus.Programs.logs.adicionarlog(context ).execute(  AV23Pgmname+"::"+AV14Program,  3,  AV10Log) ;
                     }
            }
            // The file is opened, written and closed on every accepted message rather than kept
            // open between calls.
            AV9File.Source = "meulog.txt";
            AV9File.OpenWrite("");
            AV16Agora = DateTimeUtil.NowMS( context);
            new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  AV19Contexto) ;
            AV18TipoContexto = AV19Contexto.gxTpr_Tipo;
            AV20UsuarioId = AV19Contexto.gxTpr_Usuario.gxTpr_Usuarioid;
            AV15LogDetalhes = context.localUtil.Format( AV16Agora, "99/99/9999 99:99:99.999");
            AV15LogDetalhes = AV15LogDetalhes + " - " + AV18TipoContexto;
            // The user id is written as a trimmed integer of up to 18 digits.
            AV15LogDetalhes = AV15LogDetalhes + "|" + StringUtil.Trim( StringUtil.Str( (decimal)(AV20UsuarioId), 18, 0));
            // The level description is padded to five characters so the fields after it line up.
            AV15LogDetalhes = AV15LogDetalhes + " - " + StringUtil.PadR( gxdomainnivellog.getDescription(context, AV11NivelLog), 5, " ");
            AV15LogDetalhes = AV15LogDetalhes + " - " + StringUtil.Trim( AV14Program);
            AV15LogDetalhes = AV15LogDetalhes + " - " + AV10Log;
            AV9File.WriteLine(AV15LogDetalhes);
            AV9File.Close();
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// The formula that sets AV23Pgmname comes after the field resets, so the name is in place
      /// before executePrivate builds the adicionarlog prefix.
      /// </summary>
      public override void initialize( )
      {
         AV14Program = "";
         AV12NivelLogCache = "";
         AV8Cache = new GeneXus.Utils.CacheAPI();
         AV23Pgmname = "";
         AV9File = new GxFile(context.GetPhysicalPath());
         AV16Agora = (DateTime)(DateTime.MinValue);
         AV19Contexto = new GeneXus.Programs.sessao.SdtContexto(context);
         AV18TipoContexto = "";
         AV15LogDetalhes = "";
         /* GeneXus formulas. */
         AV23Pgmname = "Logs.LogInterno";
         context.Gx_err = 0;
      }

      private short AV11NivelLog ;
      private short AV13NivelLogParametro ;
      private long AV20UsuarioId ;
      private string AV23Pgmname ;
      private string AV18TipoContexto ;
      private DateTime AV16Agora ;
      private string AV17InProgram ;
      private string AV10Log ;
      private string AV14Program ;
      private string AV12NivelLogCache ;
      private string AV15LogDetalhes ;
      private GeneXus.Utils.CacheAPI AV8Cache ;
      private GxFile AV9File ;
      private GeneXus.Programs.sessao.SdtContexto AV19Contexto ;
   }

}
