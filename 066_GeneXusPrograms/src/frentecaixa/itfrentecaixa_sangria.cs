/*
 * Two cash-front procedures are defined here. The first rounds a decimal to a given number of
 * places and then truncates at that same number. The second builds a withdrawal document number
 * from the movement id, the current branch, the installation number and an encrypted serial, then
 * asks another procedure for an identification key over that document. Both classes follow the
 * same call order: a constructor creates or borrows a context, execute copies inputs into fields,
 * initialize resets state, executePrivate computes and ends with cleanup, and execute copies
 * results from fields to the out parameters. executeSubmit instead runs executePrivate on a fresh
 * instance through Submit, logging and rethrowing any exception.
 */
using System;
using System.Drawing.Imaging;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Server;
using GeneXus.Servlet;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs.frentecaixa {
   public class arredondavalor : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates its own context and loads the data stores, and IsMain = true makes
      /// cleanup close that context's connections.
      /// </summary>
      public arredondavalor( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested use: shares the caller's context, and IsMain stays false so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public arredondavalor( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( decimal aP0_ValorCompleto ,
                           short aP1_QuantidadeDecimais ,
                           out decimal aP2_ValorArredondado )
      {
         this.AV9ValorCompleto = aP0_ValorCompleto;
         this.AV11QuantidadeDecimais = aP1_QuantidadeDecimais;
         this.AV10ValorArredondado = 0 ;
         initialize();
         executePrivate();
         aP2_ValorArredondado=this.AV10ValorArredondado;
      }

      public decimal executeUdp( decimal aP0_ValorCompleto ,
                                 short aP1_QuantidadeDecimais )
      {
         // execute writes its out value into the private field aP2_ValorArredondado, and the value
         // returned is read from AV10ValorArredondado, which execute also set.
         execute(aP0_ValorCompleto, aP1_QuantidadeDecimais, out aP2_ValorArredondado);
         return AV10ValorArredondado ;
      }

      public void executeSubmit( decimal aP0_ValorCompleto ,
                                 short aP1_QuantidadeDecimais ,
                                 out decimal aP2_ValorArredondado )
      {
         arredondavalor objarredondavalor;
         objarredondavalor = new arredondavalor();
         objarredondavalor.AV9ValorCompleto = aP0_ValorCompleto;
         objarredondavalor.AV11QuantidadeDecimais = aP1_QuantidadeDecimais;
         objarredondavalor.AV10ValorArredondado = 0 ;
         // The new instance takes the caller's context settings before it is initialized and
         // handed to Submit.
         objarredondavalor.context.SetSubmitInitialConfig(context);
         objarredondavalor.initialize();
         Submit( executePrivateCatch,objarredondavalor);
         aP2_ValorArredondado=this.AV10ValorArredondado;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((arredondavalor)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception to the event log and then rethrows it, so the failure is not
            // swallowed.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      protected void executePrivate( )
      {
         // Rounds to the requested places, then truncates at the same count. For example, 2.347
         // with 2 places rounds to 2.35, and truncating at 2 places keeps 2.35.
         AV10ValorArredondado = NumberUtil.Round( AV9ValorCompleto, (int)(AV11QuantidadeDecimais));
         AV10ValorArredondado = NumberUtil.Trunc( AV10ValorArredondado, (int)(AV11QuantidadeDecimais));
         cleanup();
      }

      /// <summary>
      /// Called at the end of executePrivate. It closes connections only when this instance created
      /// its own context, then ends the procedure through ExitApp.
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

      /// <summary>
      /// Empty: this procedure opens no cursors.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Clears the context's error code before each run.
         context.Gx_err = 0;
      }

      private short AV11QuantidadeDecimais ;
      private decimal AV9ValorCompleto ;
      private decimal AV10ValorArredondado ;
      private decimal aP2_ValorArredondado ;
   }

   public class gerardocumentosangria : GXProcedure
   {
      public gerardocumentosangria( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public gerardocumentosangria( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( long aP0_MovimentoCaixaId ,
                           long aP1_MeioId ,
                           decimal aP2_MovimentoCaixaValor ,
                           out string aP3_MovimentoCaixaDocumento ,
                           out string aP4_MovimentoCaixaIdentificacao )
      {
         this.AV8MovimentoCaixaId = aP0_MovimentoCaixaId;
         this.AV14MeioId = aP1_MeioId;
         this.AV15MovimentoCaixaValor = aP2_MovimentoCaixaValor;
         this.AV13MovimentoCaixaDocumento = "" ;
         this.AV16MovimentoCaixaIdentificacao = "" ;
         initialize();
         executePrivate();
         aP3_MovimentoCaixaDocumento=this.AV13MovimentoCaixaDocumento;
         aP4_MovimentoCaixaIdentificacao=this.AV16MovimentoCaixaIdentificacao;
      }

      /// <summary>
      /// Returns the identification key and hands back the document number through the out
      /// parameter. The identification's out target here is the private field
      /// aP4_MovimentoCaixaIdentificacao.
      /// </summary>
      public string executeUdp( long aP0_MovimentoCaixaId ,
                                long aP1_MeioId ,
                                decimal aP2_MovimentoCaixaValor ,
                                out string aP3_MovimentoCaixaDocumento )
      {
         execute(aP0_MovimentoCaixaId, aP1_MeioId, aP2_MovimentoCaixaValor, out aP3_MovimentoCaixaDocumento, out aP4_MovimentoCaixaIdentificacao);
         return AV16MovimentoCaixaIdentificacao ;
      }

      public void executeSubmit( long aP0_MovimentoCaixaId ,
                                 long aP1_MeioId ,
                                 decimal aP2_MovimentoCaixaValor ,
                                 out string aP3_MovimentoCaixaDocumento ,
                                 out string aP4_MovimentoCaixaIdentificacao )
      {
         gerardocumentosangria objgerardocumentosangria;
         objgerardocumentosangria = new gerardocumentosangria();
         objgerardocumentosangria.AV8MovimentoCaixaId = aP0_MovimentoCaixaId;
         objgerardocumentosangria.AV14MeioId = aP1_MeioId;
         objgerardocumentosangria.AV15MovimentoCaixaValor = aP2_MovimentoCaixaValor;
         objgerardocumentosangria.AV13MovimentoCaixaDocumento = "" ;
         objgerardocumentosangria.AV16MovimentoCaixaIdentificacao = "" ;
         objgerardocumentosangria.context.SetSubmitInitialConfig(context);
         objgerardocumentosangria.initialize();
         Submit( executePrivateCatch,objgerardocumentosangria);
         aP3_MovimentoCaixaDocumento=this.AV13MovimentoCaixaDocumento;
         aP4_MovimentoCaixaIdentificacao=this.AV16MovimentoCaixaIdentificacao;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gerardocumentosangria)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      protected void executePrivate( )
      {
         // The installation number arrives through a temporary that receives the called
         // procedure's out value.
         GXt_int1 = AV9Instalacao;
         new GeneXus.Programs.obterinstalacao(context ).execute( out  GXt_int1) ;
         AV9Instalacao = GXt_int1;
         // Installation numbers above 1 place their last digit between the branch and the serial.
         // For example, 23 gives 23 % 10 = 3, which Str(3,4,0) formats as "   3" and Trim reduces
         // to "3", so branch 5 yields "53" followed by the serial. Installation 10 contributes
         // "0".
         if ( AV9Instalacao > 1 )
         {
            AV10InstalacaoChar = "";
            AV17InstalacaoMod = (short)(AV9Instalacao%10);
            AV10InstalacaoChar = StringUtil.Trim( StringUtil.Str( (decimal)(AV17InstalacaoMod), 4, 0));
            GXt_int2 = 0;
            // The branch number is fetched first and then the encrypted serial. The branch is
            // left-trimmed from an 18-digit field.
            new GeneXus.Programs.administrativo.obterfilialatual(context ).execute( out  GXt_int2) ;
            GXt_char3 = AV11FilailECFChar;
            new GeneXus.Programs.frentecaixa.obternumeroseriecriptografado(context ).execute( out  GXt_char3) ;
            AV11FilailECFChar = StringUtil.Format( "%1%2%3", StringUtil.LTrimStr( (decimal)(GXt_int2), 18, 0), StringUtil.Trim( AV10InstalacaoChar), GXt_char3, "", "", "", "", "", "");
         }
         else
         {
            // Installation 1 or below: the suffix is only the branch plus the serial, with no
            // installation digit.
            GXt_int2 = 0;
            new GeneXus.Programs.administrativo.obterfilialatual(context ).execute( out  GXt_int2) ;
            GXt_char3 = AV11FilailECFChar;
            new GeneXus.Programs.frentecaixa.obternumeroseriecriptografado(context ).execute( out  GXt_char3) ;
            AV11FilailECFChar = StringUtil.Format( "%1%2", StringUtil.LTrimStr( (decimal)(GXt_int2), 18, 0), GXt_char3, "", "", "", "", "", "", "");
         }
         // The pad width is 13 minus the suffix length, aiming at a 13-character document. For
         // example, a 10-character suffix leaves a width of 3. Str formats the id into 18
         // characters, and the Trim on the next line strips the surrounding spaces.
         AV12MovimentoCaixaIdChar = StringUtil.PadL( StringUtil.Str( (decimal)(AV8MovimentoCaixaId), 18, 0), (int)(13-StringUtil.Len( AV11FilailECFChar)), "0");
         // The document number is the padded movement id followed by the
         // branch/installation/serial suffix.
         AV13MovimentoCaixaDocumento = StringUtil.Format( "%1%2", StringUtil.Trim( AV12MovimentoCaixaIdChar), StringUtil.Trim( AV11FilailECFChar), "", "", "", "", "", "", "");
         GXt_char3 = AV16MovimentoCaixaIdentificacao;
         // The identification key is computed from the means id, the finished document and the
         // amount, so the document has to be built before this call.
         new GeneXus.Programs.frentecaixa.gerarchavesangriareforco(context ).execute( AV14MeioId, AV13MovimentoCaixaDocumento, AV15MovimentoCaixaValor, out GXt_char3) ;
         AV16MovimentoCaixaIdentificacao = GXt_char3;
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
      /// Resets the result and work strings to empty so a reused instance starts clean. Both
      /// execute paths call this before executePrivate.
      /// </summary>
      public override void initialize( )
      {
         AV13MovimentoCaixaDocumento = "" ;
         AV16MovimentoCaixaIdentificacao = "" ;
         AV10InstalacaoChar = "" ;
         AV11FilailECFChar = "" ;
         AV12MovimentoCaixaIdChar = "" ;
         GXt_char3 = "" ;
         context.Gx_err = 0;
      }

      /// <summary>
      /// The GXt_ fields are temporaries that receive out values from called procedures before they
      /// are copied into the AV fields.
      /// </summary>
      private short AV9Instalacao ;
      private short GXt_int1 ;
      private short AV17InstalacaoMod ;
      private long AV8MovimentoCaixaId ;
      private long AV14MeioId ;
      private long GXt_int2 ;
      private decimal AV15MovimentoCaixaValor ;
      private string GXt_char3 ;
      private string AV13MovimentoCaixaDocumento ;
      private string AV16MovimentoCaixaIdentificacao ;
      private string AV10InstalacaoChar ;
      private string AV11FilailECFChar ;
      private string AV12MovimentoCaixaIdChar ;
      private string aP3_MovimentoCaixaDocumento ;
      private string aP4_MovimentoCaixaIdentificacao ;
   }

}
