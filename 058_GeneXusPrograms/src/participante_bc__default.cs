/*
 * Supplies the PostgreSQL statements and row readers that the GeneXus NTier data layer uses for
 * the Participante table. cursorDefinitions builds a static table of 50 statement definitions,
 * once. They cover full-row reads with and without a row lock, lookups into the tables a
 * participant references, a nine-table joined read, the INSERT, UPDATE and DELETE, a sequence
 * read-back, and 23 queries that look for rows in other tables pointing at a participant.
 * getCursors wraps each definition in a cursor object at the same index. getResults, continued by
 * getresults30, copies a fetched row's columns into the caller's buffer, choosing the layout by
 * that same index. The statement table, the cursor array and the reader cases therefore have to
 * stay aligned index for index.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.SD.Application;
using GeneXus.Reorg;
using GeneXus.Resources;
namespace GeneXus.Programs {
	/// <summary>
	/// Declares no instance fields of its own. Every instance works from the one static definition
	/// table and differs only in the cursor objects its getCursors call creates.
	/// </summary>
	public class participante_bc__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is filled once by cursorDefinitions and then shared by all instances.
		/// Entry k holds statement BC002U(k+2); for example def[14] is BC002U16. Its order is the
		/// contract that getCursors and the case numbers in getResults and getresults30 depend on.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def;
		/// <summary>
		/// Returns a fresh array of 50 cursor objects, one per definition and at the same index, so
		/// callers address a statement by a fixed number. Query statements get a ForEachCursor. The
		/// three statements that write rows, at indices 13, 15 and 16, get an UpdateCursor, and no
		/// reader case exists for them. Each call allocates new cursor objects around the shared
		/// definitions.
		/// </summary>
		public  GeneXus.Data.NTier.ICursor [] getCursors( )
		{
			// Has to come first: the assignments below index def directly, and def is still null
			// until cursorDefinitions has filled it.
			cursorDefinitions();
			// The length 50 equals the number of entries cursorDefinitions puts in def. Adding a
			// statement means growing this array, adding its definition at the matching position
			// and, for a query, adding a reader case with the same index.
			GeneXus.Data.NTier.Cursor[] rslt = new GeneXus.Data.NTier.Cursor[50] ;
			// Index 0 wraps BC002U2, the full Participante row read with FOR UPDATE OF
			// Participante. In PostgreSQL that keeps the fetched row locked against other writers
			// until the surrounding transaction ends.
			rslt[0] = new GeneXus.Data.NTier.ForEachCursor(def[0]);
			// Index 1 wraps BC002U3, which has the same column list as index 0 but no lock, so
			// both use one reader layout.
			rslt[1] = new GeneXus.Data.NTier.ForEachCursor(def[1]);
			// Indices 2 to 10 wrap single-table lookups keyed by one of the participant's foreign
			// keys. Index 2 reads IndicadorAtivo from Indicador.
			rslt[2] = new GeneXus.Data.NTier.ForEachCursor(def[2]);
			// Index 3 reads PlanoChave, PlanoApelido and PlanoAtivo from Plano.
			rslt[3] = new GeneXus.Data.NTier.ForEachCursor(def[3]);
			// Index 4 reads the key, PaisCodigoIBGE, nickname column and active flag from Pais.
			rslt[4] = new GeneXus.Data.NTier.ForEachCursor(def[4]);
			// Index 5 reads five Fidelizacao columns, one of them the decimal
			// FidelizacaoPercentual.
			rslt[5] = new GeneXus.Data.NTier.ForEachCursor(def[5]);
			// Index 6 reads the preferred ContaCorrente row's key, name and active flag.
			rslt[6] = new GeneXus.Data.NTier.ForEachCursor(def[6]);
			// Index 7 reads Categoria1's key, name and active flag; indices 8 and 9 repeat this
			// for Categoria2 and Categoria3.
			rslt[7] = new GeneXus.Data.NTier.ForEachCursor(def[7]);
			rslt[8] = new GeneXus.Data.NTier.ForEachCursor(def[8]);
			rslt[9] = new GeneXus.Data.NTier.ForEachCursor(def[9]);
			// Index 10 reads the linked participant from Participante itself, using
			// ParticipanteVinculadoParticipanteId as the key.
			rslt[10] = new GeneXus.Data.NTier.ForEachCursor(def[10]);
			// Index 11 wraps BC002U13, which joins Participante with all nine referenced tables
			// for one key. The joined columns sit between the table's own ones, so its reader
			// layout differs from index 0.
			rslt[11] = new GeneXus.Data.NTier.ForEachCursor(def[11]);
			// Index 12 wraps BC002U14, which selects nothing but ParticipanteId for a given key,
			// so getting a row back shows the key exists.
			rslt[12] = new GeneXus.Data.NTier.ForEachCursor(def[12]);
			// Index 13 is the INSERT (BC002U15). It returns no rows, which is why neither reader
			// has a case 13.
			rslt[13] = new GeneXus.Data.NTier.UpdateCursor(def[13]);
			// Index 14 is BC002U16, the currval read. It is a query cursor even though it reads no
			// table.
			rslt[14] = new GeneXus.Data.NTier.ForEachCursor(def[14]);
			// Index 15 is the UPDATE (BC002U17), a writing cursor with no reader case.
			rslt[15] = new GeneXus.Data.NTier.UpdateCursor(def[15]);
			// Index 16 is the DELETE (BC002U18), likewise without a reader case.
			rslt[16] = new GeneXus.Data.NTier.UpdateCursor(def[16]);
			// Indices 17 to 25 repeat the lookup SQL of indices 2 to 10 in separate cursor slots.
			// Index 17 is the Indicador lookup, and its reader matches case 2.
			rslt[17] = new GeneXus.Data.NTier.ForEachCursor(def[17]);
			// Index 18 repeats the Plano lookup of index 3.
			rslt[18] = new GeneXus.Data.NTier.ForEachCursor(def[18]);
			// Index 19 repeats the Pais lookup of index 4.
			rslt[19] = new GeneXus.Data.NTier.ForEachCursor(def[19]);
			// Index 20 repeats the Fidelizacao lookup of index 5.
			rslt[20] = new GeneXus.Data.NTier.ForEachCursor(def[20]);
			// Index 21 repeats the ContaCorrente lookup of index 6.
			rslt[21] = new GeneXus.Data.NTier.ForEachCursor(def[21]);
			// Indices 22 to 24 repeat the three Categoria lookups of indices 7 to 9.
			rslt[22] = new GeneXus.Data.NTier.ForEachCursor(def[22]);
			rslt[23] = new GeneXus.Data.NTier.ForEachCursor(def[23]);
			rslt[24] = new GeneXus.Data.NTier.ForEachCursor(def[24]);
			// Index 25 repeats the linked-participant lookup of index 10.
			rslt[25] = new GeneXus.Data.NTier.ForEachCursor(def[25]);
			// Index 26 searches in the opposite direction from index 10. It finds participants
			// whose ParticipanteVinculadoParticipanteId holds the given participant's key.
			rslt[26] = new GeneXus.Data.NTier.ForEachCursor(def[26]);
			// Indices 27 to 48 each select ids from another table whose column holds the given
			// ParticipanteId, so a returned row shows some record there refers to the participant.
			// Index 27 searches ParcelasAReceber.
			rslt[27] = new GeneXus.Data.NTier.ForEachCursor(def[27]);
			// Index 28 searches Usuario by UsuarioParticipanteId.
			rslt[28] = new GeneXus.Data.NTier.ForEachCursor(def[28]);
			// Index 29 searches Transportadora.
			rslt[29] = new GeneXus.Data.NTier.ForEachCursor(def[29]);
			// Index 30 searches Transacao; from this index on, the row reader is getresults30.
			rslt[30] = new GeneXus.Data.NTier.ForEachCursor(def[30]);
			// Index 31 searches ParticipanteContaCorrente.
			rslt[31] = new GeneXus.Data.NTier.ForEachCursor(def[31]);
			// Index 32 searches Lote, matching the key against LoteFornecedorId.
			rslt[32] = new GeneXus.Data.NTier.ForEachCursor(def[32]);
			// Index 33 searches Indicador by IndicadorParticipanteId. This is the opposite
			// direction of the lookup at index 2, which goes by the participant's own IndicadorId.
			rslt[33] = new GeneXus.Data.NTier.ForEachCursor(def[33]);
			// Index 34 searches GatilhoCliente.
			rslt[34] = new GeneXus.Data.NTier.ForEachCursor(def[34]);
			// Index 35 searches Fornecedor.
			rslt[35] = new GeneXus.Data.NTier.ForEachCursor(def[35]);
			// Index 36 searches FinanceiroCCC and returns two id columns per row.
			rslt[36] = new GeneXus.Data.NTier.ForEachCursor(def[36]);
			// Index 37 searches Financeiro.
			rslt[37] = new GeneXus.Data.NTier.ForEachCursor(def[37]);
			// Index 38 searches Filial by FilialDoacaoTrocoId.
			rslt[38] = new GeneXus.Data.NTier.ForEachCursor(def[38]);
			// Index 39 searches Filial again, this time by FilialEnderecoParticipanteId.
			rslt[39] = new GeneXus.Data.NTier.ForEachCursor(def[39]);
			// Index 40 searches Endereco and returns ParticipanteId together with EnderecoId.
			rslt[40] = new GeneXus.Data.NTier.ForEachCursor(def[40]);
			// Indices 41 to 43 search Documento through three different columns: billing, delivery
			// and invoice address participant.
			rslt[41] = new GeneXus.Data.NTier.ForEachCursor(def[41]);
			rslt[42] = new GeneXus.Data.NTier.ForEachCursor(def[42]);
			rslt[43] = new GeneXus.Data.NTier.ForEachCursor(def[43]);
			// Index 44 searches CupomDescontoUso.
			rslt[44] = new GeneXus.Data.NTier.ForEachCursor(def[44]);
			// Index 45 searches Contrato.
			rslt[45] = new GeneXus.Data.NTier.ForEachCursor(def[45]);
			// Indices 46 and 47 search Configuracao through ConfiguracaoConsumidorEntregaId and
			// ConfiguracaoConsumidorFinalId.
			rslt[46] = new GeneXus.Data.NTier.ForEachCursor(def[46]);
			rslt[47] = new GeneXus.Data.NTier.ForEachCursor(def[47]);
			// Index 48 searches Cancelamento.
			rslt[48] = new GeneXus.Data.NTier.ForEachCursor(def[48]);
			// Index 49 wraps BC002U51, whose SQL and reader layout match index 11 exactly.
			rslt[49] = new GeneXus.Data.NTier.ForEachCursor(def[49]);
			return rslt;
		}

		/// <summary>
		/// Builds every parameter list and statement definition and stores them in def. Each
		/// parameter array lists, in order, the placeholders of one statement: name, GeneXus type,
		/// length and decimals, with Nullable set where NULL may be passed. prmBC002Un belongs to
		/// statement BC002Un, which sits at position n-2 of def.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Does the build only while def is still null. Later calls from getCursors skip
			// straight past and reuse the table already built.
			if ( def == null )
			 {
				 // Key for BC002U2, the locked full-row read. A non-nullable Int64 with length 18
				 // and no decimals is the shape used for every ParticipanteId parameter below.
				 Object[] prmBC002U2;
				 prmBC002U2 = new Object[] {
				 new ParDef("ParticipanteId",GXType.Int64,18,0)
				 };
				 // Key for BC002U3, the unlocked full-row read.
				 Object[] prmBC002U3;
				 prmBC002U3 = new Object[] {
				 new ParDef("ParticipanteId",GXType.Int64,18,0)
				 };
				 // Parameter for the Indicador lookup. It is marked Nullable because a
				 // participant's IndicadorId may be NULL. For the same reason the joined reads use
				 // LEFT JOIN for Indicador, and the row readers pair that column with a wasNull
				 // flag.
				 Object[] prmBC002U4;
				 prmBC002U4 = new Object[] {
				 new ParDef("ParticipanteIndicadorId",GXType.Int64,18,0){Nullable=true}
				 };
				 // The Plano key is not marked Nullable, matching the INNER JOIN on Plano in the
				 // joined reads. Under that join, a participant whose PlanoId matches no Plano row
				 // produces no joined row at all.
				 Object[] prmBC002U5;
				 prmBC002U5 = new Object[] {
				 new ParDef("ParticipantePlanoId",GXType.Int64,18,0)
				 };
				 // Nullable, like the Indicador key. The joined reads attach Pais with a LEFT
				 // JOIN, so a participant without a country still comes back, with the Pais
				 // columns empty.
				 Object[] prmBC002U6;
				 prmBC002U6 = new Object[] {
				 new ParDef("ParticipantePaisId",GXType.Int64,18,0){Nullable=true}
				 };
				 // Nullable, with Fidelizacao attached by LEFT JOIN in the joined reads.
				 Object[] prmBC002U7;
				 prmBC002U7 = new Object[] {
				 new ParDef("ParticipanteFidelizacaoId",GXType.Int64,18,0){Nullable=true}
				 };
				 // Not nullable. ContaCorrente is attached by INNER JOIN in the joined reads, so a
				 // missing referenced row removes the participant from those results.
				 Object[] prmBC002U8;
				 prmBC002U8 = new Object[] {
				 new ParDef("ParticipanteContaCorrentePreferencialId",GXType.Int64,18,0)
				 };
				 // Categoria1, Categoria2 and Categoria3 keys are not nullable, and each table is
				 // joined with INNER JOIN.
				 Object[] prmBC002U9;
				 prmBC002U9 = new Object[] {
				 new ParDef("ParticipanteCategoria1Id",GXType.Int64,18,0)
				 };
				 Object[] prmBC002U10;
				 prmBC002U10 = new Object[] {
				 new ParDef("ParticipanteCategoria2Id",GXType.Int64,18,0)
				 };
				 Object[] prmBC002U11;
				 prmBC002U11 = new Object[] {
				 new ParDef("ParticipanteCategoria3Id",GXType.Int64,18,0)
				 };
				 // Nullable key of the linked participant. The joined reads attach it with a LEFT
				 // JOIN of Participante to itself under the alias T10.
				 Object[] prmBC002U12;
				 prmBC002U12 = new Object[] {
				 new ParDef("ParticipanteVinculadoParticipanteId",GXType.Int64,18,0){Nullable=true}
				 };
				 // Key for the joined read BC002U13. Its WHERE clause already fixes one
				 // ParticipanteId, so ORDER BY has at most one key value to sort.
				 Object[] prmBC002U13;
				 prmBC002U13 = new Object[] {
				 new ParDef("ParticipanteId",GXType.Int64,18,0)
				 };
				 // Key for the existence check BC002U14.
				 Object[] prmBC002U14;
				 prmBC002U14 = new Object[] {
				 new ParDef("ParticipanteId",GXType.Int64,18,0)
				 };
				 // Parameters for the INSERT, in the same order as its column list and its VALUES
				 // placeholders; a column added to the table belongs at the same position in all
				 // three. ParticipanteId is neither a column nor a placeholder here. Lista and the
				 // four optional foreign keys are the only entries marked Nullable.
				 Object[] prmBC002U15;
				 prmBC002U15 = new Object[] {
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
				 // Empty because SELECT currval('public.ParticipanteId') has no placeholders. In
				 // PostgreSQL, currval returns the value most recently drawn from that sequence in
				 // the current session. It raises an error when none has been drawn yet, so it
				 // yields a value only after something on the same connection has drawn one.
				 Object[] prmBC002U16;
				 prmBC002U16 = new Object[] {
				 };
				 // UPDATE parameters, in the same order as the SET list, with ParticipanteId
				 // appended last for the WHERE clause. Every column except the key is in the SET
				 // list, so a caller has to pass current values even for fields it does not mean
				 // to change.
				 Object[] prmBC002U17;
				 prmBC002U17 = new Object[] {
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
				 // Key for the DELETE.
				 Object[] prmBC002U18;
				 prmBC002U18 = new Object[] {
				 new ParDef("ParticipanteId",GXType.Int64,18,0)
				 };
				 // Parameters for BC002U19 to BC002U27, the second lookup set. Each mirrors the
				 // parameter of BC002U4 to BC002U12, including the Nullable marks.
				 Object[] prmBC002U19;
				 prmBC002U19 = new Object[] {
				 new ParDef("ParticipanteIndicadorId",GXType.Int64,18,0){Nullable=true}
				 };
				 // Plano key for BC002U20, not nullable as in prmBC002U5.
				 Object[] prmBC002U20;
				 prmBC002U20 = new Object[] {
				 new ParDef("ParticipantePlanoId",GXType.Int64,18,0)
				 };
				 // Pais key for BC002U21, nullable as in prmBC002U6.
				 Object[] prmBC002U21;
				 prmBC002U21 = new Object[] {
				 new ParDef("ParticipantePaisId",GXType.Int64,18,0){Nullable=true}
				 };
				 // Fidelizacao key for BC002U22.
				 Object[] prmBC002U22;
				 prmBC002U22 = new Object[] {
				 new ParDef("ParticipanteFidelizacaoId",GXType.Int64,18,0){Nullable=true}
				 };
				 // Preferred ContaCorrente key for BC002U23.
				 Object[] prmBC002U23;
				 prmBC002U23 = new Object[] {
				 new ParDef("ParticipanteContaCorrentePreferencialId",GXType.Int64,18,0)
				 };
				 // Categoria1 to Categoria3 keys for BC002U24 to BC002U26.
				 Object[] prmBC002U24;
				 prmBC002U24 = new Object[] {
				 new ParDef("ParticipanteCategoria1Id",GXType.Int64,18,0)
				 };
				 Object[] prmBC002U25;
				 prmBC002U25 = new Object[] {
				 new ParDef("ParticipanteCategoria2Id",GXType.Int64,18,0)
				 };
				 Object[] prmBC002U26;
				 prmBC002U26 = new Object[] {
				 new ParDef("ParticipanteCategoria3Id",GXType.Int64,18,0)
				 };
				 // Linked-participant key for BC002U27, nullable.
				 Object[] prmBC002U27;
				 prmBC002U27 = new Object[] {
				 new ParDef("ParticipanteVinculadoParticipanteId",GXType.Int64,18,0){Nullable=true}
				 };
				 // Key for BC002U28. That query matches it against
				 // ParticipanteVinculadoParticipanteId, not against ParticipanteId, even though
				 // the parameter carries the ParticipanteId name.
				 Object[] prmBC002U28;
				 prmBC002U28 = new Object[] {
				 new ParDef("ParticipanteId",GXType.Int64,18,0)
				 };
				 // From here through prmBC002U50, every list holds just the participant key. Each
				 // feeds one query that matches it against a different referencing column.
				 Object[] prmBC002U29;
				 prmBC002U29 = new Object[] {
				 new ParDef("ParticipanteId",GXType.Int64,18,0)
				 };
				 Object[] prmBC002U30;
				 prmBC002U30 = new Object[] {
				 new ParDef("ParticipanteId",GXType.Int64,18,0)
				 };
				 Object[] prmBC002U31;
				 prmBC002U31 = new Object[] {
				 new ParDef("ParticipanteId",GXType.Int64,18,0)
				 };
				 Object[] prmBC002U32;
				 prmBC002U32 = new Object[] {
				 new ParDef("ParticipanteId",GXType.Int64,18,0)
				 };
				 Object[] prmBC002U33;
				 prmBC002U33 = new Object[] {
				 new ParDef("ParticipanteId",GXType.Int64,18,0)
				 };
				 // BC002U34 compares this key with LoteFornecedorId, a column whose name does not
				 // mention Participante.
				 Object[] prmBC002U34;
				 prmBC002U34 = new Object[] {
				 new ParDef("ParticipanteId",GXType.Int64,18,0)
				 };
				 Object[] prmBC002U35;
				 prmBC002U35 = new Object[] {
				 new ParDef("ParticipanteId",GXType.Int64,18,0)
				 };
				 Object[] prmBC002U36;
				 prmBC002U36 = new Object[] {
				 new ParDef("ParticipanteId",GXType.Int64,18,0)
				 };
				 Object[] prmBC002U37;
				 prmBC002U37 = new Object[] {
				 new ParDef("ParticipanteId",GXType.Int64,18,0)
				 };
				 // BC002U38 selects two columns, FinanceiroId and FinanceiroCCCId.
				 Object[] prmBC002U38;
				 prmBC002U38 = new Object[] {
				 new ParDef("ParticipanteId",GXType.Int64,18,0)
				 };
				 Object[] prmBC002U39;
				 prmBC002U39 = new Object[] {
				 new ParDef("ParticipanteId",GXType.Int64,18,0)
				 };
				 // BC002U40 and BC002U41 both query Filial, through FilialDoacaoTrocoId and
				 // FilialEnderecoParticipanteId.
				 Object[] prmBC002U40;
				 prmBC002U40 = new Object[] {
				 new ParDef("ParticipanteId",GXType.Int64,18,0)
				 };
				 Object[] prmBC002U41;
				 prmBC002U41 = new Object[] {
				 new ParDef("ParticipanteId",GXType.Int64,18,0)
				 };
				 // BC002U42 selects ParticipanteId and EnderecoId from Endereco.
				 Object[] prmBC002U42;
				 prmBC002U42 = new Object[] {
				 new ParDef("ParticipanteId",GXType.Int64,18,0)
				 };
				 // BC002U43 to BC002U45 query Documento through its billing, delivery and invoice
				 // address participant columns.
				 Object[] prmBC002U43;
				 prmBC002U43 = new Object[] {
				 new ParDef("ParticipanteId",GXType.Int64,18,0)
				 };
				 Object[] prmBC002U44;
				 prmBC002U44 = new Object[] {
				 new ParDef("ParticipanteId",GXType.Int64,18,0)
				 };
				 Object[] prmBC002U45;
				 prmBC002U45 = new Object[] {
				 new ParDef("ParticipanteId",GXType.Int64,18,0)
				 };
				 Object[] prmBC002U46;
				 prmBC002U46 = new Object[] {
				 new ParDef("ParticipanteId",GXType.Int64,18,0)
				 };
				 Object[] prmBC002U47;
				 prmBC002U47 = new Object[] {
				 new ParDef("ParticipanteId",GXType.Int64,18,0)
				 };
				 // BC002U48 and BC002U49 both query Configuracao, through
				 // ConfiguracaoConsumidorEntregaId and ConfiguracaoConsumidorFinalId.
				 Object[] prmBC002U48;
				 prmBC002U48 = new Object[] {
				 new ParDef("ParticipanteId",GXType.Int64,18,0)
				 };
				 Object[] prmBC002U49;
				 prmBC002U49 = new Object[] {
				 new ParDef("ParticipanteId",GXType.Int64,18,0)
				 };
				 Object[] prmBC002U50;
				 prmBC002U50 = new Object[] {
				 new ParDef("ParticipanteId",GXType.Int64,18,0)
				 };
				 // Key for BC002U51, the second copy of the joined read.
				 Object[] prmBC002U51;
				 prmBC002U51 = new Object[] {
				 new ParDef("ParticipanteId",GXType.Int64,18,0)
				 };
				 // Position k in this array is cursor index k, holding statement BC002U(k+2). The
				 // three write statements use the short constructor, carry GX_ROLLBACKSAVEPOINT in
				 // their mask and wrap their SQL in SAVEPOINT gxupdate and RELEASE SAVEPOINT
				 // gxupdate. A failing statement can then be rolled back to that savepoint without
				 // losing earlier work in the PostgreSQL transaction. In the UPDATE and DELETE
				 // masks C# applies + before |, giving (GX_NOMASK + GX_ROLLBACKSAVEPOINT) |
				 // GX_MASKLOOPLOCK. The joined reads pass 100 where the other queries pass 1, and
				 // the referencing-table queries end with true where the others end with false.
				 def= new GeneXus.Data.NTier.CursorDef[] {
					new GeneXus.Data.NTier.CursorDef("BC002U2", " SELECT ParticipanteTotalVendas, ParticipanteTotalDevolucao, ParticipanteTemSPC, ParticipanteOptanteMEI, ParticipanteIndicadorId, ParticipantePlanoId, ParticipantePaisId, ParticipanteFidelizacaoId, ParticipanteContaCorrentePreferencialId, ParticipanteCategoria1Id, ParticipanteCategoria2Id, ParticipanteCategoria3Id, ParticipanteVinculadoParticipanteId, ParticipanteLista, ParticipanteId, ParticipanteInclusaoDataHora, ParticipanteAlteracaoDataHora, ParticipanteChave, ParticipanteRazaoSocial, ParticipanteNomeFantasia, ParticipanteEstrangeiro, ParticipanteDocumento, ParticipanteDocumento2, ParticipanteDocumento2Tipo, ParticipanteDocumento2Nome, ParticipanteDocumento2Emissao, ParticipanteDocumento2Orgao, ParticipanteDocumento2UF, ParticipanteCelularDDD, ParticipanteCelular, ParticipanteMatricula, ParticipanteObservacao, ParticipanteDivida, ParticipanteLimiteCredito, ParticipanteValidadeLimiteCredito, ParticipanteLimiteCheque, ParticipanteTrocaChequeSemTaxa, ParticipanteTipoPessoa, ParticipanteEstadoCivil, ParticipanteSexo, ParticipanteDataNascimento, ParticipanteConjugeNome, ParticipanteConjugeDesde, ParticipanteSuframa, ParticipanteCNAE, ParticipanteSimplesNacional, ParticipanteEmail, ParticipanteImuneRestricoes, ParticipanteUltimaAnaliseCredito, ParticipanteIsentoImpostos, ParticipanteConsumidorFinal, ParticipanteEsferaGoverno, ParticipanteVinculadoParticipanteChaveVinculo, ParticipanteFaturamentoGlobal, ParticipanteTotalDiasAtrasados, ParticipanteMaiorAtraso, ParticipanteTotalParcelas, ParticipanteEnderecoPrincipalChave, ParticipanteInclusaoLocal, ParticipanteInclusaoId, ParticipantePlacas, ParticipanteAtivo, ParticipanteBusca, ParticipanteDuplicidade, ParticipanteCNPJSefaz, ParticipanteAssinatura, ParticipanteParcelasAbertas, ParticipanteDataUltimaVenda, ParticipanteAtrasoMedio,  ParticipanteSaldoLimiteCredito, ParticipanteSaldoLimiteCheque, ParticipanteVencidasNaoRecebidas, ParticipanteRecebimentoAVencer, ParticipanteRecebimentoCheque, ParticipanteRecebimentoCartao, ParticipanteRecebimentoCartaoCheque, ParticipanteRecebimentoDinheiroOutros, ParticipanteVencidasNaoPagas, ParticipanteAVencer, ParticipantePagas, ParticipanteSaldoContaCorrente, ParticipanteTotalGeral, ParticipanteMaiorVendaPaga FROM public.Participante WHERE ParticipanteId = :ParticipanteId  FOR UPDATE OF Participante",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U2,1, GxCacheFrequency.OFF ,true,false )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U3", " SELECT ParticipanteTotalVendas, ParticipanteTotalDevolucao, ParticipanteTemSPC, ParticipanteOptanteMEI, ParticipanteIndicadorId, ParticipantePlanoId, ParticipantePaisId, ParticipanteFidelizacaoId, ParticipanteContaCorrentePreferencialId, ParticipanteCategoria1Id, ParticipanteCategoria2Id, ParticipanteCategoria3Id, ParticipanteVinculadoParticipanteId, ParticipanteLista, ParticipanteId, ParticipanteInclusaoDataHora, ParticipanteAlteracaoDataHora, ParticipanteChave, ParticipanteRazaoSocial, ParticipanteNomeFantasia, ParticipanteEstrangeiro, ParticipanteDocumento, ParticipanteDocumento2, ParticipanteDocumento2Tipo, ParticipanteDocumento2Nome, ParticipanteDocumento2Emissao, ParticipanteDocumento2Orgao, ParticipanteDocumento2UF, ParticipanteCelularDDD, ParticipanteCelular, ParticipanteMatricula, ParticipanteObservacao, ParticipanteDivida, ParticipanteLimiteCredito, ParticipanteValidadeLimiteCredito, ParticipanteLimiteCheque, ParticipanteTrocaChequeSemTaxa, ParticipanteTipoPessoa, ParticipanteEstadoCivil, ParticipanteSexo, ParticipanteDataNascimento, ParticipanteConjugeNome, ParticipanteConjugeDesde, ParticipanteSuframa, ParticipanteCNAE, ParticipanteSimplesNacional, ParticipanteEmail, ParticipanteImuneRestricoes, ParticipanteUltimaAnaliseCredito, ParticipanteIsentoImpostos, ParticipanteConsumidorFinal, ParticipanteEsferaGoverno, ParticipanteVinculadoParticipanteChaveVinculo, ParticipanteFaturamentoGlobal, ParticipanteTotalDiasAtrasados, ParticipanteMaiorAtraso, ParticipanteTotalParcelas, ParticipanteEnderecoPrincipalChave, ParticipanteInclusaoLocal, ParticipanteInclusaoId, ParticipantePlacas, ParticipanteAtivo, ParticipanteBusca, ParticipanteDuplicidade, ParticipanteCNPJSefaz, ParticipanteAssinatura, ParticipanteParcelasAbertas, ParticipanteDataUltimaVenda, ParticipanteAtrasoMedio,  ParticipanteSaldoLimiteCredito, ParticipanteSaldoLimiteCheque, ParticipanteVencidasNaoRecebidas, ParticipanteRecebimentoAVencer, ParticipanteRecebimentoCheque, ParticipanteRecebimentoCartao, ParticipanteRecebimentoCartaoCheque, ParticipanteRecebimentoDinheiroOutros, ParticipanteVencidasNaoPagas, ParticipanteAVencer, ParticipantePagas, ParticipanteSaldoContaCorrente, ParticipanteTotalGeral, ParticipanteMaiorVendaPaga FROM public.Participante WHERE ParticipanteId = :ParticipanteId",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U3,1, GxCacheFrequency.OFF ,true,false )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U4", "SELECT IndicadorAtivo AS ParticipanteIndicadorAtivo FROM public.Indicador WHERE IndicadorId = :ParticipanteIndicadorId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U4,1, GxCacheFrequency.OFF ,true,false )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U5", "SELECT PlanoChave AS ParticipantePlanoChave, PlanoApelido AS ParticipantePlanoApelido, PlanoAtivo AS ParticipantePlanoAtivo FROM public.Plano WHERE PlanoId = :ParticipantePlanoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U5,1, GxCacheFrequency.OFF ,true,false )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U6", "SELECT PaisChave AS ParticipantePaisChave, PaisCodigoIBGE AS ParticipantePaisCodigoIBGE, PaisApelido AS ParticipantePaisApelido, PaisAtivo AS ParticipantePaisAtivo FROM public.Pais WHERE PaisId = :ParticipantePaisId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U6,1, GxCacheFrequency.OFF ,true,false )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U7", "SELECT FidelizacaoChave AS ParticipanteFidelizacaoChave, FidelizacaoNome AS ParticipanteFidelizacaoNome, FidelizacaoPercentual AS ParticipanteFidelizacaoPercentual, FidelizacaoLinkImagem AS ParticipanteFidelizacaoImagem, FidelizacaoClasse AS ParticipanteFidelizacaoClasse FROM public.Fidelizacao WHERE FidelizacaoId = :ParticipanteFidelizacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U7,1, GxCacheFrequency.OFF ,true,false )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U8", "SELECT ContaCorrenteChave AS ParticipanteContaCorrentePreferencialChave, ContaCorrenteNome AS ParticipanteContaCorrentePreferencialNome, ContaCorrenteAtiva AS ParticipanteContaCorrentePreferencialAtiva FROM public.ContaCorrente WHERE ContaCorrenteId = :ParticipanteContaCorrentePreferencialId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U8,1, GxCacheFrequency.OFF ,true,false )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U9", "SELECT Categoria1Chave AS ParticipanteCategoria1Chave, Categoria1Nome AS ParticipanteCategoria1Nome, Categoria1Ativa AS ParticipanteCategoria1Ativa FROM public.Categoria1 WHERE Categoria1Id = :ParticipanteCategoria1Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U9,1, GxCacheFrequency.OFF ,true,false )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U10", "SELECT Categoria2Chave AS ParticipanteCategoria2Chave, Categoria2Nome AS ParticipanteCategoria2Nome, Categoria2Ativa AS ParticipanteCategoria2Ativa FROM public.Categoria2 WHERE Categoria2Id = :ParticipanteCategoria2Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U10,1, GxCacheFrequency.OFF ,true,false )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U11", "SELECT Categoria3Chave AS ParticipanteCategoria3Chave, Categoria3Nome AS ParticipanteCategoria3Nome, Categoria3Ativa AS ParticipanteCategoria3Ativa FROM public.Categoria3 WHERE Categoria3Id = :ParticipanteCategoria3Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U11,1, GxCacheFrequency.OFF ,true,false )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U12", "SELECT ParticipanteChave AS ParticipanteVinculadoParticipanteChave, ParticipanteDocumento AS ParticipanteVinculadoParticipanteDocumento, ParticipanteDocumento2 AS ParticipanteVinculadoParticipanteDocumento2, ParticipanteRazaoSocial AS ParticipanteVinculadoParticipanteRazaoSocial, ParticipanteTipoPessoa AS ParticipanteVinculadoParticipanteTipoPessoa FROM public.Participante WHERE ParticipanteId = :ParticipanteVinculadoParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U12,1, GxCacheFrequency.OFF ,true,false )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U13", " SELECT TM1.ParticipanteTotalVendas, TM1.ParticipanteTotalDevolucao, TM1.ParticipanteTemSPC, TM1.ParticipanteOptanteMEI, TM1.ParticipanteIndicadorId AS ParticipanteIndicadorId, TM1.ParticipantePlanoId AS ParticipantePlanoId, TM1.ParticipantePaisId AS ParticipantePaisId, TM1.ParticipanteFidelizacaoId AS ParticipanteFidelizacaoId, TM1.ParticipanteContaCorrentePreferencialId AS ParticipanteContaCorrentePreferencialId, TM1.ParticipanteCategoria1Id AS ParticipanteCategoria1Id, TM1.ParticipanteCategoria2Id AS ParticipanteCategoria2Id, TM1.ParticipanteCategoria3Id AS ParticipanteCategoria3Id, TM1.ParticipanteVinculadoParticipanteId AS ParticipanteVinculadoParticipanteId, TM1.ParticipanteLista, TM1.ParticipanteId, TM1.ParticipanteInclusaoDataHora, TM1.ParticipanteAlteracaoDataHora, TM1.ParticipanteChave, TM1.ParticipanteRazaoSocial, TM1.ParticipanteNomeFantasia, TM1.ParticipanteEstrangeiro, TM1.ParticipanteDocumento, TM1.ParticipanteDocumento2, TM1.ParticipanteDocumento2Tipo, TM1.ParticipanteDocumento2Nome, TM1.ParticipanteDocumento2Emissao, TM1.ParticipanteDocumento2Orgao, TM1.ParticipanteDocumento2UF, TM1.ParticipanteCelularDDD, TM1.ParticipanteCelular, T2.IndicadorAtivo AS ParticipanteIndicadorAtivo, T3.PlanoChave AS ParticipantePlanoChave, T3.PlanoApelido AS ParticipantePlanoApelido, T3.PlanoAtivo AS ParticipantePlanoAtivo, TM1.ParticipanteMatricula, TM1.ParticipanteObservacao, TM1.ParticipanteDivida, TM1.ParticipanteLimiteCredito, TM1.ParticipanteValidadeLimiteCredito, TM1.ParticipanteLimiteCheque, TM1.ParticipanteTrocaChequeSemTaxa, TM1.ParticipanteTipoPessoa, TM1.ParticipanteEstadoCivil, TM1.ParticipanteSexo, TM1.ParticipanteDataNascimento, TM1.ParticipanteConjugeNome, TM1.ParticipanteConjugeDesde, TM1.ParticipanteSuframa, TM1.ParticipanteCNAE, T4.PaisChave AS ParticipantePaisChave,  T4.PaisCodigoIBGE AS ParticipantePaisCodigoIBGE, T4.PaisApelido AS ParticipantePaisApelido, T4.PaisAtivo AS ParticipantePaisAtivo, T5.FidelizacaoChave AS ParticipanteFidelizacaoChave, T5.FidelizacaoNome AS ParticipanteFidelizacaoNome, T5.FidelizacaoPercentual AS ParticipanteFidelizacaoPercentual, T5.FidelizacaoLinkImagem AS ParticipanteFidelizacaoImagem, T5.FidelizacaoClasse AS ParticipanteFidelizacaoClasse, T6.ContaCorrenteChave AS ParticipanteContaCorrentePreferencialChave, T6.ContaCorrenteNome AS ParticipanteContaCorrentePreferencialNome, T6.ContaCorrenteAtiva AS ParticipanteContaCorrentePreferencialAtiva, T7.Categoria1Chave AS ParticipanteCategoria1Chave, T7.Categoria1Nome AS ParticipanteCategoria1Nome, T7.Categoria1Ativa AS ParticipanteCategoria1Ativa, T8.Categoria2Chave AS ParticipanteCategoria2Chave, T8.Categoria2Nome AS ParticipanteCategoria2Nome, T8.Categoria2Ativa AS ParticipanteCategoria2Ativa, T9.Categoria3Chave AS ParticipanteCategoria3Chave, T9.Categoria3Nome AS ParticipanteCategoria3Nome, T9.Categoria3Ativa AS ParticipanteCategoria3Ativa, TM1.ParticipanteSimplesNacional, TM1.ParticipanteEmail, TM1.ParticipanteImuneRestricoes, TM1.ParticipanteUltimaAnaliseCredito, TM1.ParticipanteIsentoImpostos, TM1.ParticipanteConsumidorFinal, TM1.ParticipanteEsferaGoverno, TM1.ParticipanteVinculadoParticipanteChaveVinculo, T10.ParticipanteChave AS ParticipanteVinculadoParticipanteChave, T10.ParticipanteDocumento AS ParticipanteVinculadoParticipanteDocumento, T10.ParticipanteDocumento2 AS ParticipanteVinculadoParticipanteDocumento2, T10.ParticipanteRazaoSocial AS ParticipanteVinculadoParticipanteRazaoSocial, T10.ParticipanteTipoPessoa AS ParticipanteVinculadoParticipanteTipoPessoa, TM1.ParticipanteFaturamentoGlobal, TM1.ParticipanteTotalDiasAtrasados, TM1.ParticipanteMaiorAtraso, TM1.ParticipanteTotalParcelas, TM1.ParticipanteEnderecoPrincipalChave, TM1.ParticipanteInclusaoLocal, TM1.ParticipanteInclusaoId, TM1.ParticipantePlacas, TM1.ParticipanteAtivo, TM1.ParticipanteBusca, TM1.ParticipanteDuplicidade, TM1.ParticipanteCNPJSefaz, TM1.ParticipanteAssinatura, TM1.ParticipanteParcelasAbertas, TM1.ParticipanteDataUltimaVenda, TM1.ParticipanteAtrasoMedio, TM1.ParticipanteSaldoLimiteCredito, TM1.ParticipanteSaldoLimiteCheque, TM1.ParticipanteVencidasNaoRecebidas, TM1.ParticipanteRecebimentoAVencer, TM1.ParticipanteRecebimentoCheque, TM1.ParticipanteRecebimentoCartao, TM1.ParticipanteRecebimentoCartaoCheque, TM1.ParticipanteRecebimentoDinheiroOutros, TM1.ParticipanteVencidasNaoPagas, TM1.ParticipanteAVencer, TM1.ParticipantePagas, TM1.ParticipanteSaldoContaCorrente, TM1.ParticipanteTotalGeral, TM1.ParticipanteMaiorVendaPaga FROM (((((((((public.Participante TM1 LEFT JOIN public.Indicador T2 ON T2.IndicadorId = TM1.ParticipanteIndicadorId) INNER JOIN public.Plano T3 ON T3.PlanoId = TM1.ParticipantePlanoId) LEFT JOIN public.Pais T4 ON T4.PaisId = TM1.ParticipantePaisId) LEFT JOIN public.Fidelizacao T5 ON T5.FidelizacaoId = TM1.ParticipanteFidelizacaoId) INNER JOIN public.ContaCorrente T6 ON T6.ContaCorrenteId = TM1.ParticipanteContaCorrentePreferencialId) INNER JOIN public.Categoria1 T7 ON T7.Categoria1Id = TM1.ParticipanteCategoria1Id) INNER JOIN public.Categoria2 T8 ON T8.Categoria2Id = TM1.ParticipanteCategoria2Id) INNER JOIN public.Categoria3 T9 ON T9.Categoria3Id = TM1.ParticipanteCategoria3Id) LEFT JOIN public.Participante T10 ON T10.ParticipanteId = TM1.ParticipanteVinculadoParticipanteId) WHERE TM1.ParticipanteId = :ParticipanteId ORDER BY TM1.ParticipanteId",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U13,100, GxCacheFrequency.OFF ,true,false )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U14", "SELECT ParticipanteId FROM public.Participante WHERE ParticipanteId = :ParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U14,1, GxCacheFrequency.OFF ,true,false )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U15", " SAVEPOINT gxupdate;INSERT INTO public.Participante(ParticipanteLista, ParticipanteInclusaoDataHora, ParticipanteAlteracaoDataHora, ParticipanteChave, ParticipanteRazaoSocial, ParticipanteNomeFantasia, ParticipanteEstrangeiro, ParticipanteDocumento, ParticipanteDocumento2, ParticipanteDocumento2Tipo, ParticipanteDocumento2Nome, ParticipanteDocumento2Emissao, ParticipanteDocumento2Orgao, ParticipanteDocumento2UF, ParticipanteCelularDDD, ParticipanteCelular, ParticipanteMatricula, ParticipanteObservacao, ParticipanteDivida, ParticipanteLimiteCredito, ParticipanteValidadeLimiteCredito, ParticipanteLimiteCheque, ParticipanteTrocaChequeSemTaxa, ParticipanteTipoPessoa, ParticipanteEstadoCivil, ParticipanteSexo, ParticipanteDataNascimento, ParticipanteConjugeNome, ParticipanteConjugeDesde, ParticipanteSuframa, ParticipanteCNAE, ParticipanteSimplesNacional, ParticipanteEmail, ParticipanteImuneRestricoes, ParticipanteUltimaAnaliseCredito, ParticipanteIsentoImpostos, ParticipanteConsumidorFinal, ParticipanteEsferaGoverno, ParticipanteVinculadoParticipanteChaveVinculo, ParticipanteFaturamentoGlobal, ParticipanteTotalDiasAtrasados, ParticipanteMaiorAtraso, ParticipanteTotalParcelas, ParticipanteEnderecoPrincipalChave, ParticipanteInclusaoLocal, ParticipanteInclusaoId, ParticipantePlacas, ParticipanteAtivo, ParticipanteBusca, ParticipanteDuplicidade, ParticipanteCNPJSefaz, ParticipanteAssinatura, ParticipanteParcelasAbertas, ParticipanteDataUltimaVenda, ParticipanteAtrasoMedio, ParticipanteSaldoLimiteCredito, ParticipanteSaldoLimiteCheque, ParticipanteVencidasNaoRecebidas, ParticipanteRecebimentoAVencer, ParticipanteRecebimentoCheque, ParticipanteRecebimentoCartao, ParticipanteRecebimentoCartaoCheque, ParticipanteRecebimentoDinheiroOutros, ParticipanteVencidasNaoPagas, ParticipanteAVencer,  ParticipantePagas, ParticipanteSaldoContaCorrente, ParticipanteTotalGeral, ParticipanteMaiorVendaPaga, ParticipanteTotalVendas, ParticipanteTotalDevolucao, ParticipanteTemSPC, ParticipanteOptanteMEI, ParticipanteIndicadorId, ParticipantePlanoId, ParticipantePaisId, ParticipanteFidelizacaoId, ParticipanteContaCorrentePreferencialId, ParticipanteCategoria1Id, ParticipanteCategoria2Id, ParticipanteCategoria3Id, ParticipanteVinculadoParticipanteId) VALUES(:ParticipanteLista, :ParticipanteInclusaoDataHora, :ParticipanteAlteracaoDataHora, :ParticipanteChave, :ParticipanteRazaoSocial, :ParticipanteNomeFantasia, :ParticipanteEstrangeiro, :ParticipanteDocumento, :ParticipanteDocumento2, :ParticipanteDocumento2Tipo, :ParticipanteDocumento2Nome, :ParticipanteDocumento2Emissao, :ParticipanteDocumento2Orgao, :ParticipanteDocumento2UF, :ParticipanteCelularDDD, :ParticipanteCelular, :ParticipanteMatricula, :ParticipanteObservacao, :ParticipanteDivida, :ParticipanteLimiteCredito, :ParticipanteValidadeLimiteCredito, :ParticipanteLimiteCheque, :ParticipanteTrocaChequeSemTaxa, :ParticipanteTipoPessoa, :ParticipanteEstadoCivil, :ParticipanteSexo, :ParticipanteDataNascimento, :ParticipanteConjugeNome, :ParticipanteConjugeDesde, :ParticipanteSuframa, :ParticipanteCNAE, :ParticipanteSimplesNacional, :ParticipanteEmail, :ParticipanteImuneRestricoes, :ParticipanteUltimaAnaliseCredito, :ParticipanteIsentoImpostos, :ParticipanteConsumidorFinal, :ParticipanteEsferaGoverno, :ParticipanteVinculadoParticipanteChaveVinculo, :ParticipanteFaturamentoGlobal, :ParticipanteTotalDiasAtrasados, :ParticipanteMaiorAtraso, :ParticipanteTotalParcelas, :ParticipanteEnderecoPrincipalChave, :ParticipanteInclusaoLocal, :ParticipanteInclusaoId, :ParticipantePlacas, :ParticipanteAtivo, :ParticipanteBusca, :ParticipanteDuplicidade, :ParticipanteCNPJSefaz, :ParticipanteAssinatura, :ParticipanteParcelasAbertas, :ParticipanteDataUltimaVenda, :ParticipanteAtrasoMedio, :ParticipanteSaldoLimiteCredito, :ParticipanteSaldoLimiteCheque, :ParticipanteVencidasNaoRecebidas, :ParticipanteRecebimentoAVencer, :ParticipanteRecebimentoCheque, :ParticipanteRecebimentoCartao, :ParticipanteRecebimentoCartaoCheque, :ParticipanteRecebimentoDinheiroOutros, :ParticipanteVencidasNaoPagas, :ParticipanteAVencer, :ParticipantePagas, :ParticipanteSaldoContaCorrente, :ParticipanteTotalGeral, :ParticipanteMaiorVendaPaga, :ParticipanteTotalVendas, :ParticipanteTotalDevolucao, :ParticipanteTemSPC, :ParticipanteOptanteMEI, :ParticipanteIndicadorId, :ParticipantePlanoId, :ParticipantePaisId, :ParticipanteFidelizacaoId, :ParticipanteContaCorrentePreferencialId, :ParticipanteCategoria1Id, :ParticipanteCategoria2Id, :ParticipanteCategoria3Id, :ParticipanteVinculadoParticipanteId);RELEASE SAVEPOINT gxupdate",GxErrorMask.GX_NOMASK + GxErrorMask.GX_ROLLBACKSAVEPOINT,prmBC002U15)
				 ,new GeneXus.Data.NTier.CursorDef("BC002U16", "SELECT currval('public.ParticipanteId') ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U16,1, GxCacheFrequency.OFF ,true,false )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U17", " SAVEPOINT gxupdate;UPDATE public.Participante SET ParticipanteLista=:ParticipanteLista, ParticipanteInclusaoDataHora=:ParticipanteInclusaoDataHora, ParticipanteAlteracaoDataHora=:ParticipanteAlteracaoDataHora, ParticipanteChave=:ParticipanteChave, ParticipanteRazaoSocial=:ParticipanteRazaoSocial, ParticipanteNomeFantasia=:ParticipanteNomeFantasia, ParticipanteEstrangeiro=:ParticipanteEstrangeiro, ParticipanteDocumento=:ParticipanteDocumento, ParticipanteDocumento2=:ParticipanteDocumento2, ParticipanteDocumento2Tipo=:ParticipanteDocumento2Tipo, ParticipanteDocumento2Nome=:ParticipanteDocumento2Nome, ParticipanteDocumento2Emissao=:ParticipanteDocumento2Emissao, ParticipanteDocumento2Orgao=:ParticipanteDocumento2Orgao, ParticipanteDocumento2UF=:ParticipanteDocumento2UF, ParticipanteCelularDDD=:ParticipanteCelularDDD, ParticipanteCelular=:ParticipanteCelular, ParticipanteMatricula=:ParticipanteMatricula, ParticipanteObservacao=:ParticipanteObservacao, ParticipanteDivida=:ParticipanteDivida, ParticipanteLimiteCredito=:ParticipanteLimiteCredito, ParticipanteValidadeLimiteCredito=:ParticipanteValidadeLimiteCredito, ParticipanteLimiteCheque=:ParticipanteLimiteCheque, ParticipanteTrocaChequeSemTaxa=:ParticipanteTrocaChequeSemTaxa, ParticipanteTipoPessoa=:ParticipanteTipoPessoa, ParticipanteEstadoCivil=:ParticipanteEstadoCivil, ParticipanteSexo=:ParticipanteSexo, ParticipanteDataNascimento=:ParticipanteDataNascimento, ParticipanteConjugeNome=:ParticipanteConjugeNome, ParticipanteConjugeDesde=:ParticipanteConjugeDesde, ParticipanteSuframa=:ParticipanteSuframa, ParticipanteCNAE=:ParticipanteCNAE, ParticipanteSimplesNacional=:ParticipanteSimplesNacional, ParticipanteEmail=:ParticipanteEmail, ParticipanteImuneRestricoes=:ParticipanteImuneRestricoes, ParticipanteUltimaAnaliseCredito=:ParticipanteUltimaAnaliseCredito,  ParticipanteIsentoImpostos=:ParticipanteIsentoImpostos, ParticipanteConsumidorFinal=:ParticipanteConsumidorFinal, ParticipanteEsferaGoverno=:ParticipanteEsferaGoverno, ParticipanteVinculadoParticipanteChaveVinculo=:ParticipanteVinculadoParticipanteChaveVinculo, ParticipanteFaturamentoGlobal=:ParticipanteFaturamentoGlobal, ParticipanteTotalDiasAtrasados=:ParticipanteTotalDiasAtrasados, ParticipanteMaiorAtraso=:ParticipanteMaiorAtraso, ParticipanteTotalParcelas=:ParticipanteTotalParcelas, ParticipanteEnderecoPrincipalChave=:ParticipanteEnderecoPrincipalChave, ParticipanteInclusaoLocal=:ParticipanteInclusaoLocal, ParticipanteInclusaoId=:ParticipanteInclusaoId, ParticipantePlacas=:ParticipantePlacas, ParticipanteAtivo=:ParticipanteAtivo, ParticipanteBusca=:ParticipanteBusca, ParticipanteDuplicidade=:ParticipanteDuplicidade, ParticipanteCNPJSefaz=:ParticipanteCNPJSefaz, ParticipanteAssinatura=:ParticipanteAssinatura, ParticipanteParcelasAbertas=:ParticipanteParcelasAbertas, ParticipanteDataUltimaVenda=:ParticipanteDataUltimaVenda, ParticipanteAtrasoMedio=:ParticipanteAtrasoMedio, ParticipanteSaldoLimiteCredito=:ParticipanteSaldoLimiteCredito, ParticipanteSaldoLimiteCheque=:ParticipanteSaldoLimiteCheque, ParticipanteVencidasNaoRecebidas=:ParticipanteVencidasNaoRecebidas, ParticipanteRecebimentoAVencer=:ParticipanteRecebimentoAVencer, ParticipanteRecebimentoCheque=:ParticipanteRecebimentoCheque, ParticipanteRecebimentoCartao=:ParticipanteRecebimentoCartao, ParticipanteRecebimentoCartaoCheque=:ParticipanteRecebimentoCartaoCheque, ParticipanteRecebimentoDinheiroOutros=:ParticipanteRecebimentoDinheiroOutros, ParticipanteVencidasNaoPagas=:ParticipanteVencidasNaoPagas, ParticipanteAVencer=:ParticipanteAVencer, ParticipantePagas=:ParticipantePagas, ParticipanteSaldoContaCorrente=:ParticipanteSaldoContaCorrente, ParticipanteTotalGeral=:ParticipanteTotalGeral, ParticipanteMaiorVendaPaga=:ParticipanteMaiorVendaPaga, ParticipanteTotalVendas=:ParticipanteTotalVendas, ParticipanteTotalDevolucao=:ParticipanteTotalDevolucao, ParticipanteTemSPC=:ParticipanteTemSPC, ParticipanteOptanteMEI=:ParticipanteOptanteMEI, ParticipanteIndicadorId=:ParticipanteIndicadorId, ParticipantePlanoId=:ParticipantePlanoId, ParticipantePaisId=:ParticipantePaisId, ParticipanteFidelizacaoId=:ParticipanteFidelizacaoId, ParticipanteContaCorrentePreferencialId=:ParticipanteContaCorrentePreferencialId, ParticipanteCategoria1Id=:ParticipanteCategoria1Id, ParticipanteCategoria2Id=:ParticipanteCategoria2Id, ParticipanteCategoria3Id=:ParticipanteCategoria3Id, ParticipanteVinculadoParticipanteId=:ParticipanteVinculadoParticipanteId  WHERE ParticipanteId = :ParticipanteId;RELEASE SAVEPOINT gxupdate",GxErrorMask.GX_NOMASK + GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK,prmBC002U17)
				 ,new GeneXus.Data.NTier.CursorDef("BC002U18", "SAVEPOINT gxupdate;DELETE FROM public.Participante  WHERE ParticipanteId = :ParticipanteId;RELEASE SAVEPOINT gxupdate",GxErrorMask.GX_NOMASK + GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK,prmBC002U18)
				 ,new GeneXus.Data.NTier.CursorDef("BC002U19", "SELECT IndicadorAtivo AS ParticipanteIndicadorAtivo FROM public.Indicador WHERE IndicadorId = :ParticipanteIndicadorId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U19,1, GxCacheFrequency.OFF ,true,false )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U20", "SELECT PlanoChave AS ParticipantePlanoChave, PlanoApelido AS ParticipantePlanoApelido, PlanoAtivo AS ParticipantePlanoAtivo FROM public.Plano WHERE PlanoId = :ParticipantePlanoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U20,1, GxCacheFrequency.OFF ,true,false )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U21", "SELECT PaisChave AS ParticipantePaisChave, PaisCodigoIBGE AS ParticipantePaisCodigoIBGE, PaisApelido AS ParticipantePaisApelido, PaisAtivo AS ParticipantePaisAtivo FROM public.Pais WHERE PaisId = :ParticipantePaisId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U21,1, GxCacheFrequency.OFF ,true,false )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U22", "SELECT FidelizacaoChave AS ParticipanteFidelizacaoChave, FidelizacaoNome AS ParticipanteFidelizacaoNome, FidelizacaoPercentual AS ParticipanteFidelizacaoPercentual, FidelizacaoLinkImagem AS ParticipanteFidelizacaoImagem, FidelizacaoClasse AS ParticipanteFidelizacaoClasse FROM public.Fidelizacao WHERE FidelizacaoId = :ParticipanteFidelizacaoId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U22,1, GxCacheFrequency.OFF ,true,false )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U23", "SELECT ContaCorrenteChave AS ParticipanteContaCorrentePreferencialChave, ContaCorrenteNome AS ParticipanteContaCorrentePreferencialNome, ContaCorrenteAtiva AS ParticipanteContaCorrentePreferencialAtiva FROM public.ContaCorrente WHERE ContaCorrenteId = :ParticipanteContaCorrentePreferencialId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U23,1, GxCacheFrequency.OFF ,true,false )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U24", "SELECT Categoria1Chave AS ParticipanteCategoria1Chave, Categoria1Nome AS ParticipanteCategoria1Nome, Categoria1Ativa AS ParticipanteCategoria1Ativa FROM public.Categoria1 WHERE Categoria1Id = :ParticipanteCategoria1Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U24,1, GxCacheFrequency.OFF ,true,false )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U25", "SELECT Categoria2Chave AS ParticipanteCategoria2Chave, Categoria2Nome AS ParticipanteCategoria2Nome, Categoria2Ativa AS ParticipanteCategoria2Ativa FROM public.Categoria2 WHERE Categoria2Id = :ParticipanteCategoria2Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U25,1, GxCacheFrequency.OFF ,true,false )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U26", "SELECT Categoria3Chave AS ParticipanteCategoria3Chave, Categoria3Nome AS ParticipanteCategoria3Nome, Categoria3Ativa AS ParticipanteCategoria3Ativa FROM public.Categoria3 WHERE Categoria3Id = :ParticipanteCategoria3Id ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U26,1, GxCacheFrequency.OFF ,true,false )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U27", "SELECT ParticipanteChave AS ParticipanteVinculadoParticipanteChave, ParticipanteDocumento AS ParticipanteVinculadoParticipanteDocumento, ParticipanteDocumento2 AS ParticipanteVinculadoParticipanteDocumento2, ParticipanteRazaoSocial AS ParticipanteVinculadoParticipanteRazaoSocial, ParticipanteTipoPessoa AS ParticipanteVinculadoParticipanteTipoPessoa FROM public.Participante WHERE ParticipanteId = :ParticipanteVinculadoParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U27,1, GxCacheFrequency.OFF ,true,false )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U28", "SELECT ParticipanteId AS ParticipanteVinculadoParticipanteId FROM public.Participante WHERE ParticipanteVinculadoParticipanteId = :ParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U28,1, GxCacheFrequency.OFF ,true,true )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U29", "SELECT ParcelasAReceberId FROM public.ParcelasAReceber WHERE ParcelasAReceberParticipanteId = :ParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U29,1, GxCacheFrequency.OFF ,true,true )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U30", "SELECT UsuarioId FROM public.Usuario WHERE UsuarioParticipanteId = :ParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U30,1, GxCacheFrequency.OFF ,true,true )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U31", "SELECT TransportadoraId FROM public.Transportadora WHERE TransportadoraParticipanteId = :ParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U31,1, GxCacheFrequency.OFF ,true,true )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U32", "SELECT TransacaoId FROM public.Transacao WHERE TransacaoParticipanteId = :ParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U32,1, GxCacheFrequency.OFF ,true,true )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U33", "SELECT ParticipanteContaCorrenteId FROM public.ParticipanteContaCorrente WHERE ParticipanteContaCorrenteParticipanteId = :ParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U33,1, GxCacheFrequency.OFF ,true,true )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U34", "SELECT LoteId FROM public.Lote WHERE LoteFornecedorId = :ParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U34,1, GxCacheFrequency.OFF ,true,true )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U35", "SELECT IndicadorId FROM public.Indicador WHERE IndicadorParticipanteId = :ParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U35,1, GxCacheFrequency.OFF ,true,true )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U36", "SELECT GatilhoClienteId FROM public.GatilhoCliente WHERE GatilhoClienteParticipanteId = :ParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U36,1, GxCacheFrequency.OFF ,true,true )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U37", "SELECT FornecedorId FROM public.Fornecedor WHERE FornecedorParticipanteId = :ParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U37,1, GxCacheFrequency.OFF ,true,true )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U38", "SELECT FinanceiroId, FinanceiroCCCId FROM public.FinanceiroCCC WHERE FinanceiroCCCParticipanteId = :ParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U38,1, GxCacheFrequency.OFF ,true,true )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U39", "SELECT FinanceiroId FROM public.Financeiro WHERE FinanceiroParticipanteId = :ParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U39,1, GxCacheFrequency.OFF ,true,true )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U40", "SELECT FilialId FROM public.Filial WHERE FilialDoacaoTrocoId = :ParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U40,1, GxCacheFrequency.OFF ,true,true )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U41", "SELECT FilialId FROM public.Filial WHERE FilialEnderecoParticipanteId = :ParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U41,1, GxCacheFrequency.OFF ,true,true )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U42", "SELECT ParticipanteId, EnderecoId FROM public.Endereco WHERE ParticipanteId = :ParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U42,1, GxCacheFrequency.OFF ,true,true )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U43", "SELECT DocumentoId FROM public.Documento WHERE DocumentoEnderecoCobrancaParticipanteId = :ParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U43,1, GxCacheFrequency.OFF ,true,true )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U44", "SELECT DocumentoId FROM public.Documento WHERE DocumentoEnderecoEntregaParticipanteId = :ParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U44,1, GxCacheFrequency.OFF ,true,true )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U45", "SELECT DocumentoId FROM public.Documento WHERE DocumentoEnderecoFaturaParticipanteId = :ParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U45,1, GxCacheFrequency.OFF ,true,true )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U46", "SELECT CupomDescontoUsoId FROM public.CupomDescontoUso WHERE CupomDescontoUsoParticipanteId = :ParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U46,1, GxCacheFrequency.OFF ,true,true )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U47", "SELECT ContratoId FROM public.Contrato WHERE ContratoParticipanteId = :ParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U47,1, GxCacheFrequency.OFF ,true,true )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U48", "SELECT ConfiguracaoId FROM public.Configuracao WHERE ConfiguracaoConsumidorEntregaId = :ParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U48,1, GxCacheFrequency.OFF ,true,true )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U49", "SELECT ConfiguracaoId FROM public.Configuracao WHERE ConfiguracaoConsumidorFinalId = :ParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U49,1, GxCacheFrequency.OFF ,true,true )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U50", "SELECT CancelamentoId FROM public.Cancelamento WHERE CancelamentoParticipanteId = :ParticipanteId ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U50,1, GxCacheFrequency.OFF ,true,true )
				 ,new GeneXus.Data.NTier.CursorDef("BC002U51", " SELECT TM1.ParticipanteTotalVendas, TM1.ParticipanteTotalDevolucao, TM1.ParticipanteTemSPC, TM1.ParticipanteOptanteMEI, TM1.ParticipanteIndicadorId AS ParticipanteIndicadorId, TM1.ParticipantePlanoId AS ParticipantePlanoId, TM1.ParticipantePaisId AS ParticipantePaisId, TM1.ParticipanteFidelizacaoId AS ParticipanteFidelizacaoId, TM1.ParticipanteContaCorrentePreferencialId AS ParticipanteContaCorrentePreferencialId, TM1.ParticipanteCategoria1Id AS ParticipanteCategoria1Id, TM1.ParticipanteCategoria2Id AS ParticipanteCategoria2Id, TM1.ParticipanteCategoria3Id AS ParticipanteCategoria3Id, TM1.ParticipanteVinculadoParticipanteId AS ParticipanteVinculadoParticipanteId, TM1.ParticipanteLista, TM1.ParticipanteId, TM1.ParticipanteInclusaoDataHora, TM1.ParticipanteAlteracaoDataHora, TM1.ParticipanteChave, TM1.ParticipanteRazaoSocial, TM1.ParticipanteNomeFantasia, TM1.ParticipanteEstrangeiro, TM1.ParticipanteDocumento, TM1.ParticipanteDocumento2, TM1.ParticipanteDocumento2Tipo, TM1.ParticipanteDocumento2Nome, TM1.ParticipanteDocumento2Emissao, TM1.ParticipanteDocumento2Orgao, TM1.ParticipanteDocumento2UF, TM1.ParticipanteCelularDDD, TM1.ParticipanteCelular, T2.IndicadorAtivo AS ParticipanteIndicadorAtivo, T3.PlanoChave AS ParticipantePlanoChave, T3.PlanoApelido AS ParticipantePlanoApelido, T3.PlanoAtivo AS ParticipantePlanoAtivo, TM1.ParticipanteMatricula, TM1.ParticipanteObservacao, TM1.ParticipanteDivida, TM1.ParticipanteLimiteCredito, TM1.ParticipanteValidadeLimiteCredito, TM1.ParticipanteLimiteCheque, TM1.ParticipanteTrocaChequeSemTaxa, TM1.ParticipanteTipoPessoa, TM1.ParticipanteEstadoCivil, TM1.ParticipanteSexo, TM1.ParticipanteDataNascimento, TM1.ParticipanteConjugeNome, TM1.ParticipanteConjugeDesde, TM1.ParticipanteSuframa, TM1.ParticipanteCNAE, T4.PaisChave AS ParticipantePaisChave,  T4.PaisCodigoIBGE AS ParticipantePaisCodigoIBGE, T4.PaisApelido AS ParticipantePaisApelido, T4.PaisAtivo AS ParticipantePaisAtivo, T5.FidelizacaoChave AS ParticipanteFidelizacaoChave, T5.FidelizacaoNome AS ParticipanteFidelizacaoNome, T5.FidelizacaoPercentual AS ParticipanteFidelizacaoPercentual, T5.FidelizacaoLinkImagem AS ParticipanteFidelizacaoImagem, T5.FidelizacaoClasse AS ParticipanteFidelizacaoClasse, T6.ContaCorrenteChave AS ParticipanteContaCorrentePreferencialChave, T6.ContaCorrenteNome AS ParticipanteContaCorrentePreferencialNome, T6.ContaCorrenteAtiva AS ParticipanteContaCorrentePreferencialAtiva, T7.Categoria1Chave AS ParticipanteCategoria1Chave, T7.Categoria1Nome AS ParticipanteCategoria1Nome, T7.Categoria1Ativa AS ParticipanteCategoria1Ativa, T8.Categoria2Chave AS ParticipanteCategoria2Chave, T8.Categoria2Nome AS ParticipanteCategoria2Nome, T8.Categoria2Ativa AS ParticipanteCategoria2Ativa, T9.Categoria3Chave AS ParticipanteCategoria3Chave, T9.Categoria3Nome AS ParticipanteCategoria3Nome, T9.Categoria3Ativa AS ParticipanteCategoria3Ativa, TM1.ParticipanteSimplesNacional, TM1.ParticipanteEmail, TM1.ParticipanteImuneRestricoes, TM1.ParticipanteUltimaAnaliseCredito, TM1.ParticipanteIsentoImpostos, TM1.ParticipanteConsumidorFinal, TM1.ParticipanteEsferaGoverno, TM1.ParticipanteVinculadoParticipanteChaveVinculo, T10.ParticipanteChave AS ParticipanteVinculadoParticipanteChave, T10.ParticipanteDocumento AS ParticipanteVinculadoParticipanteDocumento, T10.ParticipanteDocumento2 AS ParticipanteVinculadoParticipanteDocumento2, T10.ParticipanteRazaoSocial AS ParticipanteVinculadoParticipanteRazaoSocial, T10.ParticipanteTipoPessoa AS ParticipanteVinculadoParticipanteTipoPessoa, TM1.ParticipanteFaturamentoGlobal, TM1.ParticipanteTotalDiasAtrasados, TM1.ParticipanteMaiorAtraso, TM1.ParticipanteTotalParcelas, TM1.ParticipanteEnderecoPrincipalChave, TM1.ParticipanteInclusaoLocal, TM1.ParticipanteInclusaoId, TM1.ParticipantePlacas, TM1.ParticipanteAtivo, TM1.ParticipanteBusca, TM1.ParticipanteDuplicidade, TM1.ParticipanteCNPJSefaz, TM1.ParticipanteAssinatura, TM1.ParticipanteParcelasAbertas, TM1.ParticipanteDataUltimaVenda, TM1.ParticipanteAtrasoMedio, TM1.ParticipanteSaldoLimiteCredito, TM1.ParticipanteSaldoLimiteCheque, TM1.ParticipanteVencidasNaoRecebidas, TM1.ParticipanteRecebimentoAVencer, TM1.ParticipanteRecebimentoCheque, TM1.ParticipanteRecebimentoCartao, TM1.ParticipanteRecebimentoCartaoCheque, TM1.ParticipanteRecebimentoDinheiroOutros, TM1.ParticipanteVencidasNaoPagas, TM1.ParticipanteAVencer, TM1.ParticipantePagas, TM1.ParticipanteSaldoContaCorrente, TM1.ParticipanteTotalGeral, TM1.ParticipanteMaiorVendaPaga FROM (((((((((public.Participante TM1 LEFT JOIN public.Indicador T2 ON T2.IndicadorId = TM1.ParticipanteIndicadorId) INNER JOIN public.Plano T3 ON T3.PlanoId = TM1.ParticipantePlanoId) LEFT JOIN public.Pais T4 ON T4.PaisId = TM1.ParticipantePaisId) LEFT JOIN public.Fidelizacao T5 ON T5.FidelizacaoId = TM1.ParticipanteFidelizacaoId) INNER JOIN public.ContaCorrente T6 ON T6.ContaCorrenteId = TM1.ParticipanteContaCorrentePreferencialId) INNER JOIN public.Categoria1 T7 ON T7.Categoria1Id = TM1.ParticipanteCategoria1Id) INNER JOIN public.Categoria2 T8 ON T8.Categoria2Id = TM1.ParticipanteCategoria2Id) INNER JOIN public.Categoria3 T9 ON T9.Categoria3Id = TM1.ParticipanteCategoria3Id) LEFT JOIN public.Participante T10 ON T10.ParticipanteId = TM1.ParticipanteVinculadoParticipanteId) WHERE TM1.ParticipanteId = :ParticipanteId ORDER BY TM1.ParticipanteId",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmBC002U51,100, GxCacheFrequency.OFF ,true,false )
				 };
			 }
		}

		/// <summary>
		/// Copies the current row of a query cursor into buf, picking the layout by cursor index.
		/// Columns are read by 1-based position. Each value goes into element 0 of the one-element
		/// typed array at its buf slot, so buf has to hold arrays of exactly these types; a
		/// different array type throws InvalidCastException at the cast. Indices 0 to 29 are
		/// handled here, and every other index is passed to getresults30.
		/// </summary>
		public void getResults( int cursor ,
		                        GeneXus.Data.IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Case numbers are def positions, not the digits in the BC002U names: case 0 reads
			// BC002U2.
			switch ( cursor )
			{
			    // Full-row layout, also used by case 1. A wasNull flag follows each nullable
			    // column (IndicadorId, PaisId, FidelizacaoId, VinculadoParticipanteId and Lista),
			    // so buf slots run ahead of column numbers. The slot is the column minus one plus
			    // the flags already placed. ParticipanteId, column 15, comes after all five flags
			    // and lands in buf[19]. The last column, 83 (MaiorVendaPaga), lands in buf[87], so
			    // buf needs at least 88 slots or an IndexOutOfRangeException follows.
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
			       ((string[]) buf[32])[0] = rslt.getString(28, 2);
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
			       ((string[]) buf[58])[0] = rslt.getString(54, 1);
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
			       // Each case ends in return, so no layout falls through into the next.
			       return;
			    // Same columns as case 0 without the lock, hence an identical reader. In both,
			    // Documento2UF (column 28) and FaturamentoGlobal (column 54) are fixed-width Char
			    // columns, read with getString at their declared widths of 2 and 1. VarChar
			    // columns use getVarchar, and the LongVarChar columns Observacao, Placas and Busca
			    // use getLongVarchar.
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
			       ((string[]) buf[32])[0] = rslt.getString(28, 2);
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
			       ((string[]) buf[58])[0] = rslt.getString(54, 1);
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
			       return;
			    // Indicador lookup: the single Boolean IndicadorAtivo goes to buf[0].
			    case 2 :
			       ((bool[]) buf[0])[0] = rslt.getBool(1);
			       return;
			    // Plano lookup: two strings in buf[0] and buf[1], then the active flag in buf[2].
			    case 3 :
			       ((string[]) buf[0])[0] = rslt.getVarchar(1);
			       ((string[]) buf[1])[0] = rslt.getVarchar(2);
			       ((bool[]) buf[2])[0] = rslt.getBool(3);
			       return;
			    // Pais lookup: PaisCodigoIBGE is the second column and is read as a long into
			    // buf[1], between the two strings.
			    case 4 :
			       ((string[]) buf[0])[0] = rslt.getVarchar(1);
			       ((long[]) buf[1])[0] = rslt.getLong(2);
			       ((string[]) buf[2])[0] = rslt.getVarchar(3);
			       ((bool[]) buf[3])[0] = rslt.getBool(4);
			       return;
			    // Fidelizacao lookup: FidelizacaoPercentual is read as a decimal into buf[2], and
			    // FidelizacaoLinkImagem and FidelizacaoClasse follow as strings.
			    case 5 :
			       ((string[]) buf[0])[0] = rslt.getVarchar(1);
			       ((string[]) buf[1])[0] = rslt.getVarchar(2);
			       ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
			       ((string[]) buf[3])[0] = rslt.getVarchar(4);
			       ((string[]) buf[4])[0] = rslt.getVarchar(5);
			       return;
			    // Preferred ContaCorrente lookup: key, name, then the active flag.
			    case 6 :
			       ((string[]) buf[0])[0] = rslt.getVarchar(1);
			       ((string[]) buf[1])[0] = rslt.getVarchar(2);
			       ((bool[]) buf[2])[0] = rslt.getBool(3);
			       return;
			    // Categoria1, Categoria2 and Categoria3 lookups share this two-strings-and-a-flag
			    // shape in cases 7, 8 and 9.
			    case 7 :
			       ((string[]) buf[0])[0] = rslt.getVarchar(1);
			       ((string[]) buf[1])[0] = rslt.getVarchar(2);
			       ((bool[]) buf[2])[0] = rslt.getBool(3);
			       return;
			    case 8 :
			       ((string[]) buf[0])[0] = rslt.getVarchar(1);
			       ((string[]) buf[1])[0] = rslt.getVarchar(2);
			       ((bool[]) buf[2])[0] = rslt.getBool(3);
			       return;
			    case 9 :
			       ((string[]) buf[0])[0] = rslt.getVarchar(1);
			       ((string[]) buf[1])[0] = rslt.getVarchar(2);
			       ((bool[]) buf[2])[0] = rslt.getBool(3);
			       return;
			    // Linked-participant lookup: four strings (key, both documents, RazaoSocial), then
			    // ParticipanteTipoPessoa as a short in buf[4].
			    case 10 :
			       ((string[]) buf[0])[0] = rslt.getVarchar(1);
			       ((string[]) buf[1])[0] = rslt.getVarchar(2);
			       ((string[]) buf[2])[0] = rslt.getVarchar(3);
			       ((string[]) buf[3])[0] = rslt.getVarchar(4);
			       ((short[]) buf[4])[0] = rslt.getShort(5);
			       return;
			    // Joined-read layout, also used by case 49. The first 30 columns match case 0 slot
			    // for slot. After them come IndicadorAtivo and the Plano columns, then the rest of
			    // Participante mixed with the other joined tables. With the same five flags, slot
			    // equals column plus four from column 15 on. IndicadorAtivo, column 31, goes to
			    // buf[35]; PaisCodigoIBGE, column 51, to buf[55]; MaiorVendaPaga, column 113, to
			    // buf[117]. buf therefore needs at least 118 slots.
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
			       ((string[]) buf[32])[0] = rslt.getString(28, 2);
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
			       ((string[]) buf[88])[0] = rslt.getString(84, 1);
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
			       // Before this return the layout has filled slots 0 to 117; a caller that sized
			       // buf for the 88-slot full-row layout would fail here.
			       return;
			    // Existence check: the single ParticipanteId column goes to buf[0] as a long.
			    case 12 :
			       ((long[]) buf[0])[0] = rslt.getLong(1);
			       return;
			    // Index 14, the currval read: the sequence value is read as a long into buf[0].
			    case 14 :
			       ((long[]) buf[0])[0] = rslt.getLong(1);
			       return;
			    // Start of the second lookup set. Cases 17 to 25 read the same shapes as cases 2
			    // to 10, beginning with IndicadorAtivo.
			    case 17 :
			       ((bool[]) buf[0])[0] = rslt.getBool(1);
			       return;
			    // Plano shape, as in case 3.
			    case 18 :
			       ((string[]) buf[0])[0] = rslt.getVarchar(1);
			       ((string[]) buf[1])[0] = rslt.getVarchar(2);
			       ((bool[]) buf[2])[0] = rslt.getBool(3);
			       return;
			    // Pais shape, as in case 4, with PaisCodigoIBGE as a long in buf[1].
			    case 19 :
			       ((string[]) buf[0])[0] = rslt.getVarchar(1);
			       ((long[]) buf[1])[0] = rslt.getLong(2);
			       ((string[]) buf[2])[0] = rslt.getVarchar(3);
			       ((bool[]) buf[3])[0] = rslt.getBool(4);
			       return;
			    // Fidelizacao shape, as in case 5, with the decimal in buf[2].
			    case 20 :
			       ((string[]) buf[0])[0] = rslt.getVarchar(1);
			       ((string[]) buf[1])[0] = rslt.getVarchar(2);
			       ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
			       ((string[]) buf[3])[0] = rslt.getVarchar(4);
			       ((string[]) buf[4])[0] = rslt.getVarchar(5);
			       return;
			    // ContaCorrente shape, as in case 6.
			    case 21 :
			       ((string[]) buf[0])[0] = rslt.getVarchar(1);
			       ((string[]) buf[1])[0] = rslt.getVarchar(2);
			       ((bool[]) buf[2])[0] = rslt.getBool(3);
			       return;
			    // Categoria1 to Categoria3 shapes in cases 22 to 24, as in cases 7 to 9.
			    case 22 :
			       ((string[]) buf[0])[0] = rslt.getVarchar(1);
			       ((string[]) buf[1])[0] = rslt.getVarchar(2);
			       ((bool[]) buf[2])[0] = rslt.getBool(3);
			       return;
			    case 23 :
			       ((string[]) buf[0])[0] = rslt.getVarchar(1);
			       ((string[]) buf[1])[0] = rslt.getVarchar(2);
			       ((bool[]) buf[2])[0] = rslt.getBool(3);
			       return;
			    case 24 :
			       ((string[]) buf[0])[0] = rslt.getVarchar(1);
			       ((string[]) buf[1])[0] = rslt.getVarchar(2);
			       ((bool[]) buf[2])[0] = rslt.getBool(3);
			       return;
			    // Linked-participant shape, as in case 10, with TipoPessoa as a short in buf[4].
			    case 25 :
			       ((string[]) buf[0])[0] = rslt.getVarchar(1);
			       ((string[]) buf[1])[0] = rslt.getVarchar(2);
			       ((string[]) buf[2])[0] = rslt.getVarchar(3);
			       ((string[]) buf[3])[0] = rslt.getVarchar(4);
			       ((short[]) buf[4])[0] = rslt.getShort(5);
			       return;
			    // From here through case 48, the referencing-table queries read their first
			    // selected id as a long into buf[0]. Case 26 reads the id of a participant linked
			    // to the given one.
			    case 26 :
			       ((long[]) buf[0])[0] = rslt.getLong(1);
			       return;
			    // ParcelasAReceberId.
			    case 27 :
			       ((long[]) buf[0])[0] = rslt.getLong(1);
			       return;
			    // UsuarioId.
			    case 28 :
			       ((long[]) buf[0])[0] = rslt.getLong(1);
			       return;
			    // TransportadoraId.
			    case 29 :
			       ((long[]) buf[0])[0] = rslt.getLong(1);
			       return;
			    // Catches every index not listed above. Indices 30 to 49 get their layout in
			    // getresults30. The write cursors 13, 15 and 16, and any index outside 0 to 49,
			    // find no case there either and return with buf untouched.
			    default :
			       getresults30( cursor, rslt, buf) ;
			       return;
			}
		}

		/// <summary>
		/// Second half of the row reader, covering indices 30 to 49, with the same conventions as
		/// getResults: 1-based column positions and one-element typed arrays in buf. An index with
		/// no case returns without writing anything.
		/// </summary>
		public void getresults30( int cursor ,
		                          GeneXus.Data.IFieldGetter rslt ,
		                          Object[] buf )
		{
			// Split from getResults by index range only; moving a case between the two methods
			// changes nothing as long as getResults' default still forwards it.
			switch ( cursor )
			{
			    // TransacaoId.
			    case 30 :
			       ((long[]) buf[0])[0] = rslt.getLong(1);
			       return;
			    // ParticipanteContaCorrenteId.
			    case 31 :
			       ((long[]) buf[0])[0] = rslt.getLong(1);
			       return;
			    // LoteId, found through LoteFornecedorId.
			    case 32 :
			       ((long[]) buf[0])[0] = rslt.getLong(1);
			       return;
			    // IndicadorId of an Indicador row that points at the participant.
			    case 33 :
			       ((long[]) buf[0])[0] = rslt.getLong(1);
			       return;
			    // GatilhoClienteId.
			    case 34 :
			       ((long[]) buf[0])[0] = rslt.getLong(1);
			       return;
			    // FornecedorId.
			    case 35 :
			       ((long[]) buf[0])[0] = rslt.getLong(1);
			       return;
			    // FinanceiroCCC query: two columns, FinanceiroId as a long in buf[0] and
			    // FinanceiroCCCId as a short in buf[1], so buf needs two slots here.
			    case 36 :
			       ((long[]) buf[0])[0] = rslt.getLong(1);
			       ((short[]) buf[1])[0] = rslt.getShort(2);
			       return;
			    // FinanceiroId from Financeiro.
			    case 37 :
			       ((long[]) buf[0])[0] = rslt.getLong(1);
			       return;
			    // Cases 38 and 39 read a FilialId, found through two different Filial columns.
			    case 38 :
			       ((long[]) buf[0])[0] = rslt.getLong(1);
			       return;
			    case 39 :
			       ((long[]) buf[0])[0] = rslt.getLong(1);
			       return;
			    // Endereco query: buf[0] receives the ParticipanteId the query filtered on, and
			    // buf[1] receives EnderecoId as a short.
			    case 40 :
			       ((long[]) buf[0])[0] = rslt.getLong(1);
			       ((short[]) buf[1])[0] = rslt.getShort(2);
			       return;
			    // Cases 41 to 43 each read a DocumentoId, found through the billing, delivery and
			    // invoice address participant columns.
			    case 41 :
			       ((long[]) buf[0])[0] = rslt.getLong(1);
			       return;
			    case 42 :
			       ((long[]) buf[0])[0] = rslt.getLong(1);
			       return;
			    case 43 :
			       ((long[]) buf[0])[0] = rslt.getLong(1);
			       return;
			    // CupomDescontoUsoId.
			    case 44 :
			       ((long[]) buf[0])[0] = rslt.getLong(1);
			       return;
			    // ContratoId.
			    case 45 :
			       ((long[]) buf[0])[0] = rslt.getLong(1);
			       return;
			    // Cases 46 and 47 each read a ConfiguracaoId, found through two different
			    // Configuracao columns.
			    case 46 :
			       ((long[]) buf[0])[0] = rslt.getLong(1);
			       return;
			    case 47 :
			       ((long[]) buf[0])[0] = rslt.getLong(1);
			       return;
			    // CancelamentoId.
			    case 48 :
			       ((long[]) buf[0])[0] = rslt.getLong(1);
			       return;
			    // Same layout as case 11, because BC002U51 repeats the joined SQL of BC002U13. A
			    // change to one of those column lists has to be made in both statements and in
			    // both reader cases, or the slots shift out of step.
			    case 49 :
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
			       ((string[]) buf[32])[0] = rslt.getString(28, 2);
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
			       ((string[]) buf[88])[0] = rslt.getString(84, 1);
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
			       // Last case in either reader; a new index 50 would need a case here as well as
			       // a def entry and a larger getCursors array.
			       return;
			}
		}

	}

}
