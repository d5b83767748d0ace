/*
 * Loads and prepares one Portador record for the screen. Load36111 reads the row with key
 * A219PortadorId into the A-prefixed fields and sends each one to the page with AssignAttri. It
 * then copies those values into the Z-prefixed fields through ZM36111 and derives computed values
 * in OnLoadActions36111. standaloneNotModal and standaloneModal set which fields are editable, the
 * timestamps and the insert defaults; AfterTrn runs them in that order after a transaction ends,
 * because the first resets Gx_BScreen to 0, which the insert defaults test. The button helpers
 * hide or disable toolbar buttons by mode, each change written both to the field and, as text, to
 * the page through AssignProp.
 */
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web;
namespace GeneXus.Programs {
   public partial class portador : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs after a transaction. When trnEnded is 1 it reports the pending end message and resets
      /// the screen state for the next operation. In every case endTrnMsgTxt is emptied at the end,
      /// so the same message is never queued twice.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // RTrim first, so a message made only of trailing spaces counts as empty and adds
            // nothing to the message list.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            // Cleared before the standalone routines run, so a later call to AfterTrn skips this
            // block unless trnEnded is set to 1 again.
            trnEnded = 0;
            // standaloneNotModal goes first because it sets Gx_BScreen to 0, and standaloneModal
            // only defaults A866PortadorAtivo to true while Gx_BScreen is 0.
            standaloneNotModal();
            standaloneModal();
            // In insert mode the record is reinitialized and the pair runs again. This applies the
            // inclusion and change timestamps, the active default and the button states after
            // InitAll36111 rather than before it.
            if ( IsIns( )  )
            {
               InitAll36111( ) ;
               standaloneNotModal();
               standaloneModal();
            }
         }
         endTrnMsgTxt = "";
      }

      public override String ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return null;
      }

      /// <summary>
      /// Only insert mode is handled here, where the delete button is disabled. The numeric flag
      /// reaches the page as text through LTrimStr with five digits, so 0 becomes "0".
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Hides the delete, first, previous, next, last and select buttons in every case, hides
      /// enter as well in display mode, and then disables the attributes through
      /// DisableAttributes36111.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         bttBtn_first_Visible = 0;
         AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
         bttBtn_previous_Visible = 0;
         AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
         bttBtn_next_Visible = 0;
         AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
         bttBtn_last_Visible = 0;
         AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
         bttBtn_select_Visible = 0;
         AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         // In display mode the enter button is hidden too, which leaves no submit button on the
         // page.
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributes36111( ) ;
      }

      /// <summary>
      /// Queues a message only when IsConfirmed is 1 and AnyError is 0. Delete mode gets the
      /// GXM_confdelete text and every other mode gets the GXM_mustconfirm text, both looked up
      /// through context.GetMessage. If either condition fails, nothing is shown.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      protected void ResetCaption360( )
      {
      }

      /// <summary>
      /// Copies values into the Z-prefixed fields according to GX_JID. A value of 18 or 0 copies
      /// the non-key columns, and -18 copies every A-prefixed field, including the key
      /// A219PortadorId and the looked-up partial-payment and filial values.
      /// </summary>
      protected void ZM36111( short GX_JID )
      {
         if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the copy comes from the first row of the T00363 buffers, so
            // those buffers must already hold the stored row. In insert mode there is no stored
            // row, and the current A-prefixed values are copied instead.
            if ( ! IsIns( ) )
            {
               Z865PortadorLista = T00363_A865PortadorLista[0];
               Z3303PortadorTipo = T00363_A3303PortadorTipo[0];
               Z3430PortadorInclusaoDataHora = T00363_A3430PortadorInclusaoDataHora[0];
               Z3431PortadorAlteracaoDataHora = T00363_A3431PortadorAlteracaoDataHora[0];
               Z863PortadorChave = T00363_A863PortadorChave[0];
               Z867PortadorNome = T00363_A867PortadorNome[0];
               Z3305PortadorGeraTituloBancario = T00363_A3305PortadorGeraTituloBancario[0];
               Z3406PortadorLinkImagem = T00363_A3406PortadorLinkImagem[0];
               Z3407PortadorLetra = T00363_A3407PortadorLetra[0];
               Z3408PortadorMeioChave = T00363_A3408PortadorMeioChave[0];
               Z3409PortadorNivelTela = T00363_A3409PortadorNivelTela[0];
               Z3410PortadorBanco = T00363_A3410PortadorBanco[0];
               Z3411PortadorAgencia = T00363_A3411PortadorAgencia[0];
               Z3412PortadorAgenciaDigito = T00363_A3412PortadorAgenciaDigito[0];
               Z3413PortadorContaCorrente = T00363_A3413PortadorContaCorrente[0];
               Z3414PortadorContaCorrenteDigito = T00363_A3414PortadorContaCorrenteDigito[0];
               Z3415PortadorCarteiraCodigo = T00363_A3415PortadorCarteiraCodigo[0];
               Z3416PortadorCarteiraApelido = T00363_A3416PortadorCarteiraApelido[0];
               Z3417PortadorAgenciaFicticia = T00363_A3417PortadorAgenciaFicticia[0];
               Z3418PortadorConvenioCodigo = T00363_A3418PortadorConvenioCodigo[0];
               Z3419PortadorTipoDocumento = T00363_A3419PortadorTipoDocumento[0];
               Z3420PortadorTipoCarteira = T00363_A3420PortadorTipoCarteira[0];
               Z3421PortadorResponsabilidadeEmissao = T00363_A3421PortadorResponsabilidadeEmissao[0];
               Z3422PortadorLocalPagamento = T00363_A3422PortadorLocalPagamento[0];
               Z3423PortadorLayoutBoleto = T00363_A3423PortadorLayoutBoleto[0];
               Z3424PortadorEspecieDocumento = T00363_A3424PortadorEspecieDocumento[0];
               Z3425PortadorEspecieCobranca = T00363_A3425PortadorEspecieCobranca[0];
               Z3426PortadorInstrucao1 = T00363_A3426PortadorInstrucao1[0];
               Z3427PortadorInstrucao2 = T00363_A3427PortadorInstrucao2[0];
               Z3428PortadorNossoNumeroComDigito = T00363_A3428PortadorNossoNumeroComDigito[0];
               Z866PortadorAtivo = T00363_A866PortadorAtivo[0];
               Z3433PortadorAssinatura = T00363_A3433PortadorAssinatura[0];
               Z3434PortadorCodigoModalidade = T00363_A3434PortadorCodigoModalidade[0];
               Z3435PortadorCodigoCedente = T00363_A3435PortadorCodigoCedente[0];
               Z3436PortadorCodigoTransmissao = T00363_A3436PortadorCodigoTransmissao[0];
               Z3437PortadorCodigoGeracao = T00363_A3437PortadorCodigoGeracao[0];
               Z349PortadorFilialId = T00363_A349PortadorFilialId[0];
               Z348PortadorPortadorPagamentoParcialId = T00363_A348PortadorPortadorPagamentoParcialId[0];
            }
            else
            {
               Z865PortadorLista = A865PortadorLista;
               Z3303PortadorTipo = A3303PortadorTipo;
               Z3430PortadorInclusaoDataHora = A3430PortadorInclusaoDataHora;
               Z3431PortadorAlteracaoDataHora = A3431PortadorAlteracaoDataHora;
               Z863PortadorChave = A863PortadorChave;
               Z867PortadorNome = A867PortadorNome;
               Z3305PortadorGeraTituloBancario = A3305PortadorGeraTituloBancario;
               Z3406PortadorLinkImagem = A3406PortadorLinkImagem;
               Z3407PortadorLetra = A3407PortadorLetra;
               Z3408PortadorMeioChave = A3408PortadorMeioChave;
               Z3409PortadorNivelTela = A3409PortadorNivelTela;
               Z3410PortadorBanco = A3410PortadorBanco;
               Z3411PortadorAgencia = A3411PortadorAgencia;
               Z3412PortadorAgenciaDigito = A3412PortadorAgenciaDigito;
               Z3413PortadorContaCorrente = A3413PortadorContaCorrente;
               Z3414PortadorContaCorrenteDigito = A3414PortadorContaCorrenteDigito;
               Z3415PortadorCarteiraCodigo = A3415PortadorCarteiraCodigo;
               Z3416PortadorCarteiraApelido = A3416PortadorCarteiraApelido;
               Z3417PortadorAgenciaFicticia = A3417PortadorAgenciaFicticia;
               Z3418PortadorConvenioCodigo = A3418PortadorConvenioCodigo;
               Z3419PortadorTipoDocumento = A3419PortadorTipoDocumento;
               Z3420PortadorTipoCarteira = A3420PortadorTipoCarteira;
               Z3421PortadorResponsabilidadeEmissao = A3421PortadorResponsabilidadeEmissao;
               Z3422PortadorLocalPagamento = A3422PortadorLocalPagamento;
               Z3423PortadorLayoutBoleto = A3423PortadorLayoutBoleto;
               Z3424PortadorEspecieDocumento = A3424PortadorEspecieDocumento;
               Z3425PortadorEspecieCobranca = A3425PortadorEspecieCobranca;
               Z3426PortadorInstrucao1 = A3426PortadorInstrucao1;
               Z3427PortadorInstrucao2 = A3427PortadorInstrucao2;
               Z3428PortadorNossoNumeroComDigito = A3428PortadorNossoNumeroComDigito;
               Z866PortadorAtivo = A866PortadorAtivo;
               Z3433PortadorAssinatura = A3433PortadorAssinatura;
               Z3434PortadorCodigoModalidade = A3434PortadorCodigoModalidade;
               Z3435PortadorCodigoCedente = A3435PortadorCodigoCedente;
               Z3436PortadorCodigoTransmissao = A3436PortadorCodigoTransmissao;
               Z3437PortadorCodigoGeracao = A3437PortadorCodigoGeracao;
               Z349PortadorFilialId = A349PortadorFilialId;
               Z348PortadorPortadorPagamentoParcialId = A348PortadorPortadorPagamentoParcialId;
            }
         }
         // Load36111 passes -18 right after filling the A-prefixed fields, so the Z-prefixed
         // fields match the loaded row. Only this branch copies Z219PortadorId and the four joined
         // fields; the 18/0 branch leaves them untouched.
         if ( GX_JID == -18 )
         {
            Z865PortadorLista = A865PortadorLista;
            Z219PortadorId = A219PortadorId;
            Z3303PortadorTipo = A3303PortadorTipo;
            Z3430PortadorInclusaoDataHora = A3430PortadorInclusaoDataHora;
            Z3431PortadorAlteracaoDataHora = A3431PortadorAlteracaoDataHora;
            Z863PortadorChave = A863PortadorChave;
            Z867PortadorNome = A867PortadorNome;
            Z3305PortadorGeraTituloBancario = A3305PortadorGeraTituloBancario;
            Z3406PortadorLinkImagem = A3406PortadorLinkImagem;
            Z3407PortadorLetra = A3407PortadorLetra;
            Z3408PortadorMeioChave = A3408PortadorMeioChave;
            Z3409PortadorNivelTela = A3409PortadorNivelTela;
            Z3410PortadorBanco = A3410PortadorBanco;
            Z3411PortadorAgencia = A3411PortadorAgencia;
            Z3412PortadorAgenciaDigito = A3412PortadorAgenciaDigito;
            Z3413PortadorContaCorrente = A3413PortadorContaCorrente;
            Z3414PortadorContaCorrenteDigito = A3414PortadorContaCorrenteDigito;
            Z3415PortadorCarteiraCodigo = A3415PortadorCarteiraCodigo;
            Z3416PortadorCarteiraApelido = A3416PortadorCarteiraApelido;
            Z3417PortadorAgenciaFicticia = A3417PortadorAgenciaFicticia;
            Z3418PortadorConvenioCodigo = A3418PortadorConvenioCodigo;
            Z3419PortadorTipoDocumento = A3419PortadorTipoDocumento;
            Z3420PortadorTipoCarteira = A3420PortadorTipoCarteira;
            Z3421PortadorResponsabilidadeEmissao = A3421PortadorResponsabilidadeEmissao;
            Z3422PortadorLocalPagamento = A3422PortadorLocalPagamento;
            Z3423PortadorLayoutBoleto = A3423PortadorLayoutBoleto;
            Z3424PortadorEspecieDocumento = A3424PortadorEspecieDocumento;
            Z3425PortadorEspecieCobranca = A3425PortadorEspecieCobranca;
            Z3426PortadorInstrucao1 = A3426PortadorInstrucao1;
            Z3427PortadorInstrucao2 = A3427PortadorInstrucao2;
            Z3428PortadorNossoNumeroComDigito = A3428PortadorNossoNumeroComDigito;
            Z866PortadorAtivo = A866PortadorAtivo;
            Z3433PortadorAssinatura = A3433PortadorAssinatura;
            Z3434PortadorCodigoModalidade = A3434PortadorCodigoModalidade;
            Z3435PortadorCodigoCedente = A3435PortadorCodigoCedente;
            Z3436PortadorCodigoTransmissao = A3436PortadorCodigoTransmissao;
            Z3437PortadorCodigoGeracao = A3437PortadorCodigoGeracao;
            Z349PortadorFilialId = A349PortadorFilialId;
            Z348PortadorPortadorPagamentoParcialId = A348PortadorPortadorPagamentoParcialId;
            Z3404PortadorPortadorPagamentoParcialChave = A3404PortadorPortadorPagamentoParcialChave;
            Z3438PortadorPortadorPagamentoParcialNome = A3438PortadorPortadorPagamentoParcialNome;
            Z3439PortadorPortadorPagamentoParcialAtivo = A3439PortadorPortadorPagamentoParcialAtivo;
            Z3429PortadorFilialChave = A3429PortadorFilialChave;
         }
      }

      /// <summary>
      /// Makes the key, the two timestamp fields and PortadorChave read-only in every mode. It also
      /// sets Gx_BScreen back to 0, which lets the insert defaults in standaloneModal and
      /// OnLoadActions36111 apply.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtPortadorId_Enabled = 0;
         AssignProp("", false, edtPortadorId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorId_Enabled), 5, 0), true);
         edtPortadorInclusaoDataHora_Enabled = 0;
         AssignProp("", false, edtPortadorInclusaoDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorInclusaoDataHora_Enabled), 5, 0), true);
         edtPortadorAlteracaoDataHora_Enabled = 0;
         AssignProp("", false, edtPortadorAlteracaoDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorAlteracaoDataHora_Enabled), 5, 0), true);
         edtPortadorChave_Enabled = 0;
         AssignProp("", false, edtPortadorChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorChave_Enabled), 5, 0), true);
         // Sent with Str at width 1, so the page receives "0".
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         edtPortadorId_Enabled = 0;
         AssignProp("", false, edtPortadorId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorId_Enabled), 5, 0), true);
         edtPortadorInclusaoDataHora_Enabled = 0;
         AssignProp("", false, edtPortadorInclusaoDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorInclusaoDataHora_Enabled), 5, 0), true);
         edtPortadorAlteracaoDataHora_Enabled = 0;
         AssignProp("", false, edtPortadorAlteracaoDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorAlteracaoDataHora_Enabled), 5, 0), true);
         edtPortadorChave_Enabled = 0;
         AssignProp("", false, edtPortadorChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorChave_Enabled), 5, 0), true);
      }

      protected void standaloneModal( )
      {
         // The inclusion timestamp is set only when inserting. The change timestamp below is
         // overwritten on every call, so each run of this routine moves it to the current time
         // taken from the context.
         if ( IsIns( ) )
         {
            A3430PortadorInclusaoDataHora = DateTimeUtil.Now( context );
            AssignAttri("", false, "A3430PortadorInclusaoDataHora", context.localUtil.TToC( A3430PortadorInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
         }
         A3431PortadorAlteracaoDataHora = DateTimeUtil.Now( context );
         AssignAttri("", false, "A3431PortadorAlteracaoDataHora", context.localUtil.TToC( A3431PortadorAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
         // Defaults the active flag to true for a new record, but only while Gx_BScreen is 0 and
         // the flag is still false. A true value is left as it is, and nothing happens outside
         // insert mode.
         if ( IsIns( )  && (false==A866PortadorAtivo) && ( Gx_BScreen == 0 ) )
         {
            A866PortadorAtivo = true;
            AssignAttri("", false, "A866PortadorAtivo", A866PortadorAtivo);
         }
         // Button states follow the Gx_mode string: "INS" disables delete and any other mode
         // enables it, and "DSP" disables enter and any other mode enables it. Each branch writes
         // its state, so a value set in a previous mode never carries over.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Reads the row whose key is A219PortadorId through cursor 4 and copies each column into its
      /// A-prefixed field and onto the page. A status other than 101 is treated as a found row.
      /// </summary>
      protected void Load36111( )
      {
         /* Using cursor T00366 */
         pr_default.execute(4, new Object[] {A219PortadorId});
         // Only a found row sets RcdFound111 to 1. On a miss, RcdFound111 and the A-prefixed
         // fields keep their earlier values, and no Z snapshot is taken.
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound111 = 1;
            A865PortadorLista = T00366_A865PortadorLista[0];
            AssignAttri("", false, "A865PortadorLista", A865PortadorLista);
            A3303PortadorTipo = T00366_A3303PortadorTipo[0];
            AssignAttri("", false, "A3303PortadorTipo", A3303PortadorTipo);
            A3430PortadorInclusaoDataHora = T00366_A3430PortadorInclusaoDataHora[0];
            AssignAttri("", false, "A3430PortadorInclusaoDataHora", context.localUtil.TToC( A3430PortadorInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
            A3431PortadorAlteracaoDataHora = T00366_A3431PortadorAlteracaoDataHora[0];
            AssignAttri("", false, "A3431PortadorAlteracaoDataHora", context.localUtil.TToC( A3431PortadorAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
            A863PortadorChave = T00366_A863PortadorChave[0];
            AssignAttri("", false, "A863PortadorChave", A863PortadorChave);
            A867PortadorNome = T00366_A867PortadorNome[0];
            AssignAttri("", false, "A867PortadorNome", A867PortadorNome);
            A3404PortadorPortadorPagamentoParcialChave = T00366_A3404PortadorPortadorPagamentoParcialChave[0];
            AssignAttri("", false, "A3404PortadorPortadorPagamentoParcialChave", A3404PortadorPortadorPagamentoParcialChave);
            A3438PortadorPortadorPagamentoParcialNome = T00366_A3438PortadorPortadorPagamentoParcialNome[0];
            AssignAttri("", false, "A3438PortadorPortadorPagamentoParcialNome", A3438PortadorPortadorPagamentoParcialNome);
            A3439PortadorPortadorPagamentoParcialAtivo = T00366_A3439PortadorPortadorPagamentoParcialAtivo[0];
            AssignAttri("", false, "A3439PortadorPortadorPagamentoParcialAtivo", A3439PortadorPortadorPagamentoParcialAtivo);
            A3305PortadorGeraTituloBancario = T00366_A3305PortadorGeraTituloBancario[0];
            AssignAttri("", false, "A3305PortadorGeraTituloBancario", A3305PortadorGeraTituloBancario);
            A3406PortadorLinkImagem = T00366_A3406PortadorLinkImagem[0];
            AssignAttri("", false, "A3406PortadorLinkImagem", A3406PortadorLinkImagem);
            A3407PortadorLetra = T00366_A3407PortadorLetra[0];
            AssignAttri("", false, "A3407PortadorLetra", A3407PortadorLetra);
            A3408PortadorMeioChave = T00366_A3408PortadorMeioChave[0];
            // Numeric fields are rendered with LTrimStr at the width of their type; for example, a
            // value of 7 here is sent as "7" with no padding.
            AssignAttri("", false, "A3408PortadorMeioChave", StringUtil.LTrimStr( (decimal)(A3408PortadorMeioChave), 3, 0));
            A3409PortadorNivelTela = T00366_A3409PortadorNivelTela[0];
            AssignAttri("", false, "A3409PortadorNivelTela", StringUtil.Str( (decimal)(A3409PortadorNivelTela), 1, 0));
            A3410PortadorBanco = T00366_A3410PortadorBanco[0];
            AssignAttri("", false, "A3410PortadorBanco", A3410PortadorBanco);
            A3411PortadorAgencia = T00366_A3411PortadorAgencia[0];
            AssignAttri("", false, "A3411PortadorAgencia", A3411PortadorAgencia);
            A3412PortadorAgenciaDigito = T00366_A3412PortadorAgenciaDigito[0];
            AssignAttri("", false, "A3412PortadorAgenciaDigito", A3412PortadorAgenciaDigito);
            A3413PortadorContaCorrente = T00366_A3413PortadorContaCorrente[0];
            AssignAttri("", false, "A3413PortadorContaCorrente", A3413PortadorContaCorrente);
            A3414PortadorContaCorrenteDigito = T00366_A3414PortadorContaCorrenteDigito[0];
            AssignAttri("", false, "A3414PortadorContaCorrenteDigito", A3414PortadorContaCorrenteDigito);
            A3415PortadorCarteiraCodigo = T00366_A3415PortadorCarteiraCodigo[0];
            AssignAttri("", false, "A3415PortadorCarteiraCodigo", StringUtil.LTrimStr( (decimal)(A3415PortadorCarteiraCodigo), 4, 0));
            A3416PortadorCarteiraApelido = T00366_A3416PortadorCarteiraApelido[0];
            AssignAttri("", false, "A3416PortadorCarteiraApelido", A3416PortadorCarteiraApelido);
            A3417PortadorAgenciaFicticia = T00366_A3417PortadorAgenciaFicticia[0];
            AssignAttri("", false, "A3417PortadorAgenciaFicticia", A3417PortadorAgenciaFicticia);
            A3418PortadorConvenioCodigo = T00366_A3418PortadorConvenioCodigo[0];
            AssignAttri("", false, "A3418PortadorConvenioCodigo", A3418PortadorConvenioCodigo);
            A3419PortadorTipoDocumento = T00366_A3419PortadorTipoDocumento[0];
            AssignAttri("", false, "A3419PortadorTipoDocumento", A3419PortadorTipoDocumento);
            A3420PortadorTipoCarteira = T00366_A3420PortadorTipoCarteira[0];
            AssignAttri("", false, "A3420PortadorTipoCarteira", A3420PortadorTipoCarteira);
            A3421PortadorResponsabilidadeEmissao = T00366_A3421PortadorResponsabilidadeEmissao[0];
            AssignAttri("", false, "A3421PortadorResponsabilidadeEmissao", A3421PortadorResponsabilidadeEmissao);
            A3422PortadorLocalPagamento = T00366_A3422PortadorLocalPagamento[0];
            AssignAttri("", false, "A3422PortadorLocalPagamento", A3422PortadorLocalPagamento);
            A3423PortadorLayoutBoleto = T00366_A3423PortadorLayoutBoleto[0];
            AssignAttri("", false, "A3423PortadorLayoutBoleto", A3423PortadorLayoutBoleto);
            A3424PortadorEspecieDocumento = T00366_A3424PortadorEspecieDocumento[0];
            AssignAttri("", false, "A3424PortadorEspecieDocumento", StringUtil.LTrimStr( (decimal)(A3424PortadorEspecieDocumento), 4, 0));
            A3425PortadorEspecieCobranca = T00366_A3425PortadorEspecieCobranca[0];
            AssignAttri("", false, "A3425PortadorEspecieCobranca", A3425PortadorEspecieCobranca);
            A3426PortadorInstrucao1 = T00366_A3426PortadorInstrucao1[0];
            AssignAttri("", false, "A3426PortadorInstrucao1", A3426PortadorInstrucao1);
            A3427PortadorInstrucao2 = T00366_A3427PortadorInstrucao2[0];
            AssignAttri("", false, "A3427PortadorInstrucao2", A3427PortadorInstrucao2);
            A3428PortadorNossoNumeroComDigito = T00366_A3428PortadorNossoNumeroComDigito[0];
            AssignAttri("", false, "A3428PortadorNossoNumeroComDigito", A3428PortadorNossoNumeroComDigito);
            A3429PortadorFilialChave = T00366_A3429PortadorFilialChave[0];
            AssignAttri("", false, "A3429PortadorFilialChave", A3429PortadorFilialChave);
            A866PortadorAtivo = T00366_A866PortadorAtivo[0];
            AssignAttri("", false, "A866PortadorAtivo", A866PortadorAtivo);
            A3433PortadorAssinatura = T00366_A3433PortadorAssinatura[0];
            AssignAttri("", false, "A3433PortadorAssinatura", A3433PortadorAssinatura);
            A3434PortadorCodigoModalidade = T00366_A3434PortadorCodigoModalidade[0];
            AssignAttri("", false, "A3434PortadorCodigoModalidade", A3434PortadorCodigoModalidade);
            A3435PortadorCodigoCedente = T00366_A3435PortadorCodigoCedente[0];
            AssignAttri("", false, "A3435PortadorCodigoCedente", A3435PortadorCodigoCedente);
            A3436PortadorCodigoTransmissao = T00366_A3436PortadorCodigoTransmissao[0];
            AssignAttri("", false, "A3436PortadorCodigoTransmissao", A3436PortadorCodigoTransmissao);
            A3437PortadorCodigoGeracao = T00366_A3437PortadorCodigoGeracao[0];
            AssignAttri("", false, "A3437PortadorCodigoGeracao", A3437PortadorCodigoGeracao);
            A349PortadorFilialId = T00366_A349PortadorFilialId[0];
            // The null indicator for the filial id is loaded together with the value, so a null
            // column can be told apart from a stored 0.
            n349PortadorFilialId = T00366_n349PortadorFilialId[0];
            AssignAttri("", false, "A349PortadorFilialId", StringUtil.LTrimStr( (decimal)(A349PortadorFilialId), 18, 0));
            A348PortadorPortadorPagamentoParcialId = T00366_A348PortadorPortadorPagamentoParcialId[0];
            AssignAttri("", false, "A348PortadorPortadorPagamentoParcialId", StringUtil.LTrimStr( (decimal)(A348PortadorPortadorPagamentoParcialId), 18, 0));
            // Must come after every A-prefixed field is set, because the -18 branch copies all of
            // them into the Z-prefixed fields.
            ZM36111( -18) ;
         }
         // The cursor is closed whether or not a row was found, and the derived values are
         // recomputed in both cases.
         pr_default.close(4);
         OnLoadActions36111( ) ;
      }

      /// <summary>
      /// Derives the fields that are not read from the cursor. These are the signed-data text built
      /// from the key and the two listing names built from the active flag and name of the Portador
      /// and of its partial-payment Portador. On insert, it also sets defaults for the type and the
      /// partial-payment id.
      /// </summary>
      protected void OnLoadActions36111( )
      {
         // Str with length 18 and no decimals; unlike the LTrimStr calls elsewhere, the result is
         // not left-trimmed.
         A3432PortadorDadosAssinados = StringUtil.Str( (decimal)(A219PortadorId), 18, 0);
         AssignAttri("", false, "A3432PortadorDadosAssinados", A3432PortadorDadosAssinados);
         // Seeding GXt_char1 does not affect the result: it is an out argument, so
         // gerarnomelistagem must assign it before returning, and that value replaces
         // A865PortadorLista.
         GXt_char1 = A865PortadorLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A866PortadorAtivo,  A867PortadorNome, out  GXt_char1) ;
         A865PortadorLista = GXt_char1;
         AssignAttri("", false, "A865PortadorLista", A865PortadorLista);
         // New records get type "P" unless the signature is exactly "REGISTRO DE TESTE", compared
         // with StrCmp. In that case, and outside insert mode, A3303PortadorTipo keeps its current
         // value.
         if ( IsIns( ) && ( StringUtil.StrCmp(A3433PortadorAssinatura, "REGISTRO DE TESTE") != 0 ) )
         {
            A3303PortadorTipo = "P";
            AssignAttri("", false, "A3303PortadorTipo", A3303PortadorTipo);
         }
         // A new record with no partial-payment Portador points to itself: with A219PortadorId 42
         // and A348PortadorPortadorPagamentoParcialId 0, the field becomes 42. A non-zero value,
         // or a Gx_BScreen other than 0, leaves it unchanged.
         if ( IsIns( )  && (0==A348PortadorPortadorPagamentoParcialId) && ( Gx_BScreen == 0 ) )
         {
            A348PortadorPortadorPagamentoParcialId = A219PortadorId;
            AssignAttri("", false, "A348PortadorPortadorPagamentoParcialId", StringUtil.LTrimStr( (decimal)(A348PortadorPortadorPagamentoParcialId), 18, 0));
         }
         // Built from the joined partial-payment active flag and name loaded in Load36111, so
         // after a miss it reflects whatever those fields held before.
         GXt_char1 = A3405PortadorPortadorPagamentoParcialLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3439PortadorPortadorPagamentoParcialAtivo,  A3438PortadorPortadorPagamentoParcialNome, out  GXt_char1) ;
         A3405PortadorPortadorPagamentoParcialLista = GXt_char1;
         AssignAttri("", false, "A3405PortadorPortadorPagamentoParcialLista", A3405PortadorPortadorPagamentoParcialLista);
      }
   }
}
