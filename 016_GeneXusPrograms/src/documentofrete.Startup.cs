/*
 * Sets up a web form for a document's freight data, rebuilding its state from each request before
 * anything is drawn. UserMainFullajax runs INITENV, INITTRN, UserMain, Draw and
 * SendCloseFormHiddens in that order. UserMain reaches standaloneStartup, which has
 * standaloneStartupServer fill the fields before the button, enable and Process steps use them. On
 * a POST, standaloneStartupServer reads saved Z values, hidden values and visible inputs,
 * range-checks numbers, and verifies a hash of one hidden field before calling standaloneNotModal.
 * Otherwise it picks display or insert mode. The A, Z and n fields, Gx_mode, AnyError and wbErr
 * are shared state that later steps read.
 */
using System;
using System.Drawing.Drawing2D;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Webpanels;
using GeneXus.Window;
using GeneXus.XML;
using GeneXus.XMLSerializer;
namespace GeneXus.Programs
{
   public partial class documentofrete : GXDataArea, System.Web.SessionState.IRequiresSessionState

   {
      protected void UserMain( )
      {
         // The whole startup is delegated here; UserMainFullajax adds the environment, transaction
         // init and drawing around it.
         standaloneStartup( ) ;
      }

      protected void UserMainFullajax( )
      {
         // The order matters: environment and transaction setup come before the startup reads the
         // request, and Draw and SendCloseFormHiddens need the fields that the startup filled.
         INITENV( ) ;
         INITTRN( ) ;
         UserMain( ) ;
         Draw( ) ;
         SendCloseFormHiddens( ) ;
      }

