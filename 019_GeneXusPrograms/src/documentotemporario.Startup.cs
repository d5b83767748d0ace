/*
 * Rebuilds the server-side state of a temporary-document form at startup, taking one of two paths
 * depending on the request method. On a POST it reads the hidden "Z" copies of the fields, then
 * IsConfirmed, IsModified and Mode, then each visible control into its "A" attribute. Out-of-range
 * numbers are rejected with a GXM_badnum message, and the session key is restored before
 * standaloneNotModal runs. On any other request it calls standaloneNotModal first, then picks
 * display mode and loads by Id for a "viewer" request, or insert mode otherwise, and ends with
 * standaloneModal. Most attributes have an "n" flag that ends true when the value is blank, zero
 * or false.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Data.ADO;
using GeneXus.Utils;
using GeneXus.PDF;
using GeneXus.Notifications;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Storage;
using GeneXus.Metadata;
using GeneXus.Data;
namespace GeneXus.Programs {
   public partial class documentotemporario : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills the A, Z and n fields and Gx_mode for the current request, building on the defaults
      /// that assign_properties_default sets at the start.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The start flag on the context is raised before any field is read, so it stays set even
         // when a posted value later fails its range check.
         context.wbGlbDoneStart = 1;
         // Defaults are applied before the request is read, so posted values overwrite them and
         // not the other way round.
         assign_properties_default( ) ;
         // Only an exact "POST" takes the form-reading path; every other method goes to the else
         // branch, where no control values are read.
         if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
         {
            // The Z fields take the values the form carried in hidden inputs. Numbers are parsed
            // with CToN, rounded to 18 decimal places with banker's rounding and then cast, and
            // the cast truncates toward zero, so a posted 12.7 stays 12.7 after rounding and
            // becomes 12.
            Z4247DocumentoTemporarioId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z4247DocumentoTemporarioId"), ",", "."), 18, MidpointRounding.ToEven));
            Z4248DocumentoTemporarioFilialChave = cgiGet( "Z4248DocumentoTemporarioFilialChave");
            // Each n flag in this block is tested against the matching A field, not against the Z
            // value just read; each of these flags is set again further down once its A field has
            // been read from its control.
            n4248DocumentoTemporarioFilialChave = (String.IsNullOrEmpty(StringUtil.RTrim( A4248DocumentoTemporarioFilialChave)) ? true : false);
            Z4249DocumentoTemporarioChave = cgiGet( "Z4249DocumentoTemporarioChave");
            n4249DocumentoTemporarioChave = (String.IsNullOrEmpty(StringUtil.RTrim( A4249DocumentoTemporarioChave)) ? true : false);
            Z4250DocumentoTemporarioSerieCodigo = cgiGet( "Z4250DocumentoTemporarioSerieCodigo");
            n4250DocumentoTemporarioSerieCodigo = (String.IsNullOrEmpty(StringUtil.RTrim( A4250DocumentoTemporarioSerieCodigo)) ? true : false);
            Z4251DocumentoTemporarioECFNumero = cgiGet( "Z4251DocumentoTemporarioECFNumero");
            n4251DocumentoTemporarioECFNumero = (String.IsNullOrEmpty(StringUtil.RTrim( A4251DocumentoTemporarioECFNumero)) ? true : false);
            Z4252DocumentoTemporarioTransacaoCRO = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z4252DocumentoTemporarioTransacaoCRO"), ",", "."), 18, MidpointRounding.ToEven));
            // For numbers the n flag means zero: it is true when the value equals 0, so a stored 0
            // and an absent value end up flagged alike.
            n4252DocumentoTemporarioTransacaoCRO = ((0==A4252DocumentoTemporarioTransacaoCRO) ? true : false);
            Z4253DocumentoTemporarioTransacaoCOO = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z4253DocumentoTemporarioTransacaoCOO"), ",", "."), 18, MidpointRounding.ToEven));
            n4253DocumentoTemporarioTransacaoCOO = ((0==A4253DocumentoTemporarioTransacaoCOO) ? true : false);
            Z4254DocumentoTemporarioDataHora = cgiGet( "Z4254DocumentoTemporarioDataHora");
            n4254DocumentoTemporarioDataHora = (String.IsNullOrEmpty(StringUtil.RTrim( A4254DocumentoTemporarioDataHora)) ? true : false);
            Z4255DocumentoTemporarioParticipanteNome = cgiGet( "Z4255DocumentoTemporarioParticipanteNome");
            n4255DocumentoTemporarioParticipanteNome = (String.IsNullOrEmpty(StringUtil.RTrim( A4255DocumentoTemporarioParticipanteNome)) ? true : false);
            // Check-box values go through StrToBool, and the flag on the next line is true
            // whenever the value is false.
            Z4256DocumentoTemporarioEstrangeiro = StringUtil.StrToBool( cgiGet( "Z4256DocumentoTemporarioEstrangeiro"));
            n4256DocumentoTemporarioEstrangeiro = ((false==A4256DocumentoTemporarioEstrangeiro) ? true : false);
            Z4257DocumentoTemporarioParticipanteDocumento = cgiGet( "Z4257DocumentoTemporarioParticipanteDocumento");
            n4257DocumentoTemporarioParticipanteDocumento = (String.IsNullOrEmpty(StringUtil.RTrim( A4257DocumentoTemporarioParticipanteDocumento)) ? true : false);
            Z4258DocumentoTemporarioParticipanteTipoPessoa = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z4258DocumentoTemporarioParticipanteTipoPessoa"), ",", "."), 18, MidpointRounding.ToEven));
            n4258DocumentoTemporarioParticipanteTipoPessoa = ((0==A4258DocumentoTemporarioParticipanteTipoPessoa) ? true : false);
            Z4259DocumentoTemporarioParticipanteChave = cgiGet( "Z4259DocumentoTemporarioParticipanteChave");
            n4259DocumentoTemporarioParticipanteChave = (String.IsNullOrEmpty(StringUtil.RTrim( A4259DocumentoTemporarioParticipanteChave)) ? true : false);
            // The decimal amount is taken from CToN as it is, with no rounding or cast, so every
            // decimal place is kept.
            Z4260DocumentoTemporarioValor = context.localUtil.CToN( cgiGet( "Z4260DocumentoTemporarioValor"), ",", ".");
            n4260DocumentoTemporarioValor = ((Convert.ToDecimal(0)==A4260DocumentoTemporarioValor) ? true : false);
            Z4261DocumentoTemporarioNatureza = cgiGet( "Z4261DocumentoTemporarioNatureza");
            n4261DocumentoTemporarioNatureza = (String.IsNullOrEmpty(StringUtil.RTrim( A4261DocumentoTemporarioNatureza)) ? true : false);
            Z4262DocumentoTemporarioVendedores = cgiGet( "Z4262DocumentoTemporarioVendedores");
            n4262DocumentoTemporarioVendedores = (String.IsNullOrEmpty(StringUtil.RTrim( A4262DocumentoTemporarioVendedores)) ? true : false);
            Z4263DocumentoTemporarioFinanceiro = StringUtil.StrToBool( cgiGet( "Z4263DocumentoTemporarioFinanceiro"));
            n4263DocumentoTemporarioFinanceiro = ((false==A4263DocumentoTemporarioFinanceiro) ? true : false);
            Z4264DocumentoTemporarioSituacao = cgiGet( "Z4264DocumentoTemporarioSituacao");
            n4264DocumentoTemporarioSituacao = (String.IsNullOrEmpty(StringUtil.RTrim( A4264DocumentoTemporarioSituacao)) ? true : false);
            Z4265DocumentoTemporarioTipoOperacao = cgiGet( "Z4265DocumentoTemporarioTipoOperacao");
            n4265DocumentoTemporarioTipoOperacao = (String.IsNullOrEmpty(StringUtil.RTrim( A4265DocumentoTemporarioTipoOperacao)) ? true : false);
            Z4266DocumentoTemporarioSerieDevolucaoChave = cgiGet( "Z4266DocumentoTemporarioSerieDevolucaoChave");
            n4266DocumentoTemporarioSerieDevolucaoChave = (String.IsNullOrEmpty(StringUtil.RTrim( A4266DocumentoTemporarioSerieDevolucaoChave)) ? true : false);
            Z4267DocumentoTemporarioEnderecoFaturaChave = cgiGet( "Z4267DocumentoTemporarioEnderecoFaturaChave");
            n4267DocumentoTemporarioEnderecoFaturaChave = (String.IsNullOrEmpty(StringUtil.RTrim( A4267DocumentoTemporarioEnderecoFaturaChave)) ? true : false);
            Z4268DocumentoTemporarioEnderecoCobrancaChave = cgiGet( "Z4268DocumentoTemporarioEnderecoCobrancaChave");
            n4268DocumentoTemporarioEnderecoCobrancaChave = (String.IsNullOrEmpty(StringUtil.RTrim( A4268DocumentoTemporarioEnderecoCobrancaChave)) ? true : false);
            Z4269DocumentoTemporarioEnderecoEntregaChave = cgiGet( "Z4269DocumentoTemporarioEnderecoEntregaChave");
            n4269DocumentoTemporarioEnderecoEntregaChave = (String.IsNullOrEmpty(StringUtil.RTrim( A4269DocumentoTemporarioEnderecoEntregaChave)) ? true : false);
            Z4270DocumentoTemporarioChaveAutorizacao = cgiGet( "Z4270DocumentoTemporarioChaveAutorizacao");
            n4270DocumentoTemporarioChaveAutorizacao = (String.IsNullOrEmpty(StringUtil.RTrim( A4270DocumentoTemporarioChaveAutorizacao)) ? true : false);
            Z4271DocumentoTemporarioModeloFiscal = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z4271DocumentoTemporarioModeloFiscal"), ",", "."), 18, MidpointRounding.ToEven));
            n4271DocumentoTemporarioModeloFiscal = ((0==A4271DocumentoTemporarioModeloFiscal) ? true : false);
            // On POST the mode is whatever the form posts under "Mode"; unlike the else branch,
            // nothing here picks INS or DSP.
            IsConfirmed = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."), 18, MidpointRounding.ToEven));
            IsModified = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."), 18, MidpointRounding.ToEven));
            Gx_mode = cgiGet( "Mode");
            // The posted Id must lie between 0 and 999999999999999999, eighteen nines, which fits
            // in a long. CToN is evaluated twice here and a third time on the success path.
            if ( ( context.localUtil.CToN( cgiGet( edtDocumentoTemporarioId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDocumentoTemporarioId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
            {
               // A failed check queues GXM_badnum against the field's name, sets AnyError and
               // wbErr, moves focus to the control and zeroes the attribute. Reading of the
               // remaining fields goes on, so one post can report several errors.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOTEMPORARIOID");
               AnyError = 1;
               GX_FocusControl = edtDocumentoTemporarioId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4247DocumentoTemporarioId = 0;
               AssignAttri("", false, "A4247DocumentoTemporarioId", StringUtil.LTrimStr( (decimal)(A4247DocumentoTemporarioId), 18, 0));
            }
            else
            {
               // Same parse and truncating cast as for the Z value; the range check above keeps
               // the result within a long.
               A4247DocumentoTemporarioId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoTemporarioId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A4247DocumentoTemporarioId", StringUtil.LTrimStr( (decimal)(A4247DocumentoTemporarioId), 18, 0));
            }
            // Text fields follow one pattern: read the control, clear the n flag, pass the value
            // to AssignAttri, then recompute the flag. The final flag therefore depends only on
            // whether the text is empty once trailing spaces are removed; for example, "   " gives
            // true.
            A4248DocumentoTemporarioFilialChave = cgiGet( edtDocumentoTemporarioFilialChave_Internalname);
            n4248DocumentoTemporarioFilialChave = false;
            AssignAttri("", false, "A4248DocumentoTemporarioFilialChave", A4248DocumentoTemporarioFilialChave);
            n4248DocumentoTemporarioFilialChave = (String.IsNullOrEmpty(StringUtil.RTrim( A4248DocumentoTemporarioFilialChave)) ? true : false);
            A4249DocumentoTemporarioChave = cgiGet( edtDocumentoTemporarioChave_Internalname);
            n4249DocumentoTemporarioChave = false;
            AssignAttri("", false, "A4249DocumentoTemporarioChave", A4249DocumentoTemporarioChave);
            n4249DocumentoTemporarioChave = (String.IsNullOrEmpty(StringUtil.RTrim( A4249DocumentoTemporarioChave)) ? true : false);
            A4250DocumentoTemporarioSerieCodigo = cgiGet( edtDocumentoTemporarioSerieCodigo_Internalname);
            n4250DocumentoTemporarioSerieCodigo = false;
            AssignAttri("", false, "A4250DocumentoTemporarioSerieCodigo", A4250DocumentoTemporarioSerieCodigo);
            n4250DocumentoTemporarioSerieCodigo = (String.IsNullOrEmpty(StringUtil.RTrim( A4250DocumentoTemporarioSerieCodigo)) ? true : false);
            A4251DocumentoTemporarioECFNumero = cgiGet( edtDocumentoTemporarioECFNumero_Internalname);
            n4251DocumentoTemporarioECFNumero = false;
            AssignAttri("", false, "A4251DocumentoTemporarioECFNumero", A4251DocumentoTemporarioECFNumero);
            n4251DocumentoTemporarioECFNumero = (String.IsNullOrEmpty(StringUtil.RTrim( A4251DocumentoTemporarioECFNumero)) ? true : false);
            // CRO is accepted from 0 to 9999 and written back with LTrimStr at width 4. COO below
            // accepts 0 to 999999999 and uses width 9, so each range matches the digits shown.
            if ( ( context.localUtil.CToN( cgiGet( edtDocumentoTemporarioTransacaoCRO_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDocumentoTemporarioTransacaoCRO_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOTEMPORARIOTRANSACAOCRO");
               AnyError = 1;
               GX_FocusControl = edtDocumentoTemporarioTransacaoCRO_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4252DocumentoTemporarioTransacaoCRO = 0;
               // The flag is cleared on both branches, but the recomputation after the if
               // overrides it. A rejected value has been reset to 0, so on the error path the flag
               // always ends true.
               n4252DocumentoTemporarioTransacaoCRO = false;
               AssignAttri("", false, "A4252DocumentoTemporarioTransacaoCRO", StringUtil.LTrimStr( (decimal)(A4252DocumentoTemporarioTransacaoCRO), 4, 0));
            }
            else
            {
               A4252DocumentoTemporarioTransacaoCRO = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoTemporarioTransacaoCRO_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               n4252DocumentoTemporarioTransacaoCRO = false;
               AssignAttri("", false, "A4252DocumentoTemporarioTransacaoCRO", StringUtil.LTrimStr( (decimal)(A4252DocumentoTemporarioTransacaoCRO), 4, 0));
            }
            n4252DocumentoTemporarioTransacaoCRO = ((0==A4252DocumentoTemporarioTransacaoCRO) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtDocumentoTemporarioTransacaoCOO_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtDocumentoTemporarioTransacaoCOO_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOTEMPORARIOTRANSACAOCOO");
               AnyError = 1;
               GX_FocusControl = edtDocumentoTemporarioTransacaoCOO_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4253DocumentoTemporarioTransacaoCOO = 0;
               n4253DocumentoTemporarioTransacaoCOO = false;
               AssignAttri("", false, "A4253DocumentoTemporarioTransacaoCOO", StringUtil.LTrimStr( (decimal)(A4253DocumentoTemporarioTransacaoCOO), 9, 0));
            }
            else
            {
               A4253DocumentoTemporarioTransacaoCOO = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtDocumentoTemporarioTransacaoCOO_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               n4253DocumentoTemporarioTransacaoCOO = false;
               AssignAttri("", false, "A4253DocumentoTemporarioTransacaoCOO", StringUtil.LTrimStr( (decimal)(A4253DocumentoTemporarioTransacaoCOO), 9, 0));
            }
            n4253DocumentoTemporarioTransacaoCOO = ((0==A4253DocumentoTemporarioTransacaoCOO) ? true : false);
            A4254DocumentoTemporarioDataHora = cgiGet( edtDocumentoTemporarioDataHora_Internalname);
            n4254DocumentoTemporarioDataHora = false;
            AssignAttri("", false, "A4254DocumentoTemporarioDataHora", A4254DocumentoTemporarioDataHora);
            n4254DocumentoTemporarioDataHora = (String.IsNullOrEmpty(StringUtil.RTrim( A4254DocumentoTemporarioDataHora)) ? true : false);
            // The participant name is converted to upper case before it is stored, so neither the
            // attribute nor the value given to AssignAttri keeps lower-case input. Natureza below
            // gets the same treatment.
            A4255DocumentoTemporarioParticipanteNome = StringUtil.Upper( cgiGet( edtDocumentoTemporarioParticipanteNome_Internalname));
            n4255DocumentoTemporarioParticipanteNome = false;
            AssignAttri("", false, "A4255DocumentoTemporarioParticipanteNome", A4255DocumentoTemporarioParticipanteNome);
            n4255DocumentoTemporarioParticipanteNome = (String.IsNullOrEmpty(StringUtil.RTrim( A4255DocumentoTemporarioParticipanteNome)) ? true : false);
            A4256DocumentoTemporarioEstrangeiro = StringUtil.StrToBool( cgiGet( chkDocumentoTemporarioEstrangeiro_Internalname));
            n4256DocumentoTemporarioEstrangeiro = false;
            AssignAttri("", false, "A4256DocumentoTemporarioEstrangeiro", A4256DocumentoTemporarioEstrangeiro);
            n4256DocumentoTemporarioEstrangeiro = ((false==A4256DocumentoTemporarioEstrangeiro) ? true : false);
            A4257DocumentoTemporarioParticipanteDocumento = cgiGet( edtDocumentoTemporarioParticipanteDocumento_Internalname);
            n4257DocumentoTemporarioParticipanteDocumento = false;
            AssignAttri("", false, "A4257DocumentoTemporarioParticipanteDocumento", A4257DocumentoTemporarioParticipanteDocumento);
            n4257DocumentoTemporarioParticipanteDocumento = (String.IsNullOrEmpty(StringUtil.RTrim( A4257DocumentoTemporarioParticipanteDocumento)) ? true : false);
            // Combo boxes first get their CurrentValue from the posted text. The numeric attribute
            // is then parsed separately with NumberUtil.Val and "." and goes straight to the
            // attribute, with no range branch.
            cmbDocumentoTemporarioParticipanteTipoPessoa.CurrentValue = cgiGet( cmbDocumentoTemporarioParticipanteTipoPessoa_Internalname);
            A4258DocumentoTemporarioParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbDocumentoTemporarioParticipanteTipoPessoa_Internalname), "."), 18, MidpointRounding.ToEven));
            n4258DocumentoTemporarioParticipanteTipoPessoa = false;
            // The person type is written back with Str at width 1 and no decimals, while
            // ModeloFiscal below uses LTrimStr at width 2.
            AssignAttri("", false, "A4258DocumentoTemporarioParticipanteTipoPessoa", StringUtil.Str( (decimal)(A4258DocumentoTemporarioParticipanteTipoPessoa), 1, 0));
            n4258DocumentoTemporarioParticipanteTipoPessoa = ((0==A4258DocumentoTemporarioParticipanteTipoPessoa) ? true : false);
            A4259DocumentoTemporarioParticipanteChave = cgiGet( edtDocumentoTemporarioParticipanteChave_Internalname);
            n4259DocumentoTemporarioParticipanteChave = false;
            AssignAttri("", false, "A4259DocumentoTemporarioParticipanteChave", A4259DocumentoTemporarioParticipanteChave);
            n4259DocumentoTemporarioParticipanteChave = (String.IsNullOrEmpty(StringUtil.RTrim( A4259DocumentoTemporarioParticipanteChave)) ? true : false);
            // The amount accepts -9999999999.99 up to 99999999999.99. Both bounds are 14
            // characters long, the same width given to LTrimStr with 2 decimals when the value is
            // written back.
            if ( ( context.localUtil.CToN( cgiGet( edtDocumentoTemporarioValor_Internalname), ",", ".") < -9999999999.99m) || ( context.localUtil.CToN( cgiGet( edtDocumentoTemporarioValor_Internalname), ",", ".") > 99999999999.99m) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DOCUMENTOTEMPORARIOVALOR");
               AnyError = 1;
               GX_FocusControl = edtDocumentoTemporarioValor_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4260DocumentoTemporarioValor = 0;
               n4260DocumentoTemporarioValor = false;
               AssignAttri("", false, "A4260DocumentoTemporarioValor", StringUtil.LTrimStr( A4260DocumentoTemporarioValor, 14, 2));
            }
            else
            {
               A4260DocumentoTemporarioValor = context.localUtil.CToN( cgiGet( edtDocumentoTemporarioValor_Internalname), ",", ".");
               n4260DocumentoTemporarioValor = false;
               AssignAttri("", false, "A4260DocumentoTemporarioValor", StringUtil.LTrimStr( A4260DocumentoTemporarioValor, 14, 2));
            }
            // A valid amount of exactly 0.00 sets the flag to true just as a rejected one does,
            // since the test compares against decimal zero.
            n4260DocumentoTemporarioValor = ((Convert.ToDecimal(0)==A4260DocumentoTemporarioValor) ? true : false);
            A4261DocumentoTemporarioNatureza = StringUtil.Upper( cgiGet( edtDocumentoTemporarioNatureza_Internalname));
            n4261DocumentoTemporarioNatureza = false;
            AssignAttri("", false, "A4261DocumentoTemporarioNatureza", A4261DocumentoTemporarioNatureza);
            n4261DocumentoTemporarioNatureza = (String.IsNullOrEmpty(StringUtil.RTrim( A4261DocumentoTemporarioNatureza)) ? true : false);
            A4262DocumentoTemporarioVendedores = cgiGet( edtDocumentoTemporarioVendedores_Internalname);
            n4262DocumentoTemporarioVendedores = false;
            AssignAttri("", false, "A4262DocumentoTemporarioVendedores", A4262DocumentoTemporarioVendedores);
            n4262DocumentoTemporarioVendedores = (String.IsNullOrEmpty(StringUtil.RTrim( A4262DocumentoTemporarioVendedores)) ? true : false);
            A4263DocumentoTemporarioFinanceiro = StringUtil.StrToBool( cgiGet( chkDocumentoTemporarioFinanceiro_Internalname));
            n4263DocumentoTemporarioFinanceiro = false;
            AssignAttri("", false, "A4263DocumentoTemporarioFinanceiro", A4263DocumentoTemporarioFinanceiro);
            n4263DocumentoTemporarioFinanceiro = ((false==A4263DocumentoTemporarioFinanceiro) ? true : false);
            // Text combos store the posted string itself, unparsed, in both CurrentValue and the
            // attribute.
            cmbDocumentoTemporarioSituacao.CurrentValue = cgiGet( cmbDocumentoTemporarioSituacao_Internalname);
            A4264DocumentoTemporarioSituacao = cgiGet( cmbDocumentoTemporarioSituacao_Internalname);
            n4264DocumentoTemporarioSituacao = false;
            AssignAttri("", false, "A4264DocumentoTemporarioSituacao", A4264DocumentoTemporarioSituacao);
            n4264DocumentoTemporarioSituacao = (String.IsNullOrEmpty(StringUtil.RTrim( A4264DocumentoTemporarioSituacao)) ? true : false);
            cmbDocumentoTemporarioTipoOperacao.CurrentValue = cgiGet( cmbDocumentoTemporarioTipoOperacao_Internalname);
            A4265DocumentoTemporarioTipoOperacao = cgiGet( cmbDocumentoTemporarioTipoOperacao_Internalname);
            n4265DocumentoTemporarioTipoOperacao = false;
            AssignAttri("", false, "A4265DocumentoTemporarioTipoOperacao", A4265DocumentoTemporarioTipoOperacao);
            n4265DocumentoTemporarioTipoOperacao = (String.IsNullOrEmpty(StringUtil.RTrim( A4265DocumentoTemporarioTipoOperacao)) ? true : false);
            A4266DocumentoTemporarioSerieDevolucaoChave = cgiGet( edtDocumentoTemporarioSerieDevolucaoChave_Internalname);
            n4266DocumentoTemporarioSerieDevolucaoChave = false;
            AssignAttri("", false, "A4266DocumentoTemporarioSerieDevolucaoChave", A4266DocumentoTemporarioSerieDevolucaoChave);
            n4266DocumentoTemporarioSerieDevolucaoChave = (String.IsNullOrEmpty(StringUtil.RTrim( A4266DocumentoTemporarioSerieDevolucaoChave)) ? true : false);
            A4267DocumentoTemporarioEnderecoFaturaChave = cgiGet( edtDocumentoTemporarioEnderecoFaturaChave_Internalname);
            n4267DocumentoTemporarioEnderecoFaturaChave = false;
            AssignAttri("", false, "A4267DocumentoTemporarioEnderecoFaturaChave", A4267DocumentoTemporarioEnderecoFaturaChave);
            n4267DocumentoTemporarioEnderecoFaturaChave = (String.IsNullOrEmpty(StringUtil.RTrim( A4267DocumentoTemporarioEnderecoFaturaChave)) ? true : false);
            A4268DocumentoTemporarioEnderecoCobrancaChave = cgiGet( edtDocumentoTemporarioEnderecoCobrancaChave_Internalname);
            n4268DocumentoTemporarioEnderecoCobrancaChave = false;
            AssignAttri("", false, "A4268DocumentoTemporarioEnderecoCobrancaChave", A4268DocumentoTemporarioEnderecoCobrancaChave);
            n4268DocumentoTemporarioEnderecoCobrancaChave = (String.IsNullOrEmpty(StringUtil.RTrim( A4268DocumentoTemporarioEnderecoCobrancaChave)) ? true : false);
            A4269DocumentoTemporarioEnderecoEntregaChave = cgiGet( edtDocumentoTemporarioEnderecoEntregaChave_Internalname);
            n4269DocumentoTemporarioEnderecoEntregaChave = false;
            AssignAttri("", false, "A4269DocumentoTemporarioEnderecoEntregaChave", A4269DocumentoTemporarioEnderecoEntregaChave);
            n4269DocumentoTemporarioEnderecoEntregaChave = (String.IsNullOrEmpty(StringUtil.RTrim( A4269DocumentoTemporarioEnderecoEntregaChave)) ? true : false);
            A4270DocumentoTemporarioChaveAutorizacao = cgiGet( edtDocumentoTemporarioChaveAutorizacao_Internalname);
            n4270DocumentoTemporarioChaveAutorizacao = false;
            AssignAttri("", false, "A4270DocumentoTemporarioChaveAutorizacao", A4270DocumentoTemporarioChaveAutorizacao);
            n4270DocumentoTemporarioChaveAutorizacao = (String.IsNullOrEmpty(StringUtil.RTrim( A4270DocumentoTemporarioChaveAutorizacao)) ? true : false);
            cmbDocumentoTemporarioModeloFiscal.CurrentValue = cgiGet( cmbDocumentoTemporarioModeloFiscal_Internalname);
            A4271DocumentoTemporarioModeloFiscal = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbDocumentoTemporarioModeloFiscal_Internalname), "."), 18, MidpointRounding.ToEven));
            n4271DocumentoTemporarioModeloFiscal = false;
            AssignAttri("", false, "A4271DocumentoTemporarioModeloFiscal", StringUtil.LTrimStr( (decimal)(A4271DocumentoTemporarioModeloFiscal), 2, 0));
            n4271DocumentoTemporarioModeloFiscal = ((0==A4271DocumentoTemporarioModeloFiscal) ? true : false);
            // No Z counterpart is read for the search field in this method; only its current value
            // and flag are set.
            A4273DocumentoTemporarioBusca = cgiGet( edtDocumentoTemporarioBusca_Internalname);
            n4273DocumentoTemporarioBusca = false;
            AssignAttri("", false, "A4273DocumentoTemporarioBusca", A4273DocumentoTemporarioBusca);
            n4273DocumentoTemporarioBusca = (String.IsNullOrEmpty(StringUtil.RTrim( A4273DocumentoTemporarioBusca)) ? true : false);
            // The session key is recovered by decrypting the GX_SESSION_ID cookie with the server
            // key. This happens after all fields are read and just before standaloneNotModal.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // On POST, standaloneNotModal runs only after every attribute has been filled, whereas
            // in the else branch it runs before the mode is chosen.
            standaloneNotModal( ) ;
         }
         else
         {
            standaloneNotModal( ) ;
            // Without a POST, the first web parameter decides the mode: "viewer" opens an existing
            // record by Id in display mode, and any other value starts in insert mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The Id comes from the "DocumentoTemporarioId" request parameter through
               // NumberUtil.Val, with no range check. It is placed in A4247 before getEqualNoModal
               // is called.
               A4247DocumentoTemporarioId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoTemporarioId"), "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A4247DocumentoTemporarioId", StringUtil.LTrimStr( (decimal)(A4247DocumentoTemporarioId), 18, 0));
               getEqualNoModal( ) ;
               // Gx_mode is assigned DSP both before and after getEqualNoModal, so display mode
               // holds on return from that call whatever the call does to Gx_mode.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // Standard buttons are disabled once the mode is final and before standaloneModal,
               // which is also the last call on the insert path.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any request that is neither a POST nor a viewer request opens in insert mode and
               // reads no Id.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }
   }
}
