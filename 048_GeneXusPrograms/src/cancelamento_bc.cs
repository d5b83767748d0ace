/*
 * Reads one cancellation row by its key into the A-prefixed fields, with n-prefixed flags marking
 * columns that came back null, and keeps Z-prefixed copies of those values. Load0D13 runs cursor
 * 10 with A36CancelamentoId, copies the first row from the BC000D12 buffers, and calls ZM0D13(-21)
 * to copy the loaded values into the Z fields. It then closes the cursor and calls
 * OnLoadActions0D13 whether or not a row was found. OnLoadActions0D13 derives A832 and A815, turns
 * zero foreign keys into null ones and, on insert, gives a blank A823CancelamentoSefaz a default.
 * Gx_BScreen is shared state: standaloneNotModal sets it to 0, and OnLoadActions0D13 applies that
 * default only while it is 0.
 */
using System;

using GeneXus.Application;

using GeneXus.Utils;


using GeneXus.Data;


using GeneXus.Http;

using System.Security;

namespace GeneXus.Programs {
   public partial class cancelamento_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn {

      /// <summary>
      /// Copies current A values into their Z counterparts for the group chosen by GX_JID. The
      /// positive codes 21 to 29 each refresh one group, and 0 refreshes all nine positive groups
      /// at once. The code -21 refreshes the full loaded row, including the key A36 and A818, which
      /// no positive group copies, but it leaves out A815. Every positive group also copies A815,
      /// so its Z copy follows whichever group ran last. Example: ZM0D13(24) copies the five
      /// CancelamentoTransacao fields plus A815 and leaves every other Z field untouched.
      /// </summary>
      protected void ZM0D13( short   GX_JID )

      {

         // Group 21 holds the cancellation's own columns and its foreign keys. The key A36 and
         // A818 are outside it.
         if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )

         {

            Z812CancelamentoNumero = A812CancelamentoNumero;

            Z813CancelamentoBonus = A813CancelamentoBonus;

            Z814CancelamentoTransacaoTipo = A814CancelamentoTransacaoTipo;

            Z816CancelamentoMulta = A816CancelamentoMulta;

            Z817CancelamentoValor = A817CancelamentoValor;

            Z819CancelamentoEmail = A819CancelamentoEmail;

            Z820CancelamentoDDD = A820CancelamentoDDD;

            Z821CancelamentoTelefone = A821CancelamentoTelefone;

            Z822CancelamentoSituacao = A822CancelamentoSituacao;

            Z823CancelamentoSefaz = A823CancelamentoSefaz;

            Z824CancelamentoParticipanteDocumento = A824CancelamentoParticipanteDocumento;

            Z825CancelamentoParticipanteNome = A825CancelamentoParticipanteNome;

            Z826CancelamentoChaveAcesso = A826CancelamentoChaveAcesso;

            Z827CancelamentoNumeroCFSAT = A827CancelamentoNumeroCFSAT;

            Z833CancelamentoAssinatura = A833CancelamentoAssinatura;

            Z37MotivoDevolucaoId = A37MotivoDevolucaoId;

            Z40CancelamentoTransacao2Id = A40CancelamentoTransacao2Id;

            Z41CancelamentoTransacaoId = A41CancelamentoTransacaoId;

            Z38CancelamentoParticipanteId = A38CancelamentoParticipanteId;

            Z39CancelamentoEnderecoId = A39CancelamentoEnderecoId;

            Z815CancelamentoVendaEletronica = A815CancelamentoVendaEletronica;

         }

         // Group 22 covers the MotivoDevolucao fields reached through A37MotivoDevolucaoId.
         if ( ( GX_JID == 22 ) || ( GX_JID == 0 ) )

         {

            Z2947MotivoDevolucaoLista = A2947MotivoDevolucaoLista;

            Z2945MotivoDevolucaoChave = A2945MotivoDevolucaoChave;

            Z2946MotivoDevolucaoDescricao = A2946MotivoDevolucaoDescricao;

            Z2948MotivoDevolucaoAtivo = A2948MotivoDevolucaoAtivo;

            Z282MotivoDevolucaoEstoqueId = A282MotivoDevolucaoEstoqueId;

            Z2948MotivoDevolucaoAtivo = A2948MotivoDevolucaoAtivo;

            Z815CancelamentoVendaEletronica = A815CancelamentoVendaEletronica;

         }

