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
   public class obterimagemmeiopagamento : GXProcedure
   {
      /// <summary>
      /// Standalone entry point. It owns a fresh context and closes its connections in cleanup
      /// because IsMain is true.
      /// </summary>
      public obterimagemmeiopagamento( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Used when called from another procedure. That procedure's context is shared, and its
      /// connections are left open for the caller.
      /// </summary>
      public obterimagemmeiopagamento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_MeioTipo ,
                           string aP1_MeioDescricao ,
                           out string aP2_MeioLinkImagem )
      {
         this.AV9MeioTipo = aP0_MeioTipo;
         this.AV10MeioDescricao = aP1_MeioDescricao;
         this.AV8MeioLinkImagem = "" ;
         initialize();
         executePrivate();
         aP2_MeioLinkImagem=this.AV8MeioLinkImagem;
      }

      public string executeUdp( string aP0_MeioTipo ,
                                string aP1_MeioDescricao )
      {
         execute(aP0_MeioTipo, aP1_MeioDescricao, out aP2_MeioLinkImagem);
         return AV8MeioLinkImagem ;
      }

      /// <summary>
      /// The out value is copied from this instance, not from the submitted copy, so callers always
      /// receive the empty value set here instead of the asynchronous result.
      /// </summary>
      public void executeSubmit( string aP0_MeioTipo ,
                                 string aP1_MeioDescricao ,
                                 out string aP2_MeioLinkImagem )
      {
         obterimagemmeiopagamento objobterimagemmeiopagamento;
         objobterimagemmeiopagamento = new obterimagemmeiopagamento();
         objobterimagemmeiopagamento.AV9MeioTipo = aP0_MeioTipo;
         objobterimagemmeiopagamento.AV10MeioDescricao = aP1_MeioDescricao;
         objobterimagemmeiopagamento.AV8MeioLinkImagem = "" ;
         objobterimagemmeiopagamento.context.SetSubmitInitialConfig(context);
         objobterimagemmeiopagamento.initialize();
         Submit( executePrivateCatch,objobterimagemmeiopagamento);
         aP2_MeioLinkImagem=this.AV8MeioLinkImagem;
      }

      /// <summary>
      /// Runs on the submit thread. Errors are logged to the event log and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterimagemmeiopagamento)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Icon choice: an exact card-brand match on the description takes precedence. Otherwise the
      /// payment type code is used, and any unknown code falls back to the same image as type "2".
      /// </summary>
      protected void executePrivate( )
      {
         // StrCmp is an exact comparison, so "VISA" or "visa" do not match "Visa" and fall through
         // to the type-based icons.
         if ( StringUtil.StrCmp(AV10MeioDescricao, "Amex") == 0 )
         {
            AV8MeioLinkImagem = context.convertURL( context.GetImagePath( "eb0aef54-011a-4377-9703-1d677aeab955", "", context.GetTheme( )));
         }
         else if ( StringUtil.StrCmp(AV10MeioDescricao, "Mastercard") == 0 )
         {
            AV8MeioLinkImagem = context.convertURL( context.GetImagePath( "b2e5d252-fb2c-4f08-8538-17bd0593aeea", "", context.GetTheme( )));
         }
         else if ( StringUtil.StrCmp(AV10MeioDescricao, "Visa") == 0 )
         {
            AV8MeioLinkImagem = context.convertURL( context.GetImagePath( "5c6c34bc-de2c-47d7-b11b-cd482a29eaf1", "", context.GetTheme( )));
         }
         else if ( StringUtil.StrCmp(AV10MeioDescricao, "ELO") == 0 )
         {
            AV8MeioLinkImagem = context.convertURL( context.GetImagePath( "94d23a26-6dc7-4fb8-a076-4f63e7189f58", "", context.GetTheme( )));
         }
         else if ( StringUtil.StrCmp(AV10MeioDescricao, "Hiper") == 0 )
         {
            AV8MeioLinkImagem = context.convertURL( context.GetImagePath( "b02c5ba2-2605-4458-a32f-04568932bbda", "", context.GetTheme( )));
         }
         // Stops here once a brand image path was resolved. If the brand matched but the path came
         // back blank, the type-based lookup below still runs.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8MeioLinkImagem)) )
         {
            cleanup();
            return  ;
         }
         if ( StringUtil.StrCmp(AV9MeioTipo, "R") == 0 )
         {
            AV8MeioLinkImagem = context.convertURL( context.GetImagePath( "7669fc2a-2cae-4a2c-a23e-6ef0f054881e", "", context.GetTheme( )));
         }
         else if ( StringUtil.StrCmp(AV9MeioTipo, "H") == 0 )
         {
            AV8MeioLinkImagem = context.convertURL( context.GetImagePath( "04a6413f-f10c-4eeb-bd3e-e713e518b643", "", context.GetTheme( )));
         }
         else if ( StringUtil.StrCmp(AV9MeioTipo, "D") == 0 )
         {
            AV8MeioLinkImagem = context.convertURL( context.GetImagePath( "16af0813-38f0-4f31-b6d2-d2504df6c018", "", context.GetTheme( )));
         }
         else if ( StringUtil.StrCmp(AV9MeioTipo, "C") == 0 )
         {
            AV8MeioLinkImagem = context.convertURL( context.GetImagePath( "9c747501-dcd5-4097-8c40-536176faa6fe", "", context.GetTheme( )));
         }
         else if ( StringUtil.StrCmp(AV9MeioTipo, "2") == 0 )
         {
            AV8MeioLinkImagem = context.convertURL( context.GetImagePath( "b612e58f-64ea-43b7-b441-0033cbecc7a6", "", context.GetTheme( )));
         }
         else if ( StringUtil.StrCmp(AV9MeioTipo, "1") == 0 )
         {
            AV8MeioLinkImagem = context.convertURL( context.GetImagePath( "ea13cd5e-371a-48b5-89b3-bfd45b8b9001", "", context.GetTheme( )));
         }
         else if ( StringUtil.StrCmp(AV9MeioTipo, "V") == 0 )
         {
            AV8MeioLinkImagem = context.convertURL( context.GetImagePath( "5cf20f29-8fb8-4c5a-ab33-684a6d75c60f", "", context.GetTheme( )));
         }
         else if ( StringUtil.StrCmp(AV9MeioTipo, "P") == 0 )
         {
            AV8MeioLinkImagem = context.convertURL( context.GetImagePath( "ae02730a-e9ae-4d8a-8760-370145a487f5", "", context.GetTheme( )));
         }
         else if ( StringUtil.StrCmp(AV9MeioTipo, "S") == 0 )
         {
            AV8MeioLinkImagem = context.convertURL( context.GetImagePath( "b8f85432-7367-4588-bd87-3ed016b1395a", "", context.GetTheme( )));
         }
         else if ( StringUtil.StrCmp(AV9MeioTipo, "I") == 0 )
         {
            AV8MeioLinkImagem = context.convertURL( context.GetImagePath( "588c9420-2d3a-4a5a-abe5-47ab1e718e6e", "", context.GetTheme( )));
         }
         else
         {
            // The fallback uses the same image id as type "2", so an empty or unrecognised type
            // shows that icon.
            AV8MeioLinkImagem = context.convertURL( context.GetImagePath( "b612e58f-64ea-43b7-b441-0033cbecc7a6", "", context.GetTheme( )));
         }
         cleanup();
      }

      /// <summary>
      /// cleanup runs at the end of executePrivate on every path, including the early return, so
      /// the connections of a standalone run are always closed.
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

      public override void initialize( )
      {
         AV8MeioLinkImagem = "" ;
         context.Gx_err = 0;
      }

      private string AV9MeioTipo ;
      private string AV10MeioDescricao ;
      private string AV8MeioLinkImagem ;
      private string aP2_MeioLinkImagem ;
   }

   public class arredondavalor : GXProcedure
   {
      public arredondavalor( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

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
         execute(aP0_ValorCompleto, aP1_QuantidadeDecimais, out aP2_ValorArredondado);
         return AV10ValorArredondado ;
      }

      /// <summary>
      /// As with the other submit methods, the returned value is this instance's field, which is
      /// never filled by the submitted run, so the result is 0.
      /// </summary>
      public void executeSubmit( decimal aP0_ValorCompleto ,
                                 short aP1_QuantidadeDecimais ,
                                 out decimal aP2_ValorArredondado )
      {
         arredondavalor objarredondavalor;
         objarredondavalor = new arredondavalor();
         objarredondavalor.AV9ValorCompleto = aP0_ValorCompleto;
         objarredondavalor.AV11QuantidadeDecimais = aP1_QuantidadeDecimais;
         objarredondavalor.AV10ValorArredondado = 0 ;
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
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Rounds first and then truncates at the same precision. After rounding there are no extra
      /// digits, so the truncation leaves the value unchanged. For example, 2.345 with 2 decimals
      /// rounds to 2.35, and truncation keeps 2.35.
      /// </summary>
      protected void executePrivate( )
      {
         // A negative decimals count is passed straight through to Round and Trunc without any
         // check.
         AV10ValorArredondado = NumberUtil.Round( AV9ValorCompleto, (int)(AV11QuantidadeDecimais));
         AV10ValorArredondado = NumberUtil.Trunc( AV10ValorArredondado, (int)(AV11QuantidadeDecimais));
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
         context.Gx_err = 0;
      }

      private short AV11QuantidadeDecimais ;
      private decimal AV9ValorCompleto ;
      private decimal AV10ValorArredondado ;
      private decimal aP2_ValorArredondado ;
   }

   public class validatransacaovenda : GXProcedure
   {
      public validatransacaovenda( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public validatransacaovenda( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( short aP0_TransacaoTipo ,
                           out bool aP1_ConsideraVenda )
      {
         this.AV8TransacaoTipo = aP0_TransacaoTipo;
         this.AV9ConsideraVenda = false ;
         initialize();
         executePrivate();
         aP1_ConsideraVenda=this.AV9ConsideraVenda;
      }

      public bool executeUdp( short aP0_TransacaoTipo )
      {
         execute(aP0_TransacaoTipo, out aP1_ConsideraVenda);
         return AV9ConsideraVenda ;
      }

      public void executeSubmit( short aP0_TransacaoTipo ,
                                 out bool aP1_ConsideraVenda )
      {
         validatransacaovenda objvalidatransacaovenda;
         objvalidatransacaovenda = new validatransacaovenda();
         objvalidatransacaovenda.AV8TransacaoTipo = aP0_TransacaoTipo;
         objvalidatransacaovenda.AV9ConsideraVenda = false ;
         objvalidatransacaovenda.context.SetSubmitInitialConfig(context);
         objvalidatransacaovenda.initialize();
         Submit( executePrivateCatch,objvalidatransacaovenda);
         aP1_ConsideraVenda=this.AV9ConsideraVenda;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((validatransacaovenda)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Only the listed transaction type codes count as a sale: 99, 102, 103, 104, 105, 106, 107
      /// and 109. Any other code, including 100, 101 and 108, returns false.
      /// </summary>
      protected void executePrivate( )
      {
         AV9ConsideraVenda = false;
         if ( (AV8TransacaoTipo==102) || (AV8TransacaoTipo==104) || (AV8TransacaoTipo==109) || (AV8TransacaoTipo==105) || (AV8TransacaoTipo==103) || (AV8TransacaoTipo==107) || (AV8TransacaoTipo==106) || (AV8TransacaoTipo==99) )
         {
            AV9ConsideraVenda = true;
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
         context.Gx_err = 0;
      }

      private short AV8TransacaoTipo ;
      private bool AV9ConsideraVenda ;
      private bool aP1_ConsideraVenda ;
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
      /// Returns the identification key and hands the document back through the out parameter. This
      /// is the reverse of execute's output order.
      /// </summary>
      public string executeUdp( long aP0_MovimentoCaixaId ,
                                long aP1_MeioId ,
                                decimal aP2_MovimentoCaixaValor ,
                                out string aP3_MovimentoCaixaDocumento )
      {
         execute(aP0_MovimentoCaixaId, aP1_MeioId, aP2_MovimentoCaixaValor, out aP3_MovimentoCaixaDocumento, out aP4_MovimentoCaixaIdentificacao);
         return AV16MovimentoCaixaIdentificacao ;
      }

      /// <summary>
      /// Both out strings come from this instance, not from the submitted copy, so the caller gets
      /// nothing the background run produces.
      /// </summary>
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

      /// <summary>
      /// Document number layout: zero-padded movement id, then a branch/installation/serial suffix,
      /// for a fixed total of 13 characters. Example: branch 5, installation 12 (digit 2), serial
      /// "ABC" gives suffix "52ABC" (5 chars), so the id 42 is padded to 8 chars, "00000042", and
      /// the document is "0000004252ABC".
      /// </summary>
      protected void executePrivate( )
      {
         GXt_int1 = AV9Instalacao;
         new GeneXus.Programs.obterinstalacao(context ).execute( out  GXt_int1) ;
         AV9Instalacao = GXt_int1;
         // Only installations above 1 add an installation digit to the suffix. Installations 0 and
         // 1 share the shorter branch+serial form, so their documents cannot be told apart by this
         // suffix alone.
         if ( AV9Instalacao > 1 )
         {
            AV10InstalacaoChar = "";
            // Only the last decimal digit of the installation is kept, so installations 2 and 12
            // (both digit 2) produce the same suffix for the same branch and serial. Installation
            // 10 contributes "0".
            AV17InstalacaoMod = (short)(AV9Instalacao%10);
            AV10InstalacaoChar = StringUtil.Trim( StringUtil.Str( (decimal)(AV17InstalacaoMod), 4, 0));
            GXt_int2 = 0;
            new GeneXus.Programs.administrativo.obterfilialatual(context ).execute( out  GXt_int2) ;
            GXt_char3 = AV11FilailECFChar;
            new GeneXus.Programs.frentecaixa.obternumeroseriecriptografado(context ).execute( out  GXt_char3) ;
            // The branch id is written without leading zeros, so its width varies with the branch
            // number. This changes how much room is left for the movement id.
            AV11FilailECFChar = StringUtil.Format( "%1%2%3", StringUtil.LTrimStr( (decimal)(GXt_int2), 18, 0), StringUtil.Trim( AV10InstalacaoChar), GXt_char3, "", "", "", "", "", "");
         }
         else
         {
            GXt_int2 = 0;
            new GeneXus.Programs.administrativo.obterfilialatual(context ).execute( out  GXt_int2) ;
            GXt_char3 = AV11FilailECFChar;
            new GeneXus.Programs.frentecaixa.obternumeroseriecriptografado(context ).execute( out  GXt_char3) ;
            AV11FilailECFChar = StringUtil.Format( "%1%2", StringUtil.LTrimStr( (decimal)(GXt_int2), 18, 0), GXt_char3, "", "", "", "", "", "", "");
         }
         // The pad width is 13 minus the suffix length. If the suffix is 13 characters or longer,
         // the width is zero or negative and the id is not padded, so the document exceeds 13
         // characters.
         AV12MovimentoCaixaIdChar = StringUtil.PadL( StringUtil.Str( (decimal)(AV8MovimentoCaixaId), 18, 0), (int)(13-StringUtil.Len( AV11FilailECFChar)), "0");
         AV13MovimentoCaixaDocumento = StringUtil.Format( "%1%2", StringUtil.Trim( AV12MovimentoCaixaIdChar), StringUtil.Trim( AV11FilailECFChar), "", "", "", "", "", "", "");
         GXt_char3 = AV16MovimentoCaixaIdentificacao;
         // The identification key is derived from the finished document string, so any change to
         // the document layout also changes every key generated after it.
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
