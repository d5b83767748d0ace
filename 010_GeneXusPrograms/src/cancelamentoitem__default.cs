/*
 * Defines the SQL for reading, checking, paging, inserting, updating and deleting rows of
 * public.CancelamentoItem, and for looking up the related Cancelamento, Produto and Lote rows.
 * getCursors wraps each definition in a cursor object, and the position in that array is the
 * cursor number callers use. After a cursor runs, getResults copies the current row's columns into
 * caller-supplied typed arrays. The definitions sit in one static array built on first use, so
 * every instance shares them. Cursor numbers in getResults must stay in step with the def indices.
 */
using System;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Storage;
using GeneXus.Web;
using GeneXus.Secure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Services;
using GeneXus.Security;
using GeneXus.Webservice;
namespace GeneXus.Programs {
	/// <summary>
	/// Serves as the data-store helper for CancelamentoItem: it supplies cursor definitions and
	/// maps result columns into buffers through the two NTier helper interfaces.
	/// </summary>
	public class cancelamentoitem__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Returns 19 cursors whose positions match def one for one. Reordering either array
		/// changes which SQL a cursor number runs and which getResults case reads it.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below, otherwise def is still null on the first call.
			cursorDefinitions();
			ICursor[] cursors = new ICursor[19];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new ForEachCursor(def[1]);
			cursors[2] = new ForEachCursor(def[2]);
			cursors[3] = new ForEachCursor(def[3]);
			cursors[4] = new ForEachCursor(def[4]);
			cursors[5] = new ForEachCursor(def[5]);
			cursors[6] = new ForEachCursor(def[6]);
			cursors[7] = new ForEachCursor(def[7]);
			cursors[8] = new ForEachCursor(def[8]);
			cursors[9] = new ForEachCursor(def[9]);
			cursors[10] = new ForEachCursor(def[10]);
			cursors[11] = new ForEachCursor(def[11]);
			// Positions 12 to 14 hold the INSERT, UPDATE and DELETE statements, so they use
			// UpdateCursor and have no case in getResults.
			cursors[12] = new UpdateCursor(def[12]);
			cursors[13] = new UpdateCursor(def[13]);
			cursors[14] = new UpdateCursor(def[14]);
			// From here on the cursors are reads again: lookups used after the write cursors, plus
			// a full key scan.
			cursors[15] = new ForEachCursor(def[15]);
			cursors[16] = new ForEachCursor(def[16]);
			cursors[17] = new ForEachCursor(def[17]);
			cursors[18] = new ForEachCursor(def[18]);
			return cursors ;
		}

		/// <summary>
		/// Is static, so it is shared by all instances and filled only once per process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Builds the definitions lazily on the first getCursors call; later calls reuse the
			// same array.
			if ( def == null )
			{
			   def = new CursorDef[19];
			   // Reads one item by its composite key (CancelamentoId, CancelamentoItemId) and
			   // locks the row. PostgreSQL's NOWAIT makes the statement fail at once if another
			   // transaction holds the lock, instead of waiting for it.
			   def[0] = new CursorDef("T000E2", "SELECT CancelamentoItemId, CancelamentoItemDocumentoChave, CancelamentoItemDocumento, CancelamentoItemDocumentoItemId, CancelamentoItemSituacao, CancelamentoItemQuantidade, CancelamentoItemValor, CancelamentoItemAssinatura, CancelamentoId, CancelamentoItemProdutoId, CancelamentoItemLoteId FROM public.CancelamentoItem WHERE CancelamentoId = :CancelamentoId AND CancelamentoItemId = :CancelamentoItemId  FOR UPDATE OF CancelamentoItem NOWAIT", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new ParDef("CancelamentoId",GXType.Int64,18,0) ,new ParDef("CancelamentoItemId",GXType.Int16,4,0)}, 1, GxCacheFrequency.OFF ,true,false );
			   // Reads the same columns as def[0] but takes no row lock.
			   def[1] = new CursorDef("T000E3", "SELECT CancelamentoItemId, CancelamentoItemDocumentoChave, CancelamentoItemDocumento, CancelamentoItemDocumentoItemId, CancelamentoItemSituacao, CancelamentoItemQuantidade, CancelamentoItemValor, CancelamentoItemAssinatura, CancelamentoId, CancelamentoItemProdutoId, CancelamentoItemLoteId FROM public.CancelamentoItem WHERE CancelamentoId = :CancelamentoId AND CancelamentoItemId = :CancelamentoItemId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new ParDef("CancelamentoId",GXType.Int64,18,0) ,new ParDef("CancelamentoItemId",GXType.Int16,4,0)}, 1, GxCacheFrequency.OFF ,true,false );
			   // Returns the key only if the parent Cancelamento row exists, so it works as an
			   // existence check.
			   def[2] = new CursorDef("T000E4", "SELECT CancelamentoId FROM public.Cancelamento WHERE CancelamentoId = :CancelamentoId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new ParDef("CancelamentoId",GXType.Int64,18,0)}, 1, GxCacheFrequency.OFF ,true,false );
			   // Looks up the product fields for an item's CancelamentoItemProdutoId. The AS
			   // aliases give the columns the item-side names.
			   def[3] = new CursorDef("T000E5", "SELECT ProdutoChave AS CancelamentoItemProdutoChave, ProdutoNome AS CancelamentoItemProdutoNome, ProdutoUnidade AS CancelamentoItemProdutoUnidade, ProdutoReferencia AS CancelamentoItemProdutoReferencia FROM public.Produto WHERE ProdutoId = :CancelamentoItemProdutoId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new ParDef("CancelamentoItemProdutoId",GXType.Int64,18,0)}, 1, GxCacheFrequency.OFF ,true,false );
			   // The lot id parameter is nullable because CancelamentoItemLoteId may be null, and
			   // an item need not belong to a lot.
			   def[4] = new CursorDef("T000E6", "SELECT LoteCodigo AS CancelamentoItemLoteCodigo, LoteChave AS CancelamentoItemLoteChave FROM public.Lote WHERE LoteId = :CancelamentoItemLoteId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new ParDef("CancelamentoItemLoteId",GXType.Int64,18,0){Nullable=true}}, 1, GxCacheFrequency.OFF ,true,false );
			   // Loads one item together with its product and lot. The INNER JOIN drops an item
			   // whose Produto row is missing. The LEFT JOIN keeps an item that has no lot, and
			   // the Lote columns are then null.
			   def[5] = new CursorDef("T000E7", "SELECT TM1.CancelamentoItemId, TM1.CancelamentoItemDocumentoChave, TM1.CancelamentoItemDocumento, TM1.CancelamentoItemDocumentoItemId, T2.ProdutoChave AS CancelamentoItemProdutoChave, T2.ProdutoNome AS CancelamentoItemProdutoNome, T2.ProdutoUnidade AS CancelamentoItemProdutoUnidade, T2.ProdutoReferencia AS CancelamentoItemProdutoReferencia, T3.LoteCodigo AS CancelamentoItemLoteCodigo, T3.LoteChave AS CancelamentoItemLoteChave, TM1.CancelamentoItemSituacao, TM1.CancelamentoItemQuantidade, TM1.CancelamentoItemValor, TM1.CancelamentoItemAssinatura, TM1.CancelamentoId, TM1.CancelamentoItemProdutoId AS CancelamentoItemProdutoId, TM1.CancelamentoItemLoteId AS CancelamentoItemLoteId FROM ((public.CancelamentoItem TM1 INNER JOIN public.Produto T2 ON T2.ProdutoId = TM1.CancelamentoItemProdutoId) LEFT JOIN public.Lote T3 ON T3.LoteId = TM1.CancelamentoItemLoteId) WHERE TM1.CancelamentoId = :CancelamentoId and TM1.CancelamentoItemId = :CancelamentoItemId ORDER BY TM1.CancelamentoId, TM1.CancelamentoItemId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new ParDef("CancelamentoId",GXType.Int64,18,0) ,new ParDef("CancelamentoItemId",GXType.Int16,4,0)}, 100, GxCacheFrequency.OFF ,true,false );
			   def[6] = new CursorDef("T000E8", "SELECT CancelamentoId FROM public.Cancelamento WHERE CancelamentoId = :CancelamentoId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new ParDef("CancelamentoId",GXType.Int64,18,0)}, 1, GxCacheFrequency.OFF ,true,false );
			   def[7] = new CursorDef("T000E9", "SELECT ProdutoChave AS CancelamentoItemProdutoChave, ProdutoNome AS CancelamentoItemProdutoNome, ProdutoUnidade AS CancelamentoItemProdutoUnidade, ProdutoReferencia AS CancelamentoItemProdutoReferencia FROM public.Produto WHERE ProdutoId = :CancelamentoItemProdutoId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new ParDef("CancelamentoItemProdutoId",GXType.Int64,18,0)}, 1, GxCacheFrequency.OFF ,true,false );
			   def[8] = new CursorDef("T000E10", "SELECT LoteCodigo AS CancelamentoItemLoteCodigo, LoteChave AS CancelamentoItemLoteChave FROM public.Lote WHERE LoteId = :CancelamentoItemLoteId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new ParDef("CancelamentoItemLoteId",GXType.Int64,18,0){Nullable=true}}, 1, GxCacheFrequency.OFF ,true,false );
			   // Returns a row only if the key pair already exists.
			   def[9] = new CursorDef("T000E11", "SELECT CancelamentoId, CancelamentoItemId FROM public.CancelamentoItem WHERE CancelamentoId = :CancelamentoId AND CancelamentoItemId = :CancelamentoItemId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new ParDef("CancelamentoId",GXType.Int64,18,0) ,new ParDef("CancelamentoItemId",GXType.Int16,4,0)}, 1, GxCacheFrequency.OFF ,true,false );
			   // Finds the next key after the given one in (CancelamentoId, CancelamentoItemId)
			   // order, because AND binds tighter than OR. For example, given (5,3) with rows
			   // (5,3), (5,7) and (6,1), the first row returned is (5,7). Given (5,7), it returns
			   // (6,1). This definition and def[11] are the only ones whose final flag is true.
			   def[10] = new CursorDef("T000E12", "SELECT CancelamentoId, CancelamentoItemId FROM public.CancelamentoItem WHERE ( CancelamentoId > :CancelamentoId or CancelamentoId = :CancelamentoId and CancelamentoItemId > :CancelamentoItemId) ORDER BY CancelamentoId, CancelamentoItemId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new ParDef("CancelamentoId",GXType.Int64,18,0) ,new ParDef("CancelamentoItemId",GXType.Int16,4,0)}, 1, GxCacheFrequency.OFF ,true,true );
			   // Mirrors def[10] to find the previous key: it uses strict less-than and descending
			   // order. Given (6,1) in the same data, the first row returned is (5,7).
			   def[11] = new CursorDef("T000E13", "SELECT CancelamentoId, CancelamentoItemId FROM public.CancelamentoItem WHERE ( CancelamentoId < :CancelamentoId or CancelamentoId = :CancelamentoId and CancelamentoItemId < :CancelamentoItemId) ORDER BY CancelamentoId DESC, CancelamentoItemId DESC ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new ParDef("CancelamentoId",GXType.Int64,18,0) ,new ParDef("CancelamentoItemId",GXType.Int16,4,0)}, 1, GxCacheFrequency.OFF ,true,true );
			   // Inserts one item between SAVEPOINT and RELEASE SAVEPOINT, so a failing statement
			   // can be rolled back to the savepoint without aborting the enclosing PostgreSQL
			   // transaction. The ParDef sizes set the column limits: 20 characters for
			   // DocumentoChave, 1 for Situacao, 50 for Assinatura, and four decimals for
			   // Quantidade against two for Valor.
			   def[12] = new CursorDef("T000E14", "SAVEPOINT gxupdate;INSERT INTO public.CancelamentoItem(CancelamentoItemId, CancelamentoItemDocumentoChave, CancelamentoItemDocumento, CancelamentoItemDocumentoItemId, CancelamentoItemSituacao, CancelamentoItemQuantidade, CancelamentoItemValor, CancelamentoItemAssinatura, CancelamentoId, CancelamentoItemProdutoId, CancelamentoItemLoteId) VALUES(:CancelamentoItemId, :CancelamentoItemDocumentoChave, :CancelamentoItemDocumento, :CancelamentoItemDocumentoItemId, :CancelamentoItemSituacao, :CancelamentoItemQuantidade, :CancelamentoItemValor, :CancelamentoItemAssinatura, :CancelamentoId, :CancelamentoItemProdutoId, :CancelamentoItemLoteId);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {new ParDef("CancelamentoItemId",GXType.Int16,4,0) ,new ParDef("CancelamentoItemDocumentoChave",GXType.VarChar,20,0) ,new ParDef("CancelamentoItemDocumento",GXType.Int32,9,0) ,new ParDef("CancelamentoItemDocumentoItemId",GXType.Int16,4,0) ,new ParDef("CancelamentoItemSituacao",GXType.VarChar,1,0) ,new ParDef("CancelamentoItemQuantidade",GXType.Number,14,4) ,new ParDef("CancelamentoItemValor",GXType.Number,14,2) ,new ParDef("CancelamentoItemAssinatura",GXType.VarChar,50,0) ,new ParDef("CancelamentoId",GXType.Int64,18,0) ,new ParDef("CancelamentoItemProdutoId",GXType.Int64,18,0) ,new ParDef("CancelamentoItemLoteId",GXType.Int64,18,0){Nullable=true}});
			   // Updates every non-key column of one item. The parameter list gives the SET values
			   // first and the two key columns last, in the same order the placeholders appear in
			   // the statement.
			   def[13] = new CursorDef("T000E15", "SAVEPOINT gxupdate;UPDATE public.CancelamentoItem SET CancelamentoItemDocumentoChave=:CancelamentoItemDocumentoChave, CancelamentoItemDocumento=:CancelamentoItemDocumento, CancelamentoItemDocumentoItemId=:CancelamentoItemDocumentoItemId, CancelamentoItemSituacao=:CancelamentoItemSituacao, CancelamentoItemQuantidade=:CancelamentoItemQuantidade, CancelamentoItemValor=:CancelamentoItemValor, CancelamentoItemAssinatura=:CancelamentoItemAssinatura, CancelamentoItemProdutoId=:CancelamentoItemProdutoId, CancelamentoItemLoteId=:CancelamentoItemLoteId  WHERE CancelamentoId = :CancelamentoId AND CancelamentoItemId = :CancelamentoItemId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {new ParDef("CancelamentoItemDocumentoChave",GXType.VarChar,20,0) ,new ParDef("CancelamentoItemDocumento",GXType.Int32,9,0) ,new ParDef("CancelamentoItemDocumentoItemId",GXType.Int16,4,0) ,new ParDef("CancelamentoItemSituacao",GXType.VarChar,1,0) ,new ParDef("CancelamentoItemQuantidade",GXType.Number,14,4) ,new ParDef("CancelamentoItemValor",GXType.Number,14,2) ,new ParDef("CancelamentoItemAssinatura",GXType.VarChar,50,0) ,new ParDef("CancelamentoItemProdutoId",GXType.Int64,18,0) ,new ParDef("CancelamentoItemLoteId",GXType.Int64,18,0){Nullable=true} ,new ParDef("CancelamentoId",GXType.Int64,18,0) ,new ParDef("CancelamentoItemId",GXType.Int16,4,0)});
			   // Deletes one item by its full key, bracketed by the same savepoint as the insert
			   // and the update.
			   def[14] = new CursorDef("T000E16", "SAVEPOINT gxupdate;DELETE FROM public.CancelamentoItem  WHERE CancelamentoId = :CancelamentoId AND CancelamentoItemId = :CancelamentoItemId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {new ParDef("CancelamentoId",GXType.Int64,18,0) ,new ParDef("CancelamentoItemId",GXType.Int16,4,0)});
			   def[15] = new CursorDef("T000E17", "SELECT ProdutoChave AS CancelamentoItemProdutoChave, ProdutoNome AS CancelamentoItemProdutoNome, ProdutoUnidade AS CancelamentoItemProdutoUnidade, ProdutoReferencia AS CancelamentoItemProdutoReferencia FROM public.Produto WHERE ProdutoId = :CancelamentoItemProdutoId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new ParDef("CancelamentoItemProdutoId",GXType.Int64,18,0)}, 1, GxCacheFrequency.OFF ,true,false );
			   def[16] = new CursorDef("T000E18", "SELECT LoteCodigo AS CancelamentoItemLoteCodigo, LoteChave AS CancelamentoItemLoteChave FROM public.Lote WHERE LoteId = :CancelamentoItemLoteId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new ParDef("CancelamentoItemLoteId",GXType.Int64,18,0){Nullable=true}}, 1, GxCacheFrequency.OFF ,true,false );
			   // Lists every item key in ascending order and takes no parameters.
			   def[17] = new CursorDef("T000E19", "SELECT CancelamentoId, CancelamentoItemId FROM public.CancelamentoItem ORDER BY CancelamentoId, CancelamentoItemId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {}, 100, GxCacheFrequency.OFF ,true,false );
			   // Runs the same parent existence check as def[2] and def[6], under its own cursor
			   // number.
			   def[18] = new CursorDef("T000E20", "SELECT CancelamentoId FROM public.Cancelamento WHERE CancelamentoId = :CancelamentoId ", true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new ParDef("CancelamentoId",GXType.Int64,18,0)}, 1, GxCacheFrequency.OFF ,true,false );
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf slot is a one-element
		/// array of the column's CLR type, and column numbers are 1-based while buf indices are
		/// 0-based. A cursor number without a case, such as 12 to 14, leaves buf untouched. A slot
		/// of the wrong array type throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Uses the same layout as case 1. The last slot records whether
					// CancelamentoItemLoteId was null, so the flag must be read right after that
					// column's getLong.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((String[]) buf[1])[0] = rslt.getVarchar(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((String[]) buf[4])[0] = rslt.getVarchar(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((String[]) buf[7])[0] = rslt.getVarchar(8);
						((long[]) buf[8])[0] = rslt.getLong(9);
						((long[]) buf[9])[0] = rslt.getLong(10);
						((long[]) buf[10])[0] = rslt.getLong(11);
						((bool[]) buf[11])[0] = rslt.wasNull(11);
						break;
					// Reads the unlocked copy of the def[0] row with an identical buffer layout.
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((String[]) buf[1])[0] = rslt.getVarchar(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((String[]) buf[4])[0] = rslt.getVarchar(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((decimal[]) buf[6])[0] = rslt.getDecimal(7);
						((String[]) buf[7])[0] = rslt.getVarchar(8);
						((long[]) buf[8])[0] = rslt.getLong(9);
						((long[]) buf[9])[0] = rslt.getLong(10);
						((long[]) buf[10])[0] = rslt.getLong(11);
						((bool[]) buf[11])[0] = rslt.wasNull(11);
						break;
					case 2 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						break;
					// The unit column is read with getString(3, 2), unlike the varchar columns
					// around it. Cases 7 and 15 repeat this layout for the other product lookups.
					case 3 :
						((String[]) buf[0])[0] = rslt.getVarchar(1);
						((String[]) buf[1])[0] = rslt.getVarchar(2);
						((String[]) buf[2])[0] = rslt.getString(3, 2);
						((String[]) buf[3])[0] = rslt.getVarchar(4);
						break;
					case 4 :
						((String[]) buf[0])[0] = rslt.getVarchar(1);
						((String[]) buf[1])[0] = rslt.getVarchar(2);
						break;
					// The buffer layout here differs from case 0: slots 4 to 9 hold the joined
					// product and lot text fields, and the item's Situacao, Quantidade, Valor and
					// Assinatura move to slots 10 to 13. The null flag for the lot id sits in slot
					// 17.
					case 5 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((String[]) buf[1])[0] = rslt.getVarchar(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((String[]) buf[4])[0] = rslt.getVarchar(5);
						((String[]) buf[5])[0] = rslt.getVarchar(6);
						((String[]) buf[6])[0] = rslt.getString(7, 2);
						((String[]) buf[7])[0] = rslt.getVarchar(8);
						((String[]) buf[8])[0] = rslt.getVarchar(9);
						((String[]) buf[9])[0] = rslt.getVarchar(10);
						((String[]) buf[10])[0] = rslt.getVarchar(11);
						((decimal[]) buf[11])[0] = rslt.getDecimal(12);
						((decimal[]) buf[12])[0] = rslt.getDecimal(13);
						((String[]) buf[13])[0] = rslt.getVarchar(14);
						((long[]) buf[14])[0] = rslt.getLong(15);
						((long[]) buf[15])[0] = rslt.getLong(16);
						((long[]) buf[16])[0] = rslt.getLong(17);
						((bool[]) buf[17])[0] = rslt.wasNull(17);
						break;
					case 6 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						break;
					case 7 :
						((String[]) buf[0])[0] = rslt.getVarchar(1);
						((String[]) buf[1])[0] = rslt.getVarchar(2);
						((String[]) buf[2])[0] = rslt.getString(3, 2);
						((String[]) buf[3])[0] = rslt.getVarchar(4);
						break;
					case 8 :
						((String[]) buf[0])[0] = rslt.getVarchar(1);
						((String[]) buf[1])[0] = rslt.getVarchar(2);
						break;
					case 9 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						break;
					// Puts the neighbouring key found by def[10] into slots 0 and 1, and case 11
					// does the same for def[11]. A caller can then use the pair as the key of the
					// next or previous item.
					case 10 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						break;
					case 11 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						break;
					// Uses the same product layout as case 3, for the product lookup made after
					// the write cursors.
					case 15 :
						((String[]) buf[0])[0] = rslt.getVarchar(1);
						((String[]) buf[1])[0] = rslt.getVarchar(2);
						((String[]) buf[2])[0] = rslt.getString(3, 2);
						((String[]) buf[3])[0] = rslt.getVarchar(4);
						break;
					case 16 :
						((String[]) buf[0])[0] = rslt.getVarchar(1);
						((String[]) buf[1])[0] = rslt.getVarchar(2);
						break;
					case 17 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						break;
					// Returns the parent key from the final existence check. A missing row
					// produces no result to copy.
					case 18 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						break;
			}
		}

	}

}
