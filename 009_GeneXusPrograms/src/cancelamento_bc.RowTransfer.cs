/*
 * Part of cancelamento_bc that moves one cancellation record between a database cursor, the
 * class's field set and an SdtCancelamento object. ScanKeyLoad0D13 copies the first slot of each
 * BC000D26 buffer into the matching A and n fields while Gx_mode is temporarily "DSP", and
 * ScanKeyEnd0D13 later closes the same cursor 24. InitializeNonKey0D13 and InitAll0D13 reset those
 * fields to empty defaults and recompute the derived A823CancelamentoSefaz. AddRow0D13 and
 * ReadRow0D13 link the fields to bcCancelamento through VarsToRow13 and RowToVars13. All members
 * share the A (current), Z (previous) and n (null flag) fields plus Gx_mode, which the
 * IsIns/IsDlt/IsUpd/IsDsp checks read.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs
{
   public partial class cancelamento_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Loads the row the cursor at index 24 currently exposes into the record's fields, reading
      /// slot 0 of every BC000D26 buffer. RcdFound13 is set to 1 only when a row is available. When
      /// none is, no field is touched, RcdFound13 keeps whatever value it already had, and the
      /// fields keep their previous contents. Call it before ScanKeyEnd0D13, which closes cursor
      /// 24.
      /// </summary>
      protected void ScanKeyLoad0D13( )
      {
         // The caller's mode is saved here and restored at the end, so the temporary "DSP" setting
         // does not leak. If the restore were dropped, Gx_mode would stay "DSP" and IsIns, IsUpd
         // and IsDlt would all return false for later steps.
         sMode13 = Gx_mode;
         Gx_mode = "DSP";
         // Any status other than 101 from cursor 24 is taken to mean a row is present. Only status
         // 101 skips the whole copy block.
         if ( ( pr_default.getStatus(24) != 101 ) )
         {
            // Marks that the scan produced a record, so callers can tell a loaded row from
            // leftover field values.
            RcdFound13 = 1;
            // Each value comes from index 0 of its buffer, so only the single current row of the
            // cursor is ever read here.
            A2947MotivoDevolucaoLista = BC000D26_A2947MotivoDevolucaoLista[0];
            A36CancelamentoId = BC000D26_A36CancelamentoId[0];
            A791CancelamentoTransacao2Tipo = BC000D26_A791CancelamentoTransacao2Tipo[0];
            A792CancelamentoTransacao2Situacao = BC000D26_A792CancelamentoTransacao2Situacao[0];
            A793CancelamentoTransacao2TransmissaoRetaguarda = BC000D26_A793CancelamentoTransacao2TransmissaoRetaguarda[0];
            A794CancelamentoTransacao2Valor = BC000D26_A794CancelamentoTransacao2Valor[0];
            A796CancelamentoTransacao2CupomProtocolo = BC000D26_A796CancelamentoTransacao2CupomProtocolo[0];
            // For each nullable column, the n flag is copied right after its value, so the null
            // state stays paired with the data. VarsToRow13 later exports these flags as the _N
            // properties.
            n796CancelamentoTransacao2CupomProtocolo = BC000D26_n796CancelamentoTransacao2CupomProtocolo[0];
            A799CancelamentoTransacao2CupomRegistroDataHora = BC000D26_A799CancelamentoTransacao2CupomRegistroDataHora[0];
            n799CancelamentoTransacao2CupomRegistroDataHora = BC000D26_n799CancelamentoTransacao2CupomRegistroDataHora[0];
            A804CancelamentoTransacao2Inicio = BC000D26_A804CancelamentoTransacao2Inicio[0];
            A805CancelamentoTransacaoValor = BC000D26_A805CancelamentoTransacaoValor[0];
            A807CancelamentoTransacaoSituacao = BC000D26_A807CancelamentoTransacaoSituacao[0];
            A809CancelamentoTransacaoCupomCOO = BC000D26_A809CancelamentoTransacaoCupomCOO[0];
            n809CancelamentoTransacaoCupomCOO = BC000D26_n809CancelamentoTransacaoCupomCOO[0];
            A812CancelamentoNumero = BC000D26_A812CancelamentoNumero[0];
            n812CancelamentoNumero = BC000D26_n812CancelamentoNumero[0];
            A813CancelamentoBonus = BC000D26_A813CancelamentoBonus[0];
            n813CancelamentoBonus = BC000D26_n813CancelamentoBonus[0];
            A814CancelamentoTransacaoTipo = BC000D26_A814CancelamentoTransacaoTipo[0];
            n814CancelamentoTransacaoTipo = BC000D26_n814CancelamentoTransacaoTipo[0];
            // The MotivoDevolucao values loaded here sit in the same cursor row as the
            // cancellation columns. They are filled alongside the A37MotivoDevolucaoId link that
            // is read further down.
            A2945MotivoDevolucaoChave = BC000D26_A2945MotivoDevolucaoChave[0];
            A2946MotivoDevolucaoDescricao = BC000D26_A2946MotivoDevolucaoDescricao[0];
            A2956MotivoDevolucaoEstoqueChave = BC000D26_A2956MotivoDevolucaoEstoqueChave[0];
            A816CancelamentoMulta = BC000D26_A816CancelamentoMulta[0];
            n816CancelamentoMulta = BC000D26_n816CancelamentoMulta[0];
            A817CancelamentoValor = BC000D26_A817CancelamentoValor[0];
            A818CancelamentoObservacao = BC000D26_A818CancelamentoObservacao[0];
            A819CancelamentoEmail = BC000D26_A819CancelamentoEmail[0];
            n819CancelamentoEmail = BC000D26_n819CancelamentoEmail[0];
            A820CancelamentoDDD = BC000D26_A820CancelamentoDDD[0];
            n820CancelamentoDDD = BC000D26_n820CancelamentoDDD[0];
            A821CancelamentoTelefone = BC000D26_A821CancelamentoTelefone[0];
            n821CancelamentoTelefone = BC000D26_n821CancelamentoTelefone[0];
            A822CancelamentoSituacao = BC000D26_A822CancelamentoSituacao[0];
            A823CancelamentoSefaz = BC000D26_A823CancelamentoSefaz[0];
            n823CancelamentoSefaz = BC000D26_n823CancelamentoSefaz[0];
            A824CancelamentoParticipanteDocumento = BC000D26_A824CancelamentoParticipanteDocumento[0];
            n824CancelamentoParticipanteDocumento = BC000D26_n824CancelamentoParticipanteDocumento[0];
            A825CancelamentoParticipanteNome = BC000D26_A825CancelamentoParticipanteNome[0];
            n825CancelamentoParticipanteNome = BC000D26_n825CancelamentoParticipanteNome[0];
            A826CancelamentoChaveAcesso = BC000D26_A826CancelamentoChaveAcesso[0];
            n826CancelamentoChaveAcesso = BC000D26_n826CancelamentoChaveAcesso[0];
            A827CancelamentoNumeroCFSAT = BC000D26_A827CancelamentoNumeroCFSAT[0];
            n827CancelamentoNumeroCFSAT = BC000D26_n827CancelamentoNumeroCFSAT[0];
            A828CancelamentoEnderecoChave = BC000D26_A828CancelamentoEnderecoChave[0];
            A830CancelamentoEnderecoLocalInclusao = BC000D26_A830CancelamentoEnderecoLocalInclusao[0];
            A833CancelamentoAssinatura = BC000D26_A833CancelamentoAssinatura[0];
            n833CancelamentoAssinatura = BC000D26_n833CancelamentoAssinatura[0];
            A2948MotivoDevolucaoAtivo = BC000D26_A2948MotivoDevolucaoAtivo[0];
            // The link ids from here to the end of the block (motive, both transactions,
            // participant, address, stock and cupom/caixa ids) each carry an n flag. A true flag
            // means the reference is null in the row, not merely zero.
            A37MotivoDevolucaoId = BC000D26_A37MotivoDevolucaoId[0];
            n37MotivoDevolucaoId = BC000D26_n37MotivoDevolucaoId[0];
            A40CancelamentoTransacao2Id = BC000D26_A40CancelamentoTransacao2Id[0];
            n40CancelamentoTransacao2Id = BC000D26_n40CancelamentoTransacao2Id[0];
            A41CancelamentoTransacaoId = BC000D26_A41CancelamentoTransacaoId[0];
            n41CancelamentoTransacaoId = BC000D26_n41CancelamentoTransacaoId[0];
            A38CancelamentoParticipanteId = BC000D26_A38CancelamentoParticipanteId[0];
            n38CancelamentoParticipanteId = BC000D26_n38CancelamentoParticipanteId[0];
            A39CancelamentoEnderecoId = BC000D26_A39CancelamentoEnderecoId[0];
            n39CancelamentoEnderecoId = BC000D26_n39CancelamentoEnderecoId[0];
            A282MotivoDevolucaoEstoqueId = BC000D26_A282MotivoDevolucaoEstoqueId[0];
            n282MotivoDevolucaoEstoqueId = BC000D26_n282MotivoDevolucaoEstoqueId[0];
            A790CancelamentoTransacao2CupomId = BC000D26_A790CancelamentoTransacao2CupomId[0];
            n790CancelamentoTransacao2CupomId = BC000D26_n790CancelamentoTransacao2CupomId[0];
            A803CancelamentoTransacao2CaixaId = BC000D26_A803CancelamentoTransacao2CaixaId[0];
            n803CancelamentoTransacao2CaixaId = BC000D26_n803CancelamentoTransacao2CaixaId[0];
            A802CancelamentoTransacao2ParticipanteId = BC000D26_A802CancelamentoTransacao2ParticipanteId[0];
            n802CancelamentoTransacao2ParticipanteId = BC000D26_n802CancelamentoTransacao2ParticipanteId[0];
            A834CancelamentoTransacaoCupomId = BC000D26_A834CancelamentoTransacaoCupomId[0];
            n834CancelamentoTransacaoCupomId = BC000D26_n834CancelamentoTransacaoCupomId[0];
            A806CancelamentoTransacaoCaixaId = BC000D26_A806CancelamentoTransacaoCaixaId[0];
            n806CancelamentoTransacaoCaixaId = BC000D26_n806CancelamentoTransacaoCaixaId[0];
            A808CancelamentoTransacaoParticipanteId = BC000D26_A808CancelamentoTransacaoParticipanteId[0];
            n808CancelamentoTransacaoParticipanteId = BC000D26_n808CancelamentoTransacaoParticipanteId[0];
         }
         // Puts back the mode saved before the copy. It runs whether or not a row was found, so
         // Gx_mode leaves this method unchanged.
         Gx_mode = sMode13;
      }

      /// <summary>
      /// Releases cursor 24, which ScanKeyLoad0D13 reads through pr_default.getStatus(24). Once it
      /// is closed, the BC000D26 buffers should be treated as stale until the cursor is opened
      /// again.
      /// </summary>
      protected void ScanKeyEnd0D13( )
      {
         pr_default.close(24);
      }

      /// <summary>
      /// This hook and the Before*, DisableAttributes0D13 and send_integrity_lvl_hashes0D13 hooks
      /// below have empty bodies. Calling any of them currently has no effect on the fields, the
      /// cursor or Gx_mode.
      /// </summary>
      protected void AfterConfirm0D13( )
      {
      }

      protected void BeforeInsert0D13( )
      {
      }

      protected void BeforeUpdate0D13( )
      {
      }

      protected void BeforeDelete0D13( )
      {
      }

      protected void BeforeComplete0D13( )
      {
      }

      protected void BeforeValidate0D13( )
      {
      }

      protected void DisableAttributes0D13( )
      {
      }

      protected void send_integrity_lvl_hashes0D13( )
      {
      }

      /// <summary>
      /// Pushes the current field set, including Gx_mode, the Z values and the null flags, into the
      /// shared bcCancelamento object by delegating to VarsToRow13.
      /// </summary>
      protected void AddRow0D13( )
      {
         VarsToRow13( bcCancelamento) ;
      }

      /// <summary>
      /// The reverse direction of AddRow0D13: it refreshes the fields from bcCancelamento through
      /// RowToVars13, passing 1 as that method's second argument.
      /// </summary>
      protected void ReadRow0D13( )
      {
         RowToVars13( bcCancelamento, 1) ;
      }

      /// <summary>
      /// Clears every non-key field to its type default: strings to "", numbers to 0, booleans to
      /// false and dates to DateTime.MinValue. Every n null flag is set to false, and a subset of
      /// the Z previous values is reset. A36CancelamentoId is not touched here; InitAll0D13 clears
      /// it first when a full reset is needed.
      /// </summary>
      protected void InitializeNonKey0D13( )
      {
         A2947MotivoDevolucaoLista = "";
         // A815CancelamentoVendaEletronica is reset before A823CancelamentoSefaz is computed near
         // the end of this method, because that expression reads it.
         A815CancelamentoVendaEletronica = false;
         A832CancelamentoDadosAssinados = "";
         A40CancelamentoTransacao2Id = 0;
         n40CancelamentoTransacao2Id = false;
         A790CancelamentoTransacao2CupomId = 0;
         n790CancelamentoTransacao2CupomId = false;
         A791CancelamentoTransacao2Tipo = 0;
         A792CancelamentoTransacao2Situacao = "";
         A793CancelamentoTransacao2TransmissaoRetaguarda = 0;
         A794CancelamentoTransacao2Valor = 0;
         A796CancelamentoTransacao2CupomProtocolo = "";
         n796CancelamentoTransacao2CupomProtocolo = false;
         // DateTime.MinValue serves as the empty date for both timestamp fields, matching the 0
         // and "" defaults used for the other types.
         A799CancelamentoTransacao2CupomRegistroDataHora = (DateTime)(DateTime.MinValue);
         n799CancelamentoTransacao2CupomRegistroDataHora = false;
         A802CancelamentoTransacao2ParticipanteId = 0;
         n802CancelamentoTransacao2ParticipanteId = false;
         A803CancelamentoTransacao2CaixaId = 0;
         n803CancelamentoTransacao2CaixaId = false;
         A804CancelamentoTransacao2Inicio = (DateTime)(DateTime.MinValue);
         A41CancelamentoTransacaoId = 0;
         n41CancelamentoTransacaoId = false;
         A805CancelamentoTransacaoValor = 0;
         A806CancelamentoTransacaoCaixaId = 0;
         n806CancelamentoTransacaoCaixaId = false;
         A807CancelamentoTransacaoSituacao = "";
         A834CancelamentoTransacaoCupomId = 0;
         n834CancelamentoTransacaoCupomId = false;
         A808CancelamentoTransacaoParticipanteId = 0;
         n808CancelamentoTransacaoParticipanteId = false;
         A809CancelamentoTransacaoCupomCOO = 0;
         n809CancelamentoTransacaoCupomCOO = false;
         A812CancelamentoNumero = 0;
         n812CancelamentoNumero = false;
         A813CancelamentoBonus = 0;
         n813CancelamentoBonus = false;
         // A814CancelamentoTransacaoTipo is cleared to 0 here, which decides the
         // A823CancelamentoSefaz result computed below.
         A814CancelamentoTransacaoTipo = 0;
         n814CancelamentoTransacaoTipo = false;
         A37MotivoDevolucaoId = 0;
         n37MotivoDevolucaoId = false;
         A2945MotivoDevolucaoChave = "";
         A2946MotivoDevolucaoDescricao = "";
         A282MotivoDevolucaoEstoqueId = 0;
         n282MotivoDevolucaoEstoqueId = false;
         A2956MotivoDevolucaoEstoqueChave = "";
         A816CancelamentoMulta = 0;
         n816CancelamentoMulta = false;
         A817CancelamentoValor = 0;
         A818CancelamentoObservacao = "";
         A819CancelamentoEmail = "";
         n819CancelamentoEmail = false;
         A820CancelamentoDDD = "";
         n820CancelamentoDDD = false;
         A821CancelamentoTelefone = "";
         n821CancelamentoTelefone = false;
         A822CancelamentoSituacao = "";
         A824CancelamentoParticipanteDocumento = "";
         n824CancelamentoParticipanteDocumento = false;
         A825CancelamentoParticipanteNome = "";
         n825CancelamentoParticipanteNome = false;
         A826CancelamentoChaveAcesso = "";
         n826CancelamentoChaveAcesso = false;
         A827CancelamentoNumeroCFSAT = 0;
         n827CancelamentoNumeroCFSAT = false;
         A38CancelamentoParticipanteId = 0;
         n38CancelamentoParticipanteId = false;
         A39CancelamentoEnderecoId = 0;
         n39CancelamentoEnderecoId = false;
         A828CancelamentoEnderecoChave = "";
         A830CancelamentoEnderecoLocalInclusao = "";
         A833CancelamentoAssinatura = "";
         n833CancelamentoAssinatura = false;
         A2948MotivoDevolucaoAtivo = false;
         // The derived value is chosen in this order: "D" when A815CancelamentoVendaEletronica is
         // true; otherwise "A" when A814CancelamentoTransacaoTipo is 107 or 109; otherwise "0".
         // Traced here, A815 was just set to false and A814 to 0, so the result is "0". It must
         // stay after those two resets. If it were moved earlier, it would use leftover values, so
         // a previous A814 of 107 would yield "A".
         A823CancelamentoSefaz = (A815CancelamentoVendaEletronica ? "D" : ((A814CancelamentoTransacaoTipo==107) || (A814CancelamentoTransacaoTipo==109) ? "A" : "0"));
         n823CancelamentoSefaz = false;
         // Only these Z previous values are reset. Others, such as
         // Z790CancelamentoTransacao2CupomId, Z36CancelamentoId and the MotivoDevolucao Z strings,
         // keep their earlier contents and are still exported by VarsToRow13.
         Z812CancelamentoNumero = 0;
         Z813CancelamentoBonus = 0;
         Z814CancelamentoTransacaoTipo = 0;
         Z816CancelamentoMulta = 0;
         Z817CancelamentoValor = 0;
         Z819CancelamentoEmail = "";
         Z820CancelamentoDDD = "";
         Z821CancelamentoTelefone = "";
         Z822CancelamentoSituacao = "";
         Z823CancelamentoSefaz = "";
         Z824CancelamentoParticipanteDocumento = "";
         Z825CancelamentoParticipanteNome = "";
         Z826CancelamentoChaveAcesso = "";
         Z827CancelamentoNumeroCFSAT = 0;
         Z833CancelamentoAssinatura = "";
         Z37MotivoDevolucaoId = 0;
         Z40CancelamentoTransacao2Id = 0;
         Z41CancelamentoTransacaoId = 0;
         Z38CancelamentoParticipanteId = 0;
         Z39CancelamentoEnderecoId = 0;
      }

      /// <summary>
      /// Full reset of the record. The key A36CancelamentoId goes to 0 first, and then all non-key
      /// fields, null flags and the listed Z values are cleared through InitializeNonKey0D13.
      /// </summary>
      protected void InitAll0D13( )
      {
         A36CancelamentoId = 0;
         InitializeNonKey0D13( ) ;
      }

      /// <summary>
      /// An empty placeholder for insert-mode setup, so calling it leaves every field unchanged.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// The four mode checks compare Gx_mode against a single literal each. Since Gx_mode holds
      /// one string, at most one of them can be true at a time. While ScanKeyLoad0D13 is copying a
      /// row, Gx_mode is "DSP", so only IsDsp would answer true then.
      /// </summary>
      protected bool IsIns( )
      {
         return ((GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

      /// <summary>
      /// Copies the whole field set into obj13 in three groups. First come the current A values,
      /// ending with the key A36CancelamentoId. Next come the Z previous values into the _Z
      /// properties. Last come the n null flags into the _N properties as 0/1 shorts. Mode is
      /// written at both the start and the end.
      /// </summary>
      public void VarsToRow13( SdtCancelamento obj13 )
      {
         // Mode is set before any other property and is assigned again from the same Gx_mode as
         // the last step of this method.
         obj13.gxTpr_Mode = Gx_mode;
         obj13.gxTpr_Cancelamentovendaeletronica = A815CancelamentoVendaEletronica;
         obj13.gxTpr_Cancelamentodadosassinados = A832CancelamentoDadosAssinados;
         obj13.gxTpr_Cancelamentotransacao2id = A40CancelamentoTransacao2Id;
         obj13.gxTpr_Cancelamentotransacao2cupomid = A790CancelamentoTransacao2CupomId;
         obj13.gxTpr_Cancelamentotransacao2tipo = A791CancelamentoTransacao2Tipo;
         obj13.gxTpr_Cancelamentotransacao2situacao = A792CancelamentoTransacao2Situacao;
         obj13.gxTpr_Cancelamentotransacao2transmissaoretaguarda = A793CancelamentoTransacao2TransmissaoRetaguarda;
         obj13.gxTpr_Cancelamentotransacao2valor = A794CancelamentoTransacao2Valor;
         obj13.gxTpr_Cancelamentotransacao2cupomprotocolo = A796CancelamentoTransacao2CupomProtocolo;
         obj13.gxTpr_Cancelamentotransacao2cupomregistrodatahora = A799CancelamentoTransacao2CupomRegistroDataHora;
         obj13.gxTpr_Cancelamentotransacao2participanteid = A802CancelamentoTransacao2ParticipanteId;
         obj13.gxTpr_Cancelamentotransacao2caixaid = A803CancelamentoTransacao2CaixaId;
         obj13.gxTpr_Cancelamentotransacao2inicio = A804CancelamentoTransacao2Inicio;
         obj13.gxTpr_Cancelamentotransacaoid = A41CancelamentoTransacaoId;
         obj13.gxTpr_Cancelamentotransacaovalor = A805CancelamentoTransacaoValor;
         obj13.gxTpr_Cancelamentotransacaocaixaid = A806CancelamentoTransacaoCaixaId;
         obj13.gxTpr_Cancelamentotransacaosituacao = A807CancelamentoTransacaoSituacao;
         obj13.gxTpr_Cancelamentotransacaocupomid = A834CancelamentoTransacaoCupomId;
         obj13.gxTpr_Cancelamentotransacaoparticipanteid = A808CancelamentoTransacaoParticipanteId;
         obj13.gxTpr_Cancelamentotransacaocupomcoo = A809CancelamentoTransacaoCupomCOO;
         obj13.gxTpr_Cancelamentonumero = A812CancelamentoNumero;
         obj13.gxTpr_Cancelamentobonus = A813CancelamentoBonus;
         obj13.gxTpr_Cancelamentotransacaotipo = A814CancelamentoTransacaoTipo;
         obj13.gxTpr_Motivodevolucaoid = A37MotivoDevolucaoId;
         obj13.gxTpr_Motivodevolucaochave = A2945MotivoDevolucaoChave;
         obj13.gxTpr_Motivodevolucaodescricao = A2946MotivoDevolucaoDescricao;
         obj13.gxTpr_Motivodevolucaoestoqueid = A282MotivoDevolucaoEstoqueId;
         obj13.gxTpr_Motivodevolucaoestoquechave = A2956MotivoDevolucaoEstoqueChave;
         obj13.gxTpr_Cancelamentomulta = A816CancelamentoMulta;
         obj13.gxTpr_Cancelamentovalor = A817CancelamentoValor;
         obj13.gxTpr_Cancelamentoobservacao = A818CancelamentoObservacao;
         obj13.gxTpr_Cancelamentoemail = A819CancelamentoEmail;
         obj13.gxTpr_Cancelamentoddd = A820CancelamentoDDD;
         obj13.gxTpr_Cancelamentotelefone = A821CancelamentoTelefone;
         obj13.gxTpr_Cancelamentosituacao = A822CancelamentoSituacao;
         obj13.gxTpr_Cancelamentoparticipantedocumento = A824CancelamentoParticipanteDocumento;
         obj13.gxTpr_Cancelamentoparticipantenome = A825CancelamentoParticipanteNome;
         obj13.gxTpr_Cancelamentochaveacesso = A826CancelamentoChaveAcesso;
         obj13.gxTpr_Cancelamentonumerocfsat = A827CancelamentoNumeroCFSAT;
         obj13.gxTpr_Cancelamentoparticipanteid = A38CancelamentoParticipanteId;
         obj13.gxTpr_Cancelamentoenderecoid = A39CancelamentoEnderecoId;
         obj13.gxTpr_Cancelamentoenderecochave = A828CancelamentoEnderecoChave;
         obj13.gxTpr_Cancelamentoenderecolocalinclusao = A830CancelamentoEnderecoLocalInclusao;
         obj13.gxTpr_Cancelamentoassinatura = A833CancelamentoAssinatura;
         obj13.gxTpr_Cancelamentosefaz = A823CancelamentoSefaz;
         // The key is written after all non-key current values. KeyVarsToRow13 copies only this
         // one assignment.
         obj13.gxTpr_Cancelamentoid = A36CancelamentoId;
         // From here on, the _Z properties receive the Z fields. Some of these Z fields are not
         // reset by InitializeNonKey0D13, so they carry whatever value was last assigned to them.
         obj13.gxTpr_Cancelamentoid_Z = Z36CancelamentoId;
         obj13.gxTpr_Cancelamentotransacao2id_Z = Z40CancelamentoTransacao2Id;
         obj13.gxTpr_Cancelamentotransacao2cupomid_Z = Z790CancelamentoTransacao2CupomId;
         obj13.gxTpr_Cancelamentotransacao2tipo_Z = Z791CancelamentoTransacao2Tipo;
         obj13.gxTpr_Cancelamentotransacao2situacao_Z = Z792CancelamentoTransacao2Situacao;
         obj13.gxTpr_Cancelamentotransacao2transmissaoretaguarda_Z = Z793CancelamentoTransacao2TransmissaoRetaguarda;
         obj13.gxTpr_Cancelamentotransacao2valor_Z = Z794CancelamentoTransacao2Valor;
         obj13.gxTpr_Cancelamentotransacao2cupomprotocolo_Z = Z796CancelamentoTransacao2CupomProtocolo;
         obj13.gxTpr_Cancelamentotransacao2cupomregistrodatahora_Z = Z799CancelamentoTransacao2CupomRegistroDataHora;
         obj13.gxTpr_Cancelamentotransacao2participanteid_Z = Z802CancelamentoTransacao2ParticipanteId;
         obj13.gxTpr_Cancelamentotransacao2caixaid_Z = Z803CancelamentoTransacao2CaixaId;
         obj13.gxTpr_Cancelamentotransacao2inicio_Z = Z804CancelamentoTransacao2Inicio;
         obj13.gxTpr_Cancelamentotransacaoid_Z = Z41CancelamentoTransacaoId;
         obj13.gxTpr_Cancelamentotransacaovalor_Z = Z805CancelamentoTransacaoValor;
         obj13.gxTpr_Cancelamentotransacaocaixaid_Z = Z806CancelamentoTransacaoCaixaId;
         obj13.gxTpr_Cancelamentotransacaosituacao_Z = Z807CancelamentoTransacaoSituacao;
         obj13.gxTpr_Cancelamentotransacaocupomid_Z = Z834CancelamentoTransacaoCupomId;
         obj13.gxTpr_Cancelamentotransacaoparticipanteid_Z = Z808CancelamentoTransacaoParticipanteId;
         obj13.gxTpr_Cancelamentotransacaocupomcoo_Z = Z809CancelamentoTransacaoCupomCOO;
         obj13.gxTpr_Cancelamentonumero_Z = Z812CancelamentoNumero;
         obj13.gxTpr_Cancelamentobonus_Z = Z813CancelamentoBonus;
         obj13.gxTpr_Cancelamentotransacaotipo_Z = Z814CancelamentoTransacaoTipo;
         obj13.gxTpr_Motivodevolucaoid_Z = Z37MotivoDevolucaoId;
         obj13.gxTpr_Motivodevolucaochave_Z = Z2945MotivoDevolucaoChave;
         obj13.gxTpr_Motivodevolucaodescricao_Z = Z2946MotivoDevolucaoDescricao;
         obj13.gxTpr_Motivodevolucaoestoqueid_Z = Z282MotivoDevolucaoEstoqueId;
         obj13.gxTpr_Motivodevolucaoestoquechave_Z = Z2956MotivoDevolucaoEstoqueChave;
         obj13.gxTpr_Cancelamentovendaeletronica_Z = Z815CancelamentoVendaEletronica;
         obj13.gxTpr_Cancelamentomulta_Z = Z816CancelamentoMulta;
         obj13.gxTpr_Cancelamentovalor_Z = Z817CancelamentoValor;
         obj13.gxTpr_Cancelamentoemail_Z = Z819CancelamentoEmail;
         obj13.gxTpr_Cancelamentoddd_Z = Z820CancelamentoDDD;
         obj13.gxTpr_Cancelamentotelefone_Z = Z821CancelamentoTelefone;
         obj13.gxTpr_Cancelamentosituacao_Z = Z822CancelamentoSituacao;
         obj13.gxTpr_Cancelamentosefaz_Z = Z823CancelamentoSefaz;
         obj13.gxTpr_Cancelamentoparticipantedocumento_Z = Z824CancelamentoParticipanteDocumento;
         obj13.gxTpr_Cancelamentoparticipantenome_Z = Z825CancelamentoParticipanteNome;
         obj13.gxTpr_Cancelamentochaveacesso_Z = Z826CancelamentoChaveAcesso;
         obj13.gxTpr_Cancelamentonumerocfsat_Z = Z827CancelamentoNumeroCFSAT;
         obj13.gxTpr_Cancelamentoparticipanteid_Z = Z38CancelamentoParticipanteId;
         obj13.gxTpr_Cancelamentoenderecoid_Z = Z39CancelamentoEnderecoId;
         obj13.gxTpr_Cancelamentoenderecochave_Z = Z828CancelamentoEnderecoChave;
         obj13.gxTpr_Cancelamentoenderecolocalinclusao_Z = Z830CancelamentoEnderecoLocalInclusao;
         obj13.gxTpr_Cancelamentoassinatura_Z = Z833CancelamentoAssinatura;
         // Convert.ToInt16 on a bool gives 1 for true and 0 for false. For example,
         // n819CancelamentoEmail true yields gxTpr_Cancelamentoemail_N = 1, while false yields 0.
         // Only the nullable fields have an _N counterpart in this list.
         obj13.gxTpr_Cancelamentotransacao2id_N = (short)(Convert.ToInt16(n40CancelamentoTransacao2Id));
         obj13.gxTpr_Cancelamentotransacao2cupomid_N = (short)(Convert.ToInt16(n790CancelamentoTransacao2CupomId));
         obj13.gxTpr_Cancelamentotransacao2cupomprotocolo_N = (short)(Convert.ToInt16(n796CancelamentoTransacao2CupomProtocolo));
         obj13.gxTpr_Cancelamentotransacao2cupomregistrodatahora_N = (short)(Convert.ToInt16(n799CancelamentoTransacao2CupomRegistroDataHora));
         obj13.gxTpr_Cancelamentotransacao2participanteid_N = (short)(Convert.ToInt16(n802CancelamentoTransacao2ParticipanteId));
         obj13.gxTpr_Cancelamentotransacao2caixaid_N = (short)(Convert.ToInt16(n803CancelamentoTransacao2CaixaId));
         obj13.gxTpr_Cancelamentotransacaoid_N = (short)(Convert.ToInt16(n41CancelamentoTransacaoId));
         obj13.gxTpr_Cancelamentotransacaocaixaid_N = (short)(Convert.ToInt16(n806CancelamentoTransacaoCaixaId));
         obj13.gxTpr_Cancelamentotransacaocupomid_N = (short)(Convert.ToInt16(n834CancelamentoTransacaoCupomId));
         obj13.gxTpr_Cancelamentotransacaoparticipanteid_N = (short)(Convert.ToInt16(n808CancelamentoTransacaoParticipanteId));
         obj13.gxTpr_Cancelamentotransacaocupomcoo_N = (short)(Convert.ToInt16(n809CancelamentoTransacaoCupomCOO));
         obj13.gxTpr_Cancelamentonumero_N = (short)(Convert.ToInt16(n812CancelamentoNumero));
         obj13.gxTpr_Cancelamentobonus_N = (short)(Convert.ToInt16(n813CancelamentoBonus));
         obj13.gxTpr_Cancelamentotransacaotipo_N = (short)(Convert.ToInt16(n814CancelamentoTransacaoTipo));
         obj13.gxTpr_Motivodevolucaoid_N = (short)(Convert.ToInt16(n37MotivoDevolucaoId));
         obj13.gxTpr_Motivodevolucaoestoqueid_N = (short)(Convert.ToInt16(n282MotivoDevolucaoEstoqueId));
         obj13.gxTpr_Cancelamentomulta_N = (short)(Convert.ToInt16(n816CancelamentoMulta));
         obj13.gxTpr_Cancelamentoemail_N = (short)(Convert.ToInt16(n819CancelamentoEmail));
         obj13.gxTpr_Cancelamentoddd_N = (short)(Convert.ToInt16(n820CancelamentoDDD));
         obj13.gxTpr_Cancelamentotelefone_N = (short)(Convert.ToInt16(n821CancelamentoTelefone));
         obj13.gxTpr_Cancelamentosefaz_N = (short)(Convert.ToInt16(n823CancelamentoSefaz));
         obj13.gxTpr_Cancelamentoparticipantedocumento_N = (short)(Convert.ToInt16(n824CancelamentoParticipanteDocumento));
         obj13.gxTpr_Cancelamentoparticipantenome_N = (short)(Convert.ToInt16(n825CancelamentoParticipanteNome));
         obj13.gxTpr_Cancelamentochaveacesso_N = (short)(Convert.ToInt16(n826CancelamentoChaveAcesso));
         obj13.gxTpr_Cancelamentonumerocfsat_N = (short)(Convert.ToInt16(n827CancelamentoNumeroCFSAT));
         obj13.gxTpr_Cancelamentoparticipanteid_N = (short)(Convert.ToInt16(n38CancelamentoParticipanteId));
         obj13.gxTpr_Cancelamentoenderecoid_N = (short)(Convert.ToInt16(n39CancelamentoEnderecoId));
         obj13.gxTpr_Cancelamentoassinatura_N = (short)(Convert.ToInt16(n833CancelamentoAssinatura));
         // The final mode assignment repeats the first one, so obj13 ends with Gx_mode as its mode
         // after all the property writes above.
         obj13.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// Writes only the key A36CancelamentoId into obj13 and leaves every other property of the
      /// object as it was. Use it instead of VarsToRow13 when just the identifier has to be copied.
      /// </summary>
      public void KeyVarsToRow13( SdtCancelamento obj13 )
      {
         obj13.gxTpr_Cancelamentoid = A36CancelamentoId;
      }
   }
}
