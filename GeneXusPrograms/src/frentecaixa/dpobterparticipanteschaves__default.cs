using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// Cursor helper for dpobterparticipanteschaves: the participants not marked as duplicates whose
	/// search text starts with the filter (all of them when the filter is empty), columns in the
	/// order of the buffers of P003C2.
	/// </summary>
	public class dpobterparticipanteschaves__default : DataStoreHelperBase, IDataStoreHelper
	{
		protected Object[] conditional_P003C2( IGxContext context ,
                                                string AV5Filtro ,
                                                string A3167ParticipanteBusca ,
                                                bool A3168ParticipanteDuplicidade )
		{
			System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
			string scmdbuf;
			short[] GXv_int1 = new short[1];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT ParticipanteDuplicidade, ParticipanteBusca, ParticipanteId, ParticipanteChave, ParticipanteDocumento, ParticipanteNomeFantasia, ParticipanteTipoPessoa, ParticipanteRazaoSocial FROM public.Participante";
			sWhereString.Append(" WHERE (Not COALESCE(ParticipanteDuplicidade, FALSE))");
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV5Filtro)) )
			{
				sWhereString.Append(" and (ParticipanteBusca like :lV5Filtro)");
			}
			else
			{
				GXv_int1[0] = 1;
			}
			scmdbuf += sWhereString;
			scmdbuf += " ORDER BY ParticipanteId";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		public override Object [] getDynamicStatement( int cursor ,
                                                      IGxContext context ,
                                                      Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_P003C2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (bool)dynConstraints[2] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP003C2;
				 prmP003C2 = new Object[] {
				new ParDef("lV5Filtro",GXType.VarChar,2097152,0)
				};
				def= new CursorDef[] {
					new CursorDef("P003C2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003C2,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((bool[]) buf[0])[0] = rslt.getBool(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					return;
			}
		}

	}

}