      protected void standaloneStartup( )
      {
         // Server-side field loading runs first, so the button disabling, enable/disable and
         // Process steps act on values and a mode already taken from the request.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void standaloneStartupServer( )
      {
         // This marks the global start as done on the context before any field is read.
         context.wbGlbDoneStart = 1 ;
         assign_properties_default( ) ;
         // A POST carries the submitted form, so fields are rebuilt from it. Any other method
         // falls to the else branch, which chooses a mode from the first web parameter.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Z fields hold the values the form was sent out with, read back from hidden inputs.
            // Numbers are parsed with CToN using the ',' and '.' separators and rounded before the
            // cast.
            Z14DocumentoId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "Z14DocumentoId"), ",", "."), 18));
            Z144DocumentoEnderecoFaturaParticipanteId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "Z144DocumentoEnderecoFaturaParticipanteId"), ",", "."), 18));
            // This n flag is computed from A144 as it stands at this point, before A144 is read
            // from the request further down. The flag is true when the id is zero.
            n144DocumentoEnderecoFaturaParticipanteId = ((0==A144DocumentoEnderecoFaturaParticipanteId) ? true : false);
            Z4095DocumentoConhecimentoFrete = cgiGet( "Z4095DocumentoConhecimentoFrete");
            Z1631DocumentoQuantidadeVolumes = (int)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "Z1631DocumentoQuantidadeVolumes"), ",", "."), 18));
            Z4096DocumentoEspecieVolume = cgiGet( "Z4096DocumentoEspecieVolume");
            // For string attributes the n flag is true when the value is empty after RTrim. For
            // example, "  " trims to "" and sets the flag.
            n4096DocumentoEspecieVolume = (String.IsNullOrEmpty(StringUtil.RTrim( A4096DocumentoEspecieVolume)) ? true : false);
            Z1607DocumentoValorSeguro = context.localUtil.CToN( cgiGet( "Z1607DocumentoValorSeguro"), ",", ".");
            Z1608DocumentoValorFrete = context.localUtil.CToN( cgiGet( "Z1608DocumentoValorFrete"), ",", ".");
            Z4097DocumentoPesoLiquido = context.localUtil.CToN( cgiGet( "Z4097DocumentoPesoLiquido"), ",", ".");
            Z4098DocumentoPesoBruto = context.localUtil.CToN( cgiGet( "Z4098DocumentoPesoBruto"), ",", ".");
            Z1531DocumentoModalidadeFrete = (short)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "Z1531DocumentoModalidadeFrete"), ",", "."), 18));
            Z4099DocumentoPlacaTransportador = cgiGet( "Z4099DocumentoPlacaTransportador");
            Z4100DocumentoPlacaUF = cgiGet( "Z4100DocumentoPlacaUF");
            n4100DocumentoPlacaUF = (String.IsNullOrEmpty(StringUtil.RTrim( A4100DocumentoPlacaUF)) ? true : false);
            Z4101DocumentoTipoFrete = cgiGet( "Z4101DocumentoTipoFrete");
            n4101DocumentoTipoFrete = (String.IsNullOrEmpty(StringUtil.RTrim( A4101DocumentoTipoFrete)) ? true : false);
            Z1609DocumentoUsaPoliticaFrete = StringUtil.StrToBool( cgiGet( "Z1609DocumentoUsaPoliticaFrete"));
            // For the boolean attribute the n flag is simply the negation: an unchecked value
            // (false) sets it to true.
            n1609DocumentoUsaPoliticaFrete = (bool)(!(A1609DocumentoUsaPoliticaFrete));
            Z4103DocumentoAssinaturaFrete = cgiGet( "Z4103DocumentoAssinaturaFrete");
            Z422TransportadoraId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "Z422TransportadoraId"), ",", "."), 18));
            n422TransportadoraId = ((0==A422TransportadoraId) ? true : false);
            Z150DocumentoTransacaoId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "Z150DocumentoTransacaoId"), ",", "."), 18));
            // A144 is first taken from the Z hidden value. It is then overwritten by the
            // DOCUMENTOENDERECOFATURAPARTICIPANTEID read below, so the later hidden value is the
            // one that remains, and its n flag is recomputed both times.
            A144DocumentoEnderecoFaturaParticipanteId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "Z144DocumentoEnderecoFaturaParticipanteId"), ",", "."), 18));
            n144DocumentoEnderecoFaturaParticipanteId = false;
            n144DocumentoEnderecoFaturaParticipanteId = ((0==A144DocumentoEnderecoFaturaParticipanteId) ? true : false);
            // The confirmation and modification markers and the transaction mode come back from
            // hidden inputs. Gx_mode matters later because the hash check runs whenever it equals
            // "INS".
            IsConfirmed = (short)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."), 18));
            IsModified = (short)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "IsModified"), ",", "."), 18));
            Gx_mode = cgiGet( "Mode");
            // The participant and transaction-participant attributes below come only from hidden
            // inputs, with no range check. They are restored as sent so that later steps see the
            // same related data.
            A2302ParticipanteDocumento2 = cgiGet( "PARTICIPANTEDOCUMENTO2");
            n2302ParticipanteDocumento2 = false;
            A2303ParticipanteVinculadoParticipanteDocumento2 = cgiGet( "PARTICIPANTEVINCULADOPARTICIPANTEDOCUMENTO2");
            Gx_BScreen = (short)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."), 18));
            A144DocumentoEnderecoFaturaParticipanteId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "DOCUMENTOENDERECOFATURAPARTICIPANTEID"), ",", "."), 18));
            n144DocumentoEnderecoFaturaParticipanteId = ((0==A144DocumentoEnderecoFaturaParticipanteId) ? true : false);
            A423TransportadoraParticipanteId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "TRANSPORTADORAPARTICIPANTEID"), ",", "."), 18));
            A301ParticipanteVinculadoParticipanteId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "PARTICIPANTEVINCULADOPARTICIPANTEID"), ",", "."), 18));
            n301ParticipanteVinculadoParticipanteId = false;
            A1517TransacaoParticipanteParticipanteVinculadoId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "TRANSACAOPARTICIPANTEPARTICIPANTEVINCULADOID"), ",", "."), 18));
            A3834TransacaoParticipanteFidelizacaoId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "TRANSACAOPARTICIPANTEFIDELIZACAOID"), ",", "."), 18));
            A416TransacaoParticipanteId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "TRANSACAOPARTICIPANTEID"), ",", "."), 18));
            A1513TransacaoParticipanteLista = cgiGet( "TRANSACAOPARTICIPANTELISTA");
            A1501TransacaoParticipanteDocumento = cgiGet( "TRANSACAOPARTICIPANTEDOCUMENTO");
            A1495TransacaoParticipanteCategoria1Id = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "TRANSACAOPARTICIPANTECATEGORIA1ID"), ",", "."), 18));
            A1497TransacaoParticipanteCategoria2Id = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "TRANSACAOPARTICIPANTECATEGORIA2ID"), ",", "."), 18));
            A1499TransacaoParticipanteCategoria3Id = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "TRANSACAOPARTICIPANTECATEGORIA3ID"), ",", "."), 18));
            A1504TransacaoParticipanteTipoPessoa = (short)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "TRANSACAOPARTICIPANTETIPOPESSOA"), ",", "."), 18));
            A1506TransacaoParticipanteEstrangeiro = StringUtil.StrToBool( cgiGet( "TRANSACAOPARTICIPANTEESTRANGEIRO"));
            A1509TransacaoParticipanteRazaoSocial = cgiGet( "TRANSACAOPARTICIPANTERAZAOSOCIAL");
            A1511TransacaoParticipanteNomeFantasia = cgiGet( "TRANSACAOPARTICIPANTENOMEFANTASIA");
            A1515TransacaoParticipanteChave = cgiGet( "TRANSACAOPARTICIPANTECHAVE");
            A1519TransacaoParticipanteDocumento2Tipo = cgiGet( "TRANSACAOPARTICIPANTEDOCUMENTO2TIPO");
            A1522TransacaoParticipanteSuframa = (int)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "TRANSACAOPARTICIPANTESUFRAMA"), ",", "."), 18));
            A1525TransacaoParticipantePaisId = (long)(NumberUtil.Round( context.localUtil.CToN( cgiGet( "TRANSACAOPARTICIPANTEPAISID"), ",", "."), 18));
            A1691TransacaoParticipanteAtivo = StringUtil.StrToBool( cgiGet( "TRANSACAOPARTICIPANTEATIVO"));
            // Each numeric input is parsed twice, once per bound. Anything under 0 or above 18
            // nines is rejected. For example, "-5" fails the lower bound, queues the GXM_badnum
            // message for DOCUMENTOID, sets AnyError and wbErr, focuses the field and resets
            // A14DocumentoId to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtDocumentoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDocumentoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOID");
               AnyError = 1;
               GX_FocusControl = edtDocumentoId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A14DocumentoId = 0;
               AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
            }
            else
            {
               // In range, the parsed decimal is cast to long and echoed back formatted to 18
               // positions with no decimals.
               A14DocumentoId = (long)(context.localUtil.CToN( cgiGet( edtDocumentoId_Internalname), ",", "."));
               AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
            }
            // The transaction id follows the same rule as the document id: 0 up to 18 nines, or an
            // error with the value reset to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtDocumentoTransacaoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDocumentoTransacaoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOTRANSACAOID");
               AnyError = 1;
               GX_FocusControl = edtDocumentoTransacaoId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A150DocumentoTransacaoId = 0;
               AssignAttri("", false, "A150DocumentoTransacaoId", StringUtil.LTrimStr( (decimal)(A150DocumentoTransacaoId), 18, 0));
            }
            else
            {
               A150DocumentoTransacaoId = (long)(context.localUtil.CToN( cgiGet( edtDocumentoTransacaoId_Internalname), ",", "."));
               AssignAttri("", false, "A150DocumentoTransacaoId", StringUtil.LTrimStr( (decimal)(A150DocumentoTransacaoId), 18, 0));
            }
            // The combo's CurrentValue and the attribute both get the raw posted text, so the
            // control and the attribute hold the same value.
            cmbDocumentoTransacaoSituacao.CurrentValue = cgiGet( cmbDocumentoTransacaoSituacao_Internalname);
            A1537DocumentoTransacaoSituacao = cgiGet( cmbDocumentoTransacaoSituacao_Internalname);
            AssignAttri("", false, "A1537DocumentoTransacaoSituacao", A1537DocumentoTransacaoSituacao);
            // The carrier id uses the same 0 to 18 nines range. Both branches clear n422 first.
            if ( ( context.localUtil.CToN( cgiGet( edtTransportadoraId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTransportadoraId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRANSPORTADORAID");
               AnyError = 1;
               GX_FocusControl = edtTransportadoraId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A422TransportadoraId = 0;
               n422TransportadoraId = false;
               AssignAttri("", false, "A422TransportadoraId", StringUtil.LTrimStr( (decimal)(A422TransportadoraId), 18, 0));
            }
            else
            {
               A422TransportadoraId = (long)(context.localUtil.CToN( cgiGet( edtTransportadoraId_Internalname), ",", "."));
               n422TransportadoraId = false;
               AssignAttri("", false, "A422TransportadoraId", StringUtil.LTrimStr( (decimal)(A422TransportadoraId), 18, 0));
            }
            // The n flag is recomputed after either branch. On the error branch
            // A422TransportadoraId is 0, so the flag ends true even though that branch set it
            // false.
            n422TransportadoraId = ((0==A422TransportadoraId) ? true : false);
            A3857TransportadoraParticipanteChave = cgiGet( edtTransportadoraParticipanteChave_Internalname);
            AssignAttri("", false, "A3857TransportadoraParticipanteChave", A3857TransportadoraParticipanteChave);
            A3856TransportadoraParticipanteNomeFantasia = cgiGet( edtTransportadoraParticipanteNomeFantasia_Internalname);
            AssignAttri("", false, "A3856TransportadoraParticipanteNomeFantasia", A3856TransportadoraParticipanteNomeFantasia);
            // The legal name is upper-cased on read, so the stored and echoed value is upper case
            // whatever was typed. The carrier name at the later read is handled the same way.
            A3855TransportadoraParticipanteRazaoSocial = StringUtil.Upper( cgiGet( edtTransportadoraParticipanteRazaoSocial_Internalname));
            AssignAttri("", false, "A3855TransportadoraParticipanteRazaoSocial", A3855TransportadoraParticipanteRazaoSocial);
            A3859TransportadoraParticipanteInscricaoEstadual = cgiGet( edtTransportadoraParticipanteInscricaoEstadual_Internalname);
            AssignAttri("", false, "A3859TransportadoraParticipanteInscricaoEstadual", A3859TransportadoraParticipanteInscricaoEstadual);
            cmbTransportadoraParticipanteTipoPessoa.CurrentValue = cgiGet( cmbTransportadoraParticipanteTipoPessoa_Internalname);
            // The combo value is parsed with NumberUtil.Val using '.' as the decimal point and
            // echoed as a one-digit string.
            A3860TransportadoraParticipanteTipoPessoa = (short)(NumberUtil.Val( cgiGet( cmbTransportadoraParticipanteTipoPessoa_Internalname), "."));
            AssignAttri("", false, "A3860TransportadoraParticipanteTipoPessoa", StringUtil.Str( (decimal)(A3860TransportadoraParticipanteTipoPessoa), 1, 0));
            A3858TransportadoraParticipanteDocumento = cgiGet( edtTransportadoraParticipanteDocumento_Internalname);
            AssignAttri("", false, "A3858TransportadoraParticipanteDocumento", A3858TransportadoraParticipanteDocumento);
            A3861TransportadoraNome = StringUtil.Upper( cgiGet( edtTransportadoraNome_Internalname));
            AssignAttri("", false, "A3861TransportadoraNome", A3861TransportadoraNome);
            A4095DocumentoConhecimentoFrete = cgiGet( edtDocumentoConhecimentoFrete_Internalname);
            AssignAttri("", false, "A4095DocumentoConhecimentoFrete", A4095DocumentoConhecimentoFrete);
            // The volume count accepts 0 to 99999. For example, 100000 fails the upper bound and
            // resets A1631DocumentoQuantidadeVolumes to 0 with the GXM_badnum message.
            if ( ( context.localUtil.CToN( cgiGet( edtDocumentoQuantidadeVolumes_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDocumentoQuantidadeVolumes_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOQUANTIDADEVOLUMES");
               AnyError = 1;
               GX_FocusControl = edtDocumentoQuantidadeVolumes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1631DocumentoQuantidadeVolumes = 0;
               AssignAttri("", false, "A1631DocumentoQuantidadeVolumes", StringUtil.LTrimStr( (decimal)(A1631DocumentoQuantidadeVolumes), 5, 0));
            }
            else
            {
               A1631DocumentoQuantidadeVolumes = (int)(context.localUtil.CToN( cgiGet( edtDocumentoQuantidadeVolumes_Internalname), ",", "."));
               AssignAttri("", false, "A1631DocumentoQuantidadeVolumes", StringUtil.LTrimStr( (decimal)(A1631DocumentoQuantidadeVolumes), 5, 0));
            }
            A4096DocumentoEspecieVolume = cgiGet( edtDocumentoEspecieVolume_Internalname);
            // The flag is cleared and then recomputed from the trimmed value, so an empty or blank
            // species text leaves n4096 true.
            n4096DocumentoEspecieVolume = false;
            AssignAttri("", false, "A4096DocumentoEspecieVolume", A4096DocumentoEspecieVolume);
            n4096DocumentoEspecieVolume = (String.IsNullOrEmpty(StringUtil.RTrim( A4096DocumentoEspecieVolume)) ? true : false);
            // Monetary fields accept negatives. The bounds are -9999999999.99 and 99999999999.99,
            // and the value is echoed with 14 positions and 2 decimals.
            if ( ( context.localUtil.CToN( cgiGet( edtDocumentoValorSeguro_Internalname), ",", ".") < -9999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtDocumentoValorSeguro_Internalname), ",", ".") > 99999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOVALORSEGURO");
               AnyError = 1;
               GX_FocusControl = edtDocumentoValorSeguro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1607DocumentoValorSeguro = 0;
               AssignAttri("", false, "A1607DocumentoValorSeguro", StringUtil.LTrimStr( A1607DocumentoValorSeguro, 14, 2));
            }
            else
            {
               A1607DocumentoValorSeguro = context.localUtil.CToN( cgiGet( edtDocumentoValorSeguro_Internalname), ",", ".");
               AssignAttri("", false, "A1607DocumentoValorSeguro", StringUtil.LTrimStr( A1607DocumentoValorSeguro, 14, 2));
            }
            // The freight value uses the same bounds and 14,2 format as the insurance value.
            if ( ( context.localUtil.CToN( cgiGet( edtDocumentoValorFrete_Internalname), ",", ".") < -9999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtDocumentoValorFrete_Internalname), ",", ".") > 99999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOVALORFRETE");
               AnyError = 1;
               GX_FocusControl = edtDocumentoValorFrete_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1608DocumentoValorFrete = 0;
               AssignAttri("", false, "A1608DocumentoValorFrete", StringUtil.LTrimStr( A1608DocumentoValorFrete, 14, 2));
            }
            else
            {
               A1608DocumentoValorFrete = context.localUtil.CToN( cgiGet( edtDocumentoValorFrete_Internalname), ",", ".");
               AssignAttri("", false, "A1608DocumentoValorFrete", StringUtil.LTrimStr( A1608DocumentoValorFrete, 14, 2));
            }
            // Weights must lie between 0 and 999999999.9999 and are echoed with 4 decimals. For
            // example, -0.5 fails the lower bound and resets the weight to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtDocumentoPesoLiquido_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDocumentoPesoLiquido_Internalname), ",", ".") > 999999999.9999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOPESOLIQUIDO");
               AnyError = 1;
               GX_FocusControl = edtDocumentoPesoLiquido_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4097DocumentoPesoLiquido = 0;
               AssignAttri("", false, "A4097DocumentoPesoLiquido", StringUtil.LTrimStr( A4097DocumentoPesoLiquido, 14, 4));
            }
            else
            {
               A4097DocumentoPesoLiquido = context.localUtil.CToN( cgiGet( edtDocumentoPesoLiquido_Internalname), ",", ".");
               AssignAttri("", false, "A4097DocumentoPesoLiquido", StringUtil.LTrimStr( A4097DocumentoPesoLiquido, 14, 4));
            }
            // The gross weight uses the same 0 to 999999999.9999 range as the net weight.
            if ( ( context.localUtil.CToN( cgiGet( edtDocumentoPesoBruto_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDocumentoPesoBruto_Internalname), ",", ".") > 999999999.9999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOPESOBRUTO");
               AnyError = 1;
               GX_FocusControl = edtDocumentoPesoBruto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4098DocumentoPesoBruto = 0;
               AssignAttri("", false, "A4098DocumentoPesoBruto", StringUtil.LTrimStr( A4098DocumentoPesoBruto, 14, 4));
            }
            else
            {
               A4098DocumentoPesoBruto = context.localUtil.CToN( cgiGet( edtDocumentoPesoBruto_Internalname), ",", ".");
               AssignAttri("", false, "A4098DocumentoPesoBruto", StringUtil.LTrimStr( A4098DocumentoPesoBruto, 14, 4));
            }
            cmbDocumentoModalidadeFrete.CurrentValue = cgiGet( cmbDocumentoModalidadeFrete_Internalname);
            // The freight modality is parsed with Val and shown as one digit, like the carrier
            // person-type combo.
            A1531DocumentoModalidadeFrete = (short)(NumberUtil.Val( cgiGet( cmbDocumentoModalidadeFrete_Internalname), "."));
            AssignAttri("", false, "A1531DocumentoModalidadeFrete", StringUtil.Str( (decimal)(A1531DocumentoModalidadeFrete), 1, 0));
            A4099DocumentoPlacaTransportador = cgiGet( edtDocumentoPlacaTransportador_Internalname);
            AssignAttri("", false, "A4099DocumentoPlacaTransportador", A4099DocumentoPlacaTransportador);
            A4100DocumentoPlacaUF = cgiGet( edtDocumentoPlacaUF_Internalname);
            // The plate state and freight type follow the clear-then-recompute pattern. An empty
            // or blank value sets their n flags.
            n4100DocumentoPlacaUF = false;
            AssignAttri("", false, "A4100DocumentoPlacaUF", A4100DocumentoPlacaUF);
            n4100DocumentoPlacaUF = (String.IsNullOrEmpty(StringUtil.RTrim( A4100DocumentoPlacaUF)) ? true : false);
            A4101DocumentoTipoFrete = cgiGet( edtDocumentoTipoFrete_Internalname);
            n4101DocumentoTipoFrete = false;
            AssignAttri("", false, "A4101DocumentoTipoFrete", A4101DocumentoTipoFrete);
            n4101DocumentoTipoFrete = (String.IsNullOrEmpty(StringUtil.RTrim( A4101DocumentoTipoFrete)) ? true : false);
            // The checkbox text is turned into a bool with StrToBool. After the assignment its n
            // flag again becomes the negation of the value.
            A1609DocumentoUsaPoliticaFrete = StringUtil.StrToBool( cgiGet( chkDocumentoUsaPoliticaFrete_Internalname));
            n1609DocumentoUsaPoliticaFrete = false;
            AssignAttri("", false, "A1609DocumentoUsaPoliticaFrete", A1609DocumentoUsaPoliticaFrete);
            n1609DocumentoUsaPoliticaFrete = (bool)(!(A1609DocumentoUsaPoliticaFrete));
            // The signed data and signature values are copied as posted, with no trimming,
            // upper-casing or validation.
            A4102DocumentoDadosAssinadosFrete = cgiGet( edtDocumentoDadosAssinadosFrete_Internalname);
            AssignAttri("", false, "A4102DocumentoDadosAssinadosFrete", A4102DocumentoDadosAssinadosFrete);
            A4103DocumentoAssinaturaFrete = cgiGet( edtDocumentoAssinaturaFrete_Internalname);
            AssignAttri("", false, "A4103DocumentoAssinaturaFrete", A4103DocumentoAssinaturaFrete);
            // The hash key comes from the GX_SESSION_ID cookie, decrypted with the server key.
            // That key is what CheckEncryptedHash uses below.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            /* Read saved hashes. */
            forbiddenHiddens = new GXProperties();
            // The properties being hashed start with a fixed salt entry, then add the address
            // participant id.
            forbiddenHiddens.Add("hshsalt", "hsh"+"DocumentoFrete");
            // The id is formatted with an 18-position numeric picture before it goes into the
            // hashed text. The comparison is therefore over that formatted string, not the raw
            // long.
            forbiddenHiddens.Add("DocumentoEnderecoFaturaParticipanteId", context.localUtil.Format( (decimal)(A144DocumentoEnderecoFaturaParticipanteId), "ZZZZZZZZZZZZZZZZZ9"));
            hsh = cgiGet( "hsh");
            // The check runs only when the document key is unchanged or the mode is "INS". For
            // example, in update mode with a changed DocumentoId it is skipped. On a mismatch it
            // logs the properties as JSON, writes a 403 page, sets AnyError and returns, so
            // standaloneNotModal is not reached.
            if ( ( A14DocumentoId == Z14DocumentoId || StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               GXUtil.WriteLogError("documentofrete:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1 ;
               context.HttpContext.Response.StatusDescription = StringUtil.Str( (decimal)(403), 3, 0);
               context.HttpContext.Response.StatusCode = 403 ;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + StringUtil.Str( (decimal)(403), 3, 0));
               AnyError = 1 ;
               return  ;
            }
            // This runs only after the hash check passed or was skipped.
            standaloneNotModal( ) ;
         }
         else
         {
            // Without a POST, the non-modal setup runs before the mode is chosen.
            standaloneNotModal( ) ;
            // A first web parameter of "viewer" opens an existing record read-only. Any other
            // value starts a new record in insert mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The key comes from the DocumentoId parameter through Val with '.'.
               // getEqualNoModal is then called with that key in A14DocumentoId.
               A14DocumentoId = (long)(NumberUtil.Val( GetPar( "DocumentoId"), "."));
               AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
               getEqualNoModal( ) ;
               // Gx_mode is assigned "DSP" again after getEqualNoModal, so display mode is what
               // disable_std_buttons_dsp and standaloneModal see.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // The insert path reads no key, so A14DocumentoId keeps whatever value it already
               // has when standaloneModal runs.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }
   }
}
