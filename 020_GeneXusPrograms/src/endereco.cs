/*
 * Handles one request to a web form whose fields describe an address tied to a participant,
 * together with data about that participant, the address type, the city, its federative unit and
 * its country. On a POST it copies each Z-prefixed hidden value and each visible control into
 * class fields. It range-checks four numeric inputs and mirrors every value back to the client
 * with AssignAttri. It then rebuilds a hash input from the key and timestamp fields and compares
 * it with the posted "hsh" value, answering 403 when they disagree. Other requests either load an
 * existing record in display mode (first parameter "viewer") or open the form in insert mode.
 */
using System;
using System.CodeDom.Compiler;
using GeneXus.Data;
using GeneXus.Attributes;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http.Server;
using System.Web.UI;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Office;
using System.Web.SessionState;
using GeneXus.Search;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.HttpSpecific;
namespace GeneXus.Programs {
   public partial class endereco : GXDataArea, IRequiresSessionState
   {
      protected void standaloneStartupServer( )
      {
         // Set before anything else, so the rest of the request runs with the start flag already
         // raised.
         context.wbGlbDoneStart = 1;
         // Resets the control properties to their defaults before the request values below
         // overwrite the fields.
         assign_properties_default( ) ;
         // The branch is chosen by this method comparison alone: a post reads the form back, any
         // other request opens it; each branch prepares the screen through standaloneNotModal in
         // its own way.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The Z-prefixed fields come from hidden inputs with the same names, separate from the
            // visible controls read further down; Z188 and Z189 are compared with the visible keys
            // in the hash check below. Numeric text goes through CToN and is then cast; rounding
            // to 18 decimals keeps any fraction, so the explicit cast to long drops it, turning a
            // parsed 12.7 into 12.
            Z188ParticipanteId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z188ParticipanteId"), ",", "."), 18, MidpointRounding.ToEven));
            Z189EnderecoId = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z189EnderecoId"), ",", "."), 18, MidpointRounding.ToEven));
            Z2338EnderecoInclusaoDataHora = context.localUtil.CToT( cgiGet( "Z2338EnderecoInclusaoDataHora"), 0);
            Z2339EnderecoAlteracaoDataHora = context.localUtil.CToT( cgiGet( "Z2339EnderecoAlteracaoDataHora"), 0);
            Z2296EnderecoDocumento = cgiGet( "Z2296EnderecoDocumento");
            Z2314EnderecoEndereco = cgiGet( "Z2314EnderecoEndereco");
            Z2315EnderecoNumero = cgiGet( "Z2315EnderecoNumero");
            Z2300EnderecoDocumento2 = cgiGet( "Z2300EnderecoDocumento2");
            Z829EnderecoChave = cgiGet( "Z829EnderecoChave");
            // Flags arrive as text and become bool through StrToBool; the same conversion is used
            // for every checkbox below.
            Z2312EnderecoEstrangeiro = StringUtil.StrToBool( cgiGet( "Z2312EnderecoEstrangeiro"));
            Z2313EnderecoTipoLogradouro = cgiGet( "Z2313EnderecoTipoLogradouro");
            Z2316EnderecoComplemento = cgiGet( "Z2316EnderecoComplemento");
            Z2317EnderecoBairro = cgiGet( "Z2317EnderecoBairro");
            Z2325EnderecoCodigoIBGE = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z2325EnderecoCodigoIBGE"), ",", "."), 18, MidpointRounding.ToEven));
            Z2327EnderecoCEP = cgiGet( "Z2327EnderecoCEP");
            Z2328EnderecoLogradouro = cgiGet( "Z2328EnderecoLogradouro");
            Z2329EnderecoDDD = cgiGet( "Z2329EnderecoDDD");
            Z2330EnderecoTelefone = cgiGet( "Z2330EnderecoTelefone");
            Z2331EnderecoCobranca = StringUtil.StrToBool( cgiGet( "Z2331EnderecoCobranca"));
            Z2332EnderecoCorrespondencia = StringUtil.StrToBool( cgiGet( "Z2332EnderecoCorrespondencia"));
            Z2333EnderecoNotaFiscal = StringUtil.StrToBool( cgiGet( "Z2333EnderecoNotaFiscal"));
            Z2334EnderecoInscricaoMunicipal = cgiGet( "Z2334EnderecoInscricaoMunicipal");
            Z831EnderecoInclusaoLocal = cgiGet( "Z831EnderecoInclusaoLocal");
            Z2335EnderecoInclusaoId = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z2335EnderecoInclusaoId"), ",", "."), 18, MidpointRounding.ToEven));
            Z2336EnderecoNomeRecebedor = cgiGet( "Z2336EnderecoNomeRecebedor");
            Z2337EnderecoAtivo = StringUtil.StrToBool( cgiGet( "Z2337EnderecoAtivo"));
            Z2341EnderecoAssinatura = cgiGet( "Z2341EnderecoAssinatura");
            Z191EnderecoTipoEnderecoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z191EnderecoTipoEnderecoId"), ",", "."), 18, MidpointRounding.ToEven));
            Z190EnderecoCidadeId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z190EnderecoCidadeId"), ",", "."), 18, MidpointRounding.ToEven));
            // IsConfirmed and IsModified are restored from hidden inputs so their values carry
            // across posts.
            IsConfirmed = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."), 18, MidpointRounding.ToEven));
            IsModified = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."), 18, MidpointRounding.ToEven));
            // The mode posted here is what decides, in the hash condition below, whether an insert
            // is being checked.
            Gx_mode = cgiGet( "Mode");
            Gx_BScreen = (short)(Math.Round(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."), 18, MidpointRounding.ToEven));
            // This value and the one after it come from hidden inputs named in upper case rather
            // than from visible controls; the paired n flag is cleared whenever the value is read.
            A1047ParticipanteLista = cgiGet( "PARTICIPANTELISTA");
            n1047ParticipanteLista = false;
            A1048ParticipanteAtivo = StringUtil.StrToBool( cgiGet( "PARTICIPANTEATIVO"));
            /* Read variables values. */
            A188ParticipanteId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtParticipanteId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A188ParticipanteId", StringUtil.LTrimStr( (decimal)(A188ParticipanteId), 18, 0));
            A189EnderecoId = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtEnderecoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A189EnderecoId", StringUtil.LTrimStr( (decimal)(A189EnderecoId), 4, 0));
            A829EnderecoChave = cgiGet( edtEnderecoChave_Internalname);
            AssignAttri("", false, "A829EnderecoChave", A829EnderecoChave);
            A2294EnderecoIdComposto = cgiGet( edtEnderecoIdComposto_Internalname);
            AssignAttri("", false, "A2294EnderecoIdComposto", A2294EnderecoIdComposto);
            // Upper-casing happens on read, so "rua a" typed in the control is stored and echoed
            // as "RUA A"; several name, list and complement fields below follow the same rule.
            A725ParticipanteRazaoSocial = StringUtil.Upper( cgiGet( edtParticipanteRazaoSocial_Internalname));
            AssignAttri("", false, "A725ParticipanteRazaoSocial", A725ParticipanteRazaoSocial);
            A726ParticipanteNomeFantasia = cgiGet( edtParticipanteNomeFantasia_Internalname);
            AssignAttri("", false, "A726ParticipanteNomeFantasia", A726ParticipanteNomeFantasia);
            // The combo keeps the raw posted text as its current value, while the field gets the
            // number parsed by NumberUtil.Val with "." as separator; it is echoed through Str with
            // length 1.
            cmbParticipanteTipoPessoa.CurrentValue = cgiGet( cmbParticipanteTipoPessoa_Internalname);
            A1050ParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbParticipanteTipoPessoa_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A1050ParticipanteTipoPessoa", StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0));
            A1049ParticipanteNome = StringUtil.Upper( cgiGet( edtParticipanteNome_Internalname));
            AssignAttri("", false, "A1049ParticipanteNome", A1049ParticipanteNome);
            A1045ParticipanteChave = cgiGet( edtParticipanteChave_Internalname);
            AssignAttri("", false, "A1045ParticipanteChave", A1045ParticipanteChave);
            A3120ParticipanteCelular = cgiGet( edtParticipanteCelular_Internalname);
            AssignAttri("", false, "A3120ParticipanteCelular", A3120ParticipanteCelular);
            A1502ParticipanteDocumento = cgiGet( edtParticipanteDocumento_Internalname);
            AssignAttri("", false, "A1502ParticipanteDocumento", A1502ParticipanteDocumento);
            // Parsed like the keys, but cast to int and echoed with up to 9 digits.
            A1523ParticipanteSuframa = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtParticipanteSuframa_Internalname), ",", "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A1523ParticipanteSuframa", StringUtil.LTrimStr( (decimal)(A1523ParticipanteSuframa), 9, 0));
            // The n flag beside this id is cleared as soon as the value is read, whatever the
            // control held.
            A301ParticipanteVinculadoParticipanteId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtParticipanteVinculadoParticipanteId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
            n301ParticipanteVinculadoParticipanteId = false;
            AssignAttri("", false, "A301ParticipanteVinculadoParticipanteId", StringUtil.LTrimStr( (decimal)(A301ParticipanteVinculadoParticipanteId), 18, 0));
            A2298ParticipanteVinculadoParticipanteDocumento = cgiGet( edtParticipanteVinculadoParticipanteDocumento_Internalname);
            AssignAttri("", false, "A2298ParticipanteVinculadoParticipanteDocumento", A2298ParticipanteVinculadoParticipanteDocumento);
            A2302ParticipanteDocumento2 = cgiGet( edtParticipanteDocumento2_Internalname);
            AssignAttri("", false, "A2302ParticipanteDocumento2", A2302ParticipanteDocumento2);
            A2303ParticipanteVinculadoParticipanteDocumento2 = cgiGet( edtParticipanteVinculadoParticipanteDocumento2_Internalname);
            AssignAttri("", false, "A2303ParticipanteVinculadoParticipanteDocumento2", A2303ParticipanteVinculadoParticipanteDocumento2);
            A2297ParticipanteDocumentoFiscal = cgiGet( edtParticipanteDocumentoFiscal_Internalname);
            AssignAttri("", false, "A2297ParticipanteDocumentoFiscal", A2297ParticipanteDocumentoFiscal);
            A2301ParticipanteInscricaoEstadual = cgiGet( edtParticipanteInscricaoEstadual_Internalname);
            AssignAttri("", false, "A2301ParticipanteInscricaoEstadual", A2301ParticipanteInscricaoEstadual);
            A2295EnderecoDocumentoFiscal = cgiGet( edtEnderecoDocumentoFiscal_Internalname);
            AssignAttri("", false, "A2295EnderecoDocumentoFiscal", A2295EnderecoDocumentoFiscal);
            A2299EnderecoInscricaoEstadual = cgiGet( edtEnderecoInscricaoEstadual_Internalname);
            AssignAttri("", false, "A2299EnderecoInscricaoEstadual", A2299EnderecoInscricaoEstadual);
            // Range check before the cast: anything parsed below 0 or above eighteen nines is
            // rejected, so the long cast in the else branch only sees values inside that range.
            if ( ( context.localUtil.CToN( cgiGet( edtEnderecoTipoEnderecoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEnderecoTipoEnderecoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
            {
               // Rejection adds the badnum message for the named field, raises AnyError and wbErr,
               // and moves focus to the offending control.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ENDERECOTIPOENDERECOID");
               AnyError = 1;
               GX_FocusControl = edtEnderecoTipoEnderecoId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // On rejection the field is reset to 0 and echoed, so a posted -5 leaves 0 in the
               // field and on the client, with the error recorded.
               A191EnderecoTipoEnderecoId = 0;
               AssignAttri("", false, "A191EnderecoTipoEnderecoId", StringUtil.LTrimStr( (decimal)(A191EnderecoTipoEnderecoId), 18, 0));
            }
            else
            {
               A191EnderecoTipoEnderecoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtEnderecoTipoEnderecoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A191EnderecoTipoEnderecoId", StringUtil.LTrimStr( (decimal)(A191EnderecoTipoEnderecoId), 18, 0));
            }
            A2304EnderecoTipoEnderecoLista = StringUtil.Upper( cgiGet( edtEnderecoTipoEnderecoLista_Internalname));
            AssignAttri("", false, "A2304EnderecoTipoEnderecoLista", A2304EnderecoTipoEnderecoLista);
            A2308EnderecoTipoEnderecoChave = cgiGet( edtEnderecoTipoEnderecoChave_Internalname);
            AssignAttri("", false, "A2308EnderecoTipoEnderecoChave", A2308EnderecoTipoEnderecoChave);
            // Checkbox values for the address type are read as bools and echoed directly without
            // formatting.
            A2310EnderecoTipoEnderecoAceitaDuplicidade = StringUtil.StrToBool( cgiGet( chkEnderecoTipoEnderecoAceitaDuplicidade_Internalname));
            AssignAttri("", false, "A2310EnderecoTipoEnderecoAceitaDuplicidade", A2310EnderecoTipoEnderecoAceitaDuplicidade);
            A2346EnderecoTipoEnderecoNome = StringUtil.Upper( cgiGet( edtEnderecoTipoEnderecoNome_Internalname));
            AssignAttri("", false, "A2346EnderecoTipoEnderecoNome", A2346EnderecoTipoEnderecoNome);
            A2347EnderecoTipoEnderecoAtivo = StringUtil.StrToBool( cgiGet( chkEnderecoTipoEnderecoAtivo_Internalname));
            AssignAttri("", false, "A2347EnderecoTipoEnderecoAtivo", A2347EnderecoTipoEnderecoAtivo);
            A2296EnderecoDocumento = cgiGet( edtEnderecoDocumento_Internalname);
            AssignAttri("", false, "A2296EnderecoDocumento", A2296EnderecoDocumento);
            A2300EnderecoDocumento2 = cgiGet( edtEnderecoDocumento2_Internalname);
            AssignAttri("", false, "A2300EnderecoDocumento2", A2300EnderecoDocumento2);
            A2312EnderecoEstrangeiro = StringUtil.StrToBool( cgiGet( chkEnderecoEstrangeiro_Internalname));
            AssignAttri("", false, "A2312EnderecoEstrangeiro", A2312EnderecoEstrangeiro);
            A2313EnderecoTipoLogradouro = cgiGet( edtEnderecoTipoLogradouro_Internalname);
            AssignAttri("", false, "A2313EnderecoTipoLogradouro", A2313EnderecoTipoLogradouro);
            A2314EnderecoEndereco = cgiGet( edtEnderecoEndereco_Internalname);
            AssignAttri("", false, "A2314EnderecoEndereco", A2314EnderecoEndereco);
            A2315EnderecoNumero = cgiGet( edtEnderecoNumero_Internalname);
            AssignAttri("", false, "A2315EnderecoNumero", A2315EnderecoNumero);
            A2316EnderecoComplemento = StringUtil.Upper( cgiGet( edtEnderecoComplemento_Internalname));
            AssignAttri("", false, "A2316EnderecoComplemento", A2316EnderecoComplemento);
            A2317EnderecoBairro = cgiGet( edtEnderecoBairro_Internalname);
            AssignAttri("", false, "A2317EnderecoBairro", A2317EnderecoBairro);
            // Same range rule and error handling as the address type id, applied to the city id.
            if ( ( context.localUtil.CToN( cgiGet( edtEnderecoCidadeId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEnderecoCidadeId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ENDERECOCIDADEID");
               AnyError = 1;
               GX_FocusControl = edtEnderecoCidadeId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A190EnderecoCidadeId = 0;
               AssignAttri("", false, "A190EnderecoCidadeId", StringUtil.LTrimStr( (decimal)(A190EnderecoCidadeId), 18, 0));
            }
            else
            {
               A190EnderecoCidadeId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtEnderecoCidadeId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A190EnderecoCidadeId", StringUtil.LTrimStr( (decimal)(A190EnderecoCidadeId), 18, 0));
            }
            A2318EnderecoCidadeLista = StringUtil.Upper( cgiGet( edtEnderecoCidadeLista_Internalname));
            AssignAttri("", false, "A2318EnderecoCidadeLista", A2318EnderecoCidadeLista);
            A2319EnderecoCidadeChave = cgiGet( edtEnderecoCidadeChave_Internalname);
            AssignAttri("", false, "A2319EnderecoCidadeChave", A2319EnderecoCidadeChave);
            A2343EnderecoCidadeNome = StringUtil.Upper( cgiGet( edtEnderecoCidadeNome_Internalname));
            AssignAttri("", false, "A2343EnderecoCidadeNome", A2343EnderecoCidadeNome);
            A2344EnderecoCidadeAtiva = StringUtil.StrToBool( cgiGet( chkEnderecoCidadeAtiva_Internalname));
            AssignAttri("", false, "A2344EnderecoCidadeAtiva", A2344EnderecoCidadeAtiva);
            // The federative unit and country values under the city are read without any range
            // check, unlike the city id above.
            A1548EnderecoCidadeUnidadeFederativaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtEnderecoCidadeUnidadeFederativaId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A1548EnderecoCidadeUnidadeFederativaId", StringUtil.LTrimStr( (decimal)(A1548EnderecoCidadeUnidadeFederativaId), 18, 0));
            A2320EnderecoCidadeUnidadeFederativaLista = StringUtil.Upper( cgiGet( edtEnderecoCidadeUnidadeFederativaLista_Internalname));
            AssignAttri("", false, "A2320EnderecoCidadeUnidadeFederativaLista", A2320EnderecoCidadeUnidadeFederativaLista);
            A2342EnderecoCidadeUnidadeFederativaAtiva = StringUtil.StrToBool( cgiGet( chkEnderecoCidadeUnidadeFederativaAtiva_Internalname));
            AssignAttri("", false, "A2342EnderecoCidadeUnidadeFederativaAtiva", A2342EnderecoCidadeUnidadeFederativaAtiva);
            A1550EnderecoCidadeUnidadeFederativaSigla = cgiGet( edtEnderecoCidadeUnidadeFederativaSigla_Internalname);
            AssignAttri("", false, "A1550EnderecoCidadeUnidadeFederativaSigla", A1550EnderecoCidadeUnidadeFederativaSigla);
            // The n flag of the country id is cleared together with the read, as for the
            // participant values above.
            A1552EnderecoCidadePaisId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtEnderecoCidadePaisId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
            n1552EnderecoCidadePaisId = false;
            AssignAttri("", false, "A1552EnderecoCidadePaisId", StringUtil.LTrimStr( (decimal)(A1552EnderecoCidadePaisId), 18, 0));
            A2321EnderecoCidadePaisLista = StringUtil.Upper( cgiGet( edtEnderecoCidadePaisLista_Internalname));
            AssignAttri("", false, "A2321EnderecoCidadePaisLista", A2321EnderecoCidadePaisLista);
            A2322EnderecoCidadePaisChave = cgiGet( edtEnderecoCidadePaisChave_Internalname);
            AssignAttri("", false, "A2322EnderecoCidadePaisChave", A2322EnderecoCidadePaisChave);
            A1554EnderecoCidadePaisApelido = StringUtil.Upper( cgiGet( edtEnderecoCidadePaisApelido_Internalname));
            AssignAttri("", false, "A1554EnderecoCidadePaisApelido", A1554EnderecoCidadePaisApelido);
            A2345EnderecoCidadePaisAtivo = StringUtil.StrToBool( cgiGet( chkEnderecoCidadePaisAtivo_Internalname));
            AssignAttri("", false, "A2345EnderecoCidadePaisAtivo", A2345EnderecoCidadePaisAtivo);
            A2323EnderecoCidadePaisCodigoIBGE = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtEnderecoCidadePaisCodigoIBGE_Internalname), ",", "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A2323EnderecoCidadePaisCodigoIBGE", StringUtil.LTrimStr( (decimal)(A2323EnderecoCidadePaisCodigoIBGE), 10, 0));
            A2324EnderecoCidadeCodigoIBGE = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtEnderecoCidadeCodigoIBGE_Internalname), ",", "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A2324EnderecoCidadeCodigoIBGE", StringUtil.LTrimStr( (decimal)(A2324EnderecoCidadeCodigoIBGE), 10, 0));
            // Narrower range than the ids: the code must lie between 0 and ten nines, matching the
            // 10-digit echo; for example 12345678901 is rejected and reset to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtEnderecoCodigoIBGE_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEnderecoCodigoIBGE_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ENDERECOCODIGOIBGE");
               AnyError = 1;
               GX_FocusControl = edtEnderecoCodigoIBGE_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2325EnderecoCodigoIBGE = 0;
               AssignAttri("", false, "A2325EnderecoCodigoIBGE", StringUtil.LTrimStr( (decimal)(A2325EnderecoCodigoIBGE), 10, 0));
            }
            else
            {
               A2325EnderecoCodigoIBGE = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtEnderecoCodigoIBGE_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A2325EnderecoCodigoIBGE", StringUtil.LTrimStr( (decimal)(A2325EnderecoCodigoIBGE), 10, 0));
            }
            // This second code is read and echoed with 10 digits but has no range check before its
            // cast.
            A2326EnderecoCodigoIBGENota = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtEnderecoCodigoIBGENota_Internalname), ",", "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A2326EnderecoCodigoIBGENota", StringUtil.LTrimStr( (decimal)(A2326EnderecoCodigoIBGENota), 10, 0));
            A2327EnderecoCEP = cgiGet( edtEnderecoCEP_Internalname);
            AssignAttri("", false, "A2327EnderecoCEP", A2327EnderecoCEP);
            A2328EnderecoLogradouro = cgiGet( edtEnderecoLogradouro_Internalname);
            AssignAttri("", false, "A2328EnderecoLogradouro", A2328EnderecoLogradouro);
            A2329EnderecoDDD = cgiGet( edtEnderecoDDD_Internalname);
            AssignAttri("", false, "A2329EnderecoDDD", A2329EnderecoDDD);
            A2330EnderecoTelefone = cgiGet( edtEnderecoTelefone_Internalname);
            AssignAttri("", false, "A2330EnderecoTelefone", A2330EnderecoTelefone);
            A2331EnderecoCobranca = StringUtil.StrToBool( cgiGet( chkEnderecoCobranca_Internalname));
            AssignAttri("", false, "A2331EnderecoCobranca", A2331EnderecoCobranca);
            A2332EnderecoCorrespondencia = StringUtil.StrToBool( cgiGet( chkEnderecoCorrespondencia_Internalname));
            AssignAttri("", false, "A2332EnderecoCorrespondencia", A2332EnderecoCorrespondencia);
            A2333EnderecoNotaFiscal = StringUtil.StrToBool( cgiGet( chkEnderecoNotaFiscal_Internalname));
            AssignAttri("", false, "A2333EnderecoNotaFiscal", A2333EnderecoNotaFiscal);
            A2334EnderecoInscricaoMunicipal = cgiGet( edtEnderecoInscricaoMunicipal_Internalname);
            AssignAttri("", false, "A2334EnderecoInscricaoMunicipal", A2334EnderecoInscricaoMunicipal);
            A831EnderecoInclusaoLocal = cgiGet( edtEnderecoInclusaoLocal_Internalname);
            AssignAttri("", false, "A831EnderecoInclusaoLocal", A831EnderecoInclusaoLocal);
            // The inclusion id is limited to 0 through 9999, which keeps the following short cast
            // inside its range; 10000 would be rejected and reset to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtEnderecoInclusaoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEnderecoInclusaoId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ENDERECOINCLUSAOID");
               AnyError = 1;
               GX_FocusControl = edtEnderecoInclusaoId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2335EnderecoInclusaoId = 0;
               AssignAttri("", false, "A2335EnderecoInclusaoId", StringUtil.LTrimStr( (decimal)(A2335EnderecoInclusaoId), 4, 0));
            }
            else
            {
               A2335EnderecoInclusaoId = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtEnderecoInclusaoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A2335EnderecoInclusaoId", StringUtil.LTrimStr( (decimal)(A2335EnderecoInclusaoId), 4, 0));
            }
            // The receiver name is upper-cased on read, as are the other name fields.
            A2336EnderecoNomeRecebedor = StringUtil.Upper( cgiGet( edtEnderecoNomeRecebedor_Internalname));
            AssignAttri("", false, "A2336EnderecoNomeRecebedor", A2336EnderecoNomeRecebedor);
            A2337EnderecoAtivo = StringUtil.StrToBool( cgiGet( chkEnderecoAtivo_Internalname));
            AssignAttri("", false, "A2337EnderecoAtivo", A2337EnderecoAtivo);
            // Date-times are parsed with CToT and echoed through TToC, so the client sees the
            // value in the server's formatting rather than the raw posted text.
            A2338EnderecoInclusaoDataHora = context.localUtil.CToT( cgiGet( edtEnderecoInclusaoDataHora_Internalname));
            AssignAttri("", false, "A2338EnderecoInclusaoDataHora", context.localUtil.TToC( A2338EnderecoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
            A2339EnderecoAlteracaoDataHora = context.localUtil.CToT( cgiGet( edtEnderecoAlteracaoDataHora_Internalname));
            AssignAttri("", false, "A2339EnderecoAlteracaoDataHora", context.localUtil.TToC( A2339EnderecoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
            A2340EnderecoDadosAssinados = cgiGet( edtEnderecoDadosAssinados_Internalname);
            AssignAttri("", false, "A2340EnderecoDadosAssinados", A2340EnderecoDadosAssinados);
            A2341EnderecoAssinatura = cgiGet( edtEnderecoAssinatura_Internalname);
            AssignAttri("", false, "A2341EnderecoAssinatura", A2341EnderecoAssinatura);
            /* Read saved values. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // forbiddenHiddens collects the values whose text becomes the string that is hashed,
            // starting with a fixed salt entry.
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshEndereco");
            // The keys and timestamps are read again from their controls so the entries added to
            // forbiddenHiddens hold exactly what was posted in this request.
            A188ParticipanteId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtParticipanteId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A188ParticipanteId", StringUtil.LTrimStr( (decimal)(A188ParticipanteId), 18, 0));
            // The entry text depends on the picture: "ZZZZZZZZZZZZZZZZZ9" turns a key of 42 into
            // its formatted text, and any change to a picture here changes the hashed string, so
            // the comparison with the posted hsh would no longer match.
            forbiddenHiddens.Add("ParticipanteId", context.localUtil.Format( (decimal)(A188ParticipanteId), "ZZZZZZZZZZZZZZZZZ9"));
            A189EnderecoId = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtEnderecoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A189EnderecoId", StringUtil.LTrimStr( (decimal)(A189EnderecoId), 4, 0));
            // EnderecoId uses the four-position picture "ZZZ9", in line with its short type and
            // the 0 to 9999 echo length.
            forbiddenHiddens.Add("EnderecoId", context.localUtil.Format( (decimal)(A189EnderecoId), "ZZZ9"));
            A829EnderecoChave = cgiGet( edtEnderecoChave_Internalname);
            AssignAttri("", false, "A829EnderecoChave", A829EnderecoChave);
            // The key text is right-trimmed before it is added, so trailing spaces in the posted
            // value do not alter the hashed string.
            forbiddenHiddens.Add("EnderecoChave", StringUtil.RTrim( context.localUtil.Format( A829EnderecoChave, "")));
            A2338EnderecoInclusaoDataHora = context.localUtil.CToT( cgiGet( edtEnderecoInclusaoDataHora_Internalname));
            AssignAttri("", false, "A2338EnderecoInclusaoDataHora", context.localUtil.TToC( A2338EnderecoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
            // Both timestamps enter the hash formatted to minutes with "99/99/9999 99:99", so
            // seconds in the posted value do not affect the comparison.
            forbiddenHiddens.Add("EnderecoInclusaoDataHora", context.localUtil.Format(A2338EnderecoInclusaoDataHora, "99/99/9999 99:99"));
            A2339EnderecoAlteracaoDataHora = context.localUtil.CToT( cgiGet( edtEnderecoAlteracaoDataHora_Internalname));
            AssignAttri("", false, "A2339EnderecoAlteracaoDataHora", context.localUtil.TToC( A2339EnderecoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
            forbiddenHiddens.Add("EnderecoAlteracaoDataHora", context.localUtil.Format(A2339EnderecoAlteracaoDataHora, "99/99/9999 99:99"));
            // The posted hash value is read last and compared with the string built from the
            // entries above.
            hsh = cgiGet( "hsh");
            // The hash is checked only when both visible keys equal their Z counterparts or the
            // posted mode is "INS"; for example, in "UPD" mode with a ParticipanteId differing
            // from Z188ParticipanteId the comparison is not made. When the comparison runs and
            // CheckEncryptedHash returns false, the request ends here.
            if ( ( ( ( A188ParticipanteId == Z188ParticipanteId ) && ( A189EnderecoId == Z189EnderecoId ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey))
            {
               // The log line carries the JSON form of the checked values, which shows which key
               // and timestamp texts were compared.
               GXUtil.WriteLogError("endereco:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1 ;
               // Status code and description are set to 403 and a minimal HTML body is written
               // before returning.
               context.HttpContext.Response.StatusDescription = "403" ;
               context.HttpContext.Response.StatusCode = 403 ;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               AnyError = 1 ;
               // Returning here means standaloneNotModal never runs for this request, and AnyError
               // stays at 1.
               return  ;
            }
            // Only reached after all fields are read and the hash check passed or was skipped.
            standaloneNotModal();
         }
         else
         {
            // For requests that are not POST, standaloneNotModal runs first, before the mode is
            // chosen, unlike the POST branch, which calls it last.
            standaloneNotModal();
            // The first web parameter selects between viewing a stored record and starting a new
            // one.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // In the viewer path both keys come from the "ParticipanteId" and "EnderecoId"
               // request parameters through NumberUtil.Val, not from form controls, and
               // getEqualNoModal then runs with them.
               A188ParticipanteId = (long)(Math.Round(NumberUtil.Val( GetPar( "ParticipanteId"), "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A188ParticipanteId", StringUtil.LTrimStr( (decimal)(A188ParticipanteId), 18, 0));
               A189EnderecoId = (short)(Math.Round(NumberUtil.Val( GetPar( "EnderecoId"), "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A189EnderecoId", StringUtil.LTrimStr( (decimal)(A189EnderecoId), 4, 0));
               getEqualNoModal( ) ;
               // The mode is set to "DSP" again after getEqualNoModal, so display mode is in
               // effect when the standard buttons are disabled and standaloneModal runs.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Without the viewer parameter the form opens in insert mode, and standaloneModal
               // is called without any record being loaded.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

   }
}