         // Group 23 covers the fields of the transaction reached through
         // A40CancelamentoTransacao2Id.
         if ( ( GX_JID == 23 ) || ( GX_JID == 0 ) )

         {

            Z791CancelamentoTransacao2Tipo = A791CancelamentoTransacao2Tipo;

            Z792CancelamentoTransacao2Situacao = A792CancelamentoTransacao2Situacao;

            Z793CancelamentoTransacao2TransmissaoRetaguarda = A793CancelamentoTransacao2TransmissaoRetaguarda;

            Z794CancelamentoTransacao2Valor = A794CancelamentoTransacao2Valor;

            Z804CancelamentoTransacao2Inicio = A804CancelamentoTransacao2Inicio;

            Z790CancelamentoTransacao2CupomId = A790CancelamentoTransacao2CupomId;

            Z803CancelamentoTransacao2CaixaId = A803CancelamentoTransacao2CaixaId;

            Z802CancelamentoTransacao2ParticipanteId = A802CancelamentoTransacao2ParticipanteId;

            Z815CancelamentoVendaEletronica = A815CancelamentoVendaEletronica;

         }

         // Group 24 covers the fields of the transaction reached through
         // A41CancelamentoTransacaoId.
         if ( ( GX_JID == 24 ) || ( GX_JID == 0 ) )

         {

            Z805CancelamentoTransacaoValor = A805CancelamentoTransacaoValor;

            Z807CancelamentoTransacaoSituacao = A807CancelamentoTransacaoSituacao;

            Z834CancelamentoTransacaoCupomId = A834CancelamentoTransacaoCupomId;

            Z806CancelamentoTransacaoCaixaId = A806CancelamentoTransacaoCaixaId;

            Z808CancelamentoTransacaoParticipanteId = A808CancelamentoTransacaoParticipanteId;

            Z815CancelamentoVendaEletronica = A815CancelamentoVendaEletronica;

         }

         // Group 25 refreshes nothing but the Z copy of the derived A815 flag.
         if ( ( GX_JID == 25 ) || ( GX_JID == 0 ) )

         {

            Z815CancelamentoVendaEletronica = A815CancelamentoVendaEletronica;

         }

         if ( ( GX_JID == 26 ) || ( GX_JID == 0 ) )

         {

            Z828CancelamentoEnderecoChave = A828CancelamentoEnderecoChave;

            Z830CancelamentoEnderecoLocalInclusao = A830CancelamentoEnderecoLocalInclusao;

            Z815CancelamentoVendaEletronica = A815CancelamentoVendaEletronica;

         }

         if ( ( GX_JID == 27 ) || ( GX_JID == 0 ) )

         {

            Z2956MotivoDevolucaoEstoqueChave = A2956MotivoDevolucaoEstoqueChave;

            Z815CancelamentoVendaEletronica = A815CancelamentoVendaEletronica;

         }

         if ( ( GX_JID == 28 ) || ( GX_JID == 0 ) )

         {

            Z796CancelamentoTransacao2CupomProtocolo = A796CancelamentoTransacao2CupomProtocolo;

            Z799CancelamentoTransacao2CupomRegistroDataHora = A799CancelamentoTransacao2CupomRegistroDataHora;

            Z815CancelamentoVendaEletronica = A815CancelamentoVendaEletronica;

         }

         if ( ( GX_JID == 29 ) || ( GX_JID == 0 ) )

         {

            Z809CancelamentoTransacaoCupomCOO = A809CancelamentoTransacaoCupomCOO;

            Z815CancelamentoVendaEletronica = A815CancelamentoVendaEletronica;

         }

         // Load0D13 uses -21 right after it reads a row, before OnLoadActions0D13 changes
         // anything, so the Z fields match the values as read.
         if ( GX_JID == -21 )

