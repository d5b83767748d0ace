/*
 * Supplies the GeneXus data layer with the SQL statements, parameter declarations and
 * row-unpacking code for the public.Participante table, for the tables it points at and for the
 * tables that point back at it. cursorDefinitions fills a static 61-entry CursorDef array once.
 * getCursors wraps each entry in a ForEachCursor, or in an UpdateCursor for the INSERT, UPDATE and
 * DELETE at indexes 24, 26 and 27, so an entry's array position is the cursor number callers use.
 * When a query cursor has a row, that same number is passed to getResults, which copies each
 * 1-based column into element 0 of a typed one-element array in buf; it hands numbers from 30 on
 * to getresults30, and that method hands 60 to getresults60. Definitions, wrappers and result
 * cases are tied together only by that index and by column position, so a statement or column that
 * is added, removed or reordered must be changed in all three places.
 */
using GeneXus;
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Gives the data layer every SQL statement used for Participante, one per cursor number, and
	/// the code that unpacks query rows into caller buffers. Apart from the static def table, the
	/// class holds no state. All instances therefore share the same definitions, while each
	/// getCursors call hands out new cursor objects built over them.
	/// </summary>
	public class participante__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor object per definition, so the array index, the def index and the
		/// cursor number later passed to getResults are all the same value. Query definitions are
		/// wrapped in ForEachCursor. The writing definitions at 24, 26 and 27 are wrapped in
		/// UpdateCursor, and those three numbers have no case in the result switch because they
		/// produce no rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built. On the first call def is still null, and
			// reading def[0] would throw NullReferenceException. On later calls def is already
			// filled and the method returns at once.
			cursorDefinitions();
			// Sixty-one entries, one for each def slot from 0 to 60. A definition added in
			// cursorDefinitions needs a matching entry here at the same position: UpdateCursor if
			// its SQL only writes, ForEachCursor if it returns rows. Otherwise the numbering used
			// by callers and by getResults falls out of step.
			return new Cursor[] {
					new ForEachCursor(def[0])
					,new ForEachCursor(def[1])
					,new ForEachCursor(def[2])
					,new ForEachCursor(def[3])
					,new ForEachCursor(def[4])
					,new ForEachCursor(def[5])
					,new ForEachCursor(def[6])
					,new ForEachCursor(def[7])
					,new ForEachCursor(def[8])
					,new ForEachCursor(def[9])
					,new ForEachCursor(def[10])
					,new ForEachCursor(def[11])
					,new ForEachCursor(def[12])
					,new ForEachCursor(def[13])
					,new ForEachCursor(def[14])
					,new ForEachCursor(def[15])
					,new ForEachCursor(def[16])
					,new ForEachCursor(def[17])
					,new ForEachCursor(def[18])
					,new ForEachCursor(def[19])
					,new ForEachCursor(def[20])
					,new ForEachCursor(def[21])
					,new ForEachCursor(def[22])
					,new ForEachCursor(def[23])
					,new UpdateCursor(def[24])
					,new ForEachCursor(def[25])
					,new UpdateCursor(def[26])
					,new UpdateCursor(def[27])
					,new ForEachCursor(def[28])
					,new ForEachCursor(def[29])
					,new ForEachCursor(def[30])
					,new ForEachCursor(def[31])
					,new ForEachCursor(def[32])
					,new ForEachCursor(def[33])
					,new ForEachCursor(def[34])
					,new ForEachCursor(def[35])
					,new ForEachCursor(def[36])
					,new ForEachCursor(def[37])
					,new ForEachCursor(def[38])
					,new ForEachCursor(def[39])
					,new ForEachCursor(def[40])
					,new ForEachCursor(def[41])
					,new ForEachCursor(def[42])
					,new ForEachCursor(def[43])
					,new ForEachCursor(def[44])
					,new ForEachCursor(def[45])
					,new ForEachCursor(def[46])
					,new ForEachCursor(def[47])
					,new ForEachCursor(def[48])
					,new ForEachCursor(def[49])
					,new ForEachCursor(def[50])
					,new ForEachCursor(def[51])
					,new ForEachCursor(def[52])
					,new ForEachCursor(def[53])
					,new ForEachCursor(def[54])
					,new ForEachCursor(def[55])
					,new ForEachCursor(def[56])
					,new ForEachCursor(def[57])
					,new ForEachCursor(def[58])
					,new ForEachCursor(def[59])
					,new ForEachCursor(def[60])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once for the type and shared by every instance. The
		/// instance that happens to build them is the one passed as this to each query CursorDef.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def with a name, SQL text and parameter list for each cursor. The statements fall
		/// into groups: reads of one row by key (0, 1 and 11); single-table lookups of referenced
		/// rows, repeated three times (2–10, 12–20, 28–36); key navigation (21–23); writes (24, 26,
		/// 27) and the generated-key read at 25; checks for rows elsewhere that hold a given
		/// ParticipanteId (37–59); and a listing of all keys (60).
		/// </summary>
		private void cursorDefinitions( )
		{
			// Lazy initialisation. The array is created and filled only while def is null, so the
			// SQL strings and parameter arrays below are built on the first call and reused after
			// that.
			if ( def == null )
			{
				 // Size 61 covers indexes 0 through 60. The last assignment below is def[60], and
				 // getCursors reads exactly these indexes.
				 def = new CursorDef[61];
				 Object[] prmT002U2;
				 // A single Int64 parameter whose name matches the :ParticipanteId placeholder,
				 // declared with 18 digits and no decimals. Every key parameter in this method has
				 // this same shape.
				 prmT002U2 = new Object[] {
				 new ParDef("ParticipanteId", GXType.Int64,18,0)
				};
				 String cmdBufferT002U2;
				 // Selects all 83 stored columns of Participante in a fixed order. getResults case
				 // 0 reads them by 1-based position in exactly this order, so moving a column name
				 // here without moving its read there puts values into the wrong slots or makes a
				 // cast fail. The text is built in two pieces joined on the next line.
				 cmdBufferT002U2=" SELECT ParticipanteTotalVendas, ParticipanteTotalDevolucao, ParticipanteTemSPC, ParticipanteOptanteMEI, ParticipanteIndicadorId, ParticipantePlanoId, ParticipantePaisId, ParticipanteFidelizacaoId, ParticipanteContaCorrentePreferencialId, ParticipanteCategoria1Id, ParticipanteCategoria2Id, ParticipanteCategoria3Id, ParticipanteVinculadoParticipanteId, ParticipanteLista, ParticipanteId, ParticipanteInclusaoDataHora, ParticipanteAlteracaoDataHora, ParticipanteChave, ParticipanteRazaoSocial, ParticipanteNomeFantasia, ParticipanteEstrangeiro, ParticipanteDocumento, ParticipanteDocumento2, ParticipanteDocumento2Tipo, ParticipanteDocumento2Nome, ParticipanteDocumento2Emissao, ParticipanteDocumento2Orgao, ParticipanteDocumento2UF, ParticipanteCelularDDD, ParticipanteCelular, ParticipanteMatricula, ParticipanteObservacao, ParticipanteDivida, ParticipanteLimiteCredito, ParticipanteValidadeLimiteCredito, ParticipanteLimiteCheque, ParticipanteTrocaChequeSemTaxa, ParticipanteTipoPessoa, ParticipanteEstadoCivil, ParticipanteSexo, ParticipanteDataNascimento, ParticipanteConjugeNome, ParticipanteConjugeDesde, ParticipanteSuframa, ParticipanteCNAE, ParticipanteSimplesNacional, ParticipanteEmail, ParticipanteImuneRestricoes, ParticipanteUltimaAnaliseCredito, ParticipanteIsentoImpostos, ParticipanteConsumidorFinal, ParticipanteEsferaGoverno, ParticipanteVinculadoParticipanteChaveVinculo, ParticipanteFaturamentoGlobal, ParticipanteTotalDiasAtrasados, ParticipanteMaiorAtraso, ParticipanteTotalParcelas, ParticipanteEnderecoPrincipalChave, ParticipanteInclusaoLocal, ParticipanteInclusaoId, ParticipantePlacas, ParticipanteAtivo, ParticipanteBusca, ParticipanteDuplicidade, ParticipanteCNPJSefaz, ParticipanteAssinatura, ParticipanteParcelasAbertas, ParticipanteDataUltimaVenda, ParticipanteAtrasoMedio, ";
				 // FOR UPDATE OF Participante locks the matched row until the transaction ends.
				 // NOWAIT makes PostgreSQL raise an error at once if another transaction already
				 // holds a conflicting lock, rather than waiting for that lock to be released.
				 cmdBufferT002U2=cmdBufferT002U2+" ParticipanteSaldoLimiteCredito, ParticipanteSaldoLimiteCheque, ParticipanteVencidasNaoRecebidas, ParticipanteRecebimentoAVencer, ParticipanteRecebimentoCheque, ParticipanteRecebimentoCartao, ParticipanteRecebimentoCartaoCheque, ParticipanteRecebimentoDinheiroOutros, ParticipanteVencidasNaoPagas, ParticipanteAVencer, ParticipantePagas, ParticipanteSaldoContaCorrente, ParticipanteTotalGeral, ParticipanteMaiorVendaPaga FROM public.Participante WHERE ParticipanteId = :ParticipanteId  FOR UPDATE OF Participante NOWAIT" ;
				 // Registered as T002U2 at index 0. The integer 1 sits in the slot where the join
				 // at index 11 and the full listing at index 60 pass 100. GxCacheFrequency.OFF is
				 // set here as on every query definition in this method.
				 def[0] = new CursorDef("T002U2", cmdBufferT002U2,true, GxErrorMask.GX_NOMASK, false, this, prmT002U2, 1,GxCacheFrequency.OFF ,true,false );
				 Object[] prmT002U3;
				 prmT002U3 = new Object[] {
				 new ParDef("ParticipanteId", GXType.Int64,18,0)
				};
				 String cmdBufferT002U3;
				 // Same 83 columns in the same order as index 0 but without FOR UPDATE. It
				 // therefore takes no lock and cannot fail on a lock conflict, and its getResults
				 // case is a line-for-line copy of case 0.
				 cmdBufferT002U3=" SELECT ParticipanteTotalVendas, ParticipanteTotalDevolucao, ParticipanteTemSPC, ParticipanteOptanteMEI, ParticipanteIndicadorId, ParticipantePlanoId, ParticipantePaisId, ParticipanteFidelizacaoId, ParticipanteContaCorrentePreferencialId, ParticipanteCategoria1Id, ParticipanteCategoria2Id, ParticipanteCategoria3Id, ParticipanteVinculadoParticipanteId, ParticipanteLista, ParticipanteId, ParticipanteInclusaoDataHora, ParticipanteAlteracaoDataHora, ParticipanteChave, ParticipanteRazaoSocial, ParticipanteNomeFantasia, ParticipanteEstrangeiro, ParticipanteDocumento, ParticipanteDocumento2, ParticipanteDocumento2Tipo, ParticipanteDocumento2Nome, ParticipanteDocumento2Emissao, ParticipanteDocumento2Orgao, ParticipanteDocumento2UF, ParticipanteCelularDDD, ParticipanteCelular, ParticipanteMatricula, ParticipanteObservacao, ParticipanteDivida, ParticipanteLimiteCredito, ParticipanteValidadeLimiteCredito, ParticipanteLimiteCheque, ParticipanteTrocaChequeSemTaxa, ParticipanteTipoPessoa, ParticipanteEstadoCivil, ParticipanteSexo, ParticipanteDataNascimento, ParticipanteConjugeNome, ParticipanteConjugeDesde, ParticipanteSuframa, ParticipanteCNAE, ParticipanteSimplesNacional, ParticipanteEmail, ParticipanteImuneRestricoes, ParticipanteUltimaAnaliseCredito, ParticipanteIsentoImpostos, ParticipanteConsumidorFinal, ParticipanteEsferaGoverno, ParticipanteVinculadoParticipanteChaveVinculo, ParticipanteFaturamentoGlobal, ParticipanteTotalDiasAtrasados, ParticipanteMaiorAtraso, ParticipanteTotalParcelas, ParticipanteEnderecoPrincipalChave, ParticipanteInclusaoLocal, ParticipanteInclusaoId, ParticipantePlacas, ParticipanteAtivo, ParticipanteBusca, ParticipanteDuplicidade, ParticipanteCNPJSefaz, ParticipanteAssinatura, ParticipanteParcelasAbertas, ParticipanteDataUltimaVenda, ParticipanteAtrasoMedio, ";
				 cmdBufferT002U3=cmdBufferT002U3+" ParticipanteSaldoLimiteCredito, ParticipanteSaldoLimiteCheque, ParticipanteVencidasNaoRecebidas, ParticipanteRecebimentoAVencer, ParticipanteRecebimentoCheque, ParticipanteRecebimentoCartao, ParticipanteRecebimentoCartaoCheque, ParticipanteRecebimentoDinheiroOutros, ParticipanteVencidasNaoPagas, ParticipanteAVencer, ParticipantePagas, ParticipanteSaldoContaCorrente, ParticipanteTotalGeral, ParticipanteMaiorVendaPaga FROM public.Participante WHERE ParticipanteId = :ParticipanteId" ;
				 // Index 1, read by case 1 in getResults.
				 def[1] = new CursorDef("T002U3", cmdBufferT002U3,true, GxErrorMask.GX_NOMASK, false, this, prmT002U3, 1,GxCacheFrequency.OFF ,true,false );
				 Object[] prmT002U4;
				 // Nullable=true marks ParticipanteIndicadorId as an optional key. When it is
				 // bound as null, IndicadorId = NULL is never true in SQL, so the lookup returns
				 // no row rather than an error.
				 prmT002U4 = new Object[] {
				 new ParDef("ParticipanteIndicadorId", GXType.Int64,18,0){Nullable=true}
				};
				 String cmdBufferT002U4;
				 // Fetches IndicadorAtivo under the alias ParticipanteIndicadorAtivo, so the
				 // result carries the name used on the Participante side. getResults case 2 reads
				 // it as a single bool.
				 cmdBufferT002U4="SELECT IndicadorAtivo AS ParticipanteIndicadorAtivo FROM public.Indicador WHERE IndicadorId = :ParticipanteIndicadorId " ;
				 def[2] = new CursorDef("T002U4", cmdBufferT002U4,true, GxErrorMask.GX_NOMASK, false, this, prmT002U4, 1,GxCacheFrequency.OFF ,true,false );
				 Object[] prmT002U5;
				 // Unlike the Indicador, Pais, Fidelizacao and linked-row keys, this parameter has
				 // no Nullable flag: ParticipantePlanoId is bound as a required value. This
				 // matches the INNER JOIN on Plano in the query at index 11.
				 prmT002U5 = new Object[] {
				 new ParDef("ParticipantePlanoId", GXType.Int64,18,0)
				};
				 String cmdBufferT002U5;
				 // Returns PlanoChave, PlanoApelido and PlanoAtivo for the given key. Case 3 reads
				 // two strings and then a bool, in that order.
				 cmdBufferT002U5="SELECT PlanoChave AS ParticipantePlanoChave, PlanoApelido AS ParticipantePlanoApelido, PlanoAtivo AS ParticipantePlanoAtivo FROM public.Plano WHERE PlanoId = :ParticipantePlanoId " ;
				 def[3] = new CursorDef("T002U5", cmdBufferT002U5,true, GxErrorMask.GX_NOMASK, false, this, prmT002U5, 1,GxCacheFrequency.OFF ,true,false );
				 Object[] prmT002U6;
				 prmT002U6 = new Object[] {
				 new ParDef("ParticipantePaisId", GXType.Int64,18,0){Nullable=true}
				};
				 String cmdBufferT002U6;
				 // Pais lookup with four columns. PaisCodigoIBGE is read as a long in case 4 and
				 // sits between the two strings, so its position in this list matters.
				 cmdBufferT002U6="SELECT PaisChave AS ParticipantePaisChave, PaisCodigoIBGE AS ParticipantePaisCodigoIBGE, PaisApelido AS ParticipantePaisApelido, PaisAtivo AS ParticipantePaisAtivo FROM public.Pais WHERE PaisId = :ParticipantePaisId " ;
				 def[4] = new CursorDef("T002U6", cmdBufferT002U6,true, GxErrorMask.GX_NOMASK, false, this, prmT002U6, 1,GxCacheFrequency.OFF ,true,false );
				 Object[] prmT002U7;
				 prmT002U7 = new Object[] {
				 new ParDef("ParticipanteFidelizacaoId", GXType.Int64,18,0){Nullable=true}
				};
				 String cmdBufferT002U7;
				 // Five columns from Fidelizacao. FidelizacaoLinkImagem is renamed
				 // ParticipanteFidelizacaoImagem, and FidelizacaoPercentual is the only decimal;
				 // case 5 reads it third.
				 cmdBufferT002U7="SELECT FidelizacaoChave AS ParticipanteFidelizacaoChave, FidelizacaoNome AS ParticipanteFidelizacaoNome, FidelizacaoPercentual AS ParticipanteFidelizacaoPercentual, FidelizacaoLinkImagem AS ParticipanteFidelizacaoImagem, FidelizacaoClasse AS ParticipanteFidelizacaoClasse FROM public.Fidelizacao WHERE FidelizacaoId = :ParticipanteFidelizacaoId " ;
				 def[5] = new CursorDef("T002U7", cmdBufferT002U7,true, GxErrorMask.GX_NOMASK, false, this, prmT002U7, 1,GxCacheFrequency.OFF ,true,false );
				 Object[] prmT002U8;
				 prmT002U8 = new Object[] {
				 new ParDef("ParticipanteContaCorrentePreferencialId", GXType.Int64,18,0)
				};
				 String cmdBufferT002U8;
				 // Looks up the ContaCorrente row named by
				 // ParticipanteContaCorrentePreferencialId, a required key like PlanoId. Its
				 // columns are renamed with the ParticipanteContaCorrentePreferencial prefix.
				 cmdBufferT002U8="SELECT ContaCorrenteChave AS ParticipanteContaCorrentePreferencialChave, ContaCorrenteNome AS ParticipanteContaCorrentePreferencialNome, ContaCorrenteAtiva AS ParticipanteContaCorrentePreferencialAtiva FROM public.ContaCorrente WHERE ContaCorrenteId = :ParticipanteContaCorrentePreferencialId " ;
				 def[6] = new CursorDef("T002U8", cmdBufferT002U8,true, GxErrorMask.GX_NOMASK, false, this, prmT002U8, 1,GxCacheFrequency.OFF ,true,false );
				 Object[] prmT002U9;
				 prmT002U9 = new Object[] {
				 new ParDef("ParticipanteCategoria1Id", GXType.Int64,18,0)
				};
				 String cmdBufferT002U9;
				 // The Categoria1, Categoria2 and Categoria3 lookups here and on the next two
				 // definitions share one shape: Chave, Nome and Ativa, read as string, string and
				 // bool in cases 7, 8 and 9.
				 cmdBufferT002U9="SELECT Categoria1Chave AS ParticipanteCategoria1Chave, Categoria1Nome AS ParticipanteCategoria1Nome, Categoria1Ativa AS ParticipanteCategoria1Ativa FROM public.Categoria1 WHERE Categoria1Id = :ParticipanteCategoria1Id " ;
				 def[7] = new CursorDef("T002U9", cmdBufferT002U9,true, GxErrorMask.GX_NOMASK, false, this, prmT002U9, 1,GxCacheFrequency.OFF ,true,false );
				 Object[] prmT002U10;
				 prmT002U10 = new Object[] {
				 new ParDef("ParticipanteCategoria2Id", GXType.Int64,18,0)
				};
				 String cmdBufferT002U10;
				 cmdBufferT002U10="SELECT Categoria2Chave AS ParticipanteCategoria2Chave, Categoria2Nome AS ParticipanteCategoria2Nome, Categoria2Ativa AS ParticipanteCategoria2Ativa FROM public.Categoria2 WHERE Categoria2Id = :ParticipanteCategoria2Id " ;
				 def[8] = new CursorDef("T002U10", cmdBufferT002U10,true, GxErrorMask.GX_NOMASK, false, this, prmT002U10, 1,GxCacheFrequency.OFF ,true,false );
				 Object[] prmT002U11;
				 prmT002U11 = new Object[] {
				 new ParDef("ParticipanteCategoria3Id", GXType.Int64,18,0)
				};
				 String cmdBufferT002U11;
				 cmdBufferT002U11="SELECT Categoria3Chave AS ParticipanteCategoria3Chave, Categoria3Nome AS ParticipanteCategoria3Nome, Categoria3Ativa AS ParticipanteCategoria3Ativa FROM public.Categoria3 WHERE Categoria3Id = :ParticipanteCategoria3Id " ;
				 def[9] = new CursorDef("T002U11", cmdBufferT002U11,true, GxErrorMask.GX_NOMASK, false, this, prmT002U11, 1,GxCacheFrequency.OFF ,true,false );
				 Object[] prmT002U12;
				 prmT002U12 = new Object[] {
				 new ParDef("ParticipanteVinculadoParticipanteId", GXType.Int64,18,0){Nullable=true}
				};
				 String cmdBufferT002U12;
				 // Reads a second row of Participante itself: the row whose ParticipanteId equals
				 // the current row's ParticipanteVinculadoParticipanteId. Its columns are renamed
				 // with the ParticipanteVinculadoParticipante prefix so they don't clash with the
				 // current row's names. ParticipanteTipoPessoa comes back as a short in case 10.
				 cmdBufferT002U12="SELECT ParticipanteChave AS ParticipanteVinculadoParticipanteChave, ParticipanteDocumento AS ParticipanteVinculadoParticipanteDocumento, ParticipanteDocumento2 AS ParticipanteVinculadoParticipanteDocumento2, ParticipanteRazaoSocial AS ParticipanteVinculadoParticipanteRazaoSocial, ParticipanteTipoPessoa AS ParticipanteVinculadoParticipanteTipoPessoa FROM public.Participante WHERE ParticipanteId = :ParticipanteVinculadoParticipanteId " ;
				 def[10] = new CursorDef("T002U12", cmdBufferT002U12,true, GxErrorMask.GX_NOMASK, false, this, prmT002U12, 1,GxCacheFrequency.OFF ,true,false );
				 Object[] prmT002U13;
				 prmT002U13 = new Object[] {
				 new ParDef("ParticipanteId", GXType.Int64,18,0)
				};
				 String cmdBufferT002U13;
				 // Reads one Participante and the descriptive columns of every referenced row in a
				 // single statement. The four optional references (Indicador, Pais, Fidelizacao
				 // and the linked Participante as T10) use LEFT JOIN, so a null key still returns
				 // the row, with nulls in those columns. Plano, ContaCorrente and the three
				 // categories use INNER JOIN. If any of those five keys points to a missing row,
				 // this query returns nothing for that Participante even though the row exists,
				 // while index 1 would still find it.
				 cmdBufferT002U13=" SELECT TM1.ParticipanteTotalVendas, TM1.ParticipanteTotalDevolucao, TM1.ParticipanteTemSPC, TM1.ParticipanteOptanteMEI, TM1.ParticipanteIndicadorId AS ParticipanteIndicadorId, TM1.ParticipantePlanoId AS ParticipantePlanoId, TM1.ParticipantePaisId AS ParticipantePaisId, TM1.ParticipanteFidelizacaoId AS ParticipanteFidelizacaoId, TM1.ParticipanteContaCorrentePreferencialId AS ParticipanteContaCorrentePreferencialId, TM1.ParticipanteCategoria1Id AS ParticipanteCategoria1Id, TM1.ParticipanteCategoria2Id AS ParticipanteCategoria2Id, TM1.ParticipanteCategoria3Id AS ParticipanteCategoria3Id, TM1.ParticipanteVinculadoParticipanteId AS ParticipanteVinculadoParticipanteId, TM1.ParticipanteLista, TM1.ParticipanteId, TM1.ParticipanteInclusaoDataHora, TM1.ParticipanteAlteracaoDataHora, TM1.ParticipanteChave, TM1.ParticipanteRazaoSocial, TM1.ParticipanteNomeFantasia, TM1.ParticipanteEstrangeiro, TM1.ParticipanteDocumento, TM1.ParticipanteDocumento2, TM1.ParticipanteDocumento2Tipo, TM1.ParticipanteDocumento2Nome, TM1.ParticipanteDocumento2Emissao, TM1.ParticipanteDocumento2Orgao, TM1.ParticipanteDocumento2UF, TM1.ParticipanteCelularDDD, TM1.ParticipanteCelular, T2.IndicadorAtivo AS ParticipanteIndicadorAtivo, T3.PlanoChave AS ParticipantePlanoChave, T3.PlanoApelido AS ParticipantePlanoApelido, T3.PlanoAtivo AS ParticipantePlanoAtivo, TM1.ParticipanteMatricula, TM1.ParticipanteObservacao, TM1.ParticipanteDivida, TM1.ParticipanteLimiteCredito, TM1.ParticipanteValidadeLimiteCredito, TM1.ParticipanteLimiteCheque, TM1.ParticipanteTrocaChequeSemTaxa, TM1.ParticipanteTipoPessoa, TM1.ParticipanteEstadoCivil, TM1.ParticipanteSexo, TM1.ParticipanteDataNascimento, TM1.ParticipanteConjugeNome, TM1.ParticipanteConjugeDesde, TM1.ParticipanteSuframa, TM1.ParticipanteCNAE, T4.PaisChave AS ParticipantePaisChave, ";
				 // Continuation of the column list and the FROM clause. Joined columns are
				 // interleaved with Participante columns, which is why case 11 has a different
				 // slot layout from case 0. The ORDER BY uses the same key the WHERE clause
				 // filters on.
				 cmdBufferT002U13=cmdBufferT002U13+" T4.PaisCodigoIBGE AS ParticipantePaisCodigoIBGE, T4.PaisApelido AS ParticipantePaisApelido, T4.PaisAtivo AS ParticipantePaisAtivo, T5.FidelizacaoChave AS ParticipanteFidelizacaoChave, T5.FidelizacaoNome AS ParticipanteFidelizacaoNome, T5.FidelizacaoPercentual AS ParticipanteFidelizacaoPercentual, T5.FidelizacaoLinkImagem AS ParticipanteFidelizacaoImagem, T5.FidelizacaoClasse AS ParticipanteFidelizacaoClasse, T6.ContaCorrenteChave AS ParticipanteContaCorrentePreferencialChave, T6.ContaCorrenteNome AS ParticipanteContaCorrentePreferencialNome, T6.ContaCorrenteAtiva AS ParticipanteContaCorrentePreferencialAtiva, T7.Categoria1Chave AS ParticipanteCategoria1Chave, T7.Categoria1Nome AS ParticipanteCategoria1Nome, T7.Categoria1Ativa AS ParticipanteCategoria1Ativa, T8.Categoria2Chave AS ParticipanteCategoria2Chave, T8.Categoria2Nome AS ParticipanteCategoria2Nome, T8.Categoria2Ativa AS ParticipanteCategoria2Ativa, T9.Categoria3Chave AS ParticipanteCategoria3Chave, T9.Categoria3Nome AS ParticipanteCategoria3Nome, T9.Categoria3Ativa AS ParticipanteCategoria3Ativa, TM1.ParticipanteSimplesNacional, TM1.ParticipanteEmail, TM1.ParticipanteImuneRestricoes, TM1.ParticipanteUltimaAnaliseCredito, TM1.ParticipanteIsentoImpostos, TM1.ParticipanteConsumidorFinal, TM1.ParticipanteEsferaGoverno, TM1.ParticipanteVinculadoParticipanteChaveVinculo, T10.ParticipanteChave AS ParticipanteVinculadoParticipanteChave, T10.ParticipanteDocumento AS ParticipanteVinculadoParticipanteDocumento, T10.ParticipanteDocumento2 AS ParticipanteVinculadoParticipanteDocumento2, T10.ParticipanteRazaoSocial AS ParticipanteVinculadoParticipanteRazaoSocial, T10.ParticipanteTipoPessoa AS ParticipanteVinculadoParticipanteTipoPessoa, TM1.ParticipanteFaturamentoGlobal, TM1.ParticipanteTotalDiasAtrasados, TM1.ParticipanteMaiorAtraso, TM1.ParticipanteTotalParcelas, TM1.ParticipanteEnderecoPrincipalChave, TM1.ParticipanteInclusaoLocal, TM1.ParticipanteInclusaoId, TM1.ParticipantePlacas, TM1.ParticipanteAtivo, TM1.ParticipanteBusca, TM1.ParticipanteDuplicidade, TM1.ParticipanteCNPJSefaz, TM1.ParticipanteAssinatura, TM1.ParticipanteParcelasAbertas, TM1.ParticipanteDataUltimaVenda, TM1.ParticipanteAtrasoMedio, TM1.ParticipanteSaldoLimiteCredito, TM1.ParticipanteSaldoLimiteCheque, TM1.ParticipanteVencidasNaoRecebidas, TM1.ParticipanteRecebimentoAVencer, TM1.ParticipanteRecebimentoCheque, TM1.ParticipanteRecebimentoCartao, TM1.ParticipanteRecebimentoCartaoCheque, TM1.ParticipanteRecebimentoDinheiroOutros, TM1.ParticipanteVencidasNaoPagas, TM1.ParticipanteAVencer, TM1.ParticipantePagas, TM1.ParticipanteSaldoContaCorrente, TM1.ParticipanteTotalGeral, TM1.ParticipanteMaiorVendaPaga FROM (((((((((public.Participante TM1 LEFT JOIN public.Indicador T2 ON T2.IndicadorId = TM1.ParticipanteIndicadorId) INNER JOIN public.Plano T3 ON T3.PlanoId = TM1.ParticipantePlanoId) LEFT JOIN public.Pais T4 ON T4.PaisId = TM1.ParticipantePaisId) LEFT JOIN public.Fidelizacao T5 ON T5.FidelizacaoId = TM1.ParticipanteFidelizacaoId) INNER JOIN public.ContaCorrente T6 ON T6.ContaCorrenteId = TM1.ParticipanteContaCorrentePreferencialId) INNER JOIN public.Categoria1 T7 ON T7.Categoria1Id = TM1.ParticipanteCategoria1Id) INNER JOIN public.Categoria2 T8 ON T8.Categoria2Id = TM1.ParticipanteCategoria2Id) INNER JOIN public.Categoria3 T9 ON T9.Categoria3Id = TM1.ParticipanteCategoria3Id) LEFT JOIN public.Participante T10 ON T10.ParticipanteId = TM1.ParticipanteVinculadoParticipanteId) WHERE TM1.ParticipanteId = :ParticipanteId ORDER BY TM1.ParticipanteId" ;
				 // Passes 100 in the integer slot instead of 1; only the full listing at index 60
				 // does the same.
				 def[11] = new CursorDef("T002U13", cmdBufferT002U13,true, GxErrorMask.GX_NOMASK, false, this,prmT002U13, 100,GxCacheFrequency.OFF ,true,false );
				 Object[] prmT002U14;
				 // Indexes 12 to 20 repeat the lookups of 2 to 10 with identical SQL text. The one
				 // difference is order: the linked Participante lookup moves to 16 and
				 // ContaCorrente to 17. A change to one lookup's columns has to be copied to all
				 // three groups and to their getResults cases.
				 prmT002U14 = new Object[] {
				 new ParDef("ParticipanteIndicadorId", GXType.Int64,18,0){Nullable=true}
				};
				 String cmdBufferT002U14;
				 cmdBufferT002U14="SELECT IndicadorAtivo AS ParticipanteIndicadorAtivo FROM public.Indicador WHERE IndicadorId = :ParticipanteIndicadorId " ;
				 def[12] = new CursorDef("T002U14", cmdBufferT002U14,true, GxErrorMask.GX_NOMASK, false, this,prmT002U14, 1,GxCacheFrequency.OFF ,true,false );
				 Object[] prmT002U15;
				 prmT002U15 = new Object[] {
				 new ParDef("ParticipantePlanoId", GXType.Int64,18,0)
				};
				 String cmdBufferT002U15;
				 cmdBufferT002U15="SELECT PlanoChave AS ParticipantePlanoChave, PlanoApelido AS ParticipantePlanoApelido, PlanoAtivo AS ParticipantePlanoAtivo FROM public.Plano WHERE PlanoId = :ParticipantePlanoId " ;
				 def[13] = new CursorDef("T002U15", cmdBufferT002U15,true, GxErrorMask.GX_NOMASK, false, this,prmT002U15, 1,GxCacheFrequency.OFF ,true,false );
				 Object[] prmT002U16;
				 prmT002U16 = new Object[] {
				 new ParDef("ParticipantePaisId", GXType.Int64,18,0){Nullable=true}
				};
				 String cmdBufferT002U16;
				 cmdBufferT002U16="SELECT PaisChave AS ParticipantePaisChave, PaisCodigoIBGE AS ParticipantePaisCodigoIBGE, PaisApelido AS ParticipantePaisApelido, PaisAtivo AS ParticipantePaisAtivo FROM public.Pais WHERE PaisId = :ParticipantePaisId " ;
				 def[14] = new CursorDef("T002U16", cmdBufferT002U16,true, GxErrorMask.GX_NOMASK, false, this,prmT002U16, 1,GxCacheFrequency.OFF ,true,false );
				 Object[] prmT002U17;
				 prmT002U17 = new Object[] {
				 new ParDef("ParticipanteFidelizacaoId", GXType.Int64,18,0){Nullable=true}
				};
				 String cmdBufferT002U17;
				 cmdBufferT002U17="SELECT FidelizacaoChave AS ParticipanteFidelizacaoChave, FidelizacaoNome AS ParticipanteFidelizacaoNome, FidelizacaoPercentual AS ParticipanteFidelizacaoPercentual, FidelizacaoLinkImagem AS ParticipanteFidelizacaoImagem, FidelizacaoClasse AS ParticipanteFidelizacaoClasse FROM public.Fidelizacao WHERE FidelizacaoId = :ParticipanteFidelizacaoId " ;
				 def[15] = new CursorDef("T002U17", cmdBufferT002U17,true, GxErrorMask.GX_NOMASK, false, this,prmT002U17, 1,GxCacheFrequency.OFF ,true,false );
				 Object[] prmT002U18;
				 prmT002U18 = new Object[] {
				 new ParDef("ParticipanteVinculadoParticipanteId", GXType.Int64,18,0){Nullable=true}
				};
				 String cmdBufferT002U18;
				 // Same linked-row read as index 10, placed at 16 in this group. Case 16 repeats
				 // the unpacking of case 10.
				 cmdBufferT002U18="SELECT ParticipanteChave AS ParticipanteVinculadoParticipanteChave, ParticipanteDocumento AS ParticipanteVinculadoParticipanteDocumento, ParticipanteDocumento2 AS ParticipanteVinculadoParticipanteDocumento2, ParticipanteRazaoSocial AS ParticipanteVinculadoParticipanteRazaoSocial, ParticipanteTipoPessoa AS ParticipanteVinculadoParticipanteTipoPessoa FROM public.Participante WHERE ParticipanteId = :ParticipanteVinculadoParticipanteId " ;
				 def[16] = new CursorDef("T002U18", cmdBufferT002U18,true, GxErrorMask.GX_NOMASK, false, this,prmT002U18, 1,GxCacheFrequency.OFF ,true,false );
				 Object[] prmT002U19;
				 prmT002U19 = new Object[] {
				 new ParDef("ParticipanteContaCorrentePreferencialId", GXType.Int64,18,0)
				};
				 String cmdBufferT002U19;
				 // ContaCorrente lookup at 17 in this group, one place later than its position
				 // relative to the first group. Case 17 reads the same string, string, bool as
				 // case 6.
				 cmdBufferT002U19="SELECT ContaCorrenteChave AS ParticipanteContaCorrentePreferencialChave, ContaCorrenteNome AS ParticipanteContaCorrentePreferencialNome, ContaCorrenteAtiva AS ParticipanteContaCorrentePreferencialAtiva FROM public.ContaCorrente WHERE ContaCorrenteId = :ParticipanteContaCorrentePreferencialId " ;
				 def[17] = new CursorDef("T002U19", cmdBufferT002U19,true, GxErrorMask.GX_NOMASK, false, this,prmT002U19, 1,GxCacheFrequency.OFF ,true,false );
				 Object[] prmT002U20;
				 prmT002U20 = new Object[] {
				 new ParDef("ParticipanteCategoria1Id", GXType.Int64,18,0)
				};
				 String cmdBufferT002U20;
				 cmdBufferT002U20="SELECT Categoria1Chave AS ParticipanteCategoria1Chave, Categoria1Nome AS ParticipanteCategoria1Nome, Categoria1Ativa AS ParticipanteCategoria1Ativa FROM public.Categoria1 WHERE Categoria1Id = :ParticipanteCategoria1Id " ;
				 def[18] = new CursorDef("T002U20", cmdBufferT002U20,true, GxErrorMask.GX_NOMASK, false, this,prmT002U20, 1,GxCacheFrequency.OFF ,true,false );
				 Object[] prmT002U21;
				 prmT002U21 = new Object[] {
				 new ParDef("ParticipanteCategoria2Id", GXType.Int64,18,0)
				};
				 String cmdBufferT002U21;
				 cmdBufferT002U21="SELECT Categoria2Chave AS ParticipanteCategoria2Chave, Categoria2Nome AS ParticipanteCategoria2Nome, Categoria2Ativa AS ParticipanteCategoria2Ativa FROM public.Categoria2 WHERE Categoria2Id = :ParticipanteCategoria2Id " ;
				 def[19] = new CursorDef("T002U21", cmdBufferT002U21,true, GxErrorMask.GX_NOMASK, false, this,prmT002U21, 1,GxCacheFrequency.OFF ,true,false );
				 Object[] prmT002U22;
				 prmT002U22 = new Object[] {
				 new ParDef("ParticipanteCategoria3Id", GXType.Int64,18,0)
				};
				 String cmdBufferT002U22;
				 cmdBufferT002U22="SELECT Categoria3Chave AS ParticipanteCategoria3Chave, Categoria3Nome AS ParticipanteCategoria3Nome, Categoria3Ativa AS ParticipanteCategoria3Ativa FROM public.Categoria3 WHERE Categoria3Id = :ParticipanteCategoria3Id " ;
				 def[20] = new CursorDef("T002U22", cmdBufferT002U22,true, GxErrorMask.GX_NOMASK, false, this,prmT002U22, 1,GxCacheFrequency.OFF ,true,false );
				 Object[] prmT002U23;
				 prmT002U23 = new Object[] {
				 new ParDef("ParticipanteId", GXType.Int64,18,0)
				};
				 String cmdBufferT002U23;
				 // Key-only read that tests whether a Participante with this ParticipanteId
				 // exists. Case 21 copies the key back; no row means none matched.
				 cmdBufferT002U23="SELECT ParticipanteId FROM public.Participante WHERE ParticipanteId = :ParticipanteId " ;
				 def[21] = new CursorDef("T002U23", cmdBufferT002U23,true, GxErrorMask.GX_NOMASK, false, this,prmT002U23, 1,GxCacheFrequency.OFF ,true,false );
				 Object[] prmT002U24;
				 prmT002U24 = new Object[] {
				 new ParDef("ParticipanteId", GXType.Int64,18,0)
				};
				 String cmdBufferT002U24;
				 // Finds the next key after the given one: rows above it are sorted ascending, so
				 // the first row fetched is the nearest larger key. With keys 5, 9 and 12 and
				 // input 9, the first row is 12. With input 12 there is no row.
				 cmdBufferT002U24="SELECT ParticipanteId FROM public.Participante WHERE ( ParticipanteId > :ParticipanteId) ORDER BY ParticipanteId " ;
				 // This definition and the next pass true as the final constructor argument, as do
				 // the reference checks at 37 to 59. The other query definitions pass false there.
				 def[22] = new CursorDef("T002U24", cmdBufferT002U24,true, GxErrorMask.GX_NOMASK, false, this,prmT002U24, 1,GxCacheFrequency.OFF ,true,true );
				 Object[] prmT002U25;
				 prmT002U25 = new Object[] {
				 new ParDef("ParticipanteId", GXType.Int64,18,0)
				};
				 String cmdBufferT002U25;
				 // Mirror of index 22 for the previous key: keys below the input are sorted
				 // descending, so the first row is the nearest smaller key. With keys 5, 9 and 12
				 // and input 9, the first row is 5. With input 5 there is none.
				 cmdBufferT002U25="SELECT ParticipanteId FROM public.Participante WHERE ( ParticipanteId < :ParticipanteId) ORDER BY ParticipanteId DESC " ;
				 def[23] = new CursorDef("T002U25", cmdBufferT002U25,true, GxErrorMask.GX_NOMASK, false, this,prmT002U25, 1,GxCacheFrequency.OFF ,true,true );
				 // Eighty-two parameters in the order of the INSERT column list, which differs
				 // from the SELECT order at index 0: ParticipanteLista comes first, and the
				 // totals, flags and foreign keys come last. ParticipanteId is left out because
				 // the INSERT doesn't supply it. Only ParticipanteLista and the four optional
				 // foreign keys are Nullable. These are the same five columns for which getResults
				 // reads a wasNull flag.
				 Object[] prmT002U26;
				 prmT002U26 = new Object[] {
				 new ParDef("ParticipanteLista",GXType.VarChar,80,0){Nullable=true} ,
				 new ParDef("ParticipanteInclusaoDataHora",GXType.DateTime,10,5) ,
				 new ParDef("ParticipanteAlteracaoDataHora",GXType.DateTime,10,5) ,
				 new ParDef("ParticipanteChave",GXType.VarChar,20,0) ,
				 new ParDef("ParticipanteRazaoSocial",GXType.VarChar,64,0) ,
				 new ParDef("ParticipanteNomeFantasia",GXType.VarChar,30,0) ,
				 new ParDef("ParticipanteEstrangeiro",GXType.Boolean,4,0) ,
				 new ParDef("ParticipanteDocumento",GXType.VarChar,14,0) ,
				 new ParDef("ParticipanteDocumento2",GXType.VarChar,15,0) ,
				 new ParDef("ParticipanteDocumento2Tipo",GXType.VarChar,2,0) ,
				 new ParDef("ParticipanteDocumento2Nome",GXType.VarChar,64,0) ,
				 new ParDef("ParticipanteDocumento2Emissao",GXType.Date,8,0) ,
				 new ParDef("ParticipanteDocumento2Orgao",GXType.VarChar,6,0) ,
				 new ParDef("ParticipanteDocumento2UF",GXType.Char,2,0) ,
				 new ParDef("ParticipanteCelularDDD",GXType.VarChar,2,0) ,
				 new ParDef("ParticipanteCelular",GXType.VarChar,10,0) ,
				 new ParDef("ParticipanteMatricula",GXType.VarChar,20,0) ,
				 new ParDef("ParticipanteObservacao",GXType.LongVarChar,2097152,0) ,
				 new ParDef("ParticipanteDivida",GXType.Number,14,2) ,
				 new ParDef("ParticipanteLimiteCredito",GXType.Number,14,2) ,
				 new ParDef("ParticipanteValidadeLimiteCredito",GXType.Date,8,0) ,
				 new ParDef("ParticipanteLimiteCheque",GXType.Number,14,2) ,
				 new ParDef("ParticipanteTrocaChequeSemTaxa",GXType.Boolean,4,0) ,
				 new ParDef("ParticipanteTipoPessoa",GXType.Int16,1,0) ,
				 new ParDef("ParticipanteEstadoCivil",GXType.Int16,1,0) ,
				 new ParDef("ParticipanteSexo",GXType.Int16,1,0) ,
				 new ParDef("ParticipanteDataNascimento",GXType.Date,8,0) ,
				 new ParDef("ParticipanteConjugeNome",GXType.VarChar,64,0) ,
				 new ParDef("ParticipanteConjugeDesde",GXType.Date,8,0) ,
				 new ParDef("ParticipanteSuframa",GXType.Int32,9,0) ,
				 new ParDef("ParticipanteCNAE",GXType.VarChar,7,0) ,
				 new ParDef("ParticipanteSimplesNacional",GXType.Boolean,4,0) ,
				 new ParDef("ParticipanteEmail",GXType.VarChar,100,0) ,
				 new ParDef("ParticipanteImuneRestricoes",GXType.Boolean,4,0) ,
				 new ParDef("ParticipanteUltimaAnaliseCredito",GXType.DateTime,10,5) ,
				 new ParDef("ParticipanteIsentoImpostos",GXType.Boolean,4,0) ,
				 new ParDef("ParticipanteConsumidorFinal",GXType.Boolean,4,0) ,
				 new ParDef("ParticipanteEsferaGoverno",GXType.VarChar,1,0) ,
				 new ParDef("ParticipanteVinculadoParticipanteChaveVinculo",GXType.VarChar,20,0) ,
				 new ParDef("ParticipanteFaturamentoGlobal",GXType.Char,1,0) ,
				 new ParDef("ParticipanteTotalDiasAtrasados",GXType.Int16,4,0) ,
				 new ParDef("ParticipanteMaiorAtraso",GXType.Int16,4,0) ,
				 new ParDef("ParticipanteTotalParcelas",GXType.Int16,4,0) ,
				 new ParDef("ParticipanteEnderecoPrincipalChave",GXType.VarChar,20,0) ,
				 new ParDef("ParticipanteInclusaoLocal",GXType.VarChar,20,0) ,
				 new ParDef("ParticipanteInclusaoId",GXType.Int16,4,0) ,
				 new ParDef("ParticipantePlacas",GXType.LongVarChar,2097152,0) ,
				 new ParDef("ParticipanteAtivo",GXType.Boolean,4,0) ,
				 new ParDef("ParticipanteBusca",GXType.LongVarChar,2097152,0) ,
				 new ParDef("ParticipanteDuplicidade",GXType.Boolean,4,0) ,
				 new ParDef("ParticipanteCNPJSefaz",GXType.Int16,1,0) ,
				 new ParDef("ParticipanteAssinatura",GXType.VarChar,50,0) ,
				 new ParDef("ParticipanteParcelasAbertas",GXType.Number,14,2) ,
				 new ParDef("ParticipanteDataUltimaVenda",GXType.DateTime,10,5) ,
				 new ParDef("ParticipanteAtrasoMedio",GXType.Number,14,2) ,
				 new ParDef("ParticipanteSaldoLimiteCredito",GXType.Number,14,2) ,
				 new ParDef("ParticipanteSaldoLimiteCheque",GXType.Number,14,2) ,
				 new ParDef("ParticipanteVencidasNaoRecebidas",GXType.Number,14,2) ,
				 new ParDef("ParticipanteRecebimentoAVencer",GXType.Number,14,2) ,
				 new ParDef("ParticipanteRecebimentoCheque",GXType.Number,14,2) ,
				 new ParDef("ParticipanteRecebimentoCartao",GXType.Number,14,2) ,
				 new ParDef("ParticipanteRecebimentoCartaoCheque",GXType.Number,14,2) ,
				 new ParDef("ParticipanteRecebimentoDinheiroOutros",GXType.Number,14,2) ,
				 new ParDef("ParticipanteVencidasNaoPagas",GXType.Number,14,2) ,
				 new ParDef("ParticipanteAVencer",GXType.Number,14,2) ,
				 new ParDef("ParticipantePagas",GXType.Number,14,2) ,
				 new ParDef("ParticipanteSaldoContaCorrente",GXType.Number,14,2) ,
				 new ParDef("ParticipanteTotalGeral",GXType.Number,14,2) ,
				 new ParDef("ParticipanteMaiorVendaPaga",GXType.Number,14,2) ,
				 new ParDef("ParticipanteTotalVendas",GXType.Number,14,2) ,
				 new ParDef("ParticipanteTotalDevolucao",GXType.Number,14,2) ,
				 new ParDef("ParticipanteTemSPC",GXType.Boolean,1,0) ,
				 new ParDef("ParticipanteOptanteMEI",GXType.Boolean,4,0) ,
				 new ParDef("ParticipanteIndicadorId",GXType.Int64,18,0){Nullable=true} ,
				 new ParDef("ParticipantePlanoId",GXType.Int64,18,0) ,
				 new ParDef("ParticipantePaisId",GXType.Int64,18,0){Nullable=true} ,
				 new ParDef("ParticipanteFidelizacaoId",GXType.Int64,18,0){Nullable=true} ,
				 new ParDef("ParticipanteContaCorrentePreferencialId",GXType.Int64,18,0) ,
				 new ParDef("ParticipanteCategoria1Id",GXType.Int64,18,0) ,
				 new ParDef("ParticipanteCategoria2Id",GXType.Int64,18,0) ,
				 new ParDef("ParticipanteCategoria3Id",GXType.Int64,18,0) ,
				 new ParDef("ParticipanteVinculadoParticipanteId",GXType.Int64,18,0){Nullable=true}
				};
				 String cmdBufferT002U26;
				 // Inserts one Participante between SAVEPOINT gxupdate and RELEASE SAVEPOINT
				 // gxupdate in a single command text. If the INSERT fails, the release doesn't run
				 // and the savepoint stays open, so the enclosing transaction can roll back to it
				 // and discard only this statement. The column list leaves out ParticipanteId, so
				 // this text never sets the key.
				 cmdBufferT002U26=" SAVEPOINT gxupdate;INSERT INTO public.Participante(ParticipanteLista, ParticipanteInclusaoDataHora, ParticipanteAlteracaoDataHora, ParticipanteChave, ParticipanteRazaoSocial, ParticipanteNomeFantasia, ParticipanteEstrangeiro, ParticipanteDocumento, ParticipanteDocumento2, ParticipanteDocumento2Tipo, ParticipanteDocumento2Nome, ParticipanteDocumento2Emissao, ParticipanteDocumento2Orgao, ParticipanteDocumento2UF, ParticipanteCelularDDD, ParticipanteCelular, ParticipanteMatricula, ParticipanteObservacao, ParticipanteDivida, ParticipanteLimiteCredito, ParticipanteValidadeLimiteCredito, ParticipanteLimiteCheque, ParticipanteTrocaChequeSemTaxa, ParticipanteTipoPessoa, ParticipanteEstadoCivil, ParticipanteSexo, ParticipanteDataNascimento, ParticipanteConjugeNome, ParticipanteConjugeDesde, ParticipanteSuframa, ParticipanteCNAE, ParticipanteSimplesNacional, ParticipanteEmail, ParticipanteImuneRestricoes, ParticipanteUltimaAnaliseCredito, ParticipanteIsentoImpostos, ParticipanteConsumidorFinal, ParticipanteEsferaGoverno, ParticipanteVinculadoParticipanteChaveVinculo, ParticipanteFaturamentoGlobal, ParticipanteTotalDiasAtrasados, ParticipanteMaiorAtraso, ParticipanteTotalParcelas, ParticipanteEnderecoPrincipalChave, ParticipanteInclusaoLocal, ParticipanteInclusaoId, ParticipantePlacas, ParticipanteAtivo, ParticipanteBusca, ParticipanteDuplicidade, ParticipanteCNPJSefaz, ParticipanteAssinatura, ParticipanteParcelasAbertas, ParticipanteDataUltimaVenda, ParticipanteAtrasoMedio, ParticipanteSaldoLimiteCredito, ParticipanteSaldoLimiteCheque, ParticipanteVencidasNaoRecebidas, ParticipanteRecebimentoAVencer, ParticipanteRecebimentoCheque, ParticipanteRecebimentoCartao, ParticipanteRecebimentoCartaoCheque, ParticipanteRecebimentoDinheiroOutros, ParticipanteVencidasNaoPagas, ParticipanteAVencer,  ParticipantePagas, ParticipanteSaldoContaCorrente, ParticipanteTotalGeral, ParticipanteMaiorVendaPaga, ParticipanteTotalVendas, ParticipanteTotalDevolucao, ParticipanteTemSPC, ParticipanteOptanteMEI, ParticipanteIndicadorId, ParticipantePlanoId, ParticipantePaisId, ParticipanteFidelizacaoId, ParticipanteContaCorrentePreferencialId, ParticipanteCategoria1Id, ParticipanteCategoria2Id, ParticipanteCategoria3Id, ParticipanteVinculadoParticipanteId) VALUES(:ParticipanteLista, :ParticipanteInclusaoDataHora, :ParticipanteAlteracaoDataHora, :ParticipanteChave, :ParticipanteRazaoSocial, :ParticipanteNomeFantasia, :ParticipanteEstrangeiro, :ParticipanteDocumento, :ParticipanteDocumento2, :ParticipanteDocumento2Tipo, :ParticipanteDocumento2Nome, :ParticipanteDocumento2Emissao, :ParticipanteDocumento2Orgao, :ParticipanteDocumento2UF, :ParticipanteCelularDDD, :ParticipanteCelular, :ParticipanteMatricula, :ParticipanteObservacao, :ParticipanteDivida, :ParticipanteLimiteCredito, :ParticipanteValidadeLimiteCredito, :ParticipanteLimiteCheque, :ParticipanteTrocaChequeSemTaxa, :ParticipanteTipoPessoa, :ParticipanteEstadoCivil, :ParticipanteSexo, :ParticipanteDataNascimento, :ParticipanteConjugeNome, :ParticipanteConjugeDesde, :ParticipanteSuframa, :ParticipanteCNAE, :ParticipanteSimplesNacional, :ParticipanteEmail, :ParticipanteImuneRestricoes, :ParticipanteUltimaAnaliseCredito, :ParticipanteIsentoImpostos, :ParticipanteConsumidorFinal, :ParticipanteEsferaGoverno, :ParticipanteVinculadoParticipanteChaveVinculo, :ParticipanteFaturamentoGlobal, :ParticipanteTotalDiasAtrasados, :ParticipanteMaiorAtraso, :ParticipanteTotalParcelas, :ParticipanteEnderecoPrincipalChave, :ParticipanteInclusaoLocal, :ParticipanteInclusaoId, :ParticipantePlacas, :ParticipanteAtivo, :ParticipanteBusca, :ParticipanteDuplicidade, :ParticipanteCNPJSefaz, :ParticipanteAssinatura, :ParticipanteParcelasAbertas, :ParticipanteDataUltimaVenda, :ParticipanteAtrasoMedio, :ParticipanteSaldoLimiteCredito, :ParticipanteSaldoLimiteCheque, :ParticipanteVencidasNaoRecebidas, :ParticipanteRecebimentoAVencer, :ParticipanteRecebimentoCheque, :ParticipanteRecebimentoCartao, :ParticipanteRecebimentoCartaoCheque, :ParticipanteRecebimentoDinheiroOutros, :ParticipanteVencidasNaoPagas, :ParticipanteAVencer, :ParticipantePagas, :ParticipanteSaldoContaCorrente, :ParticipanteTotalGeral, :ParticipanteMaiorVendaPaga, :ParticipanteTotalVendas, :ParticipanteTotalDevolucao, :ParticipanteTemSPC, :ParticipanteOptanteMEI, :ParticipanteIndicadorId, :ParticipantePlanoId, :ParticipantePaisId, :ParticipanteFidelizacaoId, :ParticipanteContaCorrentePreferencialId, :ParticipanteCategoria1Id, :ParticipanteCategoria2Id, :ParticipanteCategoria3Id, :ParticipanteVinculadoParticipanteId);RELEASE SAVEPOINT gxupdate" ;
				 // Write statements use the short CursorDef constructor with only a name, SQL,
				 // error mask and parameters, and getCursors wraps them in UpdateCursor. This one
				 // passes GX_MASKLOOPLOCK alone; the UPDATE and DELETE below combine it with
				 // GX_NOMASK.
				 def[24] = new CursorDef("T002U26", cmdBufferT002U26, GxErrorMask.GX_MASKLOOPLOCK,prmT002U26);
				 Object[] prmT002U27;
				 prmT002U27 = new Object[] {
				};
				 String cmdBufferT002U27;
				 // Reads the current value of the sequence public.ParticipanteId. PostgreSQL's
				 // currval works per session: it returns the value that sequence last handed out
				 // on this connection, and it raises an error if the sequence has handed out none
				 // there. So this must run on the same connection after the statement that drew
				 // the new key, never before it.
				 cmdBufferT002U27="SELECT currval('public.ParticipanteId') " ;
				 // Empty parameter array, since the statement has no placeholders. Case 25 reads
				 // the single long result.
				 def[25] = new CursorDef("T002U27", cmdBufferT002U27,true, GxErrorMask.GX_NOMASK, false, this,prmT002U27, 1,GxCacheFrequency.OFF ,true,false );
				 // The same 82 parameters as the INSERT, in the order of the SET clause, with
				 // ParticipanteId appended last for the WHERE clause. A new column needs an entry
				 // in both parameter lists and both SQL texts, with the key kept last here.
				 Object[] prmT002U28;
				 prmT002U28 = new Object[] {
				 new ParDef("ParticipanteLista",GXType.VarChar,80,0){Nullable=true} ,
				 new ParDef("ParticipanteInclusaoDataHora",GXType.DateTime,10,5) ,
				 new ParDef("ParticipanteAlteracaoDataHora",GXType.DateTime,10,5) ,
				 new ParDef("ParticipanteChave",GXType.VarChar,20,0) ,
				 new ParDef("ParticipanteRazaoSocial",GXType.VarChar,64,0) ,
				 new ParDef("ParticipanteNomeFantasia",GXType.VarChar,30,0) ,
				 new ParDef("ParticipanteEstrangeiro",GXType.Boolean,4,0) ,
				 new ParDef("ParticipanteDocumento",GXType.VarChar,14,0) ,
				 new ParDef("ParticipanteDocumento2",GXType.VarChar,15,0) ,
				 new ParDef("ParticipanteDocumento2Tipo",GXType.VarChar,2,0) ,
				 new ParDef("ParticipanteDocumento2Nome",GXType.VarChar,64,0) ,
				 new ParDef("ParticipanteDocumento2Emissao",GXType.Date,8,0) ,
				 new ParDef("ParticipanteDocumento2Orgao",GXType.VarChar,6,0) ,
				 new ParDef("ParticipanteDocumento2UF",GXType.Char,2,0) ,
				 new ParDef("ParticipanteCelularDDD",GXType.VarChar,2,0) ,
				 new ParDef("ParticipanteCelular",GXType.VarChar,10,0) ,
				 new ParDef("ParticipanteMatricula",GXType.VarChar,20,0) ,
				 new ParDef("ParticipanteObservacao",GXType.LongVarChar,2097152,0) ,
				 new ParDef("ParticipanteDivida",GXType.Number,14,2) ,
				 new ParDef("ParticipanteLimiteCredito",GXType.Number,14,2) ,
				 new ParDef("ParticipanteValidadeLimiteCredito",GXType.Date,8,0) ,
				 new ParDef("ParticipanteLimiteCheque",GXType.Number,14,2) ,
				 new ParDef("ParticipanteTrocaChequeSemTaxa",GXType.Boolean,4,0) ,
				 new ParDef("ParticipanteTipoPessoa",GXType.Int16,1,0) ,
				 new ParDef("ParticipanteEstadoCivil",GXType.Int16,1,0) ,
				 new ParDef("ParticipanteSexo",GXType.Int16,1,0) ,
				 new ParDef("ParticipanteDataNascimento",GXType.Date,8,0) ,
				 new ParDef("ParticipanteConjugeNome",GXType.VarChar,64,0) ,
				 new ParDef("ParticipanteConjugeDesde",GXType.Date,8,0) ,
				 new ParDef("ParticipanteSuframa",GXType.Int32,9,0) ,
				 new ParDef("ParticipanteCNAE",GXType.VarChar,7,0) ,
				 new ParDef("ParticipanteSimplesNacional",GXType.Boolean,4,0) ,
				 new ParDef("ParticipanteEmail",GXType.VarChar,100,0) ,
				 new ParDef("ParticipanteImuneRestricoes",GXType.Boolean,4,0) ,
				 new ParDef("ParticipanteUltimaAnaliseCredito",GXType.DateTime,10,5) ,
				 new ParDef("ParticipanteIsentoImpostos",GXType.Boolean,4,0) ,
				 new ParDef("ParticipanteConsumidorFinal",GXType.Boolean,4,0) ,
				 new ParDef("ParticipanteEsferaGoverno",GXType.VarChar,1,0) ,
				 new ParDef("ParticipanteVinculadoParticipanteChaveVinculo",GXType.VarChar,20,0) ,
				 new ParDef("ParticipanteFaturamentoGlobal",GXType.Char,1,0) ,
				 new ParDef("ParticipanteTotalDiasAtrasados",GXType.Int16,4,0) ,
				 new ParDef("ParticipanteMaiorAtraso",GXType.Int16,4,0) ,
				 new ParDef("ParticipanteTotalParcelas",GXType.Int16,4,0) ,
				 new ParDef("ParticipanteEnderecoPrincipalChave",GXType.VarChar,20,0) ,
				 new ParDef("ParticipanteInclusaoLocal",GXType.VarChar,20,0) ,
				 new ParDef("ParticipanteInclusaoId",GXType.Int16,4,0) ,
				 new ParDef("ParticipantePlacas",GXType.LongVarChar,2097152,0) ,
				 new ParDef("ParticipanteAtivo",GXType.Boolean,4,0) ,
				 new ParDef("ParticipanteBusca",GXType.LongVarChar,2097152,0) ,
				 new ParDef("ParticipanteDuplicidade",GXType.Boolean,4,0) ,
				 new ParDef("ParticipanteCNPJSefaz",GXType.Int16,1,0) ,
				 new ParDef("ParticipanteAssinatura",GXType.VarChar,50,0) ,
				 new ParDef("ParticipanteParcelasAbertas",GXType.Number,14,2) ,
				 new ParDef("ParticipanteDataUltimaVenda",GXType.DateTime,10,5) ,
				 new ParDef("ParticipanteAtrasoMedio",GXType.Number,14,2) ,
				 new ParDef("ParticipanteSaldoLimiteCredito",GXType.Number,14,2) ,
				 new ParDef("ParticipanteSaldoLimiteCheque",GXType.Number,14,2) ,
				 new ParDef("ParticipanteVencidasNaoRecebidas",GXType.Number,14,2) ,
				 new ParDef("ParticipanteRecebimentoAVencer",GXType.Number,14,2) ,
				 new ParDef("ParticipanteRecebimentoCheque",GXType.Number,14,2) ,
				 new ParDef("ParticipanteRecebimentoCartao",GXType.Number,14,2) ,
				 new ParDef("ParticipanteRecebimentoCartaoCheque",GXType.Number,14,2) ,
				 new ParDef("ParticipanteRecebimentoDinheiroOutros",GXType.Number,14,2) ,
				 new ParDef("ParticipanteVencidasNaoPagas",GXType.Number,14,2) ,
				 new ParDef("ParticipanteAVencer",GXType.Number,14,2) ,
				 new ParDef("ParticipantePagas",GXType.Number,14,2) ,
				 new ParDef("ParticipanteSaldoContaCorrente",GXType.Number,14,2) ,
				 new ParDef("ParticipanteTotalGeral",GXType.Number,14,2) ,
				 new ParDef("ParticipanteMaiorVendaPaga",GXType.Number,14,2) ,
				 new ParDef("ParticipanteTotalVendas",GXType.Number,14,2) ,
				 new ParDef("ParticipanteTotalDevolucao",GXType.Number,14,2) ,
				 new ParDef("ParticipanteTemSPC",GXType.Boolean,1,0) ,
				 new ParDef("ParticipanteOptanteMEI",GXType.Boolean,4,0) ,
				 new ParDef("ParticipanteIndicadorId",GXType.Int64,18,0){Nullable=true} ,
				 new ParDef("ParticipantePlanoId",GXType.Int64,18,0) ,
				 new ParDef("ParticipantePaisId",GXType.Int64,18,0){Nullable=true} ,
				 new ParDef("ParticipanteFidelizacaoId",GXType.Int64,18,0){Nullable=true} ,
				 new ParDef("ParticipanteContaCorrentePreferencialId",GXType.Int64,18,0) ,
				 new ParDef("ParticipanteCategoria1Id",GXType.Int64,18,0) ,
				 new ParDef("ParticipanteCategoria2Id",GXType.Int64,18,0) ,
				 new ParDef("ParticipanteCategoria3Id",GXType.Int64,18,0) ,
				 new ParDef("ParticipanteVinculadoParticipanteId",GXType.Int64,18,0){Nullable=true} ,
				 new ParDef("ParticipanteId",GXType.Int64,18,0)
				};
				 String cmdBufferT002U28;
				 // Overwrites every stored column of the row identified by ParticipanteId, not
				 // just the changed ones. Callers must therefore bind a current value for all 82
				 // fields, because a default left in a bound value is written as it is. The
				 // savepoint wrapper works as in the INSERT.
				 cmdBufferT002U28=" SAVEPOINT gxupdate;UPDATE public.Participante SET ParticipanteLista=:ParticipanteLista, ParticipanteInclusaoDataHora=:ParticipanteInclusaoDataHora, ParticipanteAlteracaoDataHora=:ParticipanteAlteracaoDataHora, ParticipanteChave=:ParticipanteChave, ParticipanteRazaoSocial=:ParticipanteRazaoSocial, ParticipanteNomeFantasia=:ParticipanteNomeFantasia, ParticipanteEstrangeiro=:ParticipanteEstrangeiro, ParticipanteDocumento=:ParticipanteDocumento, ParticipanteDocumento2=:ParticipanteDocumento2, ParticipanteDocumento2Tipo=:ParticipanteDocumento2Tipo, ParticipanteDocumento2Nome=:ParticipanteDocumento2Nome, ParticipanteDocumento2Emissao=:ParticipanteDocumento2Emissao, ParticipanteDocumento2Orgao=:ParticipanteDocumento2Orgao, ParticipanteDocumento2UF=:ParticipanteDocumento2UF, ParticipanteCelularDDD=:ParticipanteCelularDDD, ParticipanteCelular=:ParticipanteCelular, ParticipanteMatricula=:ParticipanteMatricula, ParticipanteObservacao=:ParticipanteObservacao, ParticipanteDivida=:ParticipanteDivida, ParticipanteLimiteCredito=:ParticipanteLimiteCredito, ParticipanteValidadeLimiteCredito=:ParticipanteValidadeLimiteCredito, ParticipanteLimiteCheque=:ParticipanteLimiteCheque, ParticipanteTrocaChequeSemTaxa=:ParticipanteTrocaChequeSemTaxa, ParticipanteTipoPessoa=:ParticipanteTipoPessoa, ParticipanteEstadoCivil=:ParticipanteEstadoCivil, ParticipanteSexo=:ParticipanteSexo, ParticipanteDataNascimento=:ParticipanteDataNascimento, ParticipanteConjugeNome=:ParticipanteConjugeNome, ParticipanteConjugeDesde=:ParticipanteConjugeDesde, ParticipanteSuframa=:ParticipanteSuframa, ParticipanteCNAE=:ParticipanteCNAE, ParticipanteSimplesNacional=:ParticipanteSimplesNacional, ParticipanteEmail=:ParticipanteEmail, ParticipanteImuneRestricoes=:ParticipanteImuneRestricoes, ParticipanteUltimaAnaliseCredito=:ParticipanteUltimaAnaliseCredito, ";
				 // Second half of the SET list, followed by the key filter. A ParticipanteId that
				 // matches nothing updates zero rows; SQL doesn't treat that as an error.
				 cmdBufferT002U28=cmdBufferT002U28+" ParticipanteIsentoImpostos=:ParticipanteIsentoImpostos, ParticipanteConsumidorFinal=:ParticipanteConsumidorFinal, ParticipanteEsferaGoverno=:ParticipanteEsferaGoverno, ParticipanteVinculadoParticipanteChaveVinculo=:ParticipanteVinculadoParticipanteChaveVinculo, ParticipanteFaturamentoGlobal=:ParticipanteFaturamentoGlobal, ParticipanteTotalDiasAtrasados=:ParticipanteTotalDiasAtrasados, ParticipanteMaiorAtraso=:ParticipanteMaiorAtraso, ParticipanteTotalParcelas=:ParticipanteTotalParcelas, ParticipanteEnderecoPrincipalChave=:ParticipanteEnderecoPrincipalChave, ParticipanteInclusaoLocal=:ParticipanteInclusaoLocal, ParticipanteInclusaoId=:ParticipanteInclusaoId, ParticipantePlacas=:ParticipantePlacas, ParticipanteAtivo=:ParticipanteAtivo, ParticipanteBusca=:ParticipanteBusca, ParticipanteDuplicidade=:ParticipanteDuplicidade, ParticipanteCNPJSefaz=:ParticipanteCNPJSefaz, ParticipanteAssinatura=:ParticipanteAssinatura, ParticipanteParcelasAbertas=:ParticipanteParcelasAbertas, ParticipanteDataUltimaVenda=:ParticipanteDataUltimaVenda, ParticipanteAtrasoMedio=:ParticipanteAtrasoMedio, ParticipanteSaldoLimiteCredito=:ParticipanteSaldoLimiteCredito, ParticipanteSaldoLimiteCheque=:ParticipanteSaldoLimiteCheque, ParticipanteVencidasNaoRecebidas=:ParticipanteVencidasNaoRecebidas, ParticipanteRecebimentoAVencer=:ParticipanteRecebimentoAVencer, ParticipanteRecebimentoCheque=:ParticipanteRecebimentoCheque, ParticipanteRecebimentoCartao=:ParticipanteRecebimentoCartao, ParticipanteRecebimentoCartaoCheque=:ParticipanteRecebimentoCartaoCheque, ParticipanteRecebimentoDinheiroOutros=:ParticipanteRecebimentoDinheiroOutros, ParticipanteVencidasNaoPagas=:ParticipanteVencidasNaoPagas, ParticipanteAVencer=:ParticipanteAVencer, ParticipantePagas=:ParticipantePagas, ParticipanteSaldoContaCorrente=:ParticipanteSaldoContaCorrente, ParticipanteTotalGeral=:ParticipanteTotalGeral, ParticipanteMaiorVendaPaga=:ParticipanteMaiorVendaPaga, ParticipanteTotalVendas=:ParticipanteTotalVendas, ParticipanteTotalDevolucao=:ParticipanteTotalDevolucao, ParticipanteTemSPC=:ParticipanteTemSPC, ParticipanteOptanteMEI=:ParticipanteOptanteMEI, ParticipanteIndicadorId=:ParticipanteIndicadorId, ParticipantePlanoId=:ParticipantePlanoId, ParticipantePaisId=:ParticipantePaisId, ParticipanteFidelizacaoId=:ParticipanteFidelizacaoId, ParticipanteContaCorrentePreferencialId=:ParticipanteContaCorrentePreferencialId, ParticipanteCategoria1Id=:ParticipanteCategoria1Id, ParticipanteCategoria2Id=:ParticipanteCategoria2Id, ParticipanteCategoria3Id=:ParticipanteCategoria3Id, ParticipanteVinculadoParticipanteId=:ParticipanteVinculadoParticipanteId  WHERE ParticipanteId = :ParticipanteId;RELEASE SAVEPOINT gxupdate" ;
				 // UPDATE and DELETE both pass GX_NOMASK combined with GX_MASKLOOPLOCK as their
				 // error mask, unlike the INSERT.
				 def[26] = new CursorDef("T002U28", cmdBufferT002U28, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT002U28);
				 Object[] prmT002U29;
				 prmT002U29 = new Object[] {
				 new ParDef("ParticipanteId", GXType.Int64,18,0)
				};
				 String cmdBufferT002U29;
				 // Deletes by key inside the same savepoint wrapper. Rows in other tables that
				 // still hold this key are what the queries at 37 to 59 look for.
				 cmdBufferT002U29="SAVEPOINT gxupdate;DELETE FROM public.Participante  WHERE ParticipanteId = :ParticipanteId;RELEASE SAVEPOINT gxupdate" ;
				 def[27] = new CursorDef("T002U29", cmdBufferT002U29, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT002U29);
				 // Indexes 28 to 36 are a third copy of the lookups at 2 to 10, in the same order
				 // as the first group. Cases 28 and 29 are unpacked in getResults, and the rest
				 // from 30 on in getresults30.
				 Object[] prmT002U30;
				 prmT002U30 = new Object[] {
				 new ParDef("ParticipanteIndicadorId", GXType.Int64,18,0){Nullable=true}
				};
				 String cmdBufferT002U30;
				 cmdBufferT002U30="SELECT IndicadorAtivo AS ParticipanteIndicadorAtivo FROM public.Indicador WHERE IndicadorId = :ParticipanteIndicadorId " ;
				 def[28] = new CursorDef("T002U30", cmdBufferT002U30,true, GxErrorMask.GX_NOMASK, false, this,prmT002U30, 1,GxCacheFrequency.OFF ,true,false );
				 Object[] prmT002U31;
				 prmT002U31 = new Object[] {
				 new ParDef("ParticipantePlanoId", GXType.Int64,18,0)
				};
				 String cmdBufferT002U31;
				 cmdBufferT002U31="SELECT PlanoChave AS ParticipantePlanoChave, PlanoApelido AS ParticipantePlanoApelido, PlanoAtivo AS ParticipantePlanoAtivo FROM public.Plano WHERE PlanoId = :ParticipantePlanoId " ;
				 def[29] = new CursorDef("T002U31", cmdBufferT002U31,true, GxErrorMask.GX_NOMASK, false, this,prmT002U31, 1,GxCacheFrequency.OFF ,true,false );
				 Object[] prmT002U32;
				 prmT002U32 = new Object[] {
				 new ParDef("ParticipantePaisId", GXType.Int64,18,0){Nullable=true}
				};
				 String cmdBufferT002U32;
				 cmdBufferT002U32="SELECT PaisChave AS ParticipantePaisChave, PaisCodigoIBGE AS ParticipantePaisCodigoIBGE, PaisApelido AS ParticipantePaisApelido, PaisAtivo AS ParticipantePaisAtivo FROM public.Pais WHERE PaisId = :ParticipantePaisId " ;
				 def[30] = new CursorDef("T002U32", cmdBufferT002U32,true, GxErrorMask.GX_NOMASK, false, this,prmT002U32, 1,GxCacheFrequency.OFF ,true,false );
				 Object[] prmT002U33;
				 prmT002U33 = new Object[] {
				 new ParDef("ParticipanteFidelizacaoId", GXType.Int64,18,0){Nullable=true}
				};
				 String cmdBufferT002U33;
				 cmdBufferT002U33="SELECT FidelizacaoChave AS ParticipanteFidelizacaoChave, FidelizacaoNome AS ParticipanteFidelizacaoNome, FidelizacaoPercentual AS ParticipanteFidelizacaoPercentual, FidelizacaoLinkImagem AS ParticipanteFidelizacaoImagem, FidelizacaoClasse AS ParticipanteFidelizacaoClasse FROM public.Fidelizacao WHERE FidelizacaoId = :ParticipanteFidelizacaoId " ;
				 def[31] = new CursorDef("T002U33", cmdBufferT002U33,true, GxErrorMask.GX_NOMASK, false, this,prmT002U33, 1,GxCacheFrequency.OFF ,true,false );
				 Object[] prmT002U34;
				 prmT002U34 = new Object[] {
				 new ParDef("ParticipanteContaCorrentePreferencialId", GXType.Int64,18,0)
				};
				 String cmdBufferT002U34;
				 cmdBufferT002U34="SELECT ContaCorrenteChave AS ParticipanteContaCorrentePreferencialChave, ContaCorrenteNome AS ParticipanteContaCorrentePreferencialNome, ContaCorrenteAtiva AS ParticipanteContaCorrentePreferencialAtiva FROM public.ContaCorrente WHERE ContaCorrenteId = :ParticipanteContaCorrentePreferencialId " ;
				 def[32] = new CursorDef("T002U34", cmdBufferT002U34,true, GxErrorMask.GX_NOMASK, false, this,prmT002U34, 1,GxCacheFrequency.OFF ,true,false );
				 Object[] prmT002U35;
				 prmT002U35 = new Object[] {
				 new ParDef("ParticipanteCategoria1Id", GXType.Int64,18,0)
				};
				 String cmdBufferT002U35;
				 cmdBufferT002U35="SELECT Categoria1Chave AS ParticipanteCategoria1Chave, Categoria1Nome AS ParticipanteCategoria1Nome, Categoria1Ativa AS ParticipanteCategoria1Ativa FROM public.Categoria1 WHERE Categoria1Id = :ParticipanteCategoria1Id " ;
				 def[33] = new CursorDef("T002U35", cmdBufferT002U35,true, GxErrorMask.GX_NOMASK, false, this,prmT002U35, 1,GxCacheFrequency.OFF ,true,false );
				 Object[] prmT002U36;
				 prmT002U36 = new Object[] {
				 new ParDef("ParticipanteCategoria2Id", GXType.Int64,18,0)
				};
				 String cmdBufferT002U36;
				 cmdBufferT002U36="SELECT Categoria2Chave AS ParticipanteCategoria2Chave, Categoria2Nome AS ParticipanteCategoria2Nome, Categoria2Ativa AS ParticipanteCategoria2Ativa FROM public.Categoria2 WHERE Categoria2Id = :ParticipanteCategoria2Id " ;
				 def[34] = new CursorDef("T002U36", cmdBufferT002U36,true, GxErrorMask.GX_NOMASK, false, this,prmT002U36, 1,GxCacheFrequency.OFF ,true,false );
				 Object[] prmT002U37;
				 prmT002U37 = new Object[] {
				 new ParDef("ParticipanteCategoria3Id", GXType.Int64,18,0)
				};
				 String cmdBufferT002U37;
				 cmdBufferT002U37="SELECT Categoria3Chave AS ParticipanteCategoria3Chave, Categoria3Nome AS ParticipanteCategoria3Nome, Categoria3Ativa AS ParticipanteCategoria3Ativa FROM public.Categoria3 WHERE Categoria3Id = :ParticipanteCategoria3Id " ;
				 def[35] = new CursorDef("T002U37", cmdBufferT002U37,true, GxErrorMask.GX_NOMASK, false, this,prmT002U37, 1,GxCacheFrequency.OFF ,true,false );
				 Object[] prmT002U38;
				 prmT002U38 = new Object[] {
				 new ParDef("ParticipanteVinculadoParticipanteId", GXType.Int64,18,0){Nullable=true}
				};
				 String cmdBufferT002U38;
				 cmdBufferT002U38="SELECT ParticipanteChave AS ParticipanteVinculadoParticipanteChave, ParticipanteDocumento AS ParticipanteVinculadoParticipanteDocumento, ParticipanteDocumento2 AS ParticipanteVinculadoParticipanteDocumento2, ParticipanteRazaoSocial AS ParticipanteVinculadoParticipanteRazaoSocial, ParticipanteTipoPessoa AS ParticipanteVinculadoParticipanteTipoPessoa FROM public.Participante WHERE ParticipanteId = :ParticipanteVinculadoParticipanteId " ;
				 def[36] = new CursorDef("T002U38", cmdBufferT002U38,true, GxErrorMask.GX_NOMASK, false, this,prmT002U38, 1,GxCacheFrequency.OFF ,true,false );
				 Object[] prmT002U39;
				 prmT002U39 = new Object[] {
				 new ParDef("ParticipanteId", GXType.Int64,18,0)
				};
				 String cmdBufferT002U39;
				 // Finds Participante rows whose ParticipanteVinculadoParticipanteId holds the
				 // given key, that is, rows that name this one as their linked row. This starts
				 // the reference checks that run to 59. Each returns the key of a row in some
				 // table whose column equals the given ParticipanteId; an empty result means
				 // nothing in that column holds it.
				 cmdBufferT002U39="SELECT ParticipanteId AS ParticipanteVinculadoParticipanteId FROM public.Participante WHERE ParticipanteVinculadoParticipanteId = :ParticipanteId " ;
				 def[37] = new CursorDef("T002U39", cmdBufferT002U39,true, GxErrorMask.GX_NOMASK, false, this,prmT002U39, 1,GxCacheFrequency.OFF ,true,true );
				 Object[] prmT002U40;
				 prmT002U40 = new Object[] {
				 new ParDef("ParticipanteId", GXType.Int64,18,0)
				};
				 String cmdBufferT002U40;
				 // ParcelasAReceber rows whose ParcelasAReceberParticipanteId matches. Case 38
				 // reads the ParcelasAReceberId key as a long.
				 cmdBufferT002U40="SELECT ParcelasAReceberId FROM public.ParcelasAReceber WHERE ParcelasAReceberParticipanteId = :ParticipanteId " ;
				 def[38] = new CursorDef("T002U40", cmdBufferT002U40,true, GxErrorMask.GX_NOMASK, false, this,prmT002U40, 1,GxCacheFrequency.OFF ,true,true );
				 Object[] prmT002U41;
				 prmT002U41 = new Object[] {
				 new ParDef("ParticipanteId", GXType.Int64,18,0)
				};
				 String cmdBufferT002U41;
				 // Usuario rows linked through UsuarioParticipanteId. Only UsuarioId comes back,
				 // read by case 39.
				 cmdBufferT002U41="SELECT UsuarioId FROM public.Usuario WHERE UsuarioParticipanteId = :ParticipanteId " ;
				 def[39] = new CursorDef("T002U41", cmdBufferT002U41,true, GxErrorMask.GX_NOMASK, false, this,prmT002U41, 1,GxCacheFrequency.OFF ,true,true );
				 Object[] prmT002U42;
				 prmT002U42 = new Object[] {
				 new ParDef("ParticipanteId", GXType.Int64,18,0)
				};
				 String cmdBufferT002U42;
				 // Transportadora rows linked through TransportadoraParticipanteId. Case 40 reads
				 // TransportadoraId.
				 cmdBufferT002U42="SELECT TransportadoraId FROM public.Transportadora WHERE TransportadoraParticipanteId = :ParticipanteId " ;
				 def[40] = new CursorDef("T002U42", cmdBufferT002U42,true, GxErrorMask.GX_NOMASK, false, this,prmT002U42, 1,GxCacheFrequency.OFF ,true,true );
				 Object[] prmT002U43;
				 prmT002U43 = new Object[] {
				 new ParDef("ParticipanteId", GXType.Int64,18,0)
				};
				 String cmdBufferT002U43;
				 // Transacao rows linked through TransacaoParticipanteId. Case 41 reads
				 // TransacaoId.
				 cmdBufferT002U43="SELECT TransacaoId FROM public.Transacao WHERE TransacaoParticipanteId = :ParticipanteId " ;
				 def[41] = new CursorDef("T002U43", cmdBufferT002U43,true, GxErrorMask.GX_NOMASK, false, this,prmT002U43, 1,GxCacheFrequency.OFF ,true,true );
				 Object[] prmT002U44;
				 prmT002U44 = new Object[] {
				 new ParDef("ParticipanteId", GXType.Int64,18,0)
				};
				 String cmdBufferT002U44;
				 // ParticipanteContaCorrente rows whose ParticipanteContaCorrenteParticipanteId
				 // matches. This is a separate table from the ContaCorrente looked up through the
				 // preferential key.
				 cmdBufferT002U44="SELECT ParticipanteContaCorrenteId FROM public.ParticipanteContaCorrente WHERE ParticipanteContaCorrenteParticipanteId = :ParticipanteId " ;
				 def[42] = new CursorDef("T002U44", cmdBufferT002U44,true, GxErrorMask.GX_NOMASK, false, this,prmT002U44, 1,GxCacheFrequency.OFF ,true,true );
				 Object[] prmT002U45;
				 prmT002U45 = new Object[] {
				 new ParDef("ParticipanteId", GXType.Int64,18,0)
				};
				 String cmdBufferT002U45;
				 // The column compared here is LoteFornecedorId, which has no Participante in its
				 // name, so references from Lote are found through that field alone.
				 cmdBufferT002U45="SELECT LoteId FROM public.Lote WHERE LoteFornecedorId = :ParticipanteId " ;
				 def[43] = new CursorDef("T002U45", cmdBufferT002U45,true, GxErrorMask.GX_NOMASK, false, this,prmT002U45, 1,GxCacheFrequency.OFF ,true,true );
				 Object[] prmT002U46;
				 prmT002U46 = new Object[] {
				 new ParDef("ParticipanteId", GXType.Int64,18,0)
				};
				 String cmdBufferT002U46;
				 // Indicador rows point back at Participante through IndicadorParticipanteId,
				 // while Participante points at Indicador through ParticipanteIndicadorId, so the
				 // two tables reference each other in both directions.
				 cmdBufferT002U46="SELECT IndicadorId FROM public.Indicador WHERE IndicadorParticipanteId = :ParticipanteId " ;
				 def[44] = new CursorDef("T002U46", cmdBufferT002U46,true, GxErrorMask.GX_NOMASK, false, this,prmT002U46, 1,GxCacheFrequency.OFF ,true,true );
				 Object[] prmT002U47;
				 prmT002U47 = new Object[] {
				 new ParDef("ParticipanteId", GXType.Int64,18,0)
				};
				 String cmdBufferT002U47;
				 // GatilhoCliente rows linked through GatilhoClienteParticipanteId. Case 45 reads
				 // GatilhoClienteId.
				 cmdBufferT002U47="SELECT GatilhoClienteId FROM public.GatilhoCliente WHERE GatilhoClienteParticipanteId = :ParticipanteId " ;
				 def[45] = new CursorDef("T002U47", cmdBufferT002U47,true, GxErrorMask.GX_NOMASK, false, this,prmT002U47, 1,GxCacheFrequency.OFF ,true,true );
				 Object[] prmT002U48;
				 prmT002U48 = new Object[] {
				 new ParDef("ParticipanteId", GXType.Int64,18,0)
				};
				 String cmdBufferT002U48;
				 // Fornecedor rows linked through FornecedorParticipanteId. Case 46 reads
				 // FornecedorId.
				 cmdBufferT002U48="SELECT FornecedorId FROM public.Fornecedor WHERE FornecedorParticipanteId = :ParticipanteId " ;
				 def[46] = new CursorDef("T002U48", cmdBufferT002U48,true, GxErrorMask.GX_NOMASK, false, this,prmT002U48, 1,GxCacheFrequency.OFF ,true,true );
				 Object[] prmT002U49;
				 prmT002U49 = new Object[] {
				 new ParDef("ParticipanteId", GXType.Int64,18,0)
				};
				 String cmdBufferT002U49;
				 // FinanceiroCCC returns two columns, FinanceiroId and FinanceiroCCCId. Case 47
				 // reads the second as a short, so the buffer for slot 1 must be a short array.
				 cmdBufferT002U49="SELECT FinanceiroId, FinanceiroCCCId FROM public.FinanceiroCCC WHERE FinanceiroCCCParticipanteId = :ParticipanteId " ;
				 def[47] = new CursorDef("T002U49", cmdBufferT002U49,true, GxErrorMask.GX_NOMASK, false, this,prmT002U49, 1,GxCacheFrequency.OFF ,true,true );
				 Object[] prmT002U50;
				 prmT002U50 = new Object[] {
				 new ParDef("ParticipanteId", GXType.Int64,18,0)
				};
				 String cmdBufferT002U50;
				 // Financeiro rows linked through FinanceiroParticipanteId. This is a separate
				 // check from the FinanceiroCCC one above.
				 cmdBufferT002U50="SELECT FinanceiroId FROM public.Financeiro WHERE FinanceiroParticipanteId = :ParticipanteId " ;
				 def[48] = new CursorDef("T002U50", cmdBufferT002U50,true, GxErrorMask.GX_NOMASK, false, this,prmT002U50, 1,GxCacheFrequency.OFF ,true,true );
				 Object[] prmT002U51;
				 prmT002U51 = new Object[] {
				 new ParDef("ParticipanteId", GXType.Int64,18,0)
				};
				 String cmdBufferT002U51;
				 // Filial is checked twice, once for each column that can hold the key. This
				 // definition compares FilialDoacaoTrocoId.
				 cmdBufferT002U51="SELECT FilialId FROM public.Filial WHERE FilialDoacaoTrocoId = :ParticipanteId " ;
				 def[49] = new CursorDef("T002U51", cmdBufferT002U51,true, GxErrorMask.GX_NOMASK, false, this,prmT002U51, 1,GxCacheFrequency.OFF ,true,true );
				 Object[] prmT002U52;
				 prmT002U52 = new Object[] {
				 new ParDef("ParticipanteId", GXType.Int64,18,0)
				};
				 String cmdBufferT002U52;
				 // Second Filial check, on FilialEnderecoParticipanteId. Each column needs its own
				 // cursor because each is a separate SQL filter.
				 cmdBufferT002U52="SELECT FilialId FROM public.Filial WHERE FilialEnderecoParticipanteId = :ParticipanteId " ;
				 def[50] = new CursorDef("T002U52", cmdBufferT002U52,true, GxErrorMask.GX_NOMASK, false, this,prmT002U52, 1,GxCacheFrequency.OFF ,true,true );
				 Object[] prmT002U53;
				 prmT002U53 = new Object[] {
				 new ParDef("ParticipanteId", GXType.Int64,18,0)
				};
				 String cmdBufferT002U53;
				 // In Endereco the referencing column is itself named ParticipanteId. The query
				 // returns it with EnderecoId, and case 51 reads them as a long and a short.
				 cmdBufferT002U53="SELECT ParticipanteId, EnderecoId FROM public.Endereco WHERE ParticipanteId = :ParticipanteId " ;
				 def[51] = new CursorDef("T002U53", cmdBufferT002U53,true, GxErrorMask.GX_NOMASK, false, this,prmT002U53, 1,GxCacheFrequency.OFF ,true,true );
				 Object[] prmT002U54;
				 prmT002U54 = new Object[] {
				 new ParDef("ParticipanteId", GXType.Int64,18,0)
				};
				 String cmdBufferT002U54;
				 // Documento is checked three times. This one compares
				 // DocumentoEnderecoCobrancaParticipanteId.
				 cmdBufferT002U54="SELECT DocumentoId FROM public.Documento WHERE DocumentoEnderecoCobrancaParticipanteId = :ParticipanteId " ;
				 def[52] = new CursorDef("T002U54", cmdBufferT002U54,true, GxErrorMask.GX_NOMASK, false, this,prmT002U54, 1,GxCacheFrequency.OFF ,true,true );
				 Object[] prmT002U55;
				 prmT002U55 = new Object[] {
				 new ParDef("ParticipanteId", GXType.Int64,18,0)
				};
				 String cmdBufferT002U55;
				 // Documento check on DocumentoEnderecoEntregaParticipanteId.
				 cmdBufferT002U55="SELECT DocumentoId FROM public.Documento WHERE DocumentoEnderecoEntregaParticipanteId = :ParticipanteId " ;
				 def[53] = new CursorDef("T002U55", cmdBufferT002U55,true, GxErrorMask.GX_NOMASK, false, this,prmT002U55, 1,GxCacheFrequency.OFF ,true,true );
				 Object[] prmT002U56;
				 prmT002U56 = new Object[] {
				 new ParDef("ParticipanteId", GXType.Int64,18,0)
				};
				 String cmdBufferT002U56;
				 // Documento check on DocumentoEnderecoFaturaParticipanteId, the last of the
				 // three.
				 cmdBufferT002U56="SELECT DocumentoId FROM public.Documento WHERE DocumentoEnderecoFaturaParticipanteId = :ParticipanteId " ;
				 def[54] = new CursorDef("T002U56", cmdBufferT002U56,true, GxErrorMask.GX_NOMASK, false, this,prmT002U56, 1,GxCacheFrequency.OFF ,true,true );
				 Object[] prmT002U57;
				 prmT002U57 = new Object[] {
				 new ParDef("ParticipanteId", GXType.Int64,18,0)
				};
				 String cmdBufferT002U57;
				 // CupomDescontoUso rows linked through CupomDescontoUsoParticipanteId. Case 55
				 // reads CupomDescontoUsoId.
				 cmdBufferT002U57="SELECT CupomDescontoUsoId FROM public.CupomDescontoUso WHERE CupomDescontoUsoParticipanteId = :ParticipanteId " ;
				 def[55] = new CursorDef("T002U57", cmdBufferT002U57,true, GxErrorMask.GX_NOMASK, false, this,prmT002U57, 1,GxCacheFrequency.OFF ,true,true );
				 Object[] prmT002U58;
				 prmT002U58 = new Object[] {
				 new ParDef("ParticipanteId", GXType.Int64,18,0)
				};
				 String cmdBufferT002U58;
				 // Contrato rows linked through ContratoParticipanteId. Case 56 reads ContratoId.
				 cmdBufferT002U58="SELECT ContratoId FROM public.Contrato WHERE ContratoParticipanteId = :ParticipanteId " ;
				 def[56] = new CursorDef("T002U58", cmdBufferT002U58,true, GxErrorMask.GX_NOMASK, false, this,prmT002U58, 1,GxCacheFrequency.OFF ,true,true );
				 Object[] prmT002U59;
				 prmT002U59 = new Object[] {
				 new ParDef("ParticipanteId", GXType.Int64,18,0)
				};
				 String cmdBufferT002U59;
				 // Configuracao is checked twice. This one compares
				 // ConfiguracaoConsumidorEntregaId.
				 cmdBufferT002U59="SELECT ConfiguracaoId FROM public.Configuracao WHERE ConfiguracaoConsumidorEntregaId = :ParticipanteId " ;
				 def[57] = new CursorDef("T002U59", cmdBufferT002U59,true, GxErrorMask.GX_NOMASK, false, this,prmT002U59, 1,GxCacheFrequency.OFF ,true,true );
				 Object[] prmT002U60;
				 prmT002U60 = new Object[] {
				 new ParDef("ParticipanteId", GXType.Int64,18,0)
				};
				 String cmdBufferT002U60;
				 // Second Configuracao check, on ConfiguracaoConsumidorFinalId.
				 cmdBufferT002U60="SELECT ConfiguracaoId FROM public.Configuracao WHERE ConfiguracaoConsumidorFinalId = :ParticipanteId " ;
				 def[58] = new CursorDef("T002U60", cmdBufferT002U60,true, GxErrorMask.GX_NOMASK, false, this,prmT002U60, 1,GxCacheFrequency.OFF ,true,true );
				 Object[] prmT002U61;
				 prmT002U61 = new Object[] {
				 new ParDef("ParticipanteId", GXType.Int64,18,0)
				};
				 String cmdBufferT002U61;
				 // Cancelamento rows linked through CancelamentoParticipanteId. It is the last
				 // reference check, at index 59.
				 cmdBufferT002U61="SELECT CancelamentoId FROM public.Cancelamento WHERE CancelamentoParticipanteId = :ParticipanteId " ;
				 def[59] = new CursorDef("T002U61", cmdBufferT002U61,true, GxErrorMask.GX_NOMASK, false, this,prmT002U61, 1,GxCacheFrequency.OFF ,true,true );
				 Object[] prmT002U62;
				 prmT002U62 = new Object[] {
				};
				 String cmdBufferT002U62;
				 // Lists every ParticipanteId in ascending order. It has no parameters, so the
				 // parameter array above is empty.
				 cmdBufferT002U62="SELECT ParticipanteId FROM public.Participante ORDER BY ParticipanteId " ;
				 // Index 60 is the final slot of the 61-entry array. Like the join at index 11, it
				 // passes 100 in the integer slot.
				 def[60] = new CursorDef("T002U62", cmdBufferT002U62,true, GxErrorMask.GX_NOMASK, false, this,prmT002U62, 100,GxCacheFrequency.OFF ,true,false );
			}
		}

		/// <summary>
		/// Copies the current row of a query cursor into buf. Each buf entry is a one-element typed
		/// array, and each assignment writes element 0 of one entry with the value of one 1-based
		/// result column. The element type must match the getter used, or the cast throws
		/// InvalidCastException. Cursor numbers 0 to 29 are handled here; anything else goes on to
		/// getresults30.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
      {
               // The case labels are def indexes. 24, 26 and 27 have no case because the INSERT,
               // UPDATE and DELETE return no rows.
               switch ( cursor )
               {
                     // Layout for the 83-column locked read. Five columns may be null:
                     // ParticipanteIndicadorId (5), ParticipantePaisId (7),
                     // ParticipanteFidelizacaoId (8), ParticipanteVinculadoParticipanteId (13) and
                     // ParticipanteLista (14). After each of them an extra bool slot takes wasNull
                     // for that column, so slot numbers drift ahead of column numbers. Column 6
                     // lands in buf[6] and column 9 in buf[11], and from column 15 on every column
                     // lands four slots later, ending with column 83 in buf[87].
                     case 0 :
                        ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                        ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                        ((bool[]) buf[2])[0] = rslt.getBool(3);
                        ((bool[]) buf[3])[0] = rslt.getBool(4);
                        ((long[]) buf[4])[0] = rslt.getLong(5);
                        ((bool[]) buf[5])[0] = rslt.wasNull(5);
                        ((long[]) buf[6])[0] = rslt.getLong(6);
                        ((long[]) buf[7])[0] = rslt.getLong(7);
                        ((bool[]) buf[8])[0] = rslt.wasNull(7);
                        ((long[]) buf[9])[0] = rslt.getLong(8);
                        ((bool[]) buf[10])[0] = rslt.wasNull(8);
                        ((long[]) buf[11])[0] = rslt.getLong(9);
                        ((long[]) buf[12])[0] = rslt.getLong(10);
                        ((long[]) buf[13])[0] = rslt.getLong(11);
                        ((long[]) buf[14])[0] = rslt.getLong(12);
                        ((long[]) buf[15])[0] = rslt.getLong(13);
                        ((bool[]) buf[16])[0] = rslt.wasNull(13);
                        ((string[]) buf[17])[0] = rslt.getVarchar(14);
                        ((bool[]) buf[18])[0] = rslt.wasNull(14);
                        ((long[]) buf[19])[0] = rslt.getLong(15);
                        ((DateTime[]) buf[20])[0] = rslt.getGXDateTime(16);
                        ((DateTime[]) buf[21])[0] = rslt.getGXDateTime(17);
                        ((string[]) buf[22])[0] = rslt.getVarchar(18);
                        ((string[]) buf[23])[0] = rslt.getVarchar(19);
                        ((string[]) buf[24])[0] = rslt.getVarchar(20);
                        ((bool[]) buf[25])[0] = rslt.getBool(21);
                        ((string[]) buf[26])[0] = rslt.getVarchar(22);
                        ((string[]) buf[27])[0] = rslt.getVarchar(23);
                        ((string[]) buf[28])[0] = rslt.getVarchar(24);
                        ((string[]) buf[29])[0] = rslt.getVarchar(25);
                        ((DateTime[]) buf[30])[0] = rslt.getGXDate(26);
                        ((string[]) buf[31])[0] = rslt.getVarchar(27);
                        ((string[]) buf[32])[0] = rslt.getString(28, (short)(2));
                        ((string[]) buf[33])[0] = rslt.getVarchar(29);
                        ((string[]) buf[34])[0] = rslt.getVarchar(30);
                        ((string[]) buf[35])[0] = rslt.getVarchar(31);
                        ((string[]) buf[36])[0] = rslt.getLongVarchar(32);
                        ((decimal[]) buf[37])[0] = rslt.getDecimal(33);
                        ((decimal[]) buf[38])[0] = rslt.getDecimal(34);
                        ((DateTime[]) buf[39])[0] = rslt.getGXDate(35);
                        ((decimal[]) buf[40])[0] = rslt.getDecimal(36);
                        ((bool[]) buf[41])[0] = rslt.getBool(37);
                        ((short[]) buf[42])[0] = rslt.getShort(38);
                        ((short[]) buf[43])[0] = rslt.getShort(39);
                        ((short[]) buf[44])[0] = rslt.getShort(40);
                        ((DateTime[]) buf[45])[0] = rslt.getGXDate(41);
                        ((string[]) buf[46])[0] = rslt.getVarchar(42);
                        ((DateTime[]) buf[47])[0] = rslt.getGXDate(43);
                        ((int[]) buf[48])[0] = rslt.getInt(44);
                        ((string[]) buf[49])[0] = rslt.getVarchar(45);
                        ((bool[]) buf[50])[0] = rslt.getBool(46);
                        ((string[]) buf[51])[0] = rslt.getVarchar(47);
                        ((bool[]) buf[52])[0] = rslt.getBool(48);
                        ((DateTime[]) buf[53])[0] = rslt.getGXDateTime(49);
                        ((bool[]) buf[54])[0] = rslt.getBool(50);
                        ((bool[]) buf[55])[0] = rslt.getBool(51);
                        ((string[]) buf[56])[0] = rslt.getVarchar(52);
                        ((string[]) buf[57])[0] = rslt.getVarchar(53);
                        ((string[]) buf[58])[0] = rslt.getString(54, (short)(1));
                        ((short[]) buf[59])[0] = rslt.getShort(55);
                        ((short[]) buf[60])[0] = rslt.getShort(56);
                        ((short[]) buf[61])[0] = rslt.getShort(57);
                        ((string[]) buf[62])[0] = rslt.getVarchar(58);
                        ((string[]) buf[63])[0] = rslt.getVarchar(59);
                        ((short[]) buf[64])[0] = rslt.getShort(60);
                        ((string[]) buf[65])[0] = rslt.getLongVarchar(61);
                        ((bool[]) buf[66])[0] = rslt.getBool(62);
                        ((string[]) buf[67])[0] = rslt.getLongVarchar(63);
                        ((bool[]) buf[68])[0] = rslt.getBool(64);
                        ((short[]) buf[69])[0] = rslt.getShort(65);
                        ((string[]) buf[70])[0] = rslt.getVarchar(66);
                        ((decimal[]) buf[71])[0] = rslt.getDecimal(67);
                        ((DateTime[]) buf[72])[0] = rslt.getGXDateTime(68);
                        ((decimal[]) buf[73])[0] = rslt.getDecimal(69);
                        ((decimal[]) buf[74])[0] = rslt.getDecimal(70);
                        ((decimal[]) buf[75])[0] = rslt.getDecimal(71);
                        ((decimal[]) buf[76])[0] = rslt.getDecimal(72);
                        ((decimal[]) buf[77])[0] = rslt.getDecimal(73);
                        ((decimal[]) buf[78])[0] = rslt.getDecimal(74);
                        ((decimal[]) buf[79])[0] = rslt.getDecimal(75);
                        ((decimal[]) buf[80])[0] = rslt.getDecimal(76);
                        ((decimal[]) buf[81])[0] = rslt.getDecimal(77);
                        ((decimal[]) buf[82])[0] = rslt.getDecimal(78);
                        ((decimal[]) buf[83])[0] = rslt.getDecimal(79);
                        ((decimal[]) buf[84])[0] = rslt.getDecimal(80);
                        ((decimal[]) buf[85])[0] = rslt.getDecimal(81);
                        ((decimal[]) buf[86])[0] = rslt.getDecimal(82);
                        ((decimal[]) buf[87])[0] = rslt.getDecimal(83);
                        break;
                     // Identical to case 0, because index 1 selects the same columns in the same
                     // order. Two columns are fixed-width Char rather than VarChar:
                     // ParticipanteDocumento2UF (column 28) and ParticipanteFaturamentoGlobal
                     // (column 54). They are read with getString and lengths of 2 and 1, matching
                     // their Char declarations in the write parameter lists.
                     case 1 :
                        ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                        ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                        ((bool[]) buf[2])[0] = rslt.getBool(3);
                        ((bool[]) buf[3])[0] = rslt.getBool(4);
                        ((long[]) buf[4])[0] = rslt.getLong(5);
                        ((bool[]) buf[5])[0] = rslt.wasNull(5);
                        ((long[]) buf[6])[0] = rslt.getLong(6);
                        ((long[]) buf[7])[0] = rslt.getLong(7);
                        ((bool[]) buf[8])[0] = rslt.wasNull(7);
                        ((long[]) buf[9])[0] = rslt.getLong(8);
                        ((bool[]) buf[10])[0] = rslt.wasNull(8);
                        ((long[]) buf[11])[0] = rslt.getLong(9);
                        ((long[]) buf[12])[0] = rslt.getLong(10);
                        ((long[]) buf[13])[0] = rslt.getLong(11);
                        ((long[]) buf[14])[0] = rslt.getLong(12);
                        ((long[]) buf[15])[0] = rslt.getLong(13);
                        ((bool[]) buf[16])[0] = rslt.wasNull(13);
                        ((string[]) buf[17])[0] = rslt.getVarchar(14);
                        ((bool[]) buf[18])[0] = rslt.wasNull(14);
                        ((long[]) buf[19])[0] = rslt.getLong(15);
                        ((DateTime[]) buf[20])[0] = rslt.getGXDateTime(16);
                        ((DateTime[]) buf[21])[0] = rslt.getGXDateTime(17);
                        ((string[]) buf[22])[0] = rslt.getVarchar(18);
                        ((string[]) buf[23])[0] = rslt.getVarchar(19);
                        ((string[]) buf[24])[0] = rslt.getVarchar(20);
                        ((bool[]) buf[25])[0] = rslt.getBool(21);
                        ((string[]) buf[26])[0] = rslt.getVarchar(22);
                        ((string[]) buf[27])[0] = rslt.getVarchar(23);
                        ((string[]) buf[28])[0] = rslt.getVarchar(24);
                        ((string[]) buf[29])[0] = rslt.getVarchar(25);
                        ((DateTime[]) buf[30])[0] = rslt.getGXDate(26);
                        ((string[]) buf[31])[0] = rslt.getVarchar(27);
                        ((string[]) buf[32])[0] = rslt.getString(28, (short)(2));
                        ((string[]) buf[33])[0] = rslt.getVarchar(29);
                        ((string[]) buf[34])[0] = rslt.getVarchar(30);
                        ((string[]) buf[35])[0] = rslt.getVarchar(31);
                        ((string[]) buf[36])[0] = rslt.getLongVarchar(32);
                        ((decimal[]) buf[37])[0] = rslt.getDecimal(33);
                        ((decimal[]) buf[38])[0] = rslt.getDecimal(34);
                        ((DateTime[]) buf[39])[0] = rslt.getGXDate(35);
                        ((decimal[]) buf[40])[0] = rslt.getDecimal(36);
                        ((bool[]) buf[41])[0] = rslt.getBool(37);
                        ((short[]) buf[42])[0] = rslt.getShort(38);
                        ((short[]) buf[43])[0] = rslt.getShort(39);
                        ((short[]) buf[44])[0] = rslt.getShort(40);
                        ((DateTime[]) buf[45])[0] = rslt.getGXDate(41);
                        ((string[]) buf[46])[0] = rslt.getVarchar(42);
                        ((DateTime[]) buf[47])[0] = rslt.getGXDate(43);
                        ((int[]) buf[48])[0] = rslt.getInt(44);
                        ((string[]) buf[49])[0] = rslt.getVarchar(45);
                        ((bool[]) buf[50])[0] = rslt.getBool(46);
                        ((string[]) buf[51])[0] = rslt.getVarchar(47);
                        ((bool[]) buf[52])[0] = rslt.getBool(48);
                        ((DateTime[]) buf[53])[0] = rslt.getGXDateTime(49);
                        ((bool[]) buf[54])[0] = rslt.getBool(50);
                        ((bool[]) buf[55])[0] = rslt.getBool(51);
                        ((string[]) buf[56])[0] = rslt.getVarchar(52);
                        ((string[]) buf[57])[0] = rslt.getVarchar(53);
                        ((string[]) buf[58])[0] = rslt.getString(54, (short)(1));
                        ((short[]) buf[59])[0] = rslt.getShort(55);
                        ((short[]) buf[60])[0] = rslt.getShort(56);
                        ((short[]) buf[61])[0] = rslt.getShort(57);
                        ((string[]) buf[62])[0] = rslt.getVarchar(58);
                        ((string[]) buf[63])[0] = rslt.getVarchar(59);
                        ((short[]) buf[64])[0] = rslt.getShort(60);
                        ((string[]) buf[65])[0] = rslt.getLongVarchar(61);
                        ((bool[]) buf[66])[0] = rslt.getBool(62);
                        ((string[]) buf[67])[0] = rslt.getLongVarchar(63);
                        ((bool[]) buf[68])[0] = rslt.getBool(64);
                        ((short[]) buf[69])[0] = rslt.getShort(65);
                        ((string[]) buf[70])[0] = rslt.getVarchar(66);
                        ((decimal[]) buf[71])[0] = rslt.getDecimal(67);
                        ((DateTime[]) buf[72])[0] = rslt.getGXDateTime(68);
                        ((decimal[]) buf[73])[0] = rslt.getDecimal(69);
                        ((decimal[]) buf[74])[0] = rslt.getDecimal(70);
                        ((decimal[]) buf[75])[0] = rslt.getDecimal(71);
                        ((decimal[]) buf[76])[0] = rslt.getDecimal(72);
                        ((decimal[]) buf[77])[0] = rslt.getDecimal(73);
                        ((decimal[]) buf[78])[0] = rslt.getDecimal(74);
                        ((decimal[]) buf[79])[0] = rslt.getDecimal(75);
                        ((decimal[]) buf[80])[0] = rslt.getDecimal(76);
                        ((decimal[]) buf[81])[0] = rslt.getDecimal(77);
                        ((decimal[]) buf[82])[0] = rslt.getDecimal(78);
                        ((decimal[]) buf[83])[0] = rslt.getDecimal(79);
                        ((decimal[]) buf[84])[0] = rslt.getDecimal(80);
                        ((decimal[]) buf[85])[0] = rslt.getDecimal(81);
                        ((decimal[]) buf[86])[0] = rslt.getDecimal(82);
                        ((decimal[]) buf[87])[0] = rslt.getDecimal(83);
                        break;
                     // Indicador lookup: its one column, IndicadorAtivo, goes into buf[0] as a
                     // bool.
                     case 2 :
                        ((bool[]) buf[0])[0] = rslt.getBool(1);
                        break;
                     // Plano lookup: PlanoChave and PlanoApelido as strings, then PlanoAtivo as a
                     // bool, in SELECT order.
                     case 3 :
                        ((string[]) buf[0])[0] = rslt.getVarchar(1);
                        ((string[]) buf[1])[0] = rslt.getVarchar(2);
                        ((bool[]) buf[2])[0] = rslt.getBool(3);
                        break;
                     // Pais lookup. The long in buf[1] is PaisCodigoIBGE, between the two strings,
                     // so this case doesn't follow the string, string, bool pattern of its
                     // neighbours.
                     case 4 :
                        ((string[]) buf[0])[0] = rslt.getVarchar(1);
                        ((long[]) buf[1])[0] = rslt.getLong(2);
                        ((string[]) buf[2])[0] = rslt.getVarchar(3);
                        ((bool[]) buf[3])[0] = rslt.getBool(4);
                        break;
                     // Fidelizacao lookup: five slots, with FidelizacaoPercentual as the decimal
                     // in buf[2].
                     case 5 :
                        ((string[]) buf[0])[0] = rslt.getVarchar(1);
                        ((string[]) buf[1])[0] = rslt.getVarchar(2);
                        ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                        ((string[]) buf[3])[0] = rslt.getVarchar(4);
                        ((string[]) buf[4])[0] = rslt.getVarchar(5);
                        break;
                     // The ContaCorrente lookup here and the three category lookups in cases 7 to
                     // 9 all read string, string, bool. They share that shape only because their
                     // SELECT lists do.
                     case 6 :
                        ((string[]) buf[0])[0] = rslt.getVarchar(1);
                        ((string[]) buf[1])[0] = rslt.getVarchar(2);
                        ((bool[]) buf[2])[0] = rslt.getBool(3);
                        break;
                     case 7 :
                        ((string[]) buf[0])[0] = rslt.getVarchar(1);
                        ((string[]) buf[1])[0] = rslt.getVarchar(2);
                        ((bool[]) buf[2])[0] = rslt.getBool(3);
                        break;
                     case 8 :
                        ((string[]) buf[0])[0] = rslt.getVarchar(1);
                        ((string[]) buf[1])[0] = rslt.getVarchar(2);
                        ((bool[]) buf[2])[0] = rslt.getBool(3);
                        break;
                     case 9 :
                        ((string[]) buf[0])[0] = rslt.getVarchar(1);
                        ((string[]) buf[1])[0] = rslt.getVarchar(2);
                        ((bool[]) buf[2])[0] = rslt.getBool(3);
                        break;
                     // Linked Participante lookup: four strings (ParticipanteChave,
                     // ParticipanteDocumento, ParticipanteDocumento2, ParticipanteRazaoSocial),
                     // then ParticipanteTipoPessoa as a short, the same type the full read uses
                     // for that column.
                     case 10 :
                        ((string[]) buf[0])[0] = rslt.getVarchar(1);
                        ((string[]) buf[1])[0] = rslt.getVarchar(2);
                        ((string[]) buf[2])[0] = rslt.getVarchar(3);
                        ((string[]) buf[3])[0] = rslt.getVarchar(4);
                        ((short[]) buf[4])[0] = rslt.getShort(5);
                        break;
                     // Layout for the joined read: 113 columns into 118 slots. The first 30
                     // columns and their five null flags line up as in case 0, so column 30 lands
                     // in buf[34]. After that the joined columns are interleaved. For example,
                     // column 31 (IndicadorAtivo from T2) goes to buf[35], column 51
                     // (PaisCodigoIBGE) to buf[55] as a long, and column 84
                     // (ParticipanteFaturamentoGlobal) to buf[88] through getString with length 1.
                     case 11 :
                        ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                        ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                        ((bool[]) buf[2])[0] = rslt.getBool(3);
                        ((bool[]) buf[3])[0] = rslt.getBool(4);
                        ((long[]) buf[4])[0] = rslt.getLong(5);
                        ((bool[]) buf[5])[0] = rslt.wasNull(5);
                        ((long[]) buf[6])[0] = rslt.getLong(6);
                        ((long[]) buf[7])[0] = rslt.getLong(7);
                        ((bool[]) buf[8])[0] = rslt.wasNull(7);
                        ((long[]) buf[9])[0] = rslt.getLong(8);
                        ((bool[]) buf[10])[0] = rslt.wasNull(8);
                        ((long[]) buf[11])[0] = rslt.getLong(9);
                        ((long[]) buf[12])[0] = rslt.getLong(10);
                        ((long[]) buf[13])[0] = rslt.getLong(11);
                        ((long[]) buf[14])[0] = rslt.getLong(12);
                        ((long[]) buf[15])[0] = rslt.getLong(13);
                        ((bool[]) buf[16])[0] = rslt.wasNull(13);
                        ((string[]) buf[17])[0] = rslt.getVarchar(14);
                        ((bool[]) buf[18])[0] = rslt.wasNull(14);
                        ((long[]) buf[19])[0] = rslt.getLong(15);
                        ((DateTime[]) buf[20])[0] = rslt.getGXDateTime(16);
                        ((DateTime[]) buf[21])[0] = rslt.getGXDateTime(17);
                        ((string[]) buf[22])[0] = rslt.getVarchar(18);
                        ((string[]) buf[23])[0] = rslt.getVarchar(19);
                        ((string[]) buf[24])[0] = rslt.getVarchar(20);
                        ((bool[]) buf[25])[0] = rslt.getBool(21);
                        ((string[]) buf[26])[0] = rslt.getVarchar(22);
                        ((string[]) buf[27])[0] = rslt.getVarchar(23);
                        ((string[]) buf[28])[0] = rslt.getVarchar(24);
                        ((string[]) buf[29])[0] = rslt.getVarchar(25);
                        ((DateTime[]) buf[30])[0] = rslt.getGXDate(26);
                        ((string[]) buf[31])[0] = rslt.getVarchar(27);
                        ((string[]) buf[32])[0] = rslt.getString(28, (short)(2));
                        ((string[]) buf[33])[0] = rslt.getVarchar(29);
                        ((string[]) buf[34])[0] = rslt.getVarchar(30);
                        ((bool[]) buf[35])[0] = rslt.getBool(31);
                        ((string[]) buf[36])[0] = rslt.getVarchar(32);
                        ((string[]) buf[37])[0] = rslt.getVarchar(33);
                        ((bool[]) buf[38])[0] = rslt.getBool(34);
                        ((string[]) buf[39])[0] = rslt.getVarchar(35);
                        ((string[]) buf[40])[0] = rslt.getLongVarchar(36);
                        ((decimal[]) buf[41])[0] = rslt.getDecimal(37);
                        ((decimal[]) buf[42])[0] = rslt.getDecimal(38);
                        ((DateTime[]) buf[43])[0] = rslt.getGXDate(39);
                        ((decimal[]) buf[44])[0] = rslt.getDecimal(40);
                        ((bool[]) buf[45])[0] = rslt.getBool(41);
                        ((short[]) buf[46])[0] = rslt.getShort(42);
                        ((short[]) buf[47])[0] = rslt.getShort(43);
                        ((short[]) buf[48])[0] = rslt.getShort(44);
                        ((DateTime[]) buf[49])[0] = rslt.getGXDate(45);
                        ((string[]) buf[50])[0] = rslt.getVarchar(46);
                        ((DateTime[]) buf[51])[0] = rslt.getGXDate(47);
                        ((int[]) buf[52])[0] = rslt.getInt(48);
                        ((string[]) buf[53])[0] = rslt.getVarchar(49);
                        ((string[]) buf[54])[0] = rslt.getVarchar(50);
                        ((long[]) buf[55])[0] = rslt.getLong(51);
                        ((string[]) buf[56])[0] = rslt.getVarchar(52);
                        ((bool[]) buf[57])[0] = rslt.getBool(53);
                        ((string[]) buf[58])[0] = rslt.getVarchar(54);
                        ((string[]) buf[59])[0] = rslt.getVarchar(55);
                        ((decimal[]) buf[60])[0] = rslt.getDecimal(56);
                        ((string[]) buf[61])[0] = rslt.getVarchar(57);
                        ((string[]) buf[62])[0] = rslt.getVarchar(58);
                        ((string[]) buf[63])[0] = rslt.getVarchar(59);
                        ((string[]) buf[64])[0] = rslt.getVarchar(60);
                        ((bool[]) buf[65])[0] = rslt.getBool(61);
                        ((string[]) buf[66])[0] = rslt.getVarchar(62);
                        ((string[]) buf[67])[0] = rslt.getVarchar(63);
                        ((bool[]) buf[68])[0] = rslt.getBool(64);
                        ((string[]) buf[69])[0] = rslt.getVarchar(65);
                        ((string[]) buf[70])[0] = rslt.getVarchar(66);
                        ((bool[]) buf[71])[0] = rslt.getBool(67);
                        ((string[]) buf[72])[0] = rslt.getVarchar(68);
                        ((string[]) buf[73])[0] = rslt.getVarchar(69);
                        ((bool[]) buf[74])[0] = rslt.getBool(70);
                        ((bool[]) buf[75])[0] = rslt.getBool(71);
                        ((string[]) buf[76])[0] = rslt.getVarchar(72);
                        ((bool[]) buf[77])[0] = rslt.getBool(73);
                        ((DateTime[]) buf[78])[0] = rslt.getGXDateTime(74);
                        ((bool[]) buf[79])[0] = rslt.getBool(75);
                        ((bool[]) buf[80])[0] = rslt.getBool(76);
                        ((string[]) buf[81])[0] = rslt.getVarchar(77);
                        ((string[]) buf[82])[0] = rslt.getVarchar(78);
                        ((string[]) buf[83])[0] = rslt.getVarchar(79);
                        ((string[]) buf[84])[0] = rslt.getVarchar(80);
                        ((string[]) buf[85])[0] = rslt.getVarchar(81);
                        ((string[]) buf[86])[0] = rslt.getVarchar(82);
                        ((short[]) buf[87])[0] = rslt.getShort(83);
                        ((string[]) buf[88])[0] = rslt.getString(84, (short)(1));
                        ((short[]) buf[89])[0] = rslt.getShort(85);
                        ((short[]) buf[90])[0] = rslt.getShort(86);
                        ((short[]) buf[91])[0] = rslt.getShort(87);
                        ((string[]) buf[92])[0] = rslt.getVarchar(88);
                        ((string[]) buf[93])[0] = rslt.getVarchar(89);
                        ((short[]) buf[94])[0] = rslt.getShort(90);
                        ((string[]) buf[95])[0] = rslt.getLongVarchar(91);
                        ((bool[]) buf[96])[0] = rslt.getBool(92);
                        ((string[]) buf[97])[0] = rslt.getLongVarchar(93);
                        ((bool[]) buf[98])[0] = rslt.getBool(94);
                        ((short[]) buf[99])[0] = rslt.getShort(95);
                        ((string[]) buf[100])[0] = rslt.getVarchar(96);
                        ((decimal[]) buf[101])[0] = rslt.getDecimal(97);
                        ((DateTime[]) buf[102])[0] = rslt.getGXDateTime(98);
                        ((decimal[]) buf[103])[0] = rslt.getDecimal(99);
                        ((decimal[]) buf[104])[0] = rslt.getDecimal(100);
                        ((decimal[]) buf[105])[0] = rslt.getDecimal(101);
                        ((decimal[]) buf[106])[0] = rslt.getDecimal(102);
                        ((decimal[]) buf[107])[0] = rslt.getDecimal(103);
                        ((decimal[]) buf[108])[0] = rslt.getDecimal(104);
                        ((decimal[]) buf[109])[0] = rslt.getDecimal(105);
                        ((decimal[]) buf[110])[0] = rslt.getDecimal(106);
                        ((decimal[]) buf[111])[0] = rslt.getDecimal(107);
                        ((decimal[]) buf[112])[0] = rslt.getDecimal(108);
                        ((decimal[]) buf[113])[0] = rslt.getDecimal(109);
                        ((decimal[]) buf[114])[0] = rslt.getDecimal(110);
                        ((decimal[]) buf[115])[0] = rslt.getDecimal(111);
                        ((decimal[]) buf[116])[0] = rslt.getDecimal(112);
                        ((decimal[]) buf[117])[0] = rslt.getDecimal(113);
                        break;
                     // Cases 12 to 20 read the second lookup group with the unpacking of the
                     // matching cases 2 to 10: 12 Indicador, 13 Plano, 14 Pais, 15 Fidelizacao, 16
                     // the linked Participante, 17 ContaCorrente, and 18 to 20 the categories.
                     case 12 :
                        ((bool[]) buf[0])[0] = rslt.getBool(1);
                        break;
                     case 13 :
                        ((string[]) buf[0])[0] = rslt.getVarchar(1);
                        ((string[]) buf[1])[0] = rslt.getVarchar(2);
                        ((bool[]) buf[2])[0] = rslt.getBool(3);
                        break;
                     case 14 :
                        ((string[]) buf[0])[0] = rslt.getVarchar(1);
                        ((long[]) buf[1])[0] = rslt.getLong(2);
                        ((string[]) buf[2])[0] = rslt.getVarchar(3);
                        ((bool[]) buf[3])[0] = rslt.getBool(4);
                        break;
                     case 15 :
                        ((string[]) buf[0])[0] = rslt.getVarchar(1);
                        ((string[]) buf[1])[0] = rslt.getVarchar(2);
                        ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                        ((string[]) buf[3])[0] = rslt.getVarchar(4);
                        ((string[]) buf[4])[0] = rslt.getVarchar(5);
                        break;
                     // The linked-row layout comes earlier in this group than in the first (16
                     // here, 10 there), following where that lookup sits in def.
                     case 16 :
                        ((string[]) buf[0])[0] = rslt.getVarchar(1);
                        ((string[]) buf[1])[0] = rslt.getVarchar(2);
                        ((string[]) buf[2])[0] = rslt.getVarchar(3);
                        ((string[]) buf[3])[0] = rslt.getVarchar(4);
                        ((short[]) buf[4])[0] = rslt.getShort(5);
                        break;
                     case 17 :
                        ((string[]) buf[0])[0] = rslt.getVarchar(1);
                        ((string[]) buf[1])[0] = rslt.getVarchar(2);
                        ((bool[]) buf[2])[0] = rslt.getBool(3);
                        break;
                     case 18 :
                        ((string[]) buf[0])[0] = rslt.getVarchar(1);
                        ((string[]) buf[1])[0] = rslt.getVarchar(2);
                        ((bool[]) buf[2])[0] = rslt.getBool(3);
                        break;
                     case 19 :
                        ((string[]) buf[0])[0] = rslt.getVarchar(1);
                        ((string[]) buf[1])[0] = rslt.getVarchar(2);
                        ((bool[]) buf[2])[0] = rslt.getBool(3);
                        break;
                     case 20 :
                        ((string[]) buf[0])[0] = rslt.getVarchar(1);
                        ((string[]) buf[1])[0] = rslt.getVarchar(2);
                        ((bool[]) buf[2])[0] = rslt.getBool(3);
                        break;
                     // Existence check: only the key is read back, and this cursor yields no other
                     // column.
                     case 21 :
                        ((long[]) buf[0])[0] = rslt.getLong(1);
                        break;
                     // Next-key and previous-key navigation (cases 22 and 23) each return one key
                     // column; the first fetched row is the neighbour.
                     case 22 :
                        ((long[]) buf[0])[0] = rslt.getLong(1);
                        break;
                     case 23 :
                        ((long[]) buf[0])[0] = rslt.getLong(1);
                        break;
                     // Receives the currval result, the key drawn for the newly inserted row when
                     // run in the order described at index 25. No case exists for 24, 26 or 27,
                     // since those cursors only write.
                     case 25 :
                        ((long[]) buf[0])[0] = rslt.getLong(1);
                        break;
                     // Start of the third lookup group. Indicador at 28 and Plano at 29 are
                     // unpacked here; the rest of the group, from 30 on, is unpacked in
                     // getresults30.
                     case 28 :
                        ((bool[]) buf[0])[0] = rslt.getBool(1);
                        break;
                     case 29 :
                        ((string[]) buf[0])[0] = rslt.getVarchar(1);
                        ((string[]) buf[1])[0] = rslt.getVarchar(2);
                        ((bool[]) buf[2])[0] = rslt.getBool(3);
                        break;
                     // Unmatched numbers are passed on, including 30 to 60 and the write cursors.
                     // For example, cursor 47 falls through here into getresults30, which has a
                     // case for it. Cursor 24 falls through both defaults into getresults60,
                     // matches nothing there and leaves buf untouched.
                     default :
                        getresults30( cursor, rslt, buf) ;
                        break;
               }
      }

      /// <summary>
      /// Second step of the result chain, for cursors 30 to 59, with the same buf convention as
      /// getResults: element 0 of each one-element array gets one 1-based column. Numbers it
      /// doesn't match go on to getresults60.
      /// </summary>
      public void getresults30( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
      {
               switch ( cursor )
               {
                     // Pais lookup of the third group. Same layout as cases 4 and 14, with
                     // PaisCodigoIBGE as a long in buf[1].
                     case 30 :
                        ((string[]) buf[0])[0] = rslt.getVarchar(1);
                        ((long[]) buf[1])[0] = rslt.getLong(2);
                        ((string[]) buf[2])[0] = rslt.getVarchar(3);
                        ((bool[]) buf[3])[0] = rslt.getBool(4);
                        break;
                     // Fidelizacao lookup of the third group, matching cases 5 and 15, with the
                     // decimal FidelizacaoPercentual in buf[2].
                     case 31 :
                        ((string[]) buf[0])[0] = rslt.getVarchar(1);
                        ((string[]) buf[1])[0] = rslt.getVarchar(2);
                        ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                        ((string[]) buf[3])[0] = rslt.getVarchar(4);
                        ((string[]) buf[4])[0] = rslt.getVarchar(5);
                        break;
                     // ContaCorrente here and the categories in cases 33 to 35 repeat the string,
                     // string, bool layout of cases 6 to 9.
                     case 32 :
                        ((string[]) buf[0])[0] = rslt.getVarchar(1);
                        ((string[]) buf[1])[0] = rslt.getVarchar(2);
                        ((bool[]) buf[2])[0] = rslt.getBool(3);
                        break;
                     case 33 :
                        ((string[]) buf[0])[0] = rslt.getVarchar(1);
                        ((string[]) buf[1])[0] = rslt.getVarchar(2);
                        ((bool[]) buf[2])[0] = rslt.getBool(3);
                        break;
                     case 34 :
                        ((string[]) buf[0])[0] = rslt.getVarchar(1);
                        ((string[]) buf[1])[0] = rslt.getVarchar(2);
                        ((bool[]) buf[2])[0] = rslt.getBool(3);
                        break;
                     case 35 :
                        ((string[]) buf[0])[0] = rslt.getVarchar(1);
                        ((string[]) buf[1])[0] = rslt.getVarchar(2);
                        ((bool[]) buf[2])[0] = rslt.getBool(3);
                        break;
                     // Linked Participante lookup of the third group: four strings and
                     // ParticipanteTipoPessoa as a short, as in cases 10 and 16.
                     case 36 :
                        ((string[]) buf[0])[0] = rslt.getVarchar(1);
                        ((string[]) buf[1])[0] = rslt.getVarchar(2);
                        ((string[]) buf[2])[0] = rslt.getVarchar(3);
                        ((string[]) buf[3])[0] = rslt.getVarchar(4);
                        ((short[]) buf[4])[0] = rslt.getShort(5);
                        break;
                     // Most reference checks from 37 to 59 read a single long key into buf[0],
                     // which identifies the row that holds the given ParticipanteId.
                     case 37 :
                        ((long[]) buf[0])[0] = rslt.getLong(1);
                        break;
                     case 38 :
                        ((long[]) buf[0])[0] = rslt.getLong(1);
                        break;
                     case 39 :
                        ((long[]) buf[0])[0] = rslt.getLong(1);
                        break;
                     case 40 :
                        ((long[]) buf[0])[0] = rslt.getLong(1);
                        break;
                     case 41 :
                        ((long[]) buf[0])[0] = rslt.getLong(1);
                        break;
                     case 42 :
                        ((long[]) buf[0])[0] = rslt.getLong(1);
                        break;
                     case 43 :
                        ((long[]) buf[0])[0] = rslt.getLong(1);
                        break;
                     case 44 :
                        ((long[]) buf[0])[0] = rslt.getLong(1);
                        break;
                     case 45 :
                        ((long[]) buf[0])[0] = rslt.getLong(1);
                        break;
                     case 46 :
                        ((long[]) buf[0])[0] = rslt.getLong(1);
                        break;
                     // FinanceiroCCC returns two columns: FinanceiroId as a long and
                     // FinanceiroCCCId as a short. For this cursor, buf[1] must be a short array.
                     case 47 :
                        ((long[]) buf[0])[0] = rslt.getLong(1);
                        ((short[]) buf[1])[0] = rslt.getShort(2);
                        break;
                     case 48 :
                        ((long[]) buf[0])[0] = rslt.getLong(1);
                        break;
                     case 49 :
                        ((long[]) buf[0])[0] = rslt.getLong(1);
                        break;
                     case 50 :
                        ((long[]) buf[0])[0] = rslt.getLong(1);
                        break;
                     // Endereco also returns two columns, ParticipanteId as a long and EnderecoId
                     // as a short, so buf needs two entries of those types here.
                     case 51 :
                        ((long[]) buf[0])[0] = rslt.getLong(1);
                        ((short[]) buf[1])[0] = rslt.getShort(2);
                        break;
                     case 52 :
                        ((long[]) buf[0])[0] = rslt.getLong(1);
                        break;
                     case 53 :
                        ((long[]) buf[0])[0] = rslt.getLong(1);
                        break;
                     case 54 :
                        ((long[]) buf[0])[0] = rslt.getLong(1);
                        break;
                     case 55 :
                        ((long[]) buf[0])[0] = rslt.getLong(1);
                        break;
                     case 56 :
                        ((long[]) buf[0])[0] = rslt.getLong(1);
                        break;
                     case 57 :
                        ((long[]) buf[0])[0] = rslt.getLong(1);
                        break;
                     case 58 :
                        ((long[]) buf[0])[0] = rslt.getLong(1);
                        break;
                     case 59 :
                        ((long[]) buf[0])[0] = rslt.getLong(1);
                        break;
                     // Anything above 59 goes on to getresults60.
                     default :
                        getresults60( cursor, rslt, buf) ;
                        break;
               }
      }

      /// <summary>
      /// Last step of the result chain. It handles only the ascending key listing at index 60.
      /// </summary>
      public void getresults60( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
      {
               // There is no default here. A cursor number that reaches this switch without a
               // matching case does nothing and leaves buf as it was.
               switch ( cursor )
               {
                     // Key listing at index 60: one long per row, with rows arriving in ascending
                     // key order.
                     case 60 :
                        ((long[]) buf[0])[0] = rslt.getLong(1);
                        break;
               }
      }

	}

}
