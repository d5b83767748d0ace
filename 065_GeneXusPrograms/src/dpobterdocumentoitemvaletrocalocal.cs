/*
 * Holds two procedures. prepararjsonmiddleware wraps an input JSON text in a middleware envelope
 * that carries a session id and a fixed signature, then serializes the envelope. Depending on a
 * flag, the input is embedded either as a quoted string or as raw JSON spliced in through a
 * placeholder. dpobterdocumentoitemvaletrocalocal reads one row of public.DocumentoItem by
 * document id and item id through cursor P003J2 and copies its fields into a temporary-document
 * item object. That cursor is defined by the dpobterdocumentoitemvaletrocalocal__default helper,
 * whose column order must match both the buffers allocated in initialize and the slots filled by
 * getResults.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   /// <summary>
   /// Builds the text sent to the middleware; executePrivate shows the two ways the input is
   /// embedded.
   /// </summary>
   public class prepararjsonmiddleware : GXProcedure
   {
      public prepararjsonmiddleware( )
      {
         context = new GeneXus.Application.GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public prepararjsonmiddleware( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// aP2_ParametroEhJSON chooses whether aP1_InJSON is embedded as JSON (true) or as a string
      /// value (false). Either way, the result is a serialized envelope.
      /// </summary>
      public void execute( long aP0_SessaoId ,
                           string aP1_InJSON ,
                           bool aP2_ParametroEhJSON ,
                           out string aP3_OutJSON )
      {
         this.AV11SessaoId = aP0_SessaoId;
         this.AV8InJSON = aP1_InJSON;
         this.AV18ParametroEhJSON = aP2_ParametroEhJSON;
         this.AV9OutJSON = "" ;
         initialize();
         executePrivate();
         aP3_OutJSON=this.AV9OutJSON;
      }

      public string executeUdp( long aP0_SessaoId ,
                                string aP1_InJSON ,
                                bool aP2_ParametroEhJSON )
      {
         execute(aP0_SessaoId, aP1_InJSON, aP2_ParametroEhJSON, out aP3_OutJSON);
         return AV9OutJSON ;
      }

      /// <summary>
      /// Queues the work on a separate new instance through Submit, with the inputs copied onto it
      /// and its submit configuration taken from this context.
      /// </summary>
      public void executeSubmit( long aP0_SessaoId ,
                                 string aP1_InJSON ,
                                 bool aP2_ParametroEhJSON ,
                                 out string aP3_OutJSON )
      {
         prepararjsonmiddleware objprepararjsonmiddleware;
         objprepararjsonmiddleware = new prepararjsonmiddleware();
         objprepararjsonmiddleware.AV11SessaoId = aP0_SessaoId;
         objprepararjsonmiddleware.AV8InJSON = aP1_InJSON;
         objprepararjsonmiddleware.AV18ParametroEhJSON = aP2_ParametroEhJSON;
         objprepararjsonmiddleware.AV9OutJSON = "" ;
         objprepararjsonmiddleware.context.SetSubmitInitialConfig(context);
         objprepararjsonmiddleware.initialize();
         Submit( executePrivateCatch,objprepararjsonmiddleware);
         aP3_OutJSON=this.AV9OutJSON;
      }

      /// <summary>
      /// Writes any exception from executePrivate to the event log under "Design" and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((prepararjsonmiddleware)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Every quoted all-zero timestamp in the input becomes an empty quoted string. This
         // cleaned text is what the false branch stores as the data value.
         AV9OutJSON = StringUtil.StringReplace( AV8InJSON, "\"0000-00-00T00:00:00\"", "\"\"") ;
         AV10SDTDadosMiddleware.gxTpr_Parametros.gxTpr_Id = AV11SessaoId;
         // For JSON input, the placeholder "**" is stored instead, so serialization emits the
         // quoted token "\"**\"" that is swapped for the raw input afterwards. Otherwise the
         // cleaned input is stored as text, and ToJSonString escapes it as a string value.
         if ( AV18ParametroEhJSON )
         {
            AV15Marcacao = "**" ;
            AV10SDTDadosMiddleware.gxTpr_Parametros.gxTpr_Dados = AV15Marcacao;
         }
         else
         {
            AV10SDTDadosMiddleware.gxTpr_Parametros.gxTpr_Dados = AV9OutJSON;
         }
         AV10SDTDadosMiddleware.gxTpr_Assinatura = "<MIDDLEWARE_SIGNATURE>";
         // Worked case: with input {"a":1} and the flag false, the envelope holds the escaped
         // string "{\"a\":1}". With the flag true, the quoted placeholder is replaced after this
         // line, so the envelope holds the object {"a":1}.
         AV9OutJSON = AV10SDTDadosMiddleware.ToJSonString(false, true);
         if ( AV18ParametroEhJSON )
         {
            // The target includes the surrounding quotes so the whole string value is replaced,
            // leaving unquoted JSON in its place.
            AV17Replace = "\"" + AV15Marcacao + "\"";
            // The date-cleaned input is spliced in here, so the all-zero timestamp replacement
            // reaches the output in both forms. An input that itself contains "**" in quotes would
            // also be matched by this replacement.
            AV9OutJSON = StringUtil.StringReplace( AV9OutJSON, AV17Replace, StringUtil.StringReplace( AV8InJSON, "\"0000-00-00T00:00:00\"", "\"\"")) ;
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
      /// Creates a new envelope per run, so the Id, data and signature set by an earlier call on
      /// the same instance do not carry over.
      /// </summary>
      public override void initialize( )
      {
         AV9OutJSON = "";
         AV10SDTDadosMiddleware = new SdtSDTDadosMiddleware(context);
         AV15Marcacao = "";
         AV17Replace = "";
         context.Gx_err = 0;
      }

      private long AV11SessaoId ;
      private bool AV18ParametroEhJSON ;
      private string AV8InJSON ;
      private string AV9OutJSON ;
      private string AV15Marcacao ;
      private string AV17Replace ;
      private string aP3_OutJSON ;
      private SdtSDTDadosMiddleware AV10SDTDadosMiddleware ;
   }

}
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Fills a temporary-document item from the stored document item matching both ids.
   /// </summary>
   public class dpobterdocumentoitemvaletrocalocal : GXProcedure
   {
      public dpobterdocumentoitemvaletrocalocal( )
      {
         context = new GeneXus.Application.GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry: shares the caller's context and its default data store. IsMain false keeps
      /// cleanup from closing the caller's connections.
      /// </summary>
      public dpobterdocumentoitemvaletrocalocal( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The output object is created before the query runs. When no row matches, it is returned as
      /// freshly constructed, with nothing copied into it.
      /// </summary>
      public void execute( long aP0_DocumentoTemporarioId ,
                           long aP1_DocumentoTemporarioItemId ,
                           out SdtSDTDocumentoTemporarioItem aP2_Gxm1sdtdocumentotemporarioitem )
      {
         this.AV5DocumentoTemporarioId = aP0_DocumentoTemporarioId;
         this.AV6DocumentoTemporarioItemId = aP1_DocumentoTemporarioItemId;
         this.Gxm1sdtdocumentotemporarioitem = new SdtSDTDocumentoTemporarioItem(context) ;
         initialize();
         executePrivate();
         aP2_Gxm1sdtdocumentotemporarioitem=this.Gxm1sdtdocumentotemporarioitem;
      }

      /// <summary>
      /// Returns the item directly; the out argument is parked in the aP2 field.
      /// </summary>
      public SdtSDTDocumentoTemporarioItem executeUdp( long aP0_DocumentoTemporarioId ,
                                                       long aP1_DocumentoTemporarioItemId )
      {
         execute(aP0_DocumentoTemporarioId, aP1_DocumentoTemporarioItemId, out aP2_Gxm1sdtdocumentotemporarioitem);
         return Gxm1sdtdocumentotemporarioitem ;
      }

      /// <summary>
      /// This execution method is for internal use only
      /// </summary>
      public void executeSubmit( long aP0_DocumentoTemporarioId ,
                                 long aP1_DocumentoTemporarioItemId ,
                                 out SdtSDTDocumentoTemporarioItem aP2_Gxm1sdtdocumentotemporarioitem )
      {
         dpobterdocumentoitemvaletrocalocal objdpobterdocumentoitemvaletrocalocal;
         objdpobterdocumentoitemvaletrocalocal = new dpobterdocumentoitemvaletrocalocal();
         objdpobterdocumentoitemvaletrocalocal.AV5DocumentoTemporarioId = aP0_DocumentoTemporarioId;
         objdpobterdocumentoitemvaletrocalocal.AV6DocumentoTemporarioItemId = aP1_DocumentoTemporarioItemId;
         objdpobterdocumentoitemvaletrocalocal.Gxm1sdtdocumentotemporarioitem = new SdtSDTDocumentoTemporarioItem(context) ;
         objdpobterdocumentoitemvaletrocalocal.context.SetSubmitInitialConfig(context);
         objdpobterdocumentoitemvaletrocalocal.initialize();
         Submit( executePrivateCatch,objdpobterdocumentoitemvaletrocalocal);
         aP2_Gxm1sdtdocumentotemporarioitem=this.Gxm1sdtdocumentotemporarioitem;
      }

      /// <summary>
      /// Writes any exception from executePrivate to the event log under "Design" and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dpobterdocumentoitemvaletrocalocal)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P003J2 */
         pr_default.execute(0, new Object[] {AV5DocumentoTemporarioId, AV6DocumentoTemporarioItemId});
         // Cursor P003J2 is opened with the document id and item id, and the loop runs until
         // status 101. The break at the end leaves after the first row, so at most one row is
         // copied even if several match.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each P003J2_ array holds the current row's column in element 0, filled by getResults
            // in the helper class.
            A15DocumentoItemId = P003J2_A15DocumentoItemId[0];
            A14DocumentoId = P003J2_A14DocumentoId[0];
            A1867DocumentoItemProduto = P003J2_A1867DocumentoItemProduto[0];
            A1959DocumentoItemValorUnitario = P003J2_A1959DocumentoItemValorUnitario[0];
            A1958DocumentoItemQuantidade = P003J2_A1958DocumentoItemQuantidade[0];
            A1937DocumentoItemTipoProduto = P003J2_A1937DocumentoItemTipoProduto[0];
            A1954DocumentoItemUnidade = P003J2_A1954DocumentoItemUnidade[0];
            Gxm1sdtdocumentotemporarioitem.gxTpr_Documentotemporarioitemid = A15DocumentoItemId;
            Gxm1sdtdocumentotemporarioitem.gxTpr_Documentotemporarioitemnomeproduto = A1867DocumentoItemProduto;
            Gxm1sdtdocumentotemporarioitem.gxTpr_Documentotemporarioitemvalorunitario = A1959DocumentoItemValorUnitario;
            // Rounding to 18 decimals keeps the fraction, and the cast to short then truncates
            // toward zero, so a quantity of 2.75 becomes 2. A value outside the short range raises
            // an OverflowException.
            Gxm1sdtdocumentotemporarioitem.gxTpr_Documentotemporarioitemquantidadeitem = (short)(Math.Round(A1958DocumentoItemQuantidade, 18, MidpointRounding.ToEven));
            Gxm1sdtdocumentotemporarioitem.gxTpr_Documentotemporarioitemtipoproduto = A1937DocumentoItemTipoProduto;
            Gxm1sdtdocumentotemporarioitem.gxTpr_Documentotemporarioitemunidadeproduto = A1954DocumentoItemUnidade;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closes the cursor before cleanup, both when a row was read and when none matched.
         pr_default.close(0);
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
      /// Allocates one-element buffers in the same order as the SELECT columns and the getResults
      /// indices. The DataStoreProvider receives them as the buffer set for cursor 0, so adding a
      /// column means changing all three places.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P003J2_A15DocumentoItemId = new short[1] ;
         P003J2_A14DocumentoId = new long[1] ;
         P003J2_A1867DocumentoItemProduto = new string[] {""} ;
         P003J2_A1959DocumentoItemValorUnitario = new decimal[1] ;
         P003J2_A1958DocumentoItemQuantidade = new decimal[1] ;
         P003J2_A1937DocumentoItemTipoProduto = new string[] {""} ;
         P003J2_A1954DocumentoItemUnidade = new string[] {""} ;
         A1867DocumentoItemProduto = "";
         A1937DocumentoItemTipoProduto = "";
         A1954DocumentoItemUnidade = "";
         pr_default = new DataStoreProvider(context, new dpobterdocumentoitemvaletrocalocal__default(),
            new Object[][] {
                new Object[] {
               P003J2_A15DocumentoItemId, P003J2_A14DocumentoId, P003J2_A1867DocumentoItemProduto, P003J2_A1959DocumentoItemValorUnitario, P003J2_A1958DocumentoItemQuantidade, P003J2_A1937DocumentoItemTipoProduto, P003J2_A1954DocumentoItemUnidade
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A15DocumentoItemId ;
      private long AV5DocumentoTemporarioId ;
      private long AV6DocumentoTemporarioItemId ;
      private long A14DocumentoId ;
      private decimal A1959DocumentoItemValorUnitario ;
      private decimal A1958DocumentoItemQuantidade ;
      private string scmdbuf ;
      private string A1954DocumentoItemUnidade ;
      private string A1867DocumentoItemProduto ;
      private string A1937DocumentoItemTipoProduto ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private short[] P003J2_A15DocumentoItemId ;
      private long[] P003J2_A14DocumentoId ;
      private string[] P003J2_A1867DocumentoItemProduto ;
      private decimal[] P003J2_A1959DocumentoItemValorUnitario ;
      private decimal[] P003J2_A1958DocumentoItemQuantidade ;
      private string[] P003J2_A1937DocumentoItemTipoProduto ;
      private string[] P003J2_A1954DocumentoItemUnidade ;
      private SdtSDTDocumentoTemporarioItem aP2_Gxm1sdtdocumentotemporarioitem ;
      private SdtSDTDocumentoTemporarioItem Gxm1sdtdocumentotemporarioitem ;
   }

   /// <summary>
   /// Supplies the SQL, the parameter definitions and the row-to-buffer mapping for cursor P003J2.
   /// </summary>
   public class dpobterdocumentoitemvaletrocalocal__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a single ForEachCursor, which is cursor index 0 as used by pr_default.execute(0,
      /// ...).
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on first use and shared by every instance of this
      /// helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP003J2;
            // Binds in order to :AV5DocumentoTemporarioId and :AV6DocumentoTemporarioItemId as
            // 18-digit integers.
            prmP003J2 = new Object[] {
            new ParDef("AV5DocumentoTemporarioId",GXType.Int64,18,0) ,
            new ParDef("AV6DocumentoTemporarioItemId",GXType.Int64,18,0)
            } ;
            // The ORDER BY fixes which row comes first when several match, and that row is the
            // only one the caller keeps.
            def= new CursorDef[] {
                new CursorDef("P003J2", "SELECT DocumentoItemId, DocumentoId, DocumentoItemProduto, DocumentoItemValorUnitario, DocumentoItemQuantidade, DocumentoItemTipoProduto, DocumentoItemUnidade FROM public.DocumentoItem WHERE DocumentoId = :AV5DocumentoTemporarioId and DocumentoItemId = :AV6DocumentoTemporarioItemId ORDER BY DocumentoId, DocumentoItemId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003J2,1, GxCacheFrequency.OFF ,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Result column n goes to buf[n-1]. The unit column is read as a fixed-length string of 2
         // characters, while the other text columns are read as varchar.
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 2);
                  break;
         }
      }

      public dpobterdocumentoitemvaletrocalocal__default( )
      {
      }
   }

}