         {

            Z36CancelamentoId = A36CancelamentoId;

            Z812CancelamentoNumero = A812CancelamentoNumero;

            Z813CancelamentoBonus = A813CancelamentoBonus;

            Z814CancelamentoTransacaoTipo = A814CancelamentoTransacaoTipo;

            Z816CancelamentoMulta = A816CancelamentoMulta;

            Z817CancelamentoValor = A817CancelamentoValor;

            Z818CancelamentoObservacao = A818CancelamentoObservacao;

            Z819CancelamentoEmail = A819CancelamentoEmail;

            Z820CancelamentoDDD = A820CancelamentoDDD;

            Z821CancelamentoTelefone = A821CancelamentoTelefone;

            Z822CancelamentoSituacao = A822CancelamentoSituacao;

            Z823CancelamentoSefaz = A823CancelamentoSefaz;

            Z824CancelamentoParticipanteDocumento = A824CancelamentoParticipanteDocumento;

            Z825CancelamentoParticipanteNome = A825CancelamentoParticipanteNome;

            Z826CancelamentoChaveAcesso = A826CancelamentoChaveAcesso;

            Z827CancelamentoNumeroCFSAT = A827CancelamentoNumeroCFSAT;

            Z833CancelamentoAssinatura = A833CancelamentoAssinatura;

            Z37MotivoDevolucaoId = A37MotivoDevolucaoId;

            Z40CancelamentoTransacao2Id = A40CancelamentoTransacao2Id;

            Z41CancelamentoTransacaoId = A41CancelamentoTransacaoId;

            Z38CancelamentoParticipanteId = A38CancelamentoParticipanteId;

            Z39CancelamentoEnderecoId = A39CancelamentoEnderecoId;

            Z791CancelamentoTransacao2Tipo = A791CancelamentoTransacao2Tipo;

            Z792CancelamentoTransacao2Situacao = A792CancelamentoTransacao2Situacao;

            Z793CancelamentoTransacao2TransmissaoRetaguarda = A793CancelamentoTransacao2TransmissaoRetaguarda;

            Z794CancelamentoTransacao2Valor = A794CancelamentoTransacao2Valor;

            Z804CancelamentoTransacao2Inicio = A804CancelamentoTransacao2Inicio;

            Z790CancelamentoTransacao2CupomId = A790CancelamentoTransacao2CupomId;

            Z803CancelamentoTransacao2CaixaId = A803CancelamentoTransacao2CaixaId;

            Z802CancelamentoTransacao2ParticipanteId = A802CancelamentoTransacao2ParticipanteId;

            Z796CancelamentoTransacao2CupomProtocolo = A796CancelamentoTransacao2CupomProtocolo;

            Z799CancelamentoTransacao2CupomRegistroDataHora = A799CancelamentoTransacao2CupomRegistroDataHora;

            Z805CancelamentoTransacaoValor = A805CancelamentoTransacaoValor;

            Z807CancelamentoTransacaoSituacao = A807CancelamentoTransacaoSituacao;

            Z834CancelamentoTransacaoCupomId = A834CancelamentoTransacaoCupomId;

            Z806CancelamentoTransacaoCaixaId = A806CancelamentoTransacaoCaixaId;

            Z808CancelamentoTransacaoParticipanteId = A808CancelamentoTransacaoParticipanteId;

            Z809CancelamentoTransacaoCupomCOO = A809CancelamentoTransacaoCupomCOO;

            Z2947MotivoDevolucaoLista = A2947MotivoDevolucaoLista;

            Z2945MotivoDevolucaoChave = A2945MotivoDevolucaoChave;

            Z2946MotivoDevolucaoDescricao = A2946MotivoDevolucaoDescricao;

            Z2948MotivoDevolucaoAtivo = A2948MotivoDevolucaoAtivo;

            Z282MotivoDevolucaoEstoqueId = A282MotivoDevolucaoEstoqueId;

            Z2956MotivoDevolucaoEstoqueChave = A2956MotivoDevolucaoEstoqueChave;

            Z828CancelamentoEnderecoChave = A828CancelamentoEnderecoChave;

            Z830CancelamentoEnderecoLocalInclusao = A830CancelamentoEnderecoLocalInclusao;

         }

      }

      /// <summary>
      /// Sets Gx_BScreen back to 0. OnLoadActions0D13 fills the A823 default only while it is 0, so
      /// this keeps that default active.
      /// </summary>
      protected void standaloneNotModal( )

      {

         Gx_BScreen = 0;

      }

      /// <summary>
      /// Has no statements, so calling it changes no state.
      /// </summary>
      protected void standaloneModal( )

