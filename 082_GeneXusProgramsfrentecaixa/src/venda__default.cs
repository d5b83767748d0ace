/*
 * Defines the SQL statements that read, lock, step through, insert, update and delete rows of the
 * Venda table, plus lookups of Usuario, VendaPagamento and VendaItem rows by key.
 * cursorDefinitions builds the shared static def array once. getCursors wraps each definition, by
 * position, in a read or write cursor, so index i of the returned array matches def[i]. After a
 * read cursor fetches a row, getResults uses that same index to copy the row's columns into the
 * caller's one-element typed arrays in buf. Parameter binding is left to the base class.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;

namespace GeneXus.Programs.frentecaixa
{
	public class venda__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and filled on first use. The position of an entry in this array
		/// is the cursor number that getCursors and getResults both rely on, so reordering entries
		/// means updating both methods.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def;
	/// <summary>
	/// Indexes 8, 10 and 11 hold the insert, update and delete statements and become UpdateCursor;
	/// every other index runs a SELECT and becomes ForEachCursor. A new statement needs an entry in
	/// def, a matching wrapper here and, if it returns columns, a case in getResults.
	/// </summary>
	public GeneXus.Data.NTier.ICursor[] getCursors( )
	{
		// Must run first, because def stays null until cursorDefinitions fills it, and indexing a
		// null array would throw.
		cursorDefinitions();
		return new GeneXus.Data.NTier.Cursor[] {
		new GeneXus.Data.NTier.ForEachCursor(def[0])
         ,new GeneXus.Data.NTier.ForEachCursor(def[1])
         ,new GeneXus.Data.NTier.ForEachCursor(def[2])
         ,new GeneXus.Data.NTier.ForEachCursor(def[3])
         ,new GeneXus.Data.NTier.ForEachCursor(def[4])
         ,new GeneXus.Data.NTier.ForEachCursor(def[5])
         ,new GeneXus.Data.NTier.ForEachCursor(def[6])
         ,new GeneXus.Data.NTier.ForEachCursor(def[7])
         ,new GeneXus.Data.NTier.UpdateCursor(def[8])
         ,new GeneXus.Data.NTier.ForEachCursor(def[9])
         ,new GeneXus.Data.NTier.UpdateCursor(def[10])
         ,new GeneXus.Data.NTier.UpdateCursor(def[11])
         ,new GeneXus.Data.NTier.ForEachCursor(def[12])
         ,new GeneXus.Data.NTier.ForEachCursor(def[13])
         ,new GeneXus.Data.NTier.ForEachCursor(def[14])
         ,new GeneXus.Data.NTier.ForEachCursor(def[15])
       };
	}

  private void cursorDefinitions( )
  {
	   // Only the first call builds the arrays; later calls keep the existing def.
	   if ( def == null )
	   {
		 // Each prm array lists the parameters of one statement, named after the :Name
		 // placeholders in its SQL. The suffix in the variable name matches the statement name.
		 Object[] prmT003Z2;
		 prmT003Z2 = new Object[] {
		new GeneXus.Data.NTier.ParDef("VendaId",GeneXus.Data.GXType.Int64,18,0)
		};
		 Object[] prmT003Z3;
		 prmT003Z3 = new Object[] {
		new GeneXus.Data.NTier.ParDef("VendaId",GeneXus.Data.GXType.Int64,18,0)
		};
		 Object[] prmT003Z4;
		 prmT003Z4 = new Object[] {
		new GeneXus.Data.NTier.ParDef("VendaUsuarioId",GeneXus.Data.GXType.Int64,18,0)
		};
		 Object[] prmT003Z5;
		 prmT003Z5 = new Object[] {
		new GeneXus.Data.NTier.ParDef("VendaId",GeneXus.Data.GXType.Int64,18,0)
		};
		 Object[] prmT003Z6;
		 prmT003Z6 = new Object[] {
		new GeneXus.Data.NTier.ParDef("VendaUsuarioId",GeneXus.Data.GXType.Int64,18,0)
		};
		 Object[] prmT003Z7;
		 prmT003Z7 = new Object[] {
		new GeneXus.Data.NTier.ParDef("VendaId",GeneXus.Data.GXType.Int64,18,0)
		};
		 Object[] prmT003Z8;
		 prmT003Z8 = new Object[] {
		new GeneXus.Data.NTier.ParDef("VendaId",GeneXus.Data.GXType.Int64,18,0)
		};
		 Object[] prmT003Z9;
		 prmT003Z9 = new Object[] {
		new GeneXus.Data.NTier.ParDef("VendaId",GeneXus.Data.GXType.Int64,18,0)
		};
		 // VendaId is not passed on insert because the database produces the key. T003Z11 then
		 // reads it back with currval on the sequence of that name.
		 Object[] prmT003Z10;
		 prmT003Z10 = new Object[] {
		new GeneXus.Data.NTier.ParDef("VendaDataHoraInicio",GeneXus.Data.GXType.DateTime,10,5) ,
		new GeneXus.Data.NTier.ParDef("VendaDataHoraFim",GeneXus.Data.GXType.DateTime,10,5) ,
		new GeneXus.Data.NTier.ParDef("VendaValor",GeneXus.Data.GXType.Number,10,2) ,
		new GeneXus.Data.NTier.ParDef("VendaCancelada",GeneXus.Data.GXType.Boolean,4,0) ,
		new GeneXus.Data.NTier.ParDef("VendaUsuarioId",GeneXus.Data.GXType.Int64,18,0)
		};
		 // Empty because the currval query has no placeholders.
		 Object[] prmT003Z11;
		 prmT003Z11 = new Object[] {
		};
		 Object[] prmT003Z12;
		 // Holds the same five columns as the insert, with VendaId last because it only feeds the
		 // WHERE clause.
		 prmT003Z12 = new Object[] {
		new GeneXus.Data.NTier.ParDef("VendaDataHoraInicio",GeneXus.Data.GXType.DateTime,10,5) ,
		new GeneXus.Data.NTier.ParDef("VendaDataHoraFim",GeneXus.Data.GXType.DateTime,10,5) ,
		new GeneXus.Data.NTier.ParDef("VendaValor",GeneXus.Data.GXType.Number,10,2) ,
		new GeneXus.Data.NTier.ParDef("VendaCancelada",GeneXus.Data.GXType.Boolean,4,0) ,
		new GeneXus.Data.NTier.ParDef("VendaUsuarioId",GeneXus.Data.GXType.Int64,18,0) ,
		new GeneXus.Data.NTier.ParDef("VendaId",GeneXus.Data.GXType.Int64,18,0)
		};
		 Object[] prmT003Z13;
		 prmT003Z13 = new Object[] {
		new GeneXus.Data.NTier.ParDef("VendaId",GeneXus.Data.GXType.Int64,18,0)
		};
		 Object[] prmT003Z14;
		 prmT003Z14 = new Object[] {
		new GeneXus.Data.NTier.ParDef("VendaId",GeneXus.Data.GXType.Int64,18,0)
		};
		 Object[] prmT003Z15;
		 prmT003Z15 = new Object[] {
		new GeneXus.Data.NTier.ParDef("VendaId",GeneXus.Data.GXType.Int64,18,0)
		};
		 // Empty because T003Z16 reads every sale key without a filter.
		 Object[] prmT003Z16;
		 prmT003Z16 = new Object[] {
		};
		 Object[] prmT003Z17;
		 prmT003Z17 = new Object[] {
		new GeneXus.Data.NTier.ParDef("VendaUsuarioId",GeneXus.Data.GXType.Int64,18,0)
		};
		// T003Z2 reads and locks one sale, and NOWAIT makes it fail at once instead of waiting
		// when another transaction holds the lock. T003Z3 is the same read without a lock. T003Z8
		// and T003Z9 find the neighbouring key: with keys 3, 5 and 9 and VendaId 5, the ascending
		// greater-than query returns 9 first and the descending less-than query returns 3 first.
		// The writes sit between SAVEPOINT and RELEASE so that a single failed statement can be
		// rolled back to that point alone.
		def= new GeneXus.Data.NTier.CursorDef[] {
		new GeneXus.Data.NTier.CursorDef("T003Z2", "SELECT VendaId, VendaDataHoraInicio, VendaDataHoraFim, VendaValor, VendaCancelada, VendaUsuarioId FROM public.Venda WHERE VendaId = :VendaId  FOR UPDATE OF Venda NOWAIT", true, GxErrorMask.GX_NOMASK, false, this,prmT003Z2,1, GxCacheFrequency.OFF ,true,false )
         ,new GeneXus.Data.NTier.CursorDef("T003Z3", "SELECT VendaId, VendaDataHoraInicio, VendaDataHoraFim, VendaValor, VendaCancelada, VendaUsuarioId FROM public.Venda WHERE VendaId = :VendaId ", true, GxErrorMask.GX_NOMASK, false, this,prmT003Z3,1, GxCacheFrequency.OFF ,true,false )
         ,new GeneXus.Data.NTier.CursorDef("T003Z4", "SELECT UsuarioId AS VendaUsuarioId FROM public.Usuario WHERE UsuarioId = :VendaUsuarioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT003Z4,1, GxCacheFrequency.OFF ,true,false )
         ,new GeneXus.Data.NTier.CursorDef("T003Z5", "SELECT TM1.VendaId, TM1.VendaDataHoraInicio, TM1.VendaDataHoraFim, TM1.VendaValor, TM1.VendaCancelada, TM1.VendaUsuarioId AS VendaUsuarioId FROM public.Venda TM1 WHERE TM1.VendaId = :VendaId ORDER BY TM1.VendaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z5,100, GxCacheFrequency.OFF ,true,false )
         ,new GeneXus.Data.NTier.CursorDef("T003Z6", "SELECT UsuarioId AS VendaUsuarioId FROM public.Usuario WHERE UsuarioId = :VendaUsuarioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT003Z6,1, GxCacheFrequency.OFF ,true,false )
         ,new GeneXus.Data.NTier.CursorDef("T003Z7", "SELECT VendaId FROM public.Venda WHERE VendaId = :VendaId ", true, GxErrorMask.GX_NOMASK, false, this,prmT003Z7,1, GxCacheFrequency.OFF ,true,false )
         ,new GeneXus.Data.NTier.CursorDef("T003Z8", "SELECT VendaId FROM public.Venda WHERE ( VendaId > :VendaId) ORDER BY VendaId ", true, GxErrorMask.GX_NOMASK, false, this,prmT003Z8,1, GxCacheFrequency.OFF ,true,true )
         ,new GeneXus.Data.NTier.CursorDef("T003Z9", "SELECT VendaId FROM public.Venda WHERE ( VendaId < :VendaId) ORDER BY VendaId DESC ", true, GxErrorMask.GX_NOMASK, false, this,prmT003Z9,1, GxCacheFrequency.OFF ,true,true )
         ,new GeneXus.Data.NTier.CursorDef("T003Z10", "SAVEPOINT gxupdate;INSERT INTO public.Venda(VendaDataHoraInicio, VendaDataHoraFim, VendaValor, VendaCancelada, VendaUsuarioId) VALUES(:VendaDataHoraInicio, :VendaDataHoraFim, :VendaValor, :VendaCancelada, :VendaUsuarioId);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT003Z10)
         ,new GeneXus.Data.NTier.CursorDef("T003Z11", "SELECT currval('public.VendaId') ", true, GxErrorMask.GX_NOMASK, false, this,prmT003Z11,1, GxCacheFrequency.OFF ,true,false )
         ,new GeneXus.Data.NTier.CursorDef("T003Z12", "SAVEPOINT gxupdate;UPDATE public.Venda SET VendaDataHoraInicio=:VendaDataHoraInicio, VendaDataHoraFim=:VendaDataHoraFim, VendaValor=:VendaValor, VendaCancelada=:VendaCancelada, VendaUsuarioId=:VendaUsuarioId  WHERE VendaId = :VendaId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT003Z12)
         ,new GeneXus.Data.NTier.CursorDef("T003Z13", "SAVEPOINT gxupdate;DELETE FROM public.Venda  WHERE VendaId = :VendaId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT003Z13)
         ,new GeneXus.Data.NTier.CursorDef("T003Z14", "SELECT VendaPagamentoId FROM public.VendaPagamento WHERE VendaId = :VendaId ", true, GxErrorMask.GX_NOMASK, false, this,prmT003Z14,1, GxCacheFrequency.OFF ,true,true )
         ,new GeneXus.Data.NTier.CursorDef("T003Z15", "SELECT VendaItemId FROM public.VendaItem WHERE VendaId = :VendaId ", true, GxErrorMask.GX_NOMASK, false, this,prmT003Z15,1, GxCacheFrequency.OFF ,true,true )
         ,new GeneXus.Data.NTier.CursorDef("T003Z16", "SELECT VendaId FROM public.Venda ORDER BY VendaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003Z16,100, GxCacheFrequency.OFF ,true,false )
         ,new GeneXus.Data.NTier.CursorDef("T003Z17", "SELECT UsuarioId AS VendaUsuarioId FROM public.Usuario WHERE UsuarioId = :VendaUsuarioId ", true, GxErrorMask.GX_NOMASK, false, this,prmT003Z17,1, GxCacheFrequency.OFF ,true,false )
       };
	   }
  }

  /// <summary>
  /// Copies the current row of a read cursor into buf. Each slot is a one-element array whose
  /// element type must match the column getter, otherwise the cast throws. Columns in rslt are
  /// numbered from 1 and slots from 0, so column n lands in buf[n-1]. Indexes 8, 10 and 11 have no
  /// case because those statements return no rows, and any unlisted index leaves buf unchanged.
  /// </summary>
  public void getResults( int cursor ,
                          GeneXus.Data.IFieldGetter rslt ,
                          Object[] buf )
  {
     switch ( cursor )
     {
           // A full sale row in SELECT order: key, start and end times, value, cancelled flag and
           // user key. Cases 1 and 3 fill the same six slots.
           case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((bool[]) buf[4])[0] = rslt.getBool(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                return;
           case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((bool[]) buf[4])[0] = rslt.getBool(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                return;
           // Cases 2 to 7 each read a single key column, either a user key or a sale key.
           case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
           case 3 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((bool[]) buf[4])[0] = rslt.getBool(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                return;
           case 4 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
           case 5 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
           case 6 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
           case 7 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
           // The sequence's current value in this session, read after the insert to learn the new
           // sale key.
           case 9 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
           // Cases 12 to 15 each read one key: a payment or item tied to the sale, a sale key from
           // the full scan, or a user key.
           case 12 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
           case 13 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
           case 14 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
           case 15 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
     }
  }

  /// <summary>
  /// Binding is delegated entirely to the base class; this helper adds no handling for any cursor.
  /// </summary>
  void GeneXus.Data.NTier.IDataStoreHelper.setParameters( int cursor ,  GeneXus.Data.IFieldSetter stmt ,  object[] parms )
  {
	  base.setParameters(cursor, stmt, parms);
  }
}
}
