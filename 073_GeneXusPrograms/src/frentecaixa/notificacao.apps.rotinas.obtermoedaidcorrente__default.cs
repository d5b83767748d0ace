/*
 * Holds the two queries used to resolve a currency. Cursor 0 checks that a given MoedaId exists
 * and is active. Cursor 1 lists the active currencies other than id 1, in ascending MoedaId order.
 * Both return MoedaId and MoedaAtiva, and getResults copies them into slots 0 and 1 of the
 * caller's one-element arrays.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System;
using System.Xml.Serialization;

namespace GeneXus.Programs.frentecaixa {
	public class obtermoedaidcorrente__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static and built lazily by cursorDefinitions, so all instances share one set of
		/// definitions.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			 Cursor[] cursors = new Cursor[2];
			 cursors[0] = new ForEachCursor(def[0]);
			 cursors[1] = new ForEachCursor(def[1]);
			 return cursors ;
		}

		private void cursorDefinitions()
		{
			if ( def == null )
			{
				 Object[] prmP007D2 ;
				 prmP007D2 = new Object[] {
				 new ParDef("AV11MoedaId",GXType.Int64,18,0)
				};
				 Object[] prmP007D3 ;
				 // Cursor 1 takes no parameters; its whole filter is fixed in the SQL text.
				 prmP007D3 = new Object[] {
				};
				def = new CursorDef[] {
					 new CursorDef("P007D2", "SELECT MoedaId, MoedaAtiva FROM public.Moeda WHERE (MoedaId = :AV11MoedaId) AND (MoedaAtiva) ORDER BY MoedaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007D2, 1, GxCacheFrequency.OFF ,false,true ),
					 new CursorDef("P007D3", "SELECT MoedaId, MoedaAtiva FROM public.Moeda WHERE (MoedaAtiva) AND (MoedaId <> 1) ORDER BY MoedaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007D3, 1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			switch ( cursor )
			{
				// Both cases read the same two columns in the same order, so the caller registers
				// a long array and a bool array for each cursor.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.getBool(2);
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.getBool(2);
					return;
			}
		}

		public obtermoedaidcorrente__default(
		   ) : base()
		{
		}

	}

}
