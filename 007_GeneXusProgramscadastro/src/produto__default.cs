/*
 * Builds the SQL statements for a product (Produto) record against PostgreSQL and copies each
 * statement's result columns into the caller's buffers. The statements cover a locked and an
 * unlocked read by ProdutoId, lookups of the related Marca, Classe1–4, Departamento, Moeda,
 * GrupoImagem and TipoEntrega rows, a joined read, stepping to neighbouring ids, insert, update,
 * delete, a currval read, and checks for rows in other tables that reference the product.
 * getCursors first calls cursorDefinitions, which fills the static def array only while it is
 * null, and then wraps def[i] into cursor slot i. The slot number a caller uses therefore picks
 * both the SQL and the branch of getResults that reads its rows. getResults writes each column
 * into a one-element typed array inside buf, adding bool slots for null flags, and passes slots 30
 * and above to getresults30; setParameters hands binding straight to the base class.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs.cadastro {
   /// <summary>
   /// Slot numbers 0–39 tie together the def array, the cursor array built by getCursors and the
   /// case labels in getResults and getresults30. Inserting or reordering one definition shifts
   /// every later slot, so the matching result branches have to move with it, or rows get read with
   /// the wrong column layout.
   /// </summary>
   public class produto__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Holds the 40 statement definitions in slot order. It is null until the first getCursors
      /// call and is then kept and reused; because it is static, every instance of this helper
      /// shares the same array.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns new cursor objects on each call, all built over the one shared set of definitions.
      /// Slot i always wraps def[i]. Only slots 16, 18 and 19 (the INSERT, UPDATE and DELETE) are
      /// UpdateCursor; all other slots are ForEachCursor, whose rows getResults reads.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run first: def is null until cursorDefinitions has filled it, and every def[i]
         // read below would then throw a NullReferenceException.
         cursorDefinitions();
         // The length 40 matches the 40 entries in def; a shorter array would throw
         // IndexOutOfRangeException on the assignments below, and a longer one would leave null
         // slots.
         Cursor[] cursors = new Cursor[40];
         // Slot 0 runs T00382, the read by ProdutoId that also locks the row with FOR UPDATE ...
         // NOWAIT; getResults case 0 reads its 111 columns.
         cursors[0] = new ForEachCursor(def[0]);
         // Slot 1 runs T00383: the same column list and filter as slot 0 but without a lock, so
         // another transaction can still change the row after it has been read.
         cursors[1] = new ForEachCursor(def[1]);
         // Slot 2 runs T00384, returning MarcaChave and MarcaNome for the MarcaId passed as
         // :ProdutoMarcaId.
         cursors[2] = new ForEachCursor(def[2]);
         // Slots 3 to 6 run T00385 to T00388 against Classe1, Classe2, Classe3 and Classe4, each
         // returning key, name and active flag for the given id.
         cursors[3] = new ForEachCursor(def[3]);
         cursors[4] = new ForEachCursor(def[4]);
         cursors[5] = new ForEachCursor(def[5]);
         cursors[6] = new ForEachCursor(def[6]);
         // Slot 7 runs T00389 against Departamento, returning its key, name and active flag in the
         // same three-column shape as the Classe lookups.
         cursors[7] = new ForEachCursor(def[7]);
         // Slot 8 runs T003810 against Moeda; unlike the other lookups its result starts with
         // MoedaAtiva, whose null flag getResults also reads.
         cursors[8] = new ForEachCursor(def[8]);
         // Slot 9 runs T003811 against GrupoImagem, returning four columns: letter, key,
         // description and active flag.
         cursors[9] = new ForEachCursor(def[9]);
         // Slot 10 runs T003812 against TipoEntrega, whose parameter is the one Nullable foreign
         // key among the lookups.
         cursors[10] = new ForEachCursor(def[10]);
         // Slot 11 runs T003813, the joined read that returns the product's own columns together
         // with the related rows' columns in one result of 136 columns.
         cursors[11] = new ForEachCursor(def[11]);
         // Slot 12 runs T003814, whose SQL is identical to slot 2; being a separate cursor object,
         // it can be open while slot 2 is also in use without sharing its state.
         cursors[12] = new ForEachCursor(def[12]);
         // Slot 13 runs T003815, which returns only ProdutoId, so a returned row shows that the id
         // exists without loading the other columns.
         cursors[13] = new ForEachCursor(def[13]);
         // Slots 14 and 15 run T003816 and T003817, which step to the next larger and the next
         // smaller ProdutoId.
         cursors[14] = new ForEachCursor(def[14]);
         cursors[15] = new ForEachCursor(def[15]);
         // Slot 16 is the INSERT (T003818). As an UpdateCursor it produces no rows, and getResults
         // has no branch for it.
         cursors[16] = new UpdateCursor(def[16]);
         // Slot 17 reads currval of the public.ProdutoId sequence. In PostgreSQL currval returns
         // the value nextval last produced for that sequence in the current session and fails if
         // nextval has not run there yet.
         cursors[17] = new ForEachCursor(def[17]);
         // Slots 18 and 19 are the UPDATE (T003820) and DELETE (T003821), both UpdateCursor with
         // no result branch.
         cursors[18] = new UpdateCursor(def[18]);
         cursors[19] = new UpdateCursor(def[19]);
         // Slot 20 runs T003822, a third copy of the Marca lookup with the same two-string result
         // as slots 2 and 12.
         cursors[20] = new ForEachCursor(def[20]);
         // Slots 21 to 38 run T003823 to T003840, which each look for rows in another table whose
         // product column holds the given ProdutoId. Whether any row comes back shows whether that
         // table references the product.
         cursors[21] = new ForEachCursor(def[21]);
         cursors[22] = new ForEachCursor(def[22]);
         cursors[23] = new ForEachCursor(def[23]);
         cursors[24] = new ForEachCursor(def[24]);
         cursors[25] = new ForEachCursor(def[25]);
         cursors[26] = new ForEachCursor(def[26]);
         cursors[27] = new ForEachCursor(def[27]);
         cursors[28] = new ForEachCursor(def[28]);
         cursors[29] = new ForEachCursor(def[29]);
         cursors[30] = new ForEachCursor(def[30]);
         cursors[31] = new ForEachCursor(def[31]);
         cursors[32] = new ForEachCursor(def[32]);
         cursors[33] = new ForEachCursor(def[33]);
         cursors[34] = new ForEachCursor(def[34]);
         cursors[35] = new ForEachCursor(def[35]);
         cursors[36] = new ForEachCursor(def[36]);
         cursors[37] = new ForEachCursor(def[37]);
         cursors[38] = new ForEachCursor(def[38]);
         // Slot 39 runs T003841, which lists every ProdutoId in ascending order with no filter.
         cursors[39] = new ForEachCursor(def[39]);
         return cursors;
      }

      /// <summary>
      /// Builds every parameter list, SQL text and CursorDef, then publishes them by assigning def
      /// in one final statement, so def is either null or complete. Each prm array lists one
      /// statement's parameters, and each ParDef name matches a :name placeholder in that
      /// statement's SQL.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Makes the build run only while def is null; once def is set, later calls skip straight
         // past and keep the existing array.
         if ( def == null )
         {
            // Single Int64 key for T00382, the locking read, filling :ProdutoId in its WHERE
            // clause.
            Object[] prmT00382;
            prmT00382 = new Object[] {
            new ParDef("ProdutoId",GXType.Int64,18,0)
            };
            // The same single key for T00383, the unlocked read over the same columns.
            Object[] prmT00383;
            prmT00383 = new Object[] {
            new ParDef("ProdutoId",GXType.Int64,18,0)
            };
            // Parameter lists for the lookups T00384 to T003812 each hold one Int64 foreign key
            // named after the placeholder in that lookup's WHERE clause. Here, for example,
            // ProdutoMarcaId fills :ProdutoMarcaId, which is compared against Marca.MarcaId.
            Object[] prmT00384;
            prmT00384 = new Object[] {
            new ParDef("ProdutoMarcaId",GXType.Int64,18,0)
            };
            // Key for the Classe1 lookup, matched against Classe1.Classe1Id.
            Object[] prmT00385;
            prmT00385 = new Object[] {
            new ParDef("ProdutoClasse1Id",GXType.Int64,18,0)
            };
            // Key for the Classe2 lookup, matched against Classe2.Classe2Id.
            Object[] prmT00386;
            prmT00386 = new Object[] {
            new ParDef("ProdutoClasse2Id",GXType.Int64,18,0)
            };
            // Key for the Classe3 lookup, matched against Classe3.Classe3Id.
            Object[] prmT00387;
            prmT00387 = new Object[] {
            new ParDef("ProdutoClasse3Id",GXType.Int64,18,0)
            };
            // Key for the Classe4 lookup, matched against Classe4.Classe4Id.
            Object[] prmT00388;
            prmT00388 = new Object[] {
            new ParDef("ProdutoClasse4Id",GXType.Int64,18,0)
            };
            // Key for the Departamento lookup, matched against Departamento.DepartamentoId.
            Object[] prmT00389;
            prmT00389 = new Object[] {
            new ParDef("ProdutoDepartamentoId",GXType.Int64,18,0)
            };
            // Key for the Moeda lookup, matched against Moeda.MoedaId.
            Object[] prmT003810;
            prmT003810 = new Object[] {
            new ParDef("ProdutoMoedaId",GXType.Int64,18,0)
            };
            // Key for the GrupoImagem lookup, matched against GrupoImagem.GrupoImagemId.
            Object[] prmT003811;
            prmT003811 = new Object[] {
            new ParDef("ProdutoGrupoImagemId",GXType.Int64,18,0)
            };
            // Marked Nullable because ProdutoTipoEntregaId is the optional reference: the joined
            // read reaches TipoEntrega through a LEFT JOIN, and the insert and update lists mark
            // this column Nullable as well.
            Object[] prmT003812;
            prmT003812 = new Object[] {
            new ParDef("ProdutoTipoEntregaId",GXType.Int64,18,0){Nullable=true}
            };
            // Key for T003813, the joined read.
            Object[] prmT003813;
            prmT003813 = new Object[] {
            new ParDef("ProdutoId",GXType.Int64,18,0)
            };
            // Key for T003814, the second copy of the Marca lookup.
            Object[] prmT003814;
            prmT003814 = new Object[] {
            new ParDef("ProdutoMarcaId",GXType.Int64,18,0)
            };
            // Key for T003815, the existence check that returns only ProdutoId.
            Object[] prmT003815;
            prmT003815 = new Object[] {
            new ParDef("ProdutoId",GXType.Int64,18,0)
            };
            // Key for T003816. Its strict > comparison leaves out the given id itself, so the
            // first row is the next larger id.
            Object[] prmT003816;
            prmT003816 = new Object[] {
            new ParDef("ProdutoId",GXType.Int64,18,0)
            };
            // Key for T003817. Its strict < comparison with descending order makes the first row
            // the next smaller id.
            Object[] prmT003817;
            prmT003817 = new Object[] {
            new ParDef("ProdutoId",GXType.Int64,18,0)
            };
            // Insert parameters: 110 entries in the same order as the INSERT's VALUES
            // placeholders, from ProdutoLista through the nine foreign keys. ProdutoId is left out
            // because the INSERT does not name that column. Only ProdutoTipoMPdoBem and
            // ProdutoTipoEntregaId are Nullable, the same two columns whose null flags getResults
            // reads.
            Object[] prmT003818;
            prmT003818 = new Object[] {
            new ParDef("ProdutoLista",GXType.VarChar,80,0) ,
            new ParDef("ProdutoInclusaoDataHora",GXType.DateTime,10,5) ,
            new ParDef("ProdutoAlteracaoDataHora",GXType.DateTime,10,5) ,
            new ParDef("ProdutoChave",GXType.VarChar,20,0) ,
            new ParDef("ProdutoNome",GXType.VarChar,120,0) ,
            new ParDef("ProdutoDescricao",GXType.VarChar,64,0) ,
            new ParDef("ProdutoEspecificacao",GXType.VarChar,64,0) ,
            new ParDef("ProdutoDivisao",GXType.VarChar,20,0) ,
            new ParDef("ProdutoSubDivisao",GXType.VarChar,20,0) ,
            new ParDef("ProdutoNomeDivisao",GXType.VarChar,20,0) ,
            new ParDef("ProdutoNomeSubDivisao",GXType.VarChar,20,0) ,
            new ParDef("ProdutoComplemento",GXType.LongVarChar,2097152,0) ,
            new ParDef("ProdutoDescricaoDetalhada",GXType.LongVarChar,2097152,0) ,
            new ParDef("ProdutoNomeECF",GXType.VarChar,15,0) ,
            new ParDef("ProdutoChaveAlternativa",GXType.VarChar,20,0) ,
            new ParDef("ProdutoUnidade",GXType.Char,2,0) ,
            new ParDef("ProdutoUnidadeEmbalagem",GXType.Char,2,0) ,
            new ParDef("ProdutoQuantidadeEmbalagem",GXType.Number,14,4) ,
            new ParDef("ProdutoComissao",GXType.Number,8,4) ,
            new ParDef("ProdutoReferenciaBasica",GXType.VarChar,20,0) ,
            new ParDef("ProdutoReferencia",GXType.VarChar,20,0) ,
            new ParDef("ProdutoReferenciaEmbalagem",GXType.VarChar,20,0) ,
            new ParDef("ProdutoAceitaDecimais",GXType.Boolean,4,0) ,
            new ParDef("ProdutoQuantidadeMultipla",GXType.Number,14,4) ,
            new ParDef("ProdutoCustoReposicao",GXType.Number,16,4) ,
            new ParDef("ProdutoCustoCompra",GXType.Number,16,4) ,
            new ParDef("ProdutoDescontoMaximo",GXType.Number,8,4) ,
            new ParDef("ProdutoObservacao",GXType.LongVarChar,2097152,0) ,
            new ParDef("ProdutoSolicitaNumeroExterno",GXType.Boolean,4,0) ,
            new ParDef("ProdutoFatorConversao",GXType.Number,14,4) ,
            new ParDef("ProdutoOrigem",GXType.Int16,1,0) ,
            new ParDef("ProdutoControleEstoque",GXType.Int16,4,0) ,
            new ParDef("ProdutoManufatura",GXType.Char,1,0) ,
            new ParDef("ProdutoChaveSaldo",GXType.VarChar,20,0) ,
            new ParDef("ProdutoUsaBalanca",GXType.Boolean,4,0) ,
            new ParDef("ProdutoTara",GXType.Number,14,4) ,
            new ParDef("ProdutoUsoControlado",GXType.Boolean,4,0) ,
            new ParDef("ProdutoTipoDocumento",GXType.Char,1,0) ,
            new ParDef("ProdutoEnquadramentoIPI",GXType.Int16,3,0) ,
            new ParDef("ProdutoAliquotaIPI",GXType.Number,8,4) ,
            new ParDef("ProdutoAliquotaIR",GXType.Number,8,4) ,
            new ParDef("ProdutoCOFINSRetem",GXType.Boolean,4,0) ,
            new ParDef("ProdutoCOFINSCodigoSituacaoTributaria",GXType.Char,2,0) ,
            new ParDef("ProdutoUltimaCompraSituacaoTributariaBase",GXType.Number,16,4) ,
            new ParDef("ProdutoUltimaCompraSituacaoTributariaValor",GXType.Number,16,4) ,
            new ParDef("ProdutoUltimaCompraIPIBase",GXType.Number,16,4) ,
            new ParDef("ProdutoUltimaCompraIPIValor",GXType.Number,16,4) ,
            new ParDef("ProdutoUltimaCompraFreteValor",GXType.Number,16,4) ,
            new ParDef("ProdutoUltimaCompraFCPBase",GXType.Number,16,4) ,
            new ParDef("ProdutoUltimaCompraFCPValor",GXType.Number,16,4) ,
            new ParDef("ProdutoUltimaCompraFCPPercentual",GXType.Number,8,4) ,
            new ParDef("ProdutoPISValor",GXType.Number,16,4) ,
            new ParDef("ProdutoPISAliquota",GXType.Number,8,4) ,
            new ParDef("ProdutoCOFINSValor",GXType.Number,16,4) ,
            new ParDef("ProdutoCOFINSAliquota",GXType.Number,8,4) ,
            new ParDef("ProdutoPISCOFINSIsento",GXType.Boolean,4,0) ,
            new ParDef("ProdutoSubstituidoNacionalmente",GXType.Boolean,4,0) ,
            new ParDef("ProdutoTipoMPdoBem",GXType.VarChar,1,0){Nullable=true} ,
            new ParDef("ProdutoPISCodigoSituacaoTributaria",GXType.Char,2,0) ,
            new ParDef("ProdutoIPICodigoSituacaoTributaria",GXType.VarChar,2,0) ,
            new ParDef("ProdutoIPICodigoExcecao",GXType.Int16,4,0) ,
            new ParDef("ProdutoServicoCodigo",GXType.Int64,10,0) ,
            new ParDef("ProdutoServicoDescricao",GXType.LongVarChar,2097152,0) ,
            new ParDef("ProdutoServicoAtivo",GXType.Boolean,4,0) ,
            new ParDef("ProdutoServicoNivel",GXType.Int16,1,0) ,
            new ParDef("ProdutoCodigoFinalidade",GXType.Char,2,0) ,
            new ParDef("ProdutoSubstituicaoTributariaFederal",GXType.Boolean,4,0) ,
            new ParDef("ProdutoArredondaOuTrunca",GXType.Char,1,0) ,
            new ParDef("ProdutoCodigoTributacao",GXType.Char,3,0) ,
            new ParDef("ProdutoCodigoANP",GXType.Int64,10,0) ,
            new ParDef("ProdutoCodigoNCM",GXType.VarChar,8,0) ,
            new ParDef("ProdutoTipoProduto",GXType.VarChar,1,0) ,
            new ParDef("ProdutoLinkImagem",GXType.VarChar,254,0) ,
            new ParDef("ProdutoPesoLiquido",GXType.Number,16,4) ,
            new ParDef("ProdutoPesoBruto",GXType.Number,16,4) ,
            new ParDef("ProdutoPreco",GXType.Number,16,4) ,
            new ParDef("ProdutoKit",GXType.Boolean,4,0) ,
            new ParDef("ProdutoLote",GXType.Boolean,4,0) ,
            new ParDef("ProdutoLotePorUnidade",GXType.Boolean,2,0) ,
            new ParDef("ProdutoTermos",GXType.LongVarChar,2097152,0) ,
            new ParDef("ProdutoLinkImagemGrupo",GXType.VarChar,254,0) ,
            new ParDef("ProdutoCustoAquisicao",GXType.Number,16,4) ,
            new ParDef("ProdutoValorCustoMarkup",GXType.Number,16,4) ,
            new ParDef("ProdutoLocalizacao",GXType.VarChar,40,0) ,
            new ParDef("ProdutoCEST",GXType.VarChar,7,0) ,
            new ParDef("ProdutoAtivoFilial",GXType.Boolean,4,0) ,
            new ParDef("ProdutoAtivo",GXType.Boolean,4,0) ,
            new ParDef("ProdutoBusca",GXType.LongVarChar,2097152,0) ,
            new ParDef("ProdutoSaldoDataHoraUltimaCarga",GXType.DateTime,10,5) ,
            new ParDef("ProdutoSaldo",GXType.Number,14,4) ,
            new ParDef("ProdutoCodigoFiscal",GXType.VarChar,20,0) ,
            new ParDef("ProdutoForcaSubstituto",GXType.Boolean,4,0) ,
            new ParDef("ProdutoUsaBonus",GXType.Boolean,4,0) ,
            new ParDef("ProdutoQuantidadeBonus",GXType.Number,14,4) ,
            new ParDef("ProdutoMaximoParcelas",GXType.Int16,3,0) ,
            new ParDef("ProdutoGradeDescricao",GXType.VarChar,120,0) ,
            new ParDef("ProdutoAssinatura",GXType.VarChar,50,0) ,
            new ParDef("ProdutoValidacao",GXType.Boolean,4,0) ,
            new ParDef("ProdutoUltimaCompraICMSValor",GXType.Number,16,4) ,
            new ParDef("ProdutoExcluido",GXType.Boolean,4,0) ,
            new ParDef("ProdutoDescontoAcrescimoIdeal",GXType.Number,8,4) ,
            new ParDef("ProdutoMarcaId",GXType.Int64,18,0) ,
            new ParDef("ProdutoClasse1Id",GXType.Int64,18,0) ,
            new ParDef("ProdutoClasse2Id",GXType.Int64,18,0) ,
            new ParDef("ProdutoClasse3Id",GXType.Int64,18,0) ,
            new ParDef("ProdutoClasse4Id",GXType.Int64,18,0) ,
            new ParDef("ProdutoDepartamentoId",GXType.Int64,18,0) ,
            new ParDef("ProdutoMoedaId",GXType.Int64,18,0) ,
            new ParDef("ProdutoGrupoImagemId",GXType.Int64,18,0) ,
            new ParDef("ProdutoTipoEntregaId",GXType.Int64,18,0){Nullable=true}
            };
            // Empty list for T003819: the currval read has no placeholders.
            Object[] prmT003819;
            prmT003819 = new Object[] {
            };
            // Update parameters: the same 110 entries in the same order as the SET placeholders,
            // followed by ProdutoId, which fills the WHERE clause that selects the row.
            Object[] prmT003820;
            prmT003820 = new Object[] {
            new ParDef("ProdutoLista",GXType.VarChar,80,0) ,
            new ParDef("ProdutoInclusaoDataHora",GXType.DateTime,10,5) ,
            new ParDef("ProdutoAlteracaoDataHora",GXType.DateTime,10,5) ,
            new ParDef("ProdutoChave",GXType.VarChar,20,0) ,
            new ParDef("ProdutoNome",GXType.VarChar,120,0) ,
            new ParDef("ProdutoDescricao",GXType.VarChar,64,0) ,
            new ParDef("ProdutoEspecificacao",GXType.VarChar,64,0) ,
            new ParDef("ProdutoDivisao",GXType.VarChar,20,0) ,
            new ParDef("ProdutoSubDivisao",GXType.VarChar,20,0) ,
            new ParDef("ProdutoNomeDivisao",GXType.VarChar,20,0) ,
            new ParDef("ProdutoNomeSubDivisao",GXType.VarChar,20,0) ,
            new ParDef("ProdutoComplemento",GXType.LongVarChar,2097152,0) ,
            new ParDef("ProdutoDescricaoDetalhada",GXType.LongVarChar,2097152,0) ,
            new ParDef("ProdutoNomeECF",GXType.VarChar,15,0) ,
            new ParDef("ProdutoChaveAlternativa",GXType.VarChar,20,0) ,
            new ParDef("ProdutoUnidade",GXType.Char,2,0) ,
            new ParDef("ProdutoUnidadeEmbalagem",GXType.Char,2,0) ,
            new ParDef("ProdutoQuantidadeEmbalagem",GXType.Number,14,4) ,
            new ParDef("ProdutoComissao",GXType.Number,8,4) ,
            new ParDef("ProdutoReferenciaBasica",GXType.VarChar,20,0) ,
            new ParDef("ProdutoReferencia",GXType.VarChar,20,0) ,
            new ParDef("ProdutoReferenciaEmbalagem",GXType.VarChar,20,0) ,
            new ParDef("ProdutoAceitaDecimais",GXType.Boolean,4,0) ,
            new ParDef("ProdutoQuantidadeMultipla",GXType.Number,14,4) ,
            new ParDef("ProdutoCustoReposicao",GXType.Number,16,4) ,
            new ParDef("ProdutoCustoCompra",GXType.Number,16,4) ,
            new ParDef("ProdutoDescontoMaximo",GXType.Number,8,4) ,
            new ParDef("ProdutoObservacao",GXType.LongVarChar,2097152,0) ,
            new ParDef("ProdutoSolicitaNumeroExterno",GXType.Boolean,4,0) ,
            new ParDef("ProdutoFatorConversao",GXType.Number,14,4) ,
            new ParDef("ProdutoOrigem",GXType.Int16,1,0) ,
            new ParDef("ProdutoControleEstoque",GXType.Int16,4,0) ,
            new ParDef("ProdutoManufatura",GXType.Char,1,0) ,
            new ParDef("ProdutoChaveSaldo",GXType.VarChar,20,0) ,
            new ParDef("ProdutoUsaBalanca",GXType.Boolean,4,0) ,
            new ParDef("ProdutoTara",GXType.Number,14,4) ,
            new ParDef("ProdutoUsoControlado",GXType.Boolean,4,0) ,
            new ParDef("ProdutoTipoDocumento",GXType.Char,1,0) ,
            new ParDef("ProdutoEnquadramentoIPI",GXType.Int16,3,0) ,
            new ParDef("ProdutoAliquotaIPI",GXType.Number,8,4) ,
            new ParDef("ProdutoAliquotaIR",GXType.Number,8,4) ,
            new ParDef("ProdutoCOFINSRetem",GXType.Boolean,4,0) ,
            new ParDef("ProdutoCOFINSCodigoSituacaoTributaria",GXType.Char,2,0) ,
            new ParDef("ProdutoUltimaCompraSituacaoTributariaBase",GXType.Number,16,4) ,
            new ParDef("ProdutoUltimaCompraSituacaoTributariaValor",GXType.Number,16,4) ,
            new ParDef("ProdutoUltimaCompraIPIBase",GXType.Number,16,4) ,
            new ParDef("ProdutoUltimaCompraIPIValor",GXType.Number,16,4) ,
            new ParDef("ProdutoUltimaCompraFreteValor",GXType.Number,16,4) ,
            new ParDef("ProdutoUltimaCompraFCPBase",GXType.Number,16,4) ,
            new ParDef("ProdutoUltimaCompraFCPValor",GXType.Number,16,4) ,
            new ParDef("ProdutoUltimaCompraFCPPercentual",GXType.Number,8,4) ,
            new ParDef("ProdutoPISValor",GXType.Number,16,4) ,
            new ParDef("ProdutoPISAliquota",GXType.Number,8,4) ,
            new ParDef("ProdutoCOFINSValor",GXType.Number,16,4) ,
            new ParDef("ProdutoCOFINSAliquota",GXType.Number,8,4) ,
            new ParDef("ProdutoPISCOFINSIsento",GXType.Boolean,4,0) ,
            new ParDef("ProdutoSubstituidoNacionalmente",GXType.Boolean,4,0) ,
            new ParDef("ProdutoTipoMPdoBem",GXType.VarChar,1,0){Nullable=true} ,
            new ParDef("ProdutoPISCodigoSituacaoTributaria",GXType.Char,2,0) ,
            new ParDef("ProdutoIPICodigoSituacaoTributaria",GXType.VarChar,2,0) ,
            new ParDef("ProdutoIPICodigoExcecao",GXType.Int16,4,0) ,
            new ParDef("ProdutoServicoCodigo",GXType.Int64,10,0) ,
            new ParDef("ProdutoServicoDescricao",GXType.LongVarChar,2097152,0) ,
            new ParDef("ProdutoServicoAtivo",GXType.Boolean,4,0) ,
            new ParDef("ProdutoServicoNivel",GXType.Int16,1,0) ,
            new ParDef("ProdutoCodigoFinalidade",GXType.Char,2,0) ,
            new ParDef("ProdutoSubstituicaoTributariaFederal",GXType.Boolean,4,0) ,
            new ParDef("ProdutoArredondaOuTrunca",GXType.Char,1,0) ,
            new ParDef("ProdutoCodigoTributacao",GXType.Char,3,0) ,
            new ParDef("ProdutoCodigoANP",GXType.Int64,10,0) ,
            new ParDef("ProdutoCodigoNCM",GXType.VarChar,8,0) ,
            new ParDef("ProdutoTipoProduto",GXType.VarChar,1,0) ,
            new ParDef("ProdutoLinkImagem",GXType.VarChar,254,0) ,
            new ParDef("ProdutoPesoLiquido",GXType.Number,16,4) ,
            new ParDef("ProdutoPesoBruto",GXType.Number,16,4) ,
            new ParDef("ProdutoPreco",GXType.Number,16,4) ,
            new ParDef("ProdutoKit",GXType.Boolean,4,0) ,
            new ParDef("ProdutoLote",GXType.Boolean,4,0) ,
            new ParDef("ProdutoLotePorUnidade",GXType.Boolean,2,0) ,
            new ParDef("ProdutoTermos",GXType.LongVarChar,2097152,0) ,
            new ParDef("ProdutoLinkImagemGrupo",GXType.VarChar,254,0) ,
            new ParDef("ProdutoCustoAquisicao",GXType.Number,16,4) ,
            new ParDef("ProdutoValorCustoMarkup",GXType.Number,16,4) ,
            new ParDef("ProdutoLocalizacao",GXType.VarChar,40,0) ,
            new ParDef("ProdutoCEST",GXType.VarChar,7,0) ,
            new ParDef("ProdutoAtivoFilial",GXType.Boolean,4,0) ,
            new ParDef("ProdutoAtivo",GXType.Boolean,4,0) ,
            new ParDef("ProdutoBusca",GXType.LongVarChar,2097152,0) ,
            new ParDef("ProdutoSaldoDataHoraUltimaCarga",GXType.DateTime,10,5) ,
            new ParDef("ProdutoSaldo",GXType.Number,14,4) ,
            new ParDef("ProdutoCodigoFiscal",GXType.VarChar,20,0) ,
            new ParDef("ProdutoForcaSubstituto",GXType.Boolean,4,0) ,
            new ParDef("ProdutoUsaBonus",GXType.Boolean,4,0) ,
            new ParDef("ProdutoQuantidadeBonus",GXType.Number,14,4) ,
            new ParDef("ProdutoMaximoParcelas",GXType.Int16,3,0) ,
            new ParDef("ProdutoGradeDescricao",GXType.VarChar,120,0) ,
            new ParDef("ProdutoAssinatura",GXType.VarChar,50,0) ,
            new ParDef("ProdutoValidacao",GXType.Boolean,4,0) ,
            new ParDef("ProdutoUltimaCompraICMSValor",GXType.Number,16,4) ,
            new ParDef("ProdutoExcluido",GXType.Boolean,4,0) ,
            new ParDef("ProdutoDescontoAcrescimoIdeal",GXType.Number,8,4) ,
            new ParDef("ProdutoMarcaId",GXType.Int64,18,0) ,
            new ParDef("ProdutoClasse1Id",GXType.Int64,18,0) ,
            new ParDef("ProdutoClasse2Id",GXType.Int64,18,0) ,
            new ParDef("ProdutoClasse3Id",GXType.Int64,18,0) ,
            new ParDef("ProdutoClasse4Id",GXType.Int64,18,0) ,
            new ParDef("ProdutoDepartamentoId",GXType.Int64,18,0) ,
            new ParDef("ProdutoMoedaId",GXType.Int64,18,0) ,
            new ParDef("ProdutoGrupoImagemId",GXType.Int64,18,0) ,
            new ParDef("ProdutoTipoEntregaId",GXType.Int64,18,0){Nullable=true} ,
            new ParDef("ProdutoId",GXType.Int64,18,0)
            };
            // Key for T003821, the DELETE by ProdutoId.
            Object[] prmT003821;
            prmT003821 = new Object[] {
            new ParDef("ProdutoId",GXType.Int64,18,0)
            };
            // Key for T003822, the third copy of the Marca lookup.
            Object[] prmT003822;
            prmT003822 = new Object[] {
            new ParDef("ProdutoMarcaId",GXType.Int64,18,0)
            };
            // This list and those up to prmT003840 each hold one ProdutoId for the reference
            // checks. T003823 matches it against VendaItem.VendaItemProdutoId.
            Object[] prmT003823;
            prmT003823 = new Object[] {
            new ParDef("ProdutoId",GXType.Int64,18,0)
            };
            // Key for the Saldo check on SaldoProdutoId.
            Object[] prmT003824;
            prmT003824 = new Object[] {
            new ParDef("ProdutoId",GXType.Int64,18,0)
            };
            // Key for the Promocao check on PromocaoProdutoId.
            Object[] prmT003825;
            prmT003825 = new Object[] {
            new ParDef("ProdutoId",GXType.Int64,18,0)
            };
            // Key for the Preco check on PrecoProdutoId.
            Object[] prmT003826;
            prmT003826 = new Object[] {
            new ParDef("ProdutoId",GXType.Int64,18,0)
            };
            // Key for the Lote check on LoteProdutoId.
            Object[] prmT003827;
            prmT003827 = new Object[] {
            new ParDef("ProdutoId",GXType.Int64,18,0)
            };
            // Key for the Kit check on Kit.KitItemId. The next list matches the same id against
            // Kit.KitProdutoId, so the product is found in whichever of the two Kit columns holds
            // it.
            Object[] prmT003828;
            prmT003828 = new Object[] {
            new ParDef("ProdutoId",GXType.Int64,18,0)
            };
            // Key for the Kit check on KitProdutoId.
            Object[] prmT003829;
            prmT003829 = new Object[] {
            new ParDef("ProdutoId",GXType.Int64,18,0)
            };
            // Key for the ImpostoUF check on ImpostoUFProdutoId.
            Object[] prmT003830;
            prmT003830 = new Object[] {
            new ParDef("ProdutoId",GXType.Int64,18,0)
            };
            // Key for the ImpostoCidade check on ImpostoCidadeProdutoId.
            Object[] prmT003831;
            prmT003831 = new Object[] {
            new ParDef("ProdutoId",GXType.Int64,18,0)
            };
            // Key for the GatilhoProduto check on GatilhoProdutoProdutoId.
            Object[] prmT003832;
            prmT003832 = new Object[] {
            new ParDef("ProdutoId",GXType.Int64,18,0)
            };
            // Key for the GatilhoAplicacao check on GatilhoAplicacaoProdutoId.
            Object[] prmT003833;
            prmT003833 = new Object[] {
            new ParDef("ProdutoId",GXType.Int64,18,0)
            };
            // Key for the EAN check on EANProdutoId.
            Object[] prmT003834;
            prmT003834 = new Object[] {
            new ParDef("ProdutoId",GXType.Int64,18,0)
            };
            // Key for the first DocumentoItem check, on DocumentoItemKitProdutoId. The next list
            // checks DocumentoItemProdutoId, so both item columns that can hold the product are
            // covered.
            Object[] prmT003835;
            prmT003835 = new Object[] {
            new ParDef("ProdutoId",GXType.Int64,18,0)
            };
            // Key for the DocumentoItem check on DocumentoItemProdutoId.
            Object[] prmT003836;
            prmT003836 = new Object[] {
            new ParDef("ProdutoId",GXType.Int64,18,0)
            };
            // Key for the Configuracao check, matched against ConfiguracaoProdutoFreteId rather
            // than a column named after Produto alone.
            Object[] prmT003837;
            prmT003837 = new Object[] {
            new ParDef("ProdutoId",GXType.Int64,18,0)
            };
            // Key for the CancelamentoItem check on CancelamentoItemProdutoId.
            Object[] prmT003838;
            prmT003838 = new Object[] {
            new ParDef("ProdutoId",GXType.Int64,18,0)
            };
            // Key for the Autorizacao check on AutorizacaoProdutoId.
            Object[] prmT003839;
            prmT003839 = new Object[] {
            new ParDef("ProdutoId",GXType.Int64,18,0)
            };
            // Key for the AdicionalProduto check on AdicionalProdutoProdutoId.
            Object[] prmT003840;
            prmT003840 = new Object[] {
            new ParDef("ProdutoId",GXType.Int64,18,0)
            };
            // Empty list for T003841, which reads every ProdutoId without a filter.
            Object[] prmT003841;
            prmT003841 = new Object[] {
            };
            // Locking read. FOR UPDATE OF Produto holds the matched row until the transaction
            // ends. NOWAIT makes PostgreSQL raise an error at once, instead of waiting, when
            // another transaction already holds a conflicting lock on that row. The SELECT list
            // order fixes the buffer layout of getResults case 0, so moving a column here means
            // moving its line there.
            String cmdBufferT00382;
            cmdBufferT00382=" SELECT ProdutoLinkImagemGrupo, ProdutoCustoAquisicao, ProdutoValorCustoMarkup, ProdutoLocalizacao, ProdutoCEST, ProdutoAtivoFilial, ProdutoAtivo, ProdutoBusca, ProdutoSaldoDataHoraUltimaCarga, ProdutoSaldo, ProdutoCodigoFiscal, ProdutoForcaSubstituto, ProdutoUsaBonus, ProdutoQuantidadeBonus, ProdutoMaximoParcelas, ProdutoGradeDescricao, ProdutoAssinatura, ProdutoValidacao, ProdutoUltimaCompraICMSValor, ProdutoExcluido, ProdutoDescontoAcrescimoIdeal, ProdutoMarcaId, ProdutoClasse1Id, ProdutoClasse2Id, ProdutoClasse3Id, ProdutoClasse4Id, ProdutoDepartamentoId, ProdutoMoedaId, ProdutoGrupoImagemId, ProdutoTipoEntregaId, ProdutoLista, ProdutoId, ProdutoInclusaoDataHora, ProdutoAlteracaoDataHora, ProdutoChave, ProdutoNome, ProdutoDescricao, ProdutoEspecificacao, ProdutoDivisao, ProdutoSubDivisao, ProdutoNomeDivisao, ProdutoNomeSubDivisao, ProdutoComplemento, ProdutoDescricaoDetalhada, ProdutoNomeECF, ProdutoChaveAlternativa, ProdutoUnidade, ProdutoUnidadeEmbalagem, ProdutoQuantidadeEmbalagem, ProdutoComissao, ProdutoReferenciaBasica, ProdutoReferencia, ProdutoReferenciaEmbalagem, ProdutoAceitaDecimais, ProdutoQuantidadeMultipla, ProdutoCustoReposicao, ProdutoCustoCompra, ProdutoDescontoMaximo, ProdutoObservacao, ProdutoSolicitaNumeroExterno, ProdutoFatorConversao, ProdutoOrigem, ProdutoControleEstoque, ProdutoManufatura, ProdutoChaveSaldo, ProdutoUsaBalanca, ProdutoTara, ProdutoUsoControlado, ProdutoTipoDocumento, ProdutoEnquadramentoIPI, ProdutoAliquotaIPI, ProdutoAliquotaIR, ProdutoCOFINSRetem, ProdutoCOFINSCodigoSituacaoTributaria, ProdutoUltimaCompraSituacaoTributariaBase, ProdutoUltimaCompraSituacaoTributariaValor, ProdutoUltimaCompraIPIBase, ProdutoUltimaCompraIPIValor, ProdutoUltimaCompraFreteValor, ProdutoUltimaCompraFCPBase, ProdutoUltimaCompraFCPValor, ProdutoUltimaCompraFCPPercentual,  ProdutoPISValor, ProdutoPISAliquota, ProdutoCOFINSValor, ProdutoCOFINSAliquota, ProdutoPISCOFINSIsento, ProdutoSubstituidoNacionalmente, ProdutoTipoMPdoBem, ProdutoPISCodigoSituacaoTributaria, ProdutoIPICodigoSituacaoTributaria, ProdutoIPICodigoExcecao, ProdutoServicoCodigo, ProdutoServicoDescricao, ProdutoServicoAtivo, ProdutoServicoNivel, ProdutoCodigoFinalidade, ProdutoSubstituicaoTributariaFederal, ProdutoArredondaOuTrunca, ProdutoCodigoTributacao, ProdutoCodigoANP, ProdutoCodigoNCM, ProdutoTipoProduto, ProdutoLinkImagem, ProdutoPesoLiquido, ProdutoPesoBruto, ProdutoPreco, ProdutoKit, ProdutoLote, ProdutoLotePorUnidade, ProdutoTermos FROM public.Produto WHERE ProdutoId = :ProdutoId  FOR UPDATE OF Produto NOWAIT";
            // Same columns and filter as the locking read, without a lock. getResults case 1 reads
            // it with the same layout as case 0, so both SELECT lists have to stay identical.
            String cmdBufferT00383;
            cmdBufferT00383=" SELECT ProdutoLinkImagemGrupo, ProdutoCustoAquisicao, ProdutoValorCustoMarkup, ProdutoLocalizacao, ProdutoCEST, ProdutoAtivoFilial, ProdutoAtivo, ProdutoBusca, ProdutoSaldoDataHoraUltimaCarga, ProdutoSaldo, ProdutoCodigoFiscal, ProdutoForcaSubstituto, ProdutoUsaBonus, ProdutoQuantidadeBonus, ProdutoMaximoParcelas, ProdutoGradeDescricao, ProdutoAssinatura, ProdutoValidacao, ProdutoUltimaCompraICMSValor, ProdutoExcluido, ProdutoDescontoAcrescimoIdeal, ProdutoMarcaId, ProdutoClasse1Id, ProdutoClasse2Id, ProdutoClasse3Id, ProdutoClasse4Id, ProdutoDepartamentoId, ProdutoMoedaId, ProdutoGrupoImagemId, ProdutoTipoEntregaId, ProdutoLista, ProdutoId, ProdutoInclusaoDataHora, ProdutoAlteracaoDataHora, ProdutoChave, ProdutoNome, ProdutoDescricao, ProdutoEspecificacao, ProdutoDivisao, ProdutoSubDivisao, ProdutoNomeDivisao, ProdutoNomeSubDivisao, ProdutoComplemento, ProdutoDescricaoDetalhada, ProdutoNomeECF, ProdutoChaveAlternativa, ProdutoUnidade, ProdutoUnidadeEmbalagem, ProdutoQuantidadeEmbalagem, ProdutoComissao, ProdutoReferenciaBasica, ProdutoReferencia, ProdutoReferenciaEmbalagem, ProdutoAceitaDecimais, ProdutoQuantidadeMultipla, ProdutoCustoReposicao, ProdutoCustoCompra, ProdutoDescontoMaximo, ProdutoObservacao, ProdutoSolicitaNumeroExterno, ProdutoFatorConversao, ProdutoOrigem, ProdutoControleEstoque, ProdutoManufatura, ProdutoChaveSaldo, ProdutoUsaBalanca, ProdutoTara, ProdutoUsoControlado, ProdutoTipoDocumento, ProdutoEnquadramentoIPI, ProdutoAliquotaIPI, ProdutoAliquotaIR, ProdutoCOFINSRetem, ProdutoCOFINSCodigoSituacaoTributaria, ProdutoUltimaCompraSituacaoTributariaBase, ProdutoUltimaCompraSituacaoTributariaValor, ProdutoUltimaCompraIPIBase, ProdutoUltimaCompraIPIValor, ProdutoUltimaCompraFreteValor, ProdutoUltimaCompraFCPBase, ProdutoUltimaCompraFCPValor, ProdutoUltimaCompraFCPPercentual,  ProdutoPISValor, ProdutoPISAliquota, ProdutoCOFINSValor, ProdutoCOFINSAliquota, ProdutoPISCOFINSIsento, ProdutoSubstituidoNacionalmente, ProdutoTipoMPdoBem, ProdutoPISCodigoSituacaoTributaria, ProdutoIPICodigoSituacaoTributaria, ProdutoIPICodigoExcecao, ProdutoServicoCodigo, ProdutoServicoDescricao, ProdutoServicoAtivo, ProdutoServicoNivel, ProdutoCodigoFinalidade, ProdutoSubstituicaoTributariaFederal, ProdutoArredondaOuTrunca, ProdutoCodigoTributacao, ProdutoCodigoANP, ProdutoCodigoNCM, ProdutoTipoProduto, ProdutoLinkImagem, ProdutoPesoLiquido, ProdutoPesoBruto, ProdutoPreco, ProdutoKit, ProdutoLote, ProdutoLotePorUnidade, ProdutoTermos FROM public.Produto WHERE ProdutoId = :ProdutoId";
            // Joined read. Because Classe1–4, Departamento, Moeda, GrupoImagem and Marca are INNER
            // JOINs, a product with any of those keys pointing at a missing row returns no row
            // here. The LEFT JOIN keeps products whose ProdutoTipoEntregaId is null or unmatched,
            // with TipoEntregaChave then null. Related columns are aliased to Produto* names, and
            // getResults case 11 reads the 136 columns in this order.
            String cmdBufferT003813;
            cmdBufferT003813=" SELECT T8.GrupoImagemLetra AS ProdutoGrupoImagemLetra, T8.GrupoImagemChave AS ProdutoGrupoImagemChave, T8.GrupoImagemDescricao AS ProdutoGrupoImagemDescricao, T8.GrupoImagemAtivo AS ProdutoGrupoImagemAtivo, TM1.ProdutoLinkImagemGrupo, TM1.ProdutoCustoAquisicao, TM1.ProdutoValorCustoMarkup, TM1.ProdutoLocalizacao, TM1.ProdutoCEST, TM1.ProdutoAtivoFilial, TM1.ProdutoAtivo, TM1.ProdutoBusca, TM1.ProdutoSaldoDataHoraUltimaCarga, TM1.ProdutoSaldo, TM1.ProdutoCodigoFiscal, TM1.ProdutoForcaSubstituto, TM1.ProdutoUsaBonus, TM1.ProdutoQuantidadeBonus, TM1.ProdutoMaximoParcelas, T9.TipoEntregaChave AS ProdutoTipoEntregaChave, TM1.ProdutoGradeDescricao, TM1.ProdutoAssinatura, TM1.ProdutoValidacao, TM1.ProdutoUltimaCompraICMSValor, TM1.ProdutoExcluido, TM1.ProdutoDescontoAcrescimoIdeal, T7.MoedaAtiva, TM1.ProdutoMarcaId AS ProdutoMarcaId, TM1.ProdutoClasse1Id AS ProdutoClasse1Id, TM1.ProdutoClasse2Id AS ProdutoClasse2Id, TM1.ProdutoClasse3Id AS ProdutoClasse3Id, TM1.ProdutoClasse4Id AS ProdutoClasse4Id, TM1.ProdutoDepartamentoId AS ProdutoDepartamentoId, TM1.ProdutoMoedaId AS ProdutoMoedaId, TM1.ProdutoGrupoImagemId AS ProdutoGrupoImagemId, TM1.ProdutoTipoEntregaId AS ProdutoTipoEntregaId, TM1.ProdutoLista, TM1.ProdutoId, TM1.ProdutoInclusaoDataHora, TM1.ProdutoAlteracaoDataHora, TM1.ProdutoChave, TM1.ProdutoNome, TM1.ProdutoDescricao, TM1.ProdutoEspecificacao, TM1.ProdutoDivisao, TM1.ProdutoSubDivisao, TM1.ProdutoNomeDivisao, TM1.ProdutoNomeSubDivisao, TM1.ProdutoComplemento, TM1.ProdutoDescricaoDetalhada, TM1.ProdutoNomeECF, T10.MarcaChave AS ProdutoMarcaChave, T10.MarcaNome AS ProdutoMarcaNome, TM1.ProdutoChaveAlternativa, TM1.ProdutoUnidade, TM1.ProdutoUnidadeEmbalagem, TM1.ProdutoQuantidadeEmbalagem, TM1.ProdutoComissao, TM1.ProdutoReferenciaBasica, TM1.ProdutoReferencia, TM1.ProdutoReferenciaEmbalagem,  TM1.ProdutoAceitaDecimais, TM1.ProdutoQuantidadeMultipla, TM1.ProdutoCustoReposicao, TM1.ProdutoCustoCompra, TM1.ProdutoDescontoMaximo, TM1.ProdutoObservacao, TM1.ProdutoSolicitaNumeroExterno, TM1.ProdutoFatorConversao, TM1.ProdutoOrigem, TM1.ProdutoControleEstoque, TM1.ProdutoManufatura, TM1.ProdutoChaveSaldo, TM1.ProdutoUsaBalanca, TM1.ProdutoTara, TM1.ProdutoUsoControlado, TM1.ProdutoTipoDocumento, TM1.ProdutoEnquadramentoIPI, TM1.ProdutoAliquotaIPI, TM1.ProdutoAliquotaIR, TM1.ProdutoCOFINSRetem, TM1.ProdutoCOFINSCodigoSituacaoTributaria, TM1.ProdutoUltimaCompraSituacaoTributariaBase, TM1.ProdutoUltimaCompraSituacaoTributariaValor, TM1.ProdutoUltimaCompraIPIBase, TM1.ProdutoUltimaCompraIPIValor, TM1.ProdutoUltimaCompraFreteValor, TM1.ProdutoUltimaCompraFCPBase, TM1.ProdutoUltimaCompraFCPValor, TM1.ProdutoUltimaCompraFCPPercentual, TM1.ProdutoPISValor, TM1.ProdutoPISAliquota, TM1.ProdutoCOFINSValor, TM1.ProdutoCOFINSAliquota, TM1.ProdutoPISCOFINSIsento, TM1.ProdutoSubstituidoNacionalmente, TM1.ProdutoTipoMPdoBem, TM1.ProdutoPISCodigoSituacaoTributaria, TM1.ProdutoIPICodigoSituacaoTributaria, TM1.ProdutoIPICodigoExcecao, TM1.ProdutoServicoCodigo, TM1.ProdutoServicoDescricao, TM1.ProdutoServicoAtivo, TM1.ProdutoServicoNivel, TM1.ProdutoCodigoFinalidade, TM1.ProdutoSubstituicaoTributariaFederal, TM1.ProdutoArredondaOuTrunca, TM1.ProdutoCodigoTributacao, TM1.ProdutoCodigoANP, TM1.ProdutoCodigoNCM, TM1.ProdutoTipoProduto, TM1.ProdutoLinkImagem, TM1.ProdutoPesoLiquido, TM1.ProdutoPesoBruto, T2.Classe1Chave AS ProdutoClasse1Chave, T2.Classe1Nome AS ProdutoClasse1Nome, T2.Classe1Ativa AS ProdutoClasse1Ativo, T3.Classe2Chave AS ProdutoClasse2Chave, T3.Classe2Nome AS ProdutoClasse2Nome, T3.Classe2Ativa AS ProdutoClasse2Ativo, T4.Classe3Chave AS ProdutoClasse3Chave, T4.Classe3Nome AS ProdutoClasse3Nome, T4.Classe3Ativa AS ProdutoClasse3Ativo, T5.Classe4Chave AS ProdutoClasse4Chave, T5.Classe4Nome AS ProdutoClasse4Nome, T5.Classe4Ativa AS ProdutoClasse4Ativo, T6.DepartamentoChave AS ProdutoDepartamentoChave, T6.DepartamentoNome AS ProdutoDepartamentoNome, T6.DepartamentoAtivo AS ProdutoDepartamentoAtivo, TM1.ProdutoPreco, T7.MoedaSimbolo AS ProdutoMoedaSimbolo, T7.MoedaChave AS ProdutoMoedaChave, TM1.ProdutoKit, TM1.ProdutoLote, TM1.ProdutoLotePorUnidade, TM1.ProdutoTermos FROM (((((((((public.Produto TM1 INNER JOIN public.Classe1 T2 ON T2.Classe1Id = TM1.ProdutoClasse1Id) INNER JOIN public.Classe2 T3 ON T3.Classe2Id = TM1.ProdutoClasse2Id) INNER JOIN public.Classe3 T4 ON T4.Classe3Id = TM1.ProdutoClasse3Id) INNER JOIN public.Classe4 T5 ON T5.Classe4Id = TM1.ProdutoClasse4Id) INNER JOIN public.Departamento T6 ON T6.DepartamentoId = TM1.ProdutoDepartamentoId) INNER JOIN public.Moeda T7 ON T7.MoedaId = TM1.ProdutoMoedaId) INNER JOIN public.GrupoImagem T8 ON T8.GrupoImagemId = TM1.ProdutoGrupoImagemId) LEFT JOIN public.TipoEntrega T9 ON T9.TipoEntregaId = TM1.ProdutoTipoEntregaId) INNER JOIN public.Marca T10 ON T10.MarcaId = TM1.ProdutoMarcaId) WHERE TM1.ProdutoId = :ProdutoId ORDER BY TM1.ProdutoId";
            // INSERT placed between SAVEPOINT gxupdate and RELEASE SAVEPOINT gxupdate in one
            // command string. In PostgreSQL a failed statement leaves the whole transaction
            // aborted until a rollback; the savepoint gives a point to roll back to without losing
            // earlier work in the same transaction.
            String cmdBufferT003818;
            cmdBufferT003818=" SAVEPOINT gxupdate;INSERT INTO public.Produto(ProdutoLista, ProdutoInclusaoDataHora, ProdutoAlteracaoDataHora, ProdutoChave, ProdutoNome, ProdutoDescricao, ProdutoEspecificacao, ProdutoDivisao, ProdutoSubDivisao, ProdutoNomeDivisao, ProdutoNomeSubDivisao, ProdutoComplemento, ProdutoDescricaoDetalhada, ProdutoNomeECF, ProdutoChaveAlternativa, ProdutoUnidade, ProdutoUnidadeEmbalagem, ProdutoQuantidadeEmbalagem, ProdutoComissao, ProdutoReferenciaBasica, ProdutoReferencia, ProdutoReferenciaEmbalagem, ProdutoAceitaDecimais, ProdutoQuantidadeMultipla, ProdutoCustoReposicao, ProdutoCustoCompra, ProdutoDescontoMaximo, ProdutoObservacao, ProdutoSolicitaNumeroExterno, ProdutoFatorConversao, ProdutoOrigem, ProdutoControleEstoque, ProdutoManufatura, ProdutoChaveSaldo, ProdutoUsaBalanca, ProdutoTara, ProdutoUsoControlado, ProdutoTipoDocumento, ProdutoEnquadramentoIPI, ProdutoAliquotaIPI, ProdutoAliquotaIR, ProdutoCOFINSRetem, ProdutoCOFINSCodigoSituacaoTributaria, ProdutoUltimaCompraSituacaoTributariaBase, ProdutoUltimaCompraSituacaoTributariaValor, ProdutoUltimaCompraIPIBase, ProdutoUltimaCompraIPIValor, ProdutoUltimaCompraFreteValor, ProdutoUltimaCompraFCPBase, ProdutoUltimaCompraFCPValor, ProdutoUltimaCompraFCPPercentual, ProdutoPISValor, ProdutoPISAliquota, ProdutoCOFINSValor, ProdutoCOFINSAliquota, ProdutoPISCOFINSIsento, ProdutoSubstituidoNacionalmente, ProdutoTipoMPdoBem, ProdutoPISCodigoSituacaoTributaria, ProdutoIPICodigoSituacaoTributaria, ProdutoIPICodigoExcecao, ProdutoServicoCodigo, ProdutoServicoDescricao, ProdutoServicoAtivo, ProdutoServicoNivel, ProdutoCodigoFinalidade, ProdutoSubstituicaoTributariaFederal, ProdutoArredondaOuTrunca, ProdutoCodigoTributacao, ProdutoCodigoANP, ProdutoCodigoNCM, ProdutoTipoProduto, ProdutoLinkImagem, ProdutoPesoLiquido, ProdutoPesoBruto,  ProdutoPreco, ProdutoKit, ProdutoLote, ProdutoLotePorUnidade, ProdutoTermos, ProdutoLinkImagemGrupo, ProdutoCustoAquisicao, ProdutoValorCustoMarkup, ProdutoLocalizacao, ProdutoCEST, ProdutoAtivoFilial, ProdutoAtivo, ProdutoBusca, ProdutoSaldoDataHoraUltimaCarga, ProdutoSaldo, ProdutoCodigoFiscal, ProdutoForcaSubstituto, ProdutoUsaBonus, ProdutoQuantidadeBonus, ProdutoMaximoParcelas, ProdutoGradeDescricao, ProdutoAssinatura, ProdutoValidacao, ProdutoUltimaCompraICMSValor, ProdutoExcluido, ProdutoDescontoAcrescimoIdeal, ProdutoMarcaId, ProdutoClasse1Id, ProdutoClasse2Id, ProdutoClasse3Id, ProdutoClasse4Id, ProdutoDepartamentoId, ProdutoMoedaId, ProdutoGrupoImagemId, ProdutoTipoEntregaId) VALUES(:ProdutoLista, :ProdutoInclusaoDataHora, :ProdutoAlteracaoDataHora, :ProdutoChave, :ProdutoNome, :ProdutoDescricao, :ProdutoEspecificacao, :ProdutoDivisao, :ProdutoSubDivisao, :ProdutoNomeDivisao, :ProdutoNomeSubDivisao, :ProdutoComplemento, :ProdutoDescricaoDetalhada, :ProdutoNomeECF, :ProdutoChaveAlternativa, :ProdutoUnidade, :ProdutoUnidadeEmbalagem, :ProdutoQuantidadeEmbalagem, :ProdutoComissao, :ProdutoReferenciaBasica, :ProdutoReferencia, :ProdutoReferenciaEmbalagem, :ProdutoAceitaDecimais, :ProdutoQuantidadeMultipla, :ProdutoCustoReposicao, :ProdutoCustoCompra, :ProdutoDescontoMaximo, :ProdutoObservacao, :ProdutoSolicitaNumeroExterno, :ProdutoFatorConversao, :ProdutoOrigem, :ProdutoControleEstoque, :ProdutoManufatura, :ProdutoChaveSaldo, :ProdutoUsaBalanca, :ProdutoTara, :ProdutoUsoControlado, :ProdutoTipoDocumento, :ProdutoEnquadramentoIPI, :ProdutoAliquotaIPI, :ProdutoAliquotaIR, :ProdutoCOFINSRetem, :ProdutoCOFINSCodigoSituacaoTributaria, :ProdutoUltimaCompraSituacaoTributariaBase, :ProdutoUltimaCompraSituacaoTributariaValor, :ProdutoUltimaCompraIPIBase, :ProdutoUltimaCompraIPIValor, :ProdutoUltimaCompraFreteValor, :ProdutoUltimaCompraFCPBase, :ProdutoUltimaCompraFCPValor, :ProdutoUltimaCompraFCPPercentual, :ProdutoPISValor, :ProdutoPISAliquota, :ProdutoCOFINSValor, :ProdutoCOFINSAliquota, :ProdutoPISCOFINSIsento, :ProdutoSubstituidoNacionalmente, :ProdutoTipoMPdoBem, :ProdutoPISCodigoSituacaoTributaria, :ProdutoIPICodigoSituacaoTributaria, :ProdutoIPICodigoExcecao, :ProdutoServicoCodigo, :ProdutoServicoDescricao, :ProdutoServicoAtivo, :ProdutoServicoNivel, :ProdutoCodigoFinalidade, :ProdutoSubstituicaoTributariaFederal, :ProdutoArredondaOuTrunca, :ProdutoCodigoTributacao, :ProdutoCodigoANP, :ProdutoCodigoNCM, :ProdutoTipoProduto, :ProdutoLinkImagem, :ProdutoPesoLiquido, :ProdutoPesoBruto, :ProdutoPreco, :ProdutoKit, :ProdutoLote, :ProdutoLotePorUnidade, :ProdutoTermos, :ProdutoLinkImagemGrupo, :ProdutoCustoAquisicao, :ProdutoValorCustoMarkup, :ProdutoLocalizacao, :ProdutoCEST, :ProdutoAtivoFilial, :ProdutoAtivo, :ProdutoBusca, :ProdutoSaldoDataHoraUltimaCarga, :ProdutoSaldo, :ProdutoCodigoFiscal, :ProdutoForcaSubstituto, :ProdutoUsaBonus, :ProdutoQuantidadeBonus, :ProdutoMaximoParcelas, :ProdutoGradeDescricao, :ProdutoAssinatura, :ProdutoValidacao, :ProdutoUltimaCompraICMSValor, :ProdutoExcluido, :ProdutoDescontoAcrescimoIdeal, :ProdutoMarcaId, :ProdutoClasse1Id, :ProdutoClasse2Id, :ProdutoClasse3Id, :ProdutoClasse4Id, :ProdutoDepartamentoId, :ProdutoMoedaId, :ProdutoGrupoImagemId, :ProdutoTipoEntregaId);RELEASE SAVEPOINT gxupdate";
            // UPDATE with the same savepoint bracket. It overwrites every column except ProdutoId,
            // so the caller has to supply current values even for fields it does not mean to
            // change, or those fields are replaced.
            String cmdBufferT003820;
            cmdBufferT003820=" SAVEPOINT gxupdate;UPDATE public.Produto SET ProdutoLista=:ProdutoLista, ProdutoInclusaoDataHora=:ProdutoInclusaoDataHora, ProdutoAlteracaoDataHora=:ProdutoAlteracaoDataHora, ProdutoChave=:ProdutoChave, ProdutoNome=:ProdutoNome, ProdutoDescricao=:ProdutoDescricao, ProdutoEspecificacao=:ProdutoEspecificacao, ProdutoDivisao=:ProdutoDivisao, ProdutoSubDivisao=:ProdutoSubDivisao, ProdutoNomeDivisao=:ProdutoNomeDivisao, ProdutoNomeSubDivisao=:ProdutoNomeSubDivisao, ProdutoComplemento=:ProdutoComplemento, ProdutoDescricaoDetalhada=:ProdutoDescricaoDetalhada, ProdutoNomeECF=:ProdutoNomeECF, ProdutoChaveAlternativa=:ProdutoChaveAlternativa, ProdutoUnidade=:ProdutoUnidade, ProdutoUnidadeEmbalagem=:ProdutoUnidadeEmbalagem, ProdutoQuantidadeEmbalagem=:ProdutoQuantidadeEmbalagem, ProdutoComissao=:ProdutoComissao, ProdutoReferenciaBasica=:ProdutoReferenciaBasica, ProdutoReferencia=:ProdutoReferencia, ProdutoReferenciaEmbalagem=:ProdutoReferenciaEmbalagem, ProdutoAceitaDecimais=:ProdutoAceitaDecimais, ProdutoQuantidadeMultipla=:ProdutoQuantidadeMultipla, ProdutoCustoReposicao=:ProdutoCustoReposicao, ProdutoCustoCompra=:ProdutoCustoCompra, ProdutoDescontoMaximo=:ProdutoDescontoMaximo, ProdutoObservacao=:ProdutoObservacao, ProdutoSolicitaNumeroExterno=:ProdutoSolicitaNumeroExterno, ProdutoFatorConversao=:ProdutoFatorConversao, ProdutoOrigem=:ProdutoOrigem, ProdutoControleEstoque=:ProdutoControleEstoque, ProdutoManufatura=:ProdutoManufatura, ProdutoChaveSaldo=:ProdutoChaveSaldo, ProdutoUsaBalanca=:ProdutoUsaBalanca, ProdutoTara=:ProdutoTara, ProdutoUsoControlado=:ProdutoUsoControlado, ProdutoTipoDocumento=:ProdutoTipoDocumento, ProdutoEnquadramentoIPI=:ProdutoEnquadramentoIPI, ProdutoAliquotaIPI=:ProdutoAliquotaIPI, ProdutoAliquotaIR=:ProdutoAliquotaIR, ProdutoCOFINSRetem=:ProdutoCOFINSRetem,  ProdutoCOFINSCodigoSituacaoTributaria=:ProdutoCOFINSCodigoSituacaoTributaria, ProdutoUltimaCompraSituacaoTributariaBase=:ProdutoUltimaCompraSituacaoTributariaBase, ProdutoUltimaCompraSituacaoTributariaValor=:ProdutoUltimaCompraSituacaoTributariaValor, ProdutoUltimaCompraIPIBase=:ProdutoUltimaCompraIPIBase, ProdutoUltimaCompraIPIValor=:ProdutoUltimaCompraIPIValor, ProdutoUltimaCompraFreteValor=:ProdutoUltimaCompraFreteValor, ProdutoUltimaCompraFCPBase=:ProdutoUltimaCompraFCPBase, ProdutoUltimaCompraFCPValor=:ProdutoUltimaCompraFCPValor, ProdutoUltimaCompraFCPPercentual=:ProdutoUltimaCompraFCPPercentual, ProdutoPISValor=:ProdutoPISValor, ProdutoPISAliquota=:ProdutoPISAliquota, ProdutoCOFINSValor=:ProdutoCOFINSValor, ProdutoCOFINSAliquota=:ProdutoCOFINSAliquota, ProdutoPISCOFINSIsento=:ProdutoPISCOFINSIsento, ProdutoSubstituidoNacionalmente=:ProdutoSubstituidoNacionalmente, ProdutoTipoMPdoBem=:ProdutoTipoMPdoBem, ProdutoPISCodigoSituacaoTributaria=:ProdutoPISCodigoSituacaoTributaria, ProdutoIPICodigoSituacaoTributaria=:ProdutoIPICodigoSituacaoTributaria, ProdutoIPICodigoExcecao=:ProdutoIPICodigoExcecao, ProdutoServicoCodigo=:ProdutoServicoCodigo, ProdutoServicoDescricao=:ProdutoServicoDescricao, ProdutoServicoAtivo=:ProdutoServicoAtivo, ProdutoServicoNivel=:ProdutoServicoNivel, ProdutoCodigoFinalidade=:ProdutoCodigoFinalidade, ProdutoSubstituicaoTributariaFederal=:ProdutoSubstituicaoTributariaFederal, ProdutoArredondaOuTrunca=:ProdutoArredondaOuTrunca, ProdutoCodigoTributacao=:ProdutoCodigoTributacao, ProdutoCodigoANP=:ProdutoCodigoANP, ProdutoCodigoNCM=:ProdutoCodigoNCM, ProdutoTipoProduto=:ProdutoTipoProduto, ProdutoLinkImagem=:ProdutoLinkImagem, ProdutoPesoLiquido=:ProdutoPesoLiquido, ProdutoPesoBruto=:ProdutoPesoBruto, ProdutoPreco=:ProdutoPreco, ProdutoKit=:ProdutoKit, ProdutoLote=:ProdutoLote, ProdutoLotePorUnidade=:ProdutoLotePorUnidade, ProdutoTermos=:ProdutoTermos, ProdutoLinkImagemGrupo=:ProdutoLinkImagemGrupo, ProdutoCustoAquisicao=:ProdutoCustoAquisicao, ProdutoValorCustoMarkup=:ProdutoValorCustoMarkup, ProdutoLocalizacao=:ProdutoLocalizacao, ProdutoCEST=:ProdutoCEST, ProdutoAtivoFilial=:ProdutoAtivoFilial, ProdutoAtivo=:ProdutoAtivo, ProdutoBusca=:ProdutoBusca, ProdutoSaldoDataHoraUltimaCarga=:ProdutoSaldoDataHoraUltimaCarga, ProdutoSaldo=:ProdutoSaldo, ProdutoCodigoFiscal=:ProdutoCodigoFiscal, ProdutoForcaSubstituto=:ProdutoForcaSubstituto, ProdutoUsaBonus=:ProdutoUsaBonus, ProdutoQuantidadeBonus=:ProdutoQuantidadeBonus, ProdutoMaximoParcelas=:ProdutoMaximoParcelas, ProdutoGradeDescricao=:ProdutoGradeDescricao, ProdutoAssinatura=:ProdutoAssinatura, ProdutoValidacao=:ProdutoValidacao, ProdutoUltimaCompraICMSValor=:ProdutoUltimaCompraICMSValor, ProdutoExcluido=:ProdutoExcluido, ProdutoDescontoAcrescimoIdeal=:ProdutoDescontoAcrescimoIdeal, ProdutoMarcaId=:ProdutoMarcaId, ProdutoClasse1Id=:ProdutoClasse1Id, ProdutoClasse2Id=:ProdutoClasse2Id, ProdutoClasse3Id=:ProdutoClasse3Id, ProdutoClasse4Id=:ProdutoClasse4Id, ProdutoDepartamentoId=:ProdutoDepartamentoId, ProdutoMoedaId=:ProdutoMoedaId, ProdutoGrupoImagemId=:ProdutoGrupoImagemId, ProdutoTipoEntregaId=:ProdutoTipoEntregaId  WHERE ProdutoId = :ProdutoId;RELEASE SAVEPOINT gxupdate";
            // Definitions in slot order, starting with T00382 at index 0. Reads use the long
            // constructor that receives the parameter array and this helper. The INSERT, UPDATE
            // and DELETE use the short form with an error mask and parameters only. The DELETE
            // text is written inline with the same savepoint bracket, and the INSERT's mask lacks
            // the GX_NOMASK flag that the UPDATE and DELETE add.
            def= new CursorDef[] {
                new CursorDef("T00382", cmdBufferT00382,true, GxErrorMask.GX_NOMASK, false, this,prmT00382,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T00383", cmdBufferT00383,true, GxErrorMask.GX_NOMASK, false, this,prmT00383,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T00384", "SELECT MarcaChave AS ProdutoMarcaChave, MarcaNome AS ProdutoMarcaNome FROM public.Marca WHERE MarcaId = :ProdutoMarcaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00384,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T00385", "SELECT Classe1Chave AS ProdutoClasse1Chave, Classe1Nome AS ProdutoClasse1Nome, Classe1Ativa AS ProdutoClasse1Ativo FROM public.Classe1 WHERE Classe1Id = :ProdutoClasse1Id ",true, GxErrorMask.GX_NOMASK, false, this,prmT00385,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T00386", "SELECT Classe2Chave AS ProdutoClasse2Chave, Classe2Nome AS ProdutoClasse2Nome, Classe2Ativa AS ProdutoClasse2Ativo FROM public.Classe2 WHERE Classe2Id = :ProdutoClasse2Id ",true, GxErrorMask.GX_NOMASK, false, this,prmT00386,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T00387", "SELECT Classe3Chave AS ProdutoClasse3Chave, Classe3Nome AS ProdutoClasse3Nome, Classe3Ativa AS ProdutoClasse3Ativo FROM public.Classe3 WHERE Classe3Id = :ProdutoClasse3Id ",true, GxErrorMask.GX_NOMASK, false, this,prmT00387,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T00388", "SELECT Classe4Chave AS ProdutoClasse4Chave, Classe4Nome AS ProdutoClasse4Nome, Classe4Ativa AS ProdutoClasse4Ativo FROM public.Classe4 WHERE Classe4Id = :ProdutoClasse4Id ",true, GxErrorMask.GX_NOMASK, false, this,prmT00388,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T00389", "SELECT DepartamentoChave AS ProdutoDepartamentoChave, DepartamentoNome AS ProdutoDepartamentoNome, DepartamentoAtivo AS ProdutoDepartamentoAtivo FROM public.Departamento WHERE DepartamentoId = :ProdutoDepartamentoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00389,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003810", "SELECT MoedaAtiva, MoedaSimbolo AS ProdutoMoedaSimbolo, MoedaChave AS ProdutoMoedaChave FROM public.Moeda WHERE MoedaId = :ProdutoMoedaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003810,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003811", "SELECT GrupoImagemLetra AS ProdutoGrupoImagemLetra, GrupoImagemChave AS ProdutoGrupoImagemChave, GrupoImagemDescricao AS ProdutoGrupoImagemDescricao, GrupoImagemAtivo AS ProdutoGrupoImagemAtivo FROM public.GrupoImagem WHERE GrupoImagemId = :ProdutoGrupoImagemId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003811,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003812", "SELECT TipoEntregaChave AS ProdutoTipoEntregaChave FROM public.TipoEntrega WHERE TipoEntregaId = :ProdutoTipoEntregaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003812,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003813", cmdBufferT003813,true, GxErrorMask.GX_NOMASK, false, this,prmT003813,100,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003814", "SELECT MarcaChave AS ProdutoMarcaChave, MarcaNome AS ProdutoMarcaNome FROM public.Marca WHERE MarcaId = :ProdutoMarcaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003814,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003815", "SELECT ProdutoId FROM public.Produto WHERE ProdutoId = :ProdutoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003815,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003816", "SELECT ProdutoId FROM public.Produto WHERE ( ProdutoId > :ProdutoId) ORDER BY ProdutoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003816,1,GxCacheFrequency.OFF,true,true )
                ,new CursorDef("T003817", "SELECT ProdutoId FROM public.Produto WHERE ( ProdutoId < :ProdutoId) ORDER BY ProdutoId DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT003817,1,GxCacheFrequency.OFF,true,true )
                ,new CursorDef("T003818", cmdBufferT003818, GxErrorMask.GX_ROLLBACKSAVEPOINT,prmT003818)
                ,new CursorDef("T003819", "SELECT currval('public.ProdutoId') ",true, GxErrorMask.GX_NOMASK, false, this,prmT003819,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003820", cmdBufferT003820, GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_NOMASK,prmT003820)
                ,new CursorDef("T003821", "SAVEPOINT gxupdate;DELETE FROM public.Produto  WHERE ProdutoId = :ProdutoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_NOMASK,prmT003821)
                ,new CursorDef("T003822", "SELECT MarcaChave AS ProdutoMarcaChave, MarcaNome AS ProdutoMarcaNome FROM public.Marca WHERE MarcaId = :ProdutoMarcaId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003822,1,GxCacheFrequency.OFF,true,false )
                ,new CursorDef("T003823", "SELECT VendaItemId FROM public.VendaItem WHERE VendaItemProdutoId = :ProdutoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003823,1,GxCacheFrequency.OFF,true,true )
                ,new CursorDef("T003824", "SELECT SaldoId FROM public.Saldo WHERE SaldoProdutoId = :ProdutoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003824,1,GxCacheFrequency.OFF,true,true )
                ,new CursorDef("T003825", "SELECT PromocaoId FROM public.Promocao WHERE PromocaoProdutoId = :ProdutoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003825,1,GxCacheFrequency.OFF,true,true )
                ,new CursorDef("T003826", "SELECT PrecoId FROM public.Preco WHERE PrecoProdutoId = :ProdutoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003826,1,GxCacheFrequency.OFF,true,true )
                ,new CursorDef("T003827", "SELECT LoteId FROM public.Lote WHERE LoteProdutoId = :ProdutoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003827,1,GxCacheFrequency.OFF,true,true )
                ,new CursorDef("T003828", "SELECT KitId FROM public.Kit WHERE KitItemId = :ProdutoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003828,1,GxCacheFrequency.OFF,true,true )
                ,new CursorDef("T003829", "SELECT KitId FROM public.Kit WHERE KitProdutoId = :ProdutoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003829,1,GxCacheFrequency.OFF,true,true )
                ,new CursorDef("T003830", "SELECT ImpostoUFId FROM public.ImpostoUF WHERE ImpostoUFProdutoId = :ProdutoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003830,1,GxCacheFrequency.OFF,true,true )
                ,new CursorDef("T003831", "SELECT ImpostoCidadeId FROM public.ImpostoCidade WHERE ImpostoCidadeProdutoId = :ProdutoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003831,1,GxCacheFrequency.OFF,true,true )
                ,new CursorDef("T003832", "SELECT GatilhoProdutoId FROM public.GatilhoProduto WHERE GatilhoProdutoProdutoId = :ProdutoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003832,1,GxCacheFrequency.OFF,true,true )
                ,new CursorDef("T003833", "SELECT GatilhoAplicacaoId FROM public.GatilhoAplicacao WHERE GatilhoAplicacaoProdutoId = :ProdutoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003833,1,GxCacheFrequency.OFF,true,true )
                ,new CursorDef("T003834", "SELECT EANId FROM public.EAN WHERE EANProdutoId = :ProdutoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003834,1,GxCacheFrequency.OFF,true,true )
                ,new CursorDef("T003835", "SELECT DocumentoId, DocumentoItemId FROM public.DocumentoItem WHERE DocumentoItemKitProdutoId = :ProdutoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003835,1,GxCacheFrequency.OFF,true,true )
                ,new CursorDef("T003836", "SELECT DocumentoId, DocumentoItemId FROM public.DocumentoItem WHERE DocumentoItemProdutoId = :ProdutoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003836,1,GxCacheFrequency.OFF,true,true )
                ,new CursorDef("T003837", "SELECT ConfiguracaoId FROM public.Configuracao WHERE ConfiguracaoProdutoFreteId = :ProdutoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003837,1,GxCacheFrequency.OFF,true,true )
                ,new CursorDef("T003838", "SELECT CancelamentoId, CancelamentoItemId FROM public.CancelamentoItem WHERE CancelamentoItemProdutoId = :ProdutoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003838,1,GxCacheFrequency.OFF,true,true )
                ,new CursorDef("T003839", "SELECT AutorizacaoId FROM public.Autorizacao WHERE AutorizacaoProdutoId = :ProdutoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003839,1,GxCacheFrequency.OFF,true,true )
                ,new CursorDef("T003840", "SELECT AdicionalProdutoId FROM public.AdicionalProduto WHERE AdicionalProdutoProdutoId = :ProdutoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003840,1,GxCacheFrequency.OFF,true,true )
                ,new CursorDef("T003841", "SELECT ProdutoId FROM public.Produto ORDER BY ProdutoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003841,100,GxCacheFrequency.OFF,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursor slot cursor from rslt into buf. Each buf element is a
      /// one-element array of the column's .NET type, and the cast has to match the array the
      /// caller allocated, otherwise an InvalidCastException is thrown. Columns are read by 1-based
      /// position. For a nullable column an extra bool slot takes rslt.wasNull at that same
      /// position, which shifts every later buf index one past the column number.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Slots 16, 18 and 19 have no case. They fall to default, where getresults30 matches none
         // of them, so nothing is read for the INSERT, UPDATE or DELETE.
         switch ( cursor )
         {
               // Layout for T00382: 111 columns into buf[0]..buf[112]. Columns 1–30 go to
               // buf[col−1], and buf[30] holds the null flag of column 30 (ProdutoTipoEntregaId).
               // Columns 31–89 go to buf[col], and buf[90] holds the null flag of column 89
               // (ProdutoTipoMPdoBem). Columns 90–111 go to buf[col+1], so ProdutoTermos, column
               // 111, ends in buf[112]. Char columns use getString with their declared width, e.g.
               // 2 for ProdutoUnidade.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[5])[0] = rslt.getBool(6);
                  ((bool[]) buf[6])[0] = rslt.getBool(7);
                  ((string[]) buf[7])[0] = rslt.getLongVarchar(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[11])[0] = rslt.getBool(12);
                  ((bool[]) buf[12])[0] = rslt.getBool(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[17])[0] = rslt.getBool(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((bool[]) buf[19])[0] = rslt.getBool(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((long[]) buf[21])[0] = rslt.getLong(22);
                  ((long[]) buf[22])[0] = rslt.getLong(23);
                  ((long[]) buf[23])[0] = rslt.getLong(24);
                  ((long[]) buf[24])[0] = rslt.getLong(25);
                  ((long[]) buf[25])[0] = rslt.getLong(26);
                  ((long[]) buf[26])[0] = rslt.getLong(27);
                  ((long[]) buf[27])[0] = rslt.getLong(28);
                  ((long[]) buf[28])[0] = rslt.getLong(29);
                  ((long[]) buf[29])[0] = rslt.getLong(30);
                  ((bool[]) buf[30])[0] = rslt.wasNull(30);
                  ((string[]) buf[31])[0] = rslt.getVarchar(31);
                  ((long[]) buf[32])[0] = rslt.getLong(32);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDateTime(33);
                  ((DateTime[]) buf[34])[0] = rslt.getGXDateTime(34);
                  ((string[]) buf[35])[0] = rslt.getVarchar(35);
                  ((string[]) buf[36])[0] = rslt.getVarchar(36);
                  ((string[]) buf[37])[0] = rslt.getVarchar(37);
                  ((string[]) buf[38])[0] = rslt.getVarchar(38);
                  ((string[]) buf[39])[0] = rslt.getVarchar(39);
                  ((string[]) buf[40])[0] = rslt.getVarchar(40);
                  ((string[]) buf[41])[0] = rslt.getVarchar(41);
                  ((string[]) buf[42])[0] = rslt.getVarchar(42);
                  ((string[]) buf[43])[0] = rslt.getLongVarchar(43);
                  ((string[]) buf[44])[0] = rslt.getLongVarchar(44);
                  ((string[]) buf[45])[0] = rslt.getVarchar(45);
                  ((string[]) buf[46])[0] = rslt.getVarchar(46);
                  ((string[]) buf[47])[0] = rslt.getString(47, 2);
                  ((string[]) buf[48])[0] = rslt.getString(48, 2);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(49);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(50);
                  ((string[]) buf[51])[0] = rslt.getVarchar(51);
                  ((string[]) buf[52])[0] = rslt.getVarchar(52);
                  ((string[]) buf[53])[0] = rslt.getVarchar(53);
                  ((bool[]) buf[54])[0] = rslt.getBool(54);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(55);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(56);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(57);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(58);
                  ((string[]) buf[59])[0] = rslt.getLongVarchar(59);
                  ((bool[]) buf[60])[0] = rslt.getBool(60);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(61);
                  ((short[]) buf[62])[0] = rslt.getShort(62);
                  ((short[]) buf[63])[0] = rslt.getShort(63);
                  ((string[]) buf[64])[0] = rslt.getString(64, 1);
                  ((string[]) buf[65])[0] = rslt.getVarchar(65);
                  ((bool[]) buf[66])[0] = rslt.getBool(66);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(67);
                  ((bool[]) buf[68])[0] = rslt.getBool(68);
                  ((string[]) buf[69])[0] = rslt.getString(69, 1);
                  ((short[]) buf[70])[0] = rslt.getShort(70);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(71);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(72);
                  ((bool[]) buf[73])[0] = rslt.getBool(73);
                  ((string[]) buf[74])[0] = rslt.getString(74, 2);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(75);
                  ((decimal[]) buf[76])[0] = rslt.getDecimal(76);
                  ((decimal[]) buf[77])[0] = rslt.getDecimal(77);
                  ((decimal[]) buf[78])[0] = rslt.getDecimal(78);
                  ((decimal[]) buf[79])[0] = rslt.getDecimal(79);
                  ((decimal[]) buf[80])[0] = rslt.getDecimal(80);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(81);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(82);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(83);
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(84);
                  ((decimal[]) buf[85])[0] = rslt.getDecimal(85);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(86);
                  ((bool[]) buf[87])[0] = rslt.getBool(87);
                  ((bool[]) buf[88])[0] = rslt.getBool(88);
                  ((string[]) buf[89])[0] = rslt.getVarchar(89);
                  ((bool[]) buf[90])[0] = rslt.wasNull(89);
                  ((string[]) buf[91])[0] = rslt.getString(90, 2);
                  ((string[]) buf[92])[0] = rslt.getVarchar(91);
                  ((short[]) buf[93])[0] = rslt.getShort(92);
                  ((long[]) buf[94])[0] = rslt.getLong(93);
                  ((string[]) buf[95])[0] = rslt.getLongVarchar(94);
                  ((bool[]) buf[96])[0] = rslt.getBool(95);
                  ((short[]) buf[97])[0] = rslt.getShort(96);
                  ((string[]) buf[98])[0] = rslt.getString(97, 2);
                  ((bool[]) buf[99])[0] = rslt.getBool(98);
                  ((string[]) buf[100])[0] = rslt.getString(99, 1);
                  ((string[]) buf[101])[0] = rslt.getString(100, 3);
                  ((long[]) buf[102])[0] = rslt.getLong(101);
                  ((string[]) buf[103])[0] = rslt.getVarchar(102);
                  ((string[]) buf[104])[0] = rslt.getVarchar(103);
                  ((string[]) buf[105])[0] = rslt.getVarchar(104);
                  ((decimal[]) buf[106])[0] = rslt.getDecimal(105);
                  ((decimal[]) buf[107])[0] = rslt.getDecimal(106);
                  ((decimal[]) buf[108])[0] = rslt.getDecimal(107);
                  ((bool[]) buf[109])[0] = rslt.getBool(108);
                  ((bool[]) buf[110])[0] = rslt.getBool(109);
                  ((bool[]) buf[111])[0] = rslt.getBool(110);
                  ((string[]) buf[112])[0] = rslt.getLongVarchar(111);
                  // Ends the T00382 copy; every case returns as soon as its row is copied, so no
                  // case ever reaches the default branch.
                  return;
               // Layout for T00383, identical to case 0 slot for slot because its SELECT list is
               // the same; a change to one SELECT has to go into both SQL strings and both cases.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[5])[0] = rslt.getBool(6);
                  ((bool[]) buf[6])[0] = rslt.getBool(7);
                  ((string[]) buf[7])[0] = rslt.getLongVarchar(8);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[11])[0] = rslt.getBool(12);
                  ((bool[]) buf[12])[0] = rslt.getBool(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[17])[0] = rslt.getBool(18);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(19);
                  ((bool[]) buf[19])[0] = rslt.getBool(20);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(21);
                  ((long[]) buf[21])[0] = rslt.getLong(22);
                  ((long[]) buf[22])[0] = rslt.getLong(23);
                  ((long[]) buf[23])[0] = rslt.getLong(24);
                  ((long[]) buf[24])[0] = rslt.getLong(25);
                  ((long[]) buf[25])[0] = rslt.getLong(26);
                  ((long[]) buf[26])[0] = rslt.getLong(27);
                  ((long[]) buf[27])[0] = rslt.getLong(28);
                  ((long[]) buf[28])[0] = rslt.getLong(29);
                  ((long[]) buf[29])[0] = rslt.getLong(30);
                  ((bool[]) buf[30])[0] = rslt.wasNull(30);
                  ((string[]) buf[31])[0] = rslt.getVarchar(31);
                  ((long[]) buf[32])[0] = rslt.getLong(32);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDateTime(33);
                  ((DateTime[]) buf[34])[0] = rslt.getGXDateTime(34);
                  ((string[]) buf[35])[0] = rslt.getVarchar(35);
                  ((string[]) buf[36])[0] = rslt.getVarchar(36);
                  ((string[]) buf[37])[0] = rslt.getVarchar(37);
                  ((string[]) buf[38])[0] = rslt.getVarchar(38);
                  ((string[]) buf[39])[0] = rslt.getVarchar(39);
                  ((string[]) buf[40])[0] = rslt.getVarchar(40);
                  ((string[]) buf[41])[0] = rslt.getVarchar(41);
                  ((string[]) buf[42])[0] = rslt.getVarchar(42);
                  ((string[]) buf[43])[0] = rslt.getLongVarchar(43);
                  ((string[]) buf[44])[0] = rslt.getLongVarchar(44);
                  ((string[]) buf[45])[0] = rslt.getVarchar(45);
                  ((string[]) buf[46])[0] = rslt.getVarchar(46);
                  ((string[]) buf[47])[0] = rslt.getString(47, 2);
                  ((string[]) buf[48])[0] = rslt.getString(48, 2);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(49);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(50);
                  ((string[]) buf[51])[0] = rslt.getVarchar(51);
                  ((string[]) buf[52])[0] = rslt.getVarchar(52);
                  ((string[]) buf[53])[0] = rslt.getVarchar(53);
                  ((bool[]) buf[54])[0] = rslt.getBool(54);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(55);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(56);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(57);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(58);
                  ((string[]) buf[59])[0] = rslt.getLongVarchar(59);
                  ((bool[]) buf[60])[0] = rslt.getBool(60);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(61);
                  ((short[]) buf[62])[0] = rslt.getShort(62);
                  ((short[]) buf[63])[0] = rslt.getShort(63);
                  ((string[]) buf[64])[0] = rslt.getString(64, 1);
                  ((string[]) buf[65])[0] = rslt.getVarchar(65);
                  ((bool[]) buf[66])[0] = rslt.getBool(66);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(67);
                  ((bool[]) buf[68])[0] = rslt.getBool(68);
                  ((string[]) buf[69])[0] = rslt.getString(69, 1);
                  ((short[]) buf[70])[0] = rslt.getShort(70);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(71);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(72);
                  ((bool[]) buf[73])[0] = rslt.getBool(73);
                  ((string[]) buf[74])[0] = rslt.getString(74, 2);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(75);
                  ((decimal[]) buf[76])[0] = rslt.getDecimal(76);
                  ((decimal[]) buf[77])[0] = rslt.getDecimal(77);
                  ((decimal[]) buf[78])[0] = rslt.getDecimal(78);
                  ((decimal[]) buf[79])[0] = rslt.getDecimal(79);
                  ((decimal[]) buf[80])[0] = rslt.getDecimal(80);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(81);
                  ((decimal[]) buf[82])[0] = rslt.getDecimal(82);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(83);
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(84);
                  ((decimal[]) buf[85])[0] = rslt.getDecimal(85);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(86);
                  ((bool[]) buf[87])[0] = rslt.getBool(87);
                  ((bool[]) buf[88])[0] = rslt.getBool(88);
                  ((string[]) buf[89])[0] = rslt.getVarchar(89);
                  ((bool[]) buf[90])[0] = rslt.wasNull(89);
                  ((string[]) buf[91])[0] = rslt.getString(90, 2);
                  ((string[]) buf[92])[0] = rslt.getVarchar(91);
                  ((short[]) buf[93])[0] = rslt.getShort(92);
                  ((long[]) buf[94])[0] = rslt.getLong(93);
                  ((string[]) buf[95])[0] = rslt.getLongVarchar(94);
                  ((bool[]) buf[96])[0] = rslt.getBool(95);
                  ((short[]) buf[97])[0] = rslt.getShort(96);
                  ((string[]) buf[98])[0] = rslt.getString(97, 2);
                  ((bool[]) buf[99])[0] = rslt.getBool(98);
                  ((string[]) buf[100])[0] = rslt.getString(99, 1);
                  ((string[]) buf[101])[0] = rslt.getString(100, 3);
                  ((long[]) buf[102])[0] = rslt.getLong(101);
                  ((string[]) buf[103])[0] = rslt.getVarchar(102);
                  ((string[]) buf[104])[0] = rslt.getVarchar(103);
                  ((string[]) buf[105])[0] = rslt.getVarchar(104);
                  ((decimal[]) buf[106])[0] = rslt.getDecimal(105);
                  ((decimal[]) buf[107])[0] = rslt.getDecimal(106);
                  ((decimal[]) buf[108])[0] = rslt.getDecimal(107);
                  ((bool[]) buf[109])[0] = rslt.getBool(108);
                  ((bool[]) buf[110])[0] = rslt.getBool(109);
                  ((bool[]) buf[111])[0] = rslt.getBool(110);
                  ((string[]) buf[112])[0] = rslt.getLongVarchar(111);
                  return;
               // Result of the Marca lookup in slot 2: MarcaChave into buf[0] and MarcaNome into
               // buf[1]. Slots 12 and 20 run the same SQL and use the same layout.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               // Cases 3 to 7 cover Classe1–4 and Departamento: the key into buf[0], the name into
               // buf[1] and the active flag as bool into buf[2], with no null flag read.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  return;
               // Classe2 result, the same three-slot layout as case 3.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  return;
               // Classe3 result, the same three-slot layout.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  return;
               // Classe4 result, the same three-slot layout.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  return;
               // Departamento result, the same three-slot layout as the Classe lookups.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  return;
               // Moeda result. MoedaAtiva comes first and is the only column in this lookup with a
               // null flag, so buf[1] shows whether buf[0] was read from a null. The symbol and
               // the key then go to buf[2] and buf[3].
               case 8 :
                  ((bool[]) buf[0])[0] = rslt.getBool(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  return;
               // GrupoImagem result: letter, key and description as strings in buf[0]..buf[2], and
               // the active flag as bool in buf[3].
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.getBool(4);
                  return;
               // TipoEntrega result: only its key, read into buf[0].
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Layout for the joined read T003813: 136 columns into buf[0]..buf[138], with three
               // null flags, at buf[27] for column 27 (MoedaAtiva), buf[37] for column 36
               // (ProdutoTipoEntregaId) and buf[99] for column 97 (ProdutoTipoMPdoBem). Columns
               // 1–27 go to buf[col−1], 28–36 to buf[col], 37–97 to buf[col+1] and 98–136 to
               // buf[col+2]. ProdutoTermos, column 136, therefore ends in buf[138].
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.getBool(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[9])[0] = rslt.getBool(10);
                  ((bool[]) buf[10])[0] = rslt.getBool(11);
                  ((string[]) buf[11])[0] = rslt.getLongVarchar(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                  ((string[]) buf[14])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[15])[0] = rslt.getBool(16);
                  ((bool[]) buf[16])[0] = rslt.getBool(17);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((string[]) buf[19])[0] = rslt.getVarchar(20);
                  ((string[]) buf[20])[0] = rslt.getVarchar(21);
                  ((string[]) buf[21])[0] = rslt.getVarchar(22);
                  ((bool[]) buf[22])[0] = rslt.getBool(23);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(24);
                  ((bool[]) buf[24])[0] = rslt.getBool(25);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(26);
                  ((bool[]) buf[26])[0] = rslt.getBool(27);
                  ((bool[]) buf[27])[0] = rslt.wasNull(27);
                  ((long[]) buf[28])[0] = rslt.getLong(28);
                  ((long[]) buf[29])[0] = rslt.getLong(29);
                  ((long[]) buf[30])[0] = rslt.getLong(30);
                  ((long[]) buf[31])[0] = rslt.getLong(31);
                  ((long[]) buf[32])[0] = rslt.getLong(32);
                  ((long[]) buf[33])[0] = rslt.getLong(33);
                  ((long[]) buf[34])[0] = rslt.getLong(34);
                  ((long[]) buf[35])[0] = rslt.getLong(35);
                  ((long[]) buf[36])[0] = rslt.getLong(36);
                  ((bool[]) buf[37])[0] = rslt.wasNull(36);
                  ((string[]) buf[38])[0] = rslt.getVarchar(37);
                  ((long[]) buf[39])[0] = rslt.getLong(38);
                  ((DateTime[]) buf[40])[0] = rslt.getGXDateTime(39);
                  ((DateTime[]) buf[41])[0] = rslt.getGXDateTime(40);
                  ((string[]) buf[42])[0] = rslt.getVarchar(41);
                  ((string[]) buf[43])[0] = rslt.getVarchar(42);
                  ((string[]) buf[44])[0] = rslt.getVarchar(43);
                  ((string[]) buf[45])[0] = rslt.getVarchar(44);
                  ((string[]) buf[46])[0] = rslt.getVarchar(45);
                  ((string[]) buf[47])[0] = rslt.getVarchar(46);
                  ((string[]) buf[48])[0] = rslt.getVarchar(47);
                  ((string[]) buf[49])[0] = rslt.getVarchar(48);
                  ((string[]) buf[50])[0] = rslt.getLongVarchar(49);
                  ((string[]) buf[51])[0] = rslt.getLongVarchar(50);
                  ((string[]) buf[52])[0] = rslt.getVarchar(51);
                  ((string[]) buf[53])[0] = rslt.getVarchar(52);
                  ((string[]) buf[54])[0] = rslt.getVarchar(53);
                  ((string[]) buf[55])[0] = rslt.getVarchar(54);
                  ((string[]) buf[56])[0] = rslt.getString(55, 2);
                  ((string[]) buf[57])[0] = rslt.getString(56, 2);
                  ((decimal[]) buf[58])[0] = rslt.getDecimal(57);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(58);
                  ((string[]) buf[60])[0] = rslt.getVarchar(59);
                  ((string[]) buf[61])[0] = rslt.getVarchar(60);
                  ((string[]) buf[62])[0] = rslt.getVarchar(61);
                  ((bool[]) buf[63])[0] = rslt.getBool(62);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(63);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(64);
                  ((decimal[]) buf[66])[0] = rslt.getDecimal(65);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(66);
                  ((string[]) buf[68])[0] = rslt.getLongVarchar(67);
                  ((bool[]) buf[69])[0] = rslt.getBool(68);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(69);
                  ((short[]) buf[71])[0] = rslt.getShort(70);
                  ((short[]) buf[72])[0] = rslt.getShort(71);
                  ((string[]) buf[73])[0] = rslt.getString(72, 1);
                  ((string[]) buf[74])[0] = rslt.getVarchar(73);
                  ((bool[]) buf[75])[0] = rslt.getBool(74);
                  ((decimal[]) buf[76])[0] = rslt.getDecimal(75);
                  ((bool[]) buf[77])[0] = rslt.getBool(76);
                  ((string[]) buf[78])[0] = rslt.getString(77, 1);
                  ((short[]) buf[79])[0] = rslt.getShort(78);
                  ((decimal[]) buf[80])[0] = rslt.getDecimal(79);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(80);
                  ((bool[]) buf[82])[0] = rslt.getBool(81);
                  ((string[]) buf[83])[0] = rslt.getString(82, 2);
                  ((decimal[]) buf[84])[0] = rslt.getDecimal(83);
                  ((decimal[]) buf[85])[0] = rslt.getDecimal(84);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(85);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(86);
                  ((decimal[]) buf[88])[0] = rslt.getDecimal(87);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(88);
                  ((decimal[]) buf[90])[0] = rslt.getDecimal(89);
                  ((decimal[]) buf[91])[0] = rslt.getDecimal(90);
                  ((decimal[]) buf[92])[0] = rslt.getDecimal(91);
                  ((decimal[]) buf[93])[0] = rslt.getDecimal(92);
                  ((decimal[]) buf[94])[0] = rslt.getDecimal(93);
                  ((decimal[]) buf[95])[0] = rslt.getDecimal(94);
                  ((bool[]) buf[96])[0] = rslt.getBool(95);
                  ((bool[]) buf[97])[0] = rslt.getBool(96);
                  ((string[]) buf[98])[0] = rslt.getVarchar(97);
                  ((bool[]) buf[99])[0] = rslt.wasNull(97);
                  ((string[]) buf[100])[0] = rslt.getString(98, 2);
                  ((string[]) buf[101])[0] = rslt.getVarchar(99);
                  ((short[]) buf[102])[0] = rslt.getShort(100);
                  ((long[]) buf[103])[0] = rslt.getLong(101);
                  ((string[]) buf[104])[0] = rslt.getLongVarchar(102);
                  ((bool[]) buf[105])[0] = rslt.getBool(103);
                  ((short[]) buf[106])[0] = rslt.getShort(104);
                  ((string[]) buf[107])[0] = rslt.getString(105, 2);
                  ((bool[]) buf[108])[0] = rslt.getBool(106);
                  ((string[]) buf[109])[0] = rslt.getString(107, 1);
                  ((string[]) buf[110])[0] = rslt.getString(108, 3);
                  ((long[]) buf[111])[0] = rslt.getLong(109);
                  ((string[]) buf[112])[0] = rslt.getVarchar(110);
                  ((string[]) buf[113])[0] = rslt.getVarchar(111);
                  ((string[]) buf[114])[0] = rslt.getVarchar(112);
                  ((decimal[]) buf[115])[0] = rslt.getDecimal(113);
                  ((decimal[]) buf[116])[0] = rslt.getDecimal(114);
                  ((string[]) buf[117])[0] = rslt.getVarchar(115);
                  ((string[]) buf[118])[0] = rslt.getVarchar(116);
                  ((bool[]) buf[119])[0] = rslt.getBool(117);
                  ((string[]) buf[120])[0] = rslt.getVarchar(118);
                  ((string[]) buf[121])[0] = rslt.getVarchar(119);
                  ((bool[]) buf[122])[0] = rslt.getBool(120);
                  ((string[]) buf[123])[0] = rslt.getVarchar(121);
                  ((string[]) buf[124])[0] = rslt.getVarchar(122);
                  ((bool[]) buf[125])[0] = rslt.getBool(123);
                  ((string[]) buf[126])[0] = rslt.getVarchar(124);
                  ((string[]) buf[127])[0] = rslt.getVarchar(125);
                  ((bool[]) buf[128])[0] = rslt.getBool(126);
                  ((string[]) buf[129])[0] = rslt.getVarchar(127);
                  ((string[]) buf[130])[0] = rslt.getVarchar(128);
                  ((bool[]) buf[131])[0] = rslt.getBool(129);
                  ((decimal[]) buf[132])[0] = rslt.getDecimal(130);
                  ((string[]) buf[133])[0] = rslt.getVarchar(131);
                  ((string[]) buf[134])[0] = rslt.getVarchar(132);
                  ((bool[]) buf[135])[0] = rslt.getBool(133);
                  ((bool[]) buf[136])[0] = rslt.getBool(134);
                  ((bool[]) buf[137])[0] = rslt.getBool(135);
                  ((string[]) buf[138])[0] = rslt.getLongVarchar(136);
                  return;
               // Result of T003814, the second Marca lookup: the same two-string layout as case 2.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               // Cases 13 to 15 each read one ProdutoId: from the existence check, from the next
               // larger id and from the next smaller id. With ids 5, 8 and 12 and 8 passed in, the
               // first row of slot 14 gives 12 and that of slot 15 gives 5, because one orders
               // ascending and the other descending.
               case 13 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 14 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 15 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               // Result of slot 17: the currval of the ProdutoId sequence read as a long into
               // buf[0].
               case 17 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               // Result of T003822, the third Marca lookup: the same two-string layout as case 2.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               // Cases 21 to 29 read the id of the referencing row from the checks on VendaItem,
               // Saldo, Promocao, Preco, Lote, Kit by KitItemId, Kit by KitProdutoId, ImpostoUF
               // and ImpostoCidade; each puts one long into buf[0].
               case 21 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 22 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 23 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 24 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 25 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 26 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 27 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 28 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 29 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               // Slots 30 and up, and any number no case above matches, go to getresults30.
               default :
                  getresults30( cursor, rslt, buf) ;
                  return;
         }
      }

      /// <summary>
      /// Continues getResults for slots 30 to 39, the remaining reference checks and the full id
      /// list. A slot number that neither method matches writes nothing and leaves buf as it was,
      /// with no error.
      /// </summary>
      public void getresults30( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
      {
         switch ( cursor )
         {
               // GatilhoProduto check: the referencing row's id as a long.
               case 30 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               // GatilhoAplicacao check: one long id.
               case 31 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               // EAN check: one long id.
               case 32 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               // DocumentoItem check on the kit product column. Its key has two parts, DocumentoId
               // read as a long and DocumentoItemId read as a short, so buf needs a long[] and
               // then a short[].
               case 33 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // DocumentoItem check on DocumentoItemProdutoId: the same two-part long plus short
               // key as slot 33.
               case 34 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // Configuracao check through ConfiguracaoProdutoFreteId: one long id.
               case 35 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               // CancelamentoItem check: a two-part key, CancelamentoId as a long and
               // CancelamentoItemId as a short.
               case 36 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // Autorizacao check: one long id.
               case 37 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               // AdicionalProduto check: one long id.
               case 38 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               // Slot 39, T003841: each row gives one ProdutoId, in ascending order.
               case 39 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>
      /// Explicit IDataStoreHelper implementation that passes every cursor number, stmt and buf
      /// unchanged to DataStoreHelperBase.setParameters. This class has no per-cursor binding code
      /// of its own.
      /// </summary>
      void IDataStoreHelper.setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] buf )
      {
         base.setParameters( cursor, stmt, buf);
      }

   }

}
