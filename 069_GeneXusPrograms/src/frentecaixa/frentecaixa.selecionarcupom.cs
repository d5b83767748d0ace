/*
 * Sets up and tears down a web page that lists discount coupons and the coupons already chosen,
 * and defines the database helper that fetches candidate coupons. initialize creates the page's
 * collections, grids and user controls, and builds a DataStoreProvider from
 * selecionarcupom__default plus the one-element H002Q2_ arrays. When cursor 0 runs,
 * getDynamicStatement assembles the SQL from the current constraints, and getResults copies each
 * fetched row into those arrays. The page then reads the current coupon from the arrays, so they
 * are state shared between the page and the helper. cleanup undoes initialize's resources when the
 * request ends.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Text;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs.frentecaixa {
   public partial class selecionarcupom : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes any pending output, then closes cursors, and releases connections only when this
      /// object is the main program, so a page embedded in another leaves the caller's connections
      /// open.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Connections are owned by the main program; closing them from a nested page would cut
         // off the caller's later database work.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has an empty body, so cleanup's call to it currently does nothing.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every field a non-null starting value before any event runs: strings become empty,
      /// dates become DateTime.MinValue, and collections, grids and controls become fresh objects.
      /// It ends by creating the data provider.
      /// </summary>
      public override void initialize( )
      {
         AV14SDTDocumento = new SdtSDTDocumento(context);
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV10Filtro = "";
         A1420CupomDescontoDescricao = "";
         AV19CuponsSelecionados = new GXBaseCollection<SdtSDTSelecionarCupom_Cupom>( context, "Cupom", "TotaliPoS");
         A1418CupomDescontoNumeroCupom = "";
         A1409CupomDescontoCampanhaPromocaoDescricao = "";
         AV24NovoFiltro = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         GXEncryptionTmp = "";
         AV16SDTSelecionarCupom = new GXBaseCollection<SdtSDTSelecionarCupom_Cupom>( context, "Cupom", "TotaliPoS");
         AV15SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV7Cupom = new SdtSDTSelecionarCupom_Cupom(context);
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         GridcuponsContainer = new GXWebGrid( context);
         sStyleString = "";
         GridcuponsselecionadosContainer = new GXWebGrid( context);
         WebComp_Wcgridnavegacao_Component = "";
         OldWcgridnavegacao = "";
         ucBtnadicionarremovercupom = new GXUserControl();
         ucBtnconfirmar = new GXUserControl();
         ucAtalhoteclado = new GXUserControl();
         ucCronometro = new GXUserControl();
         ucGridcupons_empowerer = new GXUserControl();
         ucGridcuponsselecionados_empowerer = new GXUserControl();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXDecQS = "";
         AV11GridInternalName = "";
         Gridcupons_empowerer_Gridinternalname = "";
         Gridcuponsselecionados_empowerer_Gridinternalname = "";
         GridcuponsRow = new GXWebRow();
         GXt_SdtSDTRetornoTrn1 = new SdtSDTRetornoTrn(context);
         GXt_SdtSDTDocumento2 = new SdtSDTDocumento(context);
         AV41Frentecaixa_dscupons_6_filtro = "";
         scmdbuf = "";
         lV41Frentecaixa_dscupons_6_filtro = "";
         A1408CupomDescontoChave = "";
         A1417CupomDescontoCampanhaPromocaoCanalAplicacao = "";
         // DateTime.MinValue acts as the empty date for these campaign and coupon validity fields
         // until a row is read.
         A1414CupomDescontoCampanhaPromocaoDataInicio = DateTime.MinValue;
         A1415CupomDescontoCampanhaPromocaoDataFim = DateTime.MinValue;
         A1423CupomDescontoDataInicio = DateTime.MinValue;
         A1424CupomDescontoDataFim = DateTime.MinValue;
         // Each H002Q2_ array has exactly one element and receives one column of the current row.
         // Their order here must match the buffer indexes used in getResults, or values land in
         // the wrong fields.
         H002Q2_A117CupomDescontoCampanhaPromocaoId = new long[1] ;
         H002Q2_A1424CupomDescontoDataFim = new DateTime[] {DateTime.MinValue} ;
         H002Q2_A1423CupomDescontoDataInicio = new DateTime[] {DateTime.MinValue} ;
         H002Q2_A1408CupomDescontoChave = new string[] {""} ;
         H002Q2_A1409CupomDescontoCampanhaPromocaoDescricao = new string[] {""} ;
         H002Q2_A1420CupomDescontoDescricao = new string[] {""} ;
         H002Q2_A1418CupomDescontoNumeroCupom = new string[] {""} ;
         H002Q2_A116CupomDescontoTransacaoId = new long[1] ;
         // The n-prefixed bool arrays record whether the matching nullable id column was NULL in
         // the row. The long value alone cannot show this, because a NULL is stored as a number.
         H002Q2_n116CupomDescontoTransacaoId = new bool[] {false} ;
         H002Q2_A1427CupomDescontoAtivo = new bool[] {false} ;
         H002Q2_A1415CupomDescontoCampanhaPromocaoDataFim = new DateTime[] {DateTime.MinValue} ;
         H002Q2_A1414CupomDescontoCampanhaPromocaoDataInicio = new DateTime[] {DateTime.MinValue} ;
         H002Q2_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = new long[1] ;
         H002Q2_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = new bool[] {false} ;
         H002Q2_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId = new long[1] ;
         H002Q2_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId = new bool[] {false} ;
         H002Q2_A1417CupomDescontoCampanhaPromocaoCanalAplicacao = new string[] {""} ;
         H002Q2_A1416CupomDescontoCampanhaPromocaoValorMinimo = new decimal[1] ;
         H002Q2_A1411CupomDescontoCampanhaPromocaoAtivo = new bool[] {false} ;
         H002Q2_A115CupomDescontoId = new long[1] ;
         AV21AuxCupom = new SdtSDTSelecionarCupom_Cupom(context);
         AV12MensagemErro = "";
         GridcuponsselecionadosRow = new GXWebRow();
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         subGridcupons_Linesclass = "";
         GXCCtl = "";
         ROClassString = "";
         subGridcuponsselecionados_Linesclass = "";
         GridcuponsColumn = new GXWebColumn();
         GridcuponsselecionadosColumn = new GXWebColumn();
         // Passes the buffer arrays to the provider in exactly the order getResults writes buf[0]
         // through buf[19]. Reordering one list without the other breaks the mapping.
         pr_default = new DataStoreProvider(context, new selecionarcupom__default(),
            new Object[][] {
                new Object[] {
               H002Q2_A117CupomDescontoCampanhaPromocaoId, H002Q2_A1424CupomDescontoDataFim, H002Q2_A1423CupomDescontoDataInicio, H002Q2_A1408CupomDescontoChave, H002Q2_A1409CupomDescontoCampanhaPromocaoDescricao, H002Q2_A1420CupomDescontoDescricao, H002Q2_A1418CupomDescontoNumeroCupom, H002Q2_A116CupomDescontoTransacaoId, H002Q2_n116CupomDescontoTransacaoId, H002Q2_A1427CupomDescontoAtivo,
               H002Q2_A1415CupomDescontoCampanhaPromocaoDataFim, H002Q2_A1414CupomDescontoCampanhaPromocaoDataInicio, H002Q2_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId, H002Q2_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId, H002Q2_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId, H002Q2_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId, H002Q2_A1417CupomDescontoCampanhaPromocaoCanalAplicacao, H002Q2_A1416CupomDescontoCampanhaPromocaoValorMinimo, H002Q2_A1411CupomDescontoCampanhaPromocaoAtivo, H002Q2_A115CupomDescontoId
               }
            }
         );
         // Starts the navigation web component as a null component, so it can be referenced safely
         // before a real one is loaded.
         WebComp_Wcgridnavegacao = new GeneXus.Http.GXNullWebComponent();
         context.Gx_err = 0;
         // Disables editing on the coupon id, number and description columns of the list grid and
         // on the id column of the chosen grid, making these values display-only.
         edtavSdtselecionarcupom__cupomdescontoid_Enabled = 0;
         edtavSdtselecionarcupom__cupomdescontonumerocupom_Enabled = 0;
         edtavSdtselecionarcupom__cupomdescontodescricao_Enabled = 0;
         edtavCuponsselecionados__cupomdescontoid_Enabled = 0;
      }

   }

   /// <summary>
   /// Describes the page's single cursor: its parameter list, its statement built at run time, and
   /// how result columns map into the page's buffers.
   /// </summary>
   public class selecionarcupom__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Makes sure def exists before the cursor wraps def[0]. Without this call, getCursors
         // would fail on a null array.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so all instances share one definition array, and it is built only once.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null ) {
            Object[] prmH002Q2;
            // The eight parameters are listed in the order their placeholders can appear in the
            // WHERE text. The filter is listed four times because the text search uses it four
            // times. Positions 3 to 7 line up with the flag array built in conditional_H002Q2.
            prmH002Q2 = new Object[] {
            new ParDef("AV37Frentecaixa_dscupons_2_transacaovalor",GXType.Number,14,2) ,
            new ParDef("AV38Frentecaixa_dscupons_3_tabelaprecoid",GXType.Int64,18,0) ,
            new ParDef("AV39Frentecaixa_dscupons_4_filialid",GXType.Int64,18,0) ,
            new ParDef("AV36Frentecaixa_dscupons_1_transacaoid",GXType.Int64,18,0) ,
            new ParDef("lV41Frentecaixa_dscupons_6_filtro",GXType.VarChar,255,0) ,
            new ParDef("lV41Frentecaixa_dscupons_6_filtro",GXType.VarChar,255,0) ,
            new ParDef("lV41Frentecaixa_dscupons_6_filtro",GXType.VarChar,255,0) ,
            new ParDef("lV41Frentecaixa_dscupons_6_filtro",GXType.VarChar,255,0)
            };
            // The statement text given here is only a name. The real SQL comes from
            // getDynamicStatement, because the WHERE clause changes with the constraints.
            def= new CursorDef[] {
                new CursorDef("H002Q2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH002Q2, 100,GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies one fetched row into the caller's buffers by fixed column ordinal. Result column k
      /// goes to a buffer index that grows as the nullable columns add extra slots.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Each nullable id, at ordinals 8, 12 and 13, is read twice: once as a long and
               // once with wasNull. That is why buffer indexes run ahead of ordinals after column
               // 8. For example, ordinal 9 (coupon active) lands in buf[9], and ordinal 17 (coupon
               // id) lands in buf[19].
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((bool[]) buf[9])[0] = rslt.getBool(9);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(10);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(11);
                  ((long[]) buf[12])[0] = rslt.getLong(12);
                  ((bool[]) buf[13])[0] = rslt.wasNull(12);
                  ((long[]) buf[14])[0] = rslt.getLong(13);
                  ((bool[]) buf[15])[0] = rslt.wasNull(13);
                  ((string[]) buf[16])[0] = rslt.getVarchar(14);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(15);
                  ((bool[]) buf[18])[0] = rslt.getBool(16);
                  ((long[]) buf[19])[0] = rslt.getLong(17);
                  // Cursor numbers other than 0 fall through without touching the buffers.
                  return;
         }
      }

      /// <summary>
      /// Builds the SELECT for cursor 0 and returns two things: the SQL text and a flag array
      /// showing which parameters in prmH002Q2 are absent from the text. Only the two AV40 and AV41
      /// arguments change the output. The other arguments are accepted so the signature matches the
      /// constraint array.
      /// </summary>
      protected Object[] conditional_H002Q2(IGxContext context, bool AV40Frentecaixa_dscupons_5_somentedisponiveis ,
                                            string AV41Frentecaixa_dscupons_6_filtro ,
                                            long A116CupomDescontoTransacaoId ,
                                            long AV36Frentecaixa_dscupons_1_transacaoid ,
                                            string A1418CupomDescontoNumeroCupom ,
                                            string A1420CupomDescontoDescricao ,
                                            string A1409CupomDescontoCampanhaPromocaoDescricao ,
                                            string A1408CupomDescontoChave ,
                                            bool A1411CupomDescontoCampanhaPromocaoAtivo ,
                                            decimal A1416CupomDescontoCampanhaPromocaoValorMinimo ,
                                            decimal AV37Frentecaixa_dscupons_2_transacaovalor ,
                                            string A1417CupomDescontoCampanhaPromocaoCanalAplicacao ,
                                            long A1413CupomDescontoCampanhaPromocaoTabelaPrecoId ,
                                            long AV38Frentecaixa_dscupons_3_tabelaprecoid ,
                                            long A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ,
                                            long AV39Frentecaixa_dscupons_4_filialid ,
                                            DateTime A1414CupomDescontoCampanhaPromocaoDataInicio ,
                                            DateTime A1415CupomDescontoCampanhaPromocaoDataFim ,
                                            bool A1427CupomDescontoAtivo ,
                                            DateTime A1423CupomDescontoDataInicio ,
                                            DateTime A1424CupomDescontoDataFim )
      {
         // AddWhere appends each condition to this builder. It is assumed to handle the WHERE/AND
         // joining, since the conditions are passed without either keyword.
         StringBuilder sWhereString = new StringBuilder();
         string scmdbuf;
         short[] GXv_int1;
         // There is one slot per parameter in prmH002Q2. A value of 1 marks a parameter whose
         // placeholder was left out of the SQL, and 0 means it is present.
         GXv_int1 = new short [8] ;
         Object[] GXv_Object2;
         GXv_Object2 = new Object [2] ;
         // Joins each coupon to its promotion campaign, so campaign dates, branch, price table,
         // channel and minimum value come back with the coupon under CupomDesconto-prefixed
         // aliases.
         scmdbuf = "SELECT T1.CupomDescontoCampanhaPromocaoId AS CupomDescontoCampanhaPromocaoId, T1.CupomDescontoDataFim, T1.CupomDescontoDataInicio, T1.CupomDescontoChave, T2.CampanhaPromocaoDescricao AS CupomDescontoCampanhaPromocaoDescricao, T1.CupomDescontoDescricao, T1.CupomDescontoNumeroCupom, T1.CupomDescontoTransacaoId, T1.CupomDescontoAtivo, T2.CampanhaPromocaoDataFim AS CupomDescontoCampanhaPromocaoDataFim, T2.CampanhaPromocaoDataInicio AS CupomDescontoCampanhaPromocaoDataInicio, T2.CampanhaPromocaoFilialAplicacaoId AS CupomDescontoCampanhaPromocaoFilialAplicacaoId," ;
         scmdbuf = scmdbuf + " T2.CampanhaPromocaoTabelaPrecoId AS CupomDescontoCampanhaPromocaoTabelaPrecoId, T2.CampanhaPromocaoCanalAplicacao AS CupomDescontoCampanhaPromocaoCanalAplicacao, T2.CampanhaPromocaoValorMinimo AS CupomDescontoCampanhaPromocaoValorMinimo, T2.CampanhaPromocaoAtivo AS CupomDescontoCampanhaPromocaoAtivo, T1.CupomDescontoId FROM (public.CupomDesconto T1 INNER JOIN public.CampanhaPromocao T2 ON T2.CampanhaPromocaoId = T1.CupomDescontoCampanhaPromocaoId)";
         AddWhere(sWhereString, "(T2.CampanhaPromocaoAtivo)");
         // A campaign qualifies if its minimum is no more than the transaction value, or if it has
         // no minimum. For example, with a transaction value of 40, a minimum of 50 is excluded,
         // while minimums of 30 or 0 are included.
         AddWhere(sWhereString, "(T2.CampanhaPromocaoValorMinimo <= :AV37Frentecaixa_dscupons_2_transacaovalor or (T2.CampanhaPromocaoValorMinimo = 0))");
         // Accepts only campaigns whose channel code is 'L' or 'T'. Any other code excludes the
         // coupon.
         AddWhere(sWhereString, "(T2.CampanhaPromocaoCanalAplicacao = ( 'L') or T2.CampanhaPromocaoCanalAplicacao = ( 'T'))");
         // A NULL price table or branch on the campaign matches any value. A set value must equal
         // the transaction's price table, or its branch on the next line.
         AddWhere(sWhereString, "(T2.CampanhaPromocaoTabelaPrecoId = :AV38Frentecaixa_dscupons_3_tabelaprecoid or T2.CampanhaPromocaoTabelaPrecoId IS NULL)");
         AddWhere(sWhereString, "(T2.CampanhaPromocaoFilialAplicacaoId = :AV39Frentecaixa_dscupons_4_filialid or T2.CampanhaPromocaoFilialAplicacaoId IS NULL)");
         AddWhere(sWhereString, "(T1.CupomDescontoAtivo)");
         // When the flag is false, coupons that are free or already tied to this same transaction
         // are listed. Coupons belonging to other transactions are excluded.
         if ( ! AV40Frentecaixa_dscupons_5_somentedisponiveis )
         {
            AddWhere(sWhereString, "(T1.CupomDescontoTransacaoId IS NULL or T1.CupomDescontoTransacaoId = :AV36Frentecaixa_dscupons_1_transacaoid)");
         }
         else
         {
            // When the flag is true, the transaction id placeholder is never written, so its
            // parameter at index 3 is flagged as absent.
            GXv_int1[3] = 1;
         }
         // A filter made only of trailing spaces counts as empty after RTrim, and then no text
         // search is added.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV41Frentecaixa_dscupons_6_filtro)) )
         {
            AddWhere(sWhereString, "(T1.CupomDescontoNumeroCupom like '%' || UPPER(:lV41Frentecaixa_dscupons_6_filtro) || '%' or T1.CupomDescontoDescricao like '%' || UPPER(:lV41Frentecaixa_dscupons_6_filtro) || '%' or T2.CampanhaPromocaoDescricao like '%' || UPPER(:lV41Frentecaixa_dscupons_6_filtro) || '%' or T1.CupomDescontoChave like '%' || UPPER(:lV41Frentecaixa_dscupons_6_filtro) || '%')");
         }
         else
         {
            // With no text search, all four filter placeholders are missing, so parameters 4 to 7
            // are flagged together.
            GXv_int1[4] = 1;
            GXv_int1[5] = 1;
            GXv_int1[6] = 1;
            GXv_int1[7] = 1;
         }
         // When only available coupons are wanted, the condition is stricter: the coupon must not
         // be linked to any transaction, including the current one.
         if ( AV40Frentecaixa_dscupons_5_somentedisponiveis )
         {
            AddWhere(sWhereString, "(T1.CupomDescontoTransacaoId IS NULL)");
         }
         // The WHERE text is appended after the FROM clause, and ORDER BY must come after all the
         // conditions.
         scmdbuf = scmdbuf + sWhereString;
         // Rows come back sorted by coupon description, which sets the order of the listed
         // coupons.
         scmdbuf = scmdbuf + " ORDER BY T1.CupomDescontoDescricao";
         // Slot 0 holds the SQL and slot 1 holds the parameter flags. The caller reads them by
         // these positions.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }


      /// <summary>
      /// Picks the statement builder by cursor number, passing along the constraint values the page
      /// supplied.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // The casts assume dynConstraints follows conditional_H002Q2's parameter
                     // order exactly: the flag, the filter, then the pairs of column and variable
                     // values. A wrong type at any position throws an InvalidCastException.
                     return conditional_H002Q2(context, (bool)dynConstraints[0] , (string)dynConstraints[1] , (long)dynConstraints[2] , (long)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (bool)dynConstraints[8] , (decimal)dynConstraints[9] , (decimal)dynConstraints[10] , (string)dynConstraints[11] , (long)dynConstraints[12] , (long)dynConstraints[13] , (long)dynConstraints[14] , (long)dynConstraints[15] , (DateTime)dynConstraints[16] , (DateTime)dynConstraints[17] , (bool)dynConstraints[18] , (DateTime)dynConstraints[19] , (DateTime)dynConstraints[20] );
         }
         // Any cursor other than 0 is handed to the base helper's default behaviour.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }
   }

}
