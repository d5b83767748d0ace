/*
 * Handles the portador form's record-navigation buttons and its optimistic-concurrency check. The
 * next and last buttons position on a record and switch Gx_mode to UPD when one is found, or add a
 * "no record" message when none is. Either way they push the changed state to the client through
 * AssignAttri, put focus on the name field and reload the form through getByPrimaryKey followed by
 * standaloneNotModal and standaloneModal. The select button only calls getEqualNoModal. For any
 * mode other than insert, CheckOptimisticConcurrency36111 rereads the row by A219PortadorId
 * through cursor 0 and compares it with the Z-prefixed values; a lock status or any difference
 * adds a message, sets AnyError to 1 and returns early.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mail.Model;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web.UI;
namespace GeneXus.Programs {
   public partial class portador : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves to the next record. The reload at the end runs whether or not a record was found, so
      /// the form is always refreshed from the current key.
      /// </summary>
      protected void btn_next( )
      {
         // Sets the same key code, 2, that btn_last uses. IsConfirmed is then cleared so any
         // earlier confirmation does not carry over to the record being moved to.
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Echoes IsConfirmed to the client as a left-trimmed string formatted with length 4 and
         // no decimals, so 0 is sent as "0".
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // move_next reports its outcome through RcdFound111, which the following branch reads.
         // Zero means no record to move to.
         move_next( ) ;
         // When nothing was found, only a message is added and Gx_mode keeps its previous value.
         // Focus and reload still run after this branch.
         if ( RcdFound111 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true) ;
         }
         else
         {
            // A found record is opened for update, and the mode change is pushed to the client on
            // the next line.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Focus goes to the name field in both branches. The field's internal name is sent as
         // GX_FocusControl so the client can place the cursor there.
         GX_FocusControl = edtPortadorNome_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // Reloads by primary key and then runs the non-modal and modal standalone steps in that
         // order. btn_last ends with the same three calls.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the last record by walking a full scan rather than seeking it directly.
      /// </summary>
      protected void btn_last( )
      {
         // Uses the same key code and confirmation reset as btn_next, and echoes IsConfirmed to
         // the client in the same format.
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Starts the scan. RcdFound111 tells whether the scan produced a first row; zero means
         // the table has nothing to browse.
         ScanStart36111( ) ;
         if ( RcdFound111 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true) ;
         }
         else
         {
            // Keeps stepping until ScanNext36111 sets RcdFound111 to 0. The loop therefore ends
            // only when the scan reports no further row, and a scan of n rows makes n calls here.
            while ( RcdFound111 != 0 )
            {
               ScanNext36111( ) ;
            }
            // Update mode is set only after the walk completes. On an empty scan the mode is left
            // unchanged and only the message is added.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPortadorNome_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // Ends the scan started at ScanStart36111 in both branches, after focus is set and before
         // the record is reloaded.
         ScanEnd36111( ) ;
         // Reloads the record by its key and reruns both standalone steps, matching the tail of
         // btn_next.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }


      /// <summary>
      /// Delegates entirely to getEqualNoModal, with no change to nKeyPressed, IsConfirmed, mode or
      /// focus here.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Rereads the stored row and compares it with the Z-prefixed values, which the log lines
      /// below label "Old", against the cursor's T00362_ buffers, labelled "Current". Any mismatch
      /// or a lock sets AnyError to 1 and adds one message. When the method returns normally,
      /// AnyError is left as it was.
      /// </summary>
      protected void CheckOptimisticConcurrency36111( )
      {
         // The check is skipped in insert mode, since there is no earlier snapshot of the row to
         // compare with.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00362 */
            pr_default.execute(0, new Object[] {A219PortadorId});
            // Status 103 from cursor 0 is reported as a locked record. The early return skips
            // every column comparison, so nothing is logged in this case.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Portador"}), "RecordIsLocked", 1, "") ;
               AnyError = 1;
               return  ;
            }
            // Gx_longc accumulates whether any compared value differs. It starts false on every
            // call so an earlier result cannot leak into this one.
            Gx_longc = false;
            // Status 101 counts as a change on its own, just like a differing column. This first
            // group covers the list, type, inclusion and alteration timestamps and key columns.
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z865PortadorLista, T00362_A865PortadorLista[0]) != 0 ) || ( StringUtil.StrCmp(Z3303PortadorTipo, T00362_A3303PortadorTipo[0]) != 0 ) || ( Z3430PortadorInclusaoDataHora != T00362_A3430PortadorInclusaoDataHora[0] ) || ( Z3431PortadorAlteracaoDataHora != T00362_A3431PortadorAlteracaoDataHora[0] ) || ( StringUtil.StrCmp(Z863PortadorChave, T00362_A863PortadorChave[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // The && binds tighter than ||, so the !Gx_longc guard covers only the first
            // comparison of each group. The other comparisons are always evaluated, but because
            // they can only set Gx_longc to true, the result is still true whenever any value
            // differs.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z867PortadorNome, T00362_A867PortadorNome[0]) != 0 ) || ( Z3305PortadorGeraTituloBancario != T00362_A3305PortadorGeraTituloBancario[0] ) || ( StringUtil.StrCmp(Z3406PortadorLinkImagem, T00362_A3406PortadorLinkImagem[0]) != 0 ) || ( StringUtil.StrCmp(Z3407PortadorLetra, T00362_A3407PortadorLetra[0]) != 0 ) || ( Z3408PortadorMeioChave != T00362_A3408PortadorMeioChave[0] ) )
            {
               Gx_longc = true;
            }
            // Continues the comparison with screen level, bank, agency, agency digit and account,
            // using StrCmp for strings and != for the rest.
            if ( ! Gx_longc && ( Z3409PortadorNivelTela != T00362_A3409PortadorNivelTela[0] ) || ( StringUtil.StrCmp(Z3410PortadorBanco, T00362_A3410PortadorBanco[0]) != 0 ) || ( StringUtil.StrCmp(Z3411PortadorAgencia, T00362_A3411PortadorAgencia[0]) != 0 ) || ( StringUtil.StrCmp(Z3412PortadorAgenciaDigito, T00362_A3412PortadorAgenciaDigito[0]) != 0 ) || ( StringUtil.StrCmp(Z3413PortadorContaCorrente, T00362_A3413PortadorContaCorrente[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // Compares the account digit, wallet code and nickname, fictitious agency and
            // agreement code.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z3414PortadorContaCorrenteDigito, T00362_A3414PortadorContaCorrenteDigito[0]) != 0 ) || ( Z3415PortadorCarteiraCodigo != T00362_A3415PortadorCarteiraCodigo[0] ) || ( StringUtil.StrCmp(Z3416PortadorCarteiraApelido, T00362_A3416PortadorCarteiraApelido[0]) != 0 ) || ( StringUtil.StrCmp(Z3417PortadorAgenciaFicticia, T00362_A3417PortadorAgenciaFicticia[0]) != 0 ) || ( StringUtil.StrCmp(Z3418PortadorConvenioCodigo, T00362_A3418PortadorConvenioCodigo[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // Compares document type, wallet type, issuing responsibility, payment place and slip
            // layout.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z3419PortadorTipoDocumento, T00362_A3419PortadorTipoDocumento[0]) != 0 ) || ( StringUtil.StrCmp(Z3420PortadorTipoCarteira, T00362_A3420PortadorTipoCarteira[0]) != 0 ) || ( StringUtil.StrCmp(Z3421PortadorResponsabilidadeEmissao, T00362_A3421PortadorResponsabilidadeEmissao[0]) != 0 ) || ( StringUtil.StrCmp(Z3422PortadorLocalPagamento, T00362_A3422PortadorLocalPagamento[0]) != 0 ) || ( StringUtil.StrCmp(Z3423PortadorLayoutBoleto, T00362_A3423PortadorLayoutBoleto[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // Compares document kind, collection kind, both instructions and the numbered field
            // with digit.
            if ( ! Gx_longc && ( Z3424PortadorEspecieDocumento != T00362_A3424PortadorEspecieDocumento[0] ) || ( StringUtil.StrCmp(Z3425PortadorEspecieCobranca, T00362_A3425PortadorEspecieCobranca[0]) != 0 ) || ( StringUtil.StrCmp(Z3426PortadorInstrucao1, T00362_A3426PortadorInstrucao1[0]) != 0 ) || ( StringUtil.StrCmp(Z3427PortadorInstrucao2, T00362_A3427PortadorInstrucao2[0]) != 0 ) || ( StringUtil.StrCmp(Z3428PortadorNossoNumeroComDigito, T00362_A3428PortadorNossoNumeroComDigito[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // Compares the active flag, signature, modality, assignor and transmission codes.
            if ( ! Gx_longc && ( Z866PortadorAtivo != T00362_A866PortadorAtivo[0] ) || ( StringUtil.StrCmp(Z3433PortadorAssinatura, T00362_A3433PortadorAssinatura[0]) != 0 ) || ( StringUtil.StrCmp(Z3434PortadorCodigoModalidade, T00362_A3434PortadorCodigoModalidade[0]) != 0 ) || ( StringUtil.StrCmp(Z3435PortadorCodigoCedente, T00362_A3435PortadorCodigoCedente[0]) != 0 ) || ( StringUtil.StrCmp(Z3436PortadorCodigoTransmissao, T00362_A3436PortadorCodigoTransmissao[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // The last three columns, generation code, branch id and partial-payment id, are
            // compared directly here instead of through Gx_longc. Entering the block means at
            // least one column differs or status was 101.
            if ( Gx_longc || ( StringUtil.StrCmp(Z3437PortadorCodigoGeracao, T00362_A3437PortadorCodigoGeracao[0]) != 0 ) || ( Z349PortadorFilialId != T00362_A349PortadorFilialId[0] ) || ( Z348PortadorPortadorPagamentoParcialId != T00362_A348PortadorPortadorPagamentoParcialId[0] ) )
            {
               // From here each column that differs is logged on its own, with its name followed
               // by the old and current values. For example, if Z867PortadorNome is "A" and the
               // row now holds "B", only PortadorNome is written, with Old "A" and Current "B".
               if ( StringUtil.StrCmp(Z865PortadorLista, T00362_A865PortadorLista[0]) != 0 )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorLista");
                  GXUtil.WriteLogRaw("Old: ",Z865PortadorLista);
                  GXUtil.WriteLogRaw("Current: ",T00362_A865PortadorLista[0]);
               }
               if ( StringUtil.StrCmp(Z3303PortadorTipo, T00362_A3303PortadorTipo[0]) != 0 )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorTipo");
                  GXUtil.WriteLogRaw("Old: ",Z3303PortadorTipo);
                  GXUtil.WriteLogRaw("Current: ",T00362_A3303PortadorTipo[0]);
               }
               if ( Z3430PortadorInclusaoDataHora != T00362_A3430PortadorInclusaoDataHora[0] )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorInclusaoDataHora");
                  GXUtil.WriteLogRaw("Old: ",Z3430PortadorInclusaoDataHora);
                  GXUtil.WriteLogRaw("Current: ",T00362_A3430PortadorInclusaoDataHora[0]);
               }
               if ( Z3431PortadorAlteracaoDataHora != T00362_A3431PortadorAlteracaoDataHora[0] )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorAlteracaoDataHora");
                  GXUtil.WriteLogRaw("Old: ",Z3431PortadorAlteracaoDataHora);
                  GXUtil.WriteLogRaw("Current: ",T00362_A3431PortadorAlteracaoDataHora[0]);
               }
               if ( StringUtil.StrCmp(Z863PortadorChave, T00362_A863PortadorChave[0]) != 0 )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorChave");
                  GXUtil.WriteLogRaw("Old: ",Z863PortadorChave);
                  GXUtil.WriteLogRaw("Current: ",T00362_A863PortadorChave[0]);
               }
               // Name, bank-slip flag, image link, letter and key means are logged in the same
               // pattern as the columns above them.
               if ( StringUtil.StrCmp(Z867PortadorNome, T00362_A867PortadorNome[0]) != 0 )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorNome");
                  GXUtil.WriteLogRaw("Old: ",Z867PortadorNome);
                  GXUtil.WriteLogRaw("Current: ",T00362_A867PortadorNome[0]);
               }
               if ( Z3305PortadorGeraTituloBancario != T00362_A3305PortadorGeraTituloBancario[0] )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorGeraTituloBancario");
                  GXUtil.WriteLogRaw("Old: ",Z3305PortadorGeraTituloBancario);
                  GXUtil.WriteLogRaw("Current: ",T00362_A3305PortadorGeraTituloBancario[0]);
               }
               if ( StringUtil.StrCmp(Z3406PortadorLinkImagem, T00362_A3406PortadorLinkImagem[0]) != 0 )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorLinkImagem");
                  GXUtil.WriteLogRaw("Old: ",Z3406PortadorLinkImagem);
                  GXUtil.WriteLogRaw("Current: ",T00362_A3406PortadorLinkImagem[0]);
               }
               if ( StringUtil.StrCmp(Z3407PortadorLetra, T00362_A3407PortadorLetra[0]) != 0 )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorLetra");
                  GXUtil.WriteLogRaw("Old: ",Z3407PortadorLetra);
                  GXUtil.WriteLogRaw("Current: ",T00362_A3407PortadorLetra[0]);
               }
               if ( Z3408PortadorMeioChave != T00362_A3408PortadorMeioChave[0] )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorMeioChave");
                  GXUtil.WriteLogRaw("Old: ",Z3408PortadorMeioChave);
                  GXUtil.WriteLogRaw("Current: ",T00362_A3408PortadorMeioChave[0]);
               }
               if ( Z3409PortadorNivelTela != T00362_A3409PortadorNivelTela[0] )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorNivelTela");
                  GXUtil.WriteLogRaw("Old: ",Z3409PortadorNivelTela);
                  GXUtil.WriteLogRaw("Current: ",T00362_A3409PortadorNivelTela[0]);
               }
               if ( StringUtil.StrCmp(Z3410PortadorBanco, T00362_A3410PortadorBanco[0]) != 0 )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorBanco");
                  GXUtil.WriteLogRaw("Old: ",Z3410PortadorBanco);
                  GXUtil.WriteLogRaw("Current: ",T00362_A3410PortadorBanco[0]);
               }
               if ( StringUtil.StrCmp(Z3411PortadorAgencia, T00362_A3411PortadorAgencia[0]) != 0 )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorAgencia");
                  GXUtil.WriteLogRaw("Old: ",Z3411PortadorAgencia);
                  GXUtil.WriteLogRaw("Current: ",T00362_A3411PortadorAgencia[0]);
               }
               if ( StringUtil.StrCmp(Z3412PortadorAgenciaDigito, T00362_A3412PortadorAgenciaDigito[0]) != 0 )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorAgenciaDigito");
                  GXUtil.WriteLogRaw("Old: ",Z3412PortadorAgenciaDigito);
                  GXUtil.WriteLogRaw("Current: ",T00362_A3412PortadorAgenciaDigito[0]);
               }
               if ( StringUtil.StrCmp(Z3413PortadorContaCorrente, T00362_A3413PortadorContaCorrente[0]) != 0 )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorContaCorrente");
                  GXUtil.WriteLogRaw("Old: ",Z3413PortadorContaCorrente);
                  GXUtil.WriteLogRaw("Current: ",T00362_A3413PortadorContaCorrente[0]);
               }
               // The bank-account and wallet columns follow the same log pattern. Each one
               // compares again instead of reusing the earlier group result, so only the columns
               // that really differ appear in the log.
               if ( StringUtil.StrCmp(Z3414PortadorContaCorrenteDigito, T00362_A3414PortadorContaCorrenteDigito[0]) != 0 )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorContaCorrenteDigito");
                  GXUtil.WriteLogRaw("Old: ",Z3414PortadorContaCorrenteDigito);
                  GXUtil.WriteLogRaw("Current: ",T00362_A3414PortadorContaCorrenteDigito[0]);
               }
               if ( Z3415PortadorCarteiraCodigo != T00362_A3415PortadorCarteiraCodigo[0] )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorCarteiraCodigo");
                  GXUtil.WriteLogRaw("Old: ",Z3415PortadorCarteiraCodigo);
                  GXUtil.WriteLogRaw("Current: ",T00362_A3415PortadorCarteiraCodigo[0]);
               }
               if ( StringUtil.StrCmp(Z3416PortadorCarteiraApelido, T00362_A3416PortadorCarteiraApelido[0]) != 0 )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorCarteiraApelido");
                  GXUtil.WriteLogRaw("Old: ",Z3416PortadorCarteiraApelido);
                  GXUtil.WriteLogRaw("Current: ",T00362_A3416PortadorCarteiraApelido[0]);
               }
               if ( StringUtil.StrCmp(Z3417PortadorAgenciaFicticia, T00362_A3417PortadorAgenciaFicticia[0]) != 0 )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorAgenciaFicticia");
                  GXUtil.WriteLogRaw("Old: ",Z3417PortadorAgenciaFicticia);
                  GXUtil.WriteLogRaw("Current: ",T00362_A3417PortadorAgenciaFicticia[0]);
               }
               if ( StringUtil.StrCmp(Z3418PortadorConvenioCodigo, T00362_A3418PortadorConvenioCodigo[0]) != 0 )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorConvenioCodigo");
                  GXUtil.WriteLogRaw("Old: ",Z3418PortadorConvenioCodigo);
                  GXUtil.WriteLogRaw("Current: ",T00362_A3418PortadorConvenioCodigo[0]);
               }
               if ( StringUtil.StrCmp(Z3419PortadorTipoDocumento, T00362_A3419PortadorTipoDocumento[0]) != 0 )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorTipoDocumento");
                  GXUtil.WriteLogRaw("Old: ",Z3419PortadorTipoDocumento);
                  GXUtil.WriteLogRaw("Current: ",T00362_A3419PortadorTipoDocumento[0]);
               }
               if ( StringUtil.StrCmp(Z3420PortadorTipoCarteira, T00362_A3420PortadorTipoCarteira[0]) != 0 )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorTipoCarteira");
                  GXUtil.WriteLogRaw("Old: ",Z3420PortadorTipoCarteira);
                  GXUtil.WriteLogRaw("Current: ",T00362_A3420PortadorTipoCarteira[0]);
               }
               if ( StringUtil.StrCmp(Z3421PortadorResponsabilidadeEmissao, T00362_A3421PortadorResponsabilidadeEmissao[0]) != 0 )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorResponsabilidadeEmissao");
                  GXUtil.WriteLogRaw("Old: ",Z3421PortadorResponsabilidadeEmissao);
                  GXUtil.WriteLogRaw("Current: ",T00362_A3421PortadorResponsabilidadeEmissao[0]);
               }
               if ( StringUtil.StrCmp(Z3422PortadorLocalPagamento, T00362_A3422PortadorLocalPagamento[0]) != 0 )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorLocalPagamento");
                  GXUtil.WriteLogRaw("Old: ",Z3422PortadorLocalPagamento);
                  GXUtil.WriteLogRaw("Current: ",T00362_A3422PortadorLocalPagamento[0]);
               }
               if ( StringUtil.StrCmp(Z3423PortadorLayoutBoleto, T00362_A3423PortadorLayoutBoleto[0]) != 0 )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorLayoutBoleto");
                  GXUtil.WriteLogRaw("Old: ",Z3423PortadorLayoutBoleto);
                  GXUtil.WriteLogRaw("Current: ",T00362_A3423PortadorLayoutBoleto[0]);
               }
               if ( Z3424PortadorEspecieDocumento != T00362_A3424PortadorEspecieDocumento[0] )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorEspecieDocumento");
                  GXUtil.WriteLogRaw("Old: ",Z3424PortadorEspecieDocumento);
                  GXUtil.WriteLogRaw("Current: ",T00362_A3424PortadorEspecieDocumento[0]);
               }
               if ( StringUtil.StrCmp(Z3425PortadorEspecieCobranca, T00362_A3425PortadorEspecieCobranca[0]) != 0 )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorEspecieCobranca");
                  GXUtil.WriteLogRaw("Old: ",Z3425PortadorEspecieCobranca);
                  GXUtil.WriteLogRaw("Current: ",T00362_A3425PortadorEspecieCobranca[0]);
               }
               if ( StringUtil.StrCmp(Z3426PortadorInstrucao1, T00362_A3426PortadorInstrucao1[0]) != 0 )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorInstrucao1");
                  GXUtil.WriteLogRaw("Old: ",Z3426PortadorInstrucao1);
                  GXUtil.WriteLogRaw("Current: ",T00362_A3426PortadorInstrucao1[0]);
               }
               if ( StringUtil.StrCmp(Z3427PortadorInstrucao2, T00362_A3427PortadorInstrucao2[0]) != 0 )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorInstrucao2");
                  GXUtil.WriteLogRaw("Old: ",Z3427PortadorInstrucao2);
                  GXUtil.WriteLogRaw("Current: ",T00362_A3427PortadorInstrucao2[0]);
               }
               if ( StringUtil.StrCmp(Z3428PortadorNossoNumeroComDigito, T00362_A3428PortadorNossoNumeroComDigito[0]) != 0 )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorNossoNumeroComDigito");
                  GXUtil.WriteLogRaw("Old: ",Z3428PortadorNossoNumeroComDigito);
                  GXUtil.WriteLogRaw("Current: ",T00362_A3428PortadorNossoNumeroComDigito[0]);
               }
               // The active flag, a non-string column, is compared with != like the other
               // non-string columns, and its values are passed unchanged to WriteLogRaw.
               if ( Z866PortadorAtivo != T00362_A866PortadorAtivo[0] )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorAtivo");
                  GXUtil.WriteLogRaw("Old: ",Z866PortadorAtivo);
                  GXUtil.WriteLogRaw("Current: ",T00362_A866PortadorAtivo[0]);
               }
               if ( StringUtil.StrCmp(Z3433PortadorAssinatura, T00362_A3433PortadorAssinatura[0]) != 0 )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorAssinatura");
                  GXUtil.WriteLogRaw("Old: ",Z3433PortadorAssinatura);
                  GXUtil.WriteLogRaw("Current: ",T00362_A3433PortadorAssinatura[0]);
               }
               if ( StringUtil.StrCmp(Z3434PortadorCodigoModalidade, T00362_A3434PortadorCodigoModalidade[0]) != 0 )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorCodigoModalidade");
                  GXUtil.WriteLogRaw("Old: ",Z3434PortadorCodigoModalidade);
                  GXUtil.WriteLogRaw("Current: ",T00362_A3434PortadorCodigoModalidade[0]);
               }
               if ( StringUtil.StrCmp(Z3435PortadorCodigoCedente, T00362_A3435PortadorCodigoCedente[0]) != 0 )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorCodigoCedente");
                  GXUtil.WriteLogRaw("Old: ",Z3435PortadorCodigoCedente);
                  GXUtil.WriteLogRaw("Current: ",T00362_A3435PortadorCodigoCedente[0]);
               }
               if ( StringUtil.StrCmp(Z3436PortadorCodigoTransmissao, T00362_A3436PortadorCodigoTransmissao[0]) != 0 )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorCodigoTransmissao");
                  GXUtil.WriteLogRaw("Old: ",Z3436PortadorCodigoTransmissao);
                  GXUtil.WriteLogRaw("Current: ",T00362_A3436PortadorCodigoTransmissao[0]);
               }
               if ( StringUtil.StrCmp(Z3437PortadorCodigoGeracao, T00362_A3437PortadorCodigoGeracao[0]) != 0 )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorCodigoGeracao");
                  GXUtil.WriteLogRaw("Old: ",Z3437PortadorCodigoGeracao);
                  GXUtil.WriteLogRaw("Current: ",T00362_A3437PortadorCodigoGeracao[0]);
               }
               // Branch id and partial-payment id are numeric and compared with !=. Both are
               // logged only when they themselves differ, even though they also took part in the
               // entry condition.
               if ( Z349PortadorFilialId != T00362_A349PortadorFilialId[0] )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorFilialId");
                  GXUtil.WriteLogRaw("Old: ",Z349PortadorFilialId);
                  GXUtil.WriteLogRaw("Current: ",T00362_A349PortadorFilialId[0]);
               }
               if ( Z348PortadorPortadorPagamentoParcialId != T00362_A348PortadorPortadorPagamentoParcialId[0] )
               {
                  GXUtil.WriteLog("portador:[seudo value changed for attri]PortadorPortadorPagamentoParcialId");
                  GXUtil.WriteLogRaw("Old: ",Z348PortadorPortadorPagamentoParcialId);
                  GXUtil.WriteLogRaw("Current: ",T00362_A348PortadorPortadorPagamentoParcialId[0]);
               }
               // Whatever number of columns differ, a single "record was changed" message naming
               // Portador is added. The per-column detail goes only to the log.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Portador"}), "RecordWasChanged", 1, "") ;
               // AnyError is set to 1 and the method returns, the same outcome as the lock case.
               // When status was 101 and no column differs, no column lines are logged and only
               // this message results.
               AnyError = 1;
               return  ;
            }
         }
      }
   }

}
