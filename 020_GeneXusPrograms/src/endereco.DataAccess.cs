/*
 * Writes the Endereco record of the endereco transaction. Insert, update and delete each run a
 * pipeline of validation hooks, an optimistic concurrency check, one write cursor on pr_default
 * and closing steps. Every step is gated by the shared AnyError flag, so the first hook or check
 * that sets it to 1 stops the later steps, while the cursor cleanup still runs. The concurrency
 * check compares the Z-prefixed snapshot fields with a fresh read of the row through cursor 0. On
 * a difference it logs each changed attribute and reports the record as changed. Delete then moves
 * the form on to the next record, or back to insert mode when there is none.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Wrapper;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class endereco : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Rereads the row keyed by A188ParticipanteId and A189EnderecoId through cursor 0 and
      /// compares it with the Z-prefixed values captured earlier. A lock status adds GXM_lock and
      /// any mismatch adds GXM_waschg; both set AnyError to 1. Otherwise AnyError is left as it
      /// was. Callers rely on that flag, since the method returns nothing.
      /// </summary>
      protected void CheckOptimisticConcurrency1E49( )
      {
         // The whole check runs only when IsIns() is false; otherwise the method returns at once
         // without reading the row or touching AnyError.
         if ( ! IsIns( ) )
         {
            /* Using cursor T001E2 */
            pr_default.execute(0, new Object[] {A188ParticipanteId, A189EnderecoId});
            // Status 103 from the read is handled as a locked record: the message names the
            // Endereco table and the method stops before any attribute comparison.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Endereco"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Gx_longc records whether any compared attribute differs; it starts false on each
            // call and the code below only ever sets it to true.
            Gx_longc = false;
            // Status 101 also counts as a change, so the record-changed message is raised even if
            // no field comparison differs. Strings are compared with StringUtil.StrCmp and other
            // values with !=. The attributes are checked in groups of about five per condition.
            if ( (pr_default.getStatus(0) == 101) || ( Z2338EnderecoInclusaoDataHora != T001E2_A2338EnderecoInclusaoDataHora[0] ) || ( Z2339EnderecoAlteracaoDataHora != T001E2_A2339EnderecoAlteracaoDataHora[0] ) || ( StringUtil.StrCmp(Z2296EnderecoDocumento, T001E2_A2296EnderecoDocumento[0]) != 0 ) || ( StringUtil.StrCmp(Z2314EnderecoEndereco, T001E2_A2314EnderecoEndereco[0]) != 0 ) || ( StringUtil.StrCmp(Z2315EnderecoNumero, T001E2_A2315EnderecoNumero[0]) != 0 )
            )
            {
               Gx_longc = true;
            }
            // Because && binds tighter than ||, the ! Gx_longc guard only covers the first
            // comparison in each group and the others are still evaluated. The result is the same,
            // since the flag never goes back to false.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z2300EnderecoDocumento2, T001E2_A2300EnderecoDocumento2[0]) != 0 ) || ( StringUtil.StrCmp(Z829EnderecoChave, T001E2_A829EnderecoChave[0]) != 0 ) || ( Z2312EnderecoEstrangeiro != T001E2_A2312EnderecoEstrangeiro[0] ) || ( StringUtil.StrCmp(Z2313EnderecoTipoLogradouro, T001E2_A2313EnderecoTipoLogradouro[0]) != 0 ) || ( StringUtil.StrCmp(Z2316EnderecoComplemento, T001E2_A2316EnderecoComplemento[0]) != 0 )
            )
            {
               Gx_longc = true;
            }
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z2317EnderecoBairro, T001E2_A2317EnderecoBairro[0]) != 0 ) || ( Z2325EnderecoCodigoIBGE != T001E2_A2325EnderecoCodigoIBGE[0] ) || ( StringUtil.StrCmp(Z2327EnderecoCEP, T001E2_A2327EnderecoCEP[0]) != 0 ) || ( StringUtil.StrCmp(Z2328EnderecoLogradouro, T001E2_A2328EnderecoLogradouro[0]) != 0 ) || ( StringUtil.StrCmp(Z2329EnderecoDDD, T001E2_A2329EnderecoDDD[0]) != 0 )
            )
            {
               Gx_longc = true;
            }
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z2330EnderecoTelefone, T001E2_A2330EnderecoTelefone[0]) != 0 ) || ( Z2331EnderecoCobranca != T001E2_A2331EnderecoCobranca[0] ) || ( Z2332EnderecoCorrespondencia != T001E2_A2332EnderecoCorrespondencia[0] ) || ( Z2333EnderecoNotaFiscal != T001E2_A2333EnderecoNotaFiscal[0] ) || ( StringUtil.StrCmp(Z2334EnderecoInscricaoMunicipal, T001E2_A2334EnderecoInscricaoMunicipal[0]) != 0 )
            )
            {
               Gx_longc = true;
            }
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z831EnderecoInclusaoLocal, T001E2_A831EnderecoInclusaoLocal[0]) != 0 ) || ( Z2335EnderecoInclusaoId != T001E2_A2335EnderecoInclusaoId[0] ) || ( StringUtil.StrCmp(Z2336EnderecoNomeRecebedor, T001E2_A2336EnderecoNomeRecebedor[0]) != 0 ) || ( Z2337EnderecoAtivo != T001E2_A2337EnderecoAtivo[0] ) || ( StringUtil.StrCmp(Z2341EnderecoAssinatura, T001E2_A2341EnderecoAssinatura[0]) != 0 )
            )
            {
               Gx_longc = true;
            }
            // The last group compares EnderecoTipoEnderecoId and EnderecoCidadeId, so a change to
            // either of them alone is enough to reject the write.
            if ( ! Gx_longc && ( Z191EnderecoTipoEnderecoId != T001E2_A191EnderecoTipoEnderecoId[0] ) || ( Z190EnderecoCidadeId != T001E2_A190EnderecoCidadeId[0] ) )
            {
               Gx_longc = true;
            }
            // On a mismatch every attribute is compared again one by one, so the log names exactly
            // the fields that differ. Example: if only the stored EnderecoCEP differs from
            // Z2327EnderecoCEP, the third group sets Gx_longc and only the EnderecoCEP block below
            // logs. GXM_waschg is then added and AnyError becomes 1.
            if ( Gx_longc )
            {
               // Each block writes the same literal prefix plus the attribute name, then the old
               // value from the Z field and the current value from the cursor buffer at index 0.
               if ( Z2338EnderecoInclusaoDataHora != T001E2_A2338EnderecoInclusaoDataHora[0] )
               {
                  GXUtil.WriteLog("endereco:[seudo value changed for attri]"+"EnderecoInclusaoDataHora");
                  GXUtil.WriteLogRaw("Old: ",Z2338EnderecoInclusaoDataHora);
                  GXUtil.WriteLogRaw("Current: ",T001E2_A2338EnderecoInclusaoDataHora[0]);
               }
               if ( Z2339EnderecoAlteracaoDataHora != T001E2_A2339EnderecoAlteracaoDataHora[0] )
               {
                  GXUtil.WriteLog("endereco:[seudo value changed for attri]"+"EnderecoAlteracaoDataHora");
                  GXUtil.WriteLogRaw("Old: ",Z2339EnderecoAlteracaoDataHora);
                  GXUtil.WriteLogRaw("Current: ",T001E2_A2339EnderecoAlteracaoDataHora[0]);
               }
               if ( StringUtil.StrCmp(Z2296EnderecoDocumento, T001E2_A2296EnderecoDocumento[0]) != 0 )
               {
                  GXUtil.WriteLog("endereco:[seudo value changed for attri]"+"EnderecoDocumento");
                  GXUtil.WriteLogRaw("Old: ",Z2296EnderecoDocumento);
                  GXUtil.WriteLogRaw("Current: ",T001E2_A2296EnderecoDocumento[0]);
               }
               if ( StringUtil.StrCmp(Z2314EnderecoEndereco, T001E2_A2314EnderecoEndereco[0]) != 0 )
               {
                  GXUtil.WriteLog("endereco:[seudo value changed for attri]"+"EnderecoEndereco");
                  GXUtil.WriteLogRaw("Old: ",Z2314EnderecoEndereco);
                  GXUtil.WriteLogRaw("Current: ",T001E2_A2314EnderecoEndereco[0]);
               }
               if ( StringUtil.StrCmp(Z2315EnderecoNumero, T001E2_A2315EnderecoNumero[0]) != 0 )
               {
                  GXUtil.WriteLog("endereco:[seudo value changed for attri]"+"EnderecoNumero");
                  GXUtil.WriteLogRaw("Old: ",Z2315EnderecoNumero);
                  GXUtil.WriteLogRaw("Current: ",T001E2_A2315EnderecoNumero[0]);
               }
               if ( StringUtil.StrCmp(Z2300EnderecoDocumento2, T001E2_A2300EnderecoDocumento2[0]) != 0 )
               {
                  GXUtil.WriteLog("endereco:[seudo value changed for attri]"+"EnderecoDocumento2");
                  GXUtil.WriteLogRaw("Old: ",Z2300EnderecoDocumento2);
                  GXUtil.WriteLogRaw("Current: ",T001E2_A2300EnderecoDocumento2[0]);
               }
               if ( StringUtil.StrCmp(Z829EnderecoChave, T001E2_A829EnderecoChave[0]) != 0 )
               {
                  GXUtil.WriteLog("endereco:[seudo value changed for attri]"+"EnderecoChave");
                  GXUtil.WriteLogRaw("Old: ",Z829EnderecoChave);
                  GXUtil.WriteLogRaw("Current: ",T001E2_A829EnderecoChave[0]);
               }
               if ( Z2312EnderecoEstrangeiro != T001E2_A2312EnderecoEstrangeiro[0] )
               {
                  GXUtil.WriteLog("endereco:[seudo value changed for attri]"+"EnderecoEstrangeiro");
                  GXUtil.WriteLogRaw("Old: ",Z2312EnderecoEstrangeiro);
                  GXUtil.WriteLogRaw("Current: ",T001E2_A2312EnderecoEstrangeiro[0]);
               }
               if ( StringUtil.StrCmp(Z2313EnderecoTipoLogradouro, T001E2_A2313EnderecoTipoLogradouro[0]) != 0 )
               {
                  GXUtil.WriteLog("endereco:[seudo value changed for attri]"+"EnderecoTipoLogradouro");
                  GXUtil.WriteLogRaw("Old: ",Z2313EnderecoTipoLogradouro);
                  GXUtil.WriteLogRaw("Current: ",T001E2_A2313EnderecoTipoLogradouro[0]);
               }
               if ( StringUtil.StrCmp(Z2316EnderecoComplemento, T001E2_A2316EnderecoComplemento[0]) != 0 )
               {
                  GXUtil.WriteLog("endereco:[seudo value changed for attri]"+"EnderecoComplemento");
                  GXUtil.WriteLogRaw("Old: ",Z2316EnderecoComplemento);
                  GXUtil.WriteLogRaw("Current: ",T001E2_A2316EnderecoComplemento[0]);
               }
               if ( StringUtil.StrCmp(Z2317EnderecoBairro, T001E2_A2317EnderecoBairro[0]) != 0 )
               {
                  GXUtil.WriteLog("endereco:[seudo value changed for attri]"+"EnderecoBairro");
                  GXUtil.WriteLogRaw("Old: ",Z2317EnderecoBairro);
                  GXUtil.WriteLogRaw("Current: ",T001E2_A2317EnderecoBairro[0]);
               }
               if ( Z2325EnderecoCodigoIBGE != T001E2_A2325EnderecoCodigoIBGE[0] )
               {
                  GXUtil.WriteLog("endereco:[seudo value changed for attri]"+"EnderecoCodigoIBGE");
                  GXUtil.WriteLogRaw("Old: ",Z2325EnderecoCodigoIBGE);
                  GXUtil.WriteLogRaw("Current: ",T001E2_A2325EnderecoCodigoIBGE[0]);
               }
               if ( StringUtil.StrCmp(Z2327EnderecoCEP, T001E2_A2327EnderecoCEP[0]) != 0 )
               {
                  GXUtil.WriteLog("endereco:[seudo value changed for attri]"+"EnderecoCEP");
                  GXUtil.WriteLogRaw("Old: ",Z2327EnderecoCEP);
                  GXUtil.WriteLogRaw("Current: ",T001E2_A2327EnderecoCEP[0]);
               }
               if ( StringUtil.StrCmp(Z2328EnderecoLogradouro, T001E2_A2328EnderecoLogradouro[0]) != 0 )
               {
                  GXUtil.WriteLog("endereco:[seudo value changed for attri]"+"EnderecoLogradouro");
                  GXUtil.WriteLogRaw("Old: ",Z2328EnderecoLogradouro);
                  GXUtil.WriteLogRaw("Current: ",T001E2_A2328EnderecoLogradouro[0]);
               }
               if ( StringUtil.StrCmp(Z2329EnderecoDDD, T001E2_A2329EnderecoDDD[0]) != 0 )
               {
                  GXUtil.WriteLog("endereco:[seudo value changed for attri]"+"EnderecoDDD");
                  GXUtil.WriteLogRaw("Old: ",Z2329EnderecoDDD);
                  GXUtil.WriteLogRaw("Current: ",T001E2_A2329EnderecoDDD[0]);
               }
               if ( StringUtil.StrCmp(Z2330EnderecoTelefone, T001E2_A2330EnderecoTelefone[0]) != 0 )
               {
                  GXUtil.WriteLog("endereco:[seudo value changed for attri]"+"EnderecoTelefone");
                  GXUtil.WriteLogRaw("Old: ",Z2330EnderecoTelefone);
                  GXUtil.WriteLogRaw("Current: ",T001E2_A2330EnderecoTelefone[0]);
               }
               if ( Z2331EnderecoCobranca != T001E2_A2331EnderecoCobranca[0] )
               {
                  GXUtil.WriteLog("endereco:[seudo value changed for attri]"+"EnderecoCobranca");
                  GXUtil.WriteLogRaw("Old: ",Z2331EnderecoCobranca);
                  GXUtil.WriteLogRaw("Current: ",T001E2_A2331EnderecoCobranca[0]);
               }
               if ( Z2332EnderecoCorrespondencia != T001E2_A2332EnderecoCorrespondencia[0] )
               {
                  GXUtil.WriteLog("endereco:[seudo value changed for attri]"+"EnderecoCorrespondencia");
                  GXUtil.WriteLogRaw("Old: ",Z2332EnderecoCorrespondencia);
                  GXUtil.WriteLogRaw("Current: ",T001E2_A2332EnderecoCorrespondencia[0]);
               }
               if ( Z2333EnderecoNotaFiscal != T001E2_A2333EnderecoNotaFiscal[0] )
               {
                  GXUtil.WriteLog("endereco:[seudo value changed for attri]"+"EnderecoNotaFiscal");
                  GXUtil.WriteLogRaw("Old: ",Z2333EnderecoNotaFiscal);
                  GXUtil.WriteLogRaw("Current: ",T001E2_A2333EnderecoNotaFiscal[0]);
               }
               if ( StringUtil.StrCmp(Z2334EnderecoInscricaoMunicipal, T001E2_A2334EnderecoInscricaoMunicipal[0]) != 0 )
               {
                  GXUtil.WriteLog("endereco:[seudo value changed for attri]"+"EnderecoInscricaoMunicipal");
                  GXUtil.WriteLogRaw("Old: ",Z2334EnderecoInscricaoMunicipal);
                  GXUtil.WriteLogRaw("Current: ",T001E2_A2334EnderecoInscricaoMunicipal[0]);
               }
               if ( StringUtil.StrCmp(Z831EnderecoInclusaoLocal, T001E2_A831EnderecoInclusaoLocal[0]) != 0 )
               {
                  GXUtil.WriteLog("endereco:[seudo value changed for attri]"+"EnderecoInclusaoLocal");
                  GXUtil.WriteLogRaw("Old: ",Z831EnderecoInclusaoLocal);
                  GXUtil.WriteLogRaw("Current: ",T001E2_A831EnderecoInclusaoLocal[0]);
               }
               if ( Z2335EnderecoInclusaoId != T001E2_A2335EnderecoInclusaoId[0] )
               {
                  GXUtil.WriteLog("endereco:[seudo value changed for attri]"+"EnderecoInclusaoId");
                  GXUtil.WriteLogRaw("Old: ",Z2335EnderecoInclusaoId);
                  GXUtil.WriteLogRaw("Current: ",T001E2_A2335EnderecoInclusaoId[0]);
               }
               if ( StringUtil.StrCmp(Z2336EnderecoNomeRecebedor, T001E2_A2336EnderecoNomeRecebedor[0]) != 0 )
               {
                  GXUtil.WriteLog("endereco:[seudo value changed for attri]"+"EnderecoNomeRecebedor");
                  GXUtil.WriteLogRaw("Old: ",Z2336EnderecoNomeRecebedor);
                  GXUtil.WriteLogRaw("Current: ",T001E2_A2336EnderecoNomeRecebedor[0]);
               }
               if ( Z2337EnderecoAtivo != T001E2_A2337EnderecoAtivo[0] )
               {
                  GXUtil.WriteLog("endereco:[seudo value changed for attri]"+"EnderecoAtivo");
                  GXUtil.WriteLogRaw("Old: ",Z2337EnderecoAtivo);
                  GXUtil.WriteLogRaw("Current: ",T001E2_A2337EnderecoAtivo[0]);
               }
               if ( StringUtil.StrCmp(Z2341EnderecoAssinatura, T001E2_A2341EnderecoAssinatura[0]) != 0 )
               {
                  GXUtil.WriteLog("endereco:[seudo value changed for attri]"+"EnderecoAssinatura");
                  GXUtil.WriteLogRaw("Old: ",Z2341EnderecoAssinatura);
                  GXUtil.WriteLogRaw("Current: ",T001E2_A2341EnderecoAssinatura[0]);
               }
               if ( Z191EnderecoTipoEnderecoId != T001E2_A191EnderecoTipoEnderecoId[0] )
               {
                  GXUtil.WriteLog("endereco:[seudo value changed for attri]"+"EnderecoTipoEnderecoId");
                  GXUtil.WriteLogRaw("Old: ",Z191EnderecoTipoEnderecoId);
                  GXUtil.WriteLogRaw("Current: ",T001E2_A191EnderecoTipoEnderecoId[0]);
               }
               if ( Z190EnderecoCidadeId != T001E2_A190EnderecoCidadeId[0] )
               {
                  GXUtil.WriteLog("endereco:[seudo value changed for attri]"+"EnderecoCidadeId");
                  GXUtil.WriteLogRaw("Old: ",Z190EnderecoCidadeId);
                  GXUtil.WriteLogRaw("Current: ",T001E2_A190EnderecoCidadeId[0]);
               }
               // Only one GXM_waschg message is added for the whole Endereco table, however many
               // fields differed. Setting AnyError makes the calling Insert, Update or delete skip
               // its write.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Endereco"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
         return  ;
      }

      /// <summary>
      /// Validation, extended-table checks, ZM1E49, the concurrency check, AfterConfirm1E49 and
      /// BeforeInsert1E49 run in that order, each only while AnyError is still 0. The row is then
      /// written from the A-prefixed attributes. EndLevel1E49 runs once validation and extended
      /// checks have passed, whatever happens after them.
      /// </summary>
      protected void Insert1E49( )
      {
         BeforeValidate1E49( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1E49( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1E49( 0) ;
            // If this check sets AnyError, nothing is written and the else branch further down
            // calls Load1E49 instead.
            CheckOptimisticConcurrency1E49( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1E49( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1E49( ) ;
                  // Cursor 18 gets A189EnderecoId first and A188ParticipanteId after the data
                  // attributes, so the array order follows that cursor and not the key order used
                  // by cursors 0, 19 and 20.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001E18 */
                     pr_default.execute(18, new Object[] {A189EnderecoId, A2338EnderecoInclusaoDataHora, A2339EnderecoAlteracaoDataHora, A2296EnderecoDocumento, A2314EnderecoEndereco, A2315EnderecoNumero, A2300EnderecoDocumento2, A829EnderecoChave, A2312EnderecoEstrangeiro, A2313EnderecoTipoLogradouro, A2316EnderecoComplemento, A2317EnderecoBairro, A2325EnderecoCodigoIBGE, A2327EnderecoCEP, A2328EnderecoLogradouro, A2329EnderecoDDD, A2330EnderecoTelefone, A2331EnderecoCobranca, A2332EnderecoCorrespondencia, A2333EnderecoNotaFiscal, A2334EnderecoInscricaoMunicipal, A831EnderecoInclusaoLocal, A2335EnderecoInclusaoId, A2336EnderecoNomeRecebedor, A2337EnderecoAtivo, A2341EnderecoAssinatura, A188ParticipanteId, A191EnderecoTipoEnderecoId, A190EnderecoCidadeId});
                     pr_default.close(18);
                     // The Endereco table is marked as updated in the smart cache right after the
                     // cursor closes, before the status is read, so this happens even when the
                     // insert reports a duplicate.
                     pr_default.SmartCacheProvider.SetUpdated("Endereco");
                     // Status 1 after the insert is reported as a duplicate primary key through
                     // GXM_noupdate and stops the success message.
                     if ( (pr_default.getStatus(18) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The success text and its code are kept in separate fields so both the
                           // message and the SuccessfullyAdded code stay available after the call.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption1E0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert1E49 leaves AnyError non-zero; the generic
                     // GXM_unexp message is added as well.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Runs only when CheckOptimisticConcurrency1E49 set AnyError, so the A attributes
               // are reloaded after a rejected insert.
               Load1E49( ) ;
            }
            EndLevel1E49( ) ;
         }
         // Runs on every path, including when BeforeValidate1E49 failed and no later step ran.
         CloseExtendedTableCursors1E49( ) ;
      }

      /// <summary>
      /// Same order of steps as Insert1E49, but without ZM1E49 and without a reload when the
      /// concurrency check fails. On success getByPrimaryKey is called before the success message
      /// is set.
      /// </summary>
      protected void Update1E49( )
      {
         BeforeValidate1E49( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1E49( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1E49( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1E49( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1E49( ) ;
                  // Cursor 19 takes the data attributes first and the key pair A188ParticipanteId,
                  // A189EnderecoId last.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001E19 */
                     pr_default.execute(19, new Object[] {A2338EnderecoInclusaoDataHora, A2339EnderecoAlteracaoDataHora, A2296EnderecoDocumento, A2314EnderecoEndereco, A2315EnderecoNumero, A2300EnderecoDocumento2, A829EnderecoChave, A2312EnderecoEstrangeiro, A2313EnderecoTipoLogradouro, A2316EnderecoComplemento, A2317EnderecoBairro, A2325EnderecoCodigoIBGE, A2327EnderecoCEP, A2328EnderecoLogradouro, A2329EnderecoDDD, A2330EnderecoTelefone, A2331EnderecoCobranca, A2332EnderecoCorrespondencia, A2333EnderecoNotaFiscal, A2334EnderecoInscricaoMunicipal, A831EnderecoInclusaoLocal, A2335EnderecoInclusaoId, A2336EnderecoNomeRecebedor, A2337EnderecoAtivo, A2341EnderecoAssinatura, A191EnderecoTipoEnderecoId, A190EnderecoCidadeId, A188ParticipanteId, A189EnderecoId});
                     pr_default.close(19);
                     pr_default.SmartCacheProvider.SetUpdated("Endereco");
                     // A lock status sets AnyError, but DeferredUpdate1E49 still runs. The else
                     // branch below then adds GXM_unexp on top of GXM_lock.
                     if ( (pr_default.getStatus(19) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Endereco"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate1E49 has an empty body, so this call currently changes
                     // nothing.
                     DeferredUpdate1E49( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                           ResetCaption1E0( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel1E49( ) ;
         }
         CloseExtendedTableCursors1E49( ) ;
      }

      /// <summary>
      /// Empty hook called by Update1E49 right after the update cursor. Code placed here would run
      /// even when the lock status has already set AnyError.
      /// </summary>
      protected void DeferredUpdate1E49( )
      {
      }

      /// <summary>
      /// Gx_mode is set to DLT and published with AssignAttri before any hook runs. Unlike insert
      /// and update, CheckExtendedTable1E49 is not called. OnDeleteControls1E49 and
      /// AfterConfirm1E49 both run once the concurrency check passes, and AnyError is only tested
      /// after both.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate1E49( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1E49( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1E49( ) ;
            AfterConfirm1E49( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1E49( ) ;
               // Cursor 20 takes only the key pair, in the same order as the read cursor 0.
               if ( AnyError == 0 )
               {
                  /* Using cursor T001E20 */
                  pr_default.execute(20, new Object[] {A188ParticipanteId, A189EnderecoId});
                  pr_default.close(20);
                  pr_default.SmartCacheProvider.SetUpdated("Endereco");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // The result of move_next is read from RcdFound49. A value of 0 clears the
                        // form with InitAll1E49 and switches to INS. Any other value loads that
                        // record with getByPrimaryKey and switches to UPD.
                        move_next( ) ;
                        if ( RcdFound49 == 0 )
                        {
                           InitAll1E49( ) ;
                           Gx_mode = "INS";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                        endTrnMsgCod = "SuccessfullyDeleted";
                        ResetCaption1E0( ) ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // The mode chosen above is saved in sMode49 and Gx_mode is set to DLT just for
         // EndLevel1E49, then restored. EndLevel1E49 thus sees a delete while the form keeps INS
         // or UPD. After a failed delete the saved mode is already DLT, so it is restored
         // unchanged.
         sMode49 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel1E49( ) ;
         Gx_mode = sMode49;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
   }
}
