/*
 * Prints a sales document and returns a message. It picks the WsNFis print call from the sale type
 * in the document's transaction. Type 3, and type 1 when the A4 printer is enabled, first fetch a
 * footer text through S111 and then send the footer, the change amount and the printer name. Type
 * 5 sends only the authenticated XML and the printer name. Type 1 without the A4 printer, and
 * every other type, go to imprimirtextonaofiscal. Inputs live in instance fields set before
 * executePrivate runs, and cleanup ends each path.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   public class imprimirdocumentovenda : GXProcedure
   {
      /// <summary>
      /// Builds its own context and loads the data stores; IsMain true makes cleanup close the
      /// connections this instance opened.
      /// </summary>
      public imprimirdocumentovenda( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Reuses the caller's context; IsMain false leaves its connections open for the caller when
      /// cleanup runs.
      /// </summary>
      public imprimirdocumentovenda( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Stores the inputs in fields, then initialize resets the message and sets the program name
      /// before executePrivate reads them; the reply from the chosen print branch comes back
      /// through aP3_Mensagem.
      /// </summary>
      public void execute( GeneXus.Programs.administrativo.SdtSDTAmbiente aP0_SDTAmbiente ,
                           GeneXus.Programs.SdtWsNFis aP1_WsNFis ,
                           SdtSDTDocumento aP2_SDTDocumento ,
                           out string aP3_Mensagem )
      {
         this.AV19SDTAmbiente = aP0_SDTAmbiente;
         this.AV8WsNFis = aP1_WsNFis;
         this.AV11SDTDocumento = aP2_SDTDocumento;
         this.AV10Mensagem = "" ;
         initialize();
         executePrivate();
         aP3_Mensagem=this.AV10Mensagem;
      }

      /// <summary>
      /// Same work as execute, returning the message; the out value lands in the private
      /// aP3_Mensagem field.
      /// </summary>
      public string executeUdp( GeneXus.Programs.administrativo.SdtSDTAmbiente aP0_SDTAmbiente ,
                                GeneXus.Programs.SdtWsNFis aP1_WsNFis ,
                                SdtSDTDocumento aP2_SDTDocumento )
      {
         execute(aP0_SDTAmbiente, aP1_WsNFis, aP2_SDTDocumento, out aP3_Mensagem);
         return AV10Mensagem ;
      }

      /// <summary>
      /// Runs a new instance through Submit with copies of the inputs; the out value is read from
      /// this instance's own AV10Mensagem, not from the submitted object.
      /// </summary>
      public void executeSubmit( GeneXus.Programs.administrativo.SdtSDTAmbiente aP0_SDTAmbiente ,
                                 GeneXus.Programs.SdtWsNFis aP1_WsNFis ,
                                 SdtSDTDocumento aP2_SDTDocumento ,
                                 out string aP3_Mensagem )
      {
         imprimirdocumentovenda objimprimirdocumentovenda;
         objimprimirdocumentovenda = new imprimirdocumentovenda();
         objimprimirdocumentovenda.AV19SDTAmbiente = aP0_SDTAmbiente;
         objimprimirdocumentovenda.AV8WsNFis = aP1_WsNFis;
         objimprimirdocumentovenda.AV11SDTDocumento = aP2_SDTDocumento;
         objimprimirdocumentovenda.AV10Mensagem = "" ;
         // The new instance takes its submit settings from the caller's context before it is
         // initialized.
         objimprimirdocumentovenda.context.SetSubmitInitialConfig(context);
         objimprimirdocumentovenda.initialize();
         Submit( executePrivateCatch,objimprimirdocumentovenda);
         aP3_Mensagem=this.AV10Mensagem;
      }

      /// <summary>
      /// Writes any exception to the event log under "Design" and rethrows it, so the failure still
      /// reaches Submit.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((imprimirdocumentovenda)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         // depurar reports through its out parameter whether debugging is on for this program
         // name; AV16Debug only seeds the temporary.
         GXt_boolean1 = AV16Debug;
         new GeneXus.Programs.logs.depurar(context ).execute(  AV23Pgmname, false, out  GXt_boolean1) ;
         AV16Debug = GXt_boolean1;
         if ( AV16Debug )
         {
            // In debug mode each logged parameter starts on a new line indented by four spaces.
            AV18Indentacao = StringUtil.NewLine( ) + "    ";
         }
         AV13TipoVenda = AV11SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaotipovenda;
         // The printer name is sent only when the A4 printer is enabled; otherwise an empty name
         // is passed.
         if ( AV19SDTAmbiente.gxTpr_Ambienteimpressoraa4utiliza )
         {
            AV17ImpressoraNome = AV19SDTAmbiente.gxTpr_Ambienteimpressoraa4nome;
         }
         else
         {
            AV17ImpressoraNome = "";
         }
         AV12TrocoValor = AV11SDTDocumento.gxTpr_Documentototaltrocoavista;
         if ( AV13TipoVenda == 3 )
         {
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            if ( AV16Debug )
            {
               AV10Mensagem = "Imprimindo NFCe...";
               // Newlines are stripped from the XML so the whole logged value stays on one line.
               AV10Mensagem = AV10Mensagem + AV18Indentacao + "pXMLSefaz: " + StringUtil.StringReplace( AV11SDTDocumento.gxTpr_Documentonotafiscalautenticada, StringUtil.NewLine( ), "");
               // Str with 14 digits and 2 decimals, then Trim, turns a tax of 3.5 into "3.50".
               AV10Mensagem = AV10Mensagem + AV18Indentacao + "pTribMun: " + StringUtil.Trim( StringUtil.Str( AV11SDTDocumento.gxTpr_Documentoimpostosmunicipais, 14, 2));
               AV10Mensagem = AV10Mensagem + AV18Indentacao + "pTribEst: " + StringUtil.Trim( StringUtil.Str( AV11SDTDocumento.gxTpr_Documentoimpostosestaduais, 14, 2));
               AV10Mensagem = AV10Mensagem + AV18Indentacao + "pTribFed: " + StringUtil.Trim( StringUtil.Str( AV11SDTDocumento.gxTpr_Documentoimpostosfederais, 14, 2));
               AV10Mensagem = AV10Mensagem + AV18Indentacao + "pTextoRodape: " + AV14TextoRodape;
               AV10Mensagem = AV10Mensagem + AV18Indentacao + "pTroco: " + StringUtil.Trim( StringUtil.Str( AV12TrocoValor, 14, 2));
               AV10Mensagem = AV10Mensagem + AV18Indentacao + "pImpressora: " + AV17ImpressoraNome;
               new GeneXus.Programs.logs.logdebug(context ).execute(  AV23Pgmname, AV10Mensagem) ;
            }
            // The print call's reply overwrites the debug text, so the returned message is the
            // reply and not the log.
            AV10Mensagem = AV8WsNFis.imprimedanfenfce(AV11SDTDocumento.gxTpr_Documentonotafiscalautenticada, AV11SDTDocumento.gxTpr_Documentoimpostosmunicipais, AV11SDTDocumento.gxTpr_Documentoimpostosestaduais, AV11SDTDocumento.gxTpr_Documentoimpostosfederais, AV14TextoRodape, AV12TrocoValor, AV17ImpressoraNome);
         }
         else if ( AV13TipoVenda == 5 )
         {
            if ( AV16Debug )
            {
               AV10Mensagem = "Imprimindo SAT...";
               AV10Mensagem = AV10Mensagem + AV18Indentacao + "pXMLVen: " + StringUtil.StringReplace( AV11SDTDocumento.gxTpr_Documentonotafiscalautenticada, StringUtil.NewLine( ), "");
               AV10Mensagem = AV10Mensagem + AV18Indentacao + "pImpressora: " + AV17ImpressoraNome;
               new GeneXus.Programs.logs.logdebug(context ).execute(  AV23Pgmname, AV10Mensagem) ;
            }
            AV10Mensagem = AV8WsNFis.imprimirextratocfesat(AV11SDTDocumento.gxTpr_Documentonotafiscalautenticada, AV17ImpressoraNome) ;
         }
         else if ( AV13TipoVenda == 1 )
         {
            // For a type 1 sale, the A4 setting alone decides between the A4 print with a footer
            // and the non-fiscal text print.
            if ( AV19SDTAmbiente.gxTpr_Ambienteimpressoraa4utiliza )
            {
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               if ( AV16Debug )
               {
                  AV10Mensagem = "Imprimindo Nota Manual (A4)...";
                  AV10Mensagem = AV10Mensagem + AV18Indentacao + "pXMLSefaz: " + StringUtil.StringReplace( AV11SDTDocumento.gxTpr_Documentonotafiscalautenticada, StringUtil.NewLine( ), "");
                  AV10Mensagem = AV10Mensagem + AV18Indentacao + "pTextoRodape: " + AV14TextoRodape;
                  AV10Mensagem = AV10Mensagem + AV18Indentacao + "pTroco: " + StringUtil.Trim( StringUtil.Str( AV12TrocoValor, 14, 2));
                  AV10Mensagem = AV10Mensagem + AV18Indentacao + "pImpressora: " + AV17ImpressoraNome;
                  new GeneXus.Programs.logs.logdebug(context ).execute(  AV23Pgmname, AV10Mensagem) ;
               }
               // Passes the document's change amount directly, which is the same value already
               // copied into AV12TrocoValor.
               AV10Mensagem = AV8WsNFis.imprimedanfenm(AV11SDTDocumento.gxTpr_Documentonotafiscalautenticada, AV14TextoRodape, AV11SDTDocumento.gxTpr_Documentototaltrocoavista, AV17ImpressoraNome);
            }
            else
            {
               // GXt_char2 is seeded with the message and copied back after the out call, the same
               // pattern as the final else branch.
               GXt_char2 = AV10Mensagem;
               new imprimirtextonaofiscal(context ).execute(  AV8WsNFis, AV11SDTDocumento.gxTpr_Documentotransacao, out  GXt_char2) ;
               AV10Mensagem = GXt_char2;
            }
         }
         else
         {
            GXt_char2 = AV10Mensagem;
            new imprimirtextonaofiscal(context ).execute(  AV8WsNFis, AV11SDTDocumento.gxTpr_Documentotransacao, out  GXt_char2) ;
            AV10Mensagem = GXt_char2;
         }
         cleanup();
      }

      /// <summary>
      /// Looks up the SQL formula stored under "RODAPE_CUPOM" and runs it with the transaction id
      /// as text, e.g. id 42 becomes "42" with Str at 18 digits and no decimals. The result becomes
      /// AV14TextoRodape, which the type 3 and A4 branches send as the footer.
      /// </summary>
      protected void S111( )
      {
         /* 'OBTERRODAPECUPOM' Routine */
         returnInSub = false;
         GXt_char2 = AV14TextoRodape;
         GXt_char3 = AV14TextoRodape;
         new obterformulasql(context ).execute( "RODAPE_CUPOM", out  GXt_char3) ;
         new executarformulasql(context ).execute(  GXt_char3,  StringUtil.Trim( StringUtil.Str( (decimal)(AV11SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaoid), 18, 0)), "", out  GXt_char2) ;
         AV14TextoRodape = GXt_char2;
      }

      /// <summary>
      /// Closes cursors, closes connections only when this instance owns its context, then calls
      /// ExitApp; both the normal end and the early returns come here.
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
      /// Resets the working strings and sets the program name that depurar and logdebug receive; it
      /// also clears the context error code.
      /// </summary>
      public override void initialize( )
      {
         AV10Mensagem = "";
         AV23Pgmname = "";
         AV18Indentacao = "";
         AV17ImpressoraNome = "";
         AV14TextoRodape = "";
         GXt_char2 = "";
         GXt_char3 = "";
         AV23Pgmname = "FrenteCaixa.ImprimirDocumentoVenda";
         context.Gx_err = 0;
      }

      private decimal AV12TrocoValor ;
      private string AV10Mensagem ;
      private string AV23Pgmname ;
      private string AV18Indentacao ;
      private string AV17ImpressoraNome ;
      private string AV14TextoRodape ;
      /// <summary>
      /// Scratch strings that receive out parameters; S111 and both non-fiscal branches reuse
      /// GXt_char2.
      /// </summary>
      private string GXt_char2 ;
      private string GXt_char3 ;
      /// <summary>
      /// Sale type code that executePrivate compares with 3, 5 and 1.
      /// </summary>
      private short AV13TipoVenda ;
      private bool AV16Debug ;
      private bool GXt_boolean1 ;
      private bool returnInSub ;
      private string aP3_Mensagem ;
      private GeneXus.Programs.SdtWsNFis AV8WsNFis ;
      private SdtSDTDocumento AV11SDTDocumento ;
      private GeneXus.Programs.administrativo.SdtSDTAmbiente AV19SDTAmbiente ;
   }

}