      {

      }

      /// <summary>
      /// Fills the A fields and their null flags from one row of cursor 10, keyed by
      /// A36CancelamentoId. It then snapshots them through ZM0D13(-21) and runs OnLoadActions0D13.
      /// </summary>
      protected void Load0D13( )

      {

         /* Using cursor BC000D12 */

         pr_default.execute(10, new Object[] {A36CancelamentoId});

         // Status 101 means the cursor returned no row, and the buffers are read only for any
         // other status. RcdFound13 is only ever set here, never cleared, so on a miss it keeps
         // whatever value it held before the call.
         if ( (pr_default.getStatus(10) != 101) )

         {

            RcdFound13 = 1;

            // Each value comes from element 0 of its BC000D12 buffer, which is the first returned
            // row. For a nullable column, the n flag copied right after it records whether the
            // stored value was null.
            A2947MotivoDevolucaoLista = BC000D12_A2947MotivoDevolucaoLista[0];

            A791CancelamentoTransacao2Tipo = BC000D12_A791CancelamentoTransacao2Tipo[0];

            A792CancelamentoTransacao2Situacao = BC000D12_A792CancelamentoTransacao2Situacao[0];

            A793CancelamentoTransacao2TransmissaoRetaguarda = BC000D12_A793CancelamentoTransacao2TransmissaoRetaguarda[0];

            A794CancelamentoTransacao2Valor = BC000D12_A794CancelamentoTransacao2Valor[0];

            A796CancelamentoTransacao2CupomProtocolo = BC000D12_A796CancelamentoTransacao2CupomProtocolo[0];

            n796CancelamentoTransacao2CupomProtocolo = BC000D12_n796CancelamentoTransacao2CupomProtocolo[0];

            A799CancelamentoTransacao2CupomRegistroDataHora = BC000D12_A799CancelamentoTransacao2CupomRegistroDataHora[0];

            n799CancelamentoTransacao2CupomRegistroDataHora = BC000D12_n799CancelamentoTransacao2CupomRegistroDataHora[0];

            A804CancelamentoTransacao2Inicio = BC000D12_A804CancelamentoTransacao2Inicio[0];

            A805CancelamentoTransacaoValor = BC000D12_A805CancelamentoTransacaoValor[0];

            A807CancelamentoTransacaoSituacao = BC000D12_A807CancelamentoTransacaoSituacao[0];

            A809CancelamentoTransacaoCupomCOO = BC000D12_A809CancelamentoTransacaoCupomCOO[0];

            n809CancelamentoTransacaoCupomCOO = BC000D12_n809CancelamentoTransacaoCupomCOO[0];

            A812CancelamentoNumero = BC000D12_A812CancelamentoNumero[0];

            n812CancelamentoNumero = BC000D12_n812CancelamentoNumero[0];

            A813CancelamentoBonus = BC000D12_A813CancelamentoBonus[0];

            n813CancelamentoBonus = BC000D12_n813CancelamentoBonus[0];

            A814CancelamentoTransacaoTipo = BC000D12_A814CancelamentoTransacaoTipo[0];

            n814CancelamentoTransacaoTipo = BC000D12_n814CancelamentoTransacaoTipo[0];

            A2945MotivoDevolucaoChave = BC000D12_A2945MotivoDevolucaoChave[0];

            A2946MotivoDevolucaoDescricao = BC000D12_A2946MotivoDevolucaoDescricao[0];

            A2956MotivoDevolucaoEstoqueChave = BC000D12_A2956MotivoDevolucaoEstoqueChave[0];

            A816CancelamentoMulta = BC000D12_A816CancelamentoMulta[0];

            n816CancelamentoMulta = BC000D12_n816CancelamentoMulta[0];

            // A817 is loaded without an n flag, as are A818, A822, A828, A830 and several
            // MotivoDevolucao and transaction fields. These have no null indicator in this load.
            A817CancelamentoValor = BC000D12_A817CancelamentoValor[0];

            A818CancelamentoObservacao = BC000D12_A818CancelamentoObservacao[0];

            A819CancelamentoEmail = BC000D12_A819CancelamentoEmail[0];

            n819CancelamentoEmail = BC000D12_n819CancelamentoEmail[0];

            A820CancelamentoDDD = BC000D12_A820CancelamentoDDD[0];

            n820CancelamentoDDD = BC000D12_n820CancelamentoDDD[0];

            A821CancelamentoTelefone = BC000D12_A821CancelamentoTelefone[0];

            n821CancelamentoTelefone = BC000D12_n821CancelamentoTelefone[0];

            A822CancelamentoSituacao = BC000D12_A822CancelamentoSituacao[0];

            A823CancelamentoSefaz = BC000D12_A823CancelamentoSefaz[0];

            n823CancelamentoSefaz = BC000D12_n823CancelamentoSefaz[0];

            A824CancelamentoParticipanteDocumento = BC000D12_A824CancelamentoParticipanteDocumento[0];

            n824CancelamentoParticipanteDocumento = BC000D12_n824CancelamentoParticipanteDocumento[0];

            A825CancelamentoParticipanteNome = BC000D12_A825CancelamentoParticipanteNome[0];

            n825CancelamentoParticipanteNome = BC000D12_n825CancelamentoParticipanteNome[0];

            A826CancelamentoChaveAcesso = BC000D12_A826CancelamentoChaveAcesso[0];

            n826CancelamentoChaveAcesso = BC000D12_n826CancelamentoChaveAcesso[0];

            A827CancelamentoNumeroCFSAT = BC000D12_A827CancelamentoNumeroCFSAT[0];

            n827CancelamentoNumeroCFSAT = BC000D12_n827CancelamentoNumeroCFSAT[0];

            A828CancelamentoEnderecoChave = BC000D12_A828CancelamentoEnderecoChave[0];

            A830CancelamentoEnderecoLocalInclusao = BC000D12_A830CancelamentoEnderecoLocalInclusao[0];

            A833CancelamentoAssinatura = BC000D12_A833CancelamentoAssinatura[0];

            n833CancelamentoAssinatura = BC000D12_n833CancelamentoAssinatura[0];

            A2948MotivoDevolucaoAtivo = BC000D12_A2948MotivoDevolucaoAtivo[0];

            A37MotivoDevolucaoId = BC000D12_A37MotivoDevolucaoId[0];

            n37MotivoDevolucaoId = BC000D12_n37MotivoDevolucaoId[0];

            A40CancelamentoTransacao2Id = BC000D12_A40CancelamentoTransacao2Id[0];

            n40CancelamentoTransacao2Id = BC000D12_n40CancelamentoTransacao2Id[0];

            A41CancelamentoTransacaoId = BC000D12_A41CancelamentoTransacaoId[0];

            n41CancelamentoTransacaoId = BC000D12_n41CancelamentoTransacaoId[0];

            A38CancelamentoParticipanteId = BC000D12_A38CancelamentoParticipanteId[0];

            n38CancelamentoParticipanteId = BC000D12_n38CancelamentoParticipanteId[0];

            A39CancelamentoEnderecoId = BC000D12_A39CancelamentoEnderecoId[0];

            n39CancelamentoEnderecoId = BC000D12_n39CancelamentoEnderecoId[0];

            A282MotivoDevolucaoEstoqueId = BC000D12_A282MotivoDevolucaoEstoqueId[0];

            n282MotivoDevolucaoEstoqueId = BC000D12_n282MotivoDevolucaoEstoqueId[0];

            A790CancelamentoTransacao2CupomId = BC000D12_A790CancelamentoTransacao2CupomId[0];

            n790CancelamentoTransacao2CupomId = BC000D12_n790CancelamentoTransacao2CupomId[0];

            A803CancelamentoTransacao2CaixaId = BC000D12_A803CancelamentoTransacao2CaixaId[0];

            n803CancelamentoTransacao2CaixaId = BC000D12_n803CancelamentoTransacao2CaixaId[0];

            A802CancelamentoTransacao2ParticipanteId = BC000D12_A802CancelamentoTransacao2ParticipanteId[0];

            n802CancelamentoTransacao2ParticipanteId = BC000D12_n802CancelamentoTransacao2ParticipanteId[0];

            A834CancelamentoTransacaoCupomId = BC000D12_A834CancelamentoTransacaoCupomId[0];

            n834CancelamentoTransacaoCupomId = BC000D12_n834CancelamentoTransacaoCupomId[0];

            A806CancelamentoTransacaoCaixaId = BC000D12_A806CancelamentoTransacaoCaixaId[0];

            n806CancelamentoTransacaoCaixaId = BC000D12_n806CancelamentoTransacaoCaixaId[0];

            A808CancelamentoTransacaoParticipanteId = BC000D12_A808CancelamentoTransacaoParticipanteId[0];

            n808CancelamentoTransacaoParticipanteId = BC000D12_n808CancelamentoTransacaoParticipanteId[0];

            // Runs only after every A field and n flag is filled. The Z copies therefore capture
            // the stored row before OnLoadActions0D13 rewrites keys or derived values.
            ZM0D13( -21) ;

         }

         // Cursor 10 is closed on both paths, found or not found.
         pr_default.close(10);

         // Runs even when no row matched. In that case the derived values are computed from
         // whatever the A fields already held.
         OnLoadActions0D13( ) ;

      }

