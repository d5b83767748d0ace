using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
using System.Collections.Generic;
namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// Cursor helper for obterselecaodavs: the documents of the pre-sale transactions (types 50 and
	/// 60) with their transaction, customer and indicator, columns in the order of the buffers of
	/// P00CS2. The search text and the user are parameters, applied when given; the lists of
	/// situations apply when situations are asked for, and only the open pre-sales (neither
	/// cancelled nor used in a sale: replication 1 or 5) are listed when Aberto is set.
	/// </summary>
	public class obterselecaodavs__default : DataStoreHelperBase, IDataStoreHelper
	{
		protected Object[] conditional_P00CS2( IGxContext context ,
                                               long A140DocumentoOSSituacaoId ,
                                               GxSimpleCollection<long> AV16OSSituacaoIdCollection ,
                                               string A1537DocumentoTransacaoSituacao ,
                                               GxSimpleCollection<string> AV17OSSituacaoTransacaoCollection ,
                                               short A1542DocumentoTransacaoReplicagem ,
                                               GxSimpleCollection<short> AV18OSTransmissaoReplicagemCollection ,
                                               bool AV19SDTFiltrosDAV_gxTpr_Aberto ,
                                               string AV19SDTFiltrosDAV_gxTpr_Filtro ,
                                               long AV19SDTFiltrosDAV_gxTpr_Usuarioid ,
                                               int AV19SDTFiltrosDAV_gxTpr_Situacoesos_Count ,
                                               string A1484DocumentoTransacaoBusca ,
                                               long A143DocumentoOSResponsavelId ,
                                               short A1540DocumentoTransacaoTipo )
		{
			System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
			string scmdbuf;
			short[] GXv_int1 = new short[2];
			Object[] GXv_Object2 = new Object[2];
			scmdbuf = "SELECT T1.IndicadorId, T4.IndicadorParticipanteId, T5.ParticipantePlanoId, T6.PlanoPortadorEntradaId, T7.PortadorFilialId, T8.FilialDoacaoTrocoId, T3.ParticipanteVinculadoParticipanteId AS DocumentoTransacaoParticipanteIdVinculado, T1.DocumentoOSSituacaoId, T1.DocumentoOSResponsavelId, T2.TransacaoBusca AS DocumentoTransacaoBusca, T2.TransacaoTrasmissaoReplicagem AS DocumentoTransacaoReplicagem, T2.TransacaoSituacao AS DocumentoTransacaoSituacao, T2.TransacaoTipo AS DocumentoTransacaoTipo, T1.DocumentoTotalItens, T2.TransacaoInicio AS DocumentoTransacaoInicio, T1.DocumentoTransacaoId AS DocumentoTransacaoId, T2.TransacaoParticipanteId AS DocumentoTransacaoParticipanteId, T3.ParticipanteTipoPessoa AS DocumentoTransacaoParticipanteTipoPessoa, T3.ParticipanteNomeFantasia, T3.ParticipanteRazaoSocial, T3.ParticipanteEstrangeiro AS DocumentoTransacaoParticipanteEstrangeiro, T3.ParticipanteDocumento, T1.DocumentoId FROM ((((((public.Documento T1 INNER JOIN public.Transacao T2 ON T2.TransacaoId = T1.DocumentoTransacaoId) LEFT JOIN public.Participante T3 ON T3.ParticipanteId = T2.TransacaoParticipanteId) LEFT JOIN public.Indicador T4 ON T4.IndicadorId = T1.IndicadorId) LEFT JOIN public.Participante T5 ON T5.ParticipanteId = T4.IndicadorParticipanteId) LEFT JOIN public.Plano T6 ON T6.PlanoId = T5.ParticipantePlanoId) LEFT JOIN public.Portador T7 ON T7.PortadorId = T6.PlanoPortadorEntradaId) LEFT JOIN public.Filial T8 ON T8.FilialId = T7.PortadorFilialId";
			AddWhere(sWhereString, "(T2.TransacaoTipo = 50 or T2.TransacaoTipo = 60)");
			if ( AV19SDTFiltrosDAV_gxTpr_Aberto )
			{
				AddWhere(sWhereString, "(T2.TransacaoSituacao <> ( 'C'))");
				AddWhere(sWhereString, "(T2.TransacaoTrasmissaoReplicagem = 1 or T2.TransacaoTrasmissaoReplicagem = 5)");
			}
			// The situations asked for: a document whose situation, transaction situation or
			// replication is in its list (an empty list matches nothing); the lists are parameters.
			if ( AV19SDTFiltrosDAV_gxTpr_Situacoesos_Count > 0 )
			{
				List<string> GXv_list3 = new List<string>();
				foreach ( long item in AV16OSSituacaoIdCollection )
				{
					GXv_list3.Add(StringUtil.Trim( StringUtil.Str( (decimal)(item), 18, 0)));
				}
				List<string> GXv_list4 = new List<string>();
				foreach ( string item in AV17OSSituacaoTransacaoCollection )
				{
					GXv_list4.Add(StringUtil.RTrim( item));
				}
				List<string> GXv_list5 = new List<string>();
				foreach ( short item in AV18OSTransmissaoReplicagemCollection )
				{
					GXv_list5.Add(StringUtil.Trim( StringUtil.Str( (decimal)(item), 4, 0)));
				}
				GXv_lists = new string[] {string.Join(",", GXv_list3), string.Join(",", GXv_list4), string.Join(",", GXv_list5)};
				AddWhere(sWhereString, "(T1.DocumentoOSSituacaoId = ANY (string_to_array(:OSSituacaoIds, ',')::bigint[]) or T2.TransacaoSituacao = ANY (string_to_array(:OSSituacoesTransacao, ',')) or T2.TransacaoTrasmissaoReplicagem = ANY (string_to_array(:OSTransmissoesReplicagem, ',')::smallint[]))");
			}
			else
			{
				GXv_lists = null;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19SDTFiltrosDAV_gxTpr_Filtro)) )
			{
				AddWhere(sWhereString, "(T2.TransacaoBusca like :lV19SDTFiltrosDAV_gxTpr_Filtro)");
			}
			else
			{
				GXv_int1[0] = 1;
			}
			if ( ! (0==AV19SDTFiltrosDAV_gxTpr_Usuarioid) )
			{
				AddWhere(sWhereString, "(T1.DocumentoOSResponsavelId = :AV19SDTFiltrosDAV_gxTpr_Usuarioid)");
			}
			else
			{
				GXv_int1[1] = 1;
			}
			scmdbuf += sWhereString;
			scmdbuf += " ORDER BY T1.DocumentoId";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		// The lists of situations asked for, bound after the cursor's own parameters (each list as
		// one text of values separated by commas; an empty one matches nothing).
		string[] GXv_lists;

		public override void setParameters( int cursor ,
                                            IFieldSetter stmt ,
                                            Object[] parms )
		{
			base.setParameters(cursor, stmt, parms);
			if ( cursor == 0 && GXv_lists != null )
			{
				for ( int i = 0; i < GXv_lists.Length; i++ )
				{
					stmt.SetParameter(3 + i, GXv_lists[i]);
				}
			}
		}

		public override Object [] getDynamicStatement( int cursor ,
                                                      IGxContext context ,
                                                      Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_P00CS2(context, (long)dynConstraints[0] , (GxSimpleCollection<long>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (short)dynConstraints[4] , (GxSimpleCollection<short>)dynConstraints[5] , (bool)dynConstraints[6] , (string)dynConstraints[7] , (long)dynConstraints[8] , (int)dynConstraints[9] , (string)dynConstraints[10] , (long)dynConstraints[11] , (short)dynConstraints[12] );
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
				 Object[] prmP00CS2;
				 prmP00CS2 = new Object[] {
				new ParDef("lV19SDTFiltrosDAV_gxTpr_Filtro",GXType.VarChar,2097152,0) ,
				new ParDef("AV19SDTFiltrosDAV_gxTpr_Usuarioid",GXType.Int64,18,0) ,
				new ParDef("OSSituacaoIds",GXType.VarChar,2097152,0) ,
				new ParDef("OSSituacoesTransacao",GXType.VarChar,2097152,0) ,
				new ParDef("OSTransmissoesReplicagem",GXType.VarChar,2097152,0)
				};
				def= new CursorDef[] {
					new CursorDef("P00CS2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CS2,100, GxCacheFrequency.OFF ,false,false )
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
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2);
					((long[]) buf[3])[0] = rslt.getLong(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((long[]) buf[5])[0] = rslt.getLong(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((long[]) buf[7])[0] = rslt.getLong(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((long[]) buf[9])[0] = rslt.getLong(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((long[]) buf[11])[0] = rslt.getLong(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((long[]) buf[13])[0] = rslt.getLong(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((long[]) buf[15])[0] = rslt.getLong(9);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((string[]) buf[17])[0] = rslt.getVarchar(10);
					((short[]) buf[18])[0] = rslt.getShort(11);
					((string[]) buf[19])[0] = rslt.getVarchar(12);
					((short[]) buf[20])[0] = rslt.getShort(13);
					((decimal[]) buf[21])[0] = rslt.getDecimal(14);
					((DateTime[]) buf[22])[0] = rslt.getGXDateTime(15);
					((long[]) buf[23])[0] = rslt.getLong(16);
					((long[]) buf[24])[0] = rslt.getLong(17);
					((bool[]) buf[25])[0] = rslt.wasNull(17);
					((short[]) buf[26])[0] = rslt.getShort(18);
					((string[]) buf[27])[0] = rslt.getVarchar(19);
					((bool[]) buf[28])[0] = rslt.wasNull(19);
					((string[]) buf[29])[0] = rslt.getVarchar(20);
					((bool[]) buf[30])[0] = rslt.wasNull(20);
					((bool[]) buf[31])[0] = rslt.getBool(21);
					((string[]) buf[32])[0] = rslt.getVarchar(22);
					((bool[]) buf[33])[0] = rslt.wasNull(22);
					((long[]) buf[34])[0] = rslt.getLong(23);
					return;
			}
		}

	}

}
