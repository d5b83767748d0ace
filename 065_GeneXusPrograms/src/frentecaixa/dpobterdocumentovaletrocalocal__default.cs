/*
 * Holds the single cursor for a lookup by document number. It reads each Documento with the given
 * DocumentoNumero, joins its Transacao and, through a left join, the transaction's Participante,
 * ordered by DocumentoId. getResults copies the twelve columns of each row into thirteen
 * one-element buffers.
 */
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.frentecaixa
{
	public class dpobterdocumentovaletrocalocal__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Built on the first call and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			if ( def == null )
			 {
				 Object[] prmP003I2;
				 // The document number is bound as a 32-bit integer of up to 9 digits.
				 prmP003I2 = new Object[] {
				 new ParDef("AV7ValeTroca__Valetrocanumero",GXType.Int32,9,0)
				 };
				 def= new CursorDef[] {
					 new CursorDef("P003I2", "SELECT T1.DocumentoTransacaoId AS DocumentoTransacaoId, T2.TransacaoParticipanteId AS DocumentoTransacaoParticipanteId, T1.DocumentoNumero, T2.TransacaoTipo AS DocumentoTransacaoTipo, T1.DocumentoId, T2.TransacaoInicio AS DocumentoTransacaoInicio, T3.ParticipanteDocumento AS DocumentoTransacaoParticipanteDocumento, T3.ParticipanteChave AS DocumentoTransacaoParticipanteChave, T2.TransacaoValor AS DocumentoTransacaoValor, T3.ParticipanteNomeFantasia AS DocumentoTransacaoParticipanteNomeFantasia, T3.ParticipanteTipoPessoa AS DocumentoTransacaoParticipanteTipoPessoa, T3.ParticipanteRazaoSocial AS DocumentoTransacaoParticipanteRazaoSocial FROM ((public.Documento T1 INNER JOIN public.Transacao T2 ON T2.TransacaoId = T1.DocumentoTransacaoId) LEFT JOIN public.Participante T3 ON T3.ParticipanteId = T2.TransacaoParticipanteId) WHERE T1.DocumentoNumero = :AV7ValeTroca__Valetrocanumero ORDER BY T1.DocumentoId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003I2,1, GxCacheFrequency.OFF ,false,true )
				 };
			 }
		}

		/// <summary>
		/// Right after column 2, the transaction's participant id, buf[2] holds the wasNull flag
		/// for that column. From column 3 on, column n therefore goes to buf[n] instead of
		/// buf[n-1]. No other column gets a null flag.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					break;
			}
		}
	}

}
