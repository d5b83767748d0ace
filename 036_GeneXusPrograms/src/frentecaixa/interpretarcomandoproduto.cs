/*
 * Parses a typed product command into a sales item with optional quantity, price or discount and a
 * product reference, then looks the reference up in the Produto table. The input is stripped of
 * whitespace and upper-cased, then scanned one character at a time: S111 classifies each character
 * and moves a state code, and executePrivate uses that state to keep, extend or discard the
 * current lexeme. A number followed by *, X, $ or % sets quantity, price or discount, and the
 * final lexeme becomes the reference. The helper class defines the single SQL cursor and fills the
 * buffers that initialize registers with the provider. Success or the first error is reported in
 * one result object.
 */
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Procedure object that holds all parse state in fields, so an instance runs one command at a
   /// time and initialize must run before executePrivate.
   /// </summary>
   public class interpretarcomandoproduto : GXProcedure
   {
      /// <summary>
      /// Standalone entry: owns a new context and sets IsMain, so cleanup also closes the database
      /// connections.
      /// </summary>
      public interpretarcomandoproduto( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry: reuses the caller's context, and with IsMain false cleanup leaves its
      /// connections open.
      /// </summary>
      public interpretarcomandoproduto( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Synchronous run: stores the command, resets state through initialize, parses, then hands
      /// back the result object.
      /// </summary>
      public void execute( string aP0_InComando ,
                           out SdtSDTResultadoComandoProduto aP1_SDTResultadoComandoProduto )
      {
         this.AV17InComando = aP0_InComando;
         this.AV16SDTResultadoComandoProduto = new SdtSDTResultadoComandoProduto(context) ;
         initialize();
         executePrivate();
         aP1_SDTResultadoComandoProduto=this.AV16SDTResultadoComandoProduto;
      }

      /// <summary>
      /// Convenience form of execute that returns the result instead of using an out parameter.
      /// </summary>
      public SdtSDTResultadoComandoProduto executeUdp( string aP0_InComando )
      {
         execute(aP0_InComando, out aP1_SDTResultadoComandoProduto);
         return AV16SDTResultadoComandoProduto ;
      }

      /// <summary>
      /// Builds a separate instance with its own context copied from the caller's submit settings
      /// and queues its parse through Submit.
      /// </summary>
      public void executeSubmit( string aP0_InComando ,
                                 out SdtSDTResultadoComandoProduto aP1_SDTResultadoComandoProduto )
      {
         interpretarcomandoproduto objinterpretarcomandoproduto;
         objinterpretarcomandoproduto = new interpretarcomandoproduto();
         objinterpretarcomandoproduto.AV17InComando = aP0_InComando;
         objinterpretarcomandoproduto.AV16SDTResultadoComandoProduto = new SdtSDTResultadoComandoProduto(context) ;
         objinterpretarcomandoproduto.context.SetSubmitInitialConfig(context);
         objinterpretarcomandoproduto.initialize();
         Submit( executePrivateCatch,objinterpretarcomandoproduto);
         aP1_SDTResultadoComandoProduto=this.AV16SDTResultadoComandoProduto;
      }

      /// <summary>
      /// Runs on the submitted instance passed as stateInfo; any exception is written to the event
      /// log and rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((interpretarcomandoproduto)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Asks logs.depurar whether debug logging is on for this program name; the answer gates
         // both logdebug calls.
         GXt_boolean1 = AV21Debug;
         new GeneXus.Programs.logs.depurar(context ).execute(  AV24Pgmname, false, out  GXt_boolean1) ;
         AV21Debug = GXt_boolean1;
         // Removing every whitespace character lets "2 x abc" become "2XABC"; upper-casing means
         // only A-Z needs matching later, so a lower-case accented letter becomes an invalid
         // character.
         AV8Comando = StringUtil.Upper( GxRegex.Replace( AV17InComando, "\\s", "")) ;
         if ( AV21Debug )
         {
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV24Pgmname, StringUtil.Format( "Comando: %1 -> %2", AV17InComando, AV8Comando, "", "", "", "", "", "", "")) ;
         }
         AV10Lexema = "";
         AV13MensagemErro = "";
         AV19SDTItemVenda = new SdtSDTItemVenda(context);
         // State codes: 0 expects a new token, 1 is inside a number, 2 is inside the reference, 3
         // is an error.
         AV9EstadoComandoProduto = 0;
         AV18Idx = 1;
         // Index is 1-based, matching StringUtil.CharAt.
         while ( ( AV18Idx <= StringUtil.Len( AV8Comando) ) )
         {
            AV11Char = StringUtil.CharAt( AV8Comando, (int)(AV18Idx));
            /* Execute user subroutine: 'INTERPRETARCARACTERATUAL' */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            // State 0 after S111 means a modifier was just applied, so its number is dropped;
            // state 1 or 2 appends the character, and because S111 turns a comma into ".", the
            // lexeme only ever holds a dot separator.
            if ( AV9EstadoComandoProduto == 0 )
            {
               AV10Lexema = "";
            }
            else if ( AV9EstadoComandoProduto == 3 )
            {
               // The failing character is not appended; the loop stops at the first error.
               if (true) break;
            }
            else
            {
               AV10Lexema += AV11Char;
            }
            AV18Idx = (long)(AV18Idx+1);
         }
         // State 0 at the end means no reference followed, for an empty command or one such as
         // "2*".
         if ( AV9EstadoComandoProduto == 0 )
         {
            AV16SDTResultadoComandoProduto.gxTpr_Erro = "Referência de produto deve ser informada.";
         }
         else if ( AV9EstadoComandoProduto == 3 )
         {
            AV16SDTResultadoComandoProduto.gxTpr_Erro = AV13MensagemErro;
         }
         else
         {
            // Ending in state 1 or 2 makes the lexeme the reference, so a number alone such as
            // "789" is looked up as reference "789". Example "1,5*10$P1": quantity 1.5, price 10,
            // reference "P1".
            AV20ProdutoReferencia = AV10Lexema;
            AV25GXLvl64 = 0;
            /* Using cursor P005K2 */
            pr_default.execute(0, new Object[] {AV20ProdutoReferencia});
            // Status 101 ends the loop; ordering by ProdutoId and breaking after the first row
            // means the lowest id wins when several products share a reference.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A843ProdutoReferencia = P005K2_A843ProdutoReferencia[0];
               A354ProdutoId = P005K2_A354ProdutoId[0];
               AV25GXLvl64 = 1;
               GXt_SdtSDTProduto2 = new SdtSDTProduto();
               // dpobterproduto builds the product data from the id found.
               new dpobterproduto(context ).execute(  A354ProdutoId, out  GXt_SdtSDTProduto2) ;
               AV19SDTItemVenda.gxTpr_Produto = GXt_SdtSDTProduto2;
               // A command without a quantity gets quantity 1.
               if ( Convert.ToDecimal(0) == AV19SDTItemVenda.gxTpr_Quantidade )
               {
                  AV19SDTItemVenda.gxTpr_Quantidade = 1;
               }
               AV16SDTResultadoComandoProduto.gxTpr_Ok = true;
               AV16SDTResultadoComandoProduto.gxTpr_Produto = AV19SDTItemVenda;
               if (true) break;
            }
            pr_default.close(0);
            // The flag is set only inside the loop, so 0 here means no row matched.
            if ( AV25GXLvl64 == 0 )
            {
               AV16SDTResultadoComandoProduto.gxTpr_Erro = StringUtil.Format( "Produto %1 não encontrado.", AV20ProdutoReferencia, "", "", "", "", "", "", "", "");
            }
         }
         if ( AV21Debug )
         {
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV24Pgmname, "Resultado: "+AV16SDTResultadoComandoProduto.ToJSonString(false, true)) ;
         }
         cleanup();
      }

      /// <summary>
      /// Handles one character: applies a modifier or updates the state, and sets AV13MensagemErro
      /// on failure, which forces state 3 at the end.
      /// </summary>
      protected void S111( )
      {
         /* 'INTERPRETARCARACTERATUAL' Routine */
         returnInSub = false;
         // X is a quantity operator only right after a number; elsewhere it is a letter, so in
         // "ABX" or "XYZ" it stays part of the reference.
         if ( ( StringUtil.StrCmp(AV11Char, "*") == 0 ) || ( StringUtil.StrCmp(AV11Char, "X") == 0 ) )
         {
            if ( ( StringUtil.StrCmp(AV11Char, "X") == 0 ) && ( AV9EstadoComandoProduto != 1 ) )
            {
               AV9EstadoComandoProduto = 2;
            }
            else
            {
               if ( ! ( AV9EstadoComandoProduto == 1 ) )
               {
                  AV13MensagemErro = "Quantidade de produto não informada.";
               }
               // Each check runs only while no earlier message is set, so the first problem found
               // is the one reported.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13MensagemErro)) && ! ( Convert.ToDecimal(0) == AV19SDTItemVenda.gxTpr_Quantidade ) )
               {
                  AV13MensagemErro = "Quantidade de produto informada em duplicidade.";
               }
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13MensagemErro)) )
               {
                  // The lexeme is parsed with "." as the decimal separator; a zero value is
                  // rejected, so "0*" fails instead of being treated as no quantity.
                  AV15Valor = NumberUtil.Val( AV10Lexema, ".");
                  if ( Convert.ToDecimal(0) == AV15Valor )
                  {
                     AV13MensagemErro = "Quantidade deve ser maior que zero.";
                  }
                  else
                  {
                     AV19SDTItemVenda.gxTpr_Quantidade = AV15Valor;
                     AV9EstadoComandoProduto = 0;
                  }
               }
            }
         }
         else if ( StringUtil.StrCmp(AV11Char, "$") == 0 )
         {
            if ( ! ( AV9EstadoComandoProduto == 1 ) )
            {
               AV13MensagemErro = "Preço de item não informado.";
            }
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13MensagemErro)) && ! ( Convert.ToDecimal(0) == AV19SDTItemVenda.gxTpr_Preco ) )
            {
               AV13MensagemErro = "Preço de item informado em duplicidade.";
            }
            // Price and discount exclude each other; a nonzero discount already on the item blocks
            // a price.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13MensagemErro)) && ! ( Convert.ToDecimal(0) == AV19SDTItemVenda.gxTpr_Desconto ) )
            {
               AV13MensagemErro = "Preço de item não pode ser informado junto a desconto.";
            }
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13MensagemErro)) )
            {
               AV15Valor = NumberUtil.Val( AV10Lexema, ".");
               if ( Convert.ToDecimal(0) == AV15Valor )
               {
                  AV13MensagemErro = "Preço de item deve ser maior que zero.";
               }
               else
               {
                  AV19SDTItemVenda.gxTpr_Preco = AV15Valor;
                  AV9EstadoComandoProduto = 0;
               }
            }
         }
         else if ( StringUtil.StrCmp(AV11Char, "%") == 0 )
         {
            if ( ! ( AV9EstadoComandoProduto == 1 ) )
            {
               AV13MensagemErro = "Desconto de item não informado.";
            }
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13MensagemErro)) && ! ( Convert.ToDecimal(0) == AV19SDTItemVenda.gxTpr_Desconto ) )
            {
               AV13MensagemErro = "Desconto de item informado em duplicidade.";
            }
            // A nonzero price already on the item blocks a discount.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13MensagemErro)) && ! ( Convert.ToDecimal(0) == AV19SDTItemVenda.gxTpr_Preco ) )
            {
               AV13MensagemErro = "Desconto de item não pode ser informado junto a preço.";
            }
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13MensagemErro)) )
            {
               AV15Valor = NumberUtil.Val( AV10Lexema, ".");
               if ( Convert.ToDecimal(0) == AV15Valor )
               {
                  AV13MensagemErro = "Desconto de item deve ser maior que zero.";
               }
               else if ( AV15Valor > Convert.ToDecimal(99) )
               {
                  // Discount must lie above 0 and at most 99, so "99%" passes and "100%" fails.
                  AV13MensagemErro = StringUtil.Format( "Desconto de item não pode ser superior a %1%.", StringUtil.LTrimStr( 99m, 2, 0), "", "", "", "", "", "", "", "");
               }
               else
               {
                  AV19SDTItemVenda.gxTpr_Desconto = AV15Valor;
                  AV9EstadoComandoProduto = 0;
               }
            }
         }
         else if ( ( StringUtil.StrCmp(AV11Char, ".") == 0 ) || ( StringUtil.StrCmp(AV11Char, ",") == 0 ) )
         {
            if ( StringUtil.StrCmp(AV11Char, ",") == 0 )
            {
               // The comma is rewritten in the shared field so executePrivate appends "." to the
               // lexeme.
               AV11Char = ".";
            }
            // A leading separator starts a number, so ".5*" gives quantity 0.5.
            if ( AV9EstadoComandoProduto == 0 )
            {
               AV9EstadoComandoProduto = 1;
            }
            else if ( AV9EstadoComandoProduto == 1 )
            {
               // A second separator inside one number, as in "1.2.3", is an error.
               if ( StringUtil.Contains( AV10Lexema, ".") )
               {
                  AV13MensagemErro = "Separador decimal informado em duplicidade.";
               }
            }
            else
            {
               // A separator inside the reference (state 2) is not allowed.
               AV13MensagemErro = "Separador decimal informado indevidamente.";
            }
         }
         else if ( GxRegex.IsMatch( AV11Char, "\\d") )
         {
            // Digits start or continue a number, but inside a reference they stay part of it, as
            // in "P1".
            if ( ! ( AV9EstadoComandoProduto == 2 ) )
            {
               AV9EstadoComandoProduto = 1;
            }
         }
         else if ( GxRegex.IsMatch( AV11Char, "[A-Z]") )
         {
            // Any letter switches to the reference, even after digits, so "12AB" becomes reference
            // "12AB".
            AV9EstadoComandoProduto = 2;
         }
         else
         {
            // Symbols other than the handled ones, including accented letters, are rejected.
            AV13MensagemErro = StringUtil.Format( "Caractere \"%1\" é inválido.", AV11Char, "", "", "", "", "", "", "", "");
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13MensagemErro)) )
         {
            AV9EstadoComandoProduto = 3;
         }
      }

      /// <summary>
      /// Closes connections only for a standalone instance, then ends the procedure through
      /// ExitApp.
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
      /// Resets every field, so a repeated execute on the same instance starts from empty state.
      /// </summary>
      public override void initialize( )
      {
         AV16SDTResultadoComandoProduto = new SdtSDTResultadoComandoProduto(context);
         AV24Pgmname = "";
         AV8Comando = "";
         AV10Lexema = "";
         AV13MensagemErro = "";
         AV19SDTItemVenda = new SdtSDTItemVenda(context);
         AV11Char = "";
         AV20ProdutoReferencia = "";
         scmdbuf = "";
         P005K2_A843ProdutoReferencia = new string[] {""} ;
         P005K2_A354ProdutoId = new long[1] ;
         A843ProdutoReferencia = "";
         GXt_SdtSDTProduto2 = new SdtSDTProduto(context);
         // Registers the two one-element arrays as buffers for cursor 0; getResults writes each
         // fetched row into them and executePrivate reads index 0.
         pr_default = new DataStoreProvider(context, new interpretarcomandoproduto__default(),
            new Object[][] {
                new Object[] {
               P005K2_A843ProdutoReferencia, P005K2_A354ProdutoId
               }
            }
         );
         AV24Pgmname = "FrenteCaixa.InterpretarComandoProduto";
         /* GeneXus formulas. */
         AV24Pgmname = "FrenteCaixa.InterpretarComandoProduto";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Parser state: 0 new token, 1 number, 2 reference, 3 error.
      /// </summary>
      private short AV9EstadoComandoProduto ;
      /// <summary>
      /// Set to 1 when the product cursor returns a row.
      /// </summary>
      private short AV25GXLvl64 ;
      private long AV18Idx ;
      private long A354ProdutoId ;
      private decimal AV15Valor ;
      private string AV24Pgmname ;
      private string AV11Char ;
      private string scmdbuf ;
      private bool AV21Debug ;
      private bool GXt_boolean1 ;
      private bool returnInSub ;
      private string AV17InComando ;
      private string AV8Comando ;
      /// <summary>
      /// Characters of the token being read, the pending number or the reference.
      /// </summary>
      private string AV10Lexema ;
      private string AV13MensagemErro ;
      private string AV20ProdutoReferencia ;
      private string A843ProdutoReferencia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P005K2_A843ProdutoReferencia ;
      private long[] P005K2_A354ProdutoId ;
      private SdtSDTResultadoComandoProduto aP1_SDTResultadoComandoProduto ;
      private SdtSDTItemVenda AV19SDTItemVenda ;
      private SdtSDTProduto GXt_SdtSDTProduto2 ;
      private SdtSDTResultadoComandoProduto AV16SDTResultadoComandoProduto ;
   }

   /// <summary>
   /// Supplies the SQL cursor definitions and row mapping used by the procedure's data store
   /// provider.
   /// </summary>
   public class interpretarcomandoproduto__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP005K2;
            prmP005K2 = new Object[] {
            new ParDef("AV20ProdutoReferencia",GXType.VarChar,20,0)
            };
            // One query: finds products whose reference equals the parameter, declared as a
            // VarChar of length 20, ordered by ProdutoId.
            def= new CursorDef[] {
                new CursorDef("P005K2", "SELECT ProdutoReferencia, ProdutoId FROM public.Produto WHERE ProdutoReferencia = ( :AV20ProdutoReferencia) ORDER BY ProdutoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005K2,1, GxCacheFrequency.OFF ,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into the buffers in registration order.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 (ProdutoReferencia) goes to buf[0][0] and column 2 (ProdutoId) to
               // buf[1][0].
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
         }
      }
   }

}