      /// <summary>
      /// Recomputes derived fields and normalises optional foreign keys after a load. Each step
      /// reads values set by earlier steps, so their order matters.
      /// </summary>
      protected void OnLoadActions0D13( )

      {

         // A832 is the text of A40CancelamentoTransacao2Id formatted with length 18 and no
         // decimals. Example: an A40 of 57 yields that number's digits in an 18-wide field. A40
         // must already be loaded for this to be correct.
         A832CancelamentoDadosAssinados = StringUtil.Str( (decimal)(A40CancelamentoTransacao2Id), 18, 0);

         // A zero A41 is treated as "no transaction". Of the two flag writes the second wins,
         // leaving A41 at 0 with n41 true, so the key is stored as null.
         if ( 0 == A41CancelamentoTransacaoId )

         {

            A41CancelamentoTransacaoId = 0;

            n41CancelamentoTransacaoId = false;

            n41CancelamentoTransacaoId = true;

         }

         // A815 is true only for transaction type codes 103, 104 or 105, so 106 gives false. It
         // must be computed before the A823 default below, which reads it.
         A815CancelamentoVendaEletronica = ((A814CancelamentoTransacaoTipo==104)||(A814CancelamentoTransacaoTipo==105)||(A814CancelamentoTransacaoTipo==103));

         // Same normalisation for the motive key: a zero A37 ends as 0 with n37 true.
         if ( 0 == A37MotivoDevolucaoId )

         {

            A37MotivoDevolucaoId = 0;

            n37MotivoDevolucaoId = false;

            n37MotivoDevolucaoId = true;

         }

         // Same normalisation for the address key. It has to run before the A38 check below so
         // that a zero A39 is already flagged null there.
         if ( 0 == A39CancelamentoEnderecoId )

         {

            A39CancelamentoEnderecoId = 0;

            n39CancelamentoEnderecoId = false;

            n39CancelamentoEnderecoId = true;

         }

         // With no address, the participant key is cleared too. Example: A39 = 0 and A38 = 55 give
         // A38 = 0 with n38 true. When a non-zero A39 is not null, A38 keeps its loaded value.
         if ( ( A39CancelamentoEnderecoId == 0 ) || n39CancelamentoEnderecoId )

         {

            A38CancelamentoParticipanteId = 0;

            n38CancelamentoParticipanteId = false;

            n38CancelamentoParticipanteId = true;

         }

         // The default is applied only when IsIns() is true, Gx_BScreen is 0 and A823 is empty or
         // only spaces once trailing blanks are trimmed. An existing value is never overwritten.
         if ( IsIns( )  && (String.IsNullOrEmpty(StringUtil.RTrim( A823CancelamentoSefaz))) && ( Gx_BScreen == 0 ) )

         {

            // Worked cases: type 104 makes A815 true and gives "D"; type 109 gives "A"; type 110
            // gives "0". A815 takes precedence, so any of 103, 104 or 105 yields "D" before the
            // 107/109 test is reached.
            A823CancelamentoSefaz = (A815CancelamentoVendaEletronica ? "D" : (A814CancelamentoTransacaoTipo==107||A814CancelamentoTransacaoTipo==109) ? "A" : "0");

            // The null flag is cleared because A823 now holds one of the three default values.
            n823CancelamentoSefaz = false;

         }

      }

   }

}
