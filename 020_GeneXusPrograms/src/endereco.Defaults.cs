/*
 * Supplies the page-level hooks for a web form that edits an address record, identified by a
 * participant id plus an address id. Rendering wraps the drawn form in a styled div, and closing
 * the form writes the saved Z values, mode and flags as hidden fields before the security token,
 * state and scripts, so the next request gets them back. Resetting goes through InitAll1E49, which
 * zeroes the two key fields and then calls InitializeNonKey1E49. That method clears every other
 * attribute, pushes each cleared value to the client through AssignAttri and empties the Z copies.
 * StandaloneModalInsert then overlays three i-prefixed defaults for inserts, and define_styles and
 * include_jscripts register stylesheets and script files.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web.UI;
   using GeneXus.Http;
   using System.Xml.Serialization;
   using GeneXus.Encryption;
   using GeneXus.Http.Client;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Db;
   using GeneXus.SecurityCheck;
   using GeneXus.Web.Security;
   public partial class endereco : GXDataArea
       , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs standaloneStartup before reading the call mode, so startup work is done for both Ajax
      /// and full requests. The result is 1 for an Ajax call and 0 otherwise, and it is also kept
      /// in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
         return gxajaxcallmode ;
      }
      
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The class falls back to "form-horizontal Form" when Form.Class is empty or only
         // trailing blanks, and "-fx" is glued to the end of whichever class is used. For example,
         // Form.Class "Edit" gives "gx-ct-body Edit-fx", and a blank class gives "gx-ct-body
         // form-horizontal Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(string.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         // Draw is called between the opening and closing tags, so everything it emits ends up
         // inside this wrapper div.
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }
      
      public override void DispatchEvents( )
      {
         // All posted events are handled by Process; this override adds nothing before or after
         // it.
         Process( ) ;
      }
      
      public override bool HasEnterEvent( )
      {
         // Returns true unconditionally; no state is consulted.
         return true ;
      }
      
      public override GeneXus.Http.GXWebForm GetForm( )
      {
         return Form ;
      }
      
      public override string GetSelfLink( )
      {
         // The link is always built from the fixed page name, whatever the current request looks
         // like.
         return formatLink("endereco.aspx") ;
      }
      
      public override string GetPgmname( )
      {
         return "Endereco" ;
      }
      
      public override string GetPgmdesc( )
      {
         return "Endereço" ;
      }
      
      /// <summary>
      /// Writes the Z copies of the record together with the transaction flags, so they travel back
      /// to the server with the next post. The integrity footer hashes are sent first, ahead of
      /// every hidden field below.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // Numeric values are turned into fixed-width text and left-trimmed. The participant id
         // uses width 18 and the address id uses width 4, matching the widths used when the A
         // values are assigned elsewhere in this file.
         GxWebStd.gx_hidden_field( context, "Z188ParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z188ParticipanteId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z189EnderecoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z189EnderecoId), 4, 0, ",", "")));
         // The timestamps use a different TToC argument set here than in the AssignAttri calls
         // further down, so the hidden copy and the on-screen value are not formatted alike.
         GxWebStd.gx_hidden_field( context, "Z2338EnderecoInclusaoDataHora", context.localUtil.TToC( Z2338EnderecoInclusaoDataHora, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2339EnderecoAlteracaoDataHora", context.localUtil.TToC( Z2339EnderecoAlteracaoDataHora, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2296EnderecoDocumento", Z2296EnderecoDocumento);
         GxWebStd.gx_hidden_field( context, "Z2314EnderecoEndereco", Z2314EnderecoEndereco);
         GxWebStd.gx_hidden_field( context, "Z2315EnderecoNumero", Z2315EnderecoNumero);
         GxWebStd.gx_hidden_field( context, "Z2300EnderecoDocumento2", Z2300EnderecoDocumento2);
         GxWebStd.gx_hidden_field( context, "Z829EnderecoChave", Z829EnderecoChave);
         // Boolean Z values go through gx_boolean_hidden_field rather than gx_hidden_field.
         GxWebStd.gx_boolean_hidden_field( context, "Z2312EnderecoEstrangeiro", Z2312EnderecoEstrangeiro);
         GxWebStd.gx_hidden_field( context, "Z2313EnderecoTipoLogradouro", Z2313EnderecoTipoLogradouro);
         GxWebStd.gx_hidden_field( context, "Z2316EnderecoComplemento", Z2316EnderecoComplemento);
         GxWebStd.gx_hidden_field( context, "Z2317EnderecoBairro", Z2317EnderecoBairro);
         GxWebStd.gx_hidden_field( context, "Z2325EnderecoCodigoIBGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2325EnderecoCodigoIBGE), 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2327EnderecoCEP", Z2327EnderecoCEP);
         GxWebStd.gx_hidden_field( context, "Z2328EnderecoLogradouro", Z2328EnderecoLogradouro);
         GxWebStd.gx_hidden_field( context, "Z2329EnderecoDDD", Z2329EnderecoDDD);
         GxWebStd.gx_hidden_field( context, "Z2330EnderecoTelefone", Z2330EnderecoTelefone);
         GxWebStd.gx_boolean_hidden_field( context, "Z2331EnderecoCobranca", Z2331EnderecoCobranca);
         GxWebStd.gx_boolean_hidden_field( context, "Z2332EnderecoCorrespondencia", Z2332EnderecoCorrespondencia);
         GxWebStd.gx_boolean_hidden_field( context, "Z2333EnderecoNotaFiscal", Z2333EnderecoNotaFiscal);
         GxWebStd.gx_hidden_field( context, "Z2334EnderecoInscricaoMunicipal", Z2334EnderecoInscricaoMunicipal);
         GxWebStd.gx_hidden_field( context, "Z831EnderecoInclusaoLocal", Z831EnderecoInclusaoLocal);
         GxWebStd.gx_hidden_field( context, "Z2335EnderecoInclusaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2335EnderecoInclusaoId), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2336EnderecoNomeRecebedor", Z2336EnderecoNomeRecebedor);
         GxWebStd.gx_boolean_hidden_field( context, "Z2337EnderecoAtivo", Z2337EnderecoAtivo);
         GxWebStd.gx_hidden_field( context, "Z2341EnderecoAssinatura", Z2341EnderecoAssinatura);
         GxWebStd.gx_hidden_field( context, "Z191EnderecoTipoEnderecoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z191EnderecoTipoEnderecoId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z190EnderecoCidadeId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z190EnderecoCidadeId), 18, 0, ",", "")));
         // IsConfirmed, IsModified and the right-trimmed Gx_mode carry the transaction state of
         // this form across the round trip.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // Gx_BScreen is written with width 1.
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
         // These two fields send the current A values rather than Z copies, under names without
         // the Z prefix.
         GxWebStd.gx_hidden_field( context, "PARTICIPANTELISTA", A1047ParticipanteLista);
         GxWebStd.gx_boolean_hidden_field( context, "PARTICIPANTEATIVO", A1048ParticipanteAtivo);
      }
      
      /// <summary>
      /// Order matters here: the hidden record fields and the focus control go out first, then the
      /// encryption key, the security token for sPrefix, component objects, server commands and
      /// state. After that comes the closing form tag, and the scripts are added last.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((string)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // On SPA requests, output is switched off while the closing form tag is written and
         // switched back on right after, so include_jscripts still emits its sources.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         include_jscripts( ) ;
      }
      
      /// <summary>
      /// Brings every non-key attribute back to its empty value: "" for text, 0 for numbers, false
      /// for flags and DateTime.MinValue for timestamps. Each value is sent to the client with
      /// AssignAttri, and the Z copies are cleared at the end.
      /// </summary>
      protected void InitializeNonKey1E49( )
      {
         A2338EnderecoInclusaoDataHora = (DateTime)(DateTime.MinValue);
         // The timestamp is reformatted with TToC before it is sent, so the client gets text, not
         // the raw DateTime.
         AssignAttri("", false, "A2338EnderecoInclusaoDataHora", context.localUtil.TToC( A2338EnderecoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
         A2339EnderecoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         AssignAttri("", false, "A2339EnderecoAlteracaoDataHora", context.localUtil.TToC( A2339EnderecoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
         A2296EnderecoDocumento = "";
         AssignAttri("", false, "A2296EnderecoDocumento", A2296EnderecoDocumento);
         A2314EnderecoEndereco = "";
         AssignAttri("", false, "A2314EnderecoEndereco", A2314EnderecoEndereco);
         A2315EnderecoNumero = "";
         AssignAttri("", false, "A2315EnderecoNumero", A2315EnderecoNumero);
         A2300EnderecoDocumento2 = "";
         AssignAttri("", false, "A2300EnderecoDocumento2", A2300EnderecoDocumento2);
         A2326EnderecoCodigoIBGENota = 0;
         AssignAttri("", false, "A2326EnderecoCodigoIBGENota", StringUtil.LTrimStr( (decimal)(A2326EnderecoCodigoIBGENota), 10, 0));
         A2299EnderecoInscricaoEstadual = "";
         AssignAttri("", false, "A2299EnderecoInscricaoEstadual", A2299EnderecoInscricaoEstadual);
         A2301ParticipanteInscricaoEstadual = "";
         AssignAttri("", false, "A2301ParticipanteInscricaoEstadual", A2301ParticipanteInscricaoEstadual);
         A2297ParticipanteDocumentoFiscal = "";
         AssignAttri("", false, "A2297ParticipanteDocumentoFiscal", A2297ParticipanteDocumentoFiscal);
         A1047ParticipanteLista = "";
         // Only three attributes in this method have an n-flag reset together with the value:
         // 1047, 301 and 1552.
         n1047ParticipanteLista = false;
         AssignAttri("", false, "A1047ParticipanteLista", A1047ParticipanteLista);
         A2295EnderecoDocumentoFiscal = "";
         AssignAttri("", false, "A2295EnderecoDocumentoFiscal", A2295EnderecoDocumentoFiscal);
         A1049ParticipanteNome = "";
         AssignAttri("", false, "A1049ParticipanteNome", A1049ParticipanteNome);
         A2294EnderecoIdComposto = "";
         AssignAttri("", false, "A2294EnderecoIdComposto", A2294EnderecoIdComposto);
         A2340EnderecoDadosAssinados = "";
         AssignAttri("", false, "A2340EnderecoDadosAssinados", A2340EnderecoDadosAssinados);
         A829EnderecoChave = "";
         AssignAttri("", false, "A829EnderecoChave", A829EnderecoChave);
         A725ParticipanteRazaoSocial = "";
         AssignAttri("", false, "A725ParticipanteRazaoSocial", A725ParticipanteRazaoSocial);
         A726ParticipanteNomeFantasia = "";
         AssignAttri("", false, "A726ParticipanteNomeFantasia", A726ParticipanteNomeFantasia);
         A1050ParticipanteTipoPessoa = 0;
         // ParticipanteTipoPessoa goes out through StringUtil.Str with width 1, unlike the
         // LTrimStr calls used for the other numbers.
         AssignAttri("", false, "A1050ParticipanteTipoPessoa", StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0));
         A1045ParticipanteChave = "";
         AssignAttri("", false, "A1045ParticipanteChave", A1045ParticipanteChave);
         A3120ParticipanteCelular = "";
         AssignAttri("", false, "A3120ParticipanteCelular", A3120ParticipanteCelular);
         A1502ParticipanteDocumento = "";
         AssignAttri("", false, "A1502ParticipanteDocumento", A1502ParticipanteDocumento);
         A1523ParticipanteSuframa = 0;
         AssignAttri("", false, "A1523ParticipanteSuframa", StringUtil.LTrimStr( (decimal)(A1523ParticipanteSuframa), 9, 0));
         A301ParticipanteVinculadoParticipanteId = 0;
         n301ParticipanteVinculadoParticipanteId = false;
         AssignAttri("", false, "A301ParticipanteVinculadoParticipanteId", StringUtil.LTrimStr( (decimal)(A301ParticipanteVinculadoParticipanteId), 18, 0));
         A2298ParticipanteVinculadoParticipanteDocumento = "";
         AssignAttri("", false, "A2298ParticipanteVinculadoParticipanteDocumento", A2298ParticipanteVinculadoParticipanteDocumento);
         A2302ParticipanteDocumento2 = "";
         AssignAttri("", false, "A2302ParticipanteDocumento2", A2302ParticipanteDocumento2);
         A2303ParticipanteVinculadoParticipanteDocumento2 = "";
         AssignAttri("", false, "A2303ParticipanteVinculadoParticipanteDocumento2", A2303ParticipanteVinculadoParticipanteDocumento2);
         // The type-of-address and city foreign keys are reset to 0 here, along with all of their
         // looked-up descriptive fields below.
         A191EnderecoTipoEnderecoId = 0;
         AssignAttri("", false, "A191EnderecoTipoEnderecoId", StringUtil.LTrimStr( (decimal)(A191EnderecoTipoEnderecoId), 18, 0));
         A2304EnderecoTipoEnderecoLista = "";
         AssignAttri("", false, "A2304EnderecoTipoEnderecoLista", A2304EnderecoTipoEnderecoLista);
         A2308EnderecoTipoEnderecoChave = "";
         AssignAttri("", false, "A2308EnderecoTipoEnderecoChave", A2308EnderecoTipoEnderecoChave);
         A2310EnderecoTipoEnderecoAceitaDuplicidade = false;
         AssignAttri("", false, "A2310EnderecoTipoEnderecoAceitaDuplicidade", A2310EnderecoTipoEnderecoAceitaDuplicidade);
         A2346EnderecoTipoEnderecoNome = "";
         AssignAttri("", false, "A2346EnderecoTipoEnderecoNome", A2346EnderecoTipoEnderecoNome);
         A2347EnderecoTipoEnderecoAtivo = false;
         AssignAttri("", false, "A2347EnderecoTipoEnderecoAtivo", A2347EnderecoTipoEnderecoAtivo);
         A2312EnderecoEstrangeiro = false;
         AssignAttri("", false, "A2312EnderecoEstrangeiro", A2312EnderecoEstrangeiro);
         A2313EnderecoTipoLogradouro = "";
         AssignAttri("", false, "A2313EnderecoTipoLogradouro", A2313EnderecoTipoLogradouro);
         A2316EnderecoComplemento = "";
         AssignAttri("", false, "A2316EnderecoComplemento", A2316EnderecoComplemento);
         A2317EnderecoBairro = "";
         AssignAttri("", false, "A2317EnderecoBairro", A2317EnderecoBairro);
         A190EnderecoCidadeId = 0;
         AssignAttri("", false, "A190EnderecoCidadeId", StringUtil.LTrimStr( (decimal)(A190EnderecoCidadeId), 18, 0));
         A2318EnderecoCidadeLista = "";
         AssignAttri("", false, "A2318EnderecoCidadeLista", A2318EnderecoCidadeLista);
         A2319EnderecoCidadeChave = "";
         AssignAttri("", false, "A2319EnderecoCidadeChave", A2319EnderecoCidadeChave);
         A2343EnderecoCidadeNome = "";
         AssignAttri("", false, "A2343EnderecoCidadeNome", A2343EnderecoCidadeNome);
         A2344EnderecoCidadeAtiva = false;
         AssignAttri("", false, "A2344EnderecoCidadeAtiva", A2344EnderecoCidadeAtiva);
         A1548EnderecoCidadeUnidadeFederativaId = 0;
         AssignAttri("", false, "A1548EnderecoCidadeUnidadeFederativaId", StringUtil.LTrimStr( (decimal)(A1548EnderecoCidadeUnidadeFederativaId), 18, 0));
         A2320EnderecoCidadeUnidadeFederativaLista = "";
         AssignAttri("", false, "A2320EnderecoCidadeUnidadeFederativaLista", A2320EnderecoCidadeUnidadeFederativaLista);
         A2342EnderecoCidadeUnidadeFederativaAtiva = false;
         AssignAttri("", false, "A2342EnderecoCidadeUnidadeFederativaAtiva", A2342EnderecoCidadeUnidadeFederativaAtiva);
         A1550EnderecoCidadeUnidadeFederativaSigla = "";
         AssignAttri("", false, "A1550EnderecoCidadeUnidadeFederativaSigla", A1550EnderecoCidadeUnidadeFederativaSigla);
         A1552EnderecoCidadePaisId = 0;
         n1552EnderecoCidadePaisId = false;
         AssignAttri("", false, "A1552EnderecoCidadePaisId", StringUtil.LTrimStr( (decimal)(A1552EnderecoCidadePaisId), 18, 0));
         A2321EnderecoCidadePaisLista = "";
         AssignAttri("", false, "A2321EnderecoCidadePaisLista", A2321EnderecoCidadePaisLista);
         A2322EnderecoCidadePaisChave = "";
         AssignAttri("", false, "A2322EnderecoCidadePaisChave", A2322EnderecoCidadePaisChave);
         A1554EnderecoCidadePaisApelido = "";
         AssignAttri("", false, "A1554EnderecoCidadePaisApelido", A1554EnderecoCidadePaisApelido);
         A2345EnderecoCidadePaisAtivo = false;
         AssignAttri("", false, "A2345EnderecoCidadePaisAtivo", A2345EnderecoCidadePaisAtivo);
         A2323EnderecoCidadePaisCodigoIBGE = 0;
         AssignAttri("", false, "A2323EnderecoCidadePaisCodigoIBGE", StringUtil.LTrimStr( (decimal)(A2323EnderecoCidadePaisCodigoIBGE), 10, 0));
         A2324EnderecoCidadeCodigoIBGE = 0;
         AssignAttri("", false, "A2324EnderecoCidadeCodigoIBGE", StringUtil.LTrimStr( (decimal)(A2324EnderecoCidadeCodigoIBGE), 10, 0));
         A2325EnderecoCodigoIBGE = 0;
         AssignAttri("", false, "A2325EnderecoCodigoIBGE", StringUtil.LTrimStr( (decimal)(A2325EnderecoCodigoIBGE), 10, 0));
         A2327EnderecoCEP = "";
         AssignAttri("", false, "A2327EnderecoCEP", A2327EnderecoCEP);
         A2328EnderecoLogradouro = "";
         AssignAttri("", false, "A2328EnderecoLogradouro", A2328EnderecoLogradouro);
         A2329EnderecoDDD = "";
         AssignAttri("", false, "A2329EnderecoDDD", A2329EnderecoDDD);
         A2330EnderecoTelefone = "";
         AssignAttri("", false, "A2330EnderecoTelefone", A2330EnderecoTelefone);
         A2331EnderecoCobranca = false;
         AssignAttri("", false, "A2331EnderecoCobranca", A2331EnderecoCobranca);
         A2332EnderecoCorrespondencia = false;
         AssignAttri("", false, "A2332EnderecoCorrespondencia", A2332EnderecoCorrespondencia);
         A2333EnderecoNotaFiscal = false;
         AssignAttri("", false, "A2333EnderecoNotaFiscal", A2333EnderecoNotaFiscal);
         A2334EnderecoInscricaoMunicipal = "";
         AssignAttri("", false, "A2334EnderecoInscricaoMunicipal", A2334EnderecoInscricaoMunicipal);
         A831EnderecoInclusaoLocal = "";
         AssignAttri("", false, "A831EnderecoInclusaoLocal", A831EnderecoInclusaoLocal);
         A2335EnderecoInclusaoId = 0;
         AssignAttri("", false, "A2335EnderecoInclusaoId", StringUtil.LTrimStr( (decimal)(A2335EnderecoInclusaoId), 4, 0));
         A2336EnderecoNomeRecebedor = "";
         AssignAttri("", false, "A2336EnderecoNomeRecebedor", A2336EnderecoNomeRecebedor);
         A2341EnderecoAssinatura = "";
         AssignAttri("", false, "A2341EnderecoAssinatura", A2341EnderecoAssinatura);
         A1048ParticipanteAtivo = false;
         AssignAttri("", false, "A1048ParticipanteAtivo", A1048ParticipanteAtivo);
         // EnderecoAtivo is the one flag that starts as true. Its Z copy is set to false further
         // down, so right after a reset the A and Z values of this field differ.
         A2337EnderecoAtivo = true;
         AssignAttri("", false, "A2337EnderecoAtivo", A2337EnderecoAtivo);
         // Z copies are cleared without AssignAttri; they only reach the client through
         // SendCloseFormHiddens. Z188ParticipanteId and Z189EnderecoId are not touched here or in
         // InitAll1E49.
         Z2338EnderecoInclusaoDataHora = (DateTime)(DateTime.MinValue);
         Z2339EnderecoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         Z2296EnderecoDocumento = "";
         Z2314EnderecoEndereco = "";
         Z2315EnderecoNumero = "";
         Z2300EnderecoDocumento2 = "";
         Z829EnderecoChave = "";
         Z2312EnderecoEstrangeiro = false;
         Z2313EnderecoTipoLogradouro = "";
         Z2316EnderecoComplemento = "";
         Z2317EnderecoBairro = "";
         Z2325EnderecoCodigoIBGE = 0;
         Z2327EnderecoCEP = "";
         Z2328EnderecoLogradouro = "";
         Z2329EnderecoDDD = "";
         Z2330EnderecoTelefone = "";
         Z2331EnderecoCobranca = false;
         Z2332EnderecoCorrespondencia = false;
         Z2333EnderecoNotaFiscal = false;
         Z2334EnderecoInscricaoMunicipal = "";
         Z831EnderecoInclusaoLocal = "";
         Z2335EnderecoInclusaoId = 0;
         Z2336EnderecoNomeRecebedor = "";
         Z2337EnderecoAtivo = false;
         Z2341EnderecoAssinatura = "";
         Z191EnderecoTipoEnderecoId = 0;
         Z190EnderecoCidadeId = 0;
      }
      
      /// <summary>
      /// Full reset: both parts of the key are set to 0 and pushed to the client before the non-key
      /// reset runs, so the form ends up with no record selected.
      /// </summary>
      protected void InitAll1E49( )
      {
         A188ParticipanteId = 0;
         AssignAttri("", false, "A188ParticipanteId", StringUtil.LTrimStr( (decimal)(A188ParticipanteId), 18, 0));
         A189EnderecoId = 0;
         AssignAttri("", false, "A189EnderecoId", StringUtil.LTrimStr( (decimal)(A189EnderecoId), 4, 0));
         InitializeNonKey1E49( ) ;
      }
      
      /// <summary>
      /// Copies the i-prefixed values into the inclusion timestamp, the alteration timestamp and
      /// the active flag, pushing each one to the client. Every other attribute keeps whatever
      /// InitializeNonKey1E49 or earlier steps left there.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A2338EnderecoInclusaoDataHora = i2338EnderecoInclusaoDataHora;
         AssignAttri("", false, "A2338EnderecoInclusaoDataHora", context.localUtil.TToC( A2338EnderecoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
         A2339EnderecoAlteracaoDataHora = i2339EnderecoAlteracaoDataHora;
         AssignAttri("", false, "A2339EnderecoAlteracaoDataHora", context.localUtil.TToC( A2339EnderecoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
         A2337EnderecoAtivo = i2337EnderecoAtivo;
         AssignAttri("", false, "A2337EnderecoAtivo", A2337EnderecoAtivo);
      }
      
      /// <summary>
      /// Adds the calendar stylesheet, plus the theme stylesheet with a cache-invalidation query,
      /// then registers each script source listed on the form.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The current output state is saved first, so it can be put back after SPA requests force
         // output on for the registrations below.
         bool outputEnabled = isOutputEnabled( ) ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // The loop is 1-based and inclusive: with Count 2 it registers items 1 and 2, and with
         // Count 0 it registers nothing. Each source is right-trimmed and gets the same fixed
         // query string.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202421616373243", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is turned off again only when it was off on entry and the request is SPA; in
         // every other case it is left as the loop found it.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }
      
      /// <summary>
      /// Registers three scripts, each with a different cache query: the message file uses the
      /// cache-invalidation token, gxdec.js uses the build number, and the page script uses a fixed
      /// string.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.por.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("endereco.js", "?202421616373243", false, true);
      }
      
   }
   
}
