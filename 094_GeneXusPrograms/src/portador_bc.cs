/*
 * Provides the screenless transaction for the Portador table. Callers bind a SdtPortador with
 * SetSDT and then call Load, LoadKey, Save, Insert, Update, InsertOrUpdate or Check; Save in DLT
 * mode deletes. The public entry points swap in a private message list, read the SDT into the A
 * fields with RowToVars111, run a write or check pipeline, and copy the outcome back with
 * VarsToRow111. The write pipelines run in a fixed order: BeforeValidate36111, then
 * CheckExtendedTable36111 for domain and foreign-key rules, then CheckOptimisticConcurrency36111
 * against the Z snapshot, then the write cursor, then EndLevel36111 and AfterTrn. All database
 * work goes through the numbered cursors of pr_default, which initialize builds.
 */
using GeneXus;
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds each Portador column twice. The A fields carry the values being edited. The Z fields
   /// carry the snapshot taken when the row was last read or written;
   /// CheckOptimisticConcurrency36111 compares them with the stored row, and VarsToRow111 publishes
   /// them as the SDT's _Z properties. Gx_mode ("INS", "UPD", "DLT" or "DSP") picks most branches.
   /// AnyError, set by any failed rule, gates every later stage.
   /// </summary>
   public class portador_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Owning constructor: it creates its own GxContext and sets IsMain to true, so cleanup
      /// closes the connections. It also selects the BackOfficeDS theme. Neither constructor calls
      /// initialize, and the cursor provider, buffers and message lists are created only there.
      /// </summary>
      public portador_bc( )
      {
         context = new GxContext( );
         // Registers the configured data stores in the new context so that the Default store can
         // be fetched on the next line.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Shared-context constructor: it reuses the caller's context and its Default data store.
      /// IsMain stays false, so cleanup leaves the connections to the owner of the context.
      /// </summary>
      public portador_bc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty hook, called near the end of initialize.
      /// </summary>
      protected void INITTRN( )
      {
      }

      /// <summary>
      /// Prepares an insert default in the bound SDT. ReadRow36111 pulls the SDT in, and
      /// InitializeNonKey36111 resets each non-key value (PortadorAtivo true, strings empty, dates
      /// MinValue). standaloneModal stamps the alteration time, and also the inclusion time if the
      /// SDT was already in INS mode. AddRow36111 writes the result back. Gx_mode becomes INS only
      /// after AddRow36111, so the handler ends in insert mode while the SDT keeps the mode it
      /// already had.
      /// </summary>
      public void GetInsDefault( )
      {
         ReadRow36111( ) ;
         standaloneNotModal( ) ;
         InitializeNonKey36111( ) ;
         standaloneModal( ) ;
         AddRow36111( ) ;
         Gx_mode = "INS";
      }

      /// <summary>
      /// Finishes a write once EndLevel36111 has marked it complete. It queues the success text
      /// that the write prepared, such as GXM_sucadded, and re-applies the standalone defaults.
      /// After an insert it copies the new key into Z219PortadorId and switches both the handler
      /// and the SDT to UPD, so the next Save on the same SDT updates that row instead of inserting
      /// a second one.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is set to 1 only by EndLevel36111 after an error-free write. It is reset
         // below, so a repeated call does nothing except clear the text.
         if ( trnEnded == 1 )
         {
            if ( StringUtil.RTrim( endTrnMsgTxt) != "" )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( )  )
            {
               Z219PortadorId = A219PortadorId;
               SetMode( "UPD") ;
            }
         }
         // Cleared on every call, successful or not, so a later call does not re-queue an earlier
         // write's message.
         endTrnMsgTxt = "";
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return (GxContentInfo)(null) ;
      }

      public bool Reindex( )
      {
         return true ;
      }

      /// <summary>
      /// Runs validation without writing, for Check. In DLT mode it runs only the referencing-row
      /// probes of OnDeleteControls36111. In other modes it runs the domain and foreign-key rules
      /// of CheckExtendedTable36111. IsConfirmed becomes 1 only when BeforeValidate36111 and those
      /// rules leave AnyError at 0, and insert_Check resets it right afterwards.
      /// </summary>
      protected void CONFIRM_360( )
      {
         BeforeValidate36111( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls36111( ) ;
            }
            else
            {
               CheckExtendedTable36111( ) ;
               if ( AnyError == 0 )
               {
                  // These snapshot groups are refreshed only when the extended rules passed: group
                  // 15 takes the looked-up Filial value and group 16 the partial-payment values.
                  // This lets the Z side follow lookups that changed with the foreign keys.
                  ZM36111( 15) ;
                  ZM36111( 16) ;
               }
               // Runs on the non-delete path whether or not a rule failed, so the two lookup
               // cursors of CheckExtendedTable36111 are closed in both outcomes.
               CloseExtendedTableCursors36111( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Copies groups of current A values into their Z snapshot, with GX_JID selecting the group.
      /// 14 takes the stored Portador columns except the key, 15 the Filial lookup, 16 the
      /// partial-payment lookup, and 0 all three groups. -14 takes every stored column including
      /// PortadorId plus both lookups. Example: ZM36111(15) refreshes only Z3429PortadorFilialChave
      /// and Z3405PortadorPortadorPagamentoParcialLista.
      /// </summary>
      protected void ZM36111( short GX_JID )
      {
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
         // Used right after a row is read (Load36111, LoadKey, Load), so that the whole snapshot,
         // key included, matches the database before a later concurrency comparison.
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
      /// The only place Gx_BScreen is assigned. Because it is always set to 0, the Gx_BScreen == 0
      /// terms in standaloneModal, OnLoadActions36111 and CheckExtendedTable36111 are true whenever
      /// those methods run.
      /// </summary>
      protected void standaloneNotModal( )
      {
         Gx_BScreen = 0;
      }

      /// <summary>
      /// Applies the mode-dependent defaults on each load and validation path. Example: in INS mode
      /// with PortadorAtivo false, both timestamps become DateTimeUtil.Now and PortadorAtivo
      /// becomes true. In UPD mode only the alteration time is refreshed, and the inclusion time
      /// keeps its loaded value. In the DSP mode used by getByPrimaryKey the alteration time is
      /// still stamped, but the following Load36111 overwrites it with the stored value.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsIns( ) )
         {
            A3430PortadorInclusaoDataHora = DateTimeUtil.Now( context);
         }
         A3431PortadorAlteracaoDataHora = DateTimeUtil.Now( context);
         if ( ( IsIns( ) && ( ! A866PortadorAtivo ) ) && ( Gx_BScreen == 0 ) )
         {
            A866PortadorAtivo = true;
         }
      }

      /// <summary>
      /// Reads the row for A219PortadorId through cursor 4. Besides the Portador columns, that
      /// cursor returns the Filial key and the partial-payment key, name and active flag. The row
      /// fills the A fields and is snapshotted with ZM36111(-14). RcdFound111 is set here when a
      /// row exists but is not cleared when none does. OnLoadActions36111 runs in both cases to
      /// recompute the derived fields.
      /// </summary>
      protected void Load36111( )
      {
         /* Using cursor BC00366 */
         pr_default.execute(4, new Object[] {A219PortadorId});
         // Throughout this class a cursor status of 101 is treated as "no row", and 103, where it
         // is checked, as "row locked".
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
            ZM36111( -14) ;
         }
         pr_default.close(4);
         OnLoadActions36111( ) ;
      }

      /// <summary>
      /// Recomputes the values that are not read from the table. PortadorDadosAssinados comes from
      /// the key, both listing strings come from gerarnomelistagem, and PortadorTipo and the
      /// partial-payment id get their insert-only defaults. CheckExtendedTable36111 repeats these
      /// formulas, so a save and a load derive the same values.
      /// </summary>
      protected void OnLoadActions36111( )
      {
         // The key is rendered by StringUtil.Str with length 18 and no decimal places, so the text
         // follows the id and changes whenever the id changes.
         A3432PortadorDadosAssinados = StringUtil.Str( (decimal)(A219PortadorId), 18, 0);
         GXt_char1 = A865PortadorLista;
         // gerarnomelistagem receives PortadorAtivo and PortadorNome and returns the listing text
         // through GXt_char1. GXt_char1 is first loaded with the current value and the result is
         // copied back afterwards.
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A866PortadorAtivo,  A867PortadorNome, out  GXt_char1) ;
         A865PortadorLista = GXt_char1;
         // On insert, any record whose signature is not "REGISTRO DE TESTE" is given type P,
         // whatever type the caller supplied.
         if ( IsIns( )  && (StringUtil.StrCmp(A3433PortadorAssinatura, "REGISTRO DE TESTE")!=0) )
         {
            A3303PortadorTipo = "P";
         }
         // An insert with no partial-payment id points that id at the record itself. Example: with
         // A219PortadorId 57 and A348 0, A348 becomes 57. A non-zero A348 is kept as given.
         if ( ( IsIns( )  && (0==A348PortadorPortadorPagamentoParcialId) ) && ( Gx_BScreen == 0 ) )
         {
            A348PortadorPortadorPagamentoParcialId = A219PortadorId;
         }
         GXt_char1 = A3405PortadorPortadorPagamentoParcialLista;
         // The partial-payment listing is built the same way, from that record's active flag and
         // name as read by the joined cursors.
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3439PortadorPortadorPagamentoParcialAtivo,  A3438PortadorPortadorPagamentoParcialNome, out  GXt_char1) ;
         A3405PortadorPortadorPagamentoParcialLista = GXt_char1;
      }

      /// <summary>
      /// Validates a record before an insert or update and refreshes the derived and looked-up
      /// fields. A failed rule adds an OutOfRange or ForeignKeyNotFound message and sets AnyError,
      /// but the remaining rules still run, so one call can report several problems. Cursors 2 and
      /// 3 are closed here after reading and again by CloseExtendedTableCursors36111.
      /// </summary>
      protected void CheckExtendedTable36111( )
      {
         nIsDirty_111 = 0;
         // Applies the mode defaults first, so the timestamps and the active flag are set before
         // any rule looks at the record.
         standaloneModal( ) ;
         nIsDirty_111 = 1;
         A3432PortadorDadosAssinados = StringUtil.Str( (decimal)(A219PortadorId), 18, 0);
         nIsDirty_111 = 1;
         GXt_char1 = A865PortadorLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A866PortadorAtivo,  A867PortadorNome, out  GXt_char1) ;
         A865PortadorLista = GXt_char1;
         // PortadorNivelTela must be 1, 2 or 9. The 0 left by InitializeNonKey36111 fails, so a
         // new record must set it explicitly.
         if ( ! ( ( A3409PortadorNivelTela == 1 ) || ( A3409PortadorNivelTela == 2 ) || ( A3409PortadorNivelTela == 9 ) ) )
         {
            GX_msglist.addItem("Campo Nível de tela fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // PortadorLayoutBoleto must be exactly P, C, F, E or O. The empty default fails.
         if ( ! ( ( StringUtil.StrCmp(A3423PortadorLayoutBoleto, "P") == 0 ) || ( StringUtil.StrCmp(A3423PortadorLayoutBoleto, "C") == 0 ) || ( StringUtil.StrCmp(A3423PortadorLayoutBoleto, "F") == 0 ) || ( StringUtil.StrCmp(A3423PortadorLayoutBoleto, "E") == 0 ) || ( StringUtil.StrCmp(A3423PortadorLayoutBoleto, "O") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Layout do boleto fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // PortadorNossoNumeroComDigito must be S or N, and the empty default fails.
         if ( ! ( ( StringUtil.StrCmp(A3428PortadorNossoNumeroComDigito, "S") == 0 ) || ( StringUtil.StrCmp(A3428PortadorNossoNumeroComDigito, "N") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Nosso número com dígito fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         /* Using cursor BC00364 */
         pr_default.execute(2, new Object[] {n349PortadorFilialId, A349PortadorFilialId});
         // Cursor 2 looks up the Filial by id and its null flag. A missing Filial is an error only
         // for a non-zero id, so an id of 0 passes without a matching row.
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ! ( (0==A349PortadorFilialId) ) )
            {
               GX_msglist.addItem("Não existe 'Filial'.", "ForeignKeyNotFound", 1, "PORTADORFILIALID");
               AnyError = 1;
            }
         }
         // The Filial key is copied from the buffer after the test, whether or not a row was
         // found.
         A3429PortadorFilialChave = BC00364_A3429PortadorFilialChave[0];
         pr_default.close(2);
         // Same insert default as in OnLoadActions36111. It is applied here as well, so a record
         // that was never loaded still gets it before saving.
         if ( IsIns( )  && (StringUtil.StrCmp(A3433PortadorAssinatura, "REGISTRO DE TESTE")!=0) )
         {
            nIsDirty_111 = 1;
            A3303PortadorTipo = "P";
         }
         if ( ( IsIns( )  && (0==A348PortadorPortadorPagamentoParcialId) ) && ( Gx_BScreen == 0 ) )
         {
            nIsDirty_111 = 1;
            A348PortadorPortadorPagamentoParcialId = A219PortadorId;
         }
         // PortadorTipo must be B, C, E, L, P, O or V. The rule is checked after the insert
         // default above, so a type forced to P passes it.
         if ( ! ( ( StringUtil.StrCmp(A3303PortadorTipo, "B") == 0 ) || ( StringUtil.StrCmp(A3303PortadorTipo, "C") == 0 ) || ( StringUtil.StrCmp(A3303PortadorTipo, "E") == 0 ) || ( StringUtil.StrCmp(A3303PortadorTipo, "L") == 0 ) || ( StringUtil.StrCmp(A3303PortadorTipo, "P") == 0 ) || ( StringUtil.StrCmp(A3303PortadorTipo, "O") == 0 ) || ( StringUtil.StrCmp(A3303PortadorTipo, "V") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         /* Using cursor BC00365 */
         pr_default.execute(3, new Object[] {A348PortadorPortadorPagamentoParcialId});
         // Unlike the Filial rule, this one has no zero exemption. When cursor 3 finds no row for
         // A348PortadorPortadorPagamentoParcialId the check fails, whatever the id.
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("Não existe 'Portador pagamento parcial'.", "ForeignKeyNotFound", 1, "PORTADORPORTADORPAGAMENTOPARCIALID");
            AnyError = 1;
         }
         // The referenced record's key, name and active flag are copied here and then fed to
         // gerarnomelistagem to rebuild PortadorPortadorPagamentoParcialLista.
         A3404PortadorPortadorPagamentoParcialChave = BC00365_A3404PortadorPortadorPagamentoParcialChave[0];
         A3438PortadorPortadorPagamentoParcialNome = BC00365_A3438PortadorPortadorPagamentoParcialNome[0];
         A3439PortadorPortadorPagamentoParcialAtivo = BC00365_A3439PortadorPortadorPagamentoParcialAtivo[0];
         pr_default.close(3);
         nIsDirty_111 = 1;
         GXt_char1 = A3405PortadorPortadorPagamentoParcialLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3439PortadorPortadorPagamentoParcialAtivo,  A3438PortadorPortadorPagamentoParcialNome, out  GXt_char1) ;
         A3405PortadorPortadorPagamentoParcialLista = GXt_char1;
      }

      /// <summary>
      /// Closes the two lookup cursors of CheckExtendedTable36111. Insert36111, Update36111 and
      /// CONFIRM_360 call it after validation.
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
      /// Tests only whether a row with A219PortadorId exists, using cursor 5. It sets RcdFound111
      /// to 1 or 0 and touches no other field. SaveImpl, Check and getEqualNoModal branch on the
      /// result.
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
      /// Reloads the record for A219PortadorId. When found, the row is read through cursor 1, and
      /// then, in DSP mode, Load36111 re-reads it with the joined lookups and refreshes the whole
      /// snapshot. The caller's mode is restored afterwards. When not found, every non-key field is
      /// reset and only the DSP-mode defaults run.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor BC00363 */
         pr_default.execute(1, new Object[] {A219PortadorId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // This first snapshot holds the values from before the read. ZM36111(-14) inside
            // Load36111 replaces it with the stored ones.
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
            // The mode is saved in sMode111 so that DSP is in force while standaloneModal and
            // Load36111 run. In DSP mode the insert-only defaults do not apply.
            sMode111 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load36111( ) ;
            // AnyError can already be 1 from an earlier step. In that case the loaded values are
            // discarded and the record reads as not found.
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
      /// Sets the mode from existence alone, INS for a missing key and UPD for an existing one,
      /// before doing the full read.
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
      /// Runs CONFIRM_360 and then clears IsConfirmed, so a check does not leave the record marked
      /// as confirmed. update_Check and delete_Check delegate here because CONFIRM_360 branches on
      /// Gx_mode itself.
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
      /// Before an update or delete, re-reads the stored row through cursor 0 and compares it
      /// column by column with the Z snapshot. Status 103 reports the row as locked. Otherwise a
      /// missing row or any differing column raises RecordWasChanged. Example: if another session
      /// renamed the record after it was loaded, Z867PortadorNome no longer equals the stored name
      /// and the write is refused. Nothing happens in INS mode.
      /// </summary>
      protected void CheckOptimisticConcurrency36111( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor BC00362 */
            pr_default.execute(0, new Object[] {A219PortadorId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Portador"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // The comparison is split into chained conditions. Gx_longc carries a difference
               // found in one condition to the next, so the last condition reports it.
               Gx_longc = false;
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
               // Only the columns of the Portador row itself are compared. The looked-up values,
               // such as the Filial key or the partial-payment name, are not.
               if ( Gx_longc || ( StringUtil.StrCmp(Z3437PortadorCodigoGeracao, BC00362_A3437PortadorCodigoGeracao[0]) != 0 ) || ( Z349PortadorFilialId != BC00362_A349PortadorFilialId[0] ) || ( Z348PortadorPortadorPagamentoParcialId != BC00362_A348PortadorPortadorPagamentoParcialId[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"Portador"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline: BeforeValidate36111, CheckExtendedTable36111, a full ZM36111(0) snapshot,
      /// then the concurrency check, which does nothing while Gx_mode is INS. The empty hooks and
      /// the write follow. Each stage runs only while AnyError is 0. EndLevel36111 runs whenever
      /// validation passed, so trnEnded reflects the final error state.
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
            // The snapshot is taken from the validated values, so after the insert the Z side
            // already matches what was written.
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
                     /* Using cursor BC00369 */
                     pr_default.execute(6, new Object[] {A865PortadorLista, A3303PortadorTipo, A3430PortadorInclusaoDataHora, A3431PortadorAlteracaoDataHora, A863PortadorChave, A867PortadorNome, A3305PortadorGeraTituloBancario, A3406PortadorLinkImagem, A3407PortadorLetra, A3408PortadorMeioChave, A3409PortadorNivelTela, A3410PortadorBanco, A3411PortadorAgencia, A3412PortadorAgenciaDigito, A3413PortadorContaCorrente, A3414PortadorContaCorrenteDigito, A3415PortadorCarteiraCodigo, A3416PortadorCarteiraApelido, A3417PortadorAgenciaFicticia, A3418PortadorConvenioCodigo, A3419PortadorTipoDocumento, A3420PortadorTipoCarteira, A3421PortadorResponsabilidadeEmissao, A3422PortadorLocalPagamento, A3423PortadorLayoutBoleto, A3424PortadorEspecieDocumento, A3425PortadorEspecieCobranca, A3426PortadorInstrucao1, A3427PortadorInstrucao2, A3428PortadorNossoNumeroComDigito, A866PortadorAtivo, A3433PortadorAssinatura, A3434PortadorCodigoModalidade, A3435PortadorCodigoCedente, A3436PortadorCodigoTransmissao, A3437PortadorCodigoGeracao, n349PortadorFilialId, A349PortadorFilialId, A348PortadorPortadorPagamentoParcialId});
                     pr_default.close(6);
                     // Cursor 6 wrote the row from the A fields. Cursor 7 reads back the key that
                     // the database assigned, so A219PortadorId holds the new id for AfterTrn and
                     // VarsToRow111.
                     pr_default.execute(7);
                     A219PortadorId = BC00369_A219PortadorId[0];
                     pr_default.close(7);
                     // Tells the smart cache provider that the Portador table changed after the
                     // write.
                     pr_default.SmartCacheProvider.SetUpdated("Portador");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Only the message text is prepared here. AfterTrn queues it once
                           // EndLevel36111 has set trnEnded.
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
               Load36111( ) ;
            }
            EndLevel36111( ) ;
         }
         CloseExtendedTableCursors36111( ) ;
      }

      /// <summary>
      /// Update pipeline with the same gating as Insert36111 but without the ZM36111(0) snapshot.
      /// The Z values must still hold what was loaded when CheckOptimisticConcurrency36111 compares
      /// them. Cursor 8 writes every column, keyed by A219PortadorId.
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
                     // A lock status from cursor 8 becomes a RecordIsLocked message.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Portador"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate36111 is empty. If AnyError is already set at this point, the
                     // else branch below adds GXM_unexp.
                     DeferredUpdate36111( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful write the row is read again, so the fields,
                           // derived values and snapshot all reflect what is stored.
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
      /// Delete pipeline. It forces DLT mode, validates, and checks the snapshot against the stored
      /// row. OnDeleteControls36111 then refuses the delete while other tables still reference the
      /// record, and cursor 9 deletes it. AfterConfirm36111 runs even when references were found;
      /// BeforeDelete36111 and the delete itself wait for AnyError 0.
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
                  /* No cascading delete specified. */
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
         // Gx_mode is already DLT here, so EndLevel36111 runs in a non-insert mode and closes
         // cursor 0, which the concurrency check opened.
         sMode111 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel36111( ) ;
         Gx_mode = sMode111;
      }

      /// <summary>
      /// Prepares a delete. It recomputes the derived and lookup values, with cursor 10 reading the
      /// partial-payment record and cursor 11 the Filial. It then probes nine referencing tables,
      /// through cursors 12 to 20, by PortadorId.
      /// </summary>
      protected void OnDeleteControls36111( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            A3432PortadorDadosAssinados = StringUtil.Str( (decimal)(A219PortadorId), 18, 0);
            /* Using cursor BC003612 */
            pr_default.execute(10, new Object[] {A348PortadorPortadorPagamentoParcialId});
            A3404PortadorPortadorPagamentoParcialChave = BC003612_A3404PortadorPortadorPagamentoParcialChave[0];
            A3438PortadorPortadorPagamentoParcialNome = BC003612_A3438PortadorPortadorPagamentoParcialNome[0];
            A3439PortadorPortadorPagamentoParcialAtivo = BC003612_A3439PortadorPortadorPagamentoParcialAtivo[0];
            pr_default.close(10);
            GXt_char1 = A3405PortadorPortadorPagamentoParcialLista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3439PortadorPortadorPagamentoParcialAtivo,  A3438PortadorPortadorPagamentoParcialNome, out  GXt_char1) ;
            A3405PortadorPortadorPagamentoParcialLista = GXt_char1;
            /* Using cursor BC003613 */
            pr_default.execute(11, new Object[] {n349PortadorFilialId, A349PortadorFilialId});
            A3429PortadorFilialChave = BC003613_A3429PortadorFilialChave[0];
            pr_default.close(11);
         }
         // All nine probes run even after one of them finds a row. Each hit adds its own
         // CannotDeleteReferencedRecord message naming the referencing entity, so the caller sees
         // every blocker at once.
         if ( AnyError == 0 )
         {
            /* Using cursor BC003614 */
            pr_default.execute(12, new Object[] {A219PortadorId});
            // Cursor 12's buffer holds a PortadorPortadorPagamentoParcialId and its message names
            // Portador.
            if ( (pr_default.getStatus(12) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Portador"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(12);
            /* Using cursor BC003615 */
            pr_default.execute(13, new Object[] {A219PortadorId});
            if ( (pr_default.getStatus(13) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Transação"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(13);
            /* Using cursor BC003616 */
            pr_default.execute(14, new Object[] {A219PortadorId});
            if ( (pr_default.getStatus(14) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Plano (Portador das parcelas)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(14);
            /* Using cursor BC003617 */
            pr_default.execute(15, new Object[] {A219PortadorId});
            if ( (pr_default.getStatus(15) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Plano (Portador de entrada)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(15);
            /* Using cursor BC003618 */
            pr_default.execute(16, new Object[] {A219PortadorId});
            if ( (pr_default.getStatus(16) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Nosso número"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(16);
            /* Using cursor BC003619 */
            pr_default.execute(17, new Object[] {A219PortadorId});
            if ( (pr_default.getStatus(17) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Título financeiro"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(17);
            /* Using cursor BC003620 */
            pr_default.execute(18, new Object[] {A219PortadorId});
            if ( (pr_default.getStatus(18) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Carteira do financeiro"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(18);
            /* Using cursor BC003621 */
            pr_default.execute(19, new Object[] {A219PortadorId});
            if ( (pr_default.getStatus(19) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ECF"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(19);
            /* Using cursor BC003622 */
            pr_default.execute(20, new Object[] {A219PortadorId});
            if ( (pr_default.getStatus(20) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Cartão"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(20);
         }
      }

      /// <summary>
      /// Ends a write. Outside insert mode it closes cursor 0, which the concurrency check opened.
      /// With no error, trnEnded becomes 1 for AfterTrn to consume. IsModified is reset in every
      /// case.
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
         else
         {
         }
         IsModified = 0;
         // On error, context.wjLoc and context.nUserReturn are cleared.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 21 for A219PortadorId and loads the first row into the A fields, joined
      /// lookups included. RcdFound111 is set to 0 first, so a miss is reported. The cursor stays
      /// open until ScanKeyEnd36111; LoadKey and Load call it after copying the row to the SDT.
      /// </summary>
      public void ScanKeyStart36111( )
      {
         /* Scan By routine */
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
      /// Advances cursor 21 and lets ScanKeyLoad36111 copy the new row. RcdFound111 stays 0 when no
      /// further row is returned.
      /// </summary>
      protected void ScanKeyNext36111( )
      {
         /* Scan next routine */
         pr_default.readNext(21);
         RcdFound111 = 0;
         ScanKeyLoad36111( ) ;
      }

      protected void ScanKeyLoad36111( )
      {
         // The copy runs in DSP mode, and the caller's mode is restored at the end.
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
      /// Empty hook for after confirmation. Like the before-insert, before-update, before-delete
      /// and before-complete hooks below, it runs inside its caller's AnyError gate, so code added
      /// here can set AnyError to stop the write.
      /// </summary>
      protected void AfterConfirm36111( )
      {
      }

      protected void BeforeInsert36111( )
      {
      }

      protected void BeforeUpdate36111( )
      {
      }

      protected void BeforeDelete36111( )
      {
      }

      protected void BeforeComplete36111( )
      {
      }

      /// <summary>
      /// First gate of every write and of Check. A failure here stops each pipeline before any
      /// other rule runs.
      /// </summary>
      protected void BeforeValidate36111( )
      {
         // The first clause tests the signature for being empty or not empty, which is always
         // true, so its negation is false. The condition therefore reduces to: the signature is
         // not "REGISTRO DE TESTE". Example: an empty signature or any other text produces the
         // fixed message and AnyError 1.
         if ( ! ( ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3433PortadorAssinatura)) || ! String.IsNullOrEmpty(StringUtil.RTrim( A3433PortadorAssinatura)) ) ) || ( StringUtil.StrCmp(A3433PortadorAssinatura, "REGISTRO DE TESTE") == 0 ) ) )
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
      /// Copies the handler fields into the bound SDT.
      /// </summary>
      protected void AddRow36111( )
      {
         VarsToRow111( bcPortador) ;
      }

      /// <summary>
      /// Reads the bound SDT with forceLoad 1, so the key, PortadorChave and both timestamps are
      /// taken as well.
      /// </summary>
      protected void ReadRow36111( )
      {
         RowToVars111( bcPortador, 1) ;
      }

      /// <summary>
      /// Resets every non-key field and its snapshot to its default and leaves A219PortadorId
      /// unchanged. The Filial null flag becomes false and the partial-payment id 0.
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
         // PortadorAtivo is the exception: the current value starts true while its snapshot below
         // starts false.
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
      /// Full reset that also sets the key to 0.
      /// </summary>
      protected void InitAll36111( )
      {
         A219PortadorId = 0;
         InitializeNonKey36111( ) ;
      }

      /// <summary>
      /// Restores the insert initial values kept in the i fields. initialize sets them to MinValue
      /// for both timestamps and true for PortadorAtivo.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A3430PortadorInclusaoDataHora = i3430PortadorInclusaoDataHora;
         A3431PortadorAlteracaoDataHora = i3431PortadorAlteracaoDataHora;
         A866PortadorAtivo = i866PortadorAtivo;
      }

      /// <summary>
      /// The mode tests compare Gx_mode with the exact codes INS, DLT, UPD and DSP. Any other
      /// value, including the empty string left by initialize, makes all four false.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Publishes the handler state to the SDT: the mode, every current value, and every snapshot
      /// value as the _Z properties. The derived PortadorLista and PortadorDadosAssinados are
      /// included, so callers see the values recomputed by the last load or validation.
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
         // Z219PortadorId goes out as Portadorid_Z and comes back through RowToVars111. SaveImpl
         // and Check compare it with the current key to detect a key changed after loading.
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
         // The Filial null flag is exported as a short: true becomes 1 and false becomes 0.
         obj111.gxTpr_Portadorfilialid_N = (short)(Convert.ToInt16(n349PortadorFilialId));
         obj111.gxTpr_Mode = Gx_mode;
         return  ;
      }

      /// <summary>
      /// Writes only the key into the SDT.
      /// </summary>
      public void KeyVarsToRow111( SdtPortador obj111 )
      {
         obj111.gxTpr_Portadorid = A219PortadorId;
         return  ;
      }

      /// <summary>
      /// Reads the SDT into the handler. With forceLoad 1 every value is taken. With forceLoad 0,
      /// as in Load and Check, the key, PortadorChave and both timestamps keep the handler's
      /// current values. The _Z snapshot values are taken in both cases, so the SDT supplies the
      /// baseline for the concurrency check.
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
         // Provisional value; the null flag is overwritten from the SDT's _N value near the end of
         // this method.
         n349PortadorFilialId = false;
         A3429PortadorFilialChave = obj111.gxTpr_Portadorfilialchave;
         A3433PortadorAssinatura = obj111.gxTpr_Portadorassinatura;
         A3434PortadorCodigoModalidade = obj111.gxTpr_Portadorcodigomodalidade;
         A3435PortadorCodigoCedente = obj111.gxTpr_Portadorcodigocedente;
         A3436PortadorCodigoTransmissao = obj111.gxTpr_Portadorcodigotransmissao;
         A3437PortadorCodigoGeracao = obj111.gxTpr_Portadorcodigogeracao;
         A348PortadorPortadorPagamentoParcialId = obj111.gxTpr_Portadorportadorpagamentoparcialid;
         A866PortadorAtivo = obj111.gxTpr_Portadorativo;
         // The key is taken from the SDT only under forceLoad 1, so Check and Load work on the
         // handler's key.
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
         // Convert.ToBoolean turns any non-zero _N value into true.
         n349PortadorFilialId = (bool)(Convert.ToBoolean(obj111.gxTpr_Portadorfilialid_N));
         Gx_mode = obj111.gxTpr_Mode;
         return  ;
      }

      /// <summary>
      /// Loads the record whose PortadorId is the first element of obj into the bound SDT. Messages
      /// are collected in LclMsgLst and the caller's list is restored at the end. A found row
      /// leaves the handler in UPD mode with Z219PortadorId set. A missing key leaves INS mode,
      /// still copies the reset fields to the SDT, and reports PrimaryKeyNotFound.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // getParm reads element 0, and the value is cast to long.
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
         // The snapshot and derived values are computed even when nothing was found, so the SDT
         // receives a consistent, reset record.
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
      /// Reloads the row keyed by the SDT's current id.
      /// </summary>
      public void Load( )
      {
         AnyError = 0;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         context.GX_msglist.removeAllItems();
         // With forceLoad 0 the key is not copied from the SDT, so ScanKeyStart36111 uses the id
         // already held in A219PortadorId, such as the one set by the last load or insert.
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
      /// Chooses the write from the mode and from whether the key exists. INS inserts. Otherwise,
      /// when the row exists, a key that differs from the Z key is refused and restored, DLT
      /// deletes, and anything else updates. When no row exists, DLT is refused; a changed key
      /// inserts unless the mode is UPD; an unchanged key reports the record as deleted in UPD mode
      /// and inserts otherwise. Example: mode UPD, id 10, Z id 10, no row gives GXM_recdeleted.
      /// </summary>
      protected void SaveImpl( )
      {
         nKeyPressed = 1;
         GetKey36111( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            Insert36111( ) ;
         }
         else
         {
            if ( RcdFound111 == 1 )
            {
               // The key is put back to the Z key, so a refused call leaves the SDT pointing at
               // the record it loaded.
               if ( A219PortadorId != Z219PortadorId )
               {
                  A219PortadorId = Z219PortadorId;
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     // AfterTrn runs here and again at the end of the method. The second call only
                     // clears the message text, because the first call reset trnEnded.
                     AfterTrn( ) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     Update36111( ) ;
                  }
               }
            }
            else
            {
               if ( IsDlt( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else
               {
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
                     // The mode is compared with UPD directly here; any mode other than UPD falls
                     // through to an insert.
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
         AfterTrn( ) ;
      }

      /// <summary>
      /// Public save. It isolates messages in LclMsgLst and reads the whole SDT. SaveImpl then
      /// chooses insert, update or delete from the SDT's mode. The outcome, including a new key and
      /// UPD mode after an insert, is written back to the SDT. Callers read the result through
      /// Errors and GetMessages.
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
         VarsToRow111( bcPortador) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Forces an insert whatever the SDT's mode and returns true only when AnyError stayed 0. It
      /// does not fall back to an update; InsertOrUpdate does that for a DuplicatePrimaryKey
      /// failure.
      /// </summary>
      public bool Insert( )
      {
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
         return (AnyError==0) ;
      }

      /// <summary>
      /// In UPD mode this simply runs SaveImpl. In any other mode it loads a second SdtPortador by
      /// the current key and calls UpdateDirties on it with the bound SDT. It then saves that
      /// second SDT and copies it back into bcPortador, so a caller can update from an SDT that was
      /// never loaded.
      /// </summary>
      protected void UpdateImpl( )
      {
         SdtPortador auxBC111;
         IGxSilentTrn auxTrn;
         if ( IsUpd( ) )
         {
            SaveImpl( ) ;
            VarsToRow111( bcPortador) ;
         }
         else
         {
            auxBC111 = new SdtPortador(context);
            auxTrn = auxBC111.getTransaction();
            auxBC111.Load(A219PortadorId);
            if ( auxTrn.Errors() == 0 )
            {
               auxBC111.UpdateDirties(bcPortador);
               auxBC111.Save();
               bcPortador.Copy(auxBC111);
            }
            // The second transaction's message list and error result replace the local ones. On
            // success its mode is adopted and AfterTrn runs.
            LclMsgLst = auxTrn.GetMessages();
            AnyError = (short)(auxTrn.Errors());
            context.GX_msglist = LclMsgLst;
            if ( auxTrn.Errors() == 0 )
            {
               Gx_mode = auxTrn.GetMode();
               AfterTrn( ) ;
            }
         }
      }

      /// <summary>
      /// Returns true when AnyError is 0 after UpdateImpl. The mode read from the SDT decides
      /// between a direct save and the load, merge and save path.
      /// </summary>
      public bool Update( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars111( bcPortador, 1) ;
         UpdateImpl( ) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// Tries an insert first. If that fails and the message list reports DuplicatePrimaryKey, the
      /// errors are cleared and UpdateImpl runs instead. Any other failure is copied to the SDT as
      /// it is. A successful insert goes through AfterTrn, which switches the SDT to UPD.
      /// </summary>
      public bool InsertOrUpdate( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars111( bcPortador, 1) ;
         Gx_mode = "INS";
         Insert36111( ) ;
         if ( AnyError == 1 )
         {
            // getItemValue(1) is compared with the DuplicatePrimaryKey code. A failure reported
            // under any other code does not fall back to an update.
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
         return (AnyError==0) ;
      }

      /// <summary>
      /// Validates without keeping changes. It follows the key and mode decisions of SaveImpl, but
      /// calls the *_Check methods, which run CONFIRM_360 instead of writing. It then rolls back
      /// the portador_bc data stores. The resulting state and messages are still copied to the SDT.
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
            // Unlike SaveImpl, an insert request for a key that already exists is reported as
            // DuplicatePrimaryKey here.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else
            {
               if ( A219PortadorId != Z219PortadorId )
               {
                  A219PortadorId = Z219PortadorId;
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
                  AnyError = 1;
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     delete_Check( ) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     update_Check( ) ;
                  }
               }
            }
         }
         else
         {
            // With no stored row, a changed key or any mode except UPD is checked as an insert. An
            // unchanged key in UPD mode is reported as deleted.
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
         // Rolls back the data stores, so the check leaves no pending database work behind.
         context.RollbackDataStores("portador_bc",pr_default);
         VarsToRow111( bcPortador) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Collapses AnyError into 0 for success and 1 for any error.
      /// </summary>
      public int Errors( )
      {
         if ( AnyError == 0 )
         {
            return 0 ;
         }
         return 1 ;
      }

      /// <summary>
      /// Returns the list that the public entry points fill. UpdateImpl may have replaced it with
      /// the second transaction's list.
      /// </summary>
      public msglist GetMessages( )
      {
         return LclMsgLst ;
      }

      /// <summary>
      /// Reads the mode from the SDT, not from the handler, and stores it in Gx_mode.
      /// </summary>
      public string GetMode( )
      {
         Gx_mode = bcPortador.gxTpr_Mode;
         return Gx_mode ;
      }

      /// <summary>
      /// Keeps the handler mode and the SDT mode in step.
      /// </summary>
      public void SetMode( string lMode )
      {
         Gx_mode = lMode;
         bcPortador.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// Binds an SDT. A different instance replaces bcPortador, and an empty mode on it defaults
      /// to INS. With sdtToBc 1 the handler's current fields are written into the new SDT. With any
      /// other value the SDT's fields are read into the handler with forceLoad 1. Passing the
      /// already bound instance copies nothing and only applies the INS default.
      /// </summary>
      public void SetSDT( GxSilentTrnSdt sdt ,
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
      /// Re-reads the bound SDT fully, key included.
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
      /// Exposes the bound SDT, which is null until SetSDT runs.
      /// </summary>
      public SdtPortador Portador_BC
      {
         get {
            return bcPortador ;
         }

      }

      /// <summary>
      /// Builds the handler state through initialize; createObjects is empty.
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
      /// Flushes output and closes cursors 1, 10 and 11. The context's connections are closed only
      /// when this handler created the context, that is when IsMain is true.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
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
      /// Creates everything the transaction methods need: default values, one buffer per cursor
      /// column, the two message lists and pr_default. It ends with the insert defaults
      /// (PortadorAtivo true, partial-payment id 0), the empty INITTRN hook and standaloneNotModal.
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
         // Each cursor column gets an array of one element. The cursor reads in this class take
         // the current row from element 0.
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
         BackMsgLst = new msglist ();
         LclMsgLst = new msglist ();
         // The buffer groups are positional: group n belongs to cursor n in pr_default.execute(n).
         // 0 is the concurrency read, 1 the key read, 2 and 3 the lookups, 4 the joined load and 5
         // the existence test. 6, 8 and 9 are the insert, update and delete and have no output. 7
         // returns the new key, 10 to 20 serve the delete lookups and probes, and 21 the scan.
         // Changing the order on either side breaks this mapping.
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
               ,
               new Object[] {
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
         Z348PortadorPortadorPagamentoParcialId = 0;
         A348PortadorPortadorPagamentoParcialId = 0;
         // PortadorAtivo starts true in the current, snapshot and insert-initial values.
         Z866PortadorAtivo = true;
         A866PortadorAtivo = true;
         i866PortadorAtivo = true;
         INITTRN();
         /* Execute Start event if defined. */
         standaloneNotModal( ) ;
      }

      /// <summary>
      /// Explicit IGxSilentTrn accessor over the handler's context.
      /// </summary>
      IGxContext IGxSilentTrn.context
      {
         get {
            return context ;
         }

         set {
            context = value;
         }

      }

      /// <summary>
      /// Set to 1 at the start of the write entry points and by a passing CONFIRM_360. insert_Check
      /// and Check set it back to 0.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Shared error flag: 0 means no failure so far. Each stage tests it before running, and each
      /// failed rule or write sets it.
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
      /// <summary>
      /// Always 0, because standaloneNotModal is its only writer.
      /// </summary>
      private short Gx_BScreen ;
      /// <summary>
      /// 1 when the last existence test, read or scan found the row, otherwise 0.
      /// </summary>
      private short RcdFound111 ;
      private short nIsDirty_111 ;
      /// <summary>
      /// Handshake between EndLevel36111, which sets it to 1, and AfterTrn, which consumes it and
      /// resets it.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// A219PortadorId is the key being worked on, and Z219PortadorId is the key last loaded or
      /// saved. The two are compared to detect a changed key.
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
      /// Holds INS, UPD, DLT or DSP. It is empty after initialize until RowToVars111 or an entry
      /// point sets it.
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
      /// Saves the mode while a method switches temporarily to DSP or DLT.
      /// </summary>
      private string sMode111 ;
      /// <summary>
      /// Scratch in-out value for gerarnomelistagem.
      /// </summary>
      private string GXt_char1 ;
      private DateTime Z3430PortadorInclusaoDataHora ;
      private DateTime A3430PortadorInclusaoDataHora ;
      private DateTime Z3431PortadorAlteracaoDataHora ;
      private DateTime A3431PortadorAlteracaoDataHora ;
      /// <summary>
      /// Insert initial values copied back by StandaloneModalInsert.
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
      /// Null flag for PortadorFilialId. It is passed beside the id to the Filial lookup and the
      /// write cursors, and exposed to the SDT as _N.
      /// </summary>
      private bool n349PortadorFilialId ;
      /// <summary>
      /// Carries a detected difference across the chained comparisons in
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
      private SdtPortador bcPortador ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Cursor provider created in initialize; every database call in this class goes through it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers of cursor 4, the joined load used by Load36111.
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
      /// <summary>
      /// BC00364 and BC00365 buffers receive the Filial and partial-payment lookups of cursors 2
      /// and 3.
      /// </summary>
      private string[] BC00364_A3429PortadorFilialChave ;
      private string[] BC00365_A3404PortadorPortadorPagamentoParcialChave ;
      private string[] BC00365_A3438PortadorPortadorPagamentoParcialNome ;
      private bool[] BC00365_A3439PortadorPortadorPagamentoParcialAtivo ;
      private long[] BC00367_A219PortadorId ;
      /// <summary>
      /// Output buffers of cursor 1, the key read used by getByPrimaryKey.
      /// </summary>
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
      /// Output buffers of cursor 0, the stored row compared with the Z snapshot.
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
      private long[] BC00369_A219PortadorId ;
      private string[] BC003612_A3404PortadorPortadorPagamentoParcialChave ;
      private string[] BC003612_A3438PortadorPortadorPagamentoParcialNome ;
      private bool[] BC003612_A3439PortadorPortadorPagamentoParcialAtivo ;
      private string[] BC003613_A3429PortadorFilialChave ;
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
      /// BackMsgLst keeps the caller's list while a public entry point runs. LclMsgLst collects
      /// this transaction's messages for GetMessages.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
   }

}
