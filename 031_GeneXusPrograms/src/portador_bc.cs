/*
 * Keeps one Portador row in step with an SdtPortador object through the silent transaction
 * interface. Public calls such as Save, Insert, Update, InsertOrUpdate, Check and Load copy the
 * object's properties into paired current (A) and snapshot (Z) fields, run validation and the
 * numbered database cursors through pr_default, and then copy the results back into the object.
 * Each public call swaps context.GX_msglist for a private list and restores it at the end, so
 * problems surface through AnyError, Errors() and GetMessages() rather than in the caller's list.
 * Gx_mode (INS, UPD, DLT or DSP) steers every step. The snapshots taken on read feed an optimistic
 * concurrency check before an update or delete, and a delete is refused while any of nine
 * referencing queries still finds a row.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Application;
using GeneXus.WebControls;
using System.Diagnostics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Db;
using GeneXus.Security;
namespace GeneXus.Programs {
   /// <summary>
   /// Acts as the server side of the SdtPortador business component. The SDT held in bcPortador
   /// carries data and mode in, the instance fields hold the working copy, and pr_default runs
   /// cursors identified by position against the Default data store. Fields starting with A hold
   /// the values being worked on, and their Z twins hold the values last read or confirmed.
   /// CheckOptimisticConcurrency36111 compares the Z set with a fresh read of the row. The field
   /// starting with n is a null flag for the Filial id, and the fields starting with i hold insert
   /// defaults.
   /// </summary>
   public class portador_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Standalone construction: builds a new GxContext, loads its data stores, takes the Default
      /// one and applies the BackOfficeDS theme to that private context. IsMain true makes cleanup
      /// close the connections this context opened. Neither constructor calls initialize, so
      /// pr_default, the message lists and all cursor buffers stay null until initialize has run.
      /// Any public method used before that would therefore fail on the first cursor or
      /// message-list access.
      /// </summary>
      public portador_bc( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default") ;
         IsMain = true ;
         context.SetDefaultTheme( "BackOfficeDS", true);
      }

      /// <summary>
      /// Construction inside an existing caller: the caller's context and its data stores are
      /// reused as they are. IsMain false stops cleanup from closing connections the caller still
      /// needs. Unlike the parameterless constructor, this one sets no theme and does not reload
      /// the data stores.
      /// </summary>
      public portador_bc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default") ;
      }

      /// <summary>
      /// Runs last but one in initialize and holds no steps, so the only state at that point is the
      /// field defaults set just before it.
      /// </summary>
      protected void INITTRN( )
      {
      }

      /// <summary>
      /// Prepares the SDT for a new record. ReadRow36111 pulls everything from bcPortador with
      /// forceLoad 1, which includes the key. InitializeNonKey36111 then wipes every non-key field
      /// back to its default, standaloneModal stamps the dates, and AddRow36111 pushes the result
      /// back into the SDT. The key therefore survives, while every other value the SDT held is
      /// replaced by a default, and Ativo comes back as true.
      /// </summary>
      public void GetInsDefault( )
      {
         ReadRow36111( ) ;
         standaloneNotModal( ) ;
         InitializeNonKey36111( ) ;
         standaloneModal( ) ;
         AddRow36111( ) ;
         // Set after AddRow36111, so the SDT keeps the mode it arrived with and only this object's
         // Gx_mode becomes INS. For the same reason standaloneModal above stamped the inclusion
         // date only if the incoming SDT mode was already INS, although the alteration date was
         // stamped in any mode.
         Gx_mode = "INS";
      }

      /// <summary>
      /// Finishes a write. EndLevel36111 sets trnEnded to 1 only when no error occurred, so a
      /// failed write skips the whole block and only clears the message text. On success, the text
      /// and code prepared by the insert, update or delete path are added to the current message
      /// list. The mode-dependent defaults are then re-applied so this instance is ready for its
      /// next use.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert the row exists, so the key snapshot is aligned with the key and the
            // mode moves to UPD in this object and, through SetMode, in the SDT as well. A second
            // Save on the same SDT therefore updates the row instead of inserting it again.
            // Example: cursor 7 returns PortadorId 57 for the new row, Z219PortadorId becomes 57,
            // and the next Save finds row 57 with an unchanged key and takes the update branch.
            if ( IsIns( )  )
            {
               Z219PortadorId = A219PortadorId;
               SetMode( "UPD") ;
            }
         }
         // Cleared in every case, so a later call that ends without success cannot post the
         // previous success text again.
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Returns an empty string instead of describing the record. GetContentInfo and Reindex below
      /// are likewise fixed answers, null and true, that do no work.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      public bool Reindex( )
      {
         return true ;
      }

      /// <summary>
      /// Validates without writing; Check reaches it through insert_Check, update_Check and
      /// delete_Check. BeforeValidate36111 runs first. A delete then only runs the referencing-row
      /// probes, while insert and update run the range and foreign-key checks of
      /// CheckExtendedTable36111. Each stage runs only while AnyError is still 0, and IsConfirmed
      /// becomes 1 only if every stage passed.
      /// </summary>
      protected void CONFIRM_360( )
      {
         BeforeValidate36111( ) ;
         if ( AnyError == 0 )
         {
            // A delete skips the range and foreign-key checks entirely, because only the
            // referencing-row probes and the lookups refreshed in OnDeleteControls36111 matter for
            // removal.
            if ( IsDlt( )  )
            {
               OnDeleteControls36111( ) ;
            }
            else
            {
               CheckExtendedTable36111( ) ;
               if ( AnyError == 0 )
               {
                  // Snapshots the values just read by the Filial lookup (group 15) and the
                  // partial-payment lookup (group 16), so the Z fields match what validation saw.
                  // This only happens when every extended check passed.
                  ZM36111( 15) ;
                  ZM36111( 16) ;
               }
               // Closes the two lookup cursors on the non-delete path whether or not the extended
               // checks finished without error.
               CloseExtendedTableCursors36111( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Copies current values into the snapshot fields, with GX_JID choosing the group. Group 14
      /// covers the Portador table's own columns, 15 the Filial lookup, 16 the partial-payment
      /// lookup, and 0 all three at once. Group -14 covers every field including the key and the
      /// looked-up values, and it is used right after a full row read.
      /// CheckOptimisticConcurrency36111 later compares these snapshots column by column with the
      /// stored row, so a snapshot left stale here shows up as a RecordWasChanged error there.
      /// </summary>
      protected void ZM36111( short GX_JID )
      {
         // Group 14 also copies A3405PortadorPortadorPagamentoParcialLista, which is computed
         // rather than read from the table, so groups 14, 15 and 16 all refresh that one snapshot.
         if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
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
            Z3405PortadorPortadorPagamentoParcialLista = A3405PortadorPortadorPagamentoParcialLista;
         }
         if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
         {
            Z3429PortadorFilialChave = A3429PortadorFilialChave;
            Z3405PortadorPortadorPagamentoParcialLista = A3405PortadorPortadorPagamentoParcialLista;
         }
         if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
         {
            Z3404PortadorPortadorPagamentoParcialChave = A3404PortadorPortadorPagamentoParcialChave;
            Z3438PortadorPortadorPagamentoParcialNome = A3438PortadorPortadorPagamentoParcialNome;
            Z3439PortadorPortadorPagamentoParcialAtivo = A3439PortadorPortadorPagamentoParcialAtivo;
            Z3405PortadorPortadorPagamentoParcialLista = A3405PortadorPortadorPagamentoParcialLista;
         }
         // Only -14 copies the key into Z219PortadorId. The positive groups and group 0 leave the
         // key snapshot alone, so SaveImpl's test of A219PortadorId against Z219PortadorId is not
         // disturbed by confirmation steps such as ZM36111(0) in Insert36111.
         if ( GX_JID == -14 )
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
      /// Gx_BScreen is assigned only here and only to 0, so every test of Gx_BScreen == 0 in this
      /// class holds.
      /// </summary>
      protected void standaloneNotModal( )
      {
         Gx_BScreen = 0;
      }

      /// <summary>
      /// Applies the mode-dependent defaults. On insert the inclusion stamp becomes the current
      /// time. In every mode, DSP included, the alteration stamp becomes the current time. On
      /// insert a false Ativo is also turned true. getByPrimaryKey switches Gx_mode to DSP before
      /// calling this on a read, so a read never overwrites the stored inclusion stamp with the
      /// current time.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsIns( )  )
         {
            A3430PortadorInclusaoDataHora = DateTimeUtil.Now( context);
         }
         A3431PortadorAlteracaoDataHora = DateTimeUtil.Now( context);
         // Because Gx_BScreen is always 0, an insert cannot store Ativo as false.
         // CheckExtendedTable36111 calls this method under INS before the write, so an SDT that
         // sends Ativo false for a new record gets Ativo true back after a successful Insert.
         if ( IsIns( )  && ( ! A866PortadorAtivo ) && ( Gx_BScreen == 0 ) )
         {
            A866PortadorAtivo = true;
         }
      }

      /// <summary>
      /// Reads the full row for A219PortadorId through cursor 4, whose output buffers are the
      /// BC00366 arrays (entry 4 of the cursor table built in initialize). That cursor also returns
      /// the Filial key and the partial-payment key, name and Ativo, so one read fills both the
      /// table columns and their looked-up values. Status 101 is treated as no row. In that case
      /// the fields keep their previous values and RcdFound111 is left as it was, and
      /// OnLoadActions36111 still runs on whatever is held.
      /// </summary>
      protected void Load36111( )
      {
         /* Using cursor BC00366 */
         pr_default.execute(4, new Object[] {A219PortadorId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound111 = 1;
            A865PortadorLista = BC00366_A865PortadorLista[0];
            A3303PortadorTipo = BC00366_A3303PortadorTipo[0];
            A3430PortadorInclusaoDataHora = BC00366_A3430PortadorInclusaoDataHora[0];
            A3431PortadorAlteracaoDataHora = BC00366_A3431PortadorAlteracaoDataHora[0];
            A863PortadorChave = BC00366_A863PortadorChave[0];
            A867PortadorNome = BC00366_A867PortadorNome[0];
            A3404PortadorPortadorPagamentoParcialChave = BC00366_A3404PortadorPortadorPagamentoParcialChave[0];
            A3438PortadorPortadorPagamentoParcialNome = BC00366_A3438PortadorPortadorPagamentoParcialNome[0];
            A3439PortadorPortadorPagamentoParcialAtivo = BC00366_A3439PortadorPortadorPagamentoParcialAtivo[0];
            A3305PortadorGeraTituloBancario = BC00366_A3305PortadorGeraTituloBancario[0];
            A3406PortadorLinkImagem = BC00366_A3406PortadorLinkImagem[0];
            A3407PortadorLetra = BC00366_A3407PortadorLetra[0];
            A3408PortadorMeioChave = BC00366_A3408PortadorMeioChave[0];
            A3409PortadorNivelTela = BC00366_A3409PortadorNivelTela[0];
            A3410PortadorBanco = BC00366_A3410PortadorBanco[0];
            A3411PortadorAgencia = BC00366_A3411PortadorAgencia[0];
            A3412PortadorAgenciaDigito = BC00366_A3412PortadorAgenciaDigito[0];
            A3413PortadorContaCorrente = BC00366_A3413PortadorContaCorrente[0];
            A3414PortadorContaCorrenteDigito = BC00366_A3414PortadorContaCorrenteDigito[0];
            A3415PortadorCarteiraCodigo = BC00366_A3415PortadorCarteiraCodigo[0];
            A3416PortadorCarteiraApelido = BC00366_A3416PortadorCarteiraApelido[0];
            A3417PortadorAgenciaFicticia = BC00366_A3417PortadorAgenciaFicticia[0];
            A3418PortadorConvenioCodigo = BC00366_A3418PortadorConvenioCodigo[0];
            A3419PortadorTipoDocumento = BC00366_A3419PortadorTipoDocumento[0];
            A3420PortadorTipoCarteira = BC00366_A3420PortadorTipoCarteira[0];
            A3421PortadorResponsabilidadeEmissao = BC00366_A3421PortadorResponsabilidadeEmissao[0];
            A3422PortadorLocalPagamento = BC00366_A3422PortadorLocalPagamento[0];
            A3423PortadorLayoutBoleto = BC00366_A3423PortadorLayoutBoleto[0];
            A3424PortadorEspecieDocumento = BC00366_A3424PortadorEspecieDocumento[0];
            A3425PortadorEspecieCobranca = BC00366_A3425PortadorEspecieCobranca[0];
            A3426PortadorInstrucao1 = BC00366_A3426PortadorInstrucao1[0];
            A3427PortadorInstrucao2 = BC00366_A3427PortadorInstrucao2[0];
            A3428PortadorNossoNumeroComDigito = BC00366_A3428PortadorNossoNumeroComDigito[0];
            A3429PortadorFilialChave = BC00366_A3429PortadorFilialChave[0];
            A866PortadorAtivo = BC00366_A866PortadorAtivo[0];
            A3433PortadorAssinatura = BC00366_A3433PortadorAssinatura[0];
            A3434PortadorCodigoModalidade = BC00366_A3434PortadorCodigoModalidade[0];
            A3435PortadorCodigoCedente = BC00366_A3435PortadorCodigoCedente[0];
            A3436PortadorCodigoTransmissao = BC00366_A3436PortadorCodigoTransmissao[0];
            A3437PortadorCodigoGeracao = BC00366_A3437PortadorCodigoGeracao[0];
            A349PortadorFilialId = BC00366_A349PortadorFilialId[0];
            n349PortadorFilialId = BC00366_n349PortadorFilialId[0];
            A348PortadorPortadorPagamentoParcialId = BC00366_A348PortadorPortadorPagamentoParcialId[0];
            // The whole loaded row, lookups and key included, becomes the snapshot, so a following
            // update or delete compares against exactly what was read here.
            ZM36111( -14) ;
         }
         pr_default.close(4);
         OnLoadActions36111( ) ;
      }

      /// <summary>
      /// Recomputes the values that are not read from the table. The signed-data text comes from
      /// the key, and the two list texts come from the gerarnomelistagem procedure, each fed an
      /// Ativo flag and a name. It also applies two insert-only defaults. Every load path calls it
      /// after the row is read, so the derived values match the loaded row, and under INS mode the
      /// defaults also apply to a key that was not found.
      /// </summary>
      protected void OnLoadActions36111( )
      {
         // StringUtil.Str with length 18 and no decimals renders the key right-aligned in an
         // 18-character text; PortadorId 42 becomes sixteen spaces followed by 42. The same
         // formula is repeated in CheckExtendedTable36111 and OnDeleteControls36111, so a change
         // of format must be made in all three places.
         A3432PortadorDadosAssinados = StringUtil.Str( (decimal)(A219PortadorId), 18, 0);
         GXt_char1 = A865PortadorLista;
         new funcoes.gerarnomelistagem(context ).execute(  A866PortadorAtivo,  A867PortadorNome, out  GXt_char1) ;
         A865PortadorLista = GXt_char1;
         // On insert, any record whose Assinatura differs from REGISTRO DE TESTE is given Tipo P,
         // whatever Tipo the SDT sent. Only a record carrying that test marker keeps its own Tipo,
         // which CheckExtendedTable36111 then range-checks.
         if ( IsIns( )  && ( StringUtil.StrCmp(A3433PortadorAssinatura, "REGISTRO DE TESTE") != 0 ) )
         {
            A3303PortadorTipo = "P";
         }
         // When an inserted record names no partial-payment portador (id 0), it is pointed at its
         // own PortadorId. Example: InsertOrUpdate with PortadorId 12 and partial-payment id 0
         // leaves id 12 in both fields. A nonzero id sent by the caller is kept.
         if ( IsIns( )  && (0==A348PortadorPortadorPagamentoParcialId) && ( Gx_BScreen == 0 ) )
         {
            A348PortadorPortadorPagamentoParcialId = A219PortadorId;
         }
         // The partial-payment list text is built from the looked-up name and Ativo of the
         // referenced portador, not from this record's own name and flag.
         GXt_char1 = A3405PortadorPortadorPagamentoParcialLista;
         new funcoes.gerarnomelistagem(context ).execute(  A3439PortadorPortadorPagamentoParcialAtivo,  A3438PortadorPortadorPagamentoParcialNome, out  GXt_char1) ;
         A3405PortadorPortadorPagamentoParcialLista = GXt_char1;
      }

      /// <summary>
      /// Runs the field-level rules before a write. It re-applies standaloneModal, recomputes the
      /// derived texts, range-checks four coded fields, and resolves the Filial and partial-payment
      /// foreign keys through cursors 2 and 3 (BC00364 and BC00365 buffers). Each failed rule adds
      /// its own message and sets AnyError, but the checks keep going. One call can therefore
      /// report several problems at once, for example both a bad Nivel de tela and a missing
      /// Filial.
      /// </summary>
      protected void CheckExtendedTable36111( )
      {
         nIsDirty_111 = 0;
         standaloneModal( ) ;
         nIsDirty_111 = 1;
         A3432PortadorDadosAssinados = StringUtil.Str( (decimal)(A219PortadorId), 18, 0);
         nIsDirty_111 = 1;
         GXt_char1 = A865PortadorLista;
         new funcoes.gerarnomelistagem(context ).execute(  A866PortadorAtivo,  A867PortadorNome, out  GXt_char1) ;
         A865PortadorLista = GXt_char1;
         // Nivel de tela must be 1, 2 or 9. Both 0, the default left by InitializeNonKey36111, and
         // 3 fail with OutOfRange.
         if ( ! ( ( A3409PortadorNivelTela == 1 ) || ( A3409PortadorNivelTela == 2 ) || ( A3409PortadorNivelTela == 9 ) ) )
         {
            GX_msglist.addItem("Campo Nível de tela fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Layout do boleto accepts exactly one of the single letters P, C, F, E or O. The empty
         // string that InitializeNonKey36111 leaves behind fails, so a new record must set it.
         if ( ! ( ( StringUtil.StrCmp(A3423PortadorLayoutBoleto, "P") == 0 ) || ( StringUtil.StrCmp(A3423PortadorLayoutBoleto, "C") == 0 ) || ( StringUtil.StrCmp(A3423PortadorLayoutBoleto, "F") == 0 ) || ( StringUtil.StrCmp(A3423PortadorLayoutBoleto, "E") == 0 ) || ( StringUtil.StrCmp(A3423PortadorLayoutBoleto, "O") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Layout do boleto fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Nosso numero com digito must be S or N. A record left at its empty default fails here
         // as well.
         if ( ! ( ( StringUtil.StrCmp(A3428PortadorNossoNumeroComDigito, "S") == 0 ) || ( StringUtil.StrCmp(A3428PortadorNossoNumeroComDigito, "N") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Nosso número com dígito fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         /* Using cursor BC00364 */
         pr_default.execute(2, new Object[] {n349PortadorFilialId, A349PortadorFilialId});
         // Cursor 2 looks up the Filial by the id together with its null flag; status 101 means no
         // match. A FilialId of 0 is accepted as no Filial, so only a nonzero id that matches
         // nothing raises ForeignKeyNotFound on the PORTADORFILIALID field. Example: id 0 passes,
         // while id 5 fails when no Filial 5 exists.
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ! ( (0==A349PortadorFilialId) ) )
            {
               GX_msglist.addItem("Não existe 'Filial'.", "ForeignKeyNotFound", 1, "PORTADORFILIALID");
               AnyError = 1;
            }
         }
         A3429PortadorFilialChave = BC00364_A3429PortadorFilialChave[0];
         pr_default.close(2);
         // Same insert default as in OnLoadActions36111. It is applied before the Tipo range check
         // below, so a non-test insert always passes that check with P.
         if ( IsIns( )  && ( StringUtil.StrCmp(A3433PortadorAssinatura, "REGISTRO DE TESTE") != 0 ) )
         {
            nIsDirty_111 = 1;
            A3303PortadorTipo = "P";
         }
         if ( IsIns( )  && (0==A348PortadorPortadorPagamentoParcialId) && ( Gx_BScreen == 0 ) )
         {
            nIsDirty_111 = 1;
            A348PortadorPortadorPagamentoParcialId = A219PortadorId;
         }
         // Tipo must be one of B, C, E, L, P, O or V. On insert this only matters for records
         // marked REGISTRO DE TESTE, because every other insert was just given P.
         if ( ! ( ( StringUtil.StrCmp(A3303PortadorTipo, "B") == 0 ) || ( StringUtil.StrCmp(A3303PortadorTipo, "C") == 0 ) || ( StringUtil.StrCmp(A3303PortadorTipo, "E") == 0 ) || ( StringUtil.StrCmp(A3303PortadorTipo, "L") == 0 ) || ( StringUtil.StrCmp(A3303PortadorTipo, "P") == 0 ) || ( StringUtil.StrCmp(A3303PortadorTipo, "O") == 0 ) || ( StringUtil.StrCmp(A3303PortadorTipo, "V") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         /* Using cursor BC00365 */
         pr_default.execute(3, new Object[] {A348PortadorPortadorPagamentoParcialId});
         // Unlike the Filial check there is no exemption for 0 here: any id that cursor 3 does not
         // find fails with ForeignKeyNotFound on PORTADORPORTADORPAGAMENTOPARCIALID. The
         // self-reference default above runs first, so an insert sent with id 0 is checked against
         // its own PortadorId instead.
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("Não existe 'Portador pagamento parcial'.", "ForeignKeyNotFound", 1, "PORTADORPORTADORPAGAMENTOPARCIALID");
            AnyError = 1;
         }
         A3404PortadorPortadorPagamentoParcialChave = BC00365_A3404PortadorPortadorPagamentoParcialChave[0];
         A3438PortadorPortadorPagamentoParcialNome = BC00365_A3438PortadorPortadorPagamentoParcialNome[0];
         A3439PortadorPortadorPagamentoParcialAtivo = BC00365_A3439PortadorPortadorPagamentoParcialAtivo[0];
         pr_default.close(3);
         nIsDirty_111 = 1;
         // Rebuilt after the lookup, so the list text reflects the partial-payment portador just
         // found rather than a value carried in from the SDT.
         GXt_char1 = A3405PortadorPortadorPagamentoParcialLista;
         new funcoes.gerarnomelistagem(context ).execute(  A3439PortadorPortadorPagamentoParcialAtivo,  A3438PortadorPortadorPagamentoParcialNome, out  GXt_char1) ;
         A3405PortadorPortadorPagamentoParcialLista = GXt_char1;
      }

      /// <summary>
      /// Closes the two lookup cursors opened by CheckExtendedTable36111. Callers run this after
      /// validation whether the checks succeeded or not.
      /// </summary>
      protected void CloseExtendedTableCursors36111( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only checks whether a row with A219PortadorId exists, using cursor 5, whose single output
      /// is the key, and records the answer in RcdFound111 as 1 or 0. No other field changes, which
      /// lets SaveImpl and Check choose a path before anything is loaded.
      /// </summary>
      protected void GetKey36111( )
      {
         /* Using cursor BC00367 */
         pr_default.execute(5, new Object[] {A219PortadorId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound111 = 1;
         }
         else
         {
            RcdFound111 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Reads the row for A219PortadorId through cursor 1 (BC00363 buffers) and makes it the
      /// current record. On a hit it copies the columns and sets the key snapshot. It then calls
      /// Load36111 with Gx_mode temporarily DSP, so that call re-reads through cursor 4 to pick up
      /// the looked-up values, recomputes the derived texts and snapshots everything. On a miss
      /// every non-key field is cleared. Gx_mode is restored to its entry value on both paths.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor BC00363 */
         pr_default.execute(1, new Object[] {A219PortadorId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // This snapshot takes the values held before the copy below. It is overtaken by
            // ZM36111(-14) inside Load36111, which runs once the stored values are in place.
            ZM36111( 14) ;
            RcdFound111 = 1;
            A865PortadorLista = BC00363_A865PortadorLista[0];
            A219PortadorId = BC00363_A219PortadorId[0];
            A3303PortadorTipo = BC00363_A3303PortadorTipo[0];
            A3430PortadorInclusaoDataHora = BC00363_A3430PortadorInclusaoDataHora[0];
            A3431PortadorAlteracaoDataHora = BC00363_A3431PortadorAlteracaoDataHora[0];
            A863PortadorChave = BC00363_A863PortadorChave[0];
            A867PortadorNome = BC00363_A867PortadorNome[0];
            A3305PortadorGeraTituloBancario = BC00363_A3305PortadorGeraTituloBancario[0];
            A3406PortadorLinkImagem = BC00363_A3406PortadorLinkImagem[0];
            A3407PortadorLetra = BC00363_A3407PortadorLetra[0];
            A3408PortadorMeioChave = BC00363_A3408PortadorMeioChave[0];
            A3409PortadorNivelTela = BC00363_A3409PortadorNivelTela[0];
            A3410PortadorBanco = BC00363_A3410PortadorBanco[0];
            A3411PortadorAgencia = BC00363_A3411PortadorAgencia[0];
            A3412PortadorAgenciaDigito = BC00363_A3412PortadorAgenciaDigito[0];
            A3413PortadorContaCorrente = BC00363_A3413PortadorContaCorrente[0];
            A3414PortadorContaCorrenteDigito = BC00363_A3414PortadorContaCorrenteDigito[0];
            A3415PortadorCarteiraCodigo = BC00363_A3415PortadorCarteiraCodigo[0];
            A3416PortadorCarteiraApelido = BC00363_A3416PortadorCarteiraApelido[0];
            A3417PortadorAgenciaFicticia = BC00363_A3417PortadorAgenciaFicticia[0];
            A3418PortadorConvenioCodigo = BC00363_A3418PortadorConvenioCodigo[0];
            A3419PortadorTipoDocumento = BC00363_A3419PortadorTipoDocumento[0];
            A3420PortadorTipoCarteira = BC00363_A3420PortadorTipoCarteira[0];
            A3421PortadorResponsabilidadeEmissao = BC00363_A3421PortadorResponsabilidadeEmissao[0];
            A3422PortadorLocalPagamento = BC00363_A3422PortadorLocalPagamento[0];
            A3423PortadorLayoutBoleto = BC00363_A3423PortadorLayoutBoleto[0];
            A3424PortadorEspecieDocumento = BC00363_A3424PortadorEspecieDocumento[0];
            A3425PortadorEspecieCobranca = BC00363_A3425PortadorEspecieCobranca[0];
            A3426PortadorInstrucao1 = BC00363_A3426PortadorInstrucao1[0];
            A3427PortadorInstrucao2 = BC00363_A3427PortadorInstrucao2[0];
            A3428PortadorNossoNumeroComDigito = BC00363_A3428PortadorNossoNumeroComDigito[0];
            A866PortadorAtivo = BC00363_A866PortadorAtivo[0];
            A3433PortadorAssinatura = BC00363_A3433PortadorAssinatura[0];
            A3434PortadorCodigoModalidade = BC00363_A3434PortadorCodigoModalidade[0];
            A3435PortadorCodigoCedente = BC00363_A3435PortadorCodigoCedente[0];
            A3436PortadorCodigoTransmissao = BC00363_A3436PortadorCodigoTransmissao[0];
            A3437PortadorCodigoGeracao = BC00363_A3437PortadorCodigoGeracao[0];
            A349PortadorFilialId = BC00363_A349PortadorFilialId[0];
            n349PortadorFilialId = BC00363_n349PortadorFilialId[0];
            A348PortadorPortadorPagamentoParcialId = BC00363_A348PortadorPortadorPagamentoParcialId[0];
            Z219PortadorId = A219PortadorId;
            sMode111 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load36111( ) ;
            // If the reload reported an error, the row is treated as not found and its fields are
            // cleared rather than left half-loaded.
            if ( AnyError == 1 )
            {
               RcdFound111 = 0;
               InitializeNonKey36111( ) ;
            }
            Gx_mode = sMode111;
         }
         else
         {
            RcdFound111 = 0;
            InitializeNonKey36111( ) ;
            sMode111 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode111;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Sets the mode from existence first, INS when the key is absent and UPD when it is present,
      /// and then loads the row, so mode and fields agree before any edit.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey36111( ) ;
         if ( RcdFound111 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Validation-only step used by Check. It runs CONFIRM_360 and then puts IsConfirmed back to
      /// 0, so a check never leaves this instance marked as confirmed. update_Check and
      /// delete_Check simply delegate here, and CONFIRM_360 tells a delete from the other modes by
      /// Gx_mode.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_360( ) ;
         IsConfirmed = 0;
      }

      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Skipped on insert. Otherwise cursor 0 (BC00362 buffers) re-reads the stored row. Status
      /// 103 is reported as a lock. Otherwise a status of 101 (row gone) or any compared column
      /// that differs from its Z snapshot is reported as RecordWasChanged. Cursor 0 is left open
      /// here, and EndLevel36111 closes it for every mode but INS. The looked-up partial-payment
      /// and Filial values are not compared.
      /// </summary>
      protected void CheckOptimisticConcurrency36111( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor BC00362 */
            pr_default.execute(0, new Object[] {A219PortadorId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Portador"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc carries a mismatch from one block to the next, which splits the long
               // comparison into chunks of about five columns. Once it is true it stays true, and
               // only the last block raises the error. Example: if only PortadorBanco differs, the
               // third block sets Gx_longc, the following blocks keep it set, and the final block
               // reports the change.
               Gx_longc = false;
               // A missing row (status 101) also sets the flag, so the same RecordWasChanged
               // message covers a deleted row. Both date stamps are compared too, so any write
               // that moved the stored alteration stamp since the snapshot is detected even if no
               // other column changed.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z865PortadorLista, BC00362_A865PortadorLista[0]) != 0 ) || ( StringUtil.StrCmp(Z3303PortadorTipo, BC00362_A3303PortadorTipo[0]) != 0 ) || ( Z3430PortadorInclusaoDataHora != BC00362_A3430PortadorInclusaoDataHora[0] ) || ( Z3431PortadorAlteracaoDataHora != BC00362_A3431PortadorAlteracaoDataHora[0] ) || ( StringUtil.StrCmp(Z863PortadorChave, BC00362_A863PortadorChave[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z867PortadorNome, BC00362_A867PortadorNome[0]) != 0 ) || ( Z3305PortadorGeraTituloBancario != BC00362_A3305PortadorGeraTituloBancario[0] ) || ( StringUtil.StrCmp(Z3406PortadorLinkImagem, BC00362_A3406PortadorLinkImagem[0]) != 0 ) || ( StringUtil.StrCmp(Z3407PortadorLetra, BC00362_A3407PortadorLetra[0]) != 0 ) || ( Z3408PortadorMeioChave != BC00362_A3408PortadorMeioChave[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3409PortadorNivelTela != BC00362_A3409PortadorNivelTela[0] ) || ( StringUtil.StrCmp(Z3410PortadorBanco, BC00362_A3410PortadorBanco[0]) != 0 ) || ( StringUtil.StrCmp(Z3411PortadorAgencia, BC00362_A3411PortadorAgencia[0]) != 0 ) || ( StringUtil.StrCmp(Z3412PortadorAgenciaDigito, BC00362_A3412PortadorAgenciaDigito[0]) != 0 ) || ( StringUtil.StrCmp(Z3413PortadorContaCorrente, BC00362_A3413PortadorContaCorrente[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3414PortadorContaCorrenteDigito, BC00362_A3414PortadorContaCorrenteDigito[0]) != 0 ) || ( Z3415PortadorCarteiraCodigo != BC00362_A3415PortadorCarteiraCodigo[0] ) || ( StringUtil.StrCmp(Z3416PortadorCarteiraApelido, BC00362_A3416PortadorCarteiraApelido[0]) != 0 ) || ( StringUtil.StrCmp(Z3417PortadorAgenciaFicticia, BC00362_A3417PortadorAgenciaFicticia[0]) != 0 ) || ( StringUtil.StrCmp(Z3418PortadorConvenioCodigo, BC00362_A3418PortadorConvenioCodigo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3419PortadorTipoDocumento, BC00362_A3419PortadorTipoDocumento[0]) != 0 ) || ( StringUtil.StrCmp(Z3420PortadorTipoCarteira, BC00362_A3420PortadorTipoCarteira[0]) != 0 ) || ( StringUtil.StrCmp(Z3421PortadorResponsabilidadeEmissao, BC00362_A3421PortadorResponsabilidadeEmissao[0]) != 0 ) || ( StringUtil.StrCmp(Z3422PortadorLocalPagamento, BC00362_A3422PortadorLocalPagamento[0]) != 0 ) || ( StringUtil.StrCmp(Z3423PortadorLayoutBoleto, BC00362_A3423PortadorLayoutBoleto[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3424PortadorEspecieDocumento != BC00362_A3424PortadorEspecieDocumento[0] ) || ( StringUtil.StrCmp(Z3425PortadorEspecieCobranca, BC00362_A3425PortadorEspecieCobranca[0]) != 0 ) || ( StringUtil.StrCmp(Z3426PortadorInstrucao1, BC00362_A3426PortadorInstrucao1[0]) != 0 ) || ( StringUtil.StrCmp(Z3427PortadorInstrucao2, BC00362_A3427PortadorInstrucao2[0]) != 0 ) || ( StringUtil.StrCmp(Z3428PortadorNossoNumeroComDigito, BC00362_A3428PortadorNossoNumeroComDigito[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z866PortadorAtivo != BC00362_A866PortadorAtivo[0] ) || ( StringUtil.StrCmp(Z3433PortadorAssinatura, BC00362_A3433PortadorAssinatura[0]) != 0 ) || ( StringUtil.StrCmp(Z3434PortadorCodigoModalidade, BC00362_A3434PortadorCodigoModalidade[0]) != 0 ) || ( StringUtil.StrCmp(Z3435PortadorCodigoCedente, BC00362_A3435PortadorCodigoCedente[0]) != 0 ) || ( StringUtil.StrCmp(Z3436PortadorCodigoTransmissao, BC00362_A3436PortadorCodigoTransmissao[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The last block adds the two foreign-key ids. It is the only block that reports,
               // so a mismatch found in any earlier block surfaces here.
               if ( Gx_longc || ( StringUtil.StrCmp(Z3437PortadorCodigoGeracao, BC00362_A3437PortadorCodigoGeracao[0]) != 0 ) || ( Z349PortadorFilialId != BC00362_A349PortadorFilialId[0] ) || ( Z348PortadorPortadorPagamentoParcialId != BC00362_A348PortadorPortadorPagamentoParcialId[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Portador"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Full insert path. It validates, runs the extended checks, snapshots the values and calls
      /// the rule hooks. Cursor 6 then writes the row with 39 parameters, with the null flag just
      /// before FilialId, and cursor 7 reads back the PortadorId stored for it. Each stage runs
      /// only while AnyError is still 0. The success text prepared here is only posted by AfterTrn
      /// once EndLevel36111 has set trnEnded.
      /// </summary>
      protected void Insert36111( )
      {
         BeforeValidate36111( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable36111( ) ;
         }
         if ( AnyError == 0 )
         {
            // Group 0 snapshots all three column groups just before writing, so the Z fields
            // describe the row as it is about to be stored.
            ZM36111( 0) ;
            CheckOptimisticConcurrency36111( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm36111( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert36111( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC00368 */
                     pr_default.execute(6, new Object[] {A865PortadorLista, A3303PortadorTipo, A3430PortadorInclusaoDataHora, A3431PortadorAlteracaoDataHora, A863PortadorChave, A867PortadorNome, A3305PortadorGeraTituloBancario, A3406PortadorLinkImagem, A3407PortadorLetra, A3408PortadorMeioChave, A3409PortadorNivelTela, A3410PortadorBanco, A3411PortadorAgencia, A3412PortadorAgenciaDigito, A3413PortadorContaCorrente, A3414PortadorContaCorrenteDigito, A3415PortadorCarteiraCodigo, A3416PortadorCarteiraApelido, A3417PortadorAgenciaFicticia, A3418PortadorConvenioCodigo, A3419PortadorTipoDocumento, A3420PortadorTipoCarteira, A3421PortadorResponsabilidadeEmissao, A3422PortadorLocalPagamento, A3423PortadorLayoutBoleto, A3424PortadorEspecieDocumento, A3425PortadorEspecieCobranca, A3426PortadorInstrucao1, A3427PortadorInstrucao2, A3428PortadorNossoNumeroComDigito, A866PortadorAtivo, A3433PortadorAssinatura, A3434PortadorCodigoModalidade, A3435PortadorCodigoCedente, A3436PortadorCodigoTransmissao, A3437PortadorCodigoGeracao, n349PortadorFilialId, A349PortadorFilialId, A348PortadorPortadorPagamentoParcialId});
                     pr_default.close(6);
                     /* Using cursor BC00369 */
                     pr_default.execute(7);
                     // The key is not among the insert parameters; it is taken from cursor 7's
                     // result. Any PortadorId the SDT supplied for an insert is therefore replaced
                     // by the stored one.
                     A219PortadorId = BC00369_A219PortadorId[0];
                     pr_default.close(7);
                     // Marks the Portador table as changed in the smart cache, so cached query
                     // results over it are not reused. Update and delete make the same call after
                     // their writes.
                     pr_default.SmartCacheProvider.SetUpdated("Portador");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Reached when CheckOptimisticConcurrency36111 set an error. The row is reloaded so
               // the fields show what is stored now.
               Load36111( ) ;
            }
            // Runs whenever the extended checks passed, whether or not a later stage failed, and
            // settles trnEnded and IsModified.
            EndLevel36111( ) ;
         }
         CloseExtendedTableCursors36111( ) ;
      }

      /// <summary>
      /// Update path mirroring Insert36111, but with the concurrency check active. Cursor 8 writes
      /// all columns with the key as its last parameter. getByPrimaryKey then re-reads the row, so
      /// the fields and snapshots match the stored values. Unlike the insert path, no reload
      /// happens when the concurrency check fails; the messages are left for the caller.
      /// </summary>
      protected void Update36111( )
      {
         BeforeValidate36111( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable36111( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency36111( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm36111( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate36111( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC003610 */
                     pr_default.execute(8, new Object[] {A865PortadorLista, A3303PortadorTipo, A3430PortadorInclusaoDataHora, A3431PortadorAlteracaoDataHora, A863PortadorChave, A867PortadorNome, A3305PortadorGeraTituloBancario, A3406PortadorLinkImagem, A3407PortadorLetra, A3408PortadorMeioChave, A3409PortadorNivelTela, A3410PortadorBanco, A3411PortadorAgencia, A3412PortadorAgenciaDigito, A3413PortadorContaCorrente, A3414PortadorContaCorrenteDigito, A3415PortadorCarteiraCodigo, A3416PortadorCarteiraApelido, A3417PortadorAgenciaFicticia, A3418PortadorConvenioCodigo, A3419PortadorTipoDocumento, A3420PortadorTipoCarteira, A3421PortadorResponsabilidadeEmissao, A3422PortadorLocalPagamento, A3423PortadorLayoutBoleto, A3424PortadorEspecieDocumento, A3425PortadorEspecieCobranca, A3426PortadorInstrucao1, A3427PortadorInstrucao2, A3428PortadorNossoNumeroComDigito, A866PortadorAtivo, A3433PortadorAssinatura, A3434PortadorCodigoModalidade, A3435PortadorCodigoCedente, A3436PortadorCodigoTransmissao, A3437PortadorCodigoGeracao, n349PortadorFilialId, A349PortadorFilialId, A348PortadorPortadorPagamentoParcialId, A219PortadorId});
                     pr_default.close(8);
                     pr_default.SmartCacheProvider.SetUpdated("Portador");
                     // Status 103 from the update is reported as a lock, the same way
                     // CheckOptimisticConcurrency36111 reports it.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Portador"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate36111( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Refreshing here means a second Update on the same SDT compares
                           // against the row just written rather than against the snapshot taken
                           // before this update.
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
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
            EndLevel36111( ) ;
         }
         CloseExtendedTableCursors36111( ) ;
      }

      protected void DeferredUpdate36111( )
      {
      }

      /// <summary>
      /// Delete path. It forces DLT mode, then runs validation, the concurrency check against the
      /// stored row, and the referencing-row probes, before cursor 9 removes the row by key.
      /// OnDeleteControls36111 and AfterConfirm36111 run back to back, and the Before Delete hook
      /// runs only if both left AnyError at 0. EndLevel36111 is run under DLT, so it closes the
      /// concurrency cursor, and Gx_mode is set back afterwards.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate36111( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency36111( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls36111( ) ;
            AfterConfirm36111( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete36111( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor BC003611 */
                  pr_default.execute(9, new Object[] {A219PortadorId});
                  pr_default.close(9);
                  pr_default.SmartCacheProvider.SetUpdated("Portador");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                        endTrnMsgCod = "SuccessfullyDeleted";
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
         sMode111 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel36111( ) ;
         Gx_mode = sMode111;
      }

      /// <summary>
      /// Prepares and checks a delete. It first refreshes the lookup values and the derived texts:
      /// the partial-payment fields through cursor 10 and the Filial key through cursor 11. It then
      /// probes nine cursors, 12 to 20, each keyed by PortadorId. Any probe that finds a row adds a
      /// CannotDeleteReferencedRecord message naming the referring entity and sets AnyError. All
      /// nine probes always run, so every blocking reference is reported in one call.
      /// </summary>
      protected void OnDeleteControls36111( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            A3432PortadorDadosAssinados = StringUtil.Str( (decimal)(A219PortadorId), 18, 0);
            /* Using cursor BC003612 */
            pr_default.execute(10, new Object[] {A348PortadorPortadorPagamentoParcialId});
            // Cursor 10 refreshes the partial-payment values for the id currently held, and the
            // list text is rebuilt from them as in CheckExtendedTable36111.
            A3404PortadorPortadorPagamentoParcialChave = BC003612_A3404PortadorPortadorPagamentoParcialChave[0];
            A3438PortadorPortadorPagamentoParcialNome = BC003612_A3438PortadorPortadorPagamentoParcialNome[0];
            A3439PortadorPortadorPagamentoParcialAtivo = BC003612_A3439PortadorPortadorPagamentoParcialAtivo[0];
            pr_default.close(10);
            GXt_char1 = A3405PortadorPortadorPagamentoParcialLista;
            new funcoes.gerarnomelistagem(context ).execute(  A3439PortadorPortadorPagamentoParcialAtivo,  A3438PortadorPortadorPagamentoParcialNome, out  GXt_char1) ;
            A3405PortadorPortadorPagamentoParcialLista = GXt_char1;
            /* Using cursor BC003613 */
            pr_default.execute(11, new Object[] {n349PortadorFilialId, A349PortadorFilialId});
            // Cursor 11 refreshes the Filial key, which reaches the SDT through VarsToRow111.
            A3429PortadorFilialChave = BC003613_A3429PortadorFilialChave[0];
            pr_default.close(11);
         }
         // Reached only if standaloneModal left no error. The probes run in sequence, and a hit in
         // one does not stop the others.
         if ( AnyError == 0 )
         {
            /* Using cursor BC003614 */
            pr_default.execute(12, new Object[] {A219PortadorId});
            // Cursor 12's only output is a partial-payment id, and its message names Portador, so
            // a reference from a Portador row blocks this delete.
            if ( (pr_default.getStatus(12) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Portador"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(12);
            /* Using cursor BC003615 */
            pr_default.execute(13, new Object[] {A219PortadorId});
            if ( (pr_default.getStatus(13) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Transação"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(13);
            /* Using cursor BC003616 */
            pr_default.execute(14, new Object[] {A219PortadorId});
            if ( (pr_default.getStatus(14) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Plano (Portador das parcelas)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(14);
            /* Using cursor BC003617 */
            pr_default.execute(15, new Object[] {A219PortadorId});
            if ( (pr_default.getStatus(15) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Plano (Portador de entrada)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(15);
            /* Using cursor BC003618 */
            pr_default.execute(16, new Object[] {A219PortadorId});
            if ( (pr_default.getStatus(16) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Nosso número"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(16);
            /* Using cursor BC003619 */
            pr_default.execute(17, new Object[] {A219PortadorId});
            if ( (pr_default.getStatus(17) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Título financeiro"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(17);
            /* Using cursor BC003620 */
            pr_default.execute(18, new Object[] {A219PortadorId});
            if ( (pr_default.getStatus(18) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Carteira do financeiro"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(18);
            /* Using cursor BC003621 */
            pr_default.execute(19, new Object[] {A219PortadorId});
            if ( (pr_default.getStatus(19) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ECF"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(19);
            /* Using cursor BC003622 */
            pr_default.execute(20, new Object[] {A219PortadorId});
            if ( (pr_default.getStatus(20) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Cartão"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(20);
         }
      }

      /// <summary>
      /// Closes the concurrency cursor for any mode but INS. If there is no error, it then runs the
      /// Before Complete hook and sets trnEnded, so that AfterTrn posts the success message.
      /// IsModified is cleared either way. On error, the context's redirect target and user return
      /// value are reset.
      /// </summary>
      protected void EndLevel36111( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete36111( ) ;
         }
         if ( AnyError == 0 )
         {
            trnEnded = 1;
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 21 (BC003623 buffers) for the given key and copies its first row, lookups
      /// included, into the current fields. RcdFound111 tells whether a row came back. The cursor
      /// stays open until ScanKeyEnd36111, so LoadKey and Load call the two as a pair around their
      /// work.
      /// </summary>
      public void ScanKeyStart36111( )
      {
         /* Using cursor BC003623 */
         pr_default.execute(21, new Object[] {A219PortadorId});
         RcdFound111 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound111 = 1;
            A865PortadorLista = BC003623_A865PortadorLista[0];
            A219PortadorId = BC003623_A219PortadorId[0];
            A3303PortadorTipo = BC003623_A3303PortadorTipo[0];
            A3430PortadorInclusaoDataHora = BC003623_A3430PortadorInclusaoDataHora[0];
            A3431PortadorAlteracaoDataHora = BC003623_A3431PortadorAlteracaoDataHora[0];
            A863PortadorChave = BC003623_A863PortadorChave[0];
            A867PortadorNome = BC003623_A867PortadorNome[0];
            A3404PortadorPortadorPagamentoParcialChave = BC003623_A3404PortadorPortadorPagamentoParcialChave[0];
            A3438PortadorPortadorPagamentoParcialNome = BC003623_A3438PortadorPortadorPagamentoParcialNome[0];
            A3439PortadorPortadorPagamentoParcialAtivo = BC003623_A3439PortadorPortadorPagamentoParcialAtivo[0];
            A3305PortadorGeraTituloBancario = BC003623_A3305PortadorGeraTituloBancario[0];
            A3406PortadorLinkImagem = BC003623_A3406PortadorLinkImagem[0];
            A3407PortadorLetra = BC003623_A3407PortadorLetra[0];
            A3408PortadorMeioChave = BC003623_A3408PortadorMeioChave[0];
            A3409PortadorNivelTela = BC003623_A3409PortadorNivelTela[0];
            A3410PortadorBanco = BC003623_A3410PortadorBanco[0];
            A3411PortadorAgencia = BC003623_A3411PortadorAgencia[0];
            A3412PortadorAgenciaDigito = BC003623_A3412PortadorAgenciaDigito[0];
            A3413PortadorContaCorrente = BC003623_A3413PortadorContaCorrente[0];
            A3414PortadorContaCorrenteDigito = BC003623_A3414PortadorContaCorrenteDigito[0];
            A3415PortadorCarteiraCodigo = BC003623_A3415PortadorCarteiraCodigo[0];
            A3416PortadorCarteiraApelido = BC003623_A3416PortadorCarteiraApelido[0];
            A3417PortadorAgenciaFicticia = BC003623_A3417PortadorAgenciaFicticia[0];
            A3418PortadorConvenioCodigo = BC003623_A3418PortadorConvenioCodigo[0];
            A3419PortadorTipoDocumento = BC003623_A3419PortadorTipoDocumento[0];
            A3420PortadorTipoCarteira = BC003623_A3420PortadorTipoCarteira[0];
            A3421PortadorResponsabilidadeEmissao = BC003623_A3421PortadorResponsabilidadeEmissao[0];
            A3422PortadorLocalPagamento = BC003623_A3422PortadorLocalPagamento[0];
            A3423PortadorLayoutBoleto = BC003623_A3423PortadorLayoutBoleto[0];
            A3424PortadorEspecieDocumento = BC003623_A3424PortadorEspecieDocumento[0];
            A3425PortadorEspecieCobranca = BC003623_A3425PortadorEspecieCobranca[0];
            A3426PortadorInstrucao1 = BC003623_A3426PortadorInstrucao1[0];
            A3427PortadorInstrucao2 = BC003623_A3427PortadorInstrucao2[0];
            A3428PortadorNossoNumeroComDigito = BC003623_A3428PortadorNossoNumeroComDigito[0];
            A3429PortadorFilialChave = BC003623_A3429PortadorFilialChave[0];
            A866PortadorAtivo = BC003623_A866PortadorAtivo[0];
            A3433PortadorAssinatura = BC003623_A3433PortadorAssinatura[0];
            A3434PortadorCodigoModalidade = BC003623_A3434PortadorCodigoModalidade[0];
            A3435PortadorCodigoCedente = BC003623_A3435PortadorCodigoCedente[0];
            A3436PortadorCodigoTransmissao = BC003623_A3436PortadorCodigoTransmissao[0];
            A3437PortadorCodigoGeracao = BC003623_A3437PortadorCodigoGeracao[0];
            A349PortadorFilialId = BC003623_A349PortadorFilialId[0];
            n349PortadorFilialId = BC003623_n349PortadorFilialId[0];
            A348PortadorPortadorPagamentoParcialId = BC003623_A348PortadorPortadorPagamentoParcialId[0];
         }
      }

      /// <summary>
      /// Advances cursor 21 and copies the next row through ScanKeyLoad36111. RcdFound111 is
      /// cleared first, so it ends as 1 only when another row arrived.
      /// </summary>
      protected void ScanKeyNext36111( )
      {
         pr_default.readNext(21);
         RcdFound111 = 0;
         ScanKeyLoad36111( ) ;
      }

      /// <summary>
      /// Same copy as ScanKeyStart36111, but done under DSP mode, which is restored at the end.
      /// </summary>
      protected void ScanKeyLoad36111( )
      {
         sMode111 = Gx_mode;
         Gx_mode = "DSP";
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound111 = 1;
            A865PortadorLista = BC003623_A865PortadorLista[0];
            A219PortadorId = BC003623_A219PortadorId[0];
            A3303PortadorTipo = BC003623_A3303PortadorTipo[0];
            A3430PortadorInclusaoDataHora = BC003623_A3430PortadorInclusaoDataHora[0];
            A3431PortadorAlteracaoDataHora = BC003623_A3431PortadorAlteracaoDataHora[0];
            A863PortadorChave = BC003623_A863PortadorChave[0];
            A867PortadorNome = BC003623_A867PortadorNome[0];
            A3404PortadorPortadorPagamentoParcialChave = BC003623_A3404PortadorPortadorPagamentoParcialChave[0];
            A3438PortadorPortadorPagamentoParcialNome = BC003623_A3438PortadorPortadorPagamentoParcialNome[0];
            A3439PortadorPortadorPagamentoParcialAtivo = BC003623_A3439PortadorPortadorPagamentoParcialAtivo[0];
            A3305PortadorGeraTituloBancario = BC003623_A3305PortadorGeraTituloBancario[0];
            A3406PortadorLinkImagem = BC003623_A3406PortadorLinkImagem[0];
            A3407PortadorLetra = BC003623_A3407PortadorLetra[0];
            A3408PortadorMeioChave = BC003623_A3408PortadorMeioChave[0];
            A3409PortadorNivelTela = BC003623_A3409PortadorNivelTela[0];
            A3410PortadorBanco = BC003623_A3410PortadorBanco[0];
            A3411PortadorAgencia = BC003623_A3411PortadorAgencia[0];
            A3412PortadorAgenciaDigito = BC003623_A3412PortadorAgenciaDigito[0];
            A3413PortadorContaCorrente = BC003623_A3413PortadorContaCorrente[0];
            A3414PortadorContaCorrenteDigito = BC003623_A3414PortadorContaCorrenteDigito[0];
            A3415PortadorCarteiraCodigo = BC003623_A3415PortadorCarteiraCodigo[0];
            A3416PortadorCarteiraApelido = BC003623_A3416PortadorCarteiraApelido[0];
            A3417PortadorAgenciaFicticia = BC003623_A3417PortadorAgenciaFicticia[0];
            A3418PortadorConvenioCodigo = BC003623_A3418PortadorConvenioCodigo[0];
            A3419PortadorTipoDocumento = BC003623_A3419PortadorTipoDocumento[0];
            A3420PortadorTipoCarteira = BC003623_A3420PortadorTipoCarteira[0];
            A3421PortadorResponsabilidadeEmissao = BC003623_A3421PortadorResponsabilidadeEmissao[0];
            A3422PortadorLocalPagamento = BC003623_A3422PortadorLocalPagamento[0];
            A3423PortadorLayoutBoleto = BC003623_A3423PortadorLayoutBoleto[0];
            A3424PortadorEspecieDocumento = BC003623_A3424PortadorEspecieDocumento[0];
            A3425PortadorEspecieCobranca = BC003623_A3425PortadorEspecieCobranca[0];
            A3426PortadorInstrucao1 = BC003623_A3426PortadorInstrucao1[0];
            A3427PortadorInstrucao2 = BC003623_A3427PortadorInstrucao2[0];
            A3428PortadorNossoNumeroComDigito = BC003623_A3428PortadorNossoNumeroComDigito[0];
            A3429PortadorFilialChave = BC003623_A3429PortadorFilialChave[0];
            A866PortadorAtivo = BC003623_A866PortadorAtivo[0];
            A3433PortadorAssinatura = BC003623_A3433PortadorAssinatura[0];
            A3434PortadorCodigoModalidade = BC003623_A3434PortadorCodigoModalidade[0];
            A3435PortadorCodigoCedente = BC003623_A3435PortadorCodigoCedente[0];
            A3436PortadorCodigoTransmissao = BC003623_A3436PortadorCodigoTransmissao[0];
            A3437PortadorCodigoGeracao = BC003623_A3437PortadorCodigoGeracao[0];
            A349PortadorFilialId = BC003623_A349PortadorFilialId[0];
            n349PortadorFilialId = BC003623_n349PortadorFilialId[0];
            A348PortadorPortadorPagamentoParcialId = BC003623_A348PortadorPortadorPagamentoParcialId[0];
         }
         Gx_mode = sMode111;
      }

      protected void ScanKeyEnd36111( )
      {
         pr_default.close(21);
      }

      /// <summary>
      /// Rule hooks called at fixed points of the write paths: after confirmation and before
      /// insert, update, delete and completion. Each holds no statements, so code added to one runs
      /// at that point on every call of the matching path, and an error it sets stops the write
      /// that follows.
      /// </summary>
      protected void AfterConfirm36111( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert36111( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate36111( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete36111( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete36111( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Blocks writes for ordinary records. The first part of the test, empty or not empty, holds
      /// for any Assinatura, so the outcome rests only on the second part. Any record whose
      /// Assinatura differs from REGISTRO DE TESTE gets the message that portador data cannot be
      /// changed here, and AnyError is set. Insert, update, delete and Check all run this first, so
      /// only records carrying that exact marker get past it.
      /// </summary>
      protected void BeforeValidate36111( )
      {
         if ( ( ( String.IsNullOrEmpty(StringUtil.RTrim( A3433PortadorAssinatura)) ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3433PortadorAssinatura)) ) ) && ( StringUtil.StrCmp(A3433PortadorAssinatura, "REGISTRO DE TESTE") != 0 ) )
         {
            GX_msglist.addItem("Dados do portador não podem ser alterados. As informações devem ser inclusas e alteradas na retaguarda.", 1, "");
            AnyError = 1;
         }
      }

      protected void DisableAttributes36111( )
      {
      }

      protected void send_integrity_lvl_hashes36111( )
      {
      }

      /// <summary>
      /// Pushes the working fields into the attached SDT.
      /// </summary>
      protected void AddRow36111( )
      {
         VarsToRow111( bcPortador) ;
      }

      /// <summary>
      /// Pulls the attached SDT into the working fields with forceLoad 1, so the key, Chave and
      /// both date stamps are taken as well.
      /// </summary>
      protected void ReadRow36111( )
      {
         RowToVars111( bcPortador, 1) ;
      }

      /// <summary>
      /// Resets every non-key current and snapshot field to its empty value and leaves
      /// A219PortadorId and Z219PortadorId alone. Ativo is the exception: the current value becomes
      /// true while its snapshot becomes false, so a record cleared here starts active.
      /// </summary>
      protected void InitializeNonKey36111( )
      {
         A3303PortadorTipo = "";
         A3430PortadorInclusaoDataHora = (DateTime)(DateTime.MinValue);
         A3431PortadorAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         A865PortadorLista = "";
         A3432PortadorDadosAssinados = "";
         A863PortadorChave = "";
         A867PortadorNome = "";
         A3404PortadorPortadorPagamentoParcialChave = "";
         A3405PortadorPortadorPagamentoParcialLista = "";
         A3438PortadorPortadorPagamentoParcialNome = "";
         A3439PortadorPortadorPagamentoParcialAtivo = false;
         A3305PortadorGeraTituloBancario = false;
         A3406PortadorLinkImagem = "";
         A3407PortadorLetra = "";
         A3408PortadorMeioChave = 0;
         A3409PortadorNivelTela = 0;
         A3410PortadorBanco = "";
         A3411PortadorAgencia = "";
         A3412PortadorAgenciaDigito = "";
         A3413PortadorContaCorrente = "";
         A3414PortadorContaCorrenteDigito = "";
         A3415PortadorCarteiraCodigo = 0;
         A3416PortadorCarteiraApelido = "";
         A3417PortadorAgenciaFicticia = "";
         A3418PortadorConvenioCodigo = "";
         A3419PortadorTipoDocumento = "";
         A3420PortadorTipoCarteira = "";
         A3421PortadorResponsabilidadeEmissao = "";
         A3422PortadorLocalPagamento = "";
         A3423PortadorLayoutBoleto = "";
         A3424PortadorEspecieDocumento = 0;
         A3425PortadorEspecieCobranca = "";
         A3426PortadorInstrucao1 = "";
         A3427PortadorInstrucao2 = "";
         A3428PortadorNossoNumeroComDigito = "";
         A349PortadorFilialId = 0;
         n349PortadorFilialId = false;
         A3429PortadorFilialChave = "";
         A3433PortadorAssinatura = "";
         A3434PortadorCodigoModalidade = "";
         A3435PortadorCodigoCedente = "";
         A3436PortadorCodigoTransmissao = "";
         A3437PortadorCodigoGeracao = "";
         A348PortadorPortadorPagamentoParcialId = 0;
         A866PortadorAtivo = true;
         Z865PortadorLista = "";
         Z3303PortadorTipo = "";
         Z3430PortadorInclusaoDataHora = (DateTime)(DateTime.MinValue);
         Z3431PortadorAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         Z863PortadorChave = "";
         Z867PortadorNome = "";
         Z3305PortadorGeraTituloBancario = false;
         Z3406PortadorLinkImagem = "";
         Z3407PortadorLetra = "";
         Z3408PortadorMeioChave = 0;
         Z3409PortadorNivelTela = 0;
         Z3410PortadorBanco = "";
         Z3411PortadorAgencia = "";
         Z3412PortadorAgenciaDigito = "";
         Z3413PortadorContaCorrente = "";
         Z3414PortadorContaCorrenteDigito = "";
         Z3415PortadorCarteiraCodigo = 0;
         Z3416PortadorCarteiraApelido = "";
         Z3417PortadorAgenciaFicticia = "";
         Z3418PortadorConvenioCodigo = "";
         Z3419PortadorTipoDocumento = "";
         Z3420PortadorTipoCarteira = "";
         Z3421PortadorResponsabilidadeEmissao = "";
         Z3422PortadorLocalPagamento = "";
         Z3423PortadorLayoutBoleto = "";
         Z3424PortadorEspecieDocumento = 0;
         Z3425PortadorEspecieCobranca = "";
         Z3426PortadorInstrucao1 = "";
         Z3427PortadorInstrucao2 = "";
         Z3428PortadorNossoNumeroComDigito = "";
         Z866PortadorAtivo = false;
         Z3433PortadorAssinatura = "";
         Z3434PortadorCodigoModalidade = "";
         Z3435PortadorCodigoCedente = "";
         Z3436PortadorCodigoTransmissao = "";
         Z3437PortadorCodigoGeracao = "";
         Z349PortadorFilialId = 0;
         Z348PortadorPortadorPagamentoParcialId = 0;
      }

      /// <summary>
      /// Full reset: the key goes to 0 and every other field is cleared by InitializeNonKey36111.
      /// </summary>
      protected void InitAll36111( )
      {
         A219PortadorId = 0;
         InitializeNonKey36111( ) ;
      }

      /// <summary>
      /// Restores the three fields that have insert defaults from their i copies, which initialize
      /// sets to MinValue, MinValue and true.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A3430PortadorInclusaoDataHora = i3430PortadorInclusaoDataHora;
         A3431PortadorAlteracaoDataHora = i3431PortadorAlteracaoDataHora;
         A866PortadorAtivo = i866PortadorAtivo;
      }

      /// <summary>
      /// Mode tests used throughout. Each compares Gx_mode with one of INS, DLT, UPD or DSP, so an
      /// empty or unknown mode counts as none of them, and paths that test for several modes fall
      /// through to their last branch.
      /// </summary>
      protected bool IsIns( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            return true ;
         }
         return false ;
      }

      protected bool IsDlt( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            return true ;
         }
         return false ;
      }

      protected bool IsUpd( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            return true ;
         }
         return false ;
      }

      protected bool IsDsp( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Copies every current field, every snapshot field, the null flag and the mode into the
      /// given SDT. This is how the result of each public call reaches the caller, including on
      /// failure. The mode is written at both ends of the copy.
      /// </summary>
      public void VarsToRow111( SdtPortador obj111 )
      {
         obj111.gxTpr_Mode = Gx_mode;
         obj111.gxTpr_Portadortipo = A3303PortadorTipo;
         obj111.gxTpr_Portadorinclusaodatahora = A3430PortadorInclusaoDataHora;
         obj111.gxTpr_Portadoralteracaodatahora = A3431PortadorAlteracaoDataHora;
         obj111.gxTpr_Portadorlista = A865PortadorLista;
         obj111.gxTpr_Portadordadosassinados = A3432PortadorDadosAssinados;
         obj111.gxTpr_Portadorchave = A863PortadorChave;
         obj111.gxTpr_Portadornome = A867PortadorNome;
         obj111.gxTpr_Portadorportadorpagamentoparcialchave = A3404PortadorPortadorPagamentoParcialChave;
         obj111.gxTpr_Portadorportadorpagamentoparciallista = A3405PortadorPortadorPagamentoParcialLista;
         obj111.gxTpr_Portadorportadorpagamentoparcialnome = A3438PortadorPortadorPagamentoParcialNome;
         obj111.gxTpr_Portadorportadorpagamentoparcialativo = A3439PortadorPortadorPagamentoParcialAtivo;
         obj111.gxTpr_Portadorgeratitulobancario = A3305PortadorGeraTituloBancario;
         obj111.gxTpr_Portadorlinkimagem = A3406PortadorLinkImagem;
         obj111.gxTpr_Portadorletra = A3407PortadorLetra;
         obj111.gxTpr_Portadormeiochave = A3408PortadorMeioChave;
         obj111.gxTpr_Portadorniveltela = A3409PortadorNivelTela;
         obj111.gxTpr_Portadorbanco = A3410PortadorBanco;
         obj111.gxTpr_Portadoragencia = A3411PortadorAgencia;
         obj111.gxTpr_Portadoragenciadigito = A3412PortadorAgenciaDigito;
         obj111.gxTpr_Portadorcontacorrente = A3413PortadorContaCorrente;
         obj111.gxTpr_Portadorcontacorrentedigito = A3414PortadorContaCorrenteDigito;
         obj111.gxTpr_Portadorcarteiracodigo = A3415PortadorCarteiraCodigo;
         obj111.gxTpr_Portadorcarteiraapelido = A3416PortadorCarteiraApelido;
         obj111.gxTpr_Portadoragenciaficticia = A3417PortadorAgenciaFicticia;
         obj111.gxTpr_Portadorconveniocodigo = A3418PortadorConvenioCodigo;
         obj111.gxTpr_Portadortipodocumento = A3419PortadorTipoDocumento;
         obj111.gxTpr_Portadortipocarteira = A3420PortadorTipoCarteira;
         obj111.gxTpr_Portadorresponsabilidadeemissao = A3421PortadorResponsabilidadeEmissao;
         obj111.gxTpr_Portadorlocalpagamento = A3422PortadorLocalPagamento;
         obj111.gxTpr_Portadorlayoutboleto = A3423PortadorLayoutBoleto;
         obj111.gxTpr_Portadorespeciedocumento = A3424PortadorEspecieDocumento;
         obj111.gxTpr_Portadorespeciecobranca = A3425PortadorEspecieCobranca;
         obj111.gxTpr_Portadorinstrucao1 = A3426PortadorInstrucao1;
         obj111.gxTpr_Portadorinstrucao2 = A3427PortadorInstrucao2;
         obj111.gxTpr_Portadornossonumerocomdigito = A3428PortadorNossoNumeroComDigito;
         obj111.gxTpr_Portadorfilialid = A349PortadorFilialId;
         obj111.gxTpr_Portadorfilialchave = A3429PortadorFilialChave;
         obj111.gxTpr_Portadorassinatura = A3433PortadorAssinatura;
         obj111.gxTpr_Portadorcodigomodalidade = A3434PortadorCodigoModalidade;
         obj111.gxTpr_Portadorcodigocedente = A3435PortadorCodigoCedente;
         obj111.gxTpr_Portadorcodigotransmissao = A3436PortadorCodigoTransmissao;
         obj111.gxTpr_Portadorcodigogeracao = A3437PortadorCodigoGeracao;
         obj111.gxTpr_Portadorportadorpagamentoparcialid = A348PortadorPortadorPagamentoParcialId;
         obj111.gxTpr_Portadorativo = A866PortadorAtivo;
         obj111.gxTpr_Portadorid = A219PortadorId;
         obj111.gxTpr_Portadorid_Z = Z219PortadorId;
         obj111.gxTpr_Portadorchave_Z = Z863PortadorChave;
         obj111.gxTpr_Portadornome_Z = Z867PortadorNome;
         obj111.gxTpr_Portadorlista_Z = Z865PortadorLista;
         obj111.gxTpr_Portadortipo_Z = Z3303PortadorTipo;
         obj111.gxTpr_Portadorportadorpagamentoparcialid_Z = Z348PortadorPortadorPagamentoParcialId;
         obj111.gxTpr_Portadorportadorpagamentoparcialchave_Z = Z3404PortadorPortadorPagamentoParcialChave;
         obj111.gxTpr_Portadorportadorpagamentoparciallista_Z = Z3405PortadorPortadorPagamentoParcialLista;
         obj111.gxTpr_Portadorportadorpagamentoparcialnome_Z = Z3438PortadorPortadorPagamentoParcialNome;
         obj111.gxTpr_Portadorportadorpagamentoparcialativo_Z = Z3439PortadorPortadorPagamentoParcialAtivo;
         obj111.gxTpr_Portadorgeratitulobancario_Z = Z3305PortadorGeraTituloBancario;
         obj111.gxTpr_Portadorlinkimagem_Z = Z3406PortadorLinkImagem;
         obj111.gxTpr_Portadorletra_Z = Z3407PortadorLetra;
         obj111.gxTpr_Portadormeiochave_Z = Z3408PortadorMeioChave;
         obj111.gxTpr_Portadorniveltela_Z = Z3409PortadorNivelTela;
         obj111.gxTpr_Portadorbanco_Z = Z3410PortadorBanco;
         obj111.gxTpr_Portadoragencia_Z = Z3411PortadorAgencia;
         obj111.gxTpr_Portadoragenciadigito_Z = Z3412PortadorAgenciaDigito;
         obj111.gxTpr_Portadorcontacorrente_Z = Z3413PortadorContaCorrente;
         obj111.gxTpr_Portadorcontacorrentedigito_Z = Z3414PortadorContaCorrenteDigito;
         obj111.gxTpr_Portadorcarteiracodigo_Z = Z3415PortadorCarteiraCodigo;
         obj111.gxTpr_Portadorcarteiraapelido_Z = Z3416PortadorCarteiraApelido;
         obj111.gxTpr_Portadoragenciaficticia_Z = Z3417PortadorAgenciaFicticia;
         obj111.gxTpr_Portadorconveniocodigo_Z = Z3418PortadorConvenioCodigo;
         obj111.gxTpr_Portadortipodocumento_Z = Z3419PortadorTipoDocumento;
         obj111.gxTpr_Portadortipocarteira_Z = Z3420PortadorTipoCarteira;
         obj111.gxTpr_Portadorresponsabilidadeemissao_Z = Z3421PortadorResponsabilidadeEmissao;
         obj111.gxTpr_Portadorlocalpagamento_Z = Z3422PortadorLocalPagamento;
         obj111.gxTpr_Portadorlayoutboleto_Z = Z3423PortadorLayoutBoleto;
         obj111.gxTpr_Portadorespeciedocumento_Z = Z3424PortadorEspecieDocumento;
         obj111.gxTpr_Portadorespeciecobranca_Z = Z3425PortadorEspecieCobranca;
         obj111.gxTpr_Portadorinstrucao1_Z = Z3426PortadorInstrucao1;
         obj111.gxTpr_Portadorinstrucao2_Z = Z3427PortadorInstrucao2;
         obj111.gxTpr_Portadornossonumerocomdigito_Z = Z3428PortadorNossoNumeroComDigito;
         obj111.gxTpr_Portadorfilialid_Z = Z349PortadorFilialId;
         obj111.gxTpr_Portadorfilialchave_Z = Z3429PortadorFilialChave;
         obj111.gxTpr_Portadorativo_Z = Z866PortadorAtivo;
         obj111.gxTpr_Portadorinclusaodatahora_Z = Z3430PortadorInclusaoDataHora;
         obj111.gxTpr_Portadoralteracaodatahora_Z = Z3431PortadorAlteracaoDataHora;
         obj111.gxTpr_Portadorassinatura_Z = Z3433PortadorAssinatura;
         obj111.gxTpr_Portadorcodigomodalidade_Z = Z3434PortadorCodigoModalidade;
         obj111.gxTpr_Portadorcodigocedente_Z = Z3435PortadorCodigoCedente;
         obj111.gxTpr_Portadorcodigotransmissao_Z = Z3436PortadorCodigoTransmissao;
         obj111.gxTpr_Portadorcodigogeracao_Z = Z3437PortadorCodigoGeracao;
         // The null flag goes out as a short: Convert.ToInt16 turns true into 1 and false into 0.
         obj111.gxTpr_Portadorfilialid_N = (short)(Convert.ToInt16(n349PortadorFilialId));
         obj111.gxTpr_Mode = Gx_mode;
         return  ;
      }

      public void KeyVarsToRow111( SdtPortador obj111 )
      {
         obj111.gxTpr_Portadorid = A219PortadorId;
         return  ;
      }

      /// <summary>
      /// Reverse of VarsToRow111. With forceLoad 1 it also takes the key, Chave and both date
      /// stamps from the SDT. With forceLoad 0 those four fields keep the values already held in
      /// this object; Load and Check use 0. Every other field, all snapshots, the null flag and the
      /// mode are always taken from the SDT.
      /// </summary>
      public void RowToVars111( SdtPortador obj111 ,
                                int forceLoad )
      {
         Gx_mode = obj111.gxTpr_Mode;
         A3303PortadorTipo = obj111.gxTpr_Portadortipo;
         if ( forceLoad == 1 )
         {
            A3430PortadorInclusaoDataHora = obj111.gxTpr_Portadorinclusaodatahora;
         }
         if ( forceLoad == 1 )
         {
            A3431PortadorAlteracaoDataHora = obj111.gxTpr_Portadoralteracaodatahora;
         }
         A865PortadorLista = obj111.gxTpr_Portadorlista;
         A3432PortadorDadosAssinados = obj111.gxTpr_Portadordadosassinados;
         if ( forceLoad == 1 )
         {
            A863PortadorChave = obj111.gxTpr_Portadorchave;
         }
         A867PortadorNome = obj111.gxTpr_Portadornome;
         A3404PortadorPortadorPagamentoParcialChave = obj111.gxTpr_Portadorportadorpagamentoparcialchave;
         A3405PortadorPortadorPagamentoParcialLista = obj111.gxTpr_Portadorportadorpagamentoparciallista;
         A3438PortadorPortadorPagamentoParcialNome = obj111.gxTpr_Portadorportadorpagamentoparcialnome;
         A3439PortadorPortadorPagamentoParcialAtivo = obj111.gxTpr_Portadorportadorpagamentoparcialativo;
         A3305PortadorGeraTituloBancario = obj111.gxTpr_Portadorgeratitulobancario;
         A3406PortadorLinkImagem = obj111.gxTpr_Portadorlinkimagem;
         A3407PortadorLetra = obj111.gxTpr_Portadorletra;
         A3408PortadorMeioChave = obj111.gxTpr_Portadormeiochave;
         A3409PortadorNivelTela = obj111.gxTpr_Portadorniveltela;
         A3410PortadorBanco = obj111.gxTpr_Portadorbanco;
         A3411PortadorAgencia = obj111.gxTpr_Portadoragencia;
         A3412PortadorAgenciaDigito = obj111.gxTpr_Portadoragenciadigito;
         A3413PortadorContaCorrente = obj111.gxTpr_Portadorcontacorrente;
         A3414PortadorContaCorrenteDigito = obj111.gxTpr_Portadorcontacorrentedigito;
         A3415PortadorCarteiraCodigo = obj111.gxTpr_Portadorcarteiracodigo;
         A3416PortadorCarteiraApelido = obj111.gxTpr_Portadorcarteiraapelido;
         A3417PortadorAgenciaFicticia = obj111.gxTpr_Portadoragenciaficticia;
         A3418PortadorConvenioCodigo = obj111.gxTpr_Portadorconveniocodigo;
         A3419PortadorTipoDocumento = obj111.gxTpr_Portadortipodocumento;
         A3420PortadorTipoCarteira = obj111.gxTpr_Portadortipocarteira;
         A3421PortadorResponsabilidadeEmissao = obj111.gxTpr_Portadorresponsabilidadeemissao;
         A3422PortadorLocalPagamento = obj111.gxTpr_Portadorlocalpagamento;
         A3423PortadorLayoutBoleto = obj111.gxTpr_Portadorlayoutboleto;
         A3424PortadorEspecieDocumento = obj111.gxTpr_Portadorespeciedocumento;
         A3425PortadorEspecieCobranca = obj111.gxTpr_Portadorespeciecobranca;
         A3426PortadorInstrucao1 = obj111.gxTpr_Portadorinstrucao1;
         A3427PortadorInstrucao2 = obj111.gxTpr_Portadorinstrucao2;
         A3428PortadorNossoNumeroComDigito = obj111.gxTpr_Portadornossonumerocomdigito;
         A349PortadorFilialId = obj111.gxTpr_Portadorfilialid;
         // Reset here and then taken from the SDT's null flag near the end, so the SDT's value
         // always wins.
         n349PortadorFilialId = false;
         A3429PortadorFilialChave = obj111.gxTpr_Portadorfilialchave;
         A3433PortadorAssinatura = obj111.gxTpr_Portadorassinatura;
         A3434PortadorCodigoModalidade = obj111.gxTpr_Portadorcodigomodalidade;
         A3435PortadorCodigoCedente = obj111.gxTpr_Portadorcodigocedente;
         A3436PortadorCodigoTransmissao = obj111.gxTpr_Portadorcodigotransmissao;
         A3437PortadorCodigoGeracao = obj111.gxTpr_Portadorcodigogeracao;
         A348PortadorPortadorPagamentoParcialId = obj111.gxTpr_Portadorportadorpagamentoparcialid;
         A866PortadorAtivo = obj111.gxTpr_Portadorativo;
         if ( forceLoad == 1 )
         {
            A219PortadorId = obj111.gxTpr_Portadorid;
         }
         Z219PortadorId = obj111.gxTpr_Portadorid_Z;
         Z863PortadorChave = obj111.gxTpr_Portadorchave_Z;
         Z867PortadorNome = obj111.gxTpr_Portadornome_Z;
         Z865PortadorLista = obj111.gxTpr_Portadorlista_Z;
         Z3303PortadorTipo = obj111.gxTpr_Portadortipo_Z;
         Z348PortadorPortadorPagamentoParcialId = obj111.gxTpr_Portadorportadorpagamentoparcialid_Z;
         Z3404PortadorPortadorPagamentoParcialChave = obj111.gxTpr_Portadorportadorpagamentoparcialchave_Z;
         Z3405PortadorPortadorPagamentoParcialLista = obj111.gxTpr_Portadorportadorpagamentoparciallista_Z;
         Z3438PortadorPortadorPagamentoParcialNome = obj111.gxTpr_Portadorportadorpagamentoparcialnome_Z;
         Z3439PortadorPortadorPagamentoParcialAtivo = obj111.gxTpr_Portadorportadorpagamentoparcialativo_Z;
         Z3305PortadorGeraTituloBancario = obj111.gxTpr_Portadorgeratitulobancario_Z;
         Z3406PortadorLinkImagem = obj111.gxTpr_Portadorlinkimagem_Z;
         Z3407PortadorLetra = obj111.gxTpr_Portadorletra_Z;
         Z3408PortadorMeioChave = obj111.gxTpr_Portadormeiochave_Z;
         Z3409PortadorNivelTela = obj111.gxTpr_Portadorniveltela_Z;
         Z3410PortadorBanco = obj111.gxTpr_Portadorbanco_Z;
         Z3411PortadorAgencia = obj111.gxTpr_Portadoragencia_Z;
         Z3412PortadorAgenciaDigito = obj111.gxTpr_Portadoragenciadigito_Z;
         Z3413PortadorContaCorrente = obj111.gxTpr_Portadorcontacorrente_Z;
         Z3414PortadorContaCorrenteDigito = obj111.gxTpr_Portadorcontacorrentedigito_Z;
         Z3415PortadorCarteiraCodigo = obj111.gxTpr_Portadorcarteiracodigo_Z;
         Z3416PortadorCarteiraApelido = obj111.gxTpr_Portadorcarteiraapelido_Z;
         Z3417PortadorAgenciaFicticia = obj111.gxTpr_Portadoragenciaficticia_Z;
         Z3418PortadorConvenioCodigo = obj111.gxTpr_Portadorconveniocodigo_Z;
         Z3419PortadorTipoDocumento = obj111.gxTpr_Portadortipodocumento_Z;
         Z3420PortadorTipoCarteira = obj111.gxTpr_Portadortipocarteira_Z;
         Z3421PortadorResponsabilidadeEmissao = obj111.gxTpr_Portadorresponsabilidadeemissao_Z;
         Z3422PortadorLocalPagamento = obj111.gxTpr_Portadorlocalpagamento_Z;
         Z3423PortadorLayoutBoleto = obj111.gxTpr_Portadorlayoutboleto_Z;
         Z3424PortadorEspecieDocumento = obj111.gxTpr_Portadorespeciedocumento_Z;
         Z3425PortadorEspecieCobranca = obj111.gxTpr_Portadorespeciecobranca_Z;
         Z3426PortadorInstrucao1 = obj111.gxTpr_Portadorinstrucao1_Z;
         Z3427PortadorInstrucao2 = obj111.gxTpr_Portadorinstrucao2_Z;
         Z3428PortadorNossoNumeroComDigito = obj111.gxTpr_Portadornossonumerocomdigito_Z;
         Z349PortadorFilialId = obj111.gxTpr_Portadorfilialid_Z;
         Z3429PortadorFilialChave = obj111.gxTpr_Portadorfilialchave_Z;
         Z866PortadorAtivo = obj111.gxTpr_Portadorativo_Z;
         Z3430PortadorInclusaoDataHora = obj111.gxTpr_Portadorinclusaodatahora_Z;
         Z3431PortadorAlteracaoDataHora = obj111.gxTpr_Portadoralteracaodatahora_Z;
         Z3433PortadorAssinatura = obj111.gxTpr_Portadorassinatura_Z;
         Z3434PortadorCodigoModalidade = obj111.gxTpr_Portadorcodigomodalidade_Z;
         Z3435PortadorCodigoCedente = obj111.gxTpr_Portadorcodigocedente_Z;
         Z3436PortadorCodigoTransmissao = obj111.gxTpr_Portadorcodigotransmissao_Z;
         Z3437PortadorCodigoGeracao = obj111.gxTpr_Portadorcodigogeracao_Z;
         // Convert.ToBoolean reads any nonzero short as true.
         n349PortadorFilialId = (bool)(Convert.ToBoolean(obj111.gxTpr_Portadorfilialid_N));
         Gx_mode = obj111.gxTpr_Mode;
         return  ;
      }

      /// <summary>
      /// Loads by an explicit key passed as the first element of obj. The mode becomes INS when no
      /// row exists and UPD when one does, and the result is pushed into the SDT. A missing key
      /// also adds PrimaryKeyNotFound with AnyError 1. Example: new object[]{7L} with no row 7
      /// leaves the SDT in INS mode with cleared fields, plus the OnLoadActions36111 insert
      /// defaults: Tipo P, because an empty Assinatura is not the test marker, and partial-payment
      /// id 7.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         // The caller's message list is set aside and restored on the last line, so the messages
         // from this call collect in LclMsgLst only. Every public entry point below follows the
         // same pattern.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         A219PortadorId = (long)getParm(obj,0);
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         InitializeNonKey36111( ) ;
         ScanKeyStart36111( ) ;
         if ( RcdFound111 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
            Z219PortadorId = A219PortadorId;
         }
         // The snapshot is taken on both paths, so after a miss the snapshots hold the cleared
         // values rather than those of an earlier record.
         ZM36111( -14) ;
         OnLoadActions36111( ) ;
         AddRow36111( ) ;
         ScanKeyEnd36111( ) ;
         if ( RcdFound111 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Loads the row whose key is already in the SDT.
      /// </summary>
      public void Load( )
      {
         AnyError = 0;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         context.GX_msglist.removeAllItems();
         // forceLoad 0 leaves A219PortadorId as this object already holds it, so the scan below
         // uses that key rather than the SDT's PortadorId.
         RowToVars111( bcPortador, 0) ;
         ScanKeyStart36111( ) ;
         if ( RcdFound111 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
            Z219PortadorId = A219PortadorId;
         }
         ZM36111( -14) ;
         OnLoadActions36111( ) ;
         AddRow36111( ) ;
         ScanKeyEnd36111( ) ;
         if ( RcdFound111 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Chooses the write from Gx_mode, from whether the key exists (GetKey36111), and from
      /// whether the key changed against its snapshot. INS always inserts. For an existing row, a
      /// changed key is refused, DLT deletes and any other mode updates. For a missing row, DLT is
      /// refused, and UPD is refused too, as DuplicatePrimaryKey when the key changed or as record
      /// deleted when it did not. Any other mode inserts.
      /// </summary>
      protected void SaveImpl( )
      {
         nKeyPressed = 1;
         GetKey36111( ) ;
         // INS goes straight to the insert without consulting RcdFound111, so whether an existing
         // key is rejected is left to the database write.
         if ( IsIns( ) )
         {
            /* Insert record */
            Insert36111( ) ;
         }
         else
         {
            if ( RcdFound111 == 1 )
            {
               // The key changed since the row was read, so the key is put back to its snapshot
               // and the write is refused with CandidateKeyNotFound. Example: snapshot 10, current
               // 11, and row 11 exists; the current key returns to 10 and nothing is written.
               if ( A219PortadorId != Z219PortadorId )
               {
                  A219PortadorId = Z219PortadorId;
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else if ( IsDlt( ) )
               {
                  // AfterTrn runs here and again at the end of the method. The second run finds
                  // trnEnded already reset and only clears the message text.
                  delete();
                  AfterTrn( ) ;
               }
               else
               {
                  // Any mode other than DLT on an existing, unchanged key is written as an update,
                  // DSP and an empty mode included.
                  Gx_mode = "UPD";
                  /* Update record */
                  Update36111( ) ;
               }
            }
            else
            {
               // DLT on a key that does not exist is refused with CandidateKeyNotFound.
               if ( IsDlt( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else
               {
                  // No row with this key: under UPD a changed key is refused as
                  // DuplicatePrimaryKey, while any other mode turns the call into an insert.
                  if ( A219PortadorId != Z219PortadorId )
                  {
                     if ( IsUpd( ) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        Gx_mode = "INS";
                        /* Insert record */
                        Insert36111( ) ;
                     }
                  }
                  else
                  {
                     // Same key as was read, but the row is gone. An update reports that the
                     // record was deleted, while DSP or an empty mode falls back to inserting it.
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        Gx_mode = "INS";
                        /* Insert record */
                        Insert36111( ) ;
                     }
                  }
               }
            }
         }
         // Posts the success message of whichever write succeeded and, after an insert, moves the
         // mode to UPD.
         AfterTrn( ) ;
      }

      /// <summary>
      /// General write. It pulls the SDT with forceLoad 1, lets SaveImpl pick insert, update or
      /// delete from the SDT's mode, and pushes the result back. Nothing is returned, so callers
      /// read the outcome through Errors() and GetMessages().
      /// </summary>
      public void Save( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars111( bcPortador, 1) ;
         SaveImpl( ) ;
         // Pushed back even when the save failed, so the SDT shows the fields and mode as the
         // failed attempt left them.
         VarsToRow111( bcPortador) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Forces an insert regardless of the SDT's mode and returns true only when AnyError is 0.
      /// Unlike Save, it does not test whether the key already exists before writing.
      /// </summary>
      public bool Insert( )
      {
         bool result ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars111( bcPortador, 1) ;
         Gx_mode = "INS";
         Insert36111( ) ;
         AfterTrn( ) ;
         VarsToRow111( bcPortador) ;
         context.GX_msglist = BackMsgLst;
         result = (AnyError==0);
         return result ;
      }

      /// <summary>
      /// In UPD mode the update goes through SaveImpl. In any other mode it loads a second
      /// SdtPortador by the current key, applies bcPortador's values to it through UpdateDirties,
      /// saves that copy and copies it back into bcPortador. The copy's messages and error count
      /// then become this object's, so an Update on an SDT left in INS or DSP mode still writes
      /// onto the stored row.
      /// </summary>
      protected void UpdateImpl( )
      {
         if ( IsUpd( ) )
         {
            SaveImpl( ) ;
            VarsToRow111( bcPortador) ;
         }
         else
         {
            SdtPortador auxBC = new SdtPortador(context) ;
            IGxSilentTrn auxTrn = auxBC.getTransaction();
            auxBC.Load(A219PortadorId);
            if ( auxTrn.Errors() == 0 )
            {
               auxBC.UpdateDirties(bcPortador);
               auxBC.Save();
               ((GxUserType)(bcPortador)).Copy(auxBC);
            }
            // Even on failure the copy's message list replaces LclMsgLst and AnyError takes its
            // error count, so the caller sees why the load or save failed.
            LclMsgLst = auxTrn.GetMessages();
            AnyError = (short)(auxTrn.Errors());
            context.GX_msglist = LclMsgLst;
            if ( auxTrn.Errors() == 0 )
            {
               Gx_mode = auxTrn.GetMode() ;
               AfterTrn( ) ;
            }
         }
      }

      /// <summary>
      /// Update entry point. It pulls the SDT with forceLoad 1 and returns true only when AnyError
      /// is 0 after UpdateImpl.
      /// </summary>
      public bool Update( )
      {
         bool result ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars111( bcPortador, 1) ;
         UpdateImpl( ) ;
         context.GX_msglist = BackMsgLst;
         result = (AnyError==0);
         return result ;
      }

      /// <summary>
      /// Tries an insert first and falls back to an update only when message 1 in the list carries
      /// the DuplicatePrimaryKey code. Any other error is returned as it is, after the fields are
      /// pushed back. On fallback, the messages and AnyError are cleared before UpdateImpl runs, so
      /// only the update's outcome is reported.
      /// </summary>
      public bool InsertOrUpdate( )
      {
         bool result ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars111( bcPortador, 1) ;
         Gx_mode = "INS";
         /* Insert record */
         Insert36111( ) ;
         if ( AnyError == 1 )
         {
            // Only the code of message 1 is examined, so a DuplicatePrimaryKey message further
            // down the list does not trigger the fallback.
            if ( StringUtil.StrCmp(context.GX_msglist.getItemValue(1), "DuplicatePrimaryKey") == 0 )
            {
               AnyError = 0;
               context.GX_msglist.removeAllItems();
               UpdateImpl( ) ;
            }
            else
            {
               VarsToRow111( bcPortador) ;
            }
         }
         else
         {
            AfterTrn( ) ;
            VarsToRow111( bcPortador) ;
         }
         context.GX_msglist = BackMsgLst;
         result = (AnyError==0);
         return result ;
      }

      /// <summary>
      /// Dry run of SaveImpl's choice. It pulls the SDT with forceLoad 0, picks insert, update or
      /// delete checks by key existence and mode, and runs validation only. It then rolls back the
      /// data stores and pushes the fields back into the SDT.
      /// </summary>
      public void Check( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         RowToVars111( bcPortador, 0) ;
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey36111( ) ;
         if ( RcdFound111 == 1 )
         {
            // Unlike SaveImpl, which goes straight to the insert, an INS request on an existing
            // key is refused here as DuplicatePrimaryKey.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( A219PortadorId != Z219PortadorId )
            {
               A219PortadorId = Z219PortadorId;
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( IsDlt( ) )
            {
               delete_Check( ) ;
            }
            else
            {
               Gx_mode = "UPD";
               update_Check( ) ;
            }
         }
         else
         {
            // No row: a changed key is checked as an insert whatever the mode, UPD included. With
            // an unchanged key, UPD reports the record as deleted and any other mode is checked as
            // an insert.
            if ( A219PortadorId != Z219PortadorId )
            {
               Gx_mode = "INS";
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                  AnyError = 1;
               }
               else
               {
                  Gx_mode = "INS";
                  insert_Check( ) ;
               }
            }
         }
         // The rollback runs whatever the outcome, so work done in this data store during the
         // check is not committed.
         context.RollbackDataStores("portador_bc",pr_default);
         VarsToRow111( bcPortador) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Collapses AnyError to 0 or 1, whatever value it holds.
      /// </summary>
      public int Errors( )
      {
         if ( AnyError == 0 )
         {
            return 0 ;
         }
         return 1 ;
      }

      public msglist GetMessages( )
      {
         return LclMsgLst ;
      }

      /// <summary>
      /// Reads the mode from the SDT rather than from this object and stores it in Gx_mode, so the
      /// SDT's value is the one reported.
      /// </summary>
      public String GetMode( )
      {
         Gx_mode = bcPortador.gxTpr_Mode;
         return Gx_mode ;
      }

      /// <summary>
      /// Keeps this object and the SDT on the same mode. AfterTrn uses it to switch to UPD after an
      /// insert.
      /// </summary>
      public void SetMode( String lMode )
      {
         Gx_mode = lMode;
         bcPortador.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// Attaches an SDT. A different SDT replaces bcPortador, an empty mode on it becomes INS, and
      /// then data flows one way. With sdtToBc 1, this object's fields are copied into the SDT
      /// through VarsToRow111. Any other value copies the SDT into this object with forceLoad 1.
      /// Passing the SDT that is already attached only fills an empty mode with INS and copies
      /// nothing.
      /// </summary>
      public void SetSDT( GeneXus.Utils.GxSilentTrnSdt sdt ,
                          short sdtToBc )
      {
         if ( sdt != bcPortador )
         {
            bcPortador = (SdtPortador)(sdt);
            if ( StringUtil.StrCmp(bcPortador.gxTpr_Mode, "") == 0 )
            {
               bcPortador.gxTpr_Mode = "INS";
            }
            if ( sdtToBc == 1 )
            {
               VarsToRow111( bcPortador) ;
            }
            else
            {
               RowToVars111( bcPortador, 1) ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(bcPortador.gxTpr_Mode, "") == 0 )
            {
               bcPortador.gxTpr_Mode = "INS";
            }
         }
      }

      /// <summary>
      /// Pulls every field from the attached SDT again with forceLoad 1, key included.
      /// </summary>
      public void ReloadFromSDT( )
      {
         RowToVars111( bcPortador, 1) ;
      }

      public void ForceCommitOnExit( )
      {
         mustCommit = true;
      }

      /// <summary>
      /// Exposes the attached SDT. It is null until SetSDT has run, since SetSDT is the only place
      /// that assigns it.
      /// </summary>
      public SdtPortador Portador_BC
      {
         get {
            return bcPortador ;
         }

      }

      /// <summary>
      /// As an HTTP handler it only builds its working state; no request processing follows.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
      }

      public bool isMasterPage( )
      {
         return false;
      }

      protected override void createObjects( )
      {
      }

      protected void Process( )
      {
      }

      /// <summary>
      /// Flushes output and closes cursors 1, 10 and 11. It closes the context's connections only
      /// for an instance made by the parameterless constructor, which set IsMain.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(11);
         pr_default.close(10);
      }

      /// <summary>
      /// Sets every field to its empty value and builds pr_default. Each cursor fetch writes into
      /// one-element arrays, so a buffer's element 0 always holds the value of the row just
      /// fetched. The arrays are created once here and reused by every call, so a value read from a
      /// buffer after a fetch that found no row is whatever the last successful fetch left there.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Gx_mode = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         Z865PortadorLista = "";
         A865PortadorLista = "";
         Z3303PortadorTipo = "";
         A3303PortadorTipo = "";
         Z3430PortadorInclusaoDataHora = (DateTime)(DateTime.MinValue);
         A3430PortadorInclusaoDataHora = (DateTime)(DateTime.MinValue);
         Z3431PortadorAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         A3431PortadorAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         Z863PortadorChave = "";
         A863PortadorChave = "";
         Z867PortadorNome = "";
         A867PortadorNome = "";
         Z3406PortadorLinkImagem = "";
         A3406PortadorLinkImagem = "";
         Z3407PortadorLetra = "";
         A3407PortadorLetra = "";
         Z3410PortadorBanco = "";
         A3410PortadorBanco = "";
         Z3411PortadorAgencia = "";
         A3411PortadorAgencia = "";
         Z3412PortadorAgenciaDigito = "";
         A3412PortadorAgenciaDigito = "";
         Z3413PortadorContaCorrente = "";
         A3413PortadorContaCorrente = "";
         Z3414PortadorContaCorrenteDigito = "";
         A3414PortadorContaCorrenteDigito = "";
         Z3416PortadorCarteiraApelido = "";
         A3416PortadorCarteiraApelido = "";
         Z3417PortadorAgenciaFicticia = "";
         A3417PortadorAgenciaFicticia = "";
         Z3418PortadorConvenioCodigo = "";
         A3418PortadorConvenioCodigo = "";
         Z3419PortadorTipoDocumento = "";
         A3419PortadorTipoDocumento = "";
         Z3420PortadorTipoCarteira = "";
         A3420PortadorTipoCarteira = "";
         Z3421PortadorResponsabilidadeEmissao = "";
         A3421PortadorResponsabilidadeEmissao = "";
         Z3422PortadorLocalPagamento = "";
         A3422PortadorLocalPagamento = "";
         Z3423PortadorLayoutBoleto = "";
         A3423PortadorLayoutBoleto = "";
         Z3425PortadorEspecieCobranca = "";
         A3425PortadorEspecieCobranca = "";
         Z3426PortadorInstrucao1 = "";
         A3426PortadorInstrucao1 = "";
         Z3427PortadorInstrucao2 = "";
         A3427PortadorInstrucao2 = "";
         Z3428PortadorNossoNumeroComDigito = "";
         A3428PortadorNossoNumeroComDigito = "";
         Z3433PortadorAssinatura = "";
         A3433PortadorAssinatura = "";
         Z3434PortadorCodigoModalidade = "";
         A3434PortadorCodigoModalidade = "";
         Z3435PortadorCodigoCedente = "";
         A3435PortadorCodigoCedente = "";
         Z3436PortadorCodigoTransmissao = "";
         A3436PortadorCodigoTransmissao = "";
         Z3437PortadorCodigoGeracao = "";
         A3437PortadorCodigoGeracao = "";
         Z3405PortadorPortadorPagamentoParcialLista = "";
         A3405PortadorPortadorPagamentoParcialLista = "";
         Z3429PortadorFilialChave = "";
         A3429PortadorFilialChave = "";
         Z3404PortadorPortadorPagamentoParcialChave = "";
         A3404PortadorPortadorPagamentoParcialChave = "";
         Z3438PortadorPortadorPagamentoParcialNome = "";
         A3438PortadorPortadorPagamentoParcialNome = "";
         BC00366_A865PortadorLista = new string[] {""} ;
         BC00366_A219PortadorId = new long[1] ;
         BC00366_A3303PortadorTipo = new string[] {""} ;
         BC00366_A3430PortadorInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC00366_A3431PortadorAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC00366_A863PortadorChave = new string[] {""} ;
         BC00366_A867PortadorNome = new string[] {""} ;
         BC00366_A3404PortadorPortadorPagamentoParcialChave = new string[] {""} ;
         BC00366_A3438PortadorPortadorPagamentoParcialNome = new string[] {""} ;
         BC00366_A3439PortadorPortadorPagamentoParcialAtivo = new bool[] {false} ;
         BC00366_A3305PortadorGeraTituloBancario = new bool[] {false} ;
         BC00366_A3406PortadorLinkImagem = new string[] {""} ;
         BC00366_A3407PortadorLetra = new string[] {""} ;
         BC00366_A3408PortadorMeioChave = new short[1] ;
         BC00366_A3409PortadorNivelTela = new short[1] ;
         BC00366_A3410PortadorBanco = new string[] {""} ;
         BC00366_A3411PortadorAgencia = new string[] {""} ;
         BC00366_A3412PortadorAgenciaDigito = new string[] {""} ;
         BC00366_A3413PortadorContaCorrente = new string[] {""} ;
         BC00366_A3414PortadorContaCorrenteDigito = new string[] {""} ;
         BC00366_A3415PortadorCarteiraCodigo = new short[1] ;
         BC00366_A3416PortadorCarteiraApelido = new string[] {""} ;
         BC00366_A3417PortadorAgenciaFicticia = new string[] {""} ;
         BC00366_A3418PortadorConvenioCodigo = new string[] {""} ;
         BC00366_A3419PortadorTipoDocumento = new string[] {""} ;
         BC00366_A3420PortadorTipoCarteira = new string[] {""} ;
         BC00366_A3421PortadorResponsabilidadeEmissao = new string[] {""} ;
         BC00366_A3422PortadorLocalPagamento = new string[] {""} ;
         BC00366_A3423PortadorLayoutBoleto = new string[] {""} ;
         BC00366_A3424PortadorEspecieDocumento = new short[1] ;
         BC00366_A3425PortadorEspecieCobranca = new string[] {""} ;
         BC00366_A3426PortadorInstrucao1 = new string[] {""} ;
         BC00366_A3427PortadorInstrucao2 = new string[] {""} ;
         BC00366_A3428PortadorNossoNumeroComDigito = new string[] {""} ;
         BC00366_A3429PortadorFilialChave = new string[] {""} ;
         BC00366_A866PortadorAtivo = new bool[] {false} ;
         BC00366_A3433PortadorAssinatura = new string[] {""} ;
         BC00366_A3434PortadorCodigoModalidade = new string[] {""} ;
         BC00366_A3435PortadorCodigoCedente = new string[] {""} ;
         BC00366_A3436PortadorCodigoTransmissao = new string[] {""} ;
         BC00366_A3437PortadorCodigoGeracao = new string[] {""} ;
         BC00366_A349PortadorFilialId = new long[1] ;
         BC00366_n349PortadorFilialId = new bool[] {false} ;
         BC00366_A348PortadorPortadorPagamentoParcialId = new long[1] ;
         A3432PortadorDadosAssinados = "";
         BC00364_A3429PortadorFilialChave = new string[] {""} ;
         BC00365_A3404PortadorPortadorPagamentoParcialChave = new string[] {""} ;
         BC00365_A3438PortadorPortadorPagamentoParcialNome = new string[] {""} ;
         BC00365_A3439PortadorPortadorPagamentoParcialAtivo = new bool[] {false} ;
         BC00367_A219PortadorId = new long[1] ;
         BC00363_A865PortadorLista = new string[] {""} ;
         BC00363_A219PortadorId = new long[1] ;
         BC00363_A3303PortadorTipo = new string[] {""} ;
         BC00363_A3430PortadorInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC00363_A3431PortadorAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC00363_A863PortadorChave = new string[] {""} ;
         BC00363_A867PortadorNome = new string[] {""} ;
         BC00363_A3305PortadorGeraTituloBancario = new bool[] {false} ;
         BC00363_A3406PortadorLinkImagem = new string[] {""} ;
         BC00363_A3407PortadorLetra = new string[] {""} ;
         BC00363_A3408PortadorMeioChave = new short[1] ;
         BC00363_A3409PortadorNivelTela = new short[1] ;
         BC00363_A3410PortadorBanco = new string[] {""} ;
         BC00363_A3411PortadorAgencia = new string[] {""} ;
         BC00363_A3412PortadorAgenciaDigito = new string[] {""} ;
         BC00363_A3413PortadorContaCorrente = new string[] {""} ;
         BC00363_A3414PortadorContaCorrenteDigito = new string[] {""} ;
         BC00363_A3415PortadorCarteiraCodigo = new short[1] ;
         BC00363_A3416PortadorCarteiraApelido = new string[] {""} ;
         BC00363_A3417PortadorAgenciaFicticia = new string[] {""} ;
         BC00363_A3418PortadorConvenioCodigo = new string[] {""} ;
         BC00363_A3419PortadorTipoDocumento = new string[] {""} ;
         BC00363_A3420PortadorTipoCarteira = new string[] {""} ;
         BC00363_A3421PortadorResponsabilidadeEmissao = new string[] {""} ;
         BC00363_A3422PortadorLocalPagamento = new string[] {""} ;
         BC00363_A3423PortadorLayoutBoleto = new string[] {""} ;
         BC00363_A3424PortadorEspecieDocumento = new short[1] ;
         BC00363_A3425PortadorEspecieCobranca = new string[] {""} ;
         BC00363_A3426PortadorInstrucao1 = new string[] {""} ;
         BC00363_A3427PortadorInstrucao2 = new string[] {""} ;
         BC00363_A3428PortadorNossoNumeroComDigito = new string[] {""} ;
         BC00363_A866PortadorAtivo = new bool[] {false} ;
         BC00363_A3433PortadorAssinatura = new string[] {""} ;
         BC00363_A3434PortadorCodigoModalidade = new string[] {""} ;
         BC00363_A3435PortadorCodigoCedente = new string[] {""} ;
         BC00363_A3436PortadorCodigoTransmissao = new string[] {""} ;
         BC00363_A3437PortadorCodigoGeracao = new string[] {""} ;
         BC00363_A349PortadorFilialId = new long[1] ;
         BC00363_n349PortadorFilialId = new bool[] {false} ;
         BC00363_A348PortadorPortadorPagamentoParcialId = new long[1] ;
         sMode111 = "";
         BC00362_A865PortadorLista = new string[] {""} ;
         BC00362_A219PortadorId = new long[1] ;
         BC00362_A3303PortadorTipo = new string[] {""} ;
         BC00362_A3430PortadorInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC00362_A3431PortadorAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC00362_A863PortadorChave = new string[] {""} ;
         BC00362_A867PortadorNome = new string[] {""} ;
         BC00362_A3305PortadorGeraTituloBancario = new bool[] {false} ;
         BC00362_A3406PortadorLinkImagem = new string[] {""} ;
         BC00362_A3407PortadorLetra = new string[] {""} ;
         BC00362_A3408PortadorMeioChave = new short[1] ;
         BC00362_A3409PortadorNivelTela = new short[1] ;
         BC00362_A3410PortadorBanco = new string[] {""} ;
         BC00362_A3411PortadorAgencia = new string[] {""} ;
         BC00362_A3412PortadorAgenciaDigito = new string[] {""} ;
         BC00362_A3413PortadorContaCorrente = new string[] {""} ;
         BC00362_A3414PortadorContaCorrenteDigito = new string[] {""} ;
         BC00362_A3415PortadorCarteiraCodigo = new short[1] ;
         BC00362_A3416PortadorCarteiraApelido = new string[] {""} ;
         BC00362_A3417PortadorAgenciaFicticia = new string[] {""} ;
         BC00362_A3418PortadorConvenioCodigo = new string[] {""} ;
         BC00362_A3419PortadorTipoDocumento = new string[] {""} ;
         BC00362_A3420PortadorTipoCarteira = new string[] {""} ;
         BC00362_A3421PortadorResponsabilidadeEmissao = new string[] {""} ;
         BC00362_A3422PortadorLocalPagamento = new string[] {""} ;
         BC00362_A3423PortadorLayoutBoleto = new string[] {""} ;
         BC00362_A3424PortadorEspecieDocumento = new short[1] ;
         BC00362_A3425PortadorEspecieCobranca = new string[] {""} ;
         BC00362_A3426PortadorInstrucao1 = new string[] {""} ;
         BC00362_A3427PortadorInstrucao2 = new string[] {""} ;
         BC00362_A3428PortadorNossoNumeroComDigito = new string[] {""} ;
         BC00362_A866PortadorAtivo = new bool[] {false} ;
         BC00362_A3433PortadorAssinatura = new string[] {""} ;
         BC00362_A3434PortadorCodigoModalidade = new string[] {""} ;
         BC00362_A3435PortadorCodigoCedente = new string[] {""} ;
         BC00362_A3436PortadorCodigoTransmissao = new string[] {""} ;
         BC00362_A3437PortadorCodigoGeracao = new string[] {""} ;
         BC00362_A349PortadorFilialId = new long[1] ;
         BC00362_n349PortadorFilialId = new bool[] {false} ;
         BC00362_A348PortadorPortadorPagamentoParcialId = new long[1] ;
         BC00369_A219PortadorId = new long[1] ;
         BC003612_A3404PortadorPortadorPagamentoParcialChave = new string[] {""} ;
         BC003612_A3438PortadorPortadorPagamentoParcialNome = new string[] {""} ;
         BC003612_A3439PortadorPortadorPagamentoParcialAtivo = new bool[] {false} ;
         GXt_char1 = "";
         BC003613_A3429PortadorFilialChave = new string[] {""} ;
         BC003614_A348PortadorPortadorPagamentoParcialId = new long[1] ;
         BC003615_A136TransacaoId = new long[1] ;
         BC003616_A133PlanoId = new long[1] ;
         BC003617_A133PlanoId = new long[1] ;
         BC003618_A288NossoNumeroId = new long[1] ;
         BC003619_A209FinanceiroId = new long[1] ;
         BC003619_A229FinanceiroTituloId = new short[1] ;
         BC003620_A209FinanceiroId = new long[1] ;
         BC003620_A218FinanceiroCarteiraId = new short[1] ;
         BC003621_A176ECFId = new long[1] ;
         BC003622_A45CartaoId = new long[1] ;
         BC003623_A865PortadorLista = new string[] {""} ;
         BC003623_A219PortadorId = new long[1] ;
         BC003623_A3303PortadorTipo = new string[] {""} ;
         BC003623_A3430PortadorInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC003623_A3431PortadorAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC003623_A863PortadorChave = new string[] {""} ;
         BC003623_A867PortadorNome = new string[] {""} ;
         BC003623_A3404PortadorPortadorPagamentoParcialChave = new string[] {""} ;
         BC003623_A3438PortadorPortadorPagamentoParcialNome = new string[] {""} ;
         BC003623_A3439PortadorPortadorPagamentoParcialAtivo = new bool[] {false} ;
         BC003623_A3305PortadorGeraTituloBancario = new bool[] {false} ;
         BC003623_A3406PortadorLinkImagem = new string[] {""} ;
         BC003623_A3407PortadorLetra = new string[] {""} ;
         BC003623_A3408PortadorMeioChave = new short[1] ;
         BC003623_A3409PortadorNivelTela = new short[1] ;
         BC003623_A3410PortadorBanco = new string[] {""} ;
         BC003623_A3411PortadorAgencia = new string[] {""} ;
         BC003623_A3412PortadorAgenciaDigito = new string[] {""} ;
         BC003623_A3413PortadorContaCorrente = new string[] {""} ;
         BC003623_A3414PortadorContaCorrenteDigito = new string[] {""} ;
         BC003623_A3415PortadorCarteiraCodigo = new short[1] ;
         BC003623_A3416PortadorCarteiraApelido = new string[] {""} ;
         BC003623_A3417PortadorAgenciaFicticia = new string[] {""} ;
         BC003623_A3418PortadorConvenioCodigo = new string[] {""} ;
         BC003623_A3419PortadorTipoDocumento = new string[] {""} ;
         BC003623_A3420PortadorTipoCarteira = new string[] {""} ;
         BC003623_A3421PortadorResponsabilidadeEmissao = new string[] {""} ;
         BC003623_A3422PortadorLocalPagamento = new string[] {""} ;
         BC003623_A3423PortadorLayoutBoleto = new string[] {""} ;
         BC003623_A3424PortadorEspecieDocumento = new short[1] ;
         BC003623_A3425PortadorEspecieCobranca = new string[] {""} ;
         BC003623_A3426PortadorInstrucao1 = new string[] {""} ;
         BC003623_A3427PortadorInstrucao2 = new string[] {""} ;
         BC003623_A3428PortadorNossoNumeroComDigito = new string[] {""} ;
         BC003623_A3429PortadorFilialChave = new string[] {""} ;
         BC003623_A866PortadorAtivo = new bool[] {false} ;
         BC003623_A3433PortadorAssinatura = new string[] {""} ;
         BC003623_A3434PortadorCodigoModalidade = new string[] {""} ;
         BC003623_A3435PortadorCodigoCedente = new string[] {""} ;
         BC003623_A3436PortadorCodigoTransmissao = new string[] {""} ;
         BC003623_A3437PortadorCodigoGeracao = new string[] {""} ;
         BC003623_A349PortadorFilialId = new long[1] ;
         BC003623_n349PortadorFilialId = new bool[] {false} ;
         BC003623_A348PortadorPortadorPagamentoParcialId = new long[1] ;
         i3430PortadorInclusaoDataHora = (DateTime)(DateTime.MinValue);
         i3431PortadorAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // The outer array is indexed by cursor number. Entry 0 holds the BC00362 buffers, 1
         // BC00363, 2 BC00364, 3 BC00365, 4 BC00366, 5 BC00367, 7 BC00369, and 10 to 21 hold
         // BC003612 to BC003623. Entries 6, 8 and 9, used for the insert, update and delete,
         // return nothing. Adding or reordering an entry shifts every execute, close and getStatus
         // index used in this class.
         pr_default = new DataStoreProvider(context, new portador_bc__default(),
            new Object[][] {
                new Object[] {
               BC00362_A865PortadorLista, BC00362_A219PortadorId, BC00362_A3303PortadorTipo, BC00362_A3430PortadorInclusaoDataHora, BC00362_A3431PortadorAlteracaoDataHora, BC00362_A863PortadorChave, BC00362_A867PortadorNome, BC00362_A3305PortadorGeraTituloBancario, BC00362_A3406PortadorLinkImagem, BC00362_A3407PortadorLetra,
               BC00362_A3408PortadorMeioChave, BC00362_A3409PortadorNivelTela, BC00362_A3410PortadorBanco, BC00362_A3411PortadorAgencia, BC00362_A3412PortadorAgenciaDigito, BC00362_A3413PortadorContaCorrente, BC00362_A3414PortadorContaCorrenteDigito, BC00362_A3415PortadorCarteiraCodigo, BC00362_A3416PortadorCarteiraApelido, BC00362_A3417PortadorAgenciaFicticia,
               BC00362_A3418PortadorConvenioCodigo, BC00362_A3419PortadorTipoDocumento, BC00362_A3420PortadorTipoCarteira, BC00362_A3421PortadorResponsabilidadeEmissao, BC00362_A3422PortadorLocalPagamento, BC00362_A3423PortadorLayoutBoleto, BC00362_A3424PortadorEspecieDocumento, BC00362_A3425PortadorEspecieCobranca, BC00362_A3426PortadorInstrucao1, BC00362_A3427PortadorInstrucao2,
               BC00362_A3428PortadorNossoNumeroComDigito, BC00362_A866PortadorAtivo, BC00362_A3433PortadorAssinatura, BC00362_A3434PortadorCodigoModalidade, BC00362_A3435PortadorCodigoCedente, BC00362_A3436PortadorCodigoTransmissao, BC00362_A3437PortadorCodigoGeracao, BC00362_A349PortadorFilialId, BC00362_n349PortadorFilialId, BC00362_A348PortadorPortadorPagamentoParcialId
               }
               , new Object[] {
               BC00363_A865PortadorLista, BC00363_A219PortadorId, BC00363_A3303PortadorTipo, BC00363_A3430PortadorInclusaoDataHora, BC00363_A3431PortadorAlteracaoDataHora, BC00363_A863PortadorChave, BC00363_A867PortadorNome, BC00363_A3305PortadorGeraTituloBancario, BC00363_A3406PortadorLinkImagem, BC00363_A3407PortadorLetra,
               BC00363_A3408PortadorMeioChave, BC00363_A3409PortadorNivelTela, BC00363_A3410PortadorBanco, BC00363_A3411PortadorAgencia, BC00363_A3412PortadorAgenciaDigito, BC00363_A3413PortadorContaCorrente, BC00363_A3414PortadorContaCorrenteDigito, BC00363_A3415PortadorCarteiraCodigo, BC00363_A3416PortadorCarteiraApelido, BC00363_A3417PortadorAgenciaFicticia,
               BC00363_A3418PortadorConvenioCodigo, BC00363_A3419PortadorTipoDocumento, BC00363_A3420PortadorTipoCarteira, BC00363_A3421PortadorResponsabilidadeEmissao, BC00363_A3422PortadorLocalPagamento, BC00363_A3423PortadorLayoutBoleto, BC00363_A3424PortadorEspecieDocumento, BC00363_A3425PortadorEspecieCobranca, BC00363_A3426PortadorInstrucao1, BC00363_A3427PortadorInstrucao2,
               BC00363_A3428PortadorNossoNumeroComDigito, BC00363_A866PortadorAtivo, BC00363_A3433PortadorAssinatura, BC00363_A3434PortadorCodigoModalidade, BC00363_A3435PortadorCodigoCedente, BC00363_A3436PortadorCodigoTransmissao, BC00363_A3437PortadorCodigoGeracao, BC00363_A349PortadorFilialId, BC00363_n349PortadorFilialId, BC00363_A348PortadorPortadorPagamentoParcialId
               }
               , new Object[] {
               BC00364_A3429PortadorFilialChave
               }
               , new Object[] {
               BC00365_A3404PortadorPortadorPagamentoParcialChave, BC00365_A3438PortadorPortadorPagamentoParcialNome, BC00365_A3439PortadorPortadorPagamentoParcialAtivo
               }
               , new Object[] {
               BC00366_A865PortadorLista, BC00366_A219PortadorId, BC00366_A3303PortadorTipo, BC00366_A3430PortadorInclusaoDataHora, BC00366_A3431PortadorAlteracaoDataHora, BC00366_A863PortadorChave, BC00366_A867PortadorNome, BC00366_A3404PortadorPortadorPagamentoParcialChave, BC00366_A3438PortadorPortadorPagamentoParcialNome, BC00366_A3439PortadorPortadorPagamentoParcialAtivo,
               BC00366_A3305PortadorGeraTituloBancario, BC00366_A3406PortadorLinkImagem, BC00366_A3407PortadorLetra, BC00366_A3408PortadorMeioChave, BC00366_A3409PortadorNivelTela, BC00366_A3410PortadorBanco, BC00366_A3411PortadorAgencia, BC00366_A3412PortadorAgenciaDigito, BC00366_A3413PortadorContaCorrente, BC00366_A3414PortadorContaCorrenteDigito,
               BC00366_A3415PortadorCarteiraCodigo, BC00366_A3416PortadorCarteiraApelido, BC00366_A3417PortadorAgenciaFicticia, BC00366_A3418PortadorConvenioCodigo, BC00366_A3419PortadorTipoDocumento, BC00366_A3420PortadorTipoCarteira, BC00366_A3421PortadorResponsabilidadeEmissao, BC00366_A3422PortadorLocalPagamento, BC00366_A3423PortadorLayoutBoleto, BC00366_A3424PortadorEspecieDocumento,
               BC00366_A3425PortadorEspecieCobranca, BC00366_A3426PortadorInstrucao1, BC00366_A3427PortadorInstrucao2, BC00366_A3428PortadorNossoNumeroComDigito, BC00366_A3429PortadorFilialChave, BC00366_A866PortadorAtivo, BC00366_A3433PortadorAssinatura, BC00366_A3434PortadorCodigoModalidade, BC00366_A3435PortadorCodigoCedente, BC00366_A3436PortadorCodigoTransmissao,
               BC00366_A3437PortadorCodigoGeracao, BC00366_A349PortadorFilialId, BC00366_n349PortadorFilialId, BC00366_A348PortadorPortadorPagamentoParcialId
               }
               , new Object[] {
               BC00367_A219PortadorId
               }
               ,
               new Object[] {
               }
               , new Object[] {
               BC00369_A219PortadorId
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               BC003612_A3404PortadorPortadorPagamentoParcialChave, BC003612_A3438PortadorPortadorPagamentoParcialNome, BC003612_A3439PortadorPortadorPagamentoParcialAtivo
               }
               , new Object[] {
               BC003613_A3429PortadorFilialChave
               }
               , new Object[] {
               BC003614_A348PortadorPortadorPagamentoParcialId
               }
               , new Object[] {
               BC003615_A136TransacaoId
               }
               , new Object[] {
               BC003616_A133PlanoId
               }
               , new Object[] {
               BC003617_A133PlanoId
               }
               , new Object[] {
               BC003618_A288NossoNumeroId
               }
               , new Object[] {
               BC003619_A209FinanceiroId, BC003619_A229FinanceiroTituloId
               }
               , new Object[] {
               BC003620_A209FinanceiroId, BC003620_A218FinanceiroCarteiraId
               }
               , new Object[] {
               BC003621_A176ECFId
               }
               , new Object[] {
               BC003622_A45CartaoId
               }
               , new Object[] {
               BC003623_A865PortadorLista, BC003623_A219PortadorId, BC003623_A3303PortadorTipo, BC003623_A3430PortadorInclusaoDataHora, BC003623_A3431PortadorAlteracaoDataHora, BC003623_A863PortadorChave, BC003623_A867PortadorNome, BC003623_A3404PortadorPortadorPagamentoParcialChave, BC003623_A3438PortadorPortadorPagamentoParcialNome, BC003623_A3439PortadorPortadorPagamentoParcialAtivo,
               BC003623_A3305PortadorGeraTituloBancario, BC003623_A3406PortadorLinkImagem, BC003623_A3407PortadorLetra, BC003623_A3408PortadorMeioChave, BC003623_A3409PortadorNivelTela, BC003623_A3410PortadorBanco, BC003623_A3411PortadorAgencia, BC003623_A3412PortadorAgenciaDigito, BC003623_A3413PortadorContaCorrente, BC003623_A3414PortadorContaCorrenteDigito,
               BC003623_A3415PortadorCarteiraCodigo, BC003623_A3416PortadorCarteiraApelido, BC003623_A3417PortadorAgenciaFicticia, BC003623_A3418PortadorConvenioCodigo, BC003623_A3419PortadorTipoDocumento, BC003623_A3420PortadorTipoCarteira, BC003623_A3421PortadorResponsabilidadeEmissao, BC003623_A3422PortadorLocalPagamento, BC003623_A3423PortadorLayoutBoleto, BC003623_A3424PortadorEspecieDocumento,
               BC003623_A3425PortadorEspecieCobranca, BC003623_A3426PortadorInstrucao1, BC003623_A3427PortadorInstrucao2, BC003623_A3428PortadorNossoNumeroComDigito, BC003623_A3429PortadorFilialChave, BC003623_A866PortadorAtivo, BC003623_A3433PortadorAssinatura, BC003623_A3434PortadorCodigoModalidade, BC003623_A3435PortadorCodigoCedente, BC003623_A3436PortadorCodigoTransmissao,
               BC003623_A3437PortadorCodigoGeracao, BC003623_A349PortadorFilialId, BC003623_n349PortadorFilialId, BC003623_A348PortadorPortadorPagamentoParcialId
               }
            }
         );
         // Defaults set after the generic resets: partial-payment id 0, and Ativo true in its
         // current, snapshot and i copies. StandaloneModalInsert reads the i copy.
         Z348PortadorPortadorPagamentoParcialId = 0;
         A348PortadorPortadorPagamentoParcialId = 0;
         Z866PortadorAtivo = true;
         A866PortadorAtivo = true;
         i866PortadorAtivo = true;
         // Ends with the mode-independent defaults, so Gx_BScreen starts at 0.
         INITTRN();
         standaloneNotModal( ) ;
      }

      /// <summary>
      /// Set to 1 at the start of Save, Insert, Update and InsertOrUpdate, and by a passing
      /// CONFIRM_360. insert_Check and Check reset it to 0.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Error flag for the current call: 0 when clean and 1 after any failed rule, lookup or
      /// write. Save, Insert, Update, InsertOrUpdate, Check, Load and LoadKey reset it to 0 first,
      /// and their results and Errors() test it.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      private short GX_JID ;
      private short Z3408PortadorMeioChave ;
      private short A3408PortadorMeioChave ;
      private short Z3409PortadorNivelTela ;
      private short A3409PortadorNivelTela ;
      private short Z3415PortadorCarteiraCodigo ;
      private short A3415PortadorCarteiraCodigo ;
      private short Z3424PortadorEspecieDocumento ;
      private short A3424PortadorEspecieDocumento ;
      private short Gx_BScreen ;
      /// <summary>
      /// 1 when the last existence check or row read found the key, 0 otherwise. SaveImpl, Check,
      /// LoadKey and Load branch on it.
      /// </summary>
      private short RcdFound111 ;
      private short nIsDirty_111 ;
      /// <summary>
      /// Set to 1 by EndLevel36111 on success and consumed by AfterTrn, which resets it.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// Key snapshot: the PortadorId last read, or the one stored by the last insert. It is
      /// compared with A219PortadorId to detect a changed key.
      /// </summary>
      private long Z219PortadorId ;
      private long A219PortadorId ;
      private long Z349PortadorFilialId ;
      private long A349PortadorFilialId ;
      private long Z348PortadorPortadorPagamentoParcialId ;
      private long A348PortadorPortadorPagamentoParcialId ;
      private string scmdbuf ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// One of INS, UPD, DLT or DSP, or empty before any SDT is attached. It is copied to and from
      /// the SDT's Mode property.
      /// </summary>
      private string Gx_mode ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string Z3419PortadorTipoDocumento ;
      private string A3419PortadorTipoDocumento ;
      private string Z3420PortadorTipoCarteira ;
      private string A3420PortadorTipoCarteira ;
      private string Z3421PortadorResponsabilidadeEmissao ;
      private string A3421PortadorResponsabilidadeEmissao ;
      private string Z3437PortadorCodigoGeracao ;
      private string A3437PortadorCodigoGeracao ;
      /// <summary>
      /// Holds Gx_mode while a method temporarily switches to DSP or DLT.
      /// </summary>
      private string sMode111 ;
      /// <summary>
      /// Scratch value passed in and out of the gerarnomelistagem calls.
      /// </summary>
      private string GXt_char1 ;
      private DateTime Z3430PortadorInclusaoDataHora ;
      private DateTime A3430PortadorInclusaoDataHora ;
      private DateTime Z3431PortadorAlteracaoDataHora ;
      private DateTime A3431PortadorAlteracaoDataHora ;
      /// <summary>
      /// Defaults read by StandaloneModalInsert. Both are set to MinValue in initialize and are not
      /// changed anywhere else in this class.
      /// </summary>
      private DateTime i3430PortadorInclusaoDataHora ;
      private DateTime i3431PortadorAlteracaoDataHora ;
      private bool Z3305PortadorGeraTituloBancario ;
      private bool A3305PortadorGeraTituloBancario ;
      private bool Z866PortadorAtivo ;
      private bool A866PortadorAtivo ;
      private bool Z3439PortadorPortadorPagamentoParcialAtivo ;
      private bool A3439PortadorPortadorPagamentoParcialAtivo ;
      /// <summary>
      /// Null flag paired with A349PortadorFilialId. It travels with the id into the Filial lookups
      /// and the insert and update writes, and it reaches the SDT as a 0 or 1 short.
      /// </summary>
      private bool n349PortadorFilialId ;
      /// <summary>
      /// Carries a detected mismatch between the chained comparison blocks of
      /// CheckOptimisticConcurrency36111.
      /// </summary>
      private bool Gx_longc ;
      private bool i866PortadorAtivo ;
      private bool mustCommit ;
      private string A3432PortadorDadosAssinados ;
      private string Z865PortadorLista ;
      private string A865PortadorLista ;
      private string Z3303PortadorTipo ;
      private string A3303PortadorTipo ;
      private string Z863PortadorChave ;
      private string A863PortadorChave ;
      private string Z867PortadorNome ;
      private string A867PortadorNome ;
      private string Z3406PortadorLinkImagem ;
      private string A3406PortadorLinkImagem ;
      private string Z3407PortadorLetra ;
      private string A3407PortadorLetra ;
      private string Z3410PortadorBanco ;
      private string A3410PortadorBanco ;
      private string Z3411PortadorAgencia ;
      private string A3411PortadorAgencia ;
      private string Z3412PortadorAgenciaDigito ;
      private string A3412PortadorAgenciaDigito ;
      private string Z3413PortadorContaCorrente ;
      private string A3413PortadorContaCorrente ;
      private string Z3414PortadorContaCorrenteDigito ;
      private string A3414PortadorContaCorrenteDigito ;
      private string Z3416PortadorCarteiraApelido ;
      private string A3416PortadorCarteiraApelido ;
      private string Z3417PortadorAgenciaFicticia ;
      private string A3417PortadorAgenciaFicticia ;
      private string Z3418PortadorConvenioCodigo ;
      private string A3418PortadorConvenioCodigo ;
      private string Z3422PortadorLocalPagamento ;
      private string A3422PortadorLocalPagamento ;
      private string Z3423PortadorLayoutBoleto ;
      private string A3423PortadorLayoutBoleto ;
      private string Z3425PortadorEspecieCobranca ;
      private string A3425PortadorEspecieCobranca ;
      private string Z3426PortadorInstrucao1 ;
      private string A3426PortadorInstrucao1 ;
      private string Z3427PortadorInstrucao2 ;
      private string A3427PortadorInstrucao2 ;
      private string Z3428PortadorNossoNumeroComDigito ;
      private string A3428PortadorNossoNumeroComDigito ;
      private string Z3433PortadorAssinatura ;
      private string A3433PortadorAssinatura ;
      private string Z3434PortadorCodigoModalidade ;
      private string A3434PortadorCodigoModalidade ;
      private string Z3435PortadorCodigoCedente ;
      private string A3435PortadorCodigoCedente ;
      private string Z3436PortadorCodigoTransmissao ;
      private string A3436PortadorCodigoTransmissao ;
      private string Z3405PortadorPortadorPagamentoParcialLista ;
      private string A3405PortadorPortadorPagamentoParcialLista ;
      private string Z3429PortadorFilialChave ;
      private string A3429PortadorFilialChave ;
      private string Z3404PortadorPortadorPagamentoParcialChave ;
      private string A3404PortadorPortadorPagamentoParcialChave ;
      private string Z3438PortadorPortadorPagamentoParcialNome ;
      private string A3438PortadorPortadorPagamentoParcialNome ;
      /// <summary>
      /// The SDT this instance reads from and writes back to. It is assigned only through SetSDT.
      /// </summary>
      private SdtPortador bcPortador ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs the numbered cursors. What each index means is fixed by the array passed to it in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers of cursor 4, read by Load36111, with one slot per column, filled again on
      /// every fetch.
      /// </summary>
      private string[] BC00366_A865PortadorLista ;
      private long[] BC00366_A219PortadorId ;
      private string[] BC00366_A3303PortadorTipo ;
      private DateTime[] BC00366_A3430PortadorInclusaoDataHora ;
      private DateTime[] BC00366_A3431PortadorAlteracaoDataHora ;
      private string[] BC00366_A863PortadorChave ;
      private string[] BC00366_A867PortadorNome ;
      private string[] BC00366_A3404PortadorPortadorPagamentoParcialChave ;
      private string[] BC00366_A3438PortadorPortadorPagamentoParcialNome ;
      private bool[] BC00366_A3439PortadorPortadorPagamentoParcialAtivo ;
      private bool[] BC00366_A3305PortadorGeraTituloBancario ;
      private string[] BC00366_A3406PortadorLinkImagem ;
      private string[] BC00366_A3407PortadorLetra ;
      private short[] BC00366_A3408PortadorMeioChave ;
      private short[] BC00366_A3409PortadorNivelTela ;
      private string[] BC00366_A3410PortadorBanco ;
      private string[] BC00366_A3411PortadorAgencia ;
      private string[] BC00366_A3412PortadorAgenciaDigito ;
      private string[] BC00366_A3413PortadorContaCorrente ;
      private string[] BC00366_A3414PortadorContaCorrenteDigito ;
      private short[] BC00366_A3415PortadorCarteiraCodigo ;
      private string[] BC00366_A3416PortadorCarteiraApelido ;
      private string[] BC00366_A3417PortadorAgenciaFicticia ;
      private string[] BC00366_A3418PortadorConvenioCodigo ;
      private string[] BC00366_A3419PortadorTipoDocumento ;
      private string[] BC00366_A3420PortadorTipoCarteira ;
      private string[] BC00366_A3421PortadorResponsabilidadeEmissao ;
      private string[] BC00366_A3422PortadorLocalPagamento ;
      private string[] BC00366_A3423PortadorLayoutBoleto ;
      private short[] BC00366_A3424PortadorEspecieDocumento ;
      private string[] BC00366_A3425PortadorEspecieCobranca ;
      private string[] BC00366_A3426PortadorInstrucao1 ;
      private string[] BC00366_A3427PortadorInstrucao2 ;
      private string[] BC00366_A3428PortadorNossoNumeroComDigito ;
      private string[] BC00366_A3429PortadorFilialChave ;
      private bool[] BC00366_A866PortadorAtivo ;
      private string[] BC00366_A3433PortadorAssinatura ;
      private string[] BC00366_A3434PortadorCodigoModalidade ;
      private string[] BC00366_A3435PortadorCodigoCedente ;
      private string[] BC00366_A3436PortadorCodigoTransmissao ;
      private string[] BC00366_A3437PortadorCodigoGeracao ;
      private long[] BC00366_A349PortadorFilialId ;
      private bool[] BC00366_n349PortadorFilialId ;
      private long[] BC00366_A348PortadorPortadorPagamentoParcialId ;
      private string[] BC00364_A3429PortadorFilialChave ;
      private string[] BC00365_A3404PortadorPortadorPagamentoParcialChave ;
      private string[] BC00365_A3438PortadorPortadorPagamentoParcialNome ;
      private bool[] BC00365_A3439PortadorPortadorPagamentoParcialAtivo ;
      /// <summary>
      /// Output buffers of cursor 5, the existence check in GetKey36111, followed by those of
      /// cursor 1, the row read in getByPrimaryKey.
      /// </summary>
      private long[] BC00367_A219PortadorId ;
      private string[] BC00363_A865PortadorLista ;
      private long[] BC00363_A219PortadorId ;
      private string[] BC00363_A3303PortadorTipo ;
      private DateTime[] BC00363_A3430PortadorInclusaoDataHora ;
      private DateTime[] BC00363_A3431PortadorAlteracaoDataHora ;
      private string[] BC00363_A863PortadorChave ;
      private string[] BC00363_A867PortadorNome ;
      private bool[] BC00363_A3305PortadorGeraTituloBancario ;
      private string[] BC00363_A3406PortadorLinkImagem ;
      private string[] BC00363_A3407PortadorLetra ;
      private short[] BC00363_A3408PortadorMeioChave ;
      private short[] BC00363_A3409PortadorNivelTela ;
      private string[] BC00363_A3410PortadorBanco ;
      private string[] BC00363_A3411PortadorAgencia ;
      private string[] BC00363_A3412PortadorAgenciaDigito ;
      private string[] BC00363_A3413PortadorContaCorrente ;
      private string[] BC00363_A3414PortadorContaCorrenteDigito ;
      private short[] BC00363_A3415PortadorCarteiraCodigo ;
      private string[] BC00363_A3416PortadorCarteiraApelido ;
      private string[] BC00363_A3417PortadorAgenciaFicticia ;
      private string[] BC00363_A3418PortadorConvenioCodigo ;
      private string[] BC00363_A3419PortadorTipoDocumento ;
      private string[] BC00363_A3420PortadorTipoCarteira ;
      private string[] BC00363_A3421PortadorResponsabilidadeEmissao ;
      private string[] BC00363_A3422PortadorLocalPagamento ;
      private string[] BC00363_A3423PortadorLayoutBoleto ;
      private short[] BC00363_A3424PortadorEspecieDocumento ;
      private string[] BC00363_A3425PortadorEspecieCobranca ;
      private string[] BC00363_A3426PortadorInstrucao1 ;
      private string[] BC00363_A3427PortadorInstrucao2 ;
      private string[] BC00363_A3428PortadorNossoNumeroComDigito ;
      private bool[] BC00363_A866PortadorAtivo ;
      private string[] BC00363_A3433PortadorAssinatura ;
      private string[] BC00363_A3434PortadorCodigoModalidade ;
      private string[] BC00363_A3435PortadorCodigoCedente ;
      private string[] BC00363_A3436PortadorCodigoTransmissao ;
      private string[] BC00363_A3437PortadorCodigoGeracao ;
      private long[] BC00363_A349PortadorFilialId ;
      private bool[] BC00363_n349PortadorFilialId ;
      private long[] BC00363_A348PortadorPortadorPagamentoParcialId ;
      /// <summary>
      /// Output buffers of cursor 0, the re-read compared against the snapshots in
      /// CheckOptimisticConcurrency36111.
      /// </summary>
      private string[] BC00362_A865PortadorLista ;
      private long[] BC00362_A219PortadorId ;
      private string[] BC00362_A3303PortadorTipo ;
      private DateTime[] BC00362_A3430PortadorInclusaoDataHora ;
      private DateTime[] BC00362_A3431PortadorAlteracaoDataHora ;
      private string[] BC00362_A863PortadorChave ;
      private string[] BC00362_A867PortadorNome ;
      private bool[] BC00362_A3305PortadorGeraTituloBancario ;
      private string[] BC00362_A3406PortadorLinkImagem ;
      private string[] BC00362_A3407PortadorLetra ;
      private short[] BC00362_A3408PortadorMeioChave ;
      private short[] BC00362_A3409PortadorNivelTela ;
      private string[] BC00362_A3410PortadorBanco ;
      private string[] BC00362_A3411PortadorAgencia ;
      private string[] BC00362_A3412PortadorAgenciaDigito ;
      private string[] BC00362_A3413PortadorContaCorrente ;
      private string[] BC00362_A3414PortadorContaCorrenteDigito ;
      private short[] BC00362_A3415PortadorCarteiraCodigo ;
      private string[] BC00362_A3416PortadorCarteiraApelido ;
      private string[] BC00362_A3417PortadorAgenciaFicticia ;
      private string[] BC00362_A3418PortadorConvenioCodigo ;
      private string[] BC00362_A3419PortadorTipoDocumento ;
      private string[] BC00362_A3420PortadorTipoCarteira ;
      private string[] BC00362_A3421PortadorResponsabilidadeEmissao ;
      private string[] BC00362_A3422PortadorLocalPagamento ;
      private string[] BC00362_A3423PortadorLayoutBoleto ;
      private short[] BC00362_A3424PortadorEspecieDocumento ;
      private string[] BC00362_A3425PortadorEspecieCobranca ;
      private string[] BC00362_A3426PortadorInstrucao1 ;
      private string[] BC00362_A3427PortadorInstrucao2 ;
      private string[] BC00362_A3428PortadorNossoNumeroComDigito ;
      private bool[] BC00362_A866PortadorAtivo ;
      private string[] BC00362_A3433PortadorAssinatura ;
      private string[] BC00362_A3434PortadorCodigoModalidade ;
      private string[] BC00362_A3435PortadorCodigoCedente ;
      private string[] BC00362_A3436PortadorCodigoTransmissao ;
      private string[] BC00362_A3437PortadorCodigoGeracao ;
      private long[] BC00362_A349PortadorFilialId ;
      private bool[] BC00362_n349PortadorFilialId ;
      private long[] BC00362_A348PortadorPortadorPagamentoParcialId ;
      /// <summary>
      /// Output buffer of cursor 7, holding the PortadorId stored by the insert.
      /// </summary>
      private long[] BC00369_A219PortadorId ;
      private string[] BC003612_A3404PortadorPortadorPagamentoParcialChave ;
      private string[] BC003612_A3438PortadorPortadorPagamentoParcialNome ;
      private bool[] BC003612_A3439PortadorPortadorPagamentoParcialAtivo ;
      private string[] BC003613_A3429PortadorFilialChave ;
      /// <summary>
      /// Buffers of the referencing probes, cursors 12 to 20. Only each cursor's found status is
      /// used; their values are never copied into fields.
      /// </summary>
      private long[] BC003614_A348PortadorPortadorPagamentoParcialId ;
      private long[] BC003615_A136TransacaoId ;
      private long[] BC003616_A133PlanoId ;
      private long[] BC003617_A133PlanoId ;
      private long[] BC003618_A288NossoNumeroId ;
      private long[] BC003619_A209FinanceiroId ;
      private short[] BC003619_A229FinanceiroTituloId ;
      private long[] BC003620_A209FinanceiroId ;
      private short[] BC003620_A218FinanceiroCarteiraId ;
      private long[] BC003621_A176ECFId ;
      private long[] BC003622_A45CartaoId ;
      /// <summary>
      /// Output buffers of cursor 21, shared by ScanKeyStart36111 and ScanKeyLoad36111.
      /// </summary>
      private string[] BC003623_A865PortadorLista ;
      private long[] BC003623_A219PortadorId ;
      private string[] BC003623_A3303PortadorTipo ;
      private DateTime[] BC003623_A3430PortadorInclusaoDataHora ;
      private DateTime[] BC003623_A3431PortadorAlteracaoDataHora ;
      private string[] BC003623_A863PortadorChave ;
      private string[] BC003623_A867PortadorNome ;
      private string[] BC003623_A3404PortadorPortadorPagamentoParcialChave ;
      private string[] BC003623_A3438PortadorPortadorPagamentoParcialNome ;
      private bool[] BC003623_A3439PortadorPortadorPagamentoParcialAtivo ;
      private bool[] BC003623_A3305PortadorGeraTituloBancario ;
      private string[] BC003623_A3406PortadorLinkImagem ;
      private string[] BC003623_A3407PortadorLetra ;
      private short[] BC003623_A3408PortadorMeioChave ;
      private short[] BC003623_A3409PortadorNivelTela ;
      private string[] BC003623_A3410PortadorBanco ;
      private string[] BC003623_A3411PortadorAgencia ;
      private string[] BC003623_A3412PortadorAgenciaDigito ;
      private string[] BC003623_A3413PortadorContaCorrente ;
      private string[] BC003623_A3414PortadorContaCorrenteDigito ;
      private short[] BC003623_A3415PortadorCarteiraCodigo ;
      private string[] BC003623_A3416PortadorCarteiraApelido ;
      private string[] BC003623_A3417PortadorAgenciaFicticia ;
      private string[] BC003623_A3418PortadorConvenioCodigo ;
      private string[] BC003623_A3419PortadorTipoDocumento ;
      private string[] BC003623_A3420PortadorTipoCarteira ;
      private string[] BC003623_A3421PortadorResponsabilidadeEmissao ;
      private string[] BC003623_A3422PortadorLocalPagamento ;
      private string[] BC003623_A3423PortadorLayoutBoleto ;
      private short[] BC003623_A3424PortadorEspecieDocumento ;
      private string[] BC003623_A3425PortadorEspecieCobranca ;
      private string[] BC003623_A3426PortadorInstrucao1 ;
      private string[] BC003623_A3427PortadorInstrucao2 ;
      private string[] BC003623_A3428PortadorNossoNumeroComDigito ;
      private string[] BC003623_A3429PortadorFilialChave ;
      private bool[] BC003623_A866PortadorAtivo ;
      private string[] BC003623_A3433PortadorAssinatura ;
      private string[] BC003623_A3434PortadorCodigoModalidade ;
      private string[] BC003623_A3435PortadorCodigoCedente ;
      private string[] BC003623_A3436PortadorCodigoTransmissao ;
      private string[] BC003623_A3437PortadorCodigoGeracao ;
      private long[] BC003623_A349PortadorFilialId ;
      private bool[] BC003623_n349PortadorFilialId ;
      private long[] BC003623_A348PortadorPortadorPagamentoParcialId ;
      /// <summary>
      /// BackMsgLst holds the caller's message list during a public call. LclMsgLst collects that
      /// call's messages and is what GetMessages returns, and UpdateImpl may replace it with the
      /// list of its auxiliary copy.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
   }

}
