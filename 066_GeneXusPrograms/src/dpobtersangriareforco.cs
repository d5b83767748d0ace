/*
 * Reads SangriaReforco rows from the Default data store and returns them as a collection of
 * SDTSangriaReforcoItem values. Each filter (id, menu code, key) is applied only when its argument
 * is non-zero or non-blank, so with all three empty every row is returned. execute stores the
 * filters, creates the empty result collection, calls initialize to bind one-element buffer arrays
 * to cursor 0, and then executePrivate runs the cursor and copies each fetched row into a new
 * item. The helper class builds the SELECT text at run time, always ordered by SangriaReforcoId,
 * and getResults fills the buffer arrays column by column for each row.
 */
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Programs.frentecaixa;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public class dpobtersangriareforco : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own. It creates its own context and loads the data
      /// stores, and IsMain is true so cleanup closes the connections.
      /// </summary>
      public dpobtersangriareforco( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         dsDefault = context.GetDataStore("Default");
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Used when another procedure calls this one. It shares the caller's context, and IsMain is
      /// false so cleanup leaves the caller's connections open.
      /// </summary>
      public dpobtersangriareforco( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The filters must be stored before executePrivate, because dynParam and the cursor
      /// parameters read these fields.
      /// </summary>
      public void execute( long aP0_SangriaReforcoId ,
                           short aP1_SangriaReforcoCodigoMenu ,
                           string aP2_SangriaReforcoChave ,
                           out GXBaseCollection<SdtSDTSangriaReforco_SDTSangriaReforcoItem> aP3_Gxm2rootcol )
      {
         this.AV5SangriaReforcoId = aP0_SangriaReforcoId;
         this.AV6SangriaReforcoCodigoMenu = aP1_SangriaReforcoCodigoMenu;
         this.AV7SangriaReforcoChave = aP2_SangriaReforcoChave;
         // The collection is created before the query runs, so a query with no matching rows still
         // returns an empty collection rather than null.
         this.Gxm2rootcol = new GXBaseCollection<SdtSDTSangriaReforco_SDTSangriaReforcoItem>( context, "SDTSangriaReforcoItem", "GardaRex") ;
         initialize();
         executePrivate();
         aP3_Gxm2rootcol=this.Gxm2rootcol;
      }

      /// <summary>
      /// Same as execute, but returns the collection directly. The out value is written to the
      /// aP3_Gxm2rootcol field.
      /// </summary>
      public GXBaseCollection<SdtSDTSangriaReforco_SDTSangriaReforcoItem> executeUdp( long aP0_SangriaReforcoId ,
                                                                                      short aP1_SangriaReforcoCodigoMenu ,
                                                                                      string aP2_SangriaReforcoChave )
      {
         execute(aP0_SangriaReforcoId, aP1_SangriaReforcoCodigoMenu, aP2_SangriaReforcoChave, out aP3_Gxm2rootcol);
         return Gxm2rootcol ;
      }

      /// <summary>
      /// Runs the query on a separate instance through Submit. The copy gets the same filters, a
      /// new collection and this context's submit configuration, and the copy's initialize runs
      /// before it is handed over.
      /// </summary>
      public void executeSubmit( long aP0_SangriaReforcoId ,
                                 short aP1_SangriaReforcoCodigoMenu ,
                                 string aP2_SangriaReforcoChave ,
                                 out GXBaseCollection<SdtSDTSangriaReforco_SDTSangriaReforcoItem> aP3_Gxm2rootcol )
      {
         dpobtersangriareforco objdpobtersangriareforco;
         objdpobtersangriareforco = new dpobtersangriareforco();
         objdpobtersangriareforco.AV5SangriaReforcoId = aP0_SangriaReforcoId;
         objdpobtersangriareforco.AV6SangriaReforcoCodigoMenu = aP1_SangriaReforcoCodigoMenu;
         objdpobtersangriareforco.AV7SangriaReforcoChave = aP2_SangriaReforcoChave;
         objdpobtersangriareforco.Gxm2rootcol = new GXBaseCollection<SdtSDTSangriaReforco_SDTSangriaReforcoItem>( context, "SDTSangriaReforcoItem", "GardaRex") ;
         objdpobtersangriareforco.context.SetSubmitInitialConfig(context);
         objdpobtersangriareforco.initialize();
         Submit( executePrivateCatch,objdpobtersangriareforco);
         aP3_Gxm2rootcol=this.Gxm2rootcol;
      }

      /// <summary>
      /// Wraps executePrivate for Submit. A failure is written to the event log under "Design" and
      /// then rethrown with its original stack.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dpobtersangriareforco)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         // These six values arrive in getDynamicStatement as dynConstraints and are cast in order
         // to long, short, string, long, short and string. The order and types here must match
         // conditional_P000A2's parameters.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV5SangriaReforcoId ,
                                              AV6SangriaReforcoCodigoMenu ,
                                              AV7SangriaReforcoChave ,
                                              A285SangriaReforcoId ,
                                              A3684SangriaReforcoCodigoMenu ,
                                              A1087SangriaReforcoChave } ,
                                              new int[]{
                                              4, 2, 4, 2
                                              }
         });
         /* Using cursor P000A2 */
         pr_default.execute(0, new Object[] {AV5SangriaReforcoId, AV6SangriaReforcoCodigoMenu, AV7SangriaReforcoChave});
         // Status 101 ends the loop. Each pass reads the row that execute or the previous readNext
         // placed into the buffer arrays.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each P000A2 array holds one element that getResults overwrites on every fetch, so a
            // value must be copied out before readNext is called.
            A1087SangriaReforcoChave = P000A2_A1087SangriaReforcoChave[0];
            A3684SangriaReforcoCodigoMenu = P000A2_A3684SangriaReforcoCodigoMenu[0];
            A285SangriaReforcoId = P000A2_A285SangriaReforcoId[0];
            A1091SangriaReforcoNome = P000A2_A1091SangriaReforcoNome[0];
            A3685SangriaReforcoFuncao = P000A2_A3685SangriaReforcoFuncao[0];
            A3686SangriaReforcoTransferenciaIdentificada = P000A2_A3686SangriaReforcoTransferenciaIdentificada[0];
            A1085SangriaReforcoUso = P000A2_A1085SangriaReforcoUso[0];
            A3687SangriaReforcoPedeHistorico = P000A2_A3687SangriaReforcoPedeHistorico[0];
            A3688SangriaReforcoValorMaximo = P000A2_A3688SangriaReforcoValorMaximo[0];
            A393SangriaReforcoContaId = P000A2_A393SangriaReforcoContaId[0];
            A3691SangriaReforcoRessarcimentoVale = P000A2_A3691SangriaReforcoRessarcimentoVale[0];
            A1090SangriaReforcoAtivo = P000A2_A1090SangriaReforcoAtivo[0];
            A3692SangriaReforcoInclusaoDataHora = P000A2_A3692SangriaReforcoInclusaoDataHora[0];
            A3693SangriaReforcoAlteracaoDataHora = P000A2_A3693SangriaReforcoAlteracaoDataHora[0];
            A3695SangriaReforcoAssinatura = P000A2_A3695SangriaReforcoAssinatura[0];
            // One new item is made for each row. Rows arrive in ascending SangriaReforcoId order
            // because of the ORDER BY in conditional_P000A2.
            Gxm1sdtsangriareforco = new SdtSDTSangriaReforco_SDTSangriaReforcoItem(context);
            Gxm2rootcol.Add(Gxm1sdtsangriareforco, 0);
            Gxm1sdtsangriareforco.gxTpr_Sangriareforcoid = A285SangriaReforcoId;
            Gxm1sdtsangriareforco.gxTpr_Sangriareforcochave = A1087SangriaReforcoChave;
            Gxm1sdtsangriareforco.gxTpr_Sangriareforconome = A1091SangriaReforcoNome;
            Gxm1sdtsangriareforco.gxTpr_Sangriareforcocodigomenu = A3684SangriaReforcoCodigoMenu;
            Gxm1sdtsangriareforco.gxTpr_Sangriareforcofuncao = A3685SangriaReforcoFuncao;
            Gxm1sdtsangriareforco.gxTpr_Sangriareforcotransferenciaidentificada = A3686SangriaReforcoTransferenciaIdentificada;
            Gxm1sdtsangriareforco.gxTpr_Sangriareforcouso = A1085SangriaReforcoUso;
            Gxm1sdtsangriareforco.gxTpr_Sangriareforcopedehistorico = A3687SangriaReforcoPedeHistorico;
            Gxm1sdtsangriareforco.gxTpr_Sangriareforcovalormaximo = A3688SangriaReforcoValorMaximo;
            Gxm1sdtsangriareforco.gxTpr_Sangriareforcocontaid = A393SangriaReforcoContaId;
            Gxm1sdtsangriareforco.gxTpr_Sangriareforcoressarcimentovale = A3691SangriaReforcoRessarcimentoVale;
            Gxm1sdtsangriareforco.gxTpr_Sangriareforcoativo = A1090SangriaReforcoAtivo;
            Gxm1sdtsangriareforco.gxTpr_Sangriareforcoinclusaodatahora = A3692SangriaReforcoInclusaoDataHora;
            Gxm1sdtsangriareforco.gxTpr_Sangriareforcoalteracaodatahora = A3693SangriaReforcoAlteracaoDataHora;
            Gxm1sdtsangriareforco.gxTpr_Sangriareforcoassinatura = A3695SangriaReforcoAssinatura;
            pr_default.readNext(0);
         }
         // The cursor is closed before cleanup. cleanup closes connections only for a top-level
         // run and then calls ExitApp.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Shared exit path for executePrivate. CloseOpenCursors has no body here, so the cursor must
      /// already be closed by the caller.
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
      /// The fifteen P000A2 arrays are registered, in this order, as the result buffer for cursor
      /// 0. getResults writes buf[0] to buf[14] by position, so this list, the SELECT column list
      /// and getResults must stay aligned when a column is added or removed.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         A1087SangriaReforcoChave = "";
         P000A2_A1087SangriaReforcoChave = new string[] {""} ;
         P000A2_A3684SangriaReforcoCodigoMenu = new short[1] ;
         P000A2_A285SangriaReforcoId = new long[1] ;
         P000A2_A1091SangriaReforcoNome = new string[] {""} ;
         P000A2_A3685SangriaReforcoFuncao = new short[1] ;
         P000A2_A3686SangriaReforcoTransferenciaIdentificada = new bool[] {false} ;
         P000A2_A1085SangriaReforcoUso = new short[1] ;
         P000A2_A3687SangriaReforcoPedeHistorico = new bool[] {false} ;
         P000A2_A3688SangriaReforcoValorMaximo = new decimal[1] ;
         P000A2_A393SangriaReforcoContaId = new long[1] ;
         P000A2_A3691SangriaReforcoRessarcimentoVale = new bool[] {false} ;
         P000A2_A1090SangriaReforcoAtivo = new bool[] {false} ;
         P000A2_A3692SangriaReforcoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         P000A2_A3693SangriaReforcoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         P000A2_A3695SangriaReforcoAssinatura = new string[] {""} ;
         A1091SangriaReforcoNome = "";
         A3692SangriaReforcoInclusaoDataHora = (DateTime)(DateTime.MinValue);
         A3693SangriaReforcoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         A3695SangriaReforcoAssinatura = "";
         Gxm1sdtsangriareforco = new SdtSDTSangriaReforco_SDTSangriaReforcoItem(context);
         // The provider pairs the helper's cursor definitions with the buffer arrays.
         // pr_default.execute(0, ...) and readNext(0) both refer to this first and only cursor.
         pr_default = new DataStoreProvider(context, new dpobtersangriareforco__default(),
            new Object[][] {
                new Object[] {
               P000A2_A1087SangriaReforcoChave, P000A2_A3684SangriaReforcoCodigoMenu, P000A2_A285SangriaReforcoId, P000A2_A1091SangriaReforcoNome, P000A2_A3685SangriaReforcoFuncao, P000A2_A3686SangriaReforcoTransferenciaIdentificada, P000A2_A1085SangriaReforcoUso, P000A2_A3687SangriaReforcoPedeHistorico, P000A2_A3688SangriaReforcoValorMaximo, P000A2_A393SangriaReforcoContaId,
               P000A2_A3691SangriaReforcoRessarcimentoVale, P000A2_A1090SangriaReforcoAtivo, P000A2_A3692SangriaReforcoInclusaoDataHora, P000A2_A3693SangriaReforcoAlteracaoDataHora, P000A2_A3695SangriaReforcoAssinatura
               }
            }
         );
         /* Exiting from a call on a level where the default error mode is exit. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields hold the caller's filters. A fields hold the values of the row currently being
      /// copied.
      /// </summary>
      private short AV6SangriaReforcoCodigoMenu ;
      private short A3684SangriaReforcoCodigoMenu ;
      private short A3685SangriaReforcoFuncao ;
      private short A1085SangriaReforcoUso ;
      private long AV5SangriaReforcoId ;
      private long A285SangriaReforcoId ;
      private long A393SangriaReforcoContaId ;
      private decimal A3688SangriaReforcoValorMaximo ;
      private String scmdbuf ;
      private DateTime A3692SangriaReforcoInclusaoDataHora ;
      private DateTime A3693SangriaReforcoAlteracaoDataHora ;
      private bool A3686SangriaReforcoTransferenciaIdentificada ;
      private bool A3687SangriaReforcoPedeHistorico ;
      private bool A3691SangriaReforcoRessarcimentoVale ;
      private bool A1090SangriaReforcoAtivo ;
      private string AV7SangriaReforcoChave ;
      private string A1087SangriaReforcoChave ;
      private string A1091SangriaReforcoNome ;
      private string A3695SangriaReforcoAssinatura ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers for cursor P000A2. Their element types must match the getters
      /// used in getResults.
      /// </summary>
      private string[] P000A2_A1087SangriaReforcoChave ;
      private short[] P000A2_A3684SangriaReforcoCodigoMenu ;
      private long[] P000A2_A285SangriaReforcoId ;
      private string[] P000A2_A1091SangriaReforcoNome ;
      private short[] P000A2_A3685SangriaReforcoFuncao ;
      private bool[] P000A2_A3686SangriaReforcoTransferenciaIdentificada ;
      private short[] P000A2_A1085SangriaReforcoUso ;
      private bool[] P000A2_A3687SangriaReforcoPedeHistorico ;
      private decimal[] P000A2_A3688SangriaReforcoValorMaximo ;
      private long[] P000A2_A393SangriaReforcoContaId ;
      private bool[] P000A2_A3691SangriaReforcoRessarcimentoVale ;
      private bool[] P000A2_A1090SangriaReforcoAtivo ;
      private DateTime[] P000A2_A3692SangriaReforcoInclusaoDataHora ;
      private DateTime[] P000A2_A3693SangriaReforcoAlteracaoDataHora ;
      private string[] P000A2_A3695SangriaReforcoAssinatura ;
      private GXBaseCollection<SdtSDTSangriaReforco_SDTSangriaReforcoItem> aP3_Gxm2rootcol ;
      private GXBaseCollection<SdtSDTSangriaReforco_SDTSangriaReforcoItem> Gxm2rootcol ;
      private SdtSDTSangriaReforco_SDTSangriaReforcoItem Gxm1sdtsangriareforco ;
   }

   /// <summary>
   /// Supplies the SQL and result mapping for the procedure's single cursor.
   /// </summary>
   public class dpobtersangriareforco__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array: the SQL text, and a short[3] with one flag per parameter in
      /// prmP000A2. A flag is set to 1 when that filter is left out of the text. For example, id 5,
      /// menu 0 and key "  " give a WHERE on SangriaReforcoId only, with flags {0,1,1}.
      /// </summary>
      protected Object[] conditional_P000A2( IGxContext context ,
                                             long AV5SangriaReforcoId ,
                                             short AV6SangriaReforcoCodigoMenu ,
                                             string AV7SangriaReforcoChave ,
                                             long A285SangriaReforcoId ,
                                             short A3684SangriaReforcoCodigoMenu ,
                                             string A1087SangriaReforcoChave )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         String scmdbuf;
         short[] GXv_int4;
         GXv_int4 = new short [3] ;
         Object[] GXv_Object5;
         GXv_Object5 = new Object [2] ;
         scmdbuf = "SELECT SangriaReforcoChave, SangriaReforcoCodigoMenu, SangriaReforcoId, SangriaReforcoNome, SangriaReforcoFuncao, SangriaReforcoTransferenciaIdentificada, SangriaReforcoUso, SangriaReforcoPedeHistorico, SangriaReforcoValorMaximo, SangriaReforcoContaId, SangriaReforcoRessarcimentoVale, SangriaReforcoAtivo, SangriaReforcoInclusaoDataHora, SangriaReforcoAlteracaoDataHora, SangriaReforcoAssinatura FROM public.SangriaReforco";
         // An id of zero means "any id".
         if ( ! (0==AV5SangriaReforcoId) )
         {
            AddWhere(sWhereString, "(SangriaReforcoId = :AV5SangriaReforcoId)");
         }
         else
         {
            GXv_int4[0] = 1;
         }
         // A menu code of zero means "any menu code".
         if ( ! (0==AV6SangriaReforcoCodigoMenu) )
         {
            AddWhere(sWhereString, "(SangriaReforcoCodigoMenu = :AV6SangriaReforcoCodigoMenu)");
         }
         else
         {
            GXv_int4[1] = 1;
         }
         // The key is right-trimmed only for this blank test, so an all-space key counts as no
         // filter. A non-blank key is still compared using the parameter as passed.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7SangriaReforcoChave)) )
         {
            AddWhere(sWhereString, "(SangriaReforcoChave = ( :AV7SangriaReforcoChave))");
         }
         else
         {
            GXv_int4[2] = 1;
         }
         // Any collected conditions follow the FROM clause. If no filter was given, the builder is
         // empty and the table is read unfiltered.
         scmdbuf = scmdbuf + sWhereString;
         // This is the only ordering, so rows always come back by ascending SangriaReforcoId.
         scmdbuf = scmdbuf + " ORDER BY SangriaReforcoId";
         GXv_Object5[0] = scmdbuf;
         GXv_Object5[1] = GXv_int4;
         return GXv_Object5 ;
      }

      /// <summary>
      /// Cursor 0 gets its text from conditional_P000A2. Any other cursor number falls through to
      /// the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // The casts depend on the order and types of the array built by dynParam in
                     // executePrivate. A mismatch fails here with an invalid cast.
                     return conditional_P000A2(context, (long)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (long)dynConstraints[3] , (short)dynConstraints[4] , (string)dynConstraints[5] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Makes sure the static definitions exist, then wraps the single definition in a
      /// ForEachCursor that is read row by row.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built once and then shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP000A2;
            // The parameter definitions keep the same order as the flags array from
            // conditional_P000A2: id as Int64 with length 18, menu code as Int16 with length 2,
            // and key as VarChar with length 20.
            prmP000A2 = new Object[] {
            new ParDef("AV5SangriaReforcoId",GXType.Int64,18,0) ,
            new ParDef("AV6SangriaReforcoCodigoMenu",GXType.Int16,2,0) ,
            new ParDef("AV7SangriaReforcoChave",GXType.VarChar,20,0)
            };
            // The statement is named "scmdbuf" rather than given as SQL. The actual text for
            // cursor 0 comes from getDynamicStatement.
            def= new CursorDef[] {
                new CursorDef("P000A2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP000A2,100, GxCacheFrequency.OFF, false, false )
            };
         }
      }

      /// <summary>
      /// Result columns are numbered from 1 in SELECT order, and column n is stored in buf[n-1].
      /// For example, column 9 (SangriaReforcoValorMaximo) goes to buf[8] as a decimal.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((bool[]) buf[5])[0] = rslt.getBool(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((bool[]) buf[7])[0] = rslt.getBool(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((bool[]) buf[10])[0] = rslt.getBool(11);
                  ((bool[]) buf[11])[0] = rslt.getBool(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  return;
         }
      }

   }

}
