using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// Cursor helper for dpobterfilial: the branch row by id, with its salesperson key, its
	/// address (document, IBGE code, city, state) and the address participant's document.
	/// </summary>
	public class dpobterfilial__default : DataStoreHelperBase, IDataStoreHelper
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
				 Object[] prmP000I2;
				 prmP000I2 = new Object[] {
				new ParDef("AV5FilialId",GXType.Int64,10,0)
				};
				def= new CursorDef[] {
					new CursorDef("P000I2", "SELECT T1.FilialVendedorId AS FilialVendedorId, T3.EnderecoCidadeId AS FilialEnderecoCidadeId, T4.CidadeUnidadeFederativaId AS FilialEnderecoUnidadeFederativaId, T1.FilialId, T1.FilialChave, T1.FilialTipoTributacao, T1.FilialEnderecoParticipanteId AS FilialEnderecoParticipanteId, T1.FilialEnderecoId AS FilialEnderecoId, T1.FilialAceitaServicosNFCe, T1.FilialComissaoProdutoSugerido, T5.UnidadeFederativaSigla AS FilialEnderecoUnidadeFederativaSigla, T1.FilialReplicaEstoque, T1.FilialRegimeEspecialImportacao, T1.FilialDestacaOperacional, T1.FilialDestacaOperacionalFixa, T1.FilialSubstituta, T1.FilialReducaoConsumidor, T1.FilialPISProdutos, T1.FilialCOFINSProdutos, T1.FilialPermissaoCreditoImpostos, T1.FilialAliquotaICMSSimples, T1.FilialTributacaoSimples, T1.FilialRegimeTributario, T1.FilialObservacaoDestaqueST, T1.FilialPISServicos, T1.FilialCOFINSServicos, T1.FilialContribuicaoSocial, T1.FilialLimiteCOFINS, T1.FilialDestacaIPI, T1.FilialServidorPreVenda, T1.FilialChaveEmpresa, T2.UsuarioChave AS FilialVendedorChave, T1.FilialMiddleIP, T1.FilialMiddlePorta, T1.FilialContribuicaoSocialServicos, T1.FilialSatSeriePadraoId, T6.ParticipanteDocumento AS FilialEnderecoParticipanteDocumento, T3.EnderecoDocumento AS FilialEnderecoDocumento, T4.CidadeCodigoIBGE AS FilialEnderecoCidadeCodigoIBGE, T3.EnderecoCodigoIBGE AS FilialEnderecoCodigoIBGE FROM (((((public.Filial T1 LEFT JOIN public.Usuario T2 ON T2.UsuarioId = T1.FilialVendedorId) LEFT JOIN public.Endereco T3 ON T3.ParticipanteId = T1.FilialEnderecoParticipanteId AND T3.EnderecoId = T1.FilialEnderecoId) LEFT JOIN public.Cidade T4 ON T4.CidadeId = T3.EnderecoCidadeId) LEFT JOIN public.UnidadeFederativa T5 ON T5.UnidadeFederativaId = T4.CidadeUnidadeFederativaId) LEFT JOIN public.Participante T6 ON T6.ParticipanteId = T1.FilialEnderecoParticipanteId) WHERE T1.FilialId = :AV5FilialId ORDER BY T1.FilialId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000I2,1, GxCacheFrequency.OFF ,false,true )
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
					((long[]) buf[4])[0] = rslt.getLong(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((long[]) buf[7])[0] = rslt.getLong(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((short[]) buf[9])[0] = rslt.getShort(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((bool[]) buf[11])[0] = rslt.getBool(9);
					((decimal[]) buf[12])[0] = rslt.getDecimal(10);
					((string[]) buf[13])[0] = rslt.getString(11, 2);
					((bool[]) buf[14])[0] = rslt.getBool(12);
					((bool[]) buf[15])[0] = rslt.getBool(13);
					((decimal[]) buf[16])[0] = rslt.getDecimal(14);
					((decimal[]) buf[17])[0] = rslt.getDecimal(15);
					((bool[]) buf[18])[0] = rslt.getBool(16);
					((bool[]) buf[19])[0] = rslt.getBool(17);
					((decimal[]) buf[20])[0] = rslt.getDecimal(18);
					((decimal[]) buf[21])[0] = rslt.getDecimal(19);
					((bool[]) buf[22])[0] = rslt.getBool(20);
					((decimal[]) buf[23])[0] = rslt.getDecimal(21);
					((string[]) buf[24])[0] = rslt.getVarchar(22);
					((string[]) buf[25])[0] = rslt.getVarchar(23);
					((string[]) buf[26])[0] = rslt.getVarchar(24);
					((decimal[]) buf[27])[0] = rslt.getDecimal(25);
					((decimal[]) buf[28])[0] = rslt.getDecimal(26);
					((decimal[]) buf[29])[0] = rslt.getDecimal(27);
					((decimal[]) buf[30])[0] = rslt.getDecimal(28);
					((bool[]) buf[31])[0] = rslt.getBool(29);
					((string[]) buf[32])[0] = rslt.getVarchar(30);
					((string[]) buf[33])[0] = rslt.getVarchar(31);
					((string[]) buf[34])[0] = rslt.getVarchar(32);
					((string[]) buf[35])[0] = rslt.getVarchar(33);
					((short[]) buf[36])[0] = rslt.getShort(34);
					((decimal[]) buf[37])[0] = rslt.getDecimal(35);
					((long[]) buf[38])[0] = rslt.getLong(36);
					((bool[]) buf[39])[0] = rslt.wasNull(36);
					((string[]) buf[40])[0] = rslt.getVarchar(37);
					((string[]) buf[41])[0] = rslt.getVarchar(38);
					((long[]) buf[42])[0] = rslt.getLong(39);
					((long[]) buf[43])[0] = rslt.getLong(40);
					return;
			}
		}
		void IDataStoreHelper.setParameters(int cursor, IFieldSetter stmt, object[] parms)
          => base.setParameters(cursor, stmt, parms);

	}

}
