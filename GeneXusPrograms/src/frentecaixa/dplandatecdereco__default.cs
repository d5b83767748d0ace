using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// Cursor helper for dplandatecdereco: one address row by participant id and address id.
	/// </summary>
	public class dplandatecdereco__default : DataStoreHelperBase, IDataStoreHelper
	{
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
				 Object[] prmP00LD2;
				 prmP00LD2 = new Object[] {
				new ParDef("AV5ParticipanteId",GXType.Int64,18,0) ,
				new ParDef("AV6EnderecoId",GXType.Int16,4,0)
				};
				def= new CursorDef[] {
					new CursorDef("P00LD2", "SELECT ParticipanteId, EnderecoId, EnderecoNomeRecebedor, EnderecoDocumento, EnderecoDocumento2, EnderecoEndereco, EnderecoNumero, EnderecoComplemento, EnderecoBairro, EnderecoCidadeId, EnderecoCEP, EnderecoDDD, EnderecoTelefone, EnderecoTipoEnderecoId, EnderecoLogradouro FROM public.Endereco WHERE ParticipanteId = :AV5ParticipanteId and EnderecoId = :AV6EnderecoId ORDER BY ParticipanteId, EnderecoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LD2,1, GxCacheFrequency.OFF ,false,true )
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
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					return;
			}
		}
		void IDataStoreHelper.setParameters(int cursor, IFieldSetter stmt, object[] parms)
          => base.setParameters(cursor, stmt, parms);

	}

}
