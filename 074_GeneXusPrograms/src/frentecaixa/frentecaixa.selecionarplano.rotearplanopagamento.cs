/*
 * Sends the browser to a follow-up web page chosen from a financial record's complement code or,
 * failing that, from the transaction's type. executePrivate first asks logs.depurar whether
 * debugging is on for this program, and if so logs the input as JSON. It then reads
 * FinanceiroComplemento through cursor P00AY2, which rotearplanopagamento__default defines and
 * fills. Codes 3, 1 and 2 each pick a complement page; any other code defers to
 * obtertipotransacao, whose type picks one of three payment pages or the abertura page. Every
 * parameterised redirect builds an encrypted, checksummed query keyed by the GX_SESSION_ID cookie,
 * and initialize must run before executePrivate because it creates the cursor provider and its
 * buffers.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.frentecaixa {
/// <summary>
/// State for one routing call lives in fields, and executeSubmit works on a fresh instance rather
/// than on this one.
/// </summary>
public class rotearplanopagamento : GXProcedure
{
   /// <summary>
   /// Standalone use creates its own context and loads its data stores, and IsMain = true makes
   /// cleanup close that context's connections.
   /// </summary>
   public rotearplanopagamento( )
   {
      context = new GxContext(  );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("DorvoVo", true);
   }

   /// <summary>
   /// Nested use shares the caller's context, and IsMain = false keeps cleanup from closing the
   /// caller's connections.
   /// </summary>
   public rotearplanopagamento( IGxContext context )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// initialize must come before executePrivate, since it builds the provider that the
   /// financial-record query runs on.
   /// </summary>
   public void execute( SdtSDTRotearPlanoPagamento aP0_SDTRotearPlanoPagamento )
   {
      this.AV8SDTRotearPlanoPagamento = aP0_SDTRotearPlanoPagamento;
      initialize();
      executePrivate();
   }

   /// <summary>
   /// Configures a new instance's context from this one, initializes it and hands it to Submit with
   /// executePrivateCatch; no result comes back to the caller.
   /// </summary>
   public void executeSubmit( SdtSDTRotearPlanoPagamento aP0_SDTRotearPlanoPagamento )
   {
      rotearplanopagamento objrotearplanopagamento;
      objrotearplanopagamento = new rotearplanopagamento();
      objrotearplanopagamento.AV8SDTRotearPlanoPagamento = aP0_SDTRotearPlanoPagamento;
      objrotearplanopagamento.context.SetSubmitInitialConfig(context);
      objrotearplanopagamento.initialize();
      Submit( executePrivateCatch,objrotearplanopagamento);
   }

   /// <summary>
   /// Any exception from the submitted run is written to the event log under "Design" and then
   /// rethrown, so it still reaches Submit.
   /// </summary>
   void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((rotearplanopagamento)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("Design", e);
         throw;
      }
   }

   void executePrivate( )
   {
      // Passing false for ForceDebug leaves depurar to decide from the program name in
      // AV14Pgmname.
      GXt_boolean1 = AV9Debug;
      new GeneXus.Programs.logs.depurar(context ).execute(  AV14Pgmname, false, out  GXt_boolean1) ;
      AV9Debug = GXt_boolean1;
      if ( AV9Debug )
      {
         new GeneXus.Programs.logs.logdebug(context ).execute(  AV14Pgmname, "Roteando: " + AV8SDTRotearPlanoPagamento.ToJSonString(false, true)) ;
      }
      // A Financeiroid of 0 skips the query, and complement code 0 then routes by transaction type
      // below.
      if ( 0L == AV8SDTRotearPlanoPagamento.gxTpr_Financeiroid )
      {
         AV10FinanceiroComplemento = 0;
      }
      else
      {
         /* Using cursor P00AY2 */
         pr_default.execute(0, new Object[] {AV8SDTRotearPlanoPagamento.gxTpr_Financeiroid});
         // Status 101 ends the loop, and the unconditional break keeps only the first row; if no
         // row matches, AV10FinanceiroComplemento keeps the value it already had.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A209FinanceiroId = P00AY2_A209FinanceiroId[0];
            A4153FinanceiroComplemento = P00AY2_A4153FinanceiroComplemento[0];
            AV10FinanceiroComplemento = A4153FinanceiroComplemento;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 0 is closed in both the found and not-found cases.
         pr_default.close(0);
      }
      // Each redirect below follows the same pattern: make sure the GX_SESSION_ID cookie exists,
      // recover GXKey from it, then encrypt the page name plus parameters together with a
      // checksum.
      if ( AV10FinanceiroComplemento == 3 )
      {
         // When the cookie is empty it is set to the encryption key encrypted with the server key,
         // and Decrypt64 with that same server key then yields GXKey.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", (int)(context.GetHttpSecure( )));
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
         // LTrimStr(x,18,0) writes the id with no decimals and no leading blanks, and the first id
         // follows the page name directly, so Transacaoid 57 and Financeiroid 12 give
         // frentecaixa.complementarcontacorrente.aspx57,12.
         GXEncryptionTmp = "frentecaixa.complementarcontacorrente.aspx"+GXUtil.UrlEncode(StringUtil.LTrimStr(AV8SDTRotearPlanoPagamento.gxTpr_Transacaoid,18,0)) + "," + GXUtil.UrlEncode(StringUtil.LTrimStr(AV8SDTRotearPlanoPagamento.gxTpr_Financeiroid,18,0));
         // The CheckSum output is appended to that text before UriEncrypt64 encrypts it with
         // GXKey, and the result is the whole query after the question mark.
         CallWebObject(formatLink("frentecaixa.complementarcontacorrente.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+GeneXus.Encryption.Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) );
         context.wjLocDisableFrm = 1;
      }
      else if ( AV10FinanceiroComplemento == 1 )
      {
         // Code 1 repeats the cookie and encryption steps of code 3, only for the
         // complementarcheque page.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", (int)(context.GetHttpSecure( )));
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
         GXEncryptionTmp = "frentecaixa.complementarcheque.aspx"+GXUtil.UrlEncode(StringUtil.LTrimStr(AV8SDTRotearPlanoPagamento.gxTpr_Transacaoid,18,0)) + "," + GXUtil.UrlEncode(StringUtil.LTrimStr(AV8SDTRotearPlanoPagamento.gxTpr_Financeiroid,18,0));
         CallWebObject(formatLink("frentecaixa.complementarcheque.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+GeneXus.Encryption.Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) );
         context.wjLocDisableFrm = 1;
      }
      else if ( AV10FinanceiroComplemento == 2 )
      {
         // Code 2 does the same for the complementarcartaomanual page.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", (int)(context.GetHttpSecure( )));
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
         GXEncryptionTmp = "frentecaixa.complementarcartaomanual.aspx"+GXUtil.UrlEncode(StringUtil.LTrimStr(AV8SDTRotearPlanoPagamento.gxTpr_Transacaoid,18,0)) + "," + GXUtil.UrlEncode(StringUtil.LTrimStr(AV8SDTRotearPlanoPagamento.gxTpr_Financeiroid,18,0));
         CallWebObject(formatLink("frentecaixa.complementarcartaomanual.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+GeneXus.Encryption.Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) );
         context.wjLocDisableFrm = 1;
      }
      else
      {
         // Any other complement code, including 0 from a zero Financeiroid, routes by the type
         // that obtertipotransacao returns for the transaction.
         GXt_int2 = AV11TipoTrn;
         new GeneXus.Programs.frentecaixa.obtertipotransacao(context ).execute(  AV8SDTRotearPlanoPagamento.gxTpr_Transacaoid, out  GXt_int2) ;
         AV11TipoTrn = GXt_int2;
         if ( AV11TipoTrn == 99 )
         {
            if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", (int)(context.GetHttpSecure( )));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
            // Unlike the other branches, the one parameter here is what
            // obterdocumentodetransacao.executeUdp returns for the transaction, not the
            // transaction id itself.
            GXEncryptionTmp = "frentecaixa.meiopagamento.aspx"+GXUtil.UrlEncode(StringUtil.LTrimStr(new GeneXus.Programs.frentecaixa.obterdocumentodetransacao(context).executeUdp(  AV8SDTRotearPlanoPagamento.gxTpr_Transacaoid),18,0));
            CallWebObject(formatLink("frentecaixa.meiopagamento.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+GeneXus.Encryption.Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) );
            context.wjLocDisableFrm = 1;
         }
         else if ( AV11TipoTrn == 400 )
         {
            if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", (int)(context.GetHttpSecure( )));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
            // Type 400 passes only the transaction id.
            GXEncryptionTmp = "frentecaixa.meiopagamentorecebimentos.aspx"+GXUtil.UrlEncode(StringUtil.LTrimStr(AV8SDTRotearPlanoPagamento.gxTpr_Transacaoid,18,0));
            CallWebObject(formatLink("frentecaixa.meiopagamentorecebimentos.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+GeneXus.Encryption.Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) );
            context.wjLocDisableFrm = 1;
         }
         else if ( AV11TipoTrn == 402 )
         {
            if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", (int)(context.GetHttpSecure( )));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
            // Type 402 passes the transaction id and Contacorrenteid; no other branch reads
            // Contacorrenteid.
            GXEncryptionTmp = "frentecaixa.meiopagamentocontacorrente.aspx"+GXUtil.UrlEncode(StringUtil.LTrimStr(AV8SDTRotearPlanoPagamento.gxTpr_Transacaoid,18,0)) + "," + GXUtil.UrlEncode(StringUtil.LTrimStr(AV8SDTRotearPlanoPagamento.gxTpr_Contacorrenteid,18,0));
            CallWebObject(formatLink("frentecaixa.meiopagamentocontacorrente.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+GeneXus.Encryption.Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) );
            context.wjLocDisableFrm = 1;
         }
         else
         {
            // Types other than 99, 400 and 402 go to abertura with no query string, so no cookie
            // or encryption step runs for them.
            this.CallWebObject(formatLink("frentecaixa.abertura.aspx") );
            context.wjLocDisableFrm = 1;
         }
      }
      // cleanup runs once at the end of every path, after whichever redirect was chosen.
      cleanup();
   }

   /// <summary>
   /// Closes cursors, closes connections only for a standalone instance, then calls ExitApp.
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
   /// Nothing to do here, because executePrivate closes the one cursor itself with
   /// pr_default.close(0).
   /// </summary>
   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Resets the strings and allocates the one-element arrays that receive each fetched row, then
   /// binds them to the cursor helper; their order in the inner array must match the buf indices
   /// that getResults writes.
   /// </summary>
   public override void initialize( )
   {
      AV14Pgmname = "";
      scmdbuf = "";
      P00AY2_A209FinanceiroId = new long[1] ;
      P00AY2_A4153FinanceiroComplemento = new short[1] ;
      GXKey = "";
      GXEncryptionTmp = "";
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.rotearplanopagamento__default(),
         new Object[][] {
             new Object[] {
            P00AY2_A209FinanceiroId, P00AY2_A4153FinanceiroComplemento
            }
         }
      );
      // AV14Pgmname is the name that depurar tests and logdebug labels its message with.
      AV14Pgmname = "FrenteCaixa.RotearPlanoPagamento";
      AV14Pgmname = "FrenteCaixa.RotearPlanoPagamento";
      context.Gx_err = 0;
   }

   /// <summary>
   /// Route selector: 3, 1 and 2 each have their own page, and any other value defers to
   /// AV11TipoTrn.
   /// </summary>
   private short AV10FinanceiroComplemento ;
   private short A4153FinanceiroComplemento ;
   private short gxcookieaux ;
   /// <summary>
   /// Transaction type from obtertipotransacao; only 99, 400 and 402 have their own pages.
   /// </summary>
   private short AV11TipoTrn ;
   private short GXt_int2 ;
   private long A209FinanceiroId ;
   private String AV14Pgmname ;
   private String scmdbuf ;
   private String GXKey ;
   private String GXEncryptionTmp ;
   private bool AV9Debug ;
   private bool GXt_boolean1 ;
   private IGxDataStore dsDefault ;
   private IDataStoreProvider pr_default ;
   private long[] P00AY2_A209FinanceiroId ;
   private short[] P00AY2_A4153FinanceiroComplemento ;
   private SdtSDTRotearPlanoPagamento AV8SDTRotearPlanoPagamento ;
}

/// <summary>
/// Defines the single query this procedure runs and copies its columns into the caller's buffers.
/// </summary>
public class rotearplanopagamento__default : DataStoreHelperBase, IDataStoreHelper
{
   public ICursor[] getCursors( )
   {
      // Definitions are built before the array is returned; its one ForEachCursor sits at index 0,
      // the index executePrivate executes and closes.
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
      };
   }

   /// <summary>
   /// Static, so it is shared by all instances and built only while still null.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmP00AY2;
         // The one parameter is an 18-digit Int64 bound to the input's Financeiroid.
         prmP00AY2 = new Object[] {
         new ParDef("AV8SDTRo_1Financeiroid",GXType.Int64,18,0)
         };
         // Filters on FinanceiroId equality and orders by it; the caller reads only the first row.
         def= new CursorDef[] {
             new CursorDef("P00AY2", "SELECT FinanceiroId, FinanceiroComplemento FROM public.Financeiro WHERE FinanceiroId = :AV8SDTRo_1Financeiroid ORDER BY FinanceiroId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AY2, 1,GxCacheFrequency.OFF,false,true )
         };
      }
   }

   /// <summary>
   /// For cursor 0, column 1 goes as a long into buf[0][0] and column 2 as a short into buf[1][0],
   /// the arrays initialize registered; other cursor numbers write nothing.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            case 0 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               break;
      }
   }

}

}
