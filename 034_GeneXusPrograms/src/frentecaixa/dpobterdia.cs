/*
 * Builds a collection of SdtSDTDia items from rows of the public.Dia table whose DiaData compares
 * with a given date by the operator in Sinal. executePrivate passes Sinal and the date to the data
 * store provider, and the helper's getDynamicStatement then supplies the SQL. That SQL comes from
 * conditional_P002T2, which adds at most one condition and always orders by DiaId. The loop copies
 * each fetched row from one-element buffers into the A fields, then into a new SDT item added to
 * the collection. The SELECT column order, the buffer order in initialize and the indexes in
 * getResults must stay aligned.
 */
using System;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Encryption;
using System.Xml.Serialization;
using System.Security;
using System.Xml.Schema;
using System.Data.Common;
namespace GeneXus.Programs.frentecaixa {
   public class dpobterdia : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context and data stores, and IsMain makes cleanup close the
      /// connections.
      /// </summary>
      public dpobterdia( )
      {
         context = new GxContext( );

         DataStoreUtil.LoadDataStores( context);


         dsDefault = context.GetDataStore("Default");

         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested use: runs on the caller's context and leaves its connections open.
      /// </summary>
      public dpobterdia( IGxContext context )
      {
         this.context = context;
         IsMain = false;

         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Each execute call starts from a new empty collection before the query runs.
      /// </summary>
      public void execute( DateTime aP0_DiaDataFiscal ,
                           string aP1_Sinal ,
                           out GXBaseCollection<SdtSDTDia> aP2_Gxm2rootcol )
      {
         this.AV5DiaDataFiscal = aP0_DiaDataFiscal;
         this.AV6Sinal = aP1_Sinal;
         this.Gxm2rootcol = new GXBaseCollection<SdtSDTDia>( context, "SDTDia", "GardaRex") ;
         initialize();
         executePrivate();
         aP2_Gxm2rootcol=this.Gxm2rootcol;
      }

      public GXBaseCollection<SdtSDTDia> executeUdp( DateTime aP0_DiaDataFiscal ,
                                                     string aP1_Sinal )
      {
         execute(aP0_DiaDataFiscal, aP1_Sinal, out aP2_Gxm2rootcol);
         return Gxm2rootcol ;
      }

      /// <summary>
      /// Runs the query on a fresh instance through Submit, giving it its own new collection and
      /// the caller's context settings.
      /// </summary>
      public void executeSubmit( DateTime aP0_DiaDataFiscal ,
                                 string aP1_Sinal ,
                                 out GXBaseCollection<SdtSDTDia> aP2_Gxm2rootcol )
      {
         dpobterdia objdpobterdia;
         objdpobterdia = new dpobterdia();
         objdpobterdia.AV5DiaDataFiscal = aP0_DiaDataFiscal;
         objdpobterdia.AV6Sinal = aP1_Sinal;
         objdpobterdia.Gxm2rootcol = new GXBaseCollection<SdtSDTDia>( context, "SDTDia", "GardaRex") ;
         objdpobterdia.context.SetSubmitInitialConfig(context);
         objdpobterdia.initialize();
         Submit( executePrivateCatch,objdpobterdia);
         aP2_Gxm2rootcol=this.Gxm2rootcol;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dpobterdia)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate()
      {
         // These values reach getDynamicStatement as dynConstraints in the same order: Sinal,
         // DiaData, then the date to compare with.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6Sinal ,
                                              A733DiaData ,
                                              AV5DiaDataFiscal } ,
                                              new int[]{
                                              8, 8
                                              }
         });
         /* Using cursor P002T2 */
         pr_default.execute(0, new Object[] {AV5DiaDataFiscal, AV5DiaDataFiscal, AV5DiaDataFiscal});
         // The loop ends when getStatus(0) returns 101. Until then each pass handles the row
         // currently held in the buffers.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A733DiaData = P002T2_A733DiaData[0];
            A127DiaId = P002T2_A127DiaId[0];
            A1452DiaCupomInicial = P002T2_A1452DiaCupomInicial[0];
            A1453DiaCupomFinal = P002T2_A1453DiaCupomFinal[0];
            A1454DiaGTInicial = P002T2_A1454DiaGTInicial[0];
            A1455DiaGTFinal = P002T2_A1455DiaGTFinal[0];
            A1442DiaCRO = P002T2_A1442DiaCRO[0];
            A1456DiaSituacao = P002T2_A1456DiaSituacao[0];
            A128DiaAberturaId = P002T2_A128DiaAberturaId[0];
            A129DiaFechamentoId = P002T2_A129DiaFechamentoId[0];
            // Null indicator for DiaFechamentoId, filled from wasNull on column 10.
            n129DiaFechamentoId = P002T2_n129DiaFechamentoId[0];
            A1476DiaObservacao = P002T2_A1476DiaObservacao[0];
            // Each row gets its own SDT instance, which is added to the collection and then filled
            // field by field from the row values.
            Gxm1sdtdia = new SdtSDTDia(context);
            Gxm2rootcol.Add(Gxm1sdtdia, 0);
            Gxm1sdtdia.gxTpr_Diaid = A127DiaId;
            Gxm1sdtdia.gxTpr_Diadata = A733DiaData;
            Gxm1sdtdia.gxTpr_Diacupominicial = A1452DiaCupomInicial;
            Gxm1sdtdia.gxTpr_Diacupomfinal = A1453DiaCupomFinal;
            Gxm1sdtdia.gxTpr_Diagtinicial = A1454DiaGTInicial;
            Gxm1sdtdia.gxTpr_Diagtfinal = A1455DiaGTFinal;
            Gxm1sdtdia.gxTpr_Diacro = A1442DiaCRO;
            Gxm1sdtdia.gxTpr_Diasituacao = A1456DiaSituacao;
            Gxm1sdtdia.gxTpr_Diaaberturaid = A128DiaAberturaId;
            Gxm1sdtdia.gxTpr_Diafechamentoid = A129DiaFechamentoId;
            Gxm1sdtdia.gxTpr_Diaobservacao = A1476DiaObservacao;
            // Advances the cursor, and the next pass rereads all the buffers.
            pr_default.readNext(0);
         }
         // Closes the cursor before cleanup, which also ends the program through ExitApp.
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

      protected void CloseOpenCursors()
      {
      }

      public override void initialize( )
      {
         scmdbuf = "";
         A733DiaData = DateTime.MinValue;
         // Every result buffer is a one-element array because getResults always writes index 0 for
         // the current row.
         P002T2_A733DiaData = new DateTime[] {DateTime.MinValue} ;
         P002T2_A127DiaId = new long[1] ;
         P002T2_A1452DiaCupomInicial = new int[1] ;
         P002T2_A1453DiaCupomFinal = new int[1] ;
         P002T2_A1454DiaGTInicial = new decimal[1] ;
         P002T2_A1455DiaGTFinal = new decimal[1] ;
         P002T2_A1442DiaCRO = new short[1] ;
         P002T2_A1456DiaSituacao = new string[] {""} ;
         P002T2_A128DiaAberturaId = new long[1] ;
         P002T2_A129DiaFechamentoId = new long[1] ;
         P002T2_n129DiaFechamentoId = new bool[] {false} ;
         P002T2_A1476DiaObservacao = new string[] {""} ;
         A1456DiaSituacao = "";
         A1476DiaObservacao = "";
         Gxm1sdtdia = new SdtSDTDia(context);
         // The buffer list order defines the buf indexes in getResults: 0 is DiaData through 9 for
         // DiaFechamentoId, 10 is its null flag, and 11 is DiaObservacao.
         pr_default = new DataStoreProvider(context, new dpobterdia__default(),
            new Object[][] {
                new Object[] {
               P002T2_A733DiaData, P002T2_A127DiaId, P002T2_A1452DiaCupomInicial, P002T2_A1453DiaCupomFinal, P002T2_A1454DiaGTInicial, P002T2_A1455DiaGTFinal, P002T2_A1442DiaCRO, P002T2_A1456DiaSituacao, P002T2_A128DiaAberturaId, P002T2_A129DiaFechamentoId,
               P002T2_n129DiaFechamentoId, P002T2_A1476DiaObservacao
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short A1442DiaCRO ;
      private int A1452DiaCupomInicial ;
      private int A1453DiaCupomFinal ;
      private long A127DiaId ;
      private long A128DiaAberturaId ;
      private long A129DiaFechamentoId ;
      private decimal A1454DiaGTInicial ;
      private decimal A1455DiaGTFinal ;
      private string scmdbuf ;
      private DateTime AV5DiaDataFiscal ;
      private DateTime A733DiaData ;
      private bool n129DiaFechamentoId ;
      private string A1476DiaObservacao ;
      private string AV6Sinal ;
      private string A1456DiaSituacao ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private DateTime[] P002T2_A733DiaData ;
      private long[] P002T2_A127DiaId ;
      private int[] P002T2_A1452DiaCupomInicial ;
      private int[] P002T2_A1453DiaCupomFinal ;
      private decimal[] P002T2_A1454DiaGTInicial ;
      private decimal[] P002T2_A1455DiaGTFinal ;
      private short[] P002T2_A1442DiaCRO ;
      private string[] P002T2_A1456DiaSituacao ;
      private long[] P002T2_A128DiaAberturaId ;
      private long[] P002T2_A129DiaFechamentoId ;
      private bool[] P002T2_n129DiaFechamentoId ;
      private string[] P002T2_A1476DiaObservacao ;
      private GXBaseCollection<SdtSDTDia> aP2_Gxm2rootcol ;
      private GXBaseCollection<SdtSDTDia> Gxm2rootcol ;
      private SdtSDTDia Gxm1sdtdia ;
   }

   /// <summary>
   /// Supplies the SQL text and the result mapping for the single cursor of dpobterdia.
   /// </summary>
   public class dpobterdia__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the statement for one of three operators. For example, Sinal "&gt;" selects only
      /// rows with DiaData greater than the given date, ordered by DiaId, and returns the flags {1,
      /// 0, 1}.
      /// </summary>
      protected Object[] conditional_P002T2(IGxContext context, string AV6Sinal ,
                                            DateTime A733DiaData ,
                                            DateTime AV5DiaDataFiscal )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         // One flag per date parameter. A 1 marks a parameter whose condition was not added, so
         // only the entry for the chosen operator stays 0.
         short[] GXv_int4 = new short[3];
         Object[] GXv_Object5 = new Object[2];
         // The column order here sets the 1-based positions that getResults reads.
         scmdbuf = "SELECT DiaData, DiaId, DiaCupomInicial, DiaCupomFinal, DiaGTInicial, DiaGTFinal, DiaCRO, DiaSituacao, DiaAberturaId, DiaFechamentoId, DiaObservacao FROM public.Dia";
         if ( StringUtil.StrCmp(AV6Sinal, "=") == 0 )
         {
            AddWhere(sWhereString, "(DiaData = :AV5DiaDataFiscal)");
         }
         else
         {
            GXv_int4[0] = 1;
         }
         if ( StringUtil.StrCmp(AV6Sinal, ">") == 0 )
         {
            AddWhere(sWhereString, "(DiaData > :AV5DiaDataFiscal)");
         }
         else
         {
            GXv_int4[1] = 1;
         }
         if ( StringUtil.StrCmp(AV6Sinal, "<") == 0 )
         {
            AddWhere(sWhereString, "(DiaData < :AV5DiaDataFiscal)");
         }
         else
         {
            GXv_int4[2] = 1;
         }
         // Any Sinal other than =, > or < adds no condition, so the query returns every row of the
         // table, with all three flags set to 1.
         scmdbuf = scmdbuf + sWhereString;
         scmdbuf = scmdbuf + " ORDER BY DiaId";
         // The provider receives the SQL text and the flag array together.
         GXv_Object5[0] = scmdbuf;
         GXv_Object5[1] = GXv_int4;
         return GXv_Object5 ;
      }

      /// <summary>
      /// Only cursor 0 has dynamic SQL. Any other cursor number falls back to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P002T2(context, (string)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// A ForEachCursor delivers the rows one after another to the loop in executePrivate.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and built once on first use, then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP002T2;
            // Three Date parameters with the same name, one for each possible condition in
            // conditional_P002T2.
            prmP002T2 = new Object[] {
            new ParDef("AV5DiaDataFiscal",GXType.Date,8,0) ,
            new ParDef("AV5DiaDataFiscal",GXType.Date,8,0) ,
            new ParDef("AV5DiaDataFiscal",GXType.Date,8,0)
            } ;
            // The text scmdbuf is not SQL. Together with the dynParam call, passing this helper
            // lets the real statement come from getDynamicStatement.
            def= new CursorDef[] {
                new CursorDef("P002T2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002T2,100, GxCacheFrequency.OFF ,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // SELECT positions 1 to 10 go to buf[0] through buf[9]. wasNull(10) fills buf[10],
               // so DiaObservacao at position 11 lands in buf[11].
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((bool[]) buf[10])[0] = rslt.wasNull(10);
                  ((string[]) buf[11])[0] = rslt.getLongVarchar(11);
                  break;
         }
      }
   }

}
