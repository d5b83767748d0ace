/*
 * Prints the receipt for a transaction and reports the outcome in an SDTRetornoTrn. executePrivate
 * loads the transaction and resolves which receipt type it produces. It then reads the environment
 * settings and starts the printer service through S111 when that service is inactive. Next it
 * prints either a sale document or a non-fiscal text, records the print through
 * registrarcupomimpressao, and validates the service message with S131. S121 closes the trace and
 * sets returnInSub, and each caller checks that flag right after the subroutine returns, so the
 * procedure stops with cleanup. AV32SDTRetornoTrn and AV21Mensagem are shared between the main
 * flow and the subroutines.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   public class imprimirtransacao : GXProcedure
   {
      public imprimirtransacao( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Running inside the caller's context keeps IsMain false, so cleanup leaves that context's
      /// connections open.
      /// </summary>
      public imprimirtransacao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( long aP0_TransacaoId ,
                           out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         this.AV35TransacaoId = aP0_TransacaoId;
         this.AV32SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoTrn=this.AV32SDTRetornoTrn;
      }

      public SdtSDTRetornoTrn executeUdp( long aP0_TransacaoId )
      {
         execute(aP0_TransacaoId, out aP1_SDTRetornoTrn);
         return AV32SDTRetornoTrn ;
      }

      public void executeSubmit( long aP0_TransacaoId ,
                                 out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         imprimirtransacao objimprimirtransacao;
         objimprimirtransacao = new imprimirtransacao();
         objimprimirtransacao.AV35TransacaoId = aP0_TransacaoId;
         // The submitted instance gets its own result object before initialize, and Submit runs
         // executePrivate on that instance through executePrivateCatch.
         objimprimirtransacao.AV32SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         objimprimirtransacao.context.SetSubmitInitialConfig(context);
         objimprimirtransacao.initialize();
         Submit( executePrivateCatch,objimprimirtransacao);
         aP1_SDTRetornoTrn=this.AV32SDTRetornoTrn;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((imprimirtransacao)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // A failure in a submitted run is logged to the event log and then rethrown to the
            // submitter.
            GXUtil.SaveToEventLog( "Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Opens the trace for this program. The early exits and the normal end shown below all
         // pass through S121, which closes the trace.
         new GeneXus.Programs.logs.iniciartrace(context ).execute(  AV41Pgmname, 404) ;
         GXt_boolean1 = AV25Debug;
         // depurar reports whether debug logging is on for this program. When it is, messages are
         // built over several lines using a newline-plus-four-spaces prefix.
         new GeneXus.Programs.logs.depurar(context ).execute(  AV41Pgmname, false, out  GXt_boolean1) ;
         AV25Debug = GXt_boolean1;
         if ( AV25Debug )
         {
            AV24Indentacao = StringUtil.NewLine( ) + "    ";
         }
         GXt_SdtSDTTransacao2 = AV33SDTTransacao;
         new GeneXus.Programs.frentecaixa.dpobtertransacao(context ).execute( AV35TransacaoId, out  GXt_SdtSDTTransacao2) ;
         AV33SDTTransacao = GXt_SdtSDTTransacao2;
         // Transaction type 99 resolves its receipt type through the sale type, while any other
         // transaction type maps straight to a receipt type.
         AV34TipoTrn = AV33SDTTransacao.gxTpr_Transacaotipo;
         AV26TipoVenda = (short)(AV33SDTTransacao.gxTpr_Transacaotipovenda);
         if ( AV34TipoTrn == 99 )
         {
            GXt_int3 = AV37TipoCupom;
            GXt_int4 = AV37TipoCupom;
            // For type 99 the sale type is first turned into a transaction type by
            // obtertipotrnpelotipovenda, e.g. sale type 2 gives 103, and that result is then
            // passed to obtertipocupom.
            new GeneXus.Programs.frentecaixa.obtertipotrnpelotipovenda(context ).execute(  AV26TipoVenda, out  GXt_int4) ;
            new GeneXus.Programs.frentecaixa.obtertipocupom(context ).execute(  GXt_int4, out  GXt_int3) ;
            AV37TipoCupom = GXt_int3;
         }
         else
         {
            GXt_int4 = AV37TipoCupom;
            new GeneXus.Programs.frentecaixa.obtertipocupom(context ).execute(  AV34TipoTrn, out  GXt_int4) ;
            AV37TipoCupom = GXt_int4;
         }
         // Receipt type 0 means nothing is printed. The result is marked OK, a log line names the
         // transaction type's description, and S121 ends the run before any printer work.
         if ( AV37TipoCupom == 0 )
         {
            AV32SDTRetornoTrn.gxTpr_Ok = true;
            new GeneXus.Programs.logs.adicionarlog(context ).execute(  AV41Pgmname, 2, StringUtil.Format( "Transações do tipo \"%1\" não geram cupom impresso.", GeneXus.Programs.gxdomaintipotrn.getDescription(context,(short)AV34TipoTrn), "", "", "", "", "", "", "", "")) ;
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         GXt_SdtSDTAmbiente5 = AV16SDTAmbiente;
         new GeneXus.Programs.administrativo.dpobterambiente(context ).execute( out  GXt_SdtSDTAmbiente5) ;
         AV16SDTAmbiente = GXt_SdtSDTAmbiente5;
         GXt_location6 = AV15Location;
         new GeneXus.Programs.api.obterlocationwsnfis(context ).execute( out  GXt_location6) ;
         AV15Location = GXt_location6;
         // The printer service is set up only when it reports itself inactive. S111 sets
         // returnInSub if a token fetch fails or activation does not return "OK", and the run then
         // stops here.
         if ( ! AV14WsNFis.getativo() )
         {
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         // A manual sale (transaction type 99 with sale type 1) uses the manual-note copy count.
         // Otherwise the A4 count is used when the A4 printer is enabled. With neither, the field
         // keeps its earlier value, which is 0 on a new instance.
         if ( ( AV34TipoTrn == 99 ) && ( AV26TipoVenda == 1 ) )
         {
            AV30NumeroCopias = AV16SDTAmbiente.gxTpr_Ambienteviasnotamanual;
         }
         else if ( AV16SDTAmbiente.gxTpr_Ambienteimpressoraa4utiliza )
         {
            AV30NumeroCopias = AV16SDTAmbiente.gxTpr_Ambienteimpressoraa4numerocopias;
         }
         // Any count below 1, such as 0 or a negative setting, is raised to 1 before being handed
         // to the service.
         if ( AV30NumeroCopias < 1 )
         {
            AV30NumeroCopias = 1;
         }
         AV14WsNFis.setnumcopias((int)(AV30NumeroCopias));
         if ( AV34TipoTrn == 99 )
         {
            // Type 99 prints the sale document linked to the transaction, and that document's
            // series and number are also stored in the coupon record.
            GXt_SdtSDTDocumento7 = AV10SDTDocumento;
            GXt_int8 = 0;
            new GeneXus.Programs.frentecaixa.obterdocumentodetransacao(context ).execute( AV35TransacaoId, out  GXt_int8) ;
            new GeneXus.Programs.frentecaixa.dpobterdocumento(context ).execute(  GXt_int8, out  GXt_SdtSDTDocumento7) ;
            AV10SDTDocumento = GXt_SdtSDTDocumento7;
            AV36SDTRegistroCupom.gxTpr_Seriecodigo = AV10SDTDocumento.gxTpr_Seriecodigo;
            AV36SDTRegistroCupom.gxTpr_Cupomnumero = AV10SDTDocumento.gxTpr_Documentonumero;
            GXt_char9 = AV21Mensagem;
            new GeneXus.Programs.frentecaixa.imprimirdocumentovenda(context ).execute(  AV16SDTAmbiente,  AV14WsNFis,  AV10SDTDocumento, out  GXt_char9) ;
            AV21Mensagem = GXt_char9;
         }
         else
         {
            GXt_char9 = AV21Mensagem;
            // Other transaction types print a non-fiscal text built from the transaction itself.
            new GeneXus.Programs.frentecaixa.imprimirtextonaofiscal(context ).execute(  AV14WsNFis,  AV33SDTTransacao, out  GXt_char9) ;
            AV21Mensagem = GXt_char9;
         }
         // The coupon counts as printed only when the service message is exactly "OK", but the
         // record is registered in both cases.
         AV36SDTRegistroCupom.gxTpr_Impresso = StringUtil.StrCmp(AV21Mensagem, "OK")==0;
         AV36SDTRegistroCupom.gxTpr_Transacao = AV33SDTTransacao;
         GXt_SdtSDTRetornoTrn10 = AV38AuxSDTRetornoTrn;
         // On success only Ok and the coupon id are copied into the existing result. On failure
         // the registration's own result object replaces it entirely, errors included.
         new GeneXus.Programs.frentecaixa.registrarcupomimpressao(context ).execute( AV36SDTRegistroCupom, out  GXt_SdtSDTRetornoTrn10) ;
         AV38AuxSDTRetornoTrn = GXt_SdtSDTRetornoTrn10;
         if ( AV38AuxSDTRetornoTrn.gxTpr_Ok )
         {
            AV32SDTRetornoTrn.gxTpr_Ok = true;
            AV32SDTRetornoTrn.gxTpr_Cupomid = AV38AuxSDTRetornoTrn.gxTpr_Cupomid;
         }
         else
         {
            AV32SDTRetornoTrn = AV38AuxSDTRetornoTrn;
         }
         // S131 checks the print message after registration, so a failed print is still recorded
         // before the result is marked not OK.
         S131 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // S121 always sets returnInSub, so after this call the run ends through the branch below.
         S121 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         cleanup();
      }

      protected void S111( )
      {
         /* 'INICIALIZARIMPRESSORA' Routine */
         returnInSub = false;
         // Each of the two tokens is fetched first. A failed fetch copies its errors into the
         // result and ends the run through S121.
         GXt_SdtSDTRetornoToken11 = AV19SDTRetornoToken;
         new GeneXus.Programs.api.obtertoken(context ).execute( out  GXt_SdtSDTRetornoToken11) ;
         AV19SDTRetornoToken = GXt_SdtSDTRetornoToken11;
         if ( ! AV19SDTRetornoToken.gxTpr_Ok )
         {
            AV32SDTRetornoTrn.gxTpr_Erros = AV19SDTRetornoToken.gxTpr_Erros;
            S121 ();
            if (returnInSub) return;
         }
         GXt_SdtSDTRetornoTokenId12 = AV20SDTRetornoTokenId;
         new GeneXus.Programs.api.obtertokenid(context ).execute( out  GXt_SdtSDTRetornoTokenId12) ;
         AV20SDTRetornoTokenId = GXt_SdtSDTRetornoTokenId12;
         if ( ! AV20SDTRetornoTokenId.gxTpr_Ok )
         {
            AV32SDTRetornoTrn.gxTpr_Erros = AV20SDTRetornoTokenId.gxTpr_Erros;
            S121 ();
            if (returnInSub) return;
         }
         // The configured port number is written in a four-character field and trimmed, e.g. port
         // 3 gives "3".
         AV22Porta = StringUtil.Trim( StringUtil.Str( (decimal)(AV16SDTAmbiente.gxTpr_Ambienteimpressoraporta), 4, 0));
         AV23Velocidade = AV16SDTAmbiente.gxTpr_Ambienteimpressoravelocidade;
         AV17ModeloImpressora = AV16SDTAmbiente.gxTpr_Ambienteimpressoramodelo;
         // Model codes map to driver names: 101, 102, 103 and 105 pick a brand, and 0 or any other
         // code uses miNenhuma. Only code 0 also redirects output to the file ./TESTE.txt.
         if ( AV17ModeloImpressora == 0 )
         {
            AV22Porta = "./TESTE.txt";
            AV18TEnumModeloImpressora = "miNenhuma";
         }
         else if ( AV17ModeloImpressora == 102 )
         {
            AV18TEnumModeloImpressora = "miBematech";
         }
         else if ( AV17ModeloImpressora == 101 )
         {
            AV18TEnumModeloImpressora = "miDaruma";
         }
         else if ( AV17ModeloImpressora == 103 )
         {
            AV18TEnumModeloImpressora = "miEpson";
         }
         else if ( AV17ModeloImpressora == 105 )
         {
            AV18TEnumModeloImpressora = "miSweda";
         }
         else
         {
            AV18TEnumModeloImpressora = "miNenhuma";
         }
         if ( AV25Debug )
         {
            AV21Mensagem = "Inicializando impressora...";
            AV21Mensagem = AV21Mensagem + AV24Indentacao + "pMarcaImpressora: " + AV18TEnumModeloImpressora;
            AV21Mensagem = AV21Mensagem + AV24Indentacao + "pPorta: " + AV22Porta;
            AV21Mensagem = AV21Mensagem + AV24Indentacao + "pVelocidade: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV23Velocidade), 9, 0));
            // Both token values are replaced by asterisks, so they are not written to the debug
            // log.
            AV21Mensagem = AV21Mensagem + AV24Indentacao + "pToken: " + "********";
            AV21Mensagem = AV21Mensagem + AV24Indentacao + "pIdToken: " + "********";
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV41Pgmname,  AV21Mensagem) ;
         }
         // Initialization receives the model name, port, speed and both tokens. ativar then
         // returns the message that S131 checks.
         AV14WsNFis.inicializaimpressonaofiscal(AV18TEnumModeloImpressora, AV22Porta, AV23Velocidade, AV19SDTRetornoToken.gxTpr_Token, AV20SDTRetornoTokenId.gxTpr_Tokenid);
         AV21Mensagem = AV14WsNFis.ativar();
         S131 ();
         if (returnInSub) return;
      }

      protected void S131( )
      {
         /* 'VALIDARMENSAGEMRETORNOWEBSERVICE' Routine */
         returnInSub = false;
         if ( AV25Debug )
         {
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV41Pgmname,  AV21Mensagem) ;
         }
         // Any message other than exactly "OK" marks the result not OK, adds the message as an
         // error and ends the run through S121. On "OK", returnInSub stays false and the caller
         // continues.
         if ( StringUtil.StrCmp(AV21Mensagem, "OK") != 0 )
         {
            AV32SDTRetornoTrn.gxTpr_Ok = false;
            AV32SDTRetornoTrn.gxTpr_Erros.Add(AV21Mensagem, 0);
            S121 ();
            if (returnInSub) return;
         }
      }

      protected void S121( )
      {
         /* 'SAIDA' Routine */
         returnInSub = false;
         new GeneXus.Programs.logs.finalizartrace(context ).execute( ) ;
         // Setting returnInSub tells this subroutine's caller, and through it the caller's caller,
         // to stop; each call site checks the flag and returns at once.
         returnInSub = true;
         if (true) return;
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
         // Every SDT holder is created here, so the out-argument calls and field accesses in
         // executePrivate find an instance. The program name used for the trace and the logs is
         // set last.
         AV32SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV41Pgmname = "";
         AV24Indentacao = "";
         AV33SDTTransacao = new SdtSDTTransacao(context);
         GXt_SdtSDTTransacao2 = new SdtSDTTransacao(context);
         AV16SDTAmbiente = new GeneXus.Programs.administrativo.SdtSDTAmbiente(context);
         GXt_SdtSDTAmbiente5 = new GeneXus.Programs.administrativo.SdtSDTAmbiente(context);
         AV15Location = new GeneXus.Utils.GxLocation();
         GXt_location6 = new GeneXus.Utils.GxLocation();
         AV14WsNFis = new SdtWsNFis(context);
         AV10SDTDocumento = new SdtSDTDocumento(context);
         GXt_SdtSDTDocumento7 = new SdtSDTDocumento(context);
         AV36SDTRegistroCupom = new SdtSDTRegistroCupom(context);
         AV21Mensagem = "";
         GXt_char9 = "";
         AV38AuxSDTRetornoTrn = new SdtSDTRetornoTrn(context);
         GXt_SdtSDTRetornoTrn10 = new SdtSDTRetornoTrn(context);
         AV19SDTRetornoToken = new GeneXus.Programs.api.SdtSDTRetornoToken(context);
         GXt_SdtSDTRetornoToken11 = new GeneXus.Programs.api.SdtSDTRetornoToken(context);
         AV20SDTRetornoTokenId = new GeneXus.Programs.api.SdtSDTRetornoTokenId(context);
         GXt_SdtSDTRetornoTokenId12 = new GeneXus.Programs.api.SdtSDTRetornoTokenId(context);
         AV22Porta = "";
         AV18TEnumModeloImpressora = "";
         AV41Pgmname = "FrenteCaixa.ImprimirTransacao";
         AV41Pgmname = "FrenteCaixa.ImprimirTransacao";
         context.Gx_err = 0;
      }

      private short AV34TipoTrn ;
      private short AV26TipoVenda ;
      private short AV37TipoCupom ;
      private short GXt_int3 ;
      private short GXt_int4 ;
      private short AV30NumeroCopias ;
      private short AV17ModeloImpressora ;
      private int AV23Velocidade ;
      private long AV35TransacaoId ;
      private long GXt_int8 ;
      private string AV41Pgmname ;
      private string GXt_char9 ;
      private string AV18TEnumModeloImpressora ;
      private bool AV25Debug ;
      private bool GXt_boolean1 ;
      /// <summary>
      /// Cleared at the start of each subroutine and set only by S121; every call site reads it
      /// right after the call.
      /// </summary>
      private bool returnInSub ;
      private string AV24Indentacao ;
      private string AV21Mensagem ;
      private string AV22Porta ;
      private SdtWsNFis AV14WsNFis ;
      private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
      private GeneXus.Utils.GxLocation AV15Location ;
      private GeneXus.Utils.GxLocation GXt_location6 ;
      private GeneXus.Programs.administrativo.SdtSDTAmbiente AV16SDTAmbiente ;
      private GeneXus.Programs.administrativo.SdtSDTAmbiente GXt_SdtSDTAmbiente5 ;
      private GeneXus.Programs.api.SdtSDTRetornoToken AV19SDTRetornoToken ;
      private GeneXus.Programs.api.SdtSDTRetornoToken GXt_SdtSDTRetornoToken11 ;
      private GeneXus.Programs.api.SdtSDTRetornoTokenId AV20SDTRetornoTokenId ;
      private GeneXus.Programs.api.SdtSDTRetornoTokenId GXt_SdtSDTRetornoTokenId12 ;
      private SdtSDTRetornoTrn AV32SDTRetornoTrn ;
      private SdtSDTRetornoTrn AV38AuxSDTRetornoTrn ;
      private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn10 ;
      private SdtSDTTransacao AV33SDTTransacao ;
      private SdtSDTTransacao GXt_SdtSDTTransacao2 ;
      private SdtSDTRegistroCupom AV36SDTRegistroCupom ;
      private SdtSDTDocumento AV10SDTDocumento ;
      private SdtSDTDocumento GXt_SdtSDTDocumento7 ;
   }

}
