/*
 * Processes the server-side start of a web form for a single "Portador" record, plus dispatch of
 * its posted events. On a POST, standaloneStartupServer reads two sets of values from the form:
 * the Z-prefixed hidden values of the record as it was, and the A-prefixed values from the visible
 * controls, with range checks on several numeric fields. It then recomputes a hash over the key
 * and the two timestamps, checks it against the posted "hsh" using a key taken from the session
 * cookie, and answers 403 if they differ. On other requests it picks display mode for a "viewer"
 * call and insert mode otherwise. Process splits the posted event name and routes it to the
 * matching button handler, and all of these methods share their state through the fields of the
 * partial class.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
public partial class portador : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Runs once per request and sets the record fields, the mode and error flags before any event
   /// is processed. On a failed hash check it returns early, leaving AnyError at 1 and GxWebError
   /// at 1.
   /// </summary>
   protected void standaloneStartupServer( )
   {
      // Set before the defaults and form reads below, so later code in the request sees the start
      // as done.
      context.wbGlbDoneStart = 1;
      assign_properties_default( ) ;
      // Only a POST carries form values to read back; a GET or any other method takes the else
      // branch and chooses a mode instead.
      if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
      {
         // Numeric hidden values are parsed with CToN, rounded to 18 decimals with banker's
         // rounding, then cast, and the cast drops the fraction: "12.7" gives 12.7 after the
         // rounding and 12 after the long cast. These Z fields keep the values as they were, so
         // the key comparison at the hash check can tell whether the key was changed.
         Z219PortadorId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z219PortadorId"), ",", "."), 18, MidpointRounding.ToEven));
         Z865PortadorLista = cgiGet( "Z865PortadorLista");
         Z3303PortadorTipo = cgiGet( "Z3303PortadorTipo");
         // The date-times are parsed with CToT and an extra argument of 0, unlike the visible date
         // fields read later, which pass none.
         Z3430PortadorInclusaoDataHora = context.localUtil.CToT( cgiGet( "Z3430PortadorInclusaoDataHora"), 0);
         Z3431PortadorAlteracaoDataHora = context.localUtil.CToT( cgiGet( "Z3431PortadorAlteracaoDataHora"), 0);
         Z863PortadorChave = cgiGet( "Z863PortadorChave");
         Z867PortadorNome = cgiGet( "Z867PortadorNome");
         Z3305PortadorGeraTituloBancario = StringUtil.StrToBool( cgiGet( "Z3305PortadorGeraTituloBancario"));
         Z3406PortadorLinkImagem = cgiGet( "Z3406PortadorLinkImagem");
         Z3407PortadorLetra = cgiGet( "Z3407PortadorLetra");
         Z3408PortadorMeioChave = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z3408PortadorMeioChave"), ",", "."), 18, MidpointRounding.ToEven));
         Z3409PortadorNivelTela = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z3409PortadorNivelTela"), ",", "."), 18, MidpointRounding.ToEven));
         Z3410PortadorBanco = cgiGet( "Z3410PortadorBanco");
         Z3411PortadorAgencia = cgiGet( "Z3411PortadorAgencia");
         Z3412PortadorAgenciaDigito = cgiGet( "Z3412PortadorAgenciaDigito");
         Z3413PortadorContaCorrente = cgiGet( "Z3413PortadorContaCorrente");
         Z3414PortadorContaCorrenteDigito = cgiGet( "Z3414PortadorContaCorrenteDigito");
         Z3415PortadorCarteiraCodigo = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z3415PortadorCarteiraCodigo"), ",", "."), 18, MidpointRounding.ToEven));
         Z3416PortadorCarteiraApelido = cgiGet( "Z3416PortadorCarteiraApelido");
         Z3417PortadorAgenciaFicticia = cgiGet( "Z3417PortadorAgenciaFicticia");
         Z3418PortadorConvenioCodigo = cgiGet( "Z3418PortadorConvenioCodigo");
         Z3419PortadorTipoDocumento = cgiGet( "Z3419PortadorTipoDocumento");
         Z3420PortadorTipoCarteira = cgiGet( "Z3420PortadorTipoCarteira");
         Z3421PortadorResponsabilidadeEmissao = cgiGet( "Z3421PortadorResponsabilidadeEmissao");
         Z3422PortadorLocalPagamento = cgiGet( "Z3422PortadorLocalPagamento");
         Z3423PortadorLayoutBoleto = cgiGet( "Z3423PortadorLayoutBoleto");
         Z3424PortadorEspecieDocumento = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z3424PortadorEspecieDocumento"), ",", "."), 18, MidpointRounding.ToEven));
         Z3425PortadorEspecieCobranca = cgiGet( "Z3425PortadorEspecieCobranca");
         Z3426PortadorInstrucao1 = cgiGet( "Z3426PortadorInstrucao1");
         Z3427PortadorInstrucao2 = cgiGet( "Z3427PortadorInstrucao2");
         Z3428PortadorNossoNumeroComDigito = cgiGet( "Z3428PortadorNossoNumeroComDigito");
         Z866PortadorAtivo = StringUtil.StrToBool( cgiGet( "Z866PortadorAtivo"));
         Z3433PortadorAssinatura = cgiGet( "Z3433PortadorAssinatura");
         Z3434PortadorCodigoModalidade = cgiGet( "Z3434PortadorCodigoModalidade");
         Z3435PortadorCodigoCedente = cgiGet( "Z3435PortadorCodigoCedente");
         Z3436PortadorCodigoTransmissao = cgiGet( "Z3436PortadorCodigoTransmissao");
         Z3437PortadorCodigoGeracao = cgiGet( "Z3437PortadorCodigoGeracao");
         Z349PortadorFilialId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z349PortadorFilialId"), ",", "."), 18, MidpointRounding.ToEven));
         // This flag is recomputed from A349PortadorFilialId after the visible filial field is
         // read, so that later assignment decides its final value for the request.
         n349PortadorFilialId = (bool)((0==A349PortadorFilialId) ? true : false);
         Z348PortadorPortadorPagamentoParcialId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z348PortadorPortadorPagamentoParcialId"), ",", "."), 18, MidpointRounding.ToEven));
         // The confirmation and modification flags, the mode and the screen value all come from
         // hidden fields rather than controls.
         IsConfirmed = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."), 18, MidpointRounding.ToEven));
         IsModified = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."), 18, MidpointRounding.ToEven));
         Gx_mode = cgiGet( "Mode");
         Gx_BScreen = (short)(Math.Round(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."), 18, MidpointRounding.ToEven));
         /* Read variables values. */
         A219PortadorId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtPortadorId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
         AssignAttri("", false, "A219PortadorId", StringUtil.LTrimStr( (decimal)(A219PortadorId), 18, 0));
         A863PortadorChave = cgiGet( edtPortadorChave_Internalname);
         AssignAttri("", false, "A863PortadorChave", A863PortadorChave);
         // Several text fields go through Upper before they are stored, so the record keeps only
         // upper-case text for them.
         A867PortadorNome = StringUtil.Upper( cgiGet( edtPortadorNome_Internalname));
         AssignAttri("", false, "A867PortadorNome", A867PortadorNome);
         A865PortadorLista = StringUtil.Upper( cgiGet( edtPortadorLista_Internalname));
         AssignAttri("", false, "A865PortadorLista", A865PortadorLista);
         // A combo gets its CurrentValue set from the posted value as well as its attribute, so
         // the combo and the record field agree.
         cmbPortadorTipo.CurrentValue = cgiGet( cmbPortadorTipo_Internalname);
         A3303PortadorTipo = cgiGet( cmbPortadorTipo_Internalname);
         AssignAttri("", false, "A3303PortadorTipo", A3303PortadorTipo);
         // The value is checked against 0..999999999999999999 before the cast, which keeps the
         // cast within the range of long. Out of range, for example -1, adds a "GXM_badnum"
         // message tied to this field, sets AnyError and wbErr, moves the focus to the control and
         // stores 0 instead of the value.
         if ( ( context.localUtil.CToN( cgiGet( edtPortadorPortadorPagamentoParcialId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPortadorPortadorPagamentoParcialId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PORTADORPORTADORPAGAMENTOPARCIALID");
            AnyError = 1;
            GX_FocusControl = edtPortadorPortadorPagamentoParcialId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A348PortadorPortadorPagamentoParcialId = 0;
            AssignAttri("", false, "A348PortadorPortadorPagamentoParcialId", StringUtil.LTrimStr( (decimal)(A348PortadorPortadorPagamentoParcialId), 18, 0));
         }
         else
         {
            A348PortadorPortadorPagamentoParcialId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtPortadorPortadorPagamentoParcialId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A348PortadorPortadorPagamentoParcialId", StringUtil.LTrimStr( (decimal)(A348PortadorPortadorPagamentoParcialId), 18, 0));
         }
         A3404PortadorPortadorPagamentoParcialChave = cgiGet( edtPortadorPortadorPagamentoParcialChave_Internalname);
         AssignAttri("", false, "A3404PortadorPortadorPagamentoParcialChave", A3404PortadorPortadorPagamentoParcialChave);
         A3405PortadorPortadorPagamentoParcialLista = StringUtil.Upper( cgiGet( edtPortadorPortadorPagamentoParcialLista_Internalname));
         AssignAttri("", false, "A3405PortadorPortadorPagamentoParcialLista", A3405PortadorPortadorPagamentoParcialLista);
         A3438PortadorPortadorPagamentoParcialNome = StringUtil.Upper( cgiGet( edtPortadorPortadorPagamentoParcialNome_Internalname));
         AssignAttri("", false, "A3438PortadorPortadorPagamentoParcialNome", A3438PortadorPortadorPagamentoParcialNome);
         A3439PortadorPortadorPagamentoParcialAtivo = StringUtil.StrToBool( cgiGet( chkPortadorPortadorPagamentoParcialAtivo_Internalname));
         AssignAttri("", false, "A3439PortadorPortadorPagamentoParcialAtivo", A3439PortadorPortadorPagamentoParcialAtivo);
         A3305PortadorGeraTituloBancario = StringUtil.StrToBool( cgiGet( chkPortadorGeraTituloBancario_Internalname));
         AssignAttri("", false, "A3305PortadorGeraTituloBancario", A3305PortadorGeraTituloBancario);
         A3406PortadorLinkImagem = cgiGet( edtPortadorLinkImagem_Internalname);
         AssignAttri("", false, "A3406PortadorLinkImagem", A3406PortadorLinkImagem);
         cmbPortadorLetra.CurrentValue = cgiGet( cmbPortadorLetra_Internalname);
         A3407PortadorLetra = cgiGet( cmbPortadorLetra_Internalname);
         AssignAttri("", false, "A3407PortadorLetra", A3407PortadorLetra);
         // The range here is 0..999, matching the width of 3 used when the value is formatted
         // back, and every value in that range fits in a short. Outside it, the value becomes 0
         // and the error flags are set as for the other checked fields.
         if ( ( context.localUtil.CToN( cgiGet( edtPortadorMeioChave_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPortadorMeioChave_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PORTADORMEIOCHAVE");
            AnyError = 1;
            GX_FocusControl = edtPortadorMeioChave_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A3408PortadorMeioChave = 0;
            AssignAttri("", false, "A3408PortadorMeioChave", StringUtil.LTrimStr( (decimal)(A3408PortadorMeioChave), 3, 0));
         }
         else
         {
            A3408PortadorMeioChave = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtPortadorMeioChave_Internalname), ",", "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A3408PortadorMeioChave", StringUtil.LTrimStr( (decimal)(A3408PortadorMeioChave), 3, 0));
         }
         // The screen level is parsed with NumberUtil.Val and "." alone and has no range check,
         // unlike the edit fields. It is sent back with Str at a width of 1.
         cmbPortadorNivelTela.CurrentValue = cgiGet( cmbPortadorNivelTela_Internalname);
         A3409PortadorNivelTela = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbPortadorNivelTela_Internalname), "."), 18, MidpointRounding.ToEven));
         AssignAttri("", false, "A3409PortadorNivelTela", StringUtil.Str( (decimal)(A3409PortadorNivelTela), 1, 0));
         A3410PortadorBanco = cgiGet( edtPortadorBanco_Internalname);
         AssignAttri("", false, "A3410PortadorBanco", A3410PortadorBanco);
         A3411PortadorAgencia = cgiGet( edtPortadorAgencia_Internalname);
         AssignAttri("", false, "A3411PortadorAgencia", A3411PortadorAgencia);
         A3412PortadorAgenciaDigito = cgiGet( edtPortadorAgenciaDigito_Internalname);
         AssignAttri("", false, "A3412PortadorAgenciaDigito", A3412PortadorAgenciaDigito);
         A3413PortadorContaCorrente = cgiGet( edtPortadorContaCorrente_Internalname);
         AssignAttri("", false, "A3413PortadorContaCorrente", A3413PortadorContaCorrente);
         A3414PortadorContaCorrenteDigito = cgiGet( edtPortadorContaCorrenteDigito_Internalname);
         AssignAttri("", false, "A3414PortadorContaCorrenteDigito", A3414PortadorContaCorrenteDigito);
         // The wallet code must be in 0..9999, matching the width of 4 used in LTrimStr.
         if ( ( context.localUtil.CToN( cgiGet( edtPortadorCarteiraCodigo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPortadorCarteiraCodigo_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PORTADORCARTEIRACODIGO");
            AnyError = 1;
            GX_FocusControl = edtPortadorCarteiraCodigo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A3415PortadorCarteiraCodigo = 0;
            AssignAttri("", false, "A3415PortadorCarteiraCodigo", StringUtil.LTrimStr( (decimal)(A3415PortadorCarteiraCodigo), 4, 0));
         }
         else
         {
            A3415PortadorCarteiraCodigo = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtPortadorCarteiraCodigo_Internalname), ",", "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A3415PortadorCarteiraCodigo", StringUtil.LTrimStr( (decimal)(A3415PortadorCarteiraCodigo), 4, 0));
         }
         A3416PortadorCarteiraApelido = StringUtil.Upper( cgiGet( edtPortadorCarteiraApelido_Internalname));
         AssignAttri("", false, "A3416PortadorCarteiraApelido", A3416PortadorCarteiraApelido);
         A3417PortadorAgenciaFicticia = cgiGet( edtPortadorAgenciaFicticia_Internalname);
         AssignAttri("", false, "A3417PortadorAgenciaFicticia", A3417PortadorAgenciaFicticia);
         A3418PortadorConvenioCodigo = cgiGet( edtPortadorConvenioCodigo_Internalname);
         AssignAttri("", false, "A3418PortadorConvenioCodigo", A3418PortadorConvenioCodigo);
         A3419PortadorTipoDocumento = cgiGet( edtPortadorTipoDocumento_Internalname);
         AssignAttri("", false, "A3419PortadorTipoDocumento", A3419PortadorTipoDocumento);
         A3420PortadorTipoCarteira = cgiGet( edtPortadorTipoCarteira_Internalname);
         AssignAttri("", false, "A3420PortadorTipoCarteira", A3420PortadorTipoCarteira);
         A3421PortadorResponsabilidadeEmissao = cgiGet( edtPortadorResponsabilidadeEmissao_Internalname);
         AssignAttri("", false, "A3421PortadorResponsabilidadeEmissao", A3421PortadorResponsabilidadeEmissao);
         A3422PortadorLocalPagamento = cgiGet( edtPortadorLocalPagamento_Internalname);
         AssignAttri("", false, "A3422PortadorLocalPagamento", A3422PortadorLocalPagamento);
         cmbPortadorLayoutBoleto.CurrentValue = cgiGet( cmbPortadorLayoutBoleto_Internalname);
         A3423PortadorLayoutBoleto = cgiGet( cmbPortadorLayoutBoleto_Internalname);
         AssignAttri("", false, "A3423PortadorLayoutBoleto", A3423PortadorLayoutBoleto);
         // Same 0..9999 check and width of 4 as the wallet code. Outside it, the value becomes 0
         // with a "GXM_badnum" message.
         if ( ( context.localUtil.CToN( cgiGet( edtPortadorEspecieDocumento_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPortadorEspecieDocumento_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PORTADORESPECIEDOCUMENTO");
            AnyError = 1;
            GX_FocusControl = edtPortadorEspecieDocumento_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A3424PortadorEspecieDocumento = 0;
            AssignAttri("", false, "A3424PortadorEspecieDocumento", StringUtil.LTrimStr( (decimal)(A3424PortadorEspecieDocumento), 4, 0));
         }
         else
         {
            A3424PortadorEspecieDocumento = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtPortadorEspecieDocumento_Internalname), ",", "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A3424PortadorEspecieDocumento", StringUtil.LTrimStr( (decimal)(A3424PortadorEspecieDocumento), 4, 0));
         }
         A3425PortadorEspecieCobranca = cgiGet( edtPortadorEspecieCobranca_Internalname);
         AssignAttri("", false, "A3425PortadorEspecieCobranca", A3425PortadorEspecieCobranca);
         A3426PortadorInstrucao1 = StringUtil.Upper( cgiGet( edtPortadorInstrucao1_Internalname));
         AssignAttri("", false, "A3426PortadorInstrucao1", A3426PortadorInstrucao1);
         A3427PortadorInstrucao2 = StringUtil.Upper( cgiGet( edtPortadorInstrucao2_Internalname));
         AssignAttri("", false, "A3427PortadorInstrucao2", A3427PortadorInstrucao2);
         cmbPortadorNossoNumeroComDigito.CurrentValue = cgiGet( cmbPortadorNossoNumeroComDigito_Internalname);
         A3428PortadorNossoNumeroComDigito = cgiGet( cmbPortadorNossoNumeroComDigito_Internalname);
         AssignAttri("", false, "A3428PortadorNossoNumeroComDigito", A3428PortadorNossoNumeroComDigito);
         // The filial id has the same range as the other long ids. Both branches set the null flag
         // to false, and the line after the if-else then sets it again.
         if ( ( context.localUtil.CToN( cgiGet( edtPortadorFilialId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPortadorFilialId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PORTADORFILIALID");
            AnyError = 1;
            GX_FocusControl = edtPortadorFilialId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A349PortadorFilialId = 0;
            n349PortadorFilialId = false;
            AssignAttri("", false, "A349PortadorFilialId", StringUtil.LTrimStr( (decimal)(A349PortadorFilialId), 18, 0));
         }
         else
         {
            A349PortadorFilialId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtPortadorFilialId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
            n349PortadorFilialId = false;
            AssignAttri("", false, "A349PortadorFilialId", StringUtil.LTrimStr( (decimal)(A349PortadorFilialId), 18, 0));
         }
         // The null flag ends up true exactly when the filial id is 0, whether that 0 was typed or
         // came from the error branch.
         n349PortadorFilialId = (bool)((0==A349PortadorFilialId) ? true : false);
         A3429PortadorFilialChave = cgiGet( edtPortadorFilialChave_Internalname);
         AssignAttri("", false, "A3429PortadorFilialChave", A3429PortadorFilialChave);
         A866PortadorAtivo = StringUtil.StrToBool( cgiGet( chkPortadorAtivo_Internalname));
         AssignAttri("", false, "A866PortadorAtivo", A866PortadorAtivo);
         // The visible date-times are parsed, then sent back with TToC in the day/month/year
         // layout with "/" and ":" separators.
         A3430PortadorInclusaoDataHora = context.localUtil.CToT( cgiGet( edtPortadorInclusaoDataHora_Internalname));
         AssignAttri("", false, "A3430PortadorInclusaoDataHora", context.localUtil.TToC( A3430PortadorInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
         A3431PortadorAlteracaoDataHora = context.localUtil.CToT( cgiGet( edtPortadorAlteracaoDataHora_Internalname));
         AssignAttri("", false, "A3431PortadorAlteracaoDataHora", context.localUtil.TToC( A3431PortadorAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
         A3432PortadorDadosAssinados = cgiGet( edtPortadorDadosAssinados_Internalname);
         AssignAttri("", false, "A3432PortadorDadosAssinados", A3432PortadorDadosAssinados);
         A3433PortadorAssinatura = cgiGet( edtPortadorAssinatura_Internalname);
         AssignAttri("", false, "A3433PortadorAssinatura", A3433PortadorAssinatura);
         A3434PortadorCodigoModalidade = cgiGet( edtPortadorCodigoModalidade_Internalname);
         AssignAttri("", false, "A3434PortadorCodigoModalidade", A3434PortadorCodigoModalidade);
         A3435PortadorCodigoCedente = cgiGet( edtPortadorCodigoCedente_Internalname);
         AssignAttri("", false, "A3435PortadorCodigoCedente", A3435PortadorCodigoCedente);
         A3436PortadorCodigoTransmissao = cgiGet( edtPortadorCodigoTransmissao_Internalname);
         AssignAttri("", false, "A3436PortadorCodigoTransmissao", A3436PortadorCodigoTransmissao);
         A3437PortadorCodigoGeracao = cgiGet( edtPortadorCodigoGeracao_Internalname);
         AssignAttri("", false, "A3437PortadorCodigoGeracao", A3437PortadorCodigoGeracao);
         /* Read saved values. */
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
         // forbiddenHiddens builds the string the hash must match. It starts with a fixed salt
         // entry followed by the key, the Chave and the two date-times, in that order, and any
         // change in the order or formatting changes the string.
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hsh"+"Portador");
         // The key is read from its control again so that the hashed value is the one just parsed.
         // The picture "ZZZZZZZZZZZZZZZZZ9" lays it out in 18 positions, so 42 always gives the
         // same text.
         A219PortadorId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtPortadorId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
         AssignAttri("", false, "A219PortadorId", StringUtil.LTrimStr( (decimal)(A219PortadorId), 18, 0));
         forbiddenHiddens.Add("PortadorId", context.localUtil.Format( (decimal)(A219PortadorId), "ZZZZZZZZZZZZZZZZZ9"));
         A863PortadorChave = cgiGet( edtPortadorChave_Internalname);
         AssignAttri("", false, "A863PortadorChave", A863PortadorChave);
         // Chave is formatted with an empty picture and right-trimmed, so trailing spaces do not
         // change the hashed string.
         forbiddenHiddens.Add("PortadorChave", StringUtil.RTrim( context.localUtil.Format( A863PortadorChave, "")));
         A3430PortadorInclusaoDataHora = context.localUtil.CToT( cgiGet( edtPortadorInclusaoDataHora_Internalname));
         AssignAttri("", false, "A3430PortadorInclusaoDataHora", context.localUtil.TToC( A3430PortadorInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
         // Both date-times use the picture "99/99/9999 99:99". The hashed text therefore stops at
         // minutes, and seconds do not affect the check.
         forbiddenHiddens.Add("PortadorInclusaoDataHora", context.localUtil.Format( A3430PortadorInclusaoDataHora, "99/99/9999 99:99"));
         A3431PortadorAlteracaoDataHora = context.localUtil.CToT( cgiGet( edtPortadorAlteracaoDataHora_Internalname));
         AssignAttri("", false, "A3431PortadorAlteracaoDataHora", context.localUtil.TToC( A3431PortadorAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
         forbiddenHiddens.Add("PortadorAlteracaoDataHora", context.localUtil.Format( A3431PortadorAlteracaoDataHora, "99/99/9999 99:99"));
         hsh = cgiGet( "hsh");
         // The hash is checked only when the posted key equals the hidden one or the mode is
         // "INS". For example, in mode "UPD" with key 5 and hidden key 7 the check is not made,
         // and the method goes on to standaloneNotModal.
         if ( ( ( A219PortadorId == Z219PortadorId ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
         {
            // On a mismatch, the hashed values are logged as JSON. The response then gets status
            // 403 and a minimal HTML error body, AnyError is set, and the method returns before
            // standaloneNotModal.
            GXUtil.WriteLogError("portador:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
            GxWebError = 1;
            context.HttpContext.Response.StatusDescription = 403.ToString();
            context.HttpContext.Response.StatusCode = 403;
            context.WriteHtmlText( "<title>403 Forbidden</title>");
            context.WriteHtmlText( "<h1>403 Forbidden</h1>");
            context.WriteHtmlText( "<p /><hr />");
            GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            AnyError = 1;
            return  ;
         }
         // standaloneNotModal runs on a POST only after the hash check has passed or been skipped.
         standaloneNotModal( ) ;
      }
      else
      {
         // On a non-POST request, standaloneNotModal runs before the mode is chosen, the reverse
         // of the POST path, where it comes last.
         standaloneNotModal( ) ;
         // A first parameter of "viewer" opens the record in display mode. The key comes from the
         // "PortadorId" request parameter, which is parsed with Val and then cast like the posted
         // values.
         if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
         {
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A219PortadorId = (long)(Math.Round(NumberUtil.Val( GetPar( "PortadorId"), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A219PortadorId", StringUtil.LTrimStr( (decimal)(A219PortadorId), 18, 0));
            // The record is loaded by key here. The mode is then set to "DSP" again, so display
            // mode holds whatever state this call leaves.
            getEqualNoModal( ) ;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The standard buttons are disabled for display before standaloneModal runs.
            disable_std_buttons_dsp( ) ;
            standaloneModal( ) ;
         }
         else
         {
            // Any other non-POST request opens the form in insert mode.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
         }
      }
   }

   /// <summary>
   /// Routes the posted event to its handler. Non-POST requests do nothing here.
   /// </summary>
   protected void Process( )
   {
      if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
      {
         // The event name, grid id and row id come from hidden form fields. Only the name is used
         // below.
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         // An empty event name leaves context.wbHandled unchanged.
         if ( StringUtil.Len( sEvt) > 0 )
         {
            // The first character is the event type and the rest is the name. For example,
            // "EENTER." gives type "E" and name "ENTER.".
            sEvtType = StringUtil.Left( sEvt, 1);
            sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
            // Events of type "M" skip all of this dispatch and are not marked handled here.
            if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
            {
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // An "E" event must end in "." to be dispatched. "EENTER." becomes "ENTER" and
                  // reaches btn_enter, while "EENTER" without the dot calls nothing.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // Names are compared exactly against ENTER, FIRST, PREVIOUS, NEXT, LAST,
                     // SELECT, DELETE and LSCR. Each match marks the event handled before calling
                     // its handler.
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_first( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_previous( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_next( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_last( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_select( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_delete( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                     {
                        context.wbHandled = 1;
                        // The "LSCR" event reloads the screen for the current key through
                        // AfterKeyLoadScreen rather than a button handler.
                        AfterKeyLoadScreen( ) ;
                     }
                  }
               }
               // Any event whose type is not "M" ends up marked handled, including an unknown name
               // or an "E" event without the trailing dot, even though no handler ran.
               context.wbHandled = 1;
            }
         }
      }
   }

}
}
