/*
 * Validates a cancellation record against the rows it references, copies columns of those rows
 * into the record's own fields, and supplies the key lookups that decide whether the record is
 * inserted or updated. CheckExtendedTable0D13 runs a chain of cursor lookups on pr_default, and
 * each lookup's result feeds the next rule or the next lookup's key. Every A-prefixed field, its
 * n-prefixed null flag, AnyError, RcdFound13 and Gx_mode are class state shared by all methods
 * here. getEqualNoModal first calls GetKey0D13 to test whether the key exists, picks the mode from
 * that, and then calls getByPrimaryKey to load the row.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class cancelamento_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Each failed rule adds a message to GX_msglist and sets AnyError to 1 without returning, so
      /// every rule still runs and one call can report several errors. A cursor status of 101 is
      /// what this class treats as "no row returned", as GetKey0D13 shows.
      /// </summary>
      protected void CheckExtendedTable0D13( )
      {
         // The dirty flag starts at 0 and is raised to 1 wherever a derived or defaulted field is
         // written further down.
         nIsDirty_13 = 0;
         // standaloneModal runs before any lookup, so whatever it assigns is in place for the
         // checks below.
         standaloneModal( ) ;
         /* Using cursor BC000D5 */
         pr_default.execute(3, new Object[] {n40CancelamentoTransacao2Id, A40CancelamentoTransacao2Id});
         // A missing referenced row is an error only when the key is non-zero, so a zero key makes
         // the reference optional.
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( (0==A40CancelamentoTransacao2Id) ) )
            {
               GX_msglist.addItem("Não existe 'Transação 2'.", "ForeignKeyNotFound", 1, "CANCELAMENTOTRANSACAO2ID");
               AnyError = 1;
            }
         }
         // Columns of the referenced transaction are copied into this record, and each nullable
         // column brings its n-prefixed null flag with it.
         A791CancelamentoTransacao2Tipo = BC000D5_A791CancelamentoTransacao2Tipo[0];
         A792CancelamentoTransacao2Situacao = BC000D5_A792CancelamentoTransacao2Situacao[0];
         A793CancelamentoTransacao2TransmissaoRetaguarda = BC000D5_A793CancelamentoTransacao2TransmissaoRetaguarda[0];
         A794CancelamentoTransacao2Valor = BC000D5_A794CancelamentoTransacao2Valor[0];
         A804CancelamentoTransacao2Inicio = BC000D5_A804CancelamentoTransacao2Inicio[0];
         A790CancelamentoTransacao2CupomId = BC000D5_A790CancelamentoTransacao2CupomId[0];
         n790CancelamentoTransacao2CupomId = BC000D5_n790CancelamentoTransacao2CupomId[0];
         A803CancelamentoTransacao2CaixaId = BC000D5_A803CancelamentoTransacao2CaixaId[0];
         n803CancelamentoTransacao2CaixaId = BC000D5_n803CancelamentoTransacao2CaixaId[0];
         A802CancelamentoTransacao2ParticipanteId = BC000D5_A802CancelamentoTransacao2ParticipanteId[0];
         n802CancelamentoTransacao2ParticipanteId = BC000D5_n802CancelamentoTransacao2ParticipanteId[0];
         pr_default.close(3);
         // The referenced transaction passes if its type is 300, 390, 59, 301 or 302, or if its
         // situation is "H" or "C". For example, type 10 with situation "A" fails here, while type
         // 10 with situation "H" passes.
         if ( ( A791CancelamentoTransacao2Tipo != 300 ) && ( A791CancelamentoTransacao2Tipo != 390 ) && ( A791CancelamentoTransacao2Tipo != 59 ) && ( A791CancelamentoTransacao2Tipo != 301 ) && ( A791CancelamentoTransacao2Tipo != 302 ) && ( StringUtil.StrCmp(A792CancelamentoTransacao2Situacao, "H") != 0 ) && ( StringUtil.StrCmp(A792CancelamentoTransacao2Situacao, "C") != 0 ) )
         {
            GX_msglist.addItem("Tipo de transação inválida para cancelamento.", 1, "");
            AnyError = 1;
         }
         // This rule is separate from the one above. The situation must be one of "A", "H", "1",
         // "2" or "3", so situation "C" can pass the type rule and still fail here.
         if ( ( StringUtil.StrCmp(A792CancelamentoTransacao2Situacao, "A") != 0 ) && ( StringUtil.StrCmp(A792CancelamentoTransacao2Situacao, "H") != 0 ) && ( StringUtil.StrCmp(A792CancelamentoTransacao2Situacao, "1") != 0 ) && ( StringUtil.StrCmp(A792CancelamentoTransacao2Situacao, "2") != 0 ) && ( StringUtil.StrCmp(A792CancelamentoTransacao2Situacao, "3") != 0 ) )
         {
            GX_msglist.addItem("Tentativa de alterar uma transação que não está aberta.", 1, "");
            AnyError = 1;
         }
         /* Using cursor BC000D10 */
         pr_default.execute(8, new Object[] {n790CancelamentoTransacao2CupomId, A790CancelamentoTransacao2CupomId});
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( (0==A790CancelamentoTransacao2CupomId) ) )
            {
               GX_msglist.addItem("Não existe 'Cupom'.", "ForeignKeyNotFound", 1, "CANCELAMENTOTRANSACAO2CUPOMID");
               AnyError = 1;
            }
         }
         A796CancelamentoTransacao2CupomProtocolo = BC000D10_A796CancelamentoTransacao2CupomProtocolo[0];
         n796CancelamentoTransacao2CupomProtocolo = BC000D10_n796CancelamentoTransacao2CupomProtocolo[0];
         A799CancelamentoTransacao2CupomRegistroDataHora = BC000D10_A799CancelamentoTransacao2CupomRegistroDataHora[0];
         n799CancelamentoTransacao2CupomRegistroDataHora = BC000D10_n799CancelamentoTransacao2CupomRegistroDataHora[0];
         pr_default.close(8);
         nIsDirty_13 = 1;
         // The signed-data text is rebuilt from the Transacao2 key on every check, formatted with
         // StringUtil.Str at a width of 18 and zero decimals.
         A832CancelamentoDadosAssinados = StringUtil.Str( (decimal)(A40CancelamentoTransacao2Id), 18, 0);
         // A zero transaction key is marked null before cursor 4 runs. Every rule below that
         // compares against this transaction is guarded by a non-zero key, so these checks are
         // skipped when there is no transaction.
         if ( (0==A41CancelamentoTransacaoId) )
         {
            nIsDirty_13 = 1;
            nIsDirty_13 = 1;
            A41CancelamentoTransacaoId = 0;
            n41CancelamentoTransacaoId = false;
            n41CancelamentoTransacaoId = true;
         }
         /* Using cursor BC000D6 */
         pr_default.execute(4, new Object[] {n41CancelamentoTransacaoId, A41CancelamentoTransacaoId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( (0==A41CancelamentoTransacaoId) ) )
            {
               GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "CANCELAMENTOTRANSACAOID");
               AnyError = 1;
            }
         }
         A805CancelamentoTransacaoValor = BC000D6_A805CancelamentoTransacaoValor[0];
         A807CancelamentoTransacaoSituacao = BC000D6_A807CancelamentoTransacaoSituacao[0];
         A834CancelamentoTransacaoCupomId = BC000D6_A834CancelamentoTransacaoCupomId[0];
         n834CancelamentoTransacaoCupomId = BC000D6_n834CancelamentoTransacaoCupomId[0];
         A806CancelamentoTransacaoCaixaId = BC000D6_A806CancelamentoTransacaoCaixaId[0];
         n806CancelamentoTransacaoCaixaId = BC000D6_n806CancelamentoTransacaoCaixaId[0];
         A808CancelamentoTransacaoParticipanteId = BC000D6_A808CancelamentoTransacaoParticipanteId[0];
         n808CancelamentoTransacaoParticipanteId = BC000D6_n808CancelamentoTransacaoParticipanteId[0];
         pr_default.close(4);
         /* Using cursor BC000D11 */
         pr_default.execute(9, new Object[] {n834CancelamentoTransacaoCupomId, A834CancelamentoTransacaoCupomId});
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! ( (0==A834CancelamentoTransacaoCupomId) ) )
            {
               GX_msglist.addItem("Não existe 'Cupom'.", "ForeignKeyNotFound", 1, "CANCELAMENTOTRANSACAOCUPOMID");
               AnyError = 1;
            }
         }
         A809CancelamentoTransacaoCupomCOO = BC000D11_A809CancelamentoTransacaoCupomCOO[0];
         n809CancelamentoTransacaoCupomCOO = BC000D11_n809CancelamentoTransacaoCupomCOO[0];
         pr_default.close(9);
         // The two till identifiers must match. For example, caixa 5 on Transacao2 and caixa 7 on
         // the transaction reports an error, but only when the transaction key is non-zero.
         if ( ( A803CancelamentoTransacao2CaixaId != A806CancelamentoTransacaoCaixaId ) && ( 0 != A41CancelamentoTransacaoId ) )
         {
            GX_msglist.addItem("Tentativa de cancelar uma transação de outro caixa.", 1, "");
            AnyError = 1;
         }
         // The transaction being cancelled must have situation exactly "F". Any other value,
         // including blank, is rejected.
         if ( ( StringUtil.StrCmp(A807CancelamentoTransacaoSituacao, "F") != 0 ) && ( 0 != A41CancelamentoTransacaoId ) )
         {
            GX_msglist.addItem("Tentativa de cancelar uma transação aberta ou já cancelada.", 1, "");
            AnyError = 1;
         }
         // The transaction type passes if validatransacaovenda accepts it or if it is one of the
         // ten listed codes. For example, type 400 passes even when that call returns false.
         if ( ! new GeneXus.Programs.frentecaixa.validatransacaovenda(context).executeUdp( A814CancelamentoTransacaoTipo) && ( A814CancelamentoTransacaoTipo != 50 ) && ( A814CancelamentoTransacaoTipo != 60 ) && ( A814CancelamentoTransacaoTipo != 301 ) && ( A814CancelamentoTransacaoTipo != 405 ) && ( A814CancelamentoTransacaoTipo != 400 ) && ( A814CancelamentoTransacaoTipo != 401 ) && ( A814CancelamentoTransacaoTipo != 306 ) && ( A814CancelamentoTransacaoTipo != 307 ) && ( A814CancelamentoTransacaoTipo != 303 ) && ( A814CancelamentoTransacaoTipo != 304 ) && ( 0 != A41CancelamentoTransacaoId ) )
         {
            GX_msglist.addItem("Esta transação não pode ser cancelada ou estornada.", 1, "");
            AnyError = 1;
         }
         // Situation "C" requires transaction type 102. For example, situation "C" with type 101
         // is rejected.
         if ( ( StringUtil.StrCmp(A822CancelamentoSituacao, "C") == 0 ) && ( A814CancelamentoTransacaoTipo != 102 ) && ( 0 != A41CancelamentoTransacaoId ) )
         {
            GX_msglist.addItem("Tentativa de registro de devolução inconsistente no cancelamento. ", 1, "");
            AnyError = 1;
         }
         // Situation "T" uses the same test as the earlier type rule, with a shorter list of
         // accepted codes: 50, 60 and 301.
         if ( ( StringUtil.StrCmp(A822CancelamentoSituacao, "T") == 0 ) && ! new GeneXus.Programs.frentecaixa.validatransacaovenda(context).executeUdp( A814CancelamentoTransacaoTipo) && ( A814CancelamentoTransacaoTipo != 50 ) && ( A814CancelamentoTransacaoTipo != 60 ) && ( A814CancelamentoTransacaoTipo != 301 ) && ( 0 != A41CancelamentoTransacaoId ) )
         {
            GX_msglist.addItem("Tentativa de registro de devolução inconsistente no cancelamento.", 1, "");
            AnyError = 1;
         }
         // Situation "D" passes the domain check further down, but it is rejected here whenever a
         // transaction is referenced.
         if ( ( StringUtil.StrCmp(A822CancelamentoSituacao, "D") == 0 ) && ( 0 != A41CancelamentoTransacaoId ) )
         {
            GX_msglist.addItem("Tentativa de registro de devolução inconsistente - Cancelamento em situação de devolução.", 1, "");
            AnyError = 1;
         }
         // Situation "O" is the opposite case. It is rejected when there is no transaction, or
         // when validatransacaovenda accepts the type, so the transaction must exist and must not
         // be one that call accepts.
         if ( ( StringUtil.StrCmp(A822CancelamentoSituacao, "O") == 0 ) && ( ( 0 == A41CancelamentoTransacaoId ) || new GeneXus.Programs.frentecaixa.validatransacaovenda(context).executeUdp( A814CancelamentoTransacaoTipo) ) )
         {
            GX_msglist.addItem("Tentativa de registro de devolução inconsistente no cancelamento.", 1, "");
            AnyError = 1;
         }
         // This is a domain check on the transaction type. Zero is allowed, and any value not in
         // the list adds an "OutOfRange" message.
         if ( ( A814CancelamentoTransacaoTipo != 1 ) && ( A814CancelamentoTransacaoTipo != 2 ) && ( A814CancelamentoTransacaoTipo != 3 ) && ( A814CancelamentoTransacaoTipo != 10 ) && ( A814CancelamentoTransacaoTipo != 50 ) && ( A814CancelamentoTransacaoTipo != 51 ) && ( A814CancelamentoTransacaoTipo != 52 ) && ( A814CancelamentoTransacaoTipo != 59 ) && ( A814CancelamentoTransacaoTipo != 60 ) && ( A814CancelamentoTransacaoTipo != 61 ) && ( A814CancelamentoTransacaoTipo != 62 ) && ( A814CancelamentoTransacaoTipo != 63 ) && ( A814CancelamentoTransacaoTipo != 64 ) && ( A814CancelamentoTransacaoTipo != 99 ) && ( A814CancelamentoTransacaoTipo != 100 ) && ( A814CancelamentoTransacaoTipo != 101 ) && ( A814CancelamentoTransacaoTipo != 102 ) && ( A814CancelamentoTransacaoTipo != 103 ) && ( A814CancelamentoTransacaoTipo != 104 ) && ( A814CancelamentoTransacaoTipo != 105 ) && ( A814CancelamentoTransacaoTipo != 106 ) && ( A814CancelamentoTransacaoTipo != 107 ) && ( A814CancelamentoTransacaoTipo != 109 ) && ( A814CancelamentoTransacaoTipo != 200 ) && ( A814CancelamentoTransacaoTipo != 201 ) && ( A814CancelamentoTransacaoTipo != 202 ) && ( A814CancelamentoTransacaoTipo != 203 ) && ( A814CancelamentoTransacaoTipo != 204 ) && ( A814CancelamentoTransacaoTipo != 290 ) && ( A814CancelamentoTransacaoTipo != 299 ) && ( A814CancelamentoTransacaoTipo != 300 ) && ( A814CancelamentoTransacaoTipo != 301 ) && ( A814CancelamentoTransacaoTipo != 302 ) && ( A814CancelamentoTransacaoTipo != 303 ) && ( A814CancelamentoTransacaoTipo != 304 ) && ( A814CancelamentoTransacaoTipo != 305 ) && ( A814CancelamentoTransacaoTipo != 306 ) && ( A814CancelamentoTransacaoTipo != 307 ) && ( A814CancelamentoTransacaoTipo != 308 ) && ( A814CancelamentoTransacaoTipo != 309 ) && ( A814CancelamentoTransacaoTipo != 310 ) && ( A814CancelamentoTransacaoTipo != 311 ) && ( A814CancelamentoTransacaoTipo != 312 ) && ( A814CancelamentoTransacaoTipo != 313 ) && ( A814CancelamentoTransacaoTipo != 314 ) && ( A814CancelamentoTransacaoTipo != 380 ) && ( A814CancelamentoTransacaoTipo != 390 ) && ( A814CancelamentoTransacaoTipo != 399 ) && ( A814CancelamentoTransacaoTipo != 400 ) && ( A814CancelamentoTransacaoTipo != 401 ) && ( A814CancelamentoTransacaoTipo != 402 ) && ( A814CancelamentoTransacaoTipo != 403 ) && ( A814CancelamentoTransacaoTipo != 404 ) && ( A814CancelamentoTransacaoTipo != 405 ) && ( A814CancelamentoTransacaoTipo != 406 ) && ( A814CancelamentoTransacaoTipo != 407 ) && ( A814CancelamentoTransacaoTipo != 408 ) && ( A814CancelamentoTransacaoTipo != 600 ) && ( A814CancelamentoTransacaoTipo != 601 ) && ( A814CancelamentoTransacaoTipo != 602 ) && ( A814CancelamentoTransacaoTipo != 603 ) && ( A814CancelamentoTransacaoTipo != 604 ) && ( A814CancelamentoTransacaoTipo != 605 ) && ( A814CancelamentoTransacaoTipo != 606 ) && ( A814CancelamentoTransacaoTipo != 607 ) && ( A814CancelamentoTransacaoTipo != 608 ) && ( A814CancelamentoTransacaoTipo != 609 ) && ( A814CancelamentoTransacaoTipo != 610 ) && ( A814CancelamentoTransacaoTipo != 611 ) && ( A814CancelamentoTransacaoTipo != 700 ) && ( A814CancelamentoTransacaoTipo != 799 ) && ( A814CancelamentoTransacaoTipo != 800 ) && ( A814CancelamentoTransacaoTipo != 801 ) && ( A814CancelamentoTransacaoTipo != 802 ) && ( A814CancelamentoTransacaoTipo != 803 ) && ( A814CancelamentoTransacaoTipo != 804 ) && ( A814CancelamentoTransacaoTipo != 805 ) && ( A814CancelamentoTransacaoTipo != 806 ) && ( A814CancelamentoTransacaoTipo != 807 ) && ( A814CancelamentoTransacaoTipo != 808 ) && ( A814CancelamentoTransacaoTipo != 809 ) && ( A814CancelamentoTransacaoTipo != 810 ) && ( A814CancelamentoTransacaoTipo != 811 ) && ( A814CancelamentoTransacaoTipo != 812 ) && ( A814CancelamentoTransacaoTipo != 813 ) && ( A814CancelamentoTransacaoTipo != 850 ) && ( A814CancelamentoTransacaoTipo != 877 ) && ( A814CancelamentoTransacaoTipo != 880 ) && ( A814CancelamentoTransacaoTipo != 881 ) && ( A814CancelamentoTransacaoTipo != 882 ) && ( A814CancelamentoTransacaoTipo != 883 ) && ( A814CancelamentoTransacaoTipo != 890 ) && ( A814CancelamentoTransacaoTipo != 891 ) && ( A814CancelamentoTransacaoTipo != 892 ) && ( A814CancelamentoTransacaoTipo != 893 ) && ( A814CancelamentoTransacaoTipo != 894 ) && ( A814CancelamentoTransacaoTipo != 899 ) && ( A814CancelamentoTransacaoTipo != 995 ) && ( A814CancelamentoTransacaoTipo != 996 ) && ( A814CancelamentoTransacaoTipo != 997 ) && ( A814CancelamentoTransacaoTipo != 998 ) && ( A814CancelamentoTransacaoTipo != 999 ) && ( A814CancelamentoTransacaoTipo != 612 ) && ( A814CancelamentoTransacaoTipo != 320 ) && ( 0 != A814CancelamentoTransacaoTipo ) )
         {
            GX_msglist.addItem("Campo Cancelamento Transacao Tipo fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         nIsDirty_13 = 1;
         // The electronic-sale flag is derived from the type alone: true for 103, 104 or 105,
         // false for every other value including 0.
         A815CancelamentoVendaEletronica = (bool)(((A814CancelamentoTransacaoTipo==104)||(A814CancelamentoTransacaoTipo==105)||(A814CancelamentoTransacaoTipo==103)));
         // Like the transaction key, a zero motive key is marked null. This lets cursor 2 run with
         // a null key, and the not-found error is skipped.
         if ( (0==A37MotivoDevolucaoId) )
         {
            nIsDirty_13 = 1;
            nIsDirty_13 = 1;
            A37MotivoDevolucaoId = 0;
            n37MotivoDevolucaoId = false;
            n37MotivoDevolucaoId = true;
         }
         /* Using cursor BC000D4 */
         pr_default.execute(2, new Object[] {n37MotivoDevolucaoId, A37MotivoDevolucaoId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ! ( (0==A37MotivoDevolucaoId) ) )
            {
               GX_msglist.addItem("Não existe 'Motivo de devolução'.", "ForeignKeyNotFound", 1, "MOTIVODEVOLUCAOID");
               AnyError = 1;
            }
         }
         A2947MotivoDevolucaoLista = BC000D4_A2947MotivoDevolucaoLista[0];
         A2945MotivoDevolucaoChave = BC000D4_A2945MotivoDevolucaoChave[0];
         A2946MotivoDevolucaoDescricao = BC000D4_A2946MotivoDevolucaoDescricao[0];
         A2948MotivoDevolucaoAtivo = BC000D4_A2948MotivoDevolucaoAtivo[0];
         A2948MotivoDevolucaoAtivo = BC000D4_A2948MotivoDevolucaoAtivo[0];
         A282MotivoDevolucaoEstoqueId = BC000D4_A282MotivoDevolucaoEstoqueId[0];
         n282MotivoDevolucaoEstoqueId = BC000D4_n282MotivoDevolucaoEstoqueId[0];
         pr_default.close(2);
         /* Using cursor BC000D9 */
         pr_default.execute(7, new Object[] {n282MotivoDevolucaoEstoqueId, A282MotivoDevolucaoEstoqueId});
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! ( (0==A282MotivoDevolucaoEstoqueId) ) )
            {
               GX_msglist.addItem("Não existe 'Estoque'.", "ForeignKeyNotFound", 1, "MOTIVODEVOLUCAOESTOQUEID");
               AnyError = 1;
            }
         }
         A2956MotivoDevolucaoEstoqueChave = BC000D9_A2956MotivoDevolucaoEstoqueChave[0];
         pr_default.close(7);
         if ( ! GxRegex.IsMatch(A819CancelamentoEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") && ! String.IsNullOrEmpty(StringUtil.RTrim( A819CancelamentoEmail)) )
         {
            GX_msglist.addItem("O valor de Email não coincide com o padrão especificado", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The cancellation situation must be one of "C", "D", "T", "O" or "E". The per-situation
         // rules above use these same letters.
         if ( ( StringUtil.StrCmp(A822CancelamentoSituacao, "C") != 0 ) && ( StringUtil.StrCmp(A822CancelamentoSituacao, "D") != 0 ) && ( StringUtil.StrCmp(A822CancelamentoSituacao, "T") != 0 ) && ( StringUtil.StrCmp(A822CancelamentoSituacao, "O") != 0 ) && ( StringUtil.StrCmp(A822CancelamentoSituacao, "E") != 0 ) )
         {
            GX_msglist.addItem("Campo Situação fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // A zero address key is marked null. The block that follows then clears the customer key
         // as well.
         if ( (0==A39CancelamentoEnderecoId) )
         {
            nIsDirty_13 = 1;
            nIsDirty_13 = 1;
            A39CancelamentoEnderecoId = 0;
            n39CancelamentoEnderecoId = false;
            n39CancelamentoEnderecoId = true;
         }
         // The customer key is cleared to null whenever the address key is zero or null, so the
         // participant and address lookups below never run with a customer that has no address.
         if ( ( A39CancelamentoEnderecoId == 0 ) || n39CancelamentoEnderecoId )
         {
            nIsDirty_13 = 1;
            nIsDirty_13 = 1;
            A38CancelamentoParticipanteId = 0;
            n38CancelamentoParticipanteId = false;
            n38CancelamentoParticipanteId = true;
         }
         /* Using cursor BC000D8 */
         pr_default.execute(6, new Object[] {n38CancelamentoParticipanteId, A38CancelamentoParticipanteId, n39CancelamentoEnderecoId, A39CancelamentoEnderecoId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            // An error is raised only when both keys are non-zero and no matching pair exists. If
            // either key is zero, a missing row is accepted.
            if ( ! ( (0==A38CancelamentoParticipanteId) || (0==A39CancelamentoEnderecoId) ) )
            {
               GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "CANCELAMENTOENDERECOID");
               AnyError = 1;
            }
         }
         A828CancelamentoEnderecoChave = BC000D8_A828CancelamentoEnderecoChave[0];
         A830CancelamentoEnderecoLocalInclusao = BC000D8_A830CancelamentoEnderecoLocalInclusao[0];
         pr_default.close(6);
         // The Sefaz code gets a default only on insert, only when it is blank, and only when
         // Gx_BScreen is 0. Because of this, a value that is already set or loaded is never
         // overwritten.
         if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A823CancelamentoSefaz)) && ( Gx_BScreen == 0 ) )
         {
            nIsDirty_13 = 1;
            // The default is chosen from the type. Types 103, 104 and 105 give "D", types 107 and
            // 109 give "A", and any other type gives "0". For example, type 104 yields "D" and
            // type 1 yields "0".
            A823CancelamentoSefaz = (string)((A815CancelamentoVendaEletronica) ? "D" : (((A814CancelamentoTransacaoTipo==107)||(A814CancelamentoTransacaoTipo==109)) ? "A" : "0"));
            n823CancelamentoSefaz = false;
         }
         // A blank Sefaz code is accepted. Otherwise it must be "0", "A", "N" or "D", so the three
         // defaults above always pass.
         if ( ( StringUtil.StrCmp(A823CancelamentoSefaz, "0") != 0 ) && ( StringUtil.StrCmp(A823CancelamentoSefaz, "A") != 0 ) && ( StringUtil.StrCmp(A823CancelamentoSefaz, "N") != 0 ) && ( StringUtil.StrCmp(A823CancelamentoSefaz, "D") != 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( A823CancelamentoSefaz)) ) )
         {
            GX_msglist.addItem("Campo Sefaz fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         /* Using cursor BC000D7 */
         pr_default.execute(5, new Object[] {n38CancelamentoParticipanteId, A38CancelamentoParticipanteId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( (0==A38CancelamentoParticipanteId) ) )
            {
               GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "CANCELAMENTOPARTICIPANTEID");
               AnyError = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Closes the same eight cursors that CheckExtendedTable0D13 opens, in the same order.
      /// </summary>
      protected void CloseExtendedTableCursors0D13( )
      {
         pr_default.close(3);
         pr_default.close(8);
         pr_default.close(4);
         pr_default.close(9);
         pr_default.close(2);
         pr_default.close(7);
         pr_default.close(6);
         pr_default.close(5);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Sets RcdFound13 only by testing whether the key in A36CancelamentoId exists in cursor 11.
      /// It loads no fields.
      /// </summary>
      protected void GetKey0D13( )
      {
         /* Using cursor BC000D13 */
         pr_default.execute(11, new Object[] {A36CancelamentoId});
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound13 = 1;
         }
         else
         {
            RcdFound13 = 0;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Loads the full record for A36CancelamentoId through cursor 1 and copies each column and
      /// null flag into the shared fields.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor BC000D3 */
         pr_default.execute(1, new Object[] {A36CancelamentoId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM0D13 is called with 21 before the cursor values overwrite the fields.
            ZM0D13( 21) ;
            RcdFound13 = 1;
            A36CancelamentoId = BC000D3_A36CancelamentoId[0];
            A812CancelamentoNumero = BC000D3_A812CancelamentoNumero[0];
            n812CancelamentoNumero = BC000D3_n812CancelamentoNumero[0];
            A813CancelamentoBonus = BC000D3_A813CancelamentoBonus[0];
            n813CancelamentoBonus = BC000D3_n813CancelamentoBonus[0];
            A814CancelamentoTransacaoTipo = BC000D3_A814CancelamentoTransacaoTipo[0];
            n814CancelamentoTransacaoTipo = BC000D3_n814CancelamentoTransacaoTipo[0];
            A816CancelamentoMulta = BC000D3_A816CancelamentoMulta[0];
            n816CancelamentoMulta = BC000D3_n816CancelamentoMulta[0];
            A817CancelamentoValor = BC000D3_A817CancelamentoValor[0];
            A818CancelamentoObservacao = BC000D3_A818CancelamentoObservacao[0];
            A819CancelamentoEmail = BC000D3_A819CancelamentoEmail[0];
            n819CancelamentoEmail = BC000D3_n819CancelamentoEmail[0];
            A820CancelamentoDDD = BC000D3_A820CancelamentoDDD[0];
            n820CancelamentoDDD = BC000D3_n820CancelamentoDDD[0];
            A821CancelamentoTelefone = BC000D3_A821CancelamentoTelefone[0];
            n821CancelamentoTelefone = BC000D3_n821CancelamentoTelefone[0];
            A822CancelamentoSituacao = BC000D3_A822CancelamentoSituacao[0];
            A823CancelamentoSefaz = BC000D3_A823CancelamentoSefaz[0];
            n823CancelamentoSefaz = BC000D3_n823CancelamentoSefaz[0];
            A824CancelamentoParticipanteDocumento = BC000D3_A824CancelamentoParticipanteDocumento[0];
            n824CancelamentoParticipanteDocumento = BC000D3_n824CancelamentoParticipanteDocumento[0];
            A825CancelamentoParticipanteNome = BC000D3_A825CancelamentoParticipanteNome[0];
            n825CancelamentoParticipanteNome = BC000D3_n825CancelamentoParticipanteNome[0];
            A826CancelamentoChaveAcesso = BC000D3_A826CancelamentoChaveAcesso[0];
            n826CancelamentoChaveAcesso = BC000D3_n826CancelamentoChaveAcesso[0];
            A827CancelamentoNumeroCFSAT = BC000D3_A827CancelamentoNumeroCFSAT[0];
            n827CancelamentoNumeroCFSAT = BC000D3_n827CancelamentoNumeroCFSAT[0];
            A833CancelamentoAssinatura = BC000D3_A833CancelamentoAssinatura[0];
            n833CancelamentoAssinatura = BC000D3_n833CancelamentoAssinatura[0];
            A37MotivoDevolucaoId = BC000D3_A37MotivoDevolucaoId[0];
            n37MotivoDevolucaoId = BC000D3_n37MotivoDevolucaoId[0];
            A40CancelamentoTransacao2Id = BC000D3_A40CancelamentoTransacao2Id[0];
            n40CancelamentoTransacao2Id = BC000D3_n40CancelamentoTransacao2Id[0];
            A41CancelamentoTransacaoId = BC000D3_A41CancelamentoTransacaoId[0];
            n41CancelamentoTransacaoId = BC000D3_n41CancelamentoTransacaoId[0];
            A38CancelamentoParticipanteId = BC000D3_A38CancelamentoParticipanteId[0];
            n38CancelamentoParticipanteId = BC000D3_n38CancelamentoParticipanteId[0];
            A39CancelamentoEnderecoId = BC000D3_A39CancelamentoEnderecoId[0];
            n39CancelamentoEnderecoId = BC000D3_n39CancelamentoEnderecoId[0];
            // The loaded key is kept in Z36CancelamentoId alongside the current value.
            Z36CancelamentoId = A36CancelamentoId;
            // The mode is switched to "DSP" only while standaloneModal and Load0D13 run, and the
            // caller's mode is restored afterwards.
            sMode13 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load0D13( ) ;
            // If Load0D13 reports an error, the row is treated as not found and its non-key fields
            // are reset. The key and mode are left as they were.
            if ( AnyError == 1 )
            {
               RcdFound13 = 0;
               InitializeNonKey0D13( ) ;
            }
            Gx_mode = sMode13;
         }
         else
         {
            // When no row exists, the non-key fields are reset and standaloneModal still runs in
            // "DSP" mode, so both branches leave the same kind of state.
            RcdFound13 = 0;
            InitializeNonKey0D13( ) ;
            sMode13 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode13;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// The key is queried twice, first by GetKey0D13 to choose the mode and then by
      /// getByPrimaryKey to load the row. A missing key gives "INS" and an existing one gives
      /// "UPD".
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey0D13( ) ;
         if ( RcdFound13 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Runs the confirm step and then sets IsConfirmed back to 0.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_0D0( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Update performs exactly the same checks as insert.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Delete also delegates to insert_Check, so insert, update and delete all go through the
      /// same confirm step.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

   }

}
