/*
 * Defines the PostgreSQL statements that read, lock, insert, update and delete rows of
 * public.CupomDesconto, along with lookups in public.CampanhaPromocao and public.Transacao and
 * checks for rows in three other tables that refer to a coupon. cursorDefinitions builds a static
 * array of twenty statement definitions on first use. getCursors wraps each definition in a
 * reading or writing cursor at the same index. getResults copies a fetched row into the caller's
 * buffers, chosen by that same index. Because def[i], cursors[i] and case i of getResults all
 * describe one statement, adding, removing or reordering a statement means changing all three
 * together.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statement catalogue for the coupon record. Its only field is static, so every instance hands
   /// out cursors built from the same shared definitions.
   /// </summary>
   public class cupomdesconto__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances and left null until cursorDefinitions first runs. Entries 10, 12
      /// and 13 are write statements, and the other seventeen are SELECTs.
      /// </summary>
      private static GeneXus.Data.NTier.CursorDef[] def;
      /// <summary>
      /// Returns a new array of twenty cursors on each call, each built from the shared definition
      /// at the same index. SELECT statements get a ForEachCursor, which yields rows to getResults.
      /// The INSERT, UPDATE and DELETE statements get an UpdateCursor, which returns no rows.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Has to run before any def[i] is read, since def stays null until the first call and
         // indexing it earlier would throw a NullReferenceException.
         cursorDefinitions();
         // The size must equal the number of entries in def. A longer def is never wrapped, and a
         // shorter one makes the assignments below throw IndexOutOfRangeException.
         GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[20];
         cursors[0] = new GeneXus.Data.NTier.ForEachCursor(def[0]);
         cursors[1] = new GeneXus.Data.NTier.ForEachCursor(def[1]);
         cursors[2] = new GeneXus.Data.NTier.ForEachCursor(def[2]);
         cursors[3] = new GeneXus.Data.NTier.ForEachCursor(def[3]);
         cursors[4] = new GeneXus.Data.NTier.ForEachCursor(def[4]);
         cursors[5] = new GeneXus.Data.NTier.ForEachCursor(def[5]);
         cursors[6] = new GeneXus.Data.NTier.ForEachCursor(def[6]);
         cursors[7] = new GeneXus.Data.NTier.ForEachCursor(def[7]);
         cursors[8] = new GeneXus.Data.NTier.ForEachCursor(def[8]);
         cursors[9] = new GeneXus.Data.NTier.ForEachCursor(def[9]);
         // Index 10 is the INSERT. It produces no rows, which is why getResults has no case 10.
         cursors[10] = new GeneXus.Data.NTier.UpdateCursor(def[10]);
         // Index 11 reads currval of the coupon id sequence. PostgreSQL only defines currval after
         // nextval has run in the same session, so this cursor has to follow the insert on the
         // same connection to yield the new row's id.
         cursors[11] = new GeneXus.Data.NTier.ForEachCursor(def[11]);
         // Indexes 12 and 13 are the UPDATE and DELETE, so getResults has no cases for them
         // either.
         cursors[12] = new GeneXus.Data.NTier.UpdateCursor(def[12]);
         cursors[13] = new GeneXus.Data.NTier.UpdateCursor(def[13]);
         cursors[14] = new GeneXus.Data.NTier.ForEachCursor(def[14]);
         cursors[15] = new GeneXus.Data.NTier.ForEachCursor(def[15]);
         // Indexes 15 to 17 look for rows in CupomDescontoUso, DocumentoCupomDesconto and
         // DocumentoItemCampanha that point at a given coupon id.
         cursors[16] = new GeneXus.Data.NTier.ForEachCursor(def[16]);
         cursors[17] = new GeneXus.Data.NTier.ForEachCursor(def[17]);
         cursors[18] = new GeneXus.Data.NTier.ForEachCursor(def[18]);
         cursors[19] = new GeneXus.Data.NTier.ForEachCursor(def[19]);
         return cursors ;
      }

      /// <summary>
      /// Fills the static def array on the first call and does nothing on later calls. Each prm
      /// array lists, in placeholder order, the parameters bound into the statement that follows it
      /// in def.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null test makes the definitions a one-time build that all instances of the class
         // reuse.
         if ( def == null )
         {
            Object[] prmT00112;
            // Parameters for T00112, which reads a whole coupon row by id with FOR UPDATE OF
            // CupomDesconto NOWAIT. PostgreSQL locks the row for the current transaction and
            // raises an error at once if another transaction holds a conflicting lock, instead of
            // waiting for it.
            prmT00112 = new Object[] {
            new GeneXus.Data.NTier.ParDef("CupomDescontoId",GXType.Int64,18,0)
			};
            Object[] prmT00113;
            // Parameters for T00113, which reads the same fourteen columns by id without taking a
            // lock.
            prmT00113 = new Object[] {
            new GeneXus.Data.NTier.ParDef("CupomDescontoId",GXType.Int64,18,0)
			};
            Object[] prmT00114;
            // The value bound here is the coupon's campaign foreign key, matched against
            // CampanhaPromocaoId in T00114.
            prmT00114 = new Object[] {
            new GeneXus.Data.NTier.ParDef("CupomDescontoCampanhaPromocaoId",GXType.Int64,18,0)
			};
            Object[] prmT00115;
            // Nullable=true lets a coupon without a transaction bind a NULL, so the TransacaoId
            // column accepts a missing reference.
            prmT00115 = new Object[] {
            new GeneXus.Data.NTier.ParDef("CupomDescontoTransacaoId",GXType.Int64,18,0){Nullable=true}
			};
            Object[] prmT00116;
            // Parameters for T00116, which inner-joins the coupon to its campaign. A coupon whose
            // campaign row is absent returns no row from this query.
            prmT00116 = new Object[] {
            new GeneXus.Data.NTier.ParDef("CupomDescontoId",GXType.Int64,18,0)
			};
            Object[] prmT00117;
            // Parameters for T00117, the same campaign lookup text as T00114 under a separate
            // cursor slot.
            prmT00117 = new Object[] {
            new GeneXus.Data.NTier.ParDef("CupomDescontoCampanhaPromocaoId",GXType.Int64,18,0)
			};
            Object[] prmT00118;
            // Parameters for T00118, the transaction existence lookup, again nullable.
            prmT00118 = new Object[] {
            new GeneXus.Data.NTier.ParDef("CupomDescontoTransacaoId",GXType.Int64,18,0){Nullable=true}
			};
            Object[] prmT00119;
            // Parameters for T00119, which selects only the id and so answers whether a coupon
            // with that id exists.
            prmT00119 = new Object[] {
            new GeneXus.Data.NTier.ParDef("CupomDescontoId",GXType.Int64,18,0)
			};
            Object[] prmT001110;
            // Parameters for T001110, which returns ids greater than the given one in ascending
            // order, so the first row is the next coupon. For example, with ids 3, 7 and 9 and
            // input 7, the first row is 9.
            prmT001110 = new Object[] {
            new GeneXus.Data.NTier.ParDef("CupomDescontoId",GXType.Int64,18,0)
			};
            Object[] prmT001111;
            // Parameters for T001111, which returns ids below the given one in descending order,
            // so the first row is the previous coupon. With ids 3, 7 and 9 and input 7, that row
            // is 3.
            prmT001111 = new Object[] {
            new GeneXus.Data.NTier.ParDef("CupomDescontoId",GXType.Int64,18,0)
			};
            Object[] prmT001112;
            // The thirteen INSERT values must stay in the same order as the column list in
            // T001112. CupomDescontoId is not among them, and cursor 11 reads the new id back
            // after the insert.
            prmT001112 = new Object[] {
            new GeneXus.Data.NTier.ParDef("CupomDescontoAlteracaoDataHora",GXType.DateTime,10,5),
            new GeneXus.Data.NTier.ParDef("CupomDescontoChave",GXType.VarChar,20,0),
            new GeneXus.Data.NTier.ParDef("CupomDescontoNumeroCupom",GXType.VarChar,20,0),
            new GeneXus.Data.NTier.ParDef("CupomDescontoTipoImpressao",GXType.VarChar,1,0),
            new GeneXus.Data.NTier.ParDef("CupomDescontoDescricao",GXType.VarChar,254,0),
            new GeneXus.Data.NTier.ParDef("CupomDescontoInclusaoDataHora",GXType.DateTime,10,5),
            new GeneXus.Data.NTier.ParDef("CupomDescontoDataInicio",GXType.DateTime,10,5),
            new GeneXus.Data.NTier.ParDef("CupomDescontoDataFim",GXType.DateTime,10,5),
            new GeneXus.Data.NTier.ParDef("CupomDescontoNumeroMaximoUso",GXType.Int16,4,0),
            new GeneXus.Data.NTier.ParDef("CupomDescontoNumeroMaximoUsoPorCliente",GXType.Int16,4,0),
            new GeneXus.Data.NTier.ParDef("CupomDescontoAtivo",GXType.Boolean,4,0),
            new GeneXus.Data.NTier.ParDef("CupomDescontoCampanhaPromocaoId",GXType.Int64,18,0),
            new GeneXus.Data.NTier.ParDef("CupomDescontoTransacaoId",GXType.Int64,18,0){Nullable=true}
			};
            // Empty because the currval query takes no input.
            Object[] prmT001113;
            prmT001113 = new Object[] {
			};
            Object[] prmT001114;
            // The same thirteen values as the insert, in SET order, followed by CupomDescontoId
            // last, because the WHERE clause is the final placeholder in T001114.
            prmT001114 = new Object[] {
            new GeneXus.Data.NTier.ParDef("CupomDescontoAlteracaoDataHora",GXType.DateTime,10,5),
            new GeneXus.Data.NTier.ParDef("CupomDescontoChave",GXType.VarChar,20,0),
            new GeneXus.Data.NTier.ParDef("CupomDescontoNumeroCupom",GXType.VarChar,20,0),
            new GeneXus.Data.NTier.ParDef("CupomDescontoTipoImpressao",GXType.VarChar,1,0),
            new GeneXus.Data.NTier.ParDef("CupomDescontoDescricao",GXType.VarChar,254,0),
            new GeneXus.Data.NTier.ParDef("CupomDescontoInclusaoDataHora",GXType.DateTime,10,5),
            new GeneXus.Data.NTier.ParDef("CupomDescontoDataInicio",GXType.DateTime,10,5),
            new GeneXus.Data.NTier.ParDef("CupomDescontoDataFim",GXType.DateTime,10,5),
            new GeneXus.Data.NTier.ParDef("CupomDescontoNumeroMaximoUso",GXType.Int16,4,0),
            new GeneXus.Data.NTier.ParDef("CupomDescontoNumeroMaximoUsoPorCliente",GXType.Int16,4,0),
            new GeneXus.Data.NTier.ParDef("CupomDescontoAtivo",GXType.Boolean,4,0),
            new GeneXus.Data.NTier.ParDef("CupomDescontoCampanhaPromocaoId",GXType.Int64,18,0),
            new GeneXus.Data.NTier.ParDef("CupomDescontoTransacaoId",GXType.Int64,18,0){Nullable=true},
            new GeneXus.Data.NTier.ParDef("CupomDescontoId",GXType.Int64,18,0)
			};
            Object[] prmT001115;
            // Parameters for the DELETE in T001115, keyed by coupon id only.
            prmT001115 = new Object[] {
            new GeneXus.Data.NTier.ParDef("CupomDescontoId",GXType.Int64,18,0)
			};
            Object[] prmT001116;
            // Parameters for T001116, a third copy of the campaign lookup.
            prmT001116 = new Object[] {
            new GeneXus.Data.NTier.ParDef("CupomDescontoCampanhaPromocaoId",GXType.Int64,18,0)
			};
            Object[] prmT001117;
            // Parameters for T001117, which looks for usage rows referring to the coupon.
            prmT001117 = new Object[] {
            new GeneXus.Data.NTier.ParDef("CupomDescontoId",GXType.Int64,18,0)
			};
            Object[] prmT001118;
            // Parameters for T001118, which looks for DocumentoCupomDesconto rows referring to the
            // coupon.
            prmT001118 = new Object[] {
            new GeneXus.Data.NTier.ParDef("CupomDescontoId",GXType.Int64,18,0)
			};
            Object[] prmT001119;
            // Parameters for T001119, which looks for DocumentoItemCampanha rows referring to the
            // coupon.
            prmT001119 = new Object[] {
            new GeneXus.Data.NTier.ParDef("CupomDescontoId",GXType.Int64,18,0)
			};
            Object[] prmT001120;
            // Empty because T001120 lists every coupon id in ascending order with no filter.
            prmT001120 = new Object[] {
			};
            Object[] prmT001121;
            // Parameters for T001121, a third transaction lookup, which also accepts NULL.
            prmT001121 = new Object[] {
            new GeneXus.Data.NTier.ParDef("CupomDescontoTransacaoId",GXType.Int64,18,0){Nullable=true}
			};
            // The order of this array fixes the cursor index used by getCursors and getResults.
            // The write statements wrap their SQL in SAVEPOINT gxupdate and RELEASE SAVEPOINT
            // gxupdate, so each runs inside its own PostgreSQL savepoint within the surrounding
            // transaction.
            def= new GeneXus.Data.NTier.CursorDef[] {
                new GeneXus.Data.NTier.CursorDef("T00112", "SELECT CupomDescontoId, CupomDescontoAlteracaoDataHora, CupomDescontoChave, CupomDescontoNumeroCupom, CupomDescontoTipoImpressao, CupomDescontoDescricao, CupomDescontoInclusaoDataHora, CupomDescontoDataInicio, CupomDescontoDataFim, CupomDescontoNumeroMaximoUso, CupomDescontoNumeroMaximoUsoPorCliente, CupomDescontoAtivo, CupomDescontoCampanhaPromocaoId, CupomDescontoTransacaoId FROM public.CupomDesconto WHERE CupomDescontoId = :CupomDescontoId  FOR UPDATE OF CupomDesconto NOWAIT",true, GxErrorMask.GX_NOMASK, false, this,prmT00112,1, GxCacheFrequency.OFF,true,false )
               ,new GeneXus.Data.NTier.CursorDef("T00113", "SELECT CupomDescontoId, CupomDescontoAlteracaoDataHora, CupomDescontoChave, CupomDescontoNumeroCupom, CupomDescontoTipoImpressao, CupomDescontoDescricao, CupomDescontoInclusaoDataHora, CupomDescontoDataInicio, CupomDescontoDataFim, CupomDescontoNumeroMaximoUso, CupomDescontoNumeroMaximoUsoPorCliente, CupomDescontoAtivo, CupomDescontoCampanhaPromocaoId, CupomDescontoTransacaoId FROM public.CupomDesconto WHERE CupomDescontoId = :CupomDescontoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00113,1, GxCacheFrequency.OFF,true,false )
               ,new GeneXus.Data.NTier.CursorDef("T00114", "SELECT CampanhaPromocaoDescricao AS CupomDescontoCampanhaPromocaoDescricao, CampanhaPromocaoChave AS CupomDescontoCampanhaPromocaoChave, CampanhaPromocaoAtivo AS CupomDescontoCampanhaPromocaoAtivo, CampanhaPromocaoDataInicio AS CupomDescontoCampanhaPromocaoDataInicio, CampanhaPromocaoDataFim AS CupomDescontoCampanhaPromocaoDataFim, CampanhaPromocaoValorMinimo AS CupomDescontoCampanhaPromocaoValorMinimo, CampanhaPromocaoCanalAplicacao AS CupomDescontoCampanhaPromocaoCanalAplicacao, CampanhaPromocaoFilialAplicacaoId AS CupomDescontoCampanhaPromocaoFilialAplicacaoId, CampanhaPromocaoTabelaPrecoId AS CupomDescontoCampanhaPromocaoTabelaPrecoId FROM public.CampanhaPromocao WHERE CampanhaPromocaoId = :CupomDescontoCampanhaPromocaoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00114,1, GxCacheFrequency.OFF,true,false )
               ,new GeneXus.Data.NTier.CursorDef("T00115", "SELECT TransacaoId AS CupomDescontoTransacaoId FROM public.Transacao WHERE TransacaoId = :CupomDescontoTransacaoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00115,1, GxCacheFrequency.OFF,true,false )
               ,new GeneXus.Data.NTier.CursorDef("T00116", "SELECT TM1.CupomDescontoId, TM1.CupomDescontoAlteracaoDataHora, TM1.CupomDescontoChave, T2.CampanhaPromocaoDescricao AS CupomDescontoCampanhaPromocaoDescricao, T2.CampanhaPromocaoChave AS CupomDescontoCampanhaPromocaoChave, T2.CampanhaPromocaoAtivo AS CupomDescontoCampanhaPromocaoAtivo, T2.CampanhaPromocaoDataInicio AS CupomDescontoCampanhaPromocaoDataInicio, T2.CampanhaPromocaoDataFim AS CupomDescontoCampanhaPromocaoDataFim, T2.CampanhaPromocaoValorMinimo AS CupomDescontoCampanhaPromocaoValorMinimo, T2.CampanhaPromocaoCanalAplicacao AS CupomDescontoCampanhaPromocaoCanalAplicacao, TM1.CupomDescontoNumeroCupom, TM1.CupomDescontoTipoImpressao, TM1.CupomDescontoDescricao, TM1.CupomDescontoInclusaoDataHora, TM1.CupomDescontoDataInicio, TM1.CupomDescontoDataFim, TM1.CupomDescontoNumeroMaximoUso, TM1.CupomDescontoNumeroMaximoUsoPorCliente, TM1.CupomDescontoAtivo, TM1.CupomDescontoCampanhaPromocaoId AS CupomDescontoCampanhaPromocaoId, TM1.CupomDescontoTransacaoId AS CupomDescontoTransacaoId, T2.CampanhaPromocaoFilialAplicacaoId AS CupomDescontoCampanhaPromocaoFilialAplicacaoId, T2.CampanhaPromocaoTabelaPrecoId AS CupomDescontoCampanhaPromocaoTabelaPrecoId FROM (public.CupomDesconto TM1 INNER JOIN public.CampanhaPromocao T2 ON T2.CampanhaPromocaoId = TM1.CupomDescontoCampanhaPromocaoId) WHERE TM1.CupomDescontoId = :CupomDescontoId ORDER BY TM1.CupomDescontoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00116,100, GxCacheFrequency.OFF,true,false )
               ,new GeneXus.Data.NTier.CursorDef("T00117", "SELECT CampanhaPromocaoDescricao AS CupomDescontoCampanhaPromocaoDescricao, CampanhaPromocaoChave AS CupomDescontoCampanhaPromocaoChave, CampanhaPromocaoAtivo AS CupomDescontoCampanhaPromocaoAtivo, CampanhaPromocaoDataInicio AS CupomDescontoCampanhaPromocaoDataInicio, CampanhaPromocaoDataFim AS CupomDescontoCampanhaPromocaoDataFim, CampanhaPromocaoValorMinimo AS CupomDescontoCampanhaPromocaoValorMinimo, CampanhaPromocaoCanalAplicacao AS CupomDescontoCampanhaPromocaoCanalAplicacao, CampanhaPromocaoFilialAplicacaoId AS CupomDescontoCampanhaPromocaoFilialAplicacaoId, CampanhaPromocaoTabelaPrecoId AS CupomDescontoCampanhaPromocaoTabelaPrecoId FROM public.CampanhaPromocao WHERE CampanhaPromocaoId = :CupomDescontoCampanhaPromocaoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00117,1, GxCacheFrequency.OFF,true,false )
               ,new GeneXus.Data.NTier.CursorDef("T00118", "SELECT TransacaoId AS CupomDescontoTransacaoId FROM public.Transacao WHERE TransacaoId = :CupomDescontoTransacaoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00118,1, GxCacheFrequency.OFF,true,false )
               ,new GeneXus.Data.NTier.CursorDef("T00119", "SELECT CupomDescontoId FROM public.CupomDesconto WHERE CupomDescontoId = :CupomDescontoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00119,1, GxCacheFrequency.OFF,true,false )
               ,new GeneXus.Data.NTier.CursorDef("T001110", "SELECT CupomDescontoId FROM public.CupomDesconto WHERE ( CupomDescontoId > :CupomDescontoId) ORDER BY CupomDescontoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001110,1, GxCacheFrequency.OFF,true,true )
               ,new GeneXus.Data.NTier.CursorDef("T001111", "SELECT CupomDescontoId FROM public.CupomDesconto WHERE ( CupomDescontoId < :CupomDescontoId) ORDER BY CupomDescontoId DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT001111,1, GxCacheFrequency.OFF,true,true )
               ,new GeneXus.Data.NTier.CursorDef("T001112", "SAVEPOINT gxupdate;INSERT INTO public.CupomDesconto(CupomDescontoAlteracaoDataHora, CupomDescontoChave, CupomDescontoNumeroCupom, CupomDescontoTipoImpressao, CupomDescontoDescricao, CupomDescontoInclusaoDataHora, CupomDescontoDataInicio, CupomDescontoDataFim, CupomDescontoNumeroMaximoUso, CupomDescontoNumeroMaximoUsoPorCliente, CupomDescontoAtivo, CupomDescontoCampanhaPromocaoId, CupomDescontoTransacaoId) VALUES(:CupomDescontoAlteracaoDataHora, :CupomDescontoChave, :CupomDescontoNumeroCupom, :CupomDescontoTipoImpressao, :CupomDescontoDescricao, :CupomDescontoInclusaoDataHora, :CupomDescontoDataInicio, :CupomDescontoDataFim, :CupomDescontoNumeroMaximoUso, :CupomDescontoNumeroMaximoUsoPorCliente, :CupomDescontoAtivo, :CupomDescontoCampanhaPromocaoId, :CupomDescontoTransacaoId);RELEASE SAVEPOINT gxupdate",GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT001112)
               ,new GeneXus.Data.NTier.CursorDef("T001113", "SELECT currval('public.CupomDescontoId') ",true, GxErrorMask.GX_NOMASK, false, this,prmT001113,1, GxCacheFrequency.OFF,true,false )
               ,new GeneXus.Data.NTier.CursorDef("T001114", "SAVEPOINT gxupdate;UPDATE public.CupomDesconto SET CupomDescontoAlteracaoDataHora=:CupomDescontoAlteracaoDataHora, CupomDescontoChave=:CupomDescontoChave, CupomDescontoNumeroCupom=:CupomDescontoNumeroCupom, CupomDescontoTipoImpressao=:CupomDescontoTipoImpressao, CupomDescontoDescricao=:CupomDescontoDescricao, CupomDescontoInclusaoDataHora=:CupomDescontoInclusaoDataHora, CupomDescontoDataInicio=:CupomDescontoDataInicio, CupomDescontoDataFim=:CupomDescontoDataFim, CupomDescontoNumeroMaximoUso=:CupomDescontoNumeroMaximoUso, CupomDescontoNumeroMaximoUsoPorCliente=:CupomDescontoNumeroMaximoUsoPorCliente, CupomDescontoAtivo=:CupomDescontoAtivo, CupomDescontoCampanhaPromocaoId=:CupomDescontoCampanhaPromocaoId, CupomDescontoTransacaoId=:CupomDescontoTransacaoId  WHERE CupomDescontoId = :CupomDescontoId;RELEASE SAVEPOINT gxupdate",GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT001114)
               ,new GeneXus.Data.NTier.CursorDef("T001115", "SAVEPOINT gxupdate;DELETE FROM public.CupomDesconto  WHERE CupomDescontoId = :CupomDescontoId;RELEASE SAVEPOINT gxupdate",GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT001115)
               ,new GeneXus.Data.NTier.CursorDef("T001116", "SELECT CampanhaPromocaoDescricao AS CupomDescontoCampanhaPromocaoDescricao, CampanhaPromocaoChave AS CupomDescontoCampanhaPromocaoChave, CampanhaPromocaoAtivo AS CupomDescontoCampanhaPromocaoAtivo, CampanhaPromocaoDataInicio AS CupomDescontoCampanhaPromocaoDataInicio, CampanhaPromocaoDataFim AS CupomDescontoCampanhaPromocaoDataFim, CampanhaPromocaoValorMinimo AS CupomDescontoCampanhaPromocaoValorMinimo, CampanhaPromocaoCanalAplicacao AS CupomDescontoCampanhaPromocaoCanalAplicacao, CampanhaPromocaoFilialAplicacaoId AS CupomDescontoCampanhaPromocaoFilialAplicacaoId, CampanhaPromocaoTabelaPrecoId AS CupomDescontoCampanhaPromocaoTabelaPrecoId FROM public.CampanhaPromocao WHERE CampanhaPromocaoId = :CupomDescontoCampanhaPromocaoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001116,1, GxCacheFrequency.OFF,true,false )
               ,new GeneXus.Data.NTier.CursorDef("T001117", "SELECT CupomDescontoUsoId FROM public.CupomDescontoUso WHERE CupomDescontoUsoCupomDescontoId = :CupomDescontoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001117,1, GxCacheFrequency.OFF,true,true )
               ,new GeneXus.Data.NTier.CursorDef("T001118", "SELECT DocumentoCupomDescontoId FROM public.DocumentoCupomDesconto WHERE CupomDescontoId = :CupomDescontoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001118,1, GxCacheFrequency.OFF,true,true )
               ,new GeneXus.Data.NTier.CursorDef("T001119", "SELECT DocumentoItemCampanhaId FROM public.DocumentoItemCampanha WHERE CupomDescontoId = :CupomDescontoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001119,1, GxCacheFrequency.OFF,true,true )
               ,new GeneXus.Data.NTier.CursorDef("T001120", "SELECT CupomDescontoId FROM public.CupomDesconto ORDER BY CupomDescontoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001120,100, GxCacheFrequency.OFF,true,false )
               ,new GeneXus.Data.NTier.CursorDef("T001121", "SELECT TransacaoId AS CupomDescontoTransacaoId FROM public.Transacao WHERE TransacaoId = :CupomDescontoTransacaoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001121,1, GxCacheFrequency.OFF,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the cursor at the given index into buf. Each buf element is a
      /// typed array whose first slot receives one value. Column ordinals start at 1 and follow the
      /// SELECT list order. A wasNull flag after a nullable column takes its own buf slot, so buf
      /// positions can run ahead of column ordinals.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cases exist only for SELECT cursors. An index such as 10, 12 or 13 matches no case and
         // leaves buf untouched.
         switch ( cursor )
         {
               // Fourteen columns of T00112 fill buf[0] through buf[13]. buf[14] records whether
               // column 14, TransacaoId, was NULL, so callers can tell a stored NULL from a real
               // id.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((bool[]) buf[11])[0] = rslt.getBool(12);
                  ((long[]) buf[12])[0] = rslt.getLong(13);
                  ((long[]) buf[13])[0] = rslt.getLong(14);
                  ((bool[]) buf[14])[0] = rslt.wasNull(14);
                  break;
               // Same layout as case 0, because T00113 selects the same columns without the lock,
               // so the locked and unlocked reads can share one set of buffers.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((bool[]) buf[11])[0] = rslt.getBool(12);
                  ((long[]) buf[12])[0] = rslt.getLong(13);
                  ((long[]) buf[13])[0] = rslt.getLong(14);
                  ((bool[]) buf[14])[0] = rslt.wasNull(14);
                  break;
               // Campaign lookup. The first null flag shifts the mapping, so buf[9] receives
               // column 9 rather than column 10. For example, FilialAplicacaoId goes to buf[7]
               // with its flag in buf[8], and TabelaPrecoId goes to buf[9] with its flag in
               // buf[10]. ValorMinimo is read as a decimal into buf[5].
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((long[]) buf[9])[0] = rslt.getLong(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  break;
               // Only the transaction id is copied. Whether a row came back at all is what tells
               // the caller the referenced transaction exists.
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  break;
               // The joined read has twenty-three columns spread over twenty-six slots. Columns 1
               // to 20 map straight to buf[0] to buf[19]. After that each nullable id is followed
               // by its flag: column 21 goes to buf[20] with its flag in buf[21], column 22 goes
               // to buf[22] with its flag in buf[23], and column 23 goes to buf[24] with its flag
               // in buf[25].
               case 4 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[5])[0] = rslt.getBool(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((string[]) buf[9])[0] = rslt.getVarchar(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDateTime(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDateTime(15);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((bool[]) buf[18])[0] = rslt.getBool(19);
                  ((long[]) buf[19])[0] = rslt.getLong(20);
                  ((long[]) buf[20])[0] = rslt.getLong(21);
                  ((bool[]) buf[21])[0] = rslt.wasNull(21);
                  ((long[]) buf[22])[0] = rslt.getLong(22);
                  ((bool[]) buf[23])[0] = rslt.wasNull(22);
                  ((long[]) buf[24])[0] = rslt.getLong(23);
                  ((bool[]) buf[25])[0] = rslt.wasNull(23);
                  break;
               // Same eleven-slot layout as case 2, since T00117 runs the same campaign query.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((long[]) buf[9])[0] = rslt.getLong(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  break;
               // The id from the transaction lookup, as in case 3.
               case 6 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  break;
               // Existence check by id. A fetched row means a coupon with that id is already
               // stored.
               case 7 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  break;
               // The first row here is the smallest id above the input, which is the next coupon
               // in id order.
               case 8 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  break;
               // The first row here is the largest id below the input, which is the previous
               // coupon in id order.
               case 9 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  break;
               // The id that the preceding insert took from the sequence, valid only on the
               // connection that ran that insert.
               case 11 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  break;
               // Same eleven-slot campaign layout as cases 2 and 5, for T001116.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((long[]) buf[9])[0] = rslt.getLong(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  break;
               // Any row returned means a usage record still refers to the coupon, and the id
               // copied is that usage row's own key.
               case 15 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  break;
               // Any row means a DocumentoCupomDesconto row refers to the coupon, and the id
               // copied is that row's own key.
               case 16 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  break;
               // Any row means a DocumentoItemCampanha row refers to the coupon, and the id copied
               // is that row's own key.
               case 17 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  break;
               // Each fetch yields one coupon id from the full ascending list.
               case 18 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  break;
               // The transaction id from T001121, following the same pattern as cases 3 and 6.
               case 19 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  break;
         }
      }

   }

}
