/*
 * Loads, validates and writes one freight record keyed by DocumentoId through the
 * SdtDocumentoFrete held in bcDocumentoFrete, which callers fill before a call and read
 * afterwards. Each public entry point copies the SDT into A-prefixed working fields with
 * RowToVars42, runs an insert, update, delete or check path, and copies the result back with
 * VarsToRow42. Z-prefixed fields keep the values last read, so CheckOptimisticConcurrency4E42 can
 * detect a row changed by someone else. Gx_mode (INS, UPD, DLT or DSP), AnyError and RcdFound42
 * are shared state that steers these paths. The class's own database work goes through numbered
 * cursors on pr_default, which initialize must create before any of it runs.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Http;
   using GeneXus.Utils;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Web.Security;

   /// <summary>
   /// Implements IGxSilentTrn, so callers drive it without a screen. During a public call, messages
   /// collect in LclMsgLst; the caller's message list is parked in BackMsgLst and put back before
   /// the call returns.
   /// </summary>
   public class documentofrete_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Standalone construction. It builds its own context, loads the data stores and sets IsMain,
      /// so cleanup later closes the connections this instance opened.
      /// </summary>
      public documentofrete_bc( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Shares the caller's context and leaves IsMain false, so cleanup does not close connections
      /// that belong to the caller.
      /// </summary>
      public documentofrete_bc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      protected void INITTRN( )
      {
      }

      /// <summary>
      /// Produces a blank record with insert defaults in the SDT. The SDT is read first, so Gx_mode
      /// comes from it, and standaloneModal applies the modality default 9 only if that mode is
      /// already INS; InitializeNonKey4E42 has set 9 anyway. standaloneModal also runs the
      /// billing-address lookup. AddRow4E42 copies to the SDT before Gx_mode becomes INS, so the
      /// SDT keeps the mode it was read with.
      /// </summary>
      public void GetInsDefault( )
      {
         ReadRow4E42( ) ;
         standaloneNotModal( ) ;
         InitializeNonKey4E42( ) ;
         standaloneModal( ) ;
         AddRow4E42( ) ;
         Gx_mode = "INS";
      }

      /// <summary>
      /// Runs after an insert, update or delete. It acts only when EndLevel4E42 has set trnEnded:
      /// it queues the success text, resets trnEnded and reapplies the standalone defaults. After
      /// an insert it switches to UPD with Z14DocumentoId equal to the new key, so the next Save
      /// updates that same row instead of inserting again. Example: Insert stores key 57; a later
      /// Save with key 57 unchanged finds the row and takes the update branch of SaveImpl.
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
            if ( IsIns( ) )
            {
               // SetMode also writes UPD into the SDT, so the caller sees the new mode after
               // VarsToRow42.
               Z14DocumentoId = A14DocumentoId;
               SetMode( "UPD") ;
            }
         }
         // Cleared on every call, so a message is queued only once. SaveImpl's delete branch calls
         // AfterTrn twice; the second call finds trnEnded already 0 and only reaches this line.
         endTrnMsgTxt = "";
      }

      public override string ToString( )
      {
         return "";
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }

      public bool Reindex( )
      {
         return true;
      }

      /// <summary>
      /// Validation without writing, used by the check path. For a delete it runs the reference
      /// checks; otherwise it runs the extended-table checks and then refreshes the Z snapshots of
      /// lookup groups 13 to 18 with the values just read. Group 12, the base-table columns that
      /// the concurrency check compares, is left untouched. IsConfirmed becomes 1 only when no
      /// error occurred, and insert_Check resets it right away.
      /// </summary>
      protected void CONFIRM_4E0( )
      {
         BeforeValidate4E42( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls4E42( ) ;
            }
            else
            {
               CheckExtendedTable4E42( ) ;
               if ( AnyError == 0 )
               {
                  ZM4E42( 13) ;
                  ZM4E42( 14) ;
                  ZM4E42( 15) ;
                  ZM4E42( 16) ;
                  ZM4E42( 17) ;
                  ZM4E42( 18) ;
               }
               // Runs even when the checks failed, so the lookup cursors opened during the
               // extended checks are closed on every path through here.
               CloseExtendedTableCursors4E42( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Copies current A values into the Z snapshot for one group of columns. GX_JID 12 covers the
      /// Documento columns and 13 to 18 the looked-up columns. 0 copies all of those groups at
      /// once, and -12 copies the full stored row, key included, after a read. Example: ZM4E42(13)
      /// copies only TransportadoraParticipanteId, plus the Inscrição Estadual and
      /// TransportadoraNome values that each non-negative group also copies.
      /// </summary>
      protected void ZM4E42( short GX_JID )
      {
         if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
         {
            Z144DocumentoEnderecoFaturaParticipanteId = A144DocumentoEnderecoFaturaParticipanteId;
            Z4095DocumentoConhecimentoFrete = A4095DocumentoConhecimentoFrete;
            Z1631DocumentoQuantidadeVolumes = A1631DocumentoQuantidadeVolumes;
            Z4096DocumentoEspecieVolume = A4096DocumentoEspecieVolume;
            Z1607DocumentoValorSeguro = A1607DocumentoValorSeguro;
            Z1608DocumentoValorFrete = A1608DocumentoValorFrete;
            Z4097DocumentoPesoLiquido = A4097DocumentoPesoLiquido;
            Z4098DocumentoPesoBruto = A4098DocumentoPesoBruto;
            Z1531DocumentoModalidadeFrete = A1531DocumentoModalidadeFrete;
            Z4099DocumentoPlacaTransportador = A4099DocumentoPlacaTransportador;
            Z4100DocumentoPlacaUF = A4100DocumentoPlacaUF;
            Z4101DocumentoTipoFrete = A4101DocumentoTipoFrete;
            Z1609DocumentoUsaPoliticaFrete = A1609DocumentoUsaPoliticaFrete;
            Z4103DocumentoAssinaturaFrete = A4103DocumentoAssinaturaFrete;
            Z422TransportadoraId = A422TransportadoraId;
            Z150DocumentoTransacaoId = A150DocumentoTransacaoId;
            Z3859TransportadoraParticipanteInscricaoEstadual = A3859TransportadoraParticipanteInscricaoEstadual;
            Z3861TransportadoraNome = A3861TransportadoraNome;
         }
         // Group 14 refreshes the transaction situation that CheckExtendedTable4E42 reads from the
         // transaction row.
         if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
         {
            Z423TransportadoraParticipanteId = A423TransportadoraParticipanteId;
            Z3859TransportadoraParticipanteInscricaoEstadual = A3859TransportadoraParticipanteInscricaoEstadual;
            Z3861TransportadoraNome = A3861TransportadoraNome;
         }
         if ( ( GX_JID == 14 ) || ( GX_JID == 0 ) )
         {
            Z1537DocumentoTransacaoSituacao = A1537DocumentoTransacaoSituacao;
            Z3859TransportadoraParticipanteInscricaoEstadual = A3859TransportadoraParticipanteInscricaoEstadual;
            Z3861TransportadoraNome = A3861TransportadoraNome;
         }
         if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
         {
            Z2302ParticipanteDocumento2 = A2302ParticipanteDocumento2;
            Z3859TransportadoraParticipanteInscricaoEstadual = A3859TransportadoraParticipanteInscricaoEstadual;
            Z3861TransportadoraNome = A3861TransportadoraNome;
         }
         // Group 16 refreshes the transport participant columns loaded from the participant row.
         if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
         {
            Z3857TransportadoraParticipanteChave = A3857TransportadoraParticipanteChave;
            Z3856TransportadoraParticipanteNomeFantasia = A3856TransportadoraParticipanteNomeFantasia;
            Z3855TransportadoraParticipanteRazaoSocial = A3855TransportadoraParticipanteRazaoSocial;
            Z3860TransportadoraParticipanteTipoPessoa = A3860TransportadoraParticipanteTipoPessoa;
            Z3858TransportadoraParticipanteDocumento = A3858TransportadoraParticipanteDocumento;
            Z3859TransportadoraParticipanteInscricaoEstadual = A3859TransportadoraParticipanteInscricaoEstadual;
            Z3861TransportadoraNome = A3861TransportadoraNome;
         }
         if ( ( GX_JID == 17 ) || ( GX_JID == 0 ) )
         {
            Z2303ParticipanteVinculadoParticipanteDocumento2 = A2303ParticipanteVinculadoParticipanteDocumento2;
            Z3859TransportadoraParticipanteInscricaoEstadual = A3859TransportadoraParticipanteInscricaoEstadual;
            Z3861TransportadoraNome = A3861TransportadoraNome;
         }
         // Group 18 maps participant attributes onto the Transacao participant Z fields, so the
         // names on the two sides differ.
         if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
         {
            Z3834TransacaoParticipanteFidelizacaoId = A306ParticipanteFidelizacaoId;
            Z416TransacaoParticipanteId = A188ParticipanteId;
            Z1513TransacaoParticipanteLista = A1047ParticipanteLista;
            Z1501TransacaoParticipanteDocumento = A1502ParticipanteDocumento;
            Z1495TransacaoParticipanteCategoria1Id = A304ParticipanteCategoria1Id;
            Z1497TransacaoParticipanteCategoria2Id = A303ParticipanteCategoria2Id;
            Z1499TransacaoParticipanteCategoria3Id = A302ParticipanteCategoria3Id;
            Z1504TransacaoParticipanteTipoPessoa = A1050ParticipanteTipoPessoa;
            Z1506TransacaoParticipanteEstrangeiro = A1507ParticipanteEstrangeiro;
            Z1509TransacaoParticipanteRazaoSocial = A725ParticipanteRazaoSocial;
            Z1511TransacaoParticipanteNomeFantasia = A726ParticipanteNomeFantasia;
            Z1515TransacaoParticipanteChave = A1045ParticipanteChave;
            Z1519TransacaoParticipanteDocumento2Tipo = A1520ParticipanteDocumento2Tipo;
            Z1522TransacaoParticipanteSuframa = A1523ParticipanteSuframa;
            Z1525TransacaoParticipantePaisId = A307ParticipantePaisId;
            Z1691TransacaoParticipanteAtivo = A1048ParticipanteAtivo;
            Z3859TransportadoraParticipanteInscricaoEstadual = A3859TransportadoraParticipanteInscricaoEstadual;
            Z3861TransportadoraNome = A3861TransportadoraNome;
         }
         // Unlike the non-negative groups, -12 also captures Z14DocumentoId and the lookup
         // columns. It leaves out the Inscrição Estadual and TransportadoraNome snapshots.
         if ( GX_JID == -12 )
         {
            Z144DocumentoEnderecoFaturaParticipanteId = A144DocumentoEnderecoFaturaParticipanteId;
            Z14DocumentoId = A14DocumentoId;
            Z4095DocumentoConhecimentoFrete = A4095DocumentoConhecimentoFrete;
            Z1631DocumentoQuantidadeVolumes = A1631DocumentoQuantidadeVolumes;
            Z4096DocumentoEspecieVolume = A4096DocumentoEspecieVolume;
            Z1607DocumentoValorSeguro = A1607DocumentoValorSeguro;
            Z1608DocumentoValorFrete = A1608DocumentoValorFrete;
            Z4097DocumentoPesoLiquido = A4097DocumentoPesoLiquido;
            Z4098DocumentoPesoBruto = A4098DocumentoPesoBruto;
            Z1531DocumentoModalidadeFrete = A1531DocumentoModalidadeFrete;
            Z4099DocumentoPlacaTransportador = A4099DocumentoPlacaTransportador;
            Z4100DocumentoPlacaUF = A4100DocumentoPlacaUF;
            Z4101DocumentoTipoFrete = A4101DocumentoTipoFrete;
            Z1609DocumentoUsaPoliticaFrete = A1609DocumentoUsaPoliticaFrete;
            Z4103DocumentoAssinaturaFrete = A4103DocumentoAssinaturaFrete;
            Z422TransportadoraId = A422TransportadoraId;
            Z150DocumentoTransacaoId = A150DocumentoTransacaoId;
            Z2302ParticipanteDocumento2 = A2302ParticipanteDocumento2;
            Z1537DocumentoTransacaoSituacao = A1537DocumentoTransacaoSituacao;
            Z423TransportadoraParticipanteId = A423TransportadoraParticipanteId;
            Z3857TransportadoraParticipanteChave = A3857TransportadoraParticipanteChave;
            Z3856TransportadoraParticipanteNomeFantasia = A3856TransportadoraParticipanteNomeFantasia;
            Z3855TransportadoraParticipanteRazaoSocial = A3855TransportadoraParticipanteRazaoSocial;
            Z3860TransportadoraParticipanteTipoPessoa = A3860TransportadoraParticipanteTipoPessoa;
            Z3858TransportadoraParticipanteDocumento = A3858TransportadoraParticipanteDocumento;
         }
      }

      /// <summary>
      /// Gx_BScreen at 0 lets standaloneModal apply the insert default for the freight modality.
      /// </summary>
      protected void standaloneNotModal( )
      {
         Gx_BScreen = 0;
      }

      /// <summary>
      /// Applies the insert-time default and validates the optional billing-address participant.
      /// When the mode is INS, the modality is 0 and Gx_BScreen is 0, the modality becomes 9.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsIns( )  && (0==A1531DocumentoModalidadeFrete) && ( Gx_BScreen == 0 ) )
         {
            A1531DocumentoModalidadeFrete = 9;
         }
         /* Using cursor BC004E6 */
         pr_default.execute(4, new Object[] {n144DocumentoEnderecoFaturaParticipanteId, A144DocumentoEnderecoFaturaParticipanteId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( (0==A144DocumentoEnderecoFaturaParticipanteId) ) )
            {
               GX_msglist.addItem("Não existe 'Endereço da fatura'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURAPARTICIPANTEID");
               AnyError = 1;
            }
         }
         A2302ParticipanteDocumento2 = BC004E6_A2302ParticipanteDocumento2[0];
         n2302ParticipanteDocumento2 = BC004E6_n2302ParticipanteDocumento2[0];
         pr_default.close(4);
      }

      /// <summary>
      /// Rereads the row, with its joined transport, transaction and participant columns, by
      /// A14DocumentoId. RcdFound42 is set to 1 only when a row is found and is left as it was
      /// otherwise. A found row becomes the whole Z snapshot through ZM4E42(-12). OnLoadActions4E42
      /// runs in either case, so derived fields are rebuilt from whatever the A fields hold.
      /// </summary>
      protected void Load4E42( )
      {
         /* Using cursor BC004E10 */
         pr_default.execute(8, new Object[] {A14DocumentoId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound42 = 1;
            A144DocumentoEnderecoFaturaParticipanteId = BC004E10_A144DocumentoEnderecoFaturaParticipanteId[0];
            n144DocumentoEnderecoFaturaParticipanteId = BC004E10_n144DocumentoEnderecoFaturaParticipanteId[0];
            A423TransportadoraParticipanteId = BC004E10_A423TransportadoraParticipanteId[0];
            A1537DocumentoTransacaoSituacao = BC004E10_A1537DocumentoTransacaoSituacao[0];
            A3857TransportadoraParticipanteChave = BC004E10_A3857TransportadoraParticipanteChave[0];
            A3856TransportadoraParticipanteNomeFantasia = BC004E10_A3856TransportadoraParticipanteNomeFantasia[0];
            A3855TransportadoraParticipanteRazaoSocial = BC004E10_A3855TransportadoraParticipanteRazaoSocial[0];
            A3860TransportadoraParticipanteTipoPessoa = BC004E10_A3860TransportadoraParticipanteTipoPessoa[0];
            A3858TransportadoraParticipanteDocumento = BC004E10_A3858TransportadoraParticipanteDocumento[0];
            A4095DocumentoConhecimentoFrete = BC004E10_A4095DocumentoConhecimentoFrete[0];
            A1631DocumentoQuantidadeVolumes = BC004E10_A1631DocumentoQuantidadeVolumes[0];
            A4096DocumentoEspecieVolume = BC004E10_A4096DocumentoEspecieVolume[0];
            n4096DocumentoEspecieVolume = BC004E10_n4096DocumentoEspecieVolume[0];
            A1607DocumentoValorSeguro = BC004E10_A1607DocumentoValorSeguro[0];
            A1608DocumentoValorFrete = BC004E10_A1608DocumentoValorFrete[0];
            A4097DocumentoPesoLiquido = BC004E10_A4097DocumentoPesoLiquido[0];
            A4098DocumentoPesoBruto = BC004E10_A4098DocumentoPesoBruto[0];
            A1531DocumentoModalidadeFrete = BC004E10_A1531DocumentoModalidadeFrete[0];
            A4099DocumentoPlacaTransportador = BC004E10_A4099DocumentoPlacaTransportador[0];
            A4100DocumentoPlacaUF = BC004E10_A4100DocumentoPlacaUF[0];
            n4100DocumentoPlacaUF = BC004E10_n4100DocumentoPlacaUF[0];
            A4101DocumentoTipoFrete = BC004E10_A4101DocumentoTipoFrete[0];
            n4101DocumentoTipoFrete = BC004E10_n4101DocumentoTipoFrete[0];
            A1609DocumentoUsaPoliticaFrete = BC004E10_A1609DocumentoUsaPoliticaFrete[0];
            n1609DocumentoUsaPoliticaFrete = BC004E10_n1609DocumentoUsaPoliticaFrete[0];
            A4103DocumentoAssinaturaFrete = BC004E10_A4103DocumentoAssinaturaFrete[0];
            A2302ParticipanteDocumento2 = BC004E10_A2302ParticipanteDocumento2[0];
            n2302ParticipanteDocumento2 = BC004E10_n2302ParticipanteDocumento2[0];
            A422TransportadoraId = BC004E10_A422TransportadoraId[0];
            n422TransportadoraId = BC004E10_n422TransportadoraId[0];
            A150DocumentoTransacaoId = BC004E10_A150DocumentoTransacaoId[0];
            ZM4E42( -12) ;
         }
         pr_default.close(8);
         OnLoadActions4E42( ) ;
      }

      /// <summary>
      /// Rebuilds derived values after a read and turns empty optional values into nulls before
      /// they reach the SDT or a write.
      /// </summary>
      protected void OnLoadActions4E42( )
      {
         // Str with length 18 and no decimals right-aligns the key in an 18-character string.
         // Example: key 42 gives 16 spaces followed by 42; key 0 gives 17 spaces and 0.
         A4102DocumentoDadosAssinadosFrete = StringUtil.Str( (decimal)(A14DocumentoId), 18, 0);
         // A zero transport id is stored as null. After both flag assignments the paired n flag is
         // true, and the insert and update cursors receive that flag with the value.
         if ( ( A422TransportadoraId == 0 ) )
         {
            A422TransportadoraId = 0;
            n422TransportadoraId = false;
            n422TransportadoraId = true;
         }
         // Builds the display name. Example: razão social R, tipo pessoa 0 and nome fantasia F
         // give "R F"; any other tipo pessoa gives just "R".
         A3861TransportadoraNome = A3855TransportadoraParticipanteRazaoSocial + ((A3860TransportadoraParticipanteTipoPessoa==0) ? " " + A3856TransportadoraParticipanteNomeFantasia : "");
         // Uses StringUtil.RTrim, so a value of only spaces counts as empty, like a truly empty
         // string. Either one is reset to empty and flagged null.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4096DocumentoEspecieVolume)) )
         {
            A4096DocumentoEspecieVolume = "";
            n4096DocumentoEspecieVolume = false;
            n4096DocumentoEspecieVolume = true;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4100DocumentoPlacaUF)) )
         {
            A4100DocumentoPlacaUF = "";
            n4100DocumentoPlacaUF = false;
            n4100DocumentoPlacaUF = true;
         }
         // False counts as unset here, so a false política flag is passed to the write cursors
         // with its null flag set.
         if ( ! ( A1609DocumentoUsaPoliticaFrete ) )
         {
            A1609DocumentoUsaPoliticaFrete = false;
            n1609DocumentoUsaPoliticaFrete = false;
            n1609DocumentoUsaPoliticaFrete = true;
         }
      }

      /// <summary>
      /// Validates foreign keys, ranges and the modality domain before a write. Each failure is
      /// recorded in GX_msglist and AnyError and checking goes on, so one call can report several
      /// problems. Along the way it loads the lookup columns (transaction situation, transport
      /// participant, name) that groups 13 to 18 later snapshot. nIsDirty_42 is 0 only while
      /// standaloneModal runs.
      /// </summary>
      protected void CheckExtendedTable4E42( )
      {
         nIsDirty_42 = 0;
         standaloneModal( ) ;
         nIsDirty_42 = 1;
         // Recomputed here as in OnLoadActions4E42. On an insert the key may still be 0, which
         // gives 17 spaces and 0.
         A4102DocumentoDadosAssinadosFrete = StringUtil.Str( (decimal)(A14DocumentoId), 18, 0);
         /* Using cursor BC004E5 */
         pr_default.execute(3, new Object[] {A150DocumentoTransacaoId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOID");
            AnyError = 1;
         }
         // The situation is taken from the buffer even when the lookup failed, so it may hold a
         // value from an earlier read.
         A1537DocumentoTransacaoSituacao = BC004E5_A1537DocumentoTransacaoSituacao[0];
         pr_default.close(3);
         // Same null handling as in OnLoadActions4E42: a zero transport id is passed to the lookup
         // and the write flagged as null.
         if ( ( A422TransportadoraId == 0 ) )
         {
            nIsDirty_42 = 1;
            nIsDirty_42 = 1;
            A422TransportadoraId = 0;
            n422TransportadoraId = false;
            n422TransportadoraId = true;
         }
         /* Using cursor BC004E4 */
         pr_default.execute(2, new Object[] {n422TransportadoraId, A422TransportadoraId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ! ( (0==A422TransportadoraId) ) )
            {
               GX_msglist.addItem("Não existe 'Transportadora'.", "ForeignKeyNotFound", 1, "TRANSPORTADORAID");
               AnyError = 1;
            }
         }
         A423TransportadoraParticipanteId = BC004E4_A423TransportadoraParticipanteId[0];
         pr_default.close(2);
         /* Using cursor BC004E7 */
         pr_default.execute(5, new Object[] {A423TransportadoraParticipanteId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( (0==A423TransportadoraParticipanteId) ) )
            {
               GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "TRANSPORTADORAPARTICIPANTEID");
               AnyError = 1;
            }
         }
         A3857TransportadoraParticipanteChave = BC004E7_A3857TransportadoraParticipanteChave[0];
         A3856TransportadoraParticipanteNomeFantasia = BC004E7_A3856TransportadoraParticipanteNomeFantasia[0];
         A3855TransportadoraParticipanteRazaoSocial = BC004E7_A3855TransportadoraParticipanteRazaoSocial[0];
         A3860TransportadoraParticipanteTipoPessoa = BC004E7_A3860TransportadoraParticipanteTipoPessoa[0];
         A3858TransportadoraParticipanteDocumento = BC004E7_A3858TransportadoraParticipanteDocumento[0];
         pr_default.close(5);
         nIsDirty_42 = 1;
         // Rebuilt after the participant lookup, so the name matches the participant just read,
         // not the one stored in the SDT.
         A3861TransportadoraNome = A3855TransportadoraParticipanteRazaoSocial + ((A3860TransportadoraParticipanteTipoPessoa==0) ? " " + A3856TransportadoraParticipanteNomeFantasia : "");
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4096DocumentoEspecieVolume)) )
         {
            nIsDirty_42 = 1;
            nIsDirty_42 = 1;
            A4096DocumentoEspecieVolume = "";
            n4096DocumentoEspecieVolume = false;
            n4096DocumentoEspecieVolume = true;
         }
         // Net weight must lie between 0 and 999999999 inclusive. Example: 0 and 999999999 pass;
         // -0.5 and 1000000000 add the overflow message.
         if ( ! ( (Convert.ToDecimal(0)<=A4097DocumentoPesoLiquido) && (Convert.ToDecimal(999999999)>=A4097DocumentoPesoLiquido) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Peso líquido", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Same range for gross weight. The two weights are not compared with each other.
         if ( ! ( (Convert.ToDecimal(0)<=A4098DocumentoPesoBruto) && (Convert.ToDecimal(999999999)>=A4098DocumentoPesoBruto) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Peso bruto", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The modality must be 0, 1, 2, 3, 4 or 9. Example: 5 fails with OutOfRange, while the
         // insert default 9 passes.
         if ( ! ( ( A1531DocumentoModalidadeFrete == 0 ) || ( A1531DocumentoModalidadeFrete == 1 ) || ( A1531DocumentoModalidadeFrete == 2 ) || ( A1531DocumentoModalidadeFrete == 3 ) || ( A1531DocumentoModalidadeFrete == 4 ) || ( A1531DocumentoModalidadeFrete == 9 ) ) )
         {
            GX_msglist.addItem("Campo Modalidade frete fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // An empty or blank UF is passed to the write flagged as null, the same way as especie
         // volume.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4100DocumentoPlacaUF)) )
         {
            nIsDirty_42 = 1;
            nIsDirty_42 = 1;
            A4100DocumentoPlacaUF = "";
            n4100DocumentoPlacaUF = false;
            n4100DocumentoPlacaUF = true;
         }
         if ( ! ( A1609DocumentoUsaPoliticaFrete ) )
         {
            nIsDirty_42 = 1;
            nIsDirty_42 = 1;
            A1609DocumentoUsaPoliticaFrete = false;
            n1609DocumentoUsaPoliticaFrete = false;
            n1609DocumentoUsaPoliticaFrete = true;
         }
      }

      /// <summary>
      /// Closes the transaction, transport and participant lookup cursors. Callers run it after the
      /// extended checks whether or not those failed.
      /// </summary>
      protected void CloseExtendedTableCursors4E42( )
      {
         pr_default.close(3);
         pr_default.close(2);
         pr_default.close(5);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence probe only. It sets RcdFound42 to 1 or 0 for A14DocumentoId without loading any
      /// other column, and SaveImpl and Check branch on the result.
      /// </summary>
      protected void GetKey4E42( )
      {
         /* Using cursor BC004E11 */
         pr_default.execute(9, new Object[] {A14DocumentoId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound42 = 1;
         }
         else
         {
            RcdFound42 = 0;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Reloads the stored row by A14DocumentoId. When found, the A fields and Z14DocumentoId come
      /// from the row, and Load4E42 rereads it with its lookups; an error there makes the record
      /// count as not found and clears the non-key fields. When not found, the non-key fields are
      /// cleared.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor BC004E3 */
         pr_default.execute(1, new Object[] {A14DocumentoId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // This snapshot of the previous A values is overwritten by ZM4E42(-12) inside Load4E42
            // once the row has been reread.
            ZM4E42( 12) ;
            RcdFound42 = 1;
            A144DocumentoEnderecoFaturaParticipanteId = BC004E3_A144DocumentoEnderecoFaturaParticipanteId[0];
            n144DocumentoEnderecoFaturaParticipanteId = BC004E3_n144DocumentoEnderecoFaturaParticipanteId[0];
            A14DocumentoId = BC004E3_A14DocumentoId[0];
            A4095DocumentoConhecimentoFrete = BC004E3_A4095DocumentoConhecimentoFrete[0];
            A1631DocumentoQuantidadeVolumes = BC004E3_A1631DocumentoQuantidadeVolumes[0];
            A4096DocumentoEspecieVolume = BC004E3_A4096DocumentoEspecieVolume[0];
            n4096DocumentoEspecieVolume = BC004E3_n4096DocumentoEspecieVolume[0];
            A1607DocumentoValorSeguro = BC004E3_A1607DocumentoValorSeguro[0];
            A1608DocumentoValorFrete = BC004E3_A1608DocumentoValorFrete[0];
            A4097DocumentoPesoLiquido = BC004E3_A4097DocumentoPesoLiquido[0];
            A4098DocumentoPesoBruto = BC004E3_A4098DocumentoPesoBruto[0];
            A1531DocumentoModalidadeFrete = BC004E3_A1531DocumentoModalidadeFrete[0];
            A4099DocumentoPlacaTransportador = BC004E3_A4099DocumentoPlacaTransportador[0];
            A4100DocumentoPlacaUF = BC004E3_A4100DocumentoPlacaUF[0];
            n4100DocumentoPlacaUF = BC004E3_n4100DocumentoPlacaUF[0];
            A4101DocumentoTipoFrete = BC004E3_A4101DocumentoTipoFrete[0];
            n4101DocumentoTipoFrete = BC004E3_n4101DocumentoTipoFrete[0];
            A1609DocumentoUsaPoliticaFrete = BC004E3_A1609DocumentoUsaPoliticaFrete[0];
            n1609DocumentoUsaPoliticaFrete = BC004E3_n1609DocumentoUsaPoliticaFrete[0];
            A4103DocumentoAssinaturaFrete = BC004E3_A4103DocumentoAssinaturaFrete[0];
            A422TransportadoraId = BC004E3_A422TransportadoraId[0];
            n422TransportadoraId = BC004E3_n422TransportadoraId[0];
            A150DocumentoTransacaoId = BC004E3_A150DocumentoTransacaoId[0];
            Z14DocumentoId = A14DocumentoId;
            // Gx_mode is DSP only while standaloneModal and Load4E42 run, so the insert default
            // for modality is not applied to a stored row. The caller's mode is restored
            // afterwards.
            sMode42 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load4E42( ) ;
            if ( AnyError == 1 )
            {
               RcdFound42 = 0;
               InitializeNonKey4E42( ) ;
            }
            Gx_mode = sMode42;
         }
         else
         {
            RcdFound42 = 0;
            InitializeNonKey4E42( ) ;
            sMode42 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode42;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses INS or UPD from whether the key exists, then loads that row or blank values
      /// through getByPrimaryKey.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey4E42( ) ;
         if ( RcdFound42 == 0 )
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
      /// Validation only. CONFIRM_4E0 may set IsConfirmed, but it is reset to 0 here so no write
      /// follows. The update and delete checks reuse this method, and CONFIRM_4E0 tells them apart
      /// through Gx_mode.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_4E0( ) ;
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
      /// Detects that the stored row changed after it was read. In INS mode nothing is queried.
      /// Otherwise the row is fetched by key: status 103 reports a locked record, and status 101
      /// (row gone) or any column that differs from its Z snapshot reports RecordWasChanged. The
      /// fetch cursor stays open; EndLevel4E42 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency4E42( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor BC004E2 */
            pr_default.execute(0, new Object[] {A14DocumentoId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Documento"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Gx_longc carries a mismatch from each partial comparison into the next, which
               // splits the long condition into four tests. Strings are compared with
               // StringUtil.StrCmp and numbers directly. Example: a Z valor frete of 10.00 read
               // back as 12.00 sets Gx_longc and ends in the changed-record message.
               if ( (pr_default.getStatus(0) == 101) || ( Z144DocumentoEnderecoFaturaParticipanteId != BC004E2_A144DocumentoEnderecoFaturaParticipanteId[0] ) || ( StringUtil.StrCmp(Z4095DocumentoConhecimentoFrete, BC004E2_A4095DocumentoConhecimentoFrete[0]) != 0 ) || ( Z1631DocumentoQuantidadeVolumes != BC004E2_A1631DocumentoQuantidadeVolumes[0] ) || ( StringUtil.StrCmp(Z4096DocumentoEspecieVolume, BC004E2_A4096DocumentoEspecieVolume[0]) != 0 ) || ( Z1607DocumentoValorSeguro != BC004E2_A1607DocumentoValorSeguro[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1608DocumentoValorFrete != BC004E2_A1608DocumentoValorFrete[0] ) || ( Z4097DocumentoPesoLiquido != BC004E2_A4097DocumentoPesoLiquido[0] ) || ( Z4098DocumentoPesoBruto != BC004E2_A4098DocumentoPesoBruto[0] ) || ( Z1531DocumentoModalidadeFrete != BC004E2_A1531DocumentoModalidadeFrete[0] ) || ( StringUtil.StrCmp(Z4099DocumentoPlacaTransportador, BC004E2_A4099DocumentoPlacaTransportador[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z4100DocumentoPlacaUF, BC004E2_A4100DocumentoPlacaUF[0]) != 0 ) || ( StringUtil.StrCmp(Z4101DocumentoTipoFrete, BC004E2_A4101DocumentoTipoFrete[0]) != 0 ) || ( Z1609DocumentoUsaPoliticaFrete != BC004E2_A1609DocumentoUsaPoliticaFrete[0] ) || ( StringUtil.StrCmp(Z4103DocumentoAssinaturaFrete, BC004E2_A4103DocumentoAssinaturaFrete[0]) != 0 ) || ( Z422TransportadoraId != BC004E2_A422TransportadoraId[0] ) )
               {
                  Gx_longc = true;
               }
               // Only the transaction id is still unchecked at this point, and any earlier
               // mismatch also reaches the message through Gx_longc.
               if ( Gx_longc || ( Z150DocumentoTransacaoId != BC004E2_A150DocumentoTransacaoId[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"Documento"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Insert path: validate, snapshot all groups with ZM4E42(0), run the rule hooks, then write.
      /// Each step runs only while AnyError is 0, and EndLevel4E42 decides whether the transaction
      /// counts as ended.
      /// </summary>
      protected void Insert4E42( )
      {
         BeforeValidate4E42( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4E42( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM4E42( 0) ;
            CheckOptimisticConcurrency4E42( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4E42( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4E42( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC004E12 */
                     pr_default.execute(10, new Object[] {n144DocumentoEnderecoFaturaParticipanteId, A144DocumentoEnderecoFaturaParticipanteId, A4095DocumentoConhecimentoFrete, A1631DocumentoQuantidadeVolumes, n4096DocumentoEspecieVolume, A4096DocumentoEspecieVolume, A1607DocumentoValorSeguro, A1608DocumentoValorFrete, A4097DocumentoPesoLiquido, A4098DocumentoPesoBruto, A1531DocumentoModalidadeFrete, A4099DocumentoPlacaTransportador, n4100DocumentoPlacaUF, A4100DocumentoPlacaUF, n4101DocumentoTipoFrete, A4101DocumentoTipoFrete, n1609DocumentoUsaPoliticaFrete, A1609DocumentoUsaPoliticaFrete, A4103DocumentoAssinaturaFrete, n422TransportadoraId, A422TransportadoraId, A150DocumentoTransacaoId});
                     pr_default.close(10);
                     /* Retrieving last key number assigned */
                     /* Using cursor BC004E13 */
                     pr_default.execute(11);
                     A14DocumentoId = BC004E13_A14DocumentoId[0];
                     pr_default.close(11);
                     // Tells the smart cache that the Documento table changed after the write.
                     pr_default.SmartCacheProvider.SetUpdated("Documento");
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
               // When the concurrency check fails, the row is reread so the A fields show the
               // stored values beside the error message.
               Load4E42( ) ;
            }
            EndLevel4E42( ) ;
         }
         CloseExtendedTableCursors4E42( ) ;
      }

      /// <summary>
      /// Update path. It has the same validation and hooks as insert but no ZM4E42(0) snapshot, so
      /// the Z values still hold what was read earlier and the concurrency check compares against
      /// them. The update cursor takes the insert's columns plus the key as the last parameter.
      /// </summary>
      protected void Update4E42( )
      {
         BeforeValidate4E42( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4E42( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4E42( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4E42( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate4E42( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC004E14 */
                     pr_default.execute(12, new Object[] {n144DocumentoEnderecoFaturaParticipanteId, A144DocumentoEnderecoFaturaParticipanteId, A4095DocumentoConhecimentoFrete, A1631DocumentoQuantidadeVolumes, n4096DocumentoEspecieVolume, A4096DocumentoEspecieVolume, A1607DocumentoValorSeguro, A1608DocumentoValorFrete, A4097DocumentoPesoLiquido, A4098DocumentoPesoBruto, A1531DocumentoModalidadeFrete, A4099DocumentoPlacaTransportador, n4100DocumentoPlacaUF, A4100DocumentoPlacaUF, n4101DocumentoTipoFrete, A4101DocumentoTipoFrete, n1609DocumentoUsaPoliticaFrete, A1609DocumentoUsaPoliticaFrete, A4103DocumentoAssinaturaFrete, n422TransportadoraId, A422TransportadoraId, A150DocumentoTransacaoId, A14DocumentoId});
                     pr_default.close(12);
                     pr_default.SmartCacheProvider.SetUpdated("Documento");
                     // Status 103 from the update cursor is reported as a locked record, with the
                     // same message as in the concurrency check.
                     if ( (pr_default.getStatus(12) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Documento"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate4E42( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update the row is reread, so both A and Z match
                           // the database before the success text is set.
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
            EndLevel4E42( ) ;
         }
         CloseExtendedTableCursors4E42( ) ;
      }

      protected void DeferredUpdate4E42( )
      {
      }

      /// <summary>
      /// Delete path. It forces DLT, checks concurrency, and then runs OnDeleteControls4E42, whose
      /// reference checks can set AnyError and stop the delete by key. EndLevel4E42 runs while
      /// Gx_mode is DLT, so it closes the concurrency cursor, and the saved mode is put back
      /// afterwards.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate4E42( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4E42( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls4E42( ) ;
            AfterConfirm4E42( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4E42( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor BC004E15 */
                  pr_default.execute(13, new Object[] {A14DocumentoId});
                  pr_default.close(13);
                  pr_default.SmartCacheProvider.SetUpdated("Documento");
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
         sMode42 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel4E42( ) ;
         Gx_mode = sMode42;
      }

      /// <summary>
      /// Reloads the transaction situation, the transport participant and the derived name through
      /// three lookups without existence checks. Then seven probes each look in one table for rows
      /// that point at A14DocumentoId.
      /// </summary>
      protected void OnDeleteControls4E42( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            A4102DocumentoDadosAssinadosFrete = StringUtil.Str( (decimal)(A14DocumentoId), 18, 0);
            /* Using cursor BC004E16 */
            pr_default.execute(14, new Object[] {A150DocumentoTransacaoId});
            A1537DocumentoTransacaoSituacao = BC004E16_A1537DocumentoTransacaoSituacao[0];
            pr_default.close(14);
            /* Using cursor BC004E17 */
            pr_default.execute(15, new Object[] {n422TransportadoraId, A422TransportadoraId});
            A423TransportadoraParticipanteId = BC004E17_A423TransportadoraParticipanteId[0];
            pr_default.close(15);
            /* Using cursor BC004E18 */
            pr_default.execute(16, new Object[] {A423TransportadoraParticipanteId});
            A3857TransportadoraParticipanteChave = BC004E18_A3857TransportadoraParticipanteChave[0];
            A3856TransportadoraParticipanteNomeFantasia = BC004E18_A3856TransportadoraParticipanteNomeFantasia[0];
            A3855TransportadoraParticipanteRazaoSocial = BC004E18_A3855TransportadoraParticipanteRazaoSocial[0];
            A3860TransportadoraParticipanteTipoPessoa = BC004E18_A3860TransportadoraParticipanteTipoPessoa[0];
            A3858TransportadoraParticipanteDocumento = BC004E18_A3858TransportadoraParticipanteDocumento[0];
            pr_default.close(16);
            A3861TransportadoraNome = A3855TransportadoraParticipanteRazaoSocial + ((A3860TransportadoraParticipanteTipoPessoa==0) ? " " + A3856TransportadoraParticipanteNomeFantasia : "");
         }
         // Each hit adds a CannotDeleteReferencedRecord message and sets AnyError, and the
         // remaining probes still run, so all blocking tables are listed in one call. Example: a
         // document with items and a contract gets two messages.
         if ( AnyError == 0 )
         {
            /* Using cursor BC004E19 */
            pr_default.execute(17, new Object[] {A14DocumentoId});
            if ( (pr_default.getStatus(17) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Uso do cupom de desconto"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(17);
            /* Using cursor BC004E20 */
            pr_default.execute(18, new Object[] {A14DocumentoId});
            if ( (pr_default.getStatus(18) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Máximo de parcelas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(18);
            /* Using cursor BC004E21 */
            pr_default.execute(19, new Object[] {A14DocumentoId});
            if ( (pr_default.getStatus(19) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Cupom de troca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(19);
            /* Using cursor BC004E22 */
            pr_default.execute(20, new Object[] {A14DocumentoId});
            if ( (pr_default.getStatus(20) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Contrato"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(20);
            /* Using cursor BC004E23 */
            pr_default.execute(21, new Object[] {A14DocumentoId});
            if ( (pr_default.getStatus(21) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {""}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(21);
            /* Using cursor BC004E24 */
            pr_default.execute(22, new Object[] {A14DocumentoId});
            if ( (pr_default.getStatus(22) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Documento vendedor"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(22);
            /* Using cursor BC004E25 */
            pr_default.execute(23, new Object[] {A14DocumentoId});
            if ( (pr_default.getStatus(23) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Item do documento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(23);
         }
      }

      /// <summary>
      /// Closes a level. For any mode but INS it closes the cursor left open by the concurrency
      /// check. Without errors BeforeComplete4E42 runs and trnEnded is set, which AfterTrn needs
      /// before it posts the success message and switches an insert to UPD. IsModified is cleared
      /// either way. On error, context.wjLoc and context.nUserReturn are reset.
      /// </summary>
      protected void EndLevel4E42( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete4E42( ) ;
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
      /// Opens the scan cursor on A14DocumentoId and loads the first row with all its joined
      /// columns; RcdFound42 reports whether a row came. The cursor stays open for ScanKeyNext4E42
      /// and must be closed with ScanKeyEnd4E42, as LoadKey and Load do.
      /// </summary>
      public void ScanKeyStart4E42( )
      {
         /* Using cursor BC004E26 */
         pr_default.execute(24, new Object[] {A14DocumentoId});
         RcdFound42 = 0;
         if ( (pr_default.getStatus(24) != 101) )
         {
            RcdFound42 = 1;
            A144DocumentoEnderecoFaturaParticipanteId = BC004E26_A144DocumentoEnderecoFaturaParticipanteId[0];
            n144DocumentoEnderecoFaturaParticipanteId = BC004E26_n144DocumentoEnderecoFaturaParticipanteId[0];
            A423TransportadoraParticipanteId = BC004E26_A423TransportadoraParticipanteId[0];
            A14DocumentoId = BC004E26_A14DocumentoId[0];
            A1537DocumentoTransacaoSituacao = BC004E26_A1537DocumentoTransacaoSituacao[0];
            A3857TransportadoraParticipanteChave = BC004E26_A3857TransportadoraParticipanteChave[0];
            A3856TransportadoraParticipanteNomeFantasia = BC004E26_A3856TransportadoraParticipanteNomeFantasia[0];
            A3855TransportadoraParticipanteRazaoSocial = BC004E26_A3855TransportadoraParticipanteRazaoSocial[0];
            A3860TransportadoraParticipanteTipoPessoa = BC004E26_A3860TransportadoraParticipanteTipoPessoa[0];
            A3858TransportadoraParticipanteDocumento = BC004E26_A3858TransportadoraParticipanteDocumento[0];
            A4095DocumentoConhecimentoFrete = BC004E26_A4095DocumentoConhecimentoFrete[0];
            A1631DocumentoQuantidadeVolumes = BC004E26_A1631DocumentoQuantidadeVolumes[0];
            A4096DocumentoEspecieVolume = BC004E26_A4096DocumentoEspecieVolume[0];
            n4096DocumentoEspecieVolume = BC004E26_n4096DocumentoEspecieVolume[0];
            A1607DocumentoValorSeguro = BC004E26_A1607DocumentoValorSeguro[0];
            A1608DocumentoValorFrete = BC004E26_A1608DocumentoValorFrete[0];
            A4097DocumentoPesoLiquido = BC004E26_A4097DocumentoPesoLiquido[0];
            A4098DocumentoPesoBruto = BC004E26_A4098DocumentoPesoBruto[0];
            A1531DocumentoModalidadeFrete = BC004E26_A1531DocumentoModalidadeFrete[0];
            A4099DocumentoPlacaTransportador = BC004E26_A4099DocumentoPlacaTransportador[0];
            A4100DocumentoPlacaUF = BC004E26_A4100DocumentoPlacaUF[0];
            n4100DocumentoPlacaUF = BC004E26_n4100DocumentoPlacaUF[0];
            A4101DocumentoTipoFrete = BC004E26_A4101DocumentoTipoFrete[0];
            n4101DocumentoTipoFrete = BC004E26_n4101DocumentoTipoFrete[0];
            A1609DocumentoUsaPoliticaFrete = BC004E26_A1609DocumentoUsaPoliticaFrete[0];
            n1609DocumentoUsaPoliticaFrete = BC004E26_n1609DocumentoUsaPoliticaFrete[0];
            A4103DocumentoAssinaturaFrete = BC004E26_A4103DocumentoAssinaturaFrete[0];
            A2302ParticipanteDocumento2 = BC004E26_A2302ParticipanteDocumento2[0];
            n2302ParticipanteDocumento2 = BC004E26_n2302ParticipanteDocumento2[0];
            A422TransportadoraId = BC004E26_A422TransportadoraId[0];
            n422TransportadoraId = BC004E26_n422TransportadoraId[0];
            A150DocumentoTransacaoId = BC004E26_A150DocumentoTransacaoId[0];
         }
      }

      /// <summary>
      /// Advances the scan cursor and reloads through ScanKeyLoad4E42. RcdFound42 is cleared first,
      /// so it stays 0 once no more data comes back.
      /// </summary>
      protected void ScanKeyNext4E42( )
      {
         pr_default.readNext(24);
         RcdFound42 = 0;
         ScanKeyLoad4E42( ) ;
      }

      /// <summary>
      /// Same column copy as ScanKeyStart4E42, with Gx_mode set to DSP during the copy and then
      /// restored.
      /// </summary>
      protected void ScanKeyLoad4E42( )
      {
         sMode42 = Gx_mode;
         Gx_mode = "DSP";
         if ( (pr_default.getStatus(24) != 101) )
         {
            RcdFound42 = 1;
            A144DocumentoEnderecoFaturaParticipanteId = BC004E26_A144DocumentoEnderecoFaturaParticipanteId[0];
            n144DocumentoEnderecoFaturaParticipanteId = BC004E26_n144DocumentoEnderecoFaturaParticipanteId[0];
            A423TransportadoraParticipanteId = BC004E26_A423TransportadoraParticipanteId[0];
            A14DocumentoId = BC004E26_A14DocumentoId[0];
            A1537DocumentoTransacaoSituacao = BC004E26_A1537DocumentoTransacaoSituacao[0];
            A3857TransportadoraParticipanteChave = BC004E26_A3857TransportadoraParticipanteChave[0];
            A3856TransportadoraParticipanteNomeFantasia = BC004E26_A3856TransportadoraParticipanteNomeFantasia[0];
            A3855TransportadoraParticipanteRazaoSocial = BC004E26_A3855TransportadoraParticipanteRazaoSocial[0];
            A3860TransportadoraParticipanteTipoPessoa = BC004E26_A3860TransportadoraParticipanteTipoPessoa[0];
            A3858TransportadoraParticipanteDocumento = BC004E26_A3858TransportadoraParticipanteDocumento[0];
            A4095DocumentoConhecimentoFrete = BC004E26_A4095DocumentoConhecimentoFrete[0];
            A1631DocumentoQuantidadeVolumes = BC004E26_A1631DocumentoQuantidadeVolumes[0];
            A4096DocumentoEspecieVolume = BC004E26_A4096DocumentoEspecieVolume[0];
            n4096DocumentoEspecieVolume = BC004E26_n4096DocumentoEspecieVolume[0];
            A1607DocumentoValorSeguro = BC004E26_A1607DocumentoValorSeguro[0];
            A1608DocumentoValorFrete = BC004E26_A1608DocumentoValorFrete[0];
            A4097DocumentoPesoLiquido = BC004E26_A4097DocumentoPesoLiquido[0];
            A4098DocumentoPesoBruto = BC004E26_A4098DocumentoPesoBruto[0];
            A1531DocumentoModalidadeFrete = BC004E26_A1531DocumentoModalidadeFrete[0];
            A4099DocumentoPlacaTransportador = BC004E26_A4099DocumentoPlacaTransportador[0];
            A4100DocumentoPlacaUF = BC004E26_A4100DocumentoPlacaUF[0];
            n4100DocumentoPlacaUF = BC004E26_n4100DocumentoPlacaUF[0];
            A4101DocumentoTipoFrete = BC004E26_A4101DocumentoTipoFrete[0];
            n4101DocumentoTipoFrete = BC004E26_n4101DocumentoTipoFrete[0];
            A1609DocumentoUsaPoliticaFrete = BC004E26_A1609DocumentoUsaPoliticaFrete[0];
            n1609DocumentoUsaPoliticaFrete = BC004E26_n1609DocumentoUsaPoliticaFrete[0];
            A4103DocumentoAssinaturaFrete = BC004E26_A4103DocumentoAssinaturaFrete[0];
            A2302ParticipanteDocumento2 = BC004E26_A2302ParticipanteDocumento2[0];
            n2302ParticipanteDocumento2 = BC004E26_n2302ParticipanteDocumento2[0];
            A422TransportadoraId = BC004E26_A422TransportadoraId[0];
            n422TransportadoraId = BC004E26_n422TransportadoraId[0];
            A150DocumentoTransacaoId = BC004E26_A150DocumentoTransacaoId[0];
         }
         Gx_mode = sMode42;
      }

      protected void ScanKeyEnd4E42( )
      {
         pr_default.close(24);
      }

      /// <summary>
      /// Rule hooks, empty here. Insert4E42, Update4E42 and delete call AfterConfirm4E42 and then
      /// the matching Before hook, and go on only while AnyError is 0, so a rule added here can
      /// stop a write by setting AnyError.
      /// </summary>
      protected void AfterConfirm4E42( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert4E42( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate4E42( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete4E42( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete4E42( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// First step of insert, update, delete and CONFIRM_4E0. An error set here skips the later
      /// checks and the write.
      /// </summary>
      protected void BeforeValidate4E42( )
      {
         /* Before Validate Rules */
      }

      protected void DisableAttributes4E42( )
      {
      }

      protected void send_integrity_lvl_hashes4E42( )
      {
      }

      /// <summary>
      /// Writes the working fields, Z snapshot and null flags into the SDT held in
      /// bcDocumentoFrete.
      /// </summary>
      protected void AddRow4E42( )
      {
         VarsToRow42( bcDocumentoFrete) ;
      }

      /// <summary>
      /// Reads the SDT into the working fields. This is the reverse of AddRow4E42.
      /// </summary>
      protected void ReadRow4E42( )
      {
         RowToVars42( bcDocumentoFrete, 1) ;
      }

      /// <summary>
      /// Clears every non-key working field and the Documento Z snapshot, leaving A14DocumentoId as
      /// it is. Null flags become false. Modality is set to its default 9 while its Z copy becomes
      /// 0, so a blank row already carries the default before standaloneModal runs.
      /// </summary>
      protected void InitializeNonKey4E42( )
      {
         A188ParticipanteId = 0;
         A301ParticipanteVinculadoParticipanteId = 0;
         n301ParticipanteVinculadoParticipanteId = false;
         A423TransportadoraParticipanteId = 0;
         A144DocumentoEnderecoFaturaParticipanteId = 0;
         n144DocumentoEnderecoFaturaParticipanteId = false;
         A3861TransportadoraNome = "";
         A4102DocumentoDadosAssinadosFrete = "";
         A150DocumentoTransacaoId = 0;
         A1537DocumentoTransacaoSituacao = "";
         A422TransportadoraId = 0;
         n422TransportadoraId = false;
         A3857TransportadoraParticipanteChave = "";
         A3856TransportadoraParticipanteNomeFantasia = "";
         A3855TransportadoraParticipanteRazaoSocial = "";
         A3859TransportadoraParticipanteInscricaoEstadual = "";
         A3860TransportadoraParticipanteTipoPessoa = 0;
         A3858TransportadoraParticipanteDocumento = "";
         A4095DocumentoConhecimentoFrete = "";
         A1631DocumentoQuantidadeVolumes = 0;
         A4096DocumentoEspecieVolume = "";
         n4096DocumentoEspecieVolume = false;
         A1607DocumentoValorSeguro = 0;
         A1608DocumentoValorFrete = 0;
         A4097DocumentoPesoLiquido = 0;
         A4098DocumentoPesoBruto = 0;
         A4099DocumentoPlacaTransportador = "";
         A4100DocumentoPlacaUF = "";
         n4100DocumentoPlacaUF = false;
         A4101DocumentoTipoFrete = "";
         n4101DocumentoTipoFrete = false;
         A1609DocumentoUsaPoliticaFrete = false;
         n1609DocumentoUsaPoliticaFrete = false;
         A4103DocumentoAssinaturaFrete = "";
         A2302ParticipanteDocumento2 = "";
         n2302ParticipanteDocumento2 = false;
         A2303ParticipanteVinculadoParticipanteDocumento2 = "";
         A1531DocumentoModalidadeFrete = 9;
         Z144DocumentoEnderecoFaturaParticipanteId = 0;
         Z4095DocumentoConhecimentoFrete = "";
         Z1631DocumentoQuantidadeVolumes = 0;
         Z4096DocumentoEspecieVolume = "";
         Z1607DocumentoValorSeguro = 0;
         Z1608DocumentoValorFrete = 0;
         Z4097DocumentoPesoLiquido = 0;
         Z4098DocumentoPesoBruto = 0;
         Z1531DocumentoModalidadeFrete = 0;
         Z4099DocumentoPlacaTransportador = "";
         Z4100DocumentoPlacaUF = "";
         Z4101DocumentoTipoFrete = "";
         Z1609DocumentoUsaPoliticaFrete = false;
         Z4103DocumentoAssinaturaFrete = "";
         Z422TransportadoraId = 0;
         Z150DocumentoTransacaoId = 0;
      }

      /// <summary>
      /// Like InitializeNonKey4E42 but also clears the key to 0.
      /// </summary>
      protected void InitAll4E42( )
      {
         A14DocumentoId = 0;
         InitializeNonKey4E42( ) ;
      }

      /// <summary>
      /// Restores the modality from i1531DocumentoModalidadeFrete, which initialize sets to 9.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1531DocumentoModalidadeFrete = i1531DocumentoModalidadeFrete;
      }

      /// <summary>
      /// The mode checks compare Gx_mode exactly, so the empty mode left by initialize matches none
      /// of the four.
      /// </summary>
      protected bool IsIns( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {return true ;}
         return false ;
      }

      protected bool IsDlt( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {return true ;}
         return false ;
      }

      protected bool IsUpd( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {return true ;}
         return false ;
      }

      protected bool IsDsp( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {return true ;}
         return false ;
      }

      /// <summary>
      /// Copies working state into the SDT: current values, the Z snapshot and, for the five
      /// nullable columns that have one, a null indicator. The billing-address participant and
      /// ParticipanteDocumento2 are not among the copied fields, so they live only in this object.
      /// The mode is written both first and last.
      /// </summary>
      public void VarsToRow42( SdtDocumentoFrete obj42 )
      {
         obj42.gxTpr_Mode = Gx_mode;
         obj42.gxTpr_Transportadoranome = A3861TransportadoraNome;
         obj42.gxTpr_Documentodadosassinadosfrete = A4102DocumentoDadosAssinadosFrete;
         obj42.gxTpr_Documentotransacaoid = A150DocumentoTransacaoId;
         obj42.gxTpr_Documentotransacaosituacao = A1537DocumentoTransacaoSituacao;
         obj42.gxTpr_Transportadoraid = A422TransportadoraId;
         obj42.gxTpr_Transportadoraparticipantechave = A3857TransportadoraParticipanteChave;
         obj42.gxTpr_Transportadoraparticipantenomefantasia = A3856TransportadoraParticipanteNomeFantasia;
         obj42.gxTpr_Transportadoraparticipanterazaosocial = A3855TransportadoraParticipanteRazaoSocial;
         obj42.gxTpr_Transportadoraparticipanteinscricaoestadual = A3859TransportadoraParticipanteInscricaoEstadual;
         obj42.gxTpr_Transportadoraparticipantetipopessoa = A3860TransportadoraParticipanteTipoPessoa;
         obj42.gxTpr_Transportadoraparticipantedocumento = A3858TransportadoraParticipanteDocumento;
         obj42.gxTpr_Documentoconhecimentofrete = A4095DocumentoConhecimentoFrete;
         obj42.gxTpr_Documentoquantidadevolumes = A1631DocumentoQuantidadeVolumes;
         obj42.gxTpr_Documentoespecievolume = A4096DocumentoEspecieVolume;
         obj42.gxTpr_Documentovalorseguro = A1607DocumentoValorSeguro;
         obj42.gxTpr_Documentovalorfrete = A1608DocumentoValorFrete;
         obj42.gxTpr_Documentopesoliquido = A4097DocumentoPesoLiquido;
         obj42.gxTpr_Documentopesobruto = A4098DocumentoPesoBruto;
         obj42.gxTpr_Documentoplacatransportador = A4099DocumentoPlacaTransportador;
         obj42.gxTpr_Documentoplacauf = A4100DocumentoPlacaUF;
         obj42.gxTpr_Documentotipofrete = A4101DocumentoTipoFrete;
         obj42.gxTpr_Documentousapoliticafrete = A1609DocumentoUsaPoliticaFrete;
         obj42.gxTpr_Documentoassinaturafrete = A4103DocumentoAssinaturaFrete;
         obj42.gxTpr_Documentomodalidadefrete = A1531DocumentoModalidadeFrete;
         obj42.gxTpr_Documentoid = A14DocumentoId;
         obj42.gxTpr_Documentoid_Z = Z14DocumentoId;
         obj42.gxTpr_Documentotransacaoid_Z = Z150DocumentoTransacaoId;
         obj42.gxTpr_Documentotransacaosituacao_Z = Z1537DocumentoTransacaoSituacao;
         obj42.gxTpr_Transportadoraid_Z = Z422TransportadoraId;
         obj42.gxTpr_Transportadoraparticipantechave_Z = Z3857TransportadoraParticipanteChave;
         obj42.gxTpr_Transportadoraparticipantenomefantasia_Z = Z3856TransportadoraParticipanteNomeFantasia;
         obj42.gxTpr_Transportadoraparticipanterazaosocial_Z = Z3855TransportadoraParticipanteRazaoSocial;
         obj42.gxTpr_Transportadoraparticipanteinscricaoestadual_Z = Z3859TransportadoraParticipanteInscricaoEstadual;
         obj42.gxTpr_Transportadoraparticipantetipopessoa_Z = Z3860TransportadoraParticipanteTipoPessoa;
         obj42.gxTpr_Transportadoraparticipantedocumento_Z = Z3858TransportadoraParticipanteDocumento;
         obj42.gxTpr_Transportadoranome_Z = Z3861TransportadoraNome;
         obj42.gxTpr_Documentoconhecimentofrete_Z = Z4095DocumentoConhecimentoFrete;
         obj42.gxTpr_Documentoquantidadevolumes_Z = Z1631DocumentoQuantidadeVolumes;
         obj42.gxTpr_Documentoespecievolume_Z = Z4096DocumentoEspecieVolume;
         obj42.gxTpr_Documentovalorseguro_Z = Z1607DocumentoValorSeguro;
         obj42.gxTpr_Documentovalorfrete_Z = Z1608DocumentoValorFrete;
         obj42.gxTpr_Documentopesoliquido_Z = Z4097DocumentoPesoLiquido;
         obj42.gxTpr_Documentopesobruto_Z = Z4098DocumentoPesoBruto;
         obj42.gxTpr_Documentomodalidadefrete_Z = Z1531DocumentoModalidadeFrete;
         obj42.gxTpr_Documentoplacatransportador_Z = Z4099DocumentoPlacaTransportador;
         obj42.gxTpr_Documentoplacauf_Z = Z4100DocumentoPlacaUF;
         obj42.gxTpr_Documentotipofrete_Z = Z4101DocumentoTipoFrete;
         obj42.gxTpr_Documentousapoliticafrete_Z = Z1609DocumentoUsaPoliticaFrete;
         obj42.gxTpr_Documentoassinaturafrete_Z = Z4103DocumentoAssinaturaFrete;
         // Convert.ToInt16 of a bool gives 1 for true and 0 for false, so the SDT holds the null
         // state as a short.
         obj42.gxTpr_Transportadoraid_N = (short)(Convert.ToInt16(n422TransportadoraId));
         obj42.gxTpr_Documentoespecievolume_N = (short)(Convert.ToInt16(n4096DocumentoEspecieVolume));
         obj42.gxTpr_Documentoplacauf_N = (short)(Convert.ToInt16(n4100DocumentoPlacaUF));
         obj42.gxTpr_Documentotipofrete_N = (short)(Convert.ToInt16(n4101DocumentoTipoFrete));
         obj42.gxTpr_Documentousapoliticafrete_N = (short)(Convert.ToInt16(n1609DocumentoUsaPoliticaFrete));
         obj42.gxTpr_Mode = Gx_mode;
      }

      public void KeyVarsToRow42( SdtDocumentoFrete obj42 )
      {
         obj42.gxTpr_Documentoid = A14DocumentoId;
      }

      /// <summary>
      /// Reverse of VarsToRow42: takes the mode, values, Z snapshot and null indicators from the
      /// SDT. Each nullable value first has its flag set to false, but the _N fields read at the
      /// end decide the final flag. Example: Documentoplacauf_N = 1 leaves n4100DocumentoPlacaUF
      /// true even though it was cleared earlier.
      /// </summary>
      public void RowToVars42( SdtDocumentoFrete obj42 ,
                               int forceLoad )
      {
         Gx_mode = obj42.gxTpr_Mode;
         A3861TransportadoraNome = obj42.gxTpr_Transportadoranome;
         A4102DocumentoDadosAssinadosFrete = obj42.gxTpr_Documentodadosassinadosfrete;
         A150DocumentoTransacaoId = obj42.gxTpr_Documentotransacaoid;
         A1537DocumentoTransacaoSituacao = obj42.gxTpr_Documentotransacaosituacao;
         A422TransportadoraId = obj42.gxTpr_Transportadoraid;
         n422TransportadoraId = false;
         A3857TransportadoraParticipanteChave = obj42.gxTpr_Transportadoraparticipantechave;
         A3856TransportadoraParticipanteNomeFantasia = obj42.gxTpr_Transportadoraparticipantenomefantasia;
         A3855TransportadoraParticipanteRazaoSocial = obj42.gxTpr_Transportadoraparticipanterazaosocial;
         A3859TransportadoraParticipanteInscricaoEstadual = obj42.gxTpr_Transportadoraparticipanteinscricaoestadual;
         A3860TransportadoraParticipanteTipoPessoa = obj42.gxTpr_Transportadoraparticipantetipopessoa;
         A3858TransportadoraParticipanteDocumento = obj42.gxTpr_Transportadoraparticipantedocumento;
         A4095DocumentoConhecimentoFrete = obj42.gxTpr_Documentoconhecimentofrete;
         A1631DocumentoQuantidadeVolumes = obj42.gxTpr_Documentoquantidadevolumes;
         A4096DocumentoEspecieVolume = obj42.gxTpr_Documentoespecievolume;
         n4096DocumentoEspecieVolume = false;
         A1607DocumentoValorSeguro = obj42.gxTpr_Documentovalorseguro;
         A1608DocumentoValorFrete = obj42.gxTpr_Documentovalorfrete;
         A4097DocumentoPesoLiquido = obj42.gxTpr_Documentopesoliquido;
         A4098DocumentoPesoBruto = obj42.gxTpr_Documentopesobruto;
         A4099DocumentoPlacaTransportador = obj42.gxTpr_Documentoplacatransportador;
         A4100DocumentoPlacaUF = obj42.gxTpr_Documentoplacauf;
         n4100DocumentoPlacaUF = false;
         A4101DocumentoTipoFrete = obj42.gxTpr_Documentotipofrete;
         n4101DocumentoTipoFrete = false;
         A1609DocumentoUsaPoliticaFrete = obj42.gxTpr_Documentousapoliticafrete;
         n1609DocumentoUsaPoliticaFrete = false;
         A4103DocumentoAssinaturaFrete = obj42.gxTpr_Documentoassinaturafrete;
         A1531DocumentoModalidadeFrete = obj42.gxTpr_Documentomodalidadefrete;
         A14DocumentoId = obj42.gxTpr_Documentoid;
         Z14DocumentoId = obj42.gxTpr_Documentoid_Z;
         Z150DocumentoTransacaoId = obj42.gxTpr_Documentotransacaoid_Z;
         Z1537DocumentoTransacaoSituacao = obj42.gxTpr_Documentotransacaosituacao_Z;
         Z422TransportadoraId = obj42.gxTpr_Transportadoraid_Z;
         Z3857TransportadoraParticipanteChave = obj42.gxTpr_Transportadoraparticipantechave_Z;
         Z3856TransportadoraParticipanteNomeFantasia = obj42.gxTpr_Transportadoraparticipantenomefantasia_Z;
         Z3855TransportadoraParticipanteRazaoSocial = obj42.gxTpr_Transportadoraparticipanterazaosocial_Z;
         Z3859TransportadoraParticipanteInscricaoEstadual = obj42.gxTpr_Transportadoraparticipanteinscricaoestadual_Z;
         Z3860TransportadoraParticipanteTipoPessoa = obj42.gxTpr_Transportadoraparticipantetipopessoa_Z;
         Z3858TransportadoraParticipanteDocumento = obj42.gxTpr_Transportadoraparticipantedocumento_Z;
         Z3861TransportadoraNome = obj42.gxTpr_Transportadoranome_Z;
         Z4095DocumentoConhecimentoFrete = obj42.gxTpr_Documentoconhecimentofrete_Z;
         Z1631DocumentoQuantidadeVolumes = obj42.gxTpr_Documentoquantidadevolumes_Z;
         Z4096DocumentoEspecieVolume = obj42.gxTpr_Documentoespecievolume_Z;
         Z1607DocumentoValorSeguro = obj42.gxTpr_Documentovalorseguro_Z;
         Z1608DocumentoValorFrete = obj42.gxTpr_Documentovalorfrete_Z;
         Z4097DocumentoPesoLiquido = obj42.gxTpr_Documentopesoliquido_Z;
         Z4098DocumentoPesoBruto = obj42.gxTpr_Documentopesobruto_Z;
         Z1531DocumentoModalidadeFrete = obj42.gxTpr_Documentomodalidadefrete_Z;
         Z4099DocumentoPlacaTransportador = obj42.gxTpr_Documentoplacatransportador_Z;
         Z4100DocumentoPlacaUF = obj42.gxTpr_Documentoplacauf_Z;
         Z4101DocumentoTipoFrete = obj42.gxTpr_Documentotipofrete_Z;
         Z1609DocumentoUsaPoliticaFrete = obj42.gxTpr_Documentousapoliticafrete_Z;
         Z4103DocumentoAssinaturaFrete = obj42.gxTpr_Documentoassinaturafrete_Z;
         // Convert.ToBoolean turns any nonzero _N value into true, so 1 and -1 both mark the
         // column as null.
         n422TransportadoraId = (bool)(Convert.ToBoolean(obj42.gxTpr_Transportadoraid_N));
         n4096DocumentoEspecieVolume = (bool)(Convert.ToBoolean(obj42.gxTpr_Documentoespecievolume_N));
         n4100DocumentoPlacaUF = (bool)(Convert.ToBoolean(obj42.gxTpr_Documentoplacauf_N));
         n4101DocumentoTipoFrete = (bool)(Convert.ToBoolean(obj42.gxTpr_Documentotipofrete_N));
         n1609DocumentoUsaPoliticaFrete = (bool)(Convert.ToBoolean(obj42.gxTpr_Documentousapoliticafrete_N));
         Gx_mode = obj42.gxTpr_Mode;
      }

      /// <summary>
      /// Loads the record whose key is obj[0] into the SDT, with messages collected in LclMsgLst.
      /// After the scan the mode is UPD, with Z14DocumentoId set, when a row was found; otherwise
      /// it is INS with a PrimaryKeyNotFound error. In both cases the Z snapshot and derived values
      /// are rebuilt, and the loaded or blank row is copied to the SDT.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         A14DocumentoId = (long)(getParm(obj,0));
         AnyError = 0;
         // The local list is emptied, so only this call's messages are reported through
         // GetMessages.
         context.GX_msglist.removeAllItems();
         InitializeNonKey4E42( ) ;
         ScanKeyStart4E42( ) ;
         if ( RcdFound42 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
            Z14DocumentoId = A14DocumentoId;
         }
         // For a missing key the A fields hold the blank values from InitializeNonKey4E42, so the
         // snapshot taken here is blank as well.
         ZM4E42( -12) ;
         OnLoadActions4E42( ) ;
         AddRow4E42( ) ;
         ScanKeyEnd4E42( ) ;
         if ( RcdFound42 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Like LoadKey, but the key, and at first every other value, come from the SDT through
      /// RowToVars42. A found row then overwrites them in the scan.
      /// </summary>
      public void Load( )
      {
         AnyError = 0;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         context.GX_msglist.removeAllItems();
         RowToVars42( bcDocumentoFrete, 0) ;
         ScanKeyStart4E42( ) ;
         if ( RcdFound42 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
            Z14DocumentoId = A14DocumentoId;
         }
         ZM4E42( -12) ;
         OnLoadActions4E42( ) ;
         AddRow4E42( ) ;
         ScanKeyEnd4E42( ) ;
         if ( RcdFound42 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Chooses insert, update or delete from Gx_mode, from whether the key exists and from
      /// whether A14DocumentoId still equals Z14DocumentoId. INS inserts. For an existing row a
      /// changed key is refused and reverted, DLT deletes, and any other mode updates. For a
      /// missing row DLT is refused, and UPD with a changed key gives DuplicatePrimaryKey. UPD with
      /// the same key reports the record as deleted; other modes insert.
      /// </summary>
      protected void SaveImpl( )
      {
         nKeyPressed = 1;
         GetKey4E42( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            Insert4E42( ) ;
         }
         else
         {
            if ( RcdFound42 == 1 )
            {
               // The key of an existing row cannot be changed. The key is set back to
               // Z14DocumentoId before the error is recorded, so the SDT returns the original key.
               if ( A14DocumentoId != Z14DocumentoId )
               {
                  A14DocumentoId = Z14DocumentoId;
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  Update4E42( ) ;
               }
            }
            else
            {
               // Deleting a key that has no row is reported as CandidateKeyNotFound, and nothing
               // is written.
               if ( IsDlt( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else
               {
                  if ( A14DocumentoId != Z14DocumentoId )
                  {
                     if ( IsUpd( ) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        Gx_mode = "INS";
                        Insert4E42( ) ;
                     }
                  }
                  else
                  {
                     // Example: mode UPD, key 10, Z key 10 and no stored row means someone else
                     // deleted it, so GXM_recdeleted is reported instead of inserting again.
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        Gx_mode = "INS";
                        Insert4E42( ) ;
                     }
                  }
               }
            }
         }
         // Runs after every branch. When the branch failed, trnEnded is 0 and only the pending
         // message text is cleared.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Public save. It isolates messages, marks the call confirmed, copies the SDT in, runs
      /// SaveImpl and copies the result back, so the SDT carries the new key, mode and Z values.
      /// Errors are read afterwards through Errors and GetMessages.
      /// </summary>
      public void Save( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars42( bcDocumentoFrete, 1) ;
         SaveImpl( ) ;
         VarsToRow42( bcDocumentoFrete) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Forces an insert whatever the SDT mode is, and returns true when AnyError stayed 0. On
      /// success AfterTrn switches the SDT to UPD with the new key.
      /// </summary>
      public bool Insert( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars42( bcDocumentoFrete, 1) ;
         Gx_mode = "INS";
         Insert4E42( ) ;
         AfterTrn( ) ;
         VarsToRow42( bcDocumentoFrete) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// With mode UPD the normal save runs. In any other mode a second SdtDocumentoFrete loads the
      /// stored row by A14DocumentoId, receives this SDT through UpdateDirties, saves, and is
      /// copied back into bcDocumentoFrete. Its messages and error state replace this object's, and
      /// on success so does its mode, followed by AfterTrn.
      /// </summary>
      protected void UpdateImpl( )
      {
         if ( IsUpd( ) )
         {
            SaveImpl( ) ;
            VarsToRow42( bcDocumentoFrete) ;
         }
         else
         {
            SdtDocumentoFrete auxBC = new SdtDocumentoFrete(context) ;
            IGxSilentTrn auxTrn = auxBC.getTransaction();
            auxBC.Load(A14DocumentoId);
            // When the key cannot be loaded, nothing is saved, and the loader's errors and
            // messages are taken over below.
            if (auxTrn.Errors() == 0 )
            {
               auxBC.UpdateDirties(bcDocumentoFrete);
               auxBC.Save();
               bcDocumentoFrete.Copy((GxUserType)(auxBC));
            }
            // The local message list is replaced by the second object's, so GetMessages reports
            // what that load and save produced.
            LclMsgLst = auxTrn.GetMessages();
            AnyError = (short)(auxTrn.Errors());
            context.GX_msglist = LclMsgLst;
            if (auxTrn.Errors() == 0 )
            {
               Gx_mode = auxTrn.GetMode();
               AfterTrn( ) ;
            }
         }
      }

      /// <summary>
      /// Public update. It returns true when no error remained after UpdateImpl.
      /// </summary>
      public bool Update( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars42( bcDocumentoFrete, 1) ;
         UpdateImpl( ) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// Tries an insert first. If that fails and the message item value at position 1 is
      /// DuplicatePrimaryKey, the messages are cleared and UpdateImpl runs. Gx_mode is still INS
      /// after the failed insert, so that update goes through the second-object path, not SaveImpl.
      /// Any other failure only copies the state back to the SDT.
      /// </summary>
      public bool InsertOrUpdate( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars42( bcDocumentoFrete, 1) ;
         Gx_mode = "INS";
         Insert4E42( ) ;
         if ( AnyError == 1 )
         {
            if ( StringUtil.StrCmp(context.GX_msglist.getItemValue(1), "DuplicatePrimaryKey") == 0 )
            {
               AnyError = 0;
               context.GX_msglist.removeAllItems();
               UpdateImpl( ) ;
            }
            else
            {
               VarsToRow42( bcDocumentoFrete) ;
            }
         }
         else
         {
            // On a successful insert, AfterTrn switches to UPD before the SDT is refreshed, so a
            // later call updates the new row.
            AfterTrn( ) ;
            VarsToRow42( bcDocumentoFrete) ;
         }
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// Makes the same choices as SaveImpl, but through the *_Check methods, which validate
      /// without writing; nKeyPressed is 3 and IsConfirmed 0 for this path. In INS mode an existing
      /// key is reported as DuplicatePrimaryKey instead of being inserted.
      /// </summary>
      public void Check( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         RowToVars42( bcDocumentoFrete, 0) ;
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey4E42( ) ;
         if ( RcdFound42 == 1 )
         {
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( A14DocumentoId != Z14DocumentoId )
            {
               A14DocumentoId = Z14DocumentoId;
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
            // A key that differs from Z14DocumentoId with no stored row is checked as a new
            // insert, whatever the incoming mode.
            if ( A14DocumentoId != Z14DocumentoId )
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
         // Rolled back after every check, so nothing done on pr_default while checking is kept.
         // The SDT then receives the loaded lookups and the mode chosen here.
         context.RollbackDataStores("documentofrete_bc", pr_default);
         VarsToRow42( bcDocumentoFrete) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Collapses AnyError to 0 or 1 for callers.
      /// </summary>
      public int Errors( )
      {
         if ( AnyError == 0 )
         {
            return 0 ;
         }
         return 1 ;
      }

      public GeneXus.Application.msglist GetMessages( )
      {
         return LclMsgLst ;
      }

      /// <summary>
      /// Reads the mode from the SDT and overwrites Gx_mode, so a mode set directly on the SDT is
      /// what callers get.
      /// </summary>
      public string GetMode( )
      {
         Gx_mode = bcDocumentoFrete.gxTpr_Mode;
         return Gx_mode ;
      }

      /// <summary>
      /// Keeps Gx_mode and the SDT's mode in step.
      /// </summary>
      public void SetMode( string lMode )
      {
         Gx_mode = lMode;
         bcDocumentoFrete.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// Attaches an SDT. An SDT with an empty mode is treated as a new record and gets INS. With
      /// sdtToBc equal to 1 the current working fields are written into the new SDT; any other
      /// value loads the working fields from it. Passing the SDT already held only applies the INS
      /// default.
      /// </summary>
      public void SetSDT( GeneXus.Utils.GxSilentTrnSdt sdt ,
                          short sdtToBc )
      {
         if ( sdt != bcDocumentoFrete )
         {
            bcDocumentoFrete = (SdtDocumentoFrete)(sdt);
            if ( StringUtil.StrCmp(bcDocumentoFrete.gxTpr_Mode, "") == 0 )
            {
               bcDocumentoFrete.gxTpr_Mode = "INS";
            }
            if ( sdtToBc == 1 )
            {
               VarsToRow42( bcDocumentoFrete) ;
            }
            else
            {
               RowToVars42( bcDocumentoFrete, 1) ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(bcDocumentoFrete.gxTpr_Mode, "") == 0 )
            {
               bcDocumentoFrete.gxTpr_Mode = "INS";
            }
         }
      }

      /// <summary>
      /// Reads the SDT again into the working fields, for when the caller changed it directly.
      /// </summary>
      public void ReloadFromSDT( )
      {
         RowToVars42( bcDocumentoFrete, 1) ;
      }

      public void ForceCommitOnExit( )
      {
         mustCommit = true ;
      }

      public SdtDocumentoFrete DocumentoFrete_BC
      {
         get {
            return bcDocumentoFrete ;
         }

      }

      /// <summary>
      /// Only prepares the object: createObjects is empty, and initialize creates the cursors and
      /// sets the defaults.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
      }

      public bool isMasterPage( )
      {
         return false ;
      }

      protected override void createObjects( )
      {
      }

      protected void Process( )
      {
      }

      /// <summary>
      /// Flushes output and closes the cursors listed in CloseOpenCursors. Context connections are
      /// closed only for an instance built with its own context, where IsMain is true.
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

      /// <summary>
      /// Closes cursors 1, 6, 7, 14, 15 and 16. The scan cursor and the concurrency cursor are
      /// closed by ScanKeyEnd4E42 and EndLevel4E42.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(15);
         pr_default.close(14);
         pr_default.close(16);
         pr_default.close(6);
         pr_default.close(7);
      }

      /// <summary>
      /// Must run before any cursor is used; webExecute calls it and the constructors shown do not.
      /// The BC004E arrays allocated here are one-element buffers that pr_default fills when the
      /// matching cursor runs, which is why every read takes index 0.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Gx_mode = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         Z4095DocumentoConhecimentoFrete = "";
         A4095DocumentoConhecimentoFrete = "";
         Z4096DocumentoEspecieVolume = "";
         A4096DocumentoEspecieVolume = "";
         Z4099DocumentoPlacaTransportador = "";
         A4099DocumentoPlacaTransportador = "";
         Z4100DocumentoPlacaUF = "";
         A4100DocumentoPlacaUF = "";
         Z4101DocumentoTipoFrete = "";
         A4101DocumentoTipoFrete = "";
         Z4103DocumentoAssinaturaFrete = "";
         A4103DocumentoAssinaturaFrete = "";
         Z3859TransportadoraParticipanteInscricaoEstadual = "";
         A3859TransportadoraParticipanteInscricaoEstadual = "";
         Z3861TransportadoraNome = "";
         A3861TransportadoraNome = "";
         Z1537DocumentoTransacaoSituacao = "";
         A1537DocumentoTransacaoSituacao = "";
         Z2302ParticipanteDocumento2 = "";
         A2302ParticipanteDocumento2 = "";
         Z3857TransportadoraParticipanteChave = "";
         A3857TransportadoraParticipanteChave = "";
         Z3856TransportadoraParticipanteNomeFantasia = "";
         A3856TransportadoraParticipanteNomeFantasia = "";
         Z3855TransportadoraParticipanteRazaoSocial = "";
         A3855TransportadoraParticipanteRazaoSocial = "";
         Z3858TransportadoraParticipanteDocumento = "";
         A3858TransportadoraParticipanteDocumento = "";
         Z2303ParticipanteVinculadoParticipanteDocumento2 = "";
         A2303ParticipanteVinculadoParticipanteDocumento2 = "";
         Z1513TransacaoParticipanteLista = "";
         A1047ParticipanteLista = "";
         Z1501TransacaoParticipanteDocumento = "";
         A1502ParticipanteDocumento = "";
         Z1509TransacaoParticipanteRazaoSocial = "";
         A725ParticipanteRazaoSocial = "";
         Z1511TransacaoParticipanteNomeFantasia = "";
         A726ParticipanteNomeFantasia = "";
         Z1515TransacaoParticipanteChave = "";
         A1045ParticipanteChave = "";
         Z1519TransacaoParticipanteDocumento2Tipo = "";
         A1520ParticipanteDocumento2Tipo = "";
         BC004E6_A2302ParticipanteDocumento2 = new string[] {""} ;
         BC004E6_n2302ParticipanteDocumento2 = new bool[] {false} ;
         BC004E10_A144DocumentoEnderecoFaturaParticipanteId = new long[1] ;
         BC004E10_n144DocumentoEnderecoFaturaParticipanteId = new bool[] {false} ;
         BC004E10_A423TransportadoraParticipanteId = new long[1] ;
         BC004E10_A14DocumentoId = new long[1] ;
         BC004E10_A1537DocumentoTransacaoSituacao = new string[] {""} ;
         BC004E10_A3857TransportadoraParticipanteChave = new string[] {""} ;
         BC004E10_A3856TransportadoraParticipanteNomeFantasia = new string[] {""} ;
         BC004E10_A3855TransportadoraParticipanteRazaoSocial = new string[] {""} ;
         BC004E10_A3860TransportadoraParticipanteTipoPessoa = new short[1] ;
         BC004E10_A3858TransportadoraParticipanteDocumento = new string[] {""} ;
         BC004E10_A4095DocumentoConhecimentoFrete = new string[] {""} ;
         BC004E10_A1631DocumentoQuantidadeVolumes = new int[1] ;
         BC004E10_A4096DocumentoEspecieVolume = new string[] {""} ;
         BC004E10_n4096DocumentoEspecieVolume = new bool[] {false} ;
         BC004E10_A1607DocumentoValorSeguro = new decimal[1] ;
         BC004E10_A1608DocumentoValorFrete = new decimal[1] ;
         BC004E10_A4097DocumentoPesoLiquido = new decimal[1] ;
         BC004E10_A4098DocumentoPesoBruto = new decimal[1] ;
         BC004E10_A1531DocumentoModalidadeFrete = new short[1] ;
         BC004E10_A4099DocumentoPlacaTransportador = new string[] {""} ;
         BC004E10_A4100DocumentoPlacaUF = new string[] {""} ;
         BC004E10_n4100DocumentoPlacaUF = new bool[] {false} ;
         BC004E10_A4101DocumentoTipoFrete = new string[] {""} ;
         BC004E10_n4101DocumentoTipoFrete = new bool[] {false} ;
         BC004E10_A1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
         BC004E10_n1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
         BC004E10_A4103DocumentoAssinaturaFrete = new string[] {""} ;
         BC004E10_A2302ParticipanteDocumento2 = new string[] {""} ;
         BC004E10_n2302ParticipanteDocumento2 = new bool[] {false} ;
         BC004E10_A422TransportadoraId = new long[1] ;
         BC004E10_n422TransportadoraId = new bool[] {false} ;
         BC004E10_A150DocumentoTransacaoId = new long[1] ;
         A4102DocumentoDadosAssinadosFrete = "";
         BC004E5_A1537DocumentoTransacaoSituacao = new string[] {""} ;
         BC004E4_A423TransportadoraParticipanteId = new long[1] ;
         BC004E7_A3857TransportadoraParticipanteChave = new string[] {""} ;
         BC004E7_A3856TransportadoraParticipanteNomeFantasia = new string[] {""} ;
         BC004E7_A3855TransportadoraParticipanteRazaoSocial = new string[] {""} ;
         BC004E7_A3860TransportadoraParticipanteTipoPessoa = new short[1] ;
         BC004E7_A3858TransportadoraParticipanteDocumento = new string[] {""} ;
         BC004E11_A14DocumentoId = new long[1] ;
         BC004E3_A144DocumentoEnderecoFaturaParticipanteId = new long[1] ;
         BC004E3_n144DocumentoEnderecoFaturaParticipanteId = new bool[] {false} ;
         BC004E3_A14DocumentoId = new long[1] ;
         BC004E3_A4095DocumentoConhecimentoFrete = new string[] {""} ;
         BC004E3_A1631DocumentoQuantidadeVolumes = new int[1] ;
         BC004E3_A4096DocumentoEspecieVolume = new string[] {""} ;
         BC004E3_n4096DocumentoEspecieVolume = new bool[] {false} ;
         BC004E3_A1607DocumentoValorSeguro = new decimal[1] ;
         BC004E3_A1608DocumentoValorFrete = new decimal[1] ;
         BC004E3_A4097DocumentoPesoLiquido = new decimal[1] ;
         BC004E3_A4098DocumentoPesoBruto = new decimal[1] ;
         BC004E3_A1531DocumentoModalidadeFrete = new short[1] ;
         BC004E3_A4099DocumentoPlacaTransportador = new string[] {""} ;
         BC004E3_A4100DocumentoPlacaUF = new string[] {""} ;
         BC004E3_n4100DocumentoPlacaUF = new bool[] {false} ;
         BC004E3_A4101DocumentoTipoFrete = new string[] {""} ;
         BC004E3_n4101DocumentoTipoFrete = new bool[] {false} ;
         BC004E3_A1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
         BC004E3_n1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
         BC004E3_A4103DocumentoAssinaturaFrete = new string[] {""} ;
         BC004E3_A422TransportadoraId = new long[1] ;
         BC004E3_n422TransportadoraId = new bool[] {false} ;
         BC004E3_A150DocumentoTransacaoId = new long[1] ;
         sMode42 = "";
         BC004E2_A144DocumentoEnderecoFaturaParticipanteId = new long[1] ;
         BC004E2_n144DocumentoEnderecoFaturaParticipanteId = new bool[] {false} ;
         BC004E2_A14DocumentoId = new long[1] ;
         BC004E2_A4095DocumentoConhecimentoFrete = new string[] {""} ;
         BC004E2_A1631DocumentoQuantidadeVolumes = new int[1] ;
         BC004E2_A4096DocumentoEspecieVolume = new string[] {""} ;
         BC004E2_n4096DocumentoEspecieVolume = new bool[] {false} ;
         BC004E2_A1607DocumentoValorSeguro = new decimal[1] ;
         BC004E2_A1608DocumentoValorFrete = new decimal[1] ;
         BC004E2_A4097DocumentoPesoLiquido = new decimal[1] ;
         BC004E2_A4098DocumentoPesoBruto = new decimal[1] ;
         BC004E2_A1531DocumentoModalidadeFrete = new short[1] ;
         BC004E2_A4099DocumentoPlacaTransportador = new string[] {""} ;
         BC004E2_A4100DocumentoPlacaUF = new string[] {""} ;
         BC004E2_n4100DocumentoPlacaUF = new bool[] {false} ;
         BC004E2_A4101DocumentoTipoFrete = new string[] {""} ;
         BC004E2_n4101DocumentoTipoFrete = new bool[] {false} ;
         BC004E2_A1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
         BC004E2_n1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
         BC004E2_A4103DocumentoAssinaturaFrete = new string[] {""} ;
         BC004E2_A422TransportadoraId = new long[1] ;
         BC004E2_n422TransportadoraId = new bool[] {false} ;
         BC004E2_A150DocumentoTransacaoId = new long[1] ;
         BC004E13_A14DocumentoId = new long[1] ;
         BC004E16_A1537DocumentoTransacaoSituacao = new string[] {""} ;
         BC004E17_A423TransportadoraParticipanteId = new long[1] ;
         BC004E18_A3857TransportadoraParticipanteChave = new string[] {""} ;
         BC004E18_A3856TransportadoraParticipanteNomeFantasia = new string[] {""} ;
         BC004E18_A3855TransportadoraParticipanteRazaoSocial = new string[] {""} ;
         BC004E18_A3860TransportadoraParticipanteTipoPessoa = new short[1] ;
         BC004E18_A3858TransportadoraParticipanteDocumento = new string[] {""} ;
         BC004E19_A118CupomDescontoUsoId = new long[1] ;
         BC004E20_A279MaximoParcelasDocumentoId = new long[1] ;
         BC004E20_A280MaximoParcelasParcela = new short[1] ;
         BC004E21_A122CupomTrocaId = new long[1] ;
         BC004E22_A102ContratoId = new long[1] ;
         BC004E23_A4127DocumentoCupomDescontoId = new long[1] ;
         BC004E24_A14DocumentoId = new long[1] ;
         BC004E24_A172DocumentoVendedorVendedorVendedorId = new short[1] ;
         BC004E25_A14DocumentoId = new long[1] ;
         BC004E25_A15DocumentoItemId = new short[1] ;
         BC004E26_A144DocumentoEnderecoFaturaParticipanteId = new long[1] ;
         BC004E26_n144DocumentoEnderecoFaturaParticipanteId = new bool[] {false} ;
         BC004E26_A423TransportadoraParticipanteId = new long[1] ;
         BC004E26_A14DocumentoId = new long[1] ;
         BC004E26_A1537DocumentoTransacaoSituacao = new string[] {""} ;
         BC004E26_A3857TransportadoraParticipanteChave = new string[] {""} ;
         BC004E26_A3856TransportadoraParticipanteNomeFantasia = new string[] {""} ;
         BC004E26_A3855TransportadoraParticipanteRazaoSocial = new string[] {""} ;
         BC004E26_A3860TransportadoraParticipanteTipoPessoa = new short[1] ;
         BC004E26_A3858TransportadoraParticipanteDocumento = new string[] {""} ;
         BC004E26_A4095DocumentoConhecimentoFrete = new string[] {""} ;
         BC004E26_A1631DocumentoQuantidadeVolumes = new int[1] ;
         BC004E26_A4096DocumentoEspecieVolume = new string[] {""} ;
         BC004E26_n4096DocumentoEspecieVolume = new bool[] {false} ;
         BC004E26_A1607DocumentoValorSeguro = new decimal[1] ;
         BC004E26_A1608DocumentoValorFrete = new decimal[1] ;
         BC004E26_A4097DocumentoPesoLiquido = new decimal[1] ;
         BC004E26_A4098DocumentoPesoBruto = new decimal[1] ;
         BC004E26_A1531DocumentoModalidadeFrete = new short[1] ;
         BC004E26_A4099DocumentoPlacaTransportador = new string[] {""} ;
         BC004E26_A4100DocumentoPlacaUF = new string[] {""} ;
         BC004E26_n4100DocumentoPlacaUF = new bool[] {false} ;
         BC004E26_A4101DocumentoTipoFrete = new string[] {""} ;
         BC004E26_n4101DocumentoTipoFrete = new bool[] {false} ;
         BC004E26_A1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
         BC004E26_n1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
         BC004E26_A4103DocumentoAssinaturaFrete = new string[] {""} ;
         BC004E26_A2302ParticipanteDocumento2 = new string[] {""} ;
         BC004E26_n2302ParticipanteDocumento2 = new bool[] {false} ;
         BC004E26_A422TransportadoraId = new long[1] ;
         BC004E26_n422TransportadoraId = new bool[] {false} ;
         BC004E26_A150DocumentoTransacaoId = new long[1] ;
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // The outer array is indexed by cursor number, and each inner array lists that cursor's
         // output buffers in column order. Cursor n uses the buffers named BC004E(n+2): execute(8)
         // fills the BC004E10 arrays and execute(24) the BC004E26 arrays. Cursors 10, 12 and 13
         // have no output buffers, so their entries are empty.
         pr_default = new DataStoreProvider(context, new documentofrete_bc__default(),
            new Object[][] {
                new Object[] {
               BC004E2_A144DocumentoEnderecoFaturaParticipanteId, BC004E2_n144DocumentoEnderecoFaturaParticipanteId, BC004E2_A14DocumentoId, BC004E2_A4095DocumentoConhecimentoFrete, BC004E2_A1631DocumentoQuantidadeVolumes, BC004E2_A4096DocumentoEspecieVolume, BC004E2_n4096DocumentoEspecieVolume, BC004E2_A1607DocumentoValorSeguro, BC004E2_A1608DocumentoValorFrete, BC004E2_A4097DocumentoPesoLiquido,
               BC004E2_A4098DocumentoPesoBruto, BC004E2_A1531DocumentoModalidadeFrete, BC004E2_A4099DocumentoPlacaTransportador, BC004E2_A4100DocumentoPlacaUF, BC004E2_n4100DocumentoPlacaUF, BC004E2_A4101DocumentoTipoFrete, BC004E2_n4101DocumentoTipoFrete, BC004E2_A1609DocumentoUsaPoliticaFrete, BC004E2_n1609DocumentoUsaPoliticaFrete, BC004E2_A4103DocumentoAssinaturaFrete,
               BC004E2_A422TransportadoraId, BC004E2_n422TransportadoraId, BC004E2_A150DocumentoTransacaoId
               }
               , new Object[] {
               BC004E3_A144DocumentoEnderecoFaturaParticipanteId, BC004E3_n144DocumentoEnderecoFaturaParticipanteId, BC004E3_A14DocumentoId, BC004E3_A4095DocumentoConhecimentoFrete, BC004E3_A1631DocumentoQuantidadeVolumes, BC004E3_A4096DocumentoEspecieVolume, BC004E3_n4096DocumentoEspecieVolume, BC004E3_A1607DocumentoValorSeguro, BC004E3_A1608DocumentoValorFrete, BC004E3_A4097DocumentoPesoLiquido,
               BC004E3_A4098DocumentoPesoBruto, BC004E3_A1531DocumentoModalidadeFrete, BC004E3_A4099DocumentoPlacaTransportador, BC004E3_A4100DocumentoPlacaUF, BC004E3_n4100DocumentoPlacaUF, BC004E3_A4101DocumentoTipoFrete, BC004E3_n4101DocumentoTipoFrete, BC004E3_A1609DocumentoUsaPoliticaFrete, BC004E3_n1609DocumentoUsaPoliticaFrete, BC004E3_A4103DocumentoAssinaturaFrete,
               BC004E3_A422TransportadoraId, BC004E3_n422TransportadoraId, BC004E3_A150DocumentoTransacaoId
               }
               , new Object[] {
               BC004E4_A423TransportadoraParticipanteId
               }
               , new Object[] {
               BC004E5_A1537DocumentoTransacaoSituacao
               }
               , new Object[] {
               BC004E6_A2302ParticipanteDocumento2, BC004E6_n2302ParticipanteDocumento2
               }
               , new Object[] {
               BC004E7_A3857TransportadoraParticipanteChave, BC004E7_A3856TransportadoraParticipanteNomeFantasia, BC004E7_A3855TransportadoraParticipanteRazaoSocial, BC004E7_A3860TransportadoraParticipanteTipoPessoa, BC004E7_A3858TransportadoraParticipanteDocumento
               }
               , new Object[] {
               BC004E8_A2303ParticipanteVinculadoParticipanteDocumento2
               }
               , new Object[] {
               BC004E9_A301ParticipanteVinculadoParticipanteId, BC004E9_n301ParticipanteVinculadoParticipanteId, BC004E9_A188ParticipanteId
               }
               , new Object[] {
               BC004E10_A144DocumentoEnderecoFaturaParticipanteId, BC004E10_n144DocumentoEnderecoFaturaParticipanteId, BC004E10_A423TransportadoraParticipanteId, BC004E10_A14DocumentoId, BC004E10_A1537DocumentoTransacaoSituacao, BC004E10_A3857TransportadoraParticipanteChave, BC004E10_A3856TransportadoraParticipanteNomeFantasia, BC004E10_A3855TransportadoraParticipanteRazaoSocial, BC004E10_A3860TransportadoraParticipanteTipoPessoa, BC004E10_A3858TransportadoraParticipanteDocumento,
               BC004E10_A4095DocumentoConhecimentoFrete, BC004E10_A1631DocumentoQuantidadeVolumes, BC004E10_A4096DocumentoEspecieVolume, BC004E10_n4096DocumentoEspecieVolume, BC004E10_A1607DocumentoValorSeguro, BC004E10_A1608DocumentoValorFrete, BC004E10_A4097DocumentoPesoLiquido, BC004E10_A4098DocumentoPesoBruto, BC004E10_A1531DocumentoModalidadeFrete, BC004E10_A4099DocumentoPlacaTransportador,
               BC004E10_A4100DocumentoPlacaUF, BC004E10_n4100DocumentoPlacaUF, BC004E10_A4101DocumentoTipoFrete, BC004E10_n4101DocumentoTipoFrete, BC004E10_A1609DocumentoUsaPoliticaFrete, BC004E10_n1609DocumentoUsaPoliticaFrete, BC004E10_A4103DocumentoAssinaturaFrete, BC004E10_A2302ParticipanteDocumento2, BC004E10_n2302ParticipanteDocumento2, BC004E10_A422TransportadoraId,
               BC004E10_n422TransportadoraId, BC004E10_A150DocumentoTransacaoId
               }
               , new Object[] {
               BC004E11_A14DocumentoId
               }
               , new Object[] {
               }
               , new Object[] {
               BC004E13_A14DocumentoId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               BC004E16_A1537DocumentoTransacaoSituacao
               }
               , new Object[] {
               BC004E17_A423TransportadoraParticipanteId
               }
               , new Object[] {
               BC004E18_A3857TransportadoraParticipanteChave, BC004E18_A3856TransportadoraParticipanteNomeFantasia, BC004E18_A3855TransportadoraParticipanteRazaoSocial, BC004E18_A3860TransportadoraParticipanteTipoPessoa, BC004E18_A3858TransportadoraParticipanteDocumento
               }
               , new Object[] {
               BC004E19_A118CupomDescontoUsoId
               }
               , new Object[] {
               BC004E20_A279MaximoParcelasDocumentoId, BC004E20_A280MaximoParcelasParcela
               }
               , new Object[] {
               BC004E21_A122CupomTrocaId
               }
               , new Object[] {
               BC004E22_A102ContratoId
               }
               , new Object[] {
               BC004E23_A4127DocumentoCupomDescontoId
               }
               , new Object[] {
               BC004E24_A14DocumentoId, BC004E24_A172DocumentoVendedorVendedorVendedorId
               }
               , new Object[] {
               BC004E25_A14DocumentoId, BC004E25_A15DocumentoItemId
               }
               , new Object[] {
               BC004E26_A144DocumentoEnderecoFaturaParticipanteId, BC004E26_n144DocumentoEnderecoFaturaParticipanteId, BC004E26_A423TransportadoraParticipanteId, BC004E26_A14DocumentoId, BC004E26_A1537DocumentoTransacaoSituacao, BC004E26_A3857TransportadoraParticipanteChave, BC004E26_A3856TransportadoraParticipanteNomeFantasia, BC004E26_A3855TransportadoraParticipanteRazaoSocial, BC004E26_A3860TransportadoraParticipanteTipoPessoa, BC004E26_A3858TransportadoraParticipanteDocumento,
               BC004E26_A4095DocumentoConhecimentoFrete, BC004E26_A1631DocumentoQuantidadeVolumes, BC004E26_A4096DocumentoEspecieVolume, BC004E26_n4096DocumentoEspecieVolume, BC004E26_A1607DocumentoValorSeguro, BC004E26_A1608DocumentoValorFrete, BC004E26_A4097DocumentoPesoLiquido, BC004E26_A4098DocumentoPesoBruto, BC004E26_A1531DocumentoModalidadeFrete, BC004E26_A4099DocumentoPlacaTransportador,
               BC004E26_A4100DocumentoPlacaUF, BC004E26_n4100DocumentoPlacaUF, BC004E26_A4101DocumentoTipoFrete, BC004E26_n4101DocumentoTipoFrete, BC004E26_A1609DocumentoUsaPoliticaFrete, BC004E26_n1609DocumentoUsaPoliticaFrete, BC004E26_A4103DocumentoAssinaturaFrete, BC004E26_A2302ParticipanteDocumento2, BC004E26_n2302ParticipanteDocumento2, BC004E26_A422TransportadoraId,
               BC004E26_n422TransportadoraId, BC004E26_A150DocumentoTransacaoId
               }
            }
         );
         // Modality default 9 for the current value, its Z copy and the i copy that
         // StandaloneModalInsert restores.
         Z1531DocumentoModalidadeFrete = 9;
         A1531DocumentoModalidadeFrete = 9;
         i1531DocumentoModalidadeFrete = 9;
         INITTRN();
         // Sets Gx_BScreen to 0, so the next standaloneModal in INS mode can apply the modality
         // default.
         standaloneNotModal( ) ;
      }

      /// <summary>
      /// Set to 1 by the public write calls and by CONFIRM_4E0 on success; the check path leaves it
      /// 0.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// 0 or 1. The write paths test it before each step, and Errors reports it.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      private short GX_JID ;
      private short Z1531DocumentoModalidadeFrete ;
      private short A1531DocumentoModalidadeFrete ;
      private short Z3860TransportadoraParticipanteTipoPessoa ;
      private short A3860TransportadoraParticipanteTipoPessoa ;
      private short Z1504TransacaoParticipanteTipoPessoa ;
      private short A1050ParticipanteTipoPessoa ;
      /// <summary>
      /// While 0, standaloneModal may apply the modality default.
      /// </summary>
      private short Gx_BScreen ;
      /// <summary>
      /// 1 when the last key probe, read or scan found a row, else 0.
      /// </summary>
      private short RcdFound42 ;
      private short nIsDirty_42 ;
      /// <summary>
      /// Initial modality value that StandaloneModalInsert restores.
      /// </summary>
      private short i1531DocumentoModalidadeFrete ;
      /// <summary>
      /// Set by EndLevel4E42 on success and consumed and reset by AfterTrn.
      /// </summary>
      private int trnEnded ;
      private int Z1631DocumentoQuantidadeVolumes ;
      private int A1631DocumentoQuantidadeVolumes ;
      private int Z1522TransacaoParticipanteSuframa ;
      private int A1523ParticipanteSuframa ;
      /// <summary>
      /// Key as last read or assigned. SaveImpl and Check compare it with A14DocumentoId to detect
      /// a changed key.
      /// </summary>
      private long Z14DocumentoId ;
      private long A14DocumentoId ;
      private long Z144DocumentoEnderecoFaturaParticipanteId ;
      private long A144DocumentoEnderecoFaturaParticipanteId ;
      private long Z422TransportadoraId ;
      private long A422TransportadoraId ;
      private long Z150DocumentoTransacaoId ;
      private long A150DocumentoTransacaoId ;
      private long Z423TransportadoraParticipanteId ;
      private long A423TransportadoraParticipanteId ;
      private long Z3834TransacaoParticipanteFidelizacaoId ;
      private long A306ParticipanteFidelizacaoId ;
      private long Z416TransacaoParticipanteId ;
      private long A188ParticipanteId ;
      private long Z1495TransacaoParticipanteCategoria1Id ;
      private long A304ParticipanteCategoria1Id ;
      private long Z1497TransacaoParticipanteCategoria2Id ;
      private long A303ParticipanteCategoria2Id ;
      private long Z1499TransacaoParticipanteCategoria3Id ;
      private long A302ParticipanteCategoria3Id ;
      private long Z1525TransacaoParticipantePaisId ;
      private long A307ParticipantePaisId ;
      private long A301ParticipanteVinculadoParticipanteId ;
      private decimal Z1607DocumentoValorSeguro ;
      private decimal A1607DocumentoValorSeguro ;
      private decimal Z1608DocumentoValorFrete ;
      private decimal A1608DocumentoValorFrete ;
      private decimal Z4097DocumentoPesoLiquido ;
      private decimal A4097DocumentoPesoLiquido ;
      private decimal Z4098DocumentoPesoBruto ;
      private decimal A4098DocumentoPesoBruto ;
      private string scmdbuf ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// INS, UPD, DLT or DSP. It travels to and from the SDT with the other fields.
      /// </summary>
      private string Gx_mode ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string Z4100DocumentoPlacaUF ;
      private string A4100DocumentoPlacaUF ;
      /// <summary>
      /// Holds Gx_mode while it is switched to DSP or DLT for a few calls.
      /// </summary>
      private string sMode42 ;
      private bool Z1609DocumentoUsaPoliticaFrete ;
      private bool A1609DocumentoUsaPoliticaFrete ;
      private bool Z1506TransacaoParticipanteEstrangeiro ;
      private bool A1507ParticipanteEstrangeiro ;
      private bool Z1691TransacaoParticipanteAtivo ;
      private bool A1048ParticipanteAtivo ;
      /// <summary>
      /// The n-prefixed flags travel with their values into the write cursors and mark them as null
      /// there.
      /// </summary>
      private bool n144DocumentoEnderecoFaturaParticipanteId ;
      private bool n2302ParticipanteDocumento2 ;
      private bool n4096DocumentoEspecieVolume ;
      private bool n4100DocumentoPlacaUF ;
      private bool n4101DocumentoTipoFrete ;
      private bool n1609DocumentoUsaPoliticaFrete ;
      private bool n422TransportadoraId ;
      /// <summary>
      /// Carries a mismatch across the split comparisons in CheckOptimisticConcurrency4E42.
      /// </summary>
      private bool Gx_longc ;
      private bool n301ParticipanteVinculadoParticipanteId ;
      private bool mustCommit ;
      private string A4102DocumentoDadosAssinadosFrete ;
      private string Z4095DocumentoConhecimentoFrete ;
      private string A4095DocumentoConhecimentoFrete ;
      private string Z4096DocumentoEspecieVolume ;
      private string A4096DocumentoEspecieVolume ;
      private string Z4099DocumentoPlacaTransportador ;
      private string A4099DocumentoPlacaTransportador ;
      private string Z4101DocumentoTipoFrete ;
      private string A4101DocumentoTipoFrete ;
      private string Z4103DocumentoAssinaturaFrete ;
      private string A4103DocumentoAssinaturaFrete ;
      private string Z3859TransportadoraParticipanteInscricaoEstadual ;
      private string A3859TransportadoraParticipanteInscricaoEstadual ;
      private string Z3861TransportadoraNome ;
      private string A3861TransportadoraNome ;
      private string Z1537DocumentoTransacaoSituacao ;
      private string A1537DocumentoTransacaoSituacao ;
      private string Z2302ParticipanteDocumento2 ;
      private string A2302ParticipanteDocumento2 ;
      private string Z3857TransportadoraParticipanteChave ;
      private string A3857TransportadoraParticipanteChave ;
      private string Z3856TransportadoraParticipanteNomeFantasia ;
      private string A3856TransportadoraParticipanteNomeFantasia ;
      private string Z3855TransportadoraParticipanteRazaoSocial ;
      private string A3855TransportadoraParticipanteRazaoSocial ;
      private string Z3858TransportadoraParticipanteDocumento ;
      private string A3858TransportadoraParticipanteDocumento ;
      private string Z2303ParticipanteVinculadoParticipanteDocumento2 ;
      private string A2303ParticipanteVinculadoParticipanteDocumento2 ;
      private string Z1513TransacaoParticipanteLista ;
      private string A1047ParticipanteLista ;
      private string Z1501TransacaoParticipanteDocumento ;
      private string A1502ParticipanteDocumento ;
      private string Z1509TransacaoParticipanteRazaoSocial ;
      private string A725ParticipanteRazaoSocial ;
      private string Z1511TransacaoParticipanteNomeFantasia ;
      private string A726ParticipanteNomeFantasia ;
      private string Z1515TransacaoParticipanteChave ;
      private string A1045ParticipanteChave ;
      private string Z1519TransacaoParticipanteDocumento2Tipo ;
      private string A1520ParticipanteDocumento2Tipo ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The SDT exchanged with callers. It is set through SetSDT and read and written by Load,
      /// Save, Insert, Update, InsertOrUpdate and Check.
      /// </summary>
      private SdtDocumentoFrete bcDocumentoFrete ;
      /// <summary>
      /// Provider for the numbered cursors, created in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers bound to cursors in initialize; each holds the current row's column at
      /// index 0.
      /// </summary>
      private string[] BC004E6_A2302ParticipanteDocumento2 ;
      private bool[] BC004E6_n2302ParticipanteDocumento2 ;
      private long[] BC004E10_A144DocumentoEnderecoFaturaParticipanteId ;
      private bool[] BC004E10_n144DocumentoEnderecoFaturaParticipanteId ;
      private long[] BC004E10_A423TransportadoraParticipanteId ;
      private long[] BC004E10_A14DocumentoId ;
      private string[] BC004E10_A1537DocumentoTransacaoSituacao ;
      private string[] BC004E10_A3857TransportadoraParticipanteChave ;
      private string[] BC004E10_A3856TransportadoraParticipanteNomeFantasia ;
      private string[] BC004E10_A3855TransportadoraParticipanteRazaoSocial ;
      private short[] BC004E10_A3860TransportadoraParticipanteTipoPessoa ;
      private string[] BC004E10_A3858TransportadoraParticipanteDocumento ;
      private string[] BC004E10_A4095DocumentoConhecimentoFrete ;
      private int[] BC004E10_A1631DocumentoQuantidadeVolumes ;
      private string[] BC004E10_A4096DocumentoEspecieVolume ;
      private bool[] BC004E10_n4096DocumentoEspecieVolume ;
      private decimal[] BC004E10_A1607DocumentoValorSeguro ;
      private decimal[] BC004E10_A1608DocumentoValorFrete ;
      private decimal[] BC004E10_A4097DocumentoPesoLiquido ;
      private decimal[] BC004E10_A4098DocumentoPesoBruto ;
      private short[] BC004E10_A1531DocumentoModalidadeFrete ;
      private string[] BC004E10_A4099DocumentoPlacaTransportador ;
      private string[] BC004E10_A4100DocumentoPlacaUF ;
      private bool[] BC004E10_n4100DocumentoPlacaUF ;
      private string[] BC004E10_A4101DocumentoTipoFrete ;
      private bool[] BC004E10_n4101DocumentoTipoFrete ;
      private bool[] BC004E10_A1609DocumentoUsaPoliticaFrete ;
      private bool[] BC004E10_n1609DocumentoUsaPoliticaFrete ;
      private string[] BC004E10_A4103DocumentoAssinaturaFrete ;
      private string[] BC004E10_A2302ParticipanteDocumento2 ;
      private bool[] BC004E10_n2302ParticipanteDocumento2 ;
      private long[] BC004E10_A422TransportadoraId ;
      private bool[] BC004E10_n422TransportadoraId ;
      private long[] BC004E10_A150DocumentoTransacaoId ;
      private string[] BC004E5_A1537DocumentoTransacaoSituacao ;
      private long[] BC004E4_A423TransportadoraParticipanteId ;
      private string[] BC004E7_A3857TransportadoraParticipanteChave ;
      private string[] BC004E7_A3856TransportadoraParticipanteNomeFantasia ;
      private string[] BC004E7_A3855TransportadoraParticipanteRazaoSocial ;
      private short[] BC004E7_A3860TransportadoraParticipanteTipoPessoa ;
      private string[] BC004E7_A3858TransportadoraParticipanteDocumento ;
      private long[] BC004E11_A14DocumentoId ;
      private long[] BC004E3_A144DocumentoEnderecoFaturaParticipanteId ;
      private bool[] BC004E3_n144DocumentoEnderecoFaturaParticipanteId ;
      private long[] BC004E3_A14DocumentoId ;
      private string[] BC004E3_A4095DocumentoConhecimentoFrete ;
      private int[] BC004E3_A1631DocumentoQuantidadeVolumes ;
      private string[] BC004E3_A4096DocumentoEspecieVolume ;
      private bool[] BC004E3_n4096DocumentoEspecieVolume ;
      private decimal[] BC004E3_A1607DocumentoValorSeguro ;
      private decimal[] BC004E3_A1608DocumentoValorFrete ;
      private decimal[] BC004E3_A4097DocumentoPesoLiquido ;
      private decimal[] BC004E3_A4098DocumentoPesoBruto ;
      private short[] BC004E3_A1531DocumentoModalidadeFrete ;
      private string[] BC004E3_A4099DocumentoPlacaTransportador ;
      private string[] BC004E3_A4100DocumentoPlacaUF ;
      private bool[] BC004E3_n4100DocumentoPlacaUF ;
      private string[] BC004E3_A4101DocumentoTipoFrete ;
      private bool[] BC004E3_n4101DocumentoTipoFrete ;
      private bool[] BC004E3_A1609DocumentoUsaPoliticaFrete ;
      private bool[] BC004E3_n1609DocumentoUsaPoliticaFrete ;
      private string[] BC004E3_A4103DocumentoAssinaturaFrete ;
      private long[] BC004E3_A422TransportadoraId ;
      private bool[] BC004E3_n422TransportadoraId ;
      private long[] BC004E3_A150DocumentoTransacaoId ;
      private long[] BC004E2_A144DocumentoEnderecoFaturaParticipanteId ;
      private bool[] BC004E2_n144DocumentoEnderecoFaturaParticipanteId ;
      private long[] BC004E2_A14DocumentoId ;
      private string[] BC004E2_A4095DocumentoConhecimentoFrete ;
      private int[] BC004E2_A1631DocumentoQuantidadeVolumes ;
      private string[] BC004E2_A4096DocumentoEspecieVolume ;
      private bool[] BC004E2_n4096DocumentoEspecieVolume ;
      private decimal[] BC004E2_A1607DocumentoValorSeguro ;
      private decimal[] BC004E2_A1608DocumentoValorFrete ;
      private decimal[] BC004E2_A4097DocumentoPesoLiquido ;
      private decimal[] BC004E2_A4098DocumentoPesoBruto ;
      private short[] BC004E2_A1531DocumentoModalidadeFrete ;
      private string[] BC004E2_A4099DocumentoPlacaTransportador ;
      private string[] BC004E2_A4100DocumentoPlacaUF ;
      private bool[] BC004E2_n4100DocumentoPlacaUF ;
      private string[] BC004E2_A4101DocumentoTipoFrete ;
      private bool[] BC004E2_n4101DocumentoTipoFrete ;
      private bool[] BC004E2_A1609DocumentoUsaPoliticaFrete ;
      private bool[] BC004E2_n1609DocumentoUsaPoliticaFrete ;
      private string[] BC004E2_A4103DocumentoAssinaturaFrete ;
      private long[] BC004E2_A422TransportadoraId ;
      private bool[] BC004E2_n422TransportadoraId ;
      private long[] BC004E2_A150DocumentoTransacaoId ;
      private long[] BC004E13_A14DocumentoId ;
      private string[] BC004E16_A1537DocumentoTransacaoSituacao ;
      private long[] BC004E17_A423TransportadoraParticipanteId ;
      private string[] BC004E18_A3857TransportadoraParticipanteChave ;
      private string[] BC004E18_A3856TransportadoraParticipanteNomeFantasia ;
      private string[] BC004E18_A3855TransportadoraParticipanteRazaoSocial ;
      private short[] BC004E18_A3860TransportadoraParticipanteTipoPessoa ;
      private string[] BC004E18_A3858TransportadoraParticipanteDocumento ;
      private long[] BC004E19_A118CupomDescontoUsoId ;
      private long[] BC004E20_A279MaximoParcelasDocumentoId ;
      private short[] BC004E20_A280MaximoParcelasParcela ;
      private long[] BC004E21_A122CupomTrocaId ;
      private long[] BC004E22_A102ContratoId ;
      private long[] BC004E23_A4127DocumentoCupomDescontoId ;
      private long[] BC004E24_A14DocumentoId ;
      private short[] BC004E24_A172DocumentoVendedorVendedorVendedorId ;
      private long[] BC004E25_A14DocumentoId ;
      private short[] BC004E25_A15DocumentoItemId ;
      private long[] BC004E26_A144DocumentoEnderecoFaturaParticipanteId ;
      private bool[] BC004E26_n144DocumentoEnderecoFaturaParticipanteId ;
      private long[] BC004E26_A423TransportadoraParticipanteId ;
      private long[] BC004E26_A14DocumentoId ;
      private string[] BC004E26_A1537DocumentoTransacaoSituacao ;
      private string[] BC004E26_A3857TransportadoraParticipanteChave ;
      private string[] BC004E26_A3856TransportadoraParticipanteNomeFantasia ;
      private string[] BC004E26_A3855TransportadoraParticipanteRazaoSocial ;
      private short[] BC004E26_A3860TransportadoraParticipanteTipoPessoa ;
      private string[] BC004E26_A3858TransportadoraParticipanteDocumento ;
      private string[] BC004E26_A4095DocumentoConhecimentoFrete ;
      private int[] BC004E26_A1631DocumentoQuantidadeVolumes ;
      private string[] BC004E26_A4096DocumentoEspecieVolume ;
      private bool[] BC004E26_n4096DocumentoEspecieVolume ;
      private decimal[] BC004E26_A1607DocumentoValorSeguro ;
      private decimal[] BC004E26_A1608DocumentoValorFrete ;
      private decimal[] BC004E26_A4097DocumentoPesoLiquido ;
      private decimal[] BC004E26_A4098DocumentoPesoBruto ;
      private short[] BC004E26_A1531DocumentoModalidadeFrete ;
      private string[] BC004E26_A4099DocumentoPlacaTransportador ;
      private string[] BC004E26_A4100DocumentoPlacaUF ;
      private bool[] BC004E26_n4100DocumentoPlacaUF ;
      private string[] BC004E26_A4101DocumentoTipoFrete ;
      private bool[] BC004E26_n4101DocumentoTipoFrete ;
      private bool[] BC004E26_A1609DocumentoUsaPoliticaFrete ;
      private bool[] BC004E26_n1609DocumentoUsaPoliticaFrete ;
      private string[] BC004E26_A4103DocumentoAssinaturaFrete ;
      private string[] BC004E26_A2302ParticipanteDocumento2 ;
      private bool[] BC004E26_n2302ParticipanteDocumento2 ;
      private long[] BC004E26_A422TransportadoraId ;
      private bool[] BC004E26_n422TransportadoraId ;
      private long[] BC004E26_A150DocumentoTransacaoId ;
      /// <summary>
      /// Holds the caller's message list while LclMsgLst collects this object's messages during a
      /// public call.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private string[] BC004E8_A2303ParticipanteVinculadoParticipanteDocumento2 ;
      private long[] BC004E9_A301ParticipanteVinculadoParticipanteId ;
      private long[] BC004E9_A188ParticipanteId ;
      private bool[] BC004E9_n301ParticipanteVinculadoParticipanteId ;
   }

}
