/*
 * Loads one cancellation record through cursor 10, keyed by A36CancelamentoId, and derives the
 * values that depend on it. For nullable columns, each value is copied together with its n null
 * flag. After a row is found, Load0D13 calls ZM0D13(-21), which copies every loaded A field into
 * its Z counterpart so the Z fields hold the row as read. Other JID values copy narrower groups.
 * OnLoadActions0D13 then runs whether or not a row was found: it builds the signed-data string,
 * turns zero foreign ids into nulls, clears the participant when there is no address, sets the
 * electronic-sale flag and, on insert, fills a default Sefaz code. Gx_BScreen, reset by
 * standaloneNotModal, controls whether that default is applied.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Navigation;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Xml;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public partial class cancelamento_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Copies A field values into their Z counterparts in groups chosen by GX_JID. A value of 0
      /// copies every positive group from 21 to 29, a value from 21 to 29 copies only its own
      /// group, and -21 copies the whole loaded row in one pass. Any other value copies nothing.
      /// </summary>
      protected void ZM0D13( short GX_JID )
      {
         // Group 21 holds the cancellation's own columns and its foreign ids. It leaves out
         // A36CancelamentoId and A818CancelamentoObservacao, which only the -21 branch copies.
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
         // Each group from 21 to 29 also copies Z815CancelamentoVendaEletronica, so calling any
         // single group keeps that flag's snapshot in step with the others.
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
         // Group 23 copies the Transacao2 fields. JID 0 reaches it too, after groups 21 and 22
         // have already run.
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
         // Group 24 copies the fields of the other transaction link. Its coupon COO field belongs
         // to group 29, not to this group.
         if ( ( GX_JID == 24 ) || ( GX_JID == 0 ) )
         {
            Z805CancelamentoTransacaoValor = A805CancelamentoTransacaoValor;
            Z807CancelamentoTransacaoSituacao = A807CancelamentoTransacaoSituacao;
            Z834CancelamentoTransacaoCupomId = A834CancelamentoTransacaoCupomId;
            Z806CancelamentoTransacaoCaixaId = A806CancelamentoTransacaoCaixaId;
            Z808CancelamentoTransacaoParticipanteId = A808CancelamentoTransacaoParticipanteId;
            Z815CancelamentoVendaEletronica = A815CancelamentoVendaEletronica;
         }
         // Group 25 copies only the Z815CancelamentoVendaEletronica flag.
         if ( ( GX_JID == 25 ) || ( GX_JID == 0 ) )
         {
            Z815CancelamentoVendaEletronica = A815CancelamentoVendaEletronica;
         }
         // Group 26 copies the address fields, and group 27 below copies the stock key.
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
         // This is the branch Load0D13 uses right after reading a row. It copies the key,
         // Observacao and every joined field at once. It does not copy
         // Z815CancelamentoVendaEletronica, because OnLoadActions0D13 computes A815 only after
         // this call.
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
      /// Resets Gx_BScreen to 0. OnLoadActions0D13 fills the default Sefaz code only while
      /// Gx_BScreen is 0.
      /// </summary>
      protected void standaloneNotModal( )
      {
         Gx_BScreen = 0;
      }

      protected void standaloneModal( )
      {
      }

      /// <summary>
      /// Reads the record whose key is A36CancelamentoId with cursor 10. It fills the A fields and
      /// n null flags from element 0 of each BC000D12 buffer. When no row comes back, RcdFound13
      /// and the A fields keep whatever values they held before the call.
      /// </summary>
      protected void Load0D13( )
      {
         /* Using cursor BC000D12 */
         pr_default.execute(10, new Object[] {A36CancelamentoId});
         // Any status other than 101 is treated as a row found.
         if ( (pr_default.getStatus(10) != 101) )
         {
            // RcdFound13 is only ever set to 1 here; this method never clears it.
            RcdFound13 = 1;
            A2947MotivoDevolucaoLista = BC000D12_A2947MotivoDevolucaoLista[0];
            A791CancelamentoTransacao2Tipo = BC000D12_A791CancelamentoTransacao2Tipo[0];
            A792CancelamentoTransacao2Situacao = BC000D12_A792CancelamentoTransacao2Situacao[0];
            A793CancelamentoTransacao2TransmissaoRetaguarda = BC000D12_A793CancelamentoTransacao2TransmissaoRetaguarda[0];
            A794CancelamentoTransacao2Valor = BC000D12_A794CancelamentoTransacao2Valor[0];
            A796CancelamentoTransacao2CupomProtocolo = BC000D12_A796CancelamentoTransacao2CupomProtocolo[0];
            // Each nullable column is read together with its flag from the matching BC000D12_n
            // buffer, so a value and its null state always come from the same row.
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
            // The snapshot is taken before OnLoadActions0D13 changes any A field, so the Z fields
            // hold the row as stored. For example, a stored A41CancelamentoTransacaoId of 0 is
            // saved as 0 here even though it is flagged null afterwards.
            ZM0D13( -21) ;
         }
         // The cursor is closed before OnLoadActions0D13, which runs for found and missing rows
         // alike.
         pr_default.close(10);
         OnLoadActions0D13( ) ;
      }

      /// <summary>
      /// Derives values from the loaded fields. The order of the steps matters, because later
      /// checks read the results of earlier ones.
      /// </summary>
      protected void OnLoadActions0D13( )
      {
         // A40CancelamentoTransacao2Id is formatted by StringUtil.Str with length 18 and no
         // decimals. The value is used as held, even when n40CancelamentoTransacao2Id marks it
         // null.
         A832CancelamentoDadosAssinados = StringUtil.Str( (decimal)(A40CancelamentoTransacao2Id), 18, 0);
         // A zero id is treated as no link: the value stays 0 and n41CancelamentoTransacaoId ends
         // true. The assignment of false is overwritten at once by the next line.
         if ( 0 == A41CancelamentoTransacaoId )
         {
            A41CancelamentoTransacaoId = 0;
            n41CancelamentoTransacaoId = false;
            n41CancelamentoTransacaoId = true;
         }
         // This is true only for transaction types 103, 104 and 105; for example, type 104 gives
         // true and type 107 gives false. It must be set before the Sefaz default below, which
         // reads it.
         A815CancelamentoVendaEletronica = (A814CancelamentoTransacaoTipo == 104) || (A814CancelamentoTransacaoTipo == 105) || (A814CancelamentoTransacaoTipo == 103);
         // This applies the same zero-to-null rule as above: a MotivoDevolucao id of 0 ends with
         // its null flag true.
         if ( 0 == A37MotivoDevolucaoId )
         {
            A37MotivoDevolucaoId = 0;
            n37MotivoDevolucaoId = false;
            n37MotivoDevolucaoId = true;
         }
         // The address id is normalized before the participant check that follows. After this step
         // a zero address id always carries a true null flag. A nonzero address id read with its
         // null flag set also clears the participant.
         if ( 0 == A39CancelamentoEnderecoId )
         {
            A39CancelamentoEnderecoId = 0;
            n39CancelamentoEnderecoId = false;
            n39CancelamentoEnderecoId = true;
         }
         // The participant is cleared when there is no address: the address id is zero or null.
         if ( ( A39CancelamentoEnderecoId == 0 ) || n39CancelamentoEnderecoId )
         {
            // The participant id is set to 0 and its null flag ends true, matching the zero-id
            // rule used above.
            A38CancelamentoParticipanteId = 0;
            n38CancelamentoParticipanteId = false;
            n38CancelamentoParticipanteId = true;
         }
         // The Sefaz default is filled only when IsIns() is true, the field is blank after
         // trailing spaces are trimmed, and Gx_BScreen is 0. A value that is already present is
         // never overwritten.
         if ( IsIns( )  && (string.IsNullOrEmpty(StringUtil.RTrim( A823CancelamentoSefaz))) && ( Gx_BScreen == 0 ) )
         {
            // Electronic sales get D, types 107 and 109 get A, and anything else gets 0. For
            // example, type 103 gives D, type 109 gives A and type 1 gives 0. The electronic-sale
            // types 103 to 105 never reach the A test, because the first check decides first.
            A823CancelamentoSefaz = (A815CancelamentoVendaEletronica ? "D" : ((A814CancelamentoTransacaoTipo == 107) || (A814CancelamentoTransacaoTipo == 109) ? "A" : "0"));
            // Marks the newly assigned Sefaz code as non-null.
            n823CancelamentoSefaz = false;
         }
      }

   }

}
