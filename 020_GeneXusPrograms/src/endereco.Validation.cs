/*
 * Validates an endereco record against the rows its foreign keys point to, and fills in the values
 * that depend on them. CheckExtendedTable1E49 looks up the participant, linked participant,
 * address type, city, federative unit and country rows. It copies their columns into the page's
 * attribute fields and derives computed values such as the display name, composite id, fiscal
 * documents and list labels. Each lookup that finds no row adds a ForeignKeyNotFound message and
 * sets AnyError, except that optional keys equal to 0 are exempt. The city row supplies the
 * federative unit key and that row supplies the country key, so the lookup order is fixed. The
 * gxLoad_ methods answer single lookups by writing a small bracketed array of quoted values to the
 * response.
 */
using System;
using System.Drawing.Imaging;
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Diagnostics;
using GeneXus.Http;
using GeneXus.Http.HttpSession;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WWP;
using GeneXus.WWP.Array;
using GeneXus.WWP.SpaServices;
using GeneXus.WWP.m_wwputilities;

using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class endereco : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs every foreign-key lookup for the record in a fixed order and recomputes each formula
      /// that depends on the fetched columns. Later formulas read values set by earlier steps, so
      /// moving a lookup below a formula that uses its columns would compute that formula from
      /// stale values.
      /// </summary>
      protected void CheckExtendedTable1E49( )
      {
         // The dirty marker starts at 0 and is set to 1 before each derived formula below, so
         // after any formula runs it reads 1.
         nIsDirty_49 = 0;
         // Gx_BScreen is set to 1 and published before standaloneModal runs, so that call sees the
         // value 1.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         /* Using cursor T001E4 */
         pr_default.execute(2, new Object[] {A188ParticipanteId});
         // A cursor status of 101 is treated as no matching row: the message is tied to
         // PARTICIPANTEID and focus moves to the participant id control.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "PARTICIPANTEID");
            AnyError = 1;
            GX_FocusControl = edtParticipanteId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Copies the participant row from slot 0 of the T001E4 buffers; the n1047 value is the
         // null indicator for the list column and, like the active flag, is not published with
         // AssignAttri.
         A1047ParticipanteLista = T001E4_A1047ParticipanteLista[0];
         n1047ParticipanteLista = T001E4_n1047ParticipanteLista[0];
         A725ParticipanteRazaoSocial = T001E4_A725ParticipanteRazaoSocial[0];
         AssignAttri("", false, "A725ParticipanteRazaoSocial", A725ParticipanteRazaoSocial);
         A726ParticipanteNomeFantasia = T001E4_A726ParticipanteNomeFantasia[0];
         AssignAttri("", false, "A726ParticipanteNomeFantasia", A726ParticipanteNomeFantasia);
         A1050ParticipanteTipoPessoa = T001E4_A1050ParticipanteTipoPessoa[0];
         AssignAttri("", false, "A1050ParticipanteTipoPessoa", StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0));
         A1045ParticipanteChave = T001E4_A1045ParticipanteChave[0];
         AssignAttri("", false, "A1045ParticipanteChave", A1045ParticipanteChave);
         A3120ParticipanteCelular = T001E4_A3120ParticipanteCelular[0];
         AssignAttri("", false, "A3120ParticipanteCelular", A3120ParticipanteCelular);
         A1502ParticipanteDocumento = T001E4_A1502ParticipanteDocumento[0];
         AssignAttri("", false, "A1502ParticipanteDocumento", A1502ParticipanteDocumento);
         A1523ParticipanteSuframa = T001E4_A1523ParticipanteSuframa[0];
         AssignAttri("", false, "A1523ParticipanteSuframa", StringUtil.LTrimStr( (decimal)(A1523ParticipanteSuframa), 9, 0));
         A2302ParticipanteDocumento2 = T001E4_A2302ParticipanteDocumento2[0];
         AssignAttri("", false, "A2302ParticipanteDocumento2", A2302ParticipanteDocumento2);
         A1048ParticipanteAtivo = T001E4_A1048ParticipanteAtivo[0];
         A1048ParticipanteAtivo = T001E4_A1048ParticipanteAtivo[0];
         // The linked participant id and its null indicator are kept together because both are
         // passed to cursor T001E7 below.
         A301ParticipanteVinculadoParticipanteId = T001E4_A301ParticipanteVinculadoParticipanteId[0];
         n301ParticipanteVinculadoParticipanteId = T001E4_n301ParticipanteVinculadoParticipanteId[0];
         AssignAttri("", false, "A301ParticipanteVinculadoParticipanteId", StringUtil.LTrimStr( (decimal)(A301ParticipanteVinculadoParticipanteId), 18, 0));
         // Cursor 2 is closed once its columns are copied, before the next lookup opens.
         pr_default.close(2);
         nIsDirty_49 = 1;
         // Razão social plus a space and the nome fantasia, but only when the person type is 0 and
         // the fantasia is non-blank. Example: "X Ltda " with type 0 and fantasia "Y" gives "X
         // Ltda Y"; with type 1 it gives "X Ltda".
         A1049ParticipanteNome = StringUtil.Trim( A725ParticipanteRazaoSocial) + ((A1050ParticipanteTipoPessoa==0)&&StringUtil.StrCmp(StringUtil.RTrim( A726ParticipanteNomeFantasia), "")!=0 ? " " : "") + ((A1050ParticipanteTipoPessoa==0)&&StringUtil.StrCmp(StringUtil.RTrim( A726ParticipanteNomeFantasia), "")!=0 ? StringUtil.Trim( A726ParticipanteNomeFantasia) : "");
         AssignAttri("", false, "A1049ParticipanteNome", A1049ParticipanteNome);
         /* Using cursor T001E7 */
         pr_default.execute(5, new Object[] {n301ParticipanteVinculadoParticipanteId, A301ParticipanteVinculadoParticipanteId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            // A missing row is an error only when the linked id is nonzero, so an unset link (0)
            // passes validation.
            if ( ! ( (0==A301ParticipanteVinculadoParticipanteId) ) )
            {
               GX_msglist.addItem("Não existe 'Participante vinculado'.", "ForeignKeyNotFound", 1, "PARTICIPANTEVINCULADOPARTICIPANTEID");
               AnyError = 1;
            }
         }
         A2298ParticipanteVinculadoParticipanteDocumento = T001E7_A2298ParticipanteVinculadoParticipanteDocumento[0];
         AssignAttri("", false, "A2298ParticipanteVinculadoParticipanteDocumento", A2298ParticipanteVinculadoParticipanteDocumento);
         A2303ParticipanteVinculadoParticipanteDocumento2 = T001E7_A2303ParticipanteVinculadoParticipanteDocumento2[0];
         AssignAttri("", false, "A2303ParticipanteVinculadoParticipanteDocumento2", A2303ParticipanteVinculadoParticipanteDocumento2);
         pr_default.close(5);
         nIsDirty_49 = 1;
         // Uses the participant's own document unless it is blank after right-trimming, in which
         // case the linked participant's document is taken. Example: "" and linked "ABC" gives
         // "ABC".
         A2297ParticipanteDocumentoFiscal = (StringUtil.StrCmp(StringUtil.RTrim( A1502ParticipanteDocumento), "")==0 ? A2298ParticipanteVinculadoParticipanteDocumento : A1502ParticipanteDocumento);
         AssignAttri("", false, "A2297ParticipanteDocumentoFiscal", A2297ParticipanteDocumentoFiscal);
         nIsDirty_49 = 1;
         // Same fallback for the second document: a blank participant value is replaced by the
         // linked participant's second document.
         A2301ParticipanteInscricaoEstadual = (StringUtil.StrCmp(StringUtil.RTrim( A2302ParticipanteDocumento2), "")==0 ? A2303ParticipanteVinculadoParticipanteDocumento2 : A2302ParticipanteDocumento2);
         AssignAttri("", false, "A2301ParticipanteInscricaoEstadual", A2301ParticipanteInscricaoEstadual);
         nIsDirty_49 = 1;
         // Str with width 18 is used without LTrim here, so unlike the composite id below this
         // value keeps its left padding.
         A2340EnderecoDadosAssinados = StringUtil.Str( (decimal)(A188ParticipanteId), 18, 0);
         AssignAttri("", false, "A2340EnderecoDadosAssinados", A2340EnderecoDadosAssinados);
         nIsDirty_49 = 1;
         // Participant id and address id, each left-trimmed, joined by a slash. Example:
         // participant 123 and address 2 give "123/2".
         A2294EnderecoIdComposto = StringUtil.LTrim( StringUtil.Str( (decimal)(A188ParticipanteId), 18, 0)) + "/" + StringUtil.LTrim( StringUtil.Str( (decimal)(A189EnderecoId), 4, 0));
         AssignAttri("", false, "A2294EnderecoIdComposto", A2294EnderecoIdComposto);
         /* Using cursor T001E5 */
         pr_default.execute(3, new Object[] {A191EnderecoTipoEnderecoId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("Não existe 'Tipo de endereço'.", "ForeignKeyNotFound", 1, "ENDERECOTIPOENDERECOID");
            AnyError = 1;
            GX_FocusControl = edtEnderecoTipoEnderecoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A2308EnderecoTipoEnderecoChave = T001E5_A2308EnderecoTipoEnderecoChave[0];
         AssignAttri("", false, "A2308EnderecoTipoEnderecoChave", A2308EnderecoTipoEnderecoChave);
         A2310EnderecoTipoEnderecoAceitaDuplicidade = T001E5_A2310EnderecoTipoEnderecoAceitaDuplicidade[0];
         AssignAttri("", false, "A2310EnderecoTipoEnderecoAceitaDuplicidade", A2310EnderecoTipoEnderecoAceitaDuplicidade);
         A2346EnderecoTipoEnderecoNome = T001E5_A2346EnderecoTipoEnderecoNome[0];
         AssignAttri("", false, "A2346EnderecoTipoEnderecoNome", A2346EnderecoTipoEnderecoNome);
         A2347EnderecoTipoEnderecoAtivo = T001E5_A2347EnderecoTipoEnderecoAtivo[0];
         AssignAttri("", false, "A2347EnderecoTipoEnderecoAtivo", A2347EnderecoTipoEnderecoAtivo);
         pr_default.close(3);
         nIsDirty_49 = 1;
         // GXt_char1 is a scratch out argument: it is seeded with the current list value, filled
         // by gerarnomelistagem from the active flag and name, then copied back. The same variable
         // is reused for the city, unit and country lists.
         GXt_char1 = A2304EnderecoTipoEnderecoLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2347EnderecoTipoEnderecoAtivo,  A2346EnderecoTipoEnderecoNome, out  GXt_char1) ;
         A2304EnderecoTipoEnderecoLista = GXt_char1;
         AssignAttri("", false, "A2304EnderecoTipoEnderecoLista", A2304EnderecoTipoEnderecoLista);
         nIsDirty_49 = 1;
         // Trims both ends of the address document before it is tested for blank in the fiscal
         // document formula below.
         A2296EnderecoDocumento = StringUtil.LTrim( StringUtil.RTrim( A2296EnderecoDocumento));
         AssignAttri("", false, "A2296EnderecoDocumento", A2296EnderecoDocumento);
         nIsDirty_49 = 1;
         // Falls back to the participant's fiscal document when the address document is blank or
         // the person type is 0. Example: type 1 with address document "D1" gives "D1"; type 0
         // gives the participant's fiscal document regardless.
         A2295EnderecoDocumentoFiscal = ((StringUtil.StrCmp(StringUtil.RTrim( A2296EnderecoDocumento), "")==0)||(A1050ParticipanteTipoPessoa==0) ? A2297ParticipanteDocumentoFiscal : A2296EnderecoDocumento);
         AssignAttri("", false, "A2295EnderecoDocumentoFiscal", A2295EnderecoDocumentoFiscal);
         nIsDirty_49 = 1;
         // Upper-casing happens before the blank test on the next formula, so the state
         // registration is stored in upper case.
         A2300EnderecoDocumento2 = StringUtil.Upper( A2300EnderecoDocumento2);
         AssignAttri("", false, "A2300EnderecoDocumento2", A2300EnderecoDocumento2);
         nIsDirty_49 = 1;
         // A blank address second document falls back to the participant's state registration,
         // which itself may already have fallen back to the linked participant's value.
         A2299EnderecoInscricaoEstadual = (StringUtil.StrCmp(StringUtil.RTrim( A2300EnderecoDocumento2), "")==0 ? A2301ParticipanteInscricaoEstadual : A2300EnderecoDocumento2);
         AssignAttri("", false, "A2299EnderecoInscricaoEstadual", A2299EnderecoInscricaoEstadual);
         nIsDirty_49 = 1;
         // Street and number are trimmed on both ends so stored values carry no surrounding
         // spaces.
         A2314EnderecoEndereco = StringUtil.LTrim( StringUtil.RTrim( A2314EnderecoEndereco));
         AssignAttri("", false, "A2314EnderecoEndereco", A2314EnderecoEndereco);
         nIsDirty_49 = 1;
         A2315EnderecoNumero = StringUtil.LTrim( StringUtil.RTrim( A2315EnderecoNumero));
         AssignAttri("", false, "A2315EnderecoNumero", A2315EnderecoNumero);
         /* Using cursor T001E6 */
         pr_default.execute(4, new Object[] {A190EnderecoCidadeId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("Não existe 'Cidade'.", "ForeignKeyNotFound", 1, "ENDERECOCIDADEID");
            AnyError = 1;
            GX_FocusControl = edtEnderecoCidadeId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A2319EnderecoCidadeChave = T001E6_A2319EnderecoCidadeChave[0];
         AssignAttri("", false, "A2319EnderecoCidadeChave", A2319EnderecoCidadeChave);
         A2343EnderecoCidadeNome = T001E6_A2343EnderecoCidadeNome[0];
         AssignAttri("", false, "A2343EnderecoCidadeNome", A2343EnderecoCidadeNome);
         A2344EnderecoCidadeAtiva = T001E6_A2344EnderecoCidadeAtiva[0];
         AssignAttri("", false, "A2344EnderecoCidadeAtiva", A2344EnderecoCidadeAtiva);
         A2324EnderecoCidadeCodigoIBGE = T001E6_A2324EnderecoCidadeCodigoIBGE[0];
         AssignAttri("", false, "A2324EnderecoCidadeCodigoIBGE", StringUtil.LTrimStr( (decimal)(A2324EnderecoCidadeCodigoIBGE), 10, 0));
         A1548EnderecoCidadeUnidadeFederativaId = T001E6_A1548EnderecoCidadeUnidadeFederativaId[0];
         AssignAttri("", false, "A1548EnderecoCidadeUnidadeFederativaId", StringUtil.LTrimStr( (decimal)(A1548EnderecoCidadeUnidadeFederativaId), 18, 0));
         pr_default.close(4);
         nIsDirty_49 = 1;
         GXt_char1 = A2318EnderecoCidadeLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2344EnderecoCidadeAtiva,  A2343EnderecoCidadeNome, out  GXt_char1) ;
         A2318EnderecoCidadeLista = GXt_char1;
         AssignAttri("", false, "A2318EnderecoCidadeLista", A2318EnderecoCidadeLista);
         nIsDirty_49 = 1;
         // An IBGE code of 0 on the address means not set, so the city's code is used. Example:
         // address 0 and city 1234 give 1234; address 5678 keeps 5678.
         A2326EnderecoCodigoIBGENota = ((0==A2325EnderecoCodigoIBGE) ? A2324EnderecoCidadeCodigoIBGE : A2325EnderecoCodigoIBGE);
         AssignAttri("", false, "A2326EnderecoCodigoIBGENota", StringUtil.LTrimStr( (decimal)(A2326EnderecoCodigoIBGENota), 10, 0));
         /* Using cursor T001E8 */
         pr_default.execute(6, new Object[] {A1548EnderecoCidadeUnidadeFederativaId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("Não existe 'Unidade federativa'.", "ForeignKeyNotFound", 1, "ENDERECOCIDADEUNIDADEFEDERATIVAID");
            AnyError = 1;
         }
         A2342EnderecoCidadeUnidadeFederativaAtiva = T001E8_A2342EnderecoCidadeUnidadeFederativaAtiva[0];
         AssignAttri("", false, "A2342EnderecoCidadeUnidadeFederativaAtiva", A2342EnderecoCidadeUnidadeFederativaAtiva);
         A1550EnderecoCidadeUnidadeFederativaSigla = T001E8_A1550EnderecoCidadeUnidadeFederativaSigla[0];
         AssignAttri("", false, "A1550EnderecoCidadeUnidadeFederativaSigla", A1550EnderecoCidadeUnidadeFederativaSigla);
         // The country id and its null indicator come from the unit row and feed cursor T001E9.
         A1552EnderecoCidadePaisId = T001E8_A1552EnderecoCidadePaisId[0];
         n1552EnderecoCidadePaisId = T001E8_n1552EnderecoCidadePaisId[0];
         AssignAttri("", false, "A1552EnderecoCidadePaisId", StringUtil.LTrimStr( (decimal)(A1552EnderecoCidadePaisId), 18, 0));
         pr_default.close(6);
         nIsDirty_49 = 1;
         GXt_char1 = A2320EnderecoCidadeUnidadeFederativaLista;
         // The unit's list label is built from its abbreviation rather than a name.
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2342EnderecoCidadeUnidadeFederativaAtiva,  A1550EnderecoCidadeUnidadeFederativaSigla, out  GXt_char1) ;
         A2320EnderecoCidadeUnidadeFederativaLista = GXt_char1;
         AssignAttri("", false, "A2320EnderecoCidadeUnidadeFederativaLista", A2320EnderecoCidadeUnidadeFederativaLista);
         /* Using cursor T001E9 */
         pr_default.execute(7, new Object[] {n1552EnderecoCidadePaisId, A1552EnderecoCidadePaisId});
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! ( (0==A1552EnderecoCidadePaisId) ) )
            {
               GX_msglist.addItem("Não existe 'País'.", "ForeignKeyNotFound", 1, "ENDERECOCIDADEPAISID");
               AnyError = 1;
            }
         }
         A2322EnderecoCidadePaisChave = T001E9_A2322EnderecoCidadePaisChave[0];
         AssignAttri("", false, "A2322EnderecoCidadePaisChave", A2322EnderecoCidadePaisChave);
         A1554EnderecoCidadePaisApelido = T001E9_A1554EnderecoCidadePaisApelido[0];
         AssignAttri("", false, "A1554EnderecoCidadePaisApelido", A1554EnderecoCidadePaisApelido);
         A2345EnderecoCidadePaisAtivo = T001E9_A2345EnderecoCidadePaisAtivo[0];
         AssignAttri("", false, "A2345EnderecoCidadePaisAtivo", A2345EnderecoCidadePaisAtivo);
         A2323EnderecoCidadePaisCodigoIBGE = T001E9_A2323EnderecoCidadePaisCodigoIBGE[0];
         AssignAttri("", false, "A2323EnderecoCidadePaisCodigoIBGE", StringUtil.LTrimStr( (decimal)(A2323EnderecoCidadePaisCodigoIBGE), 10, 0));
         pr_default.close(7);
         nIsDirty_49 = 1;
         GXt_char1 = A2321EnderecoCidadePaisLista;
         // The country's list label is built from its short name and active flag.
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2345EnderecoCidadePaisAtivo,  A1554EnderecoCidadePaisApelido, out  GXt_char1) ;
         A2321EnderecoCidadePaisLista = GXt_char1;
         AssignAttri("", false, "A2321EnderecoCidadePaisLista", A2321EnderecoCidadePaisLista);
      }

      /// <summary>
      /// Closes the six cursors that CheckExtendedTable1E49 opens, in the same order they are
      /// executed there.
      /// </summary>
      protected void CloseExtendedTableCursors1E49( )
      {
         pr_default.close(2);
         pr_default.close(5);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(6);
         pr_default.close(7);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a participant lookup for the given id by loading the row through cursor T001E11,
      /// publishing its columns, and writing them to the response as a bracketed array. A not-found
      /// row also adds the ForeignKeyNotFound message.
      /// </summary>
      protected void gxLoad_40( long A188ParticipanteId )
      {
         /* Using cursor T001E11 */
         pr_default.execute(9, new Object[] {A188ParticipanteId});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "PARTICIPANTEID");
            AnyError = 1;
            GX_FocusControl = edtParticipanteId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1047ParticipanteLista = T001E11_A1047ParticipanteLista[0];
         n1047ParticipanteLista = T001E11_n1047ParticipanteLista[0];
         A725ParticipanteRazaoSocial = T001E11_A725ParticipanteRazaoSocial[0];
         AssignAttri("", false, "A725ParticipanteRazaoSocial", A725ParticipanteRazaoSocial);
         A726ParticipanteNomeFantasia = T001E11_A726ParticipanteNomeFantasia[0];
         AssignAttri("", false, "A726ParticipanteNomeFantasia", A726ParticipanteNomeFantasia);
         A1050ParticipanteTipoPessoa = T001E11_A1050ParticipanteTipoPessoa[0];
         AssignAttri("", false, "A1050ParticipanteTipoPessoa", StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0));
         A1045ParticipanteChave = T001E11_A1045ParticipanteChave[0];
         AssignAttri("", false, "A1045ParticipanteChave", A1045ParticipanteChave);
         A3120ParticipanteCelular = T001E11_A3120ParticipanteCelular[0];
         AssignAttri("", false, "A3120ParticipanteCelular", A3120ParticipanteCelular);
         A1502ParticipanteDocumento = T001E11_A1502ParticipanteDocumento[0];
         AssignAttri("", false, "A1502ParticipanteDocumento", A1502ParticipanteDocumento);
         A1523ParticipanteSuframa = T001E11_A1523ParticipanteSuframa[0];
         AssignAttri("", false, "A1523ParticipanteSuframa", StringUtil.LTrimStr( (decimal)(A1523ParticipanteSuframa), 9, 0));
         A2302ParticipanteDocumento2 = T001E11_A2302ParticipanteDocumento2[0];
         AssignAttri("", false, "A2302ParticipanteDocumento2", A2302ParticipanteDocumento2);
         A1048ParticipanteAtivo = T001E11_A1048ParticipanteAtivo[0];
         A1048ParticipanteAtivo = T001E11_A1048ParticipanteAtivo[0];
         A301ParticipanteVinculadoParticipanteId = T001E11_A301ParticipanteVinculadoParticipanteId[0];
         n301ParticipanteVinculadoParticipanteId = T001E11_n301ParticipanteVinculadoParticipanteId[0];
         AssignAttri("", false, "A301ParticipanteVinculadoParticipanteId", StringUtil.LTrimStr( (decimal)(A301ParticipanteVinculadoParticipanteId), 18, 0));
         // Response headers are set before AddString starts writing the body.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Each value is wrapped in double quotes after EncodeJSConstant; numbers go through NToC
         // and LTrim, and booleans through BoolToStr. The position of each value is fixed by this
         // concatenation.
         AddString( "\""+GXUtil.EncodeJSConstant( A1047ParticipanteLista)+"\",\""+GXUtil.EncodeJSConstant( A725ParticipanteRazaoSocial)+"\",\""+GXUtil.EncodeJSConstant( A726ParticipanteNomeFantasia)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1050ParticipanteTipoPessoa), 1, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( A1045ParticipanteChave)+"\",\""+GXUtil.EncodeJSConstant( A3120ParticipanteCelular)+"\",\""+GXUtil.EncodeJSConstant( A1502ParticipanteDocumento)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1523ParticipanteSuframa), 9, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( A2302ParticipanteDocumento2)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A1048ParticipanteAtivo))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A301ParticipanteVinculadoParticipanteId), 18, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A1048ParticipanteAtivo))+"\"") ;
         AddString( "]");
         // When no row was found the status is appended after the value list. Example output:
         // [["a","b",...],101] instead of [["a","b",...]].
         if ( (pr_default.getStatus(9) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         // Cursor 9 stays open until the status has been checked a second time for the output, and
         // is closed only afterwards.
         pr_default.close(9);
      }

      /// <summary>
      /// Answers a linked participant lookup and returns its two document values. The id comes from
      /// the parameter, while the null indicator passed with it is the class field
      /// n301ParticipanteVinculadoParticipanteId.
      /// </summary>
      protected void gxLoad_43( long A301ParticipanteVinculadoParticipanteId )
      {
         /* Using cursor T001E12 */
         pr_default.execute(10, new Object[] {n301ParticipanteVinculadoParticipanteId, A301ParticipanteVinculadoParticipanteId});
         if ( (pr_default.getStatus(10) == 101) )
         {
            // As in the extended table check, a missing row is reported only for a nonzero linked
            // id, but the 101 status is still appended to the output.
            if ( ! ( (0==A301ParticipanteVinculadoParticipanteId) ) )
            {
               GX_msglist.addItem("Não existe 'Participante vinculado'.", "ForeignKeyNotFound", 1, "PARTICIPANTEVINCULADOPARTICIPANTEID");
               AnyError = 1;
            }
         }
         A2298ParticipanteVinculadoParticipanteDocumento = T001E12_A2298ParticipanteVinculadoParticipanteDocumento[0];
         AssignAttri("", false, "A2298ParticipanteVinculadoParticipanteDocumento", A2298ParticipanteVinculadoParticipanteDocumento);
         A2303ParticipanteVinculadoParticipanteDocumento2 = T001E12_A2303ParticipanteVinculadoParticipanteDocumento2[0];
         AssignAttri("", false, "A2303ParticipanteVinculadoParticipanteDocumento2", A2303ParticipanteVinculadoParticipanteDocumento2);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Only the two documents are sent, in the order document then second document.
         AddString( "\""+GXUtil.EncodeJSConstant( A2298ParticipanteVinculadoParticipanteDocumento)+"\",\""+GXUtil.EncodeJSConstant( A2303ParticipanteVinculadoParticipanteDocumento2)+"\"") ;
         AddString( "]");
         if ( (pr_default.getStatus(10) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(10);
      }

      /// <summary>
      /// Answers an address type lookup, publishing and writing its key, duplicate-acceptance flag,
      /// name and active flag. A missing row sets focus to the address type control and appends 101
      /// to the array.
      /// </summary>
      protected void gxLoad_41( long A191EnderecoTipoEnderecoId )
      {
         /* Using cursor T001E13 */
         pr_default.execute(11, new Object[] {A191EnderecoTipoEnderecoId});
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("Não existe 'Tipo de endereço'.", "ForeignKeyNotFound", 1, "ENDERECOTIPOENDERECOID");
            AnyError = 1;
            GX_FocusControl = edtEnderecoTipoEnderecoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A2308EnderecoTipoEnderecoChave = T001E13_A2308EnderecoTipoEnderecoChave[0];
         AssignAttri("", false, "A2308EnderecoTipoEnderecoChave", A2308EnderecoTipoEnderecoChave);
         A2310EnderecoTipoEnderecoAceitaDuplicidade = T001E13_A2310EnderecoTipoEnderecoAceitaDuplicidade[0];
         AssignAttri("", false, "A2310EnderecoTipoEnderecoAceitaDuplicidade", A2310EnderecoTipoEnderecoAceitaDuplicidade);
         A2346EnderecoTipoEnderecoNome = T001E13_A2346EnderecoTipoEnderecoNome[0];
         AssignAttri("", false, "A2346EnderecoTipoEnderecoNome", A2346EnderecoTipoEnderecoNome);
         A2347EnderecoTipoEnderecoAtivo = T001E13_A2347EnderecoTipoEnderecoAtivo[0];
         AssignAttri("", false, "A2347EnderecoTipoEnderecoAtivo", A2347EnderecoTipoEnderecoAtivo);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The two flags are written with BoolToStr, placed second and fourth in the array.
         AddString( "\""+GXUtil.EncodeJSConstant( A2308EnderecoTipoEnderecoChave)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A2310EnderecoTipoEnderecoAceitaDuplicidade))+"\",\""+GXUtil.EncodeJSConstant( A2346EnderecoTipoEnderecoNome)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A2347EnderecoTipoEnderecoAtivo))+"\"") ;
         AddString( "]");
         if ( (pr_default.getStatus(11) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(11);
      }

   }


}
