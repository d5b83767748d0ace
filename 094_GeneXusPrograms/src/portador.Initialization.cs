/*
 * Prepares a `portador` page object before it handles a request. `initialize` gives every
 * screen-state field a non-null starting value. It also allocates the one-element arrays that
 * receive database columns and registers them, in a fixed order, with a `DataStoreProvider` that
 * `portador__default` drives. After that it sets default values on the active flag and the
 * partial-payment id. Other parts of the class then read and compare the `A`, `Z`, `ZZ` and `i`
 * fields, and read the buffers that this method wires to the provider.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class portador : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Must run before any other member reads these fields or queries `pr_default`. Strings start
      /// as "" rather than null, so later comparisons and concatenations work on a fresh object.
      /// The buffers must also exist before the provider is built, because the provider receives
      /// the array references themselves.
      /// </summary>
      public override void initialize( )
      {
         // Empty prefix; the page uses it as given before anything else assigns it.
         sPrefix = "";
         // The `Z` fields start empty so that, before any record is loaded, a comparison between a
         // `Z` value and its `A` counterpart sees two empty strings instead of a null.
         Z865PortadorLista = "";
         Z3303PortadorTipo = "";
         // `DateTime.MinValue` is the empty date for both the `Z`, `A`, `i` and `ZZ` timestamp
         // fields and their read buffers. Code comparing dates must treat it as "no date" rather
         // than a real value.
         Z3430PortadorInclusaoDataHora = DateTime.MinValue;
         Z3431PortadorAlteracaoDataHora = DateTime.MinValue;
         Z863PortadorChave = "";
         Z867PortadorNome = "";
         Z3406PortadorLinkImagem = "";
         Z3407PortadorLetra = "";
         Z3410PortadorBanco = "";
         Z3411PortadorAgencia = "";
         Z3412PortadorAgenciaDigito = "";
         Z3413PortadorContaCorrente = "";
         Z3414PortadorContaCorrenteDigito = "";
         Z3416PortadorCarteiraApelido = "";
         Z3417PortadorAgenciaFicticia = "";
         Z3418PortadorConvenioCodigo = "";
         Z3419PortadorTipoDocumento = "";
         Z3420PortadorTipoCarteira = "";
         Z3421PortadorResponsabilidadeEmissao = "";
         Z3422PortadorLocalPagamento = "";
         Z3423PortadorLayoutBoleto = "";
         Z3425PortadorEspecieCobranca = "";
         Z3426PortadorInstrucao1 = "";
         Z3427PortadorInstrucao2 = "";
         Z3428PortadorNossoNumeroComDigito = "";
         Z3433PortadorAssinatura = "";
         Z3434PortadorCodigoModalidade = "";
         Z3435PortadorCodigoCedente = "";
         Z3436PortadorCodigoTransmissao = "";
         Z3437PortadorCodigoGeracao = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The `A` fields hold the values currently shown and edited for the record. They start
         // empty so that rendering before a load writes empty inputs.
         A3438PortadorPortadorPagamentoParcialNome = "";
         A867PortadorNome = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new, empty form object is created per initialization, so a page instance does not
         // reuse a previous instance's form.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A3303PortadorTipo = "";
         A3407PortadorLetra = "";
         A3423PortadorLayoutBoleto = "";
         A3428PortadorNossoNumeroComDigito = "";
         // The `*_Jsonclick` strings and the class, style and tag strings are per-render scratch
         // values. Starting them at "" means an unset one renders as nothing rather than failing
         // on null.
         lblTitle_Jsonclick = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         // Key and list fields of the current record start empty. This includes the
         // partial-payment key and list, which are loaded alongside the record.
         A863PortadorChave = "";
         A865PortadorLista = "";
         A3404PortadorPortadorPagamentoParcialChave = "";
         A3405PortadorPortadorPagamentoParcialLista = "";
         A3406PortadorLinkImagem = "";
         A3410PortadorBanco = "";
         A3411PortadorAgencia = "";
         A3412PortadorAgenciaDigito = "";
         A3413PortadorContaCorrente = "";
         A3414PortadorContaCorrenteDigito = "";
         A3416PortadorCarteiraApelido = "";
         A3417PortadorAgenciaFicticia = "";
         A3418PortadorConvenioCodigo = "";
         A3419PortadorTipoDocumento = "";
         A3420PortadorTipoCarteira = "";
         A3421PortadorResponsabilidadeEmissao = "";
         A3422PortadorLocalPagamento = "";
         A3425PortadorEspecieCobranca = "";
         A3426PortadorInstrucao1 = "";
         A3427PortadorInstrucao2 = "";
         A3429PortadorFilialChave = "";
         A3430PortadorInclusaoDataHora = DateTime.MinValue;
         A3431PortadorAlteracaoDataHora = DateTime.MinValue;
         A3432PortadorDadosAssinados = "";
         A3433PortadorAssinatura = "";
         A3434PortadorCodigoModalidade = "";
         A3435PortadorCodigoCedente = "";
         A3436PortadorCodigoTransmissao = "";
         A3437PortadorCodigoGeracao = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // Empty `Gx_mode` until the page assigns a mode. Code that branches on the mode will
         // match none of its cases while it stays empty.
         Gx_mode = "";
         // Fresh property set; a new page instance starts with none registered.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         // Event-parsing strings (event name, grid id, row id, type) start empty, so a request
         // carrying no event leaves them as "".
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // End-of-transaction message text and code start empty, so a message is shown only once
         // one is set.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         Z3404PortadorPortadorPagamentoParcialChave = "";
         Z3438PortadorPortadorPagamentoParcialNome = "";
         Z3429PortadorFilialChave = "";
         // Every `T0036n_` field is a one-element array: index 0 receives one column of the
         // current row when the provider fetches. Reading the field after a fetch gives that
         // column's value. A `long[1]` or `short[1]` starts at 0, a `bool[]` here at false.
         T00366_A865PortadorLista = new string[] {""} ;
         // Id buffers are `long[1]`, so before any fetch they read 0, the same as `A348` set at
         // the end of this method.
         T00366_A219PortadorId = new long[1] ;
         T00366_A3303PortadorTipo = new string[] {""} ;
         T00366_A3430PortadorInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T00366_A3431PortadorAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T00366_A863PortadorChave = new string[] {""} ;
         T00366_A867PortadorNome = new string[] {""} ;
         T00366_A3404PortadorPortadorPagamentoParcialChave = new string[] {""} ;
         T00366_A3438PortadorPortadorPagamentoParcialNome = new string[] {""} ;
         // The `T00366` buffers carry the partial-payment key, name and active flag plus the
         // branch key. The `T00362` and `T00363` buffers do not; those values come from the
         // lookups `T00364`/`T00365`, `T00367`/`T00368` and `T003616`/`T003617`.
         T00366_A3439PortadorPortadorPagamentoParcialAtivo = new bool[] {false} ;
         T00366_A3305PortadorGeraTituloBancario = new bool[] {false} ;
         T00366_A3406PortadorLinkImagem = new string[] {""} ;
         T00366_A3407PortadorLetra = new string[] {""} ;
         // Short-typed columns use `new short[1]`, which starts at 0 rather than needing an
         // explicit initializer.
         T00366_A3408PortadorMeioChave = new short[1] ;
         T00366_A3409PortadorNivelTela = new short[1] ;
         T00366_A3410PortadorBanco = new string[] {""} ;
         T00366_A3411PortadorAgencia = new string[] {""} ;
         T00366_A3412PortadorAgenciaDigito = new string[] {""} ;
         T00366_A3413PortadorContaCorrente = new string[] {""} ;
         T00366_A3414PortadorContaCorrenteDigito = new string[] {""} ;
         T00366_A3415PortadorCarteiraCodigo = new short[1] ;
         T00366_A3416PortadorCarteiraApelido = new string[] {""} ;
         T00366_A3417PortadorAgenciaFicticia = new string[] {""} ;
         T00366_A3418PortadorConvenioCodigo = new string[] {""} ;
         T00366_A3419PortadorTipoDocumento = new string[] {""} ;
         T00366_A3420PortadorTipoCarteira = new string[] {""} ;
         T00366_A3421PortadorResponsabilidadeEmissao = new string[] {""} ;
         T00366_A3422PortadorLocalPagamento = new string[] {""} ;
         T00366_A3423PortadorLayoutBoleto = new string[] {""} ;
         T00366_A3424PortadorEspecieDocumento = new short[1] ;
         T00366_A3425PortadorEspecieCobranca = new string[] {""} ;
         T00366_A3426PortadorInstrucao1 = new string[] {""} ;
         T00366_A3427PortadorInstrucao2 = new string[] {""} ;
         T00366_A3428PortadorNossoNumeroComDigito = new string[] {""} ;
         T00366_A3429PortadorFilialChave = new string[] {""} ;
         T00366_A866PortadorAtivo = new bool[] {false} ;
         T00366_A3433PortadorAssinatura = new string[] {""} ;
         T00366_A3434PortadorCodigoModalidade = new string[] {""} ;
         T00366_A3435PortadorCodigoCedente = new string[] {""} ;
         T00366_A3436PortadorCodigoTransmissao = new string[] {""} ;
         T00366_A3437PortadorCodigoGeracao = new string[] {""} ;
         T00366_A349PortadorFilialId = new long[1] ;
         // This bool buffer is registered right after `T00366_A349PortadorFilialId` and is filled
         // by the same statement. Keep the two adjacent in any change to the list.
         T00366_n349PortadorFilialId = new bool[] {false} ;
         T00366_A348PortadorPortadorPagamentoParcialId = new long[1] ;
         // Single-column buffer for the branch key, read by its own statement.
         T00364_A3429PortadorFilialChave = new string[] {""} ;
         // Three-column lookup (key, name, active) for the partial-payment record.
         T00365_A3404PortadorPortadorPagamentoParcialChave = new string[] {""} ;
         T00365_A3438PortadorPortadorPagamentoParcialNome = new string[] {""} ;
         T00365_A3439PortadorPortadorPagamentoParcialAtivo = new bool[] {false} ;
         T00367_A3429PortadorFilialChave = new string[] {""} ;
         T00368_A3404PortadorPortadorPagamentoParcialChave = new string[] {""} ;
         T00368_A3438PortadorPortadorPagamentoParcialNome = new string[] {""} ;
         T00368_A3439PortadorPortadorPagamentoParcialAtivo = new bool[] {false} ;
         // Id-only buffers like this one serve statements that return just `PortadorId`, such as
         // those at positions 7, 8, 9, 11 and 25 of the provider's list.
         T00369_A219PortadorId = new long[1] ;
         // The `T00363` set mirrors `T00362` column for column: 40 buffers in the same order. Each
         // of the two lists must keep the exact column order that its statement returns.
         T00363_A865PortadorLista = new string[] {""} ;
         T00363_A219PortadorId = new long[1] ;
         T00363_A3303PortadorTipo = new string[] {""} ;
         T00363_A3430PortadorInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T00363_A3431PortadorAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T00363_A863PortadorChave = new string[] {""} ;
         T00363_A867PortadorNome = new string[] {""} ;
         T00363_A3305PortadorGeraTituloBancario = new bool[] {false} ;
         T00363_A3406PortadorLinkImagem = new string[] {""} ;
         T00363_A3407PortadorLetra = new string[] {""} ;
         T00363_A3408PortadorMeioChave = new short[1] ;
         T00363_A3409PortadorNivelTela = new short[1] ;
         T00363_A3410PortadorBanco = new string[] {""} ;
         T00363_A3411PortadorAgencia = new string[] {""} ;
         T00363_A3412PortadorAgenciaDigito = new string[] {""} ;
         T00363_A3413PortadorContaCorrente = new string[] {""} ;
         T00363_A3414PortadorContaCorrenteDigito = new string[] {""} ;
         T00363_A3415PortadorCarteiraCodigo = new short[1] ;
         T00363_A3416PortadorCarteiraApelido = new string[] {""} ;
         T00363_A3417PortadorAgenciaFicticia = new string[] {""} ;
         T00363_A3418PortadorConvenioCodigo = new string[] {""} ;
         T00363_A3419PortadorTipoDocumento = new string[] {""} ;
         T00363_A3420PortadorTipoCarteira = new string[] {""} ;
         T00363_A3421PortadorResponsabilidadeEmissao = new string[] {""} ;
         T00363_A3422PortadorLocalPagamento = new string[] {""} ;
         T00363_A3423PortadorLayoutBoleto = new string[] {""} ;
         T00363_A3424PortadorEspecieDocumento = new short[1] ;
         T00363_A3425PortadorEspecieCobranca = new string[] {""} ;
         T00363_A3426PortadorInstrucao1 = new string[] {""} ;
         T00363_A3427PortadorInstrucao2 = new string[] {""} ;
         T00363_A3428PortadorNossoNumeroComDigito = new string[] {""} ;
         T00363_A866PortadorAtivo = new bool[] {false} ;
         T00363_A3433PortadorAssinatura = new string[] {""} ;
         T00363_A3434PortadorCodigoModalidade = new string[] {""} ;
         T00363_A3435PortadorCodigoCedente = new string[] {""} ;
         T00363_A3436PortadorCodigoTransmissao = new string[] {""} ;
         T00363_A3437PortadorCodigoGeracao = new string[] {""} ;
         T00363_A349PortadorFilialId = new long[1] ;
         T00363_n349PortadorFilialId = new bool[] {false} ;
         T00363_A348PortadorPortadorPagamentoParcialId = new long[1] ;
         // Mode-save string starts empty; nothing is saved until the page stores a mode in it.
         sMode111 = "";
         T003610_A219PortadorId = new long[1] ;
         T003611_A219PortadorId = new long[1] ;
         // The `T00362` set is registered first, at index 0 of the provider's list.
         T00362_A865PortadorLista = new string[] {""} ;
         T00362_A219PortadorId = new long[1] ;
         T00362_A3303PortadorTipo = new string[] {""} ;
         T00362_A3430PortadorInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T00362_A3431PortadorAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T00362_A863PortadorChave = new string[] {""} ;
         T00362_A867PortadorNome = new string[] {""} ;
         T00362_A3305PortadorGeraTituloBancario = new bool[] {false} ;
         T00362_A3406PortadorLinkImagem = new string[] {""} ;
         T00362_A3407PortadorLetra = new string[] {""} ;
         T00362_A3408PortadorMeioChave = new short[1] ;
         T00362_A3409PortadorNivelTela = new short[1] ;
         T00362_A3410PortadorBanco = new string[] {""} ;
         T00362_A3411PortadorAgencia = new string[] {""} ;
         T00362_A3412PortadorAgenciaDigito = new string[] {""} ;
         T00362_A3413PortadorContaCorrente = new string[] {""} ;
         T00362_A3414PortadorContaCorrenteDigito = new string[] {""} ;
         T00362_A3415PortadorCarteiraCodigo = new short[1] ;
         T00362_A3416PortadorCarteiraApelido = new string[] {""} ;
         T00362_A3417PortadorAgenciaFicticia = new string[] {""} ;
         T00362_A3418PortadorConvenioCodigo = new string[] {""} ;
         T00362_A3419PortadorTipoDocumento = new string[] {""} ;
         T00362_A3420PortadorTipoCarteira = new string[] {""} ;
         T00362_A3421PortadorResponsabilidadeEmissao = new string[] {""} ;
         T00362_A3422PortadorLocalPagamento = new string[] {""} ;
         T00362_A3423PortadorLayoutBoleto = new string[] {""} ;
         T00362_A3424PortadorEspecieDocumento = new short[1] ;
         T00362_A3425PortadorEspecieCobranca = new string[] {""} ;
         T00362_A3426PortadorInstrucao1 = new string[] {""} ;
         T00362_A3427PortadorInstrucao2 = new string[] {""} ;
         T00362_A3428PortadorNossoNumeroComDigito = new string[] {""} ;
         T00362_A866PortadorAtivo = new bool[] {false} ;
         T00362_A3433PortadorAssinatura = new string[] {""} ;
         T00362_A3434PortadorCodigoModalidade = new string[] {""} ;
         T00362_A3435PortadorCodigoCedente = new string[] {""} ;
         T00362_A3436PortadorCodigoTransmissao = new string[] {""} ;
         T00362_A3437PortadorCodigoGeracao = new string[] {""} ;
         T00362_A349PortadorFilialId = new long[1] ;
         T00362_n349PortadorFilialId = new bool[] {false} ;
         T00362_A348PortadorPortadorPagamentoParcialId = new long[1] ;
         T003613_A219PortadorId = new long[1] ;
         // Second copy of the partial-payment lookup buffers, separate from `T00365` and `T00368`,
         // so results from one statement do not overwrite another's.
         T003616_A3404PortadorPortadorPagamentoParcialChave = new string[] {""} ;
         T003616_A3438PortadorPortadorPagamentoParcialNome = new string[] {""} ;
         T003616_A3439PortadorPortadorPagamentoParcialAtivo = new bool[] {false} ;
         T003617_A3429PortadorFilialChave = new string[] {""} ;
         T003618_A348PortadorPortadorPagamentoParcialId = new long[1] ;
         // The buffers from here to `T003626` read ids of other record types. `T003623` and
         // `T003624` each return a pair: a `long` id and a `short` id.
         T003619_A136TransacaoId = new long[1] ;
         T003620_A133PlanoId = new long[1] ;
         T003621_A133PlanoId = new long[1] ;
         T003622_A288NossoNumeroId = new long[1] ;
         T003623_A209FinanceiroId = new long[1] ;
         T003623_A229FinanceiroTituloId = new short[1] ;
         T003624_A209FinanceiroId = new long[1] ;
         T003624_A218FinanceiroCarteiraId = new short[1] ;
         T003625_A176ECFId = new long[1] ;
         T003626_A45CartaoId = new long[1] ;
         T003627_A219PortadorId = new long[1] ;
         // URL, form-process and body-style strings start empty and are filled only when the page
         // builds its output.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The `i` fields hold initial values for a new record. The timestamps start at `MinValue`
         // here, and `i866` is set to true at the end of this method.
         i3430PortadorInclusaoDataHora = DateTime.MinValue;
         i3431PortadorAlteracaoDataHora = DateTime.MinValue;
         // Signed-data and partial-payment-list `Z` values, initialized after the main `Z` block;
         // order among these plain assignments does not matter.
         Z3432PortadorDadosAssinados = "";
         Z3405PortadorPortadorPagamentoParcialLista = "";
         // The `ZZ` fields form a third copy alongside the `A` and `Z` values, each started empty
         // or at `MinValue` in the same way.
         ZZ3430PortadorInclusaoDataHora = DateTime.MinValue;
         ZZ3431PortadorAlteracaoDataHora = DateTime.MinValue;
         ZZ863PortadorChave = "";
         ZZ867PortadorNome = "";
         ZZ3406PortadorLinkImagem = "";
         ZZ3407PortadorLetra = "";
         ZZ3410PortadorBanco = "";
         ZZ3411PortadorAgencia = "";
         ZZ3412PortadorAgenciaDigito = "";
         ZZ3413PortadorContaCorrente = "";
         ZZ3414PortadorContaCorrenteDigito = "";
         ZZ3416PortadorCarteiraApelido = "";
         ZZ3417PortadorAgenciaFicticia = "";
         ZZ3418PortadorConvenioCodigo = "";
         ZZ3419PortadorTipoDocumento = "";
         ZZ3420PortadorTipoCarteira = "";
         ZZ3421PortadorResponsabilidadeEmissao = "";
         ZZ3422PortadorLocalPagamento = "";
         ZZ3423PortadorLayoutBoleto = "";
         ZZ3425PortadorEspecieCobranca = "";
         ZZ3426PortadorInstrucao1 = "";
         ZZ3427PortadorInstrucao2 = "";
         ZZ3428PortadorNossoNumeroComDigito = "";
         ZZ3433PortadorAssinatura = "";
         ZZ3434PortadorCodigoModalidade = "";
         ZZ3435PortadorCodigoCedente = "";
         ZZ3436PortadorCodigoTransmissao = "";
         ZZ3437PortadorCodigoGeracao = "";
         ZZ3432PortadorDadosAssinados = "";
         ZZ865PortadorLista = "";
         ZZ3429PortadorFilialChave = "";
         ZZ3303PortadorTipo = "";
         ZZ3404PortadorPortadorPagamentoParcialChave = "";
         ZZ3438PortadorPortadorPagamentoParcialNome = "";
         ZZ3405PortadorPortadorPagamentoParcialLista = "";
         // Scratch string for a character result; starts empty.
         GXt_char1 = "";
         // Each inner array lists, by position, the buffers one statement fills; the index in this
         // list is the statement's number. Example: `T00362` is at index 0, `T00366` at index 4
         // and `T003616` at index 14, so the number after `T0036` minus 2 gives the index. The
         // empty arrays at indexes 10, 12 and 13 belong to statements that return no columns.
         // Because the provider holds these array references, reassigning a `T0036n_` field after
         // this call would leave the provider filling the old array. Inserting or removing an
         // entry shifts every later index.
         pr_default = new DataStoreProvider(context, new portador__default(),
            new Object[][] {
                new Object[] {
               T00362_A865PortadorLista, T00362_A219PortadorId, T00362_A3303PortadorTipo, T00362_A3430PortadorInclusaoDataHora, T00362_A3431PortadorAlteracaoDataHora, T00362_A863PortadorChave, T00362_A867PortadorNome, T00362_A3305PortadorGeraTituloBancario, T00362_A3406PortadorLinkImagem, T00362_A3407PortadorLetra,
               T00362_A3408PortadorMeioChave, T00362_A3409PortadorNivelTela, T00362_A3410PortadorBanco, T00362_A3411PortadorAgencia, T00362_A3412PortadorAgenciaDigito, T00362_A3413PortadorContaCorrente, T00362_A3414PortadorContaCorrenteDigito, T00362_A3415PortadorCarteiraCodigo, T00362_A3416PortadorCarteiraApelido, T00362_A3417PortadorAgenciaFicticia,
               T00362_A3418PortadorConvenioCodigo, T00362_A3419PortadorTipoDocumento, T00362_A3420PortadorTipoCarteira, T00362_A3421PortadorResponsabilidadeEmissao, T00362_A3422PortadorLocalPagamento, T00362_A3423PortadorLayoutBoleto, T00362_A3424PortadorEspecieDocumento, T00362_A3425PortadorEspecieCobranca, T00362_A3426PortadorInstrucao1, T00362_A3427PortadorInstrucao2,
               T00362_A3428PortadorNossoNumeroComDigito, T00362_A866PortadorAtivo, T00362_A3433PortadorAssinatura, T00362_A3434PortadorCodigoModalidade, T00362_A3435PortadorCodigoCedente, T00362_A3436PortadorCodigoTransmissao, T00362_A3437PortadorCodigoGeracao, T00362_A349PortadorFilialId, T00362_n349PortadorFilialId, T00362_A348PortadorPortadorPagamentoParcialId
               }
               , new Object[] {
               T00363_A865PortadorLista, T00363_A219PortadorId, T00363_A3303PortadorTipo, T00363_A3430PortadorInclusaoDataHora, T00363_A3431PortadorAlteracaoDataHora, T00363_A863PortadorChave, T00363_A867PortadorNome, T00363_A3305PortadorGeraTituloBancario, T00363_A3406PortadorLinkImagem, T00363_A3407PortadorLetra,
               T00363_A3408PortadorMeioChave, T00363_A3409PortadorNivelTela, T00363_A3410PortadorBanco, T00363_A3411PortadorAgencia, T00363_A3412PortadorAgenciaDigito, T00363_A3413PortadorContaCorrente, T00363_A3414PortadorContaCorrenteDigito, T00363_A3415PortadorCarteiraCodigo, T00363_A3416PortadorCarteiraApelido, T00363_A3417PortadorAgenciaFicticia,
               T00363_A3418PortadorConvenioCodigo, T00363_A3419PortadorTipoDocumento, T00363_A3420PortadorTipoCarteira, T00363_A3421PortadorResponsabilidadeEmissao, T00363_A3422PortadorLocalPagamento, T00363_A3423PortadorLayoutBoleto, T00363_A3424PortadorEspecieDocumento, T00363_A3425PortadorEspecieCobranca, T00363_A3426PortadorInstrucao1, T00363_A3427PortadorInstrucao2,
               T00363_A3428PortadorNossoNumeroComDigito, T00363_A866PortadorAtivo, T00363_A3433PortadorAssinatura, T00363_A3434PortadorCodigoModalidade, T00363_A3435PortadorCodigoCedente, T00363_A3436PortadorCodigoTransmissao, T00363_A3437PortadorCodigoGeracao, T00363_A349PortadorFilialId, T00363_n349PortadorFilialId, T00363_A348PortadorPortadorPagamentoParcialId
               }
               , new Object[] {
               T00364_A3429PortadorFilialChave
               }
               , new Object[] {
               T00365_A3404PortadorPortadorPagamentoParcialChave, T00365_A3438PortadorPortadorPagamentoParcialNome, T00365_A3439PortadorPortadorPagamentoParcialAtivo
               }
               , new Object[] {
               T00366_A865PortadorLista, T00366_A219PortadorId, T00366_A3303PortadorTipo, T00366_A3430PortadorInclusaoDataHora, T00366_A3431PortadorAlteracaoDataHora, T00366_A863PortadorChave, T00366_A867PortadorNome, T00366_A3404PortadorPortadorPagamentoParcialChave, T00366_A3438PortadorPortadorPagamentoParcialNome, T00366_A3439PortadorPortadorPagamentoParcialAtivo,
               T00366_A3305PortadorGeraTituloBancario, T00366_A3406PortadorLinkImagem, T00366_A3407PortadorLetra, T00366_A3408PortadorMeioChave, T00366_A3409PortadorNivelTela, T00366_A3410PortadorBanco, T00366_A3411PortadorAgencia, T00366_A3412PortadorAgenciaDigito, T00366_A3413PortadorContaCorrente, T00366_A3414PortadorContaCorrenteDigito,
               T00366_A3415PortadorCarteiraCodigo, T00366_A3416PortadorCarteiraApelido, T00366_A3417PortadorAgenciaFicticia, T00366_A3418PortadorConvenioCodigo, T00366_A3419PortadorTipoDocumento, T00366_A3420PortadorTipoCarteira, T00366_A3421PortadorResponsabilidadeEmissao, T00366_A3422PortadorLocalPagamento, T00366_A3423PortadorLayoutBoleto, T00366_A3424PortadorEspecieDocumento,
               T00366_A3425PortadorEspecieCobranca, T00366_A3426PortadorInstrucao1, T00366_A3427PortadorInstrucao2, T00366_A3428PortadorNossoNumeroComDigito, T00366_A3429PortadorFilialChave, T00366_A866PortadorAtivo, T00366_A3433PortadorAssinatura, T00366_A3434PortadorCodigoModalidade, T00366_A3435PortadorCodigoCedente, T00366_A3436PortadorCodigoTransmissao,
               T00366_A3437PortadorCodigoGeracao, T00366_A349PortadorFilialId, T00366_n349PortadorFilialId, T00366_A348PortadorPortadorPagamentoParcialId
               }
               , new Object[] {
               T00367_A3429PortadorFilialChave
               }
               , new Object[] {
               T00368_A3404PortadorPortadorPagamentoParcialChave, T00368_A3438PortadorPortadorPagamentoParcialNome, T00368_A3439PortadorPortadorPagamentoParcialAtivo
               }
               , new Object[] {
               T00369_A219PortadorId
               }
               , new Object[] {
               T003610_A219PortadorId
               }
               , new Object[] {
               T003611_A219PortadorId
               }
               , new Object[] {
               }
               , new Object[] {
               T003613_A219PortadorId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003616_A3404PortadorPortadorPagamentoParcialChave, T003616_A3438PortadorPortadorPagamentoParcialNome, T003616_A3439PortadorPortadorPagamentoParcialAtivo
               }
               , new Object[] {
               T003617_A3429PortadorFilialChave
               }
               , new Object[] {
               T003618_A348PortadorPortadorPagamentoParcialId
               }
               , new Object[] {
               T003619_A136TransacaoId
               }
               , new Object[] {
               T003620_A133PlanoId
               }
               , new Object[] {
               T003621_A133PlanoId
               }
               , new Object[] {
               T003622_A288NossoNumeroId
               }
               , new Object[] {
               T003623_A209FinanceiroId, T003623_A229FinanceiroTituloId
               }
               , new Object[] {
               T003624_A209FinanceiroId, T003624_A218FinanceiroCarteiraId
               }
               , new Object[] {
               T003625_A176ECFId
               }
               , new Object[] {
               T003626_A45CartaoId
               }
               , new Object[] {
               T003627_A219PortadorId
               }
            }
         );
         // Partial-payment id defaults to 0 in both the `Z` and `A` copies, matching the 0 that a
         // `long[1]` buffer holds before any fetch.
         Z348PortadorPortadorPagamentoParcialId = 0;
         A348PortadorPortadorPagamentoParcialId = 0;
         // The active flag defaults to true, unlike the other bools, which start false. `Z`, `i`
         // and `A` are all set, so a new record starts active and comparing `Z866` with `A866`
         // shows no change until the user edits it.
         Z866PortadorAtivo = true;
         // `i866` keeps the initial true value for new records, separate from the `A866` value
         // that editing changes.
         i866PortadorAtivo = true;
         A866PortadorAtivo = true;
      }

   }
}
