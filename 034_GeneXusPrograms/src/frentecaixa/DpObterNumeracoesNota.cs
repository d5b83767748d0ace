/*
 * Reads note numbering rows joined with their branch and returns them as a collection of
 * SdtSDTNumeracaoNota, optionally filtered by branch key, ECF number and series taken from the
 * filter object. executePrivate hands the filter values to dynParam, and the helper class builds
 * the SQL at run time with conditions only for the non-blank filters. The provider fills
 * one-element buffer arrays for each row, and each row is copied into a new collection item. The
 * buffers must be registered in initialize before the cursor runs, and their order must match both
 * the SELECT column order and the indexes used in getResults.
 */
using System;
using System.Text;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.api.commerce {
   public class dpobternumeracoesnota : GXProcedure
   {
      public dpobternumeracoesnota( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         // Both constructors bind the Default data store that the cursor provider created in
         // initialize works against.
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpobternumeracoesnota( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( GeneXus.Programs.api.commerce.SdtSDTFiltroNumeracaoNota aP0_SDTFiltroNumeracaoNota ,
                           out GXBaseCollection<SdtSDTNumeracaoNota> aP1_Gxm2rootcol )
      {
         this.AV5SDTFiltroNumeracaoNota = aP0_SDTFiltroNumeracaoNota;
         // A new collection is created on each call, so rows from an earlier execution are not
         // carried into the result.
         this.Gxm2rootcol = new GXBaseCollection<SdtSDTNumeracaoNota>( context, "SDTNumeracaoNota", "GardaRex") ;
         initialize();
         executePrivate();
         aP1_Gxm2rootcol=this.Gxm2rootcol;
      }

      public GXBaseCollection<SdtSDTNumeracaoNota> executeUdp( GeneXus.Programs.api.commerce.SdtSDTFiltroNumeracaoNota aP0_SDTFiltroNumeracaoNota )
      {
         execute(aP0_SDTFiltroNumeracaoNota, out aP1_Gxm2rootcol);
         return Gxm2rootcol ;
      }

      public void executeSubmit( GeneXus.Programs.api.commerce.SdtSDTFiltroNumeracaoNota aP0_SDTFiltroNumeracaoNota ,
                                 out GXBaseCollection<SdtSDTNumeracaoNota> aP1_Gxm2rootcol )
      {
         dpobternumeracoesnota objdpobternumeracoesnota;
         objdpobternumeracoesnota = new dpobternumeracoesnota();
         objdpobternumeracoesnota.AV5SDTFiltroNumeracaoNota = aP0_SDTFiltroNumeracaoNota;
         objdpobternumeracoesnota.Gxm2rootcol = new GXBaseCollection<SdtSDTNumeracaoNota>( context, "SDTNumeracaoNota", "GardaRex") ;
         objdpobternumeracoesnota.context.SetSubmitInitialConfig(context);
         objdpobternumeracoesnota.initialize();
         Submit( executePrivateCatch,objdpobternumeracoesnota);
         aP1_Gxm2rootcol=this.Gxm2rootcol;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dpobternumeracoesnota)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The first three values decide which WHERE conditions exist. All six arrive in
         // getDynamicStatement in this exact order and are cast to string there, so the list order
         // must not change.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV5SDTFiltroNumeracaoNota.gxTpr_Filial ,
                                              AV5SDTFiltroNumeracaoNota.gxTpr_Ecf ,
                                              AV5SDTFiltroNumeracaoNota.gxTpr_Serie ,
                                              A4158NumeracaoNotaFilial ,
                                              A4163NumeracaoNotaNumeroECF ,
                                              A4161NumeracaoNotaSerie } ,
                                              new int[]{
                                              }
         });
         /* Using cursor P003H2 */
         pr_default.execute(0, new Object[] {AV5SDTFiltroNumeracaoNota.gxTpr_Filial, AV5SDTFiltroNumeracaoNota.gxTpr_Ecf, AV5SDTFiltroNumeracaoNota.gxTpr_Serie});
         // All three filter values are bound by position to the parameters defined for P003H2,
         // blank ones included. Their flags from conditional_P003H2 mark which ones have no
         // condition in the statement. The loop runs while the cursor status is not 101, and
         // readNext at the end of each pass moves to the next row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each row arrives at index 0 of the buffer arrays filled by getResults. The values
            // are copied into the attribute fields before readNext overwrites them.
            A4161NumeracaoNotaSerie = P003H2_A4161NumeracaoNotaSerie[0];
            A4163NumeracaoNotaNumeroECF = P003H2_A4163NumeracaoNotaNumeroECF[0];
            A4158NumeracaoNotaFilial = P003H2_A4158NumeracaoNotaFilial[0];
            A4159NumeracaoNotaId = P003H2_A4159NumeracaoNotaId[0];
            A4160NumeracaoNotaChave = P003H2_A4160NumeracaoNotaChave[0];
            A4157NumeracaoNotaFilialId = P003H2_A4157NumeracaoNotaFilialId[0];
            A4164NumeracaoNotaCodigoSerie = P003H2_A4164NumeracaoNotaCodigoSerie[0];
            A4165NumeracaoNotaModeloNota = P003H2_A4165NumeracaoNotaModeloNota[0];
            A4158NumeracaoNotaFilial = P003H2_A4158NumeracaoNotaFilial[0];
            // A new item is added for each row and then filled from it, giving one item per
            // NumeracaoNota row in NumeracaoNotaId order.
            Gxm1sdtnumeracaonota = new SdtSDTNumeracaoNota(context);
            Gxm2rootcol.Add(Gxm1sdtnumeracaonota, 0);
            Gxm1sdtnumeracaonota.gxTpr_Numeracaonotaid = A4159NumeracaoNotaId;
            Gxm1sdtnumeracaonota.gxTpr_Numeracaonotachave = A4160NumeracaoNotaChave;
            Gxm1sdtnumeracaonota.gxTpr_Numeracaonotafilialid = A4157NumeracaoNotaFilialId;
            Gxm1sdtnumeracaonota.gxTpr_Numeracaonotaserie = A4161NumeracaoNotaSerie;
            Gxm1sdtnumeracaonota.gxTpr_Numeracaonotanumeroecf = A4163NumeracaoNotaNumeroECF;
            Gxm1sdtnumeracaonota.gxTpr_Numeracaonotacodigoserie = A4164NumeracaoNotaCodigoSerie;
            Gxm1sdtnumeracaonota.gxTpr_Numeracaonotamodelonota = A4165NumeracaoNotaModeloNota;
            pr_default.readNext(0);
         }
         // The cursor is closed before cleanup also when no row matched, and in that case the
         // collection is returned empty.
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that owns its context closes the connections.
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
         scmdbuf = "";
         // Each buffer is a one-element array that getResults overwrites for every row. Strings
         // start as "" and numbers as 0.
         P003H2_A4161NumeracaoNotaSerie = new string[] {""} ;
         P003H2_A4163NumeracaoNotaNumeroECF = new string[] {""} ;
         P003H2_A4158NumeracaoNotaFilial = new string[] {""} ;
         P003H2_A4159NumeracaoNotaId = new long[1] ;
         P003H2_A4160NumeracaoNotaChave = new string[] {""} ;
         P003H2_A4157NumeracaoNotaFilialId = new long[1] ;
         P003H2_A4164NumeracaoNotaCodigoSerie = new string[] {""} ;
         P003H2_A4165NumeracaoNotaModeloNota = new short[1] ;
         A4158NumeracaoNotaFilial = "";
         A4163NumeracaoNotaNumeroECF = "";
         A4161NumeracaoNotaSerie = "";
         A4160NumeracaoNotaChave = "";
         A4164NumeracaoNotaCodigoSerie = "";
         Gxm1sdtnumeracaonota = new SdtSDTNumeracaoNota(context);
         // The order of this buffer list is the buf index order used in getResults: buf[0] is the
         // series, buf[3] the id and buf[7] the note model.
         pr_default = new DataStoreProvider(context, new dpobternumeracoesnota__default(),
            new Object[][] {
                new Object[] {
               P003H2_A4161NumeracaoNotaSerie, P003H2_A4163NumeracaoNotaNumeroECF, P003H2_A4158NumeracaoNotaFilial, P003H2_A4159NumeracaoNotaId, P003H2_A4160NumeracaoNotaChave, P003H2_A4157NumeracaoNotaFilialId, P003H2_A4164NumeracaoNotaCodigoSerie, P003H2_A4165NumeracaoNotaModeloNota
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A4165NumeracaoNotaModeloNota ;
      private long A4159NumeracaoNotaId ;
      private long A4157NumeracaoNotaFilialId ;
      private string scmdbuf ;
      private string AV5SDTFiltroNumeracaoNota_gxTpr_Filial ;
      private string AV5SDTFiltroNumeracaoNota_gxTpr_Ecf ;
      private string AV5SDTFiltroNumeracaoNota_gxTpr_Serie ;
      private string A4158NumeracaoNotaFilial ;
      private string A4163NumeracaoNotaNumeroECF ;
      private string A4161NumeracaoNotaSerie ;
      private string A4160NumeracaoNotaChave ;
      private string A4164NumeracaoNotaCodigoSerie ;
      private IGxDataStore dsDefault ;
      private GXBaseCollection<SdtSDTNumeracaoNota> aP1_Gxm2rootcol ;
      private IDataStoreProvider pr_default ;
      private string[] P003H2_A4161NumeracaoNotaSerie ;
      private string[] P003H2_A4163NumeracaoNotaNumeroECF ;
      private string[] P003H2_A4158NumeracaoNotaFilial ;
      private long[] P003H2_A4159NumeracaoNotaId ;
      private string[] P003H2_A4160NumeracaoNotaChave ;
      private long[] P003H2_A4157NumeracaoNotaFilialId ;
      private string[] P003H2_A4164NumeracaoNotaCodigoSerie ;
      private short[] P003H2_A4165NumeracaoNotaModeloNota ;
      private GXBaseCollection<SdtSDTNumeracaoNota> Gxm2rootcol ;
      private GeneXus.Programs.api.commerce.SdtSDTFiltroNumeracaoNota AV5SDTFiltroNumeracaoNota ;
      private SdtSDTNumeracaoNota Gxm1sdtnumeracaonota ;
   }

   /// <summary>
   /// Cursor helper for the data provider. It defines cursor P003H2, maps its result columns into
   /// the buffers and builds its SQL at run time.
   /// </summary>
   public class dpobternumeracoesnota__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Makes sure the static definitions exist, then wraps definition 0 in a ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Shared by every instance and built only once, on first use, by cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmP003H2;
           // Three VarChar parameters of lengths 20, 3 and 20, in the same order as the values
           // given to pr_default.execute and the placeholders the dynamic statement may contain.
           prmP003H2 = new Object[] {
           new ParDef("AV5SDTFi_1Filial",GXType.VarChar,20,0) ,
           new ParDef("AV5SDTFi_2Ecf",GXType.VarChar,3,0) ,
           new ParDef("AV5SDTFi_3Serie",GXType.VarChar,20,0)
           };
          // The SQL for this definition comes from getDynamicStatement at run time, and results
          // are not cached.
          def= new CursorDef[] {
              new CursorDef("P003H2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003H2, 100,GxCacheFrequency.OFF,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 8 follow the SELECT list: series, ECF number, branch key, id, key,
               // branch id, series code and note model. Each value goes into slot 0 of the
               // matching buffer.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((long[]) buf[5])[0] = rslt.getLong(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  break;
         }
      }

      /// <summary>
      /// Builds the SELECT for P003H2 and returns it together with a flag array. Only the first
      /// three arguments affect the result.
      /// </summary>
      protected object[] conditional_P003H2(GeneXus.Application.IGxContext  context, string AV5SDTFiltroNumeracaoNota_gxTpr_Filial ,
                                            string AV5SDTFiltroNumeracaoNota_gxTpr_Ecf ,
                                            string AV5SDTFiltroNumeracaoNota_gxTpr_Serie ,
                                            string A4158NumeracaoNotaFilial ,
                                            string A4163NumeracaoNotaNumeroECF ,
                                            string A4161NumeracaoNotaSerie )
      {
         StringBuilder sWhereString = new StringBuilder();
         string scmdbuf;
         // There is one flag per parameter. A 1 marks a filter that was blank and so has no
         // condition or placeholder in the statement.
         short[] GXv_int2 = new short[3];
         Object[] GXv_Object3 = new Object[2];
         scmdbuf = "SELECT T1.NumeracaoNotaSerie, T1.NumeracaoNotaNumeroECF, T2.FilialChave AS NumeracaoNotaFilial, T1.NumeracaoNotaId, T1.NumeracaoNotaChave, T1.NumeracaoNotaFilialId AS NumeracaoNotaFilialId, T1.NumeracaoNotaCodigoSerie, T1.NumeracaoNotaModeloNota FROM (public.NumeracaoNota T1 INNER JOIN public.Filial T2 ON T2.FilialId = T1.NumeracaoNotaFilialId)";
         // The value is trimmed first, so one made only of spaces counts as blank. For example,
         // Filial "F01", Ecf "" and Serie "1" add conditions on FilialChave and NumeracaoNotaSerie
         // and leave the flags {0, 1, 0}. With all three blank there is no WHERE clause and every
         // joined row is returned.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV5SDTFiltroNumeracaoNota_gxTpr_Filial))) )
         {
            // Filters on the branch key of the joined Filial row, not on the numeric
            // NumeracaoNotaFilialId.
            AddWhere(sWhereString, "(T2.FilialChave = ( :AV5SDTFi_1Filial))");
         }
         else
         {
            GXv_int2[0] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV5SDTFiltroNumeracaoNota_gxTpr_Ecf))) )
         {
            AddWhere(sWhereString, "(T1.NumeracaoNotaNumeroECF = ( :AV5SDTFi_2Ecf))");
         }
         else
         {
            GXv_int2[1] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV5SDTFiltroNumeracaoNota_gxTpr_Serie))) )
         {
            AddWhere(sWhereString, "(T1.NumeracaoNotaSerie = ( :AV5SDTFi_3Serie))");
         }
         else
         {
            GXv_int2[2] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // Ordering by id gives the collection a stable order between calls.
         scmdbuf = scmdbuf + " ORDER BY T1.NumeracaoNotaId";
         GXv_Object3[0] = scmdbuf;
         GXv_Object3[1] = GXv_int2;
         return GXv_Object3 ;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         // Cursor 0 is the only cursor with a dynamic statement here. Any other number falls back
         // to the base class.
         switch ( cursor )
         {
               case 0 :
                     return conditional_P003H2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

   }

}
