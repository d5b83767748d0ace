using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the business component ambiente_bc that its pieces call and no piece holds:
   /// its entry points (load, save, insert, update, check), the binding to its record SdtAmbiente,
   /// and the fields that hold the row, its old values and the cursors' buffers.
   /// </summary>
   public partial class ambiente_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      public ambiente_bc( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public ambiente_bc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      protected void INITTRN()
      {
      }

      public void GetInsDefault()
      {
         ReadRow055( ) ;
         standaloneNotModal( ) ;
         InitializeNonKey055( ) ;
         standaloneModal( ) ;
         AddRow055( ) ;
         Gx_mode = "INS" ;
      }

      protected void AfterTrn()
      {
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               base.GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0 ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               Z9AmbienteId = A9AmbienteId;
               SetMode( "UPD") ;
            }
         }
         endTrnMsgTxt = "" ;
      }

      public override string ToString()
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

      protected void CONFIRM_050( )
      {
         BeforeValidate055( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls055( ) ;
            }
            else
            {
               CheckExtendedTable055( ) ;
               if ( AnyError == 0 )
               {
                  ZM055( 61) ;
                  ZM055( 62) ;
                  ZM055( 63) ;
                  ZM055( 64) ;
               }
               CloseExtendedTableCursors055( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      public void LoadKey( Object[] obj )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         A9AmbienteId = (long)getParm(obj,0);
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         InitializeNonKey055( ) ;
         ScanKeyStart055( ) ;
         if ( RcdFound5 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
            Z9AmbienteId = A9AmbienteId;
         }
         ZM055( -60) ;
         OnLoadActions055( ) ;
         AddRow055( ) ;
         ScanKeyEnd055( ) ;
         if ( RcdFound5 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      public void Load( )
      {
         AnyError = 0;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         context.GX_msglist.removeAllItems();
         RowToVars5( bcAmbiente, 0) ;
         ScanKeyStart055( ) ;
         if ( RcdFound5 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
            Z9AmbienteId = A9AmbienteId;
         }
         ZM055( -60) ;
         OnLoadActions055( ) ;
         AddRow055( ) ;
         ScanKeyEnd055( ) ;
         if ( RcdFound5 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      protected void SaveImpl( )
      {
         nKeyPressed = 1;
         GetKey055( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            Insert055( ) ;
         }
         else
         {
            if ( RcdFound5 == 1 )
            {
               if ( A9AmbienteId != Z9AmbienteId )
               {
                  A9AmbienteId = Z9AmbienteId;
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
                  /* Update record */
                  Update055( ) ;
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
                  if ( A9AmbienteId != Z9AmbienteId )
                  {
                     if ( IsUpd() )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        Gx_mode = "INS";
                        /* Insert record */
                        Insert055( ) ;
                     }
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        Gx_mode = "INS";
                        /* Insert record */
                        Insert055( ) ;
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      public void Save( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars5( bcAmbiente, 1) ;
         SaveImpl( ) ;
         VarsToRow5( bcAmbiente) ;
         context.GX_msglist = BackMsgLst;
      }

      public bool Insert( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars5( bcAmbiente, 1) ;
         Gx_mode = "INS";
         /* Insert record */
         Insert055( ) ;
         AfterTrn( ) ;
         VarsToRow5( bcAmbiente) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      protected void UpdateImpl( )
      {
         if ( IsUpd() )
         {
            SaveImpl( ) ;
            VarsToRow5( bcAmbiente) ;
         }
         else
         {
            SdtAmbiente auxBC = new SdtAmbiente(context) ;
            GeneXus.Utils.IGxSilentTrn auxTrn = auxBC.getTransaction();
            auxBC.Load( A9AmbienteId);
            if ( auxTrn.Errors() == 0 )
            {
               auxBC.UpdateDirties(bcAmbiente);
               auxBC.Save();
               bcAmbiente.Copy((GeneXus.Utils.GxUserType)(auxBC));
            }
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

      public bool Update( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars5( bcAmbiente, 1) ;
         UpdateImpl( ) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      public bool InsertOrUpdate( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars5( bcAmbiente, 1) ;
         Gx_mode = "INS";
         /* Insert record */
         Insert055( ) ;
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
               VarsToRow5( bcAmbiente) ;
            }
         }
         else
         {
            AfterTrn( ) ;
            VarsToRow5( bcAmbiente) ;
         }
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      public void Check( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         RowToVars5( bcAmbiente, 0) ;
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey055( ) ;
         if ( RcdFound5 == 1 )
         {
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( A9AmbienteId != Z9AmbienteId )
            {
               A9AmbienteId = Z9AmbienteId;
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
            if ( A9AmbienteId != Z9AmbienteId )
            {
               Gx_mode = "INS";
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd() )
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
         context.RollbackDataStores("ambiente_bc",pr_default);
         VarsToRow5( bcAmbiente) ;
         context.GX_msglist = BackMsgLst;
      }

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

      public string GetMode( )
      {
         Gx_mode = bcAmbiente.gxTpr_Mode;
         return Gx_mode ;
      }

      public void SetMode( string lMode )
      {
         Gx_mode = lMode;
         bcAmbiente.gxTpr_Mode = Gx_mode;
      }

      public void SetSDT( GeneXus.Utils.GxSilentTrnSdt sdt ,
      short sdtToBc )
      {
         if ( sdt != bcAmbiente )
         {
            bcAmbiente = (SdtAmbiente)(sdt);
            if ( StringUtil.StrCmp(bcAmbiente.gxTpr_Mode, "") == 0 )
            {
               bcAmbiente.gxTpr_Mode = "INS";
            }
            if ( sdtToBc == 1 )
            {
               VarsToRow5( bcAmbiente) ;
            }
            else
            {
               RowToVars5( bcAmbiente, 1) ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(bcAmbiente.gxTpr_Mode, "") == 0 )
            {
               bcAmbiente.gxTpr_Mode = "INS";
            }
         }
      }

      public void ReloadFromSDT( )
      {
         RowToVars5( bcAmbiente, 1) ;
      }

      public void ForceCommitOnExit( )
      {
         mustCommit = true;
      }

      public SdtAmbiente Ambiente_BC
      {
         get {
            return bcAmbiente ;
         }

      }

      public override void webExecute( )
      {
         createObjects();
         initialize();
      }

      public bool isMasterPage( )
      {
         return false;
      }

      override protected void createObjects( )
      {
      }

      protected void Process( )
      {
      }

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
         pr_default.close(12);
         pr_default.close(13);
      }

      private short Gx_BScreen ;
      private short IsConfirmed ;
      private short IsModified ;
      private short nKeyPressed ;
      private short trnEnded ;
      private string scmdbuf ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string Gx_mode ;
      private string sMode5 ;
      private string GXM ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private bool mustCommit ;
      private bool Gx_longc ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private SdtAmbiente bcAmbiente ;
      private IGxDataStore dsDefault ;
      private short A511AmbienteInstalacao ;
      private short A515AmbienteVersaoBase ;
      private short A516AmbienteVersaoAtual ;
      private short A523AmbienteUltimaTabelaAtualizada ;
      private short A524AmbienteUltimaCargaProdutos ;
      private short A525AmbienteUltimaCargaPrecos ;
      private short A526AmbienteUltimaCargaLotes ;
      private short A527AmbienteUltimaCargaParticipantes ;
      private short A528AmbienteUltimaCargaConfiguracao ;
      private short A530AmbienteCaixas ;
      private short A531AmbienteIntervaloSincronia ;
      private short A550AmbienteMaximoCaracteresTitulo ;
      private short A555AmbienteLinhasGridDuplo ;
      private short A556AmbienteLinhasGridSimples ;
      private short A560AmbienteImpressoraPorta ;
      private short A562AmbienteImpressoraTimeOut ;
      private short A568AmbienteCMC7Porta ;
      private short A570AmbienteCMC7BitDados ;
      private short A573AmbienteCMC7TimeOut ;
      private short A576AmbienteChequePorta ;
      private short A578AmbienteChequeBitDados ;
      private short A581AmbienteChequeTimeOut ;
      private short A584AmbienteBalancaPorta ;
      private short A586AmbienteBalancaBitDados ;
      private short A589AmbienteBalancaTimeOut ;
      private short A592AmbienteBalancaSacolaPorta ;
      private short A594AmbienteBalancaSacolaBitDados ;
      private short A597AmbienteBalancaSacolaTimeOut ;
      private short A602AmbienteServidorPorta ;
      private short A603AmbienteServidorTimeoutCarga ;
      private short A604AmbienteServidorTimeoutConsultas ;
      private short A606AmbienteEnvioAlertas ;
      private short A621AmbienteWsLocalPorta ;
      private short A622AmbienteLaboratorioCidadeId ;
      private short A634AmbientePortaRFID ;
      private short A636AmbientePortaSAT ;
      private short A639AmbienteViasNotaManual ;
      private short A653AmbientePortaPinPad ;
      private short A657AmbienteSinaleiraPorta ;
      private short A659AmbienteSinaleiraBitDados ;
      private short A662AmbienteSinaleiraTimeout ;
      private short A665AmbienteSerialPorta ;
      private short A667AmbienteSerialBitDados ;
      private short A670AmbienteSerialTimeout ;
      private short Z4155AmbienteTipoVendaIdeal ;
      private short Z4156AmbienteTipoVendaSecundario ;
      private short Z4284AmbienteImpressoraA4NumeroCopias ;
      private short Z511AmbienteInstalacao ;
      private short Z515AmbienteVersaoBase ;
      private short Z516AmbienteVersaoAtual ;
      private short Z523AmbienteUltimaTabelaAtualizada ;
      private short Z524AmbienteUltimaCargaProdutos ;
      private short Z525AmbienteUltimaCargaPrecos ;
      private short Z526AmbienteUltimaCargaLotes ;
      private short Z527AmbienteUltimaCargaParticipantes ;
      private short Z528AmbienteUltimaCargaConfiguracao ;
      private short Z530AmbienteCaixas ;
      private short Z531AmbienteIntervaloSincronia ;
      private short Z550AmbienteMaximoCaracteresTitulo ;
      private short Z554AmbientePrincipal ;
      private short Z555AmbienteLinhasGridDuplo ;
      private short Z556AmbienteLinhasGridSimples ;
      private short Z558AmbienteRegimeFiscal ;
      private short Z559AmbienteImpressoraModelo ;
      private short Z560AmbienteImpressoraPorta ;
      private short Z561AmbienteImpressoraVelocidade ;
      private short Z562AmbienteImpressoraTimeOut ;
      private short Z567AmbienteCMC7Modelo ;
      private short Z568AmbienteCMC7Porta ;
      private short Z569AmbienteCMC7Velocidade ;
      private short Z570AmbienteCMC7BitDados ;
      private short Z571AmbienteCMC7BitParidade ;
      private short Z572AmbienteCMC7BitStop ;
      private short Z573AmbienteCMC7TimeOut ;
      private short Z575AmbienteChequeModelo ;
      private short Z576AmbienteChequePorta ;
      private short Z577AmbienteChequeVelocidade ;
      private short Z578AmbienteChequeBitDados ;
      private short Z579AmbienteChequeBitParidade ;
      private short Z580AmbienteChequeBitStop ;
      private short Z581AmbienteChequeTimeOut ;
      private short Z583AmbienteBalancaModelo ;
      private short Z584AmbienteBalancaPorta ;
      private short Z585AmbienteBalancaVelocidade ;
      private short Z586AmbienteBalancaBitDados ;
      private short Z587AmbienteBalancaBitParidade ;
      private short Z588AmbienteBalancaBitStop ;
      private short Z589AmbienteBalancaTimeOut ;
      private short Z591AmbienteBalancaSacolaModelo ;
      private short Z592AmbienteBalancaSacolaPorta ;
      private short Z593AmbienteBalancaSacolaVelocidade ;
      private short Z594AmbienteBalancaSacolaBitDados ;
      private short Z595AmbienteBalancaSacolaBitParidade ;
      private short Z596AmbienteBalancaSacolaBitStop ;
      private short Z597AmbienteBalancaSacolaTimeOut ;
      private short Z602AmbienteServidorPorta ;
      private short Z603AmbienteServidorTimeoutCarga ;
      private short Z604AmbienteServidorTimeoutConsultas ;
      private short Z606AmbienteEnvioAlertas ;
      private short Z615AmbienteRotaFiscal ;
      private short Z621AmbienteWsLocalPorta ;
      private short Z622AmbienteLaboratorioCidadeId ;
      private short Z628AmbienteGaveta ;
      private short Z629AmbienteCargaParticipante ;
      private short Z633AmbienteRFID ;
      private short Z634AmbientePortaRFID ;
      private short Z636AmbientePortaSAT ;
      private short Z639AmbienteViasNotaManual ;
      private short Z644AmbienteMinutosDelayCarga ;
      private short Z645AmbienteHorasRetroagirCarga ;
      private short Z653AmbientePortaPinPad ;
      private short Z654AmbienteEmpresaResponsavel ;
      private short Z657AmbienteSinaleiraPorta ;
      private short Z658AmbienteSinaleiraVelocidade ;
      private short Z659AmbienteSinaleiraBitDados ;
      private short Z660AmbienteSinaleiraBitParidade ;
      private short Z661AmbienteSinaleiraStop ;
      private short Z662AmbienteSinaleiraTimeout ;
      private short Z665AmbienteSerialPorta ;
      private short Z666AmbienteSerialVelocidade ;
      private short Z667AmbienteSerialBitDados ;
      private short Z668AmbienteSerialBitParidade ;
      private short Z669AmbienteSerialStop ;
      private short Z670AmbienteSerialTimeout ;
      private short i4284AmbienteImpressoraA4NumeroCopias ;
      private int A512AmbienteUltimoCOO ;
      private int A513AmbienteUltimaOS ;
      private int A514AmbienteUltimaDAV ;
      private int A625AmbienteBlocosProdutos ;
      private int A626AmbienteBlocosParticipantes ;
      private int A627AmbienteBlocosDemais ;
      private int Z512AmbienteUltimoCOO ;
      private int Z513AmbienteUltimaOS ;
      private int Z514AmbienteUltimaDAV ;
      private int Z625AmbienteBlocosProdutos ;
      private int Z626AmbienteBlocosParticipantes ;
      private int Z627AmbienteBlocosDemais ;
      private long A610AmbienteDiferencaDataSefaz ;
      private long A616AmbienteMiddleIdBanco ;
      private long A617AmbienteMiddleIdFiscal ;
      private long A618AmbienteMiddleIdSAT ;
      private long A641AmbienteIdCSRT ;
      private long Z10AmbienteUltimaCargaPinPadId ;
      private long Z11AmbienteUltimoAcessoId ;
      private long Z12AmbienteAcessoAtualId ;
      private long Z610AmbienteDiferencaDataSefaz ;
      private long Z616AmbienteMiddleIdBanco ;
      private long Z617AmbienteMiddleIdFiscal ;
      private long Z618AmbienteMiddleIdSAT ;
      private long Z641AmbienteIdCSRT ;
      private long Z9AmbienteId ;
      private string A4088AmbienteImpressoraA4Nome ;
      private string A519AmbienteChaveUpgrade ;
      private string A549AmbienteMonitor ;
      private string A551AmbienteMaximoCaracteresSubTitulo ;
      private string A557AmbienteImpressora ;
      private string A564AmbienteNumeroSerieOrigem ;
      private string A565AmbienteTerminalOrigem ;
      private string A566AmbienteCMC7 ;
      private string A574AmbienteCheque ;
      private string A582AmbienteBalanca ;
      private string A590AmbienteBalancaSacola ;
      private string A598AmbienteConsole ;
      private string A600AmbienteServidor ;
      private string A601AmbienteServidorNome ;
      private string A605AmbienteECF ;
      private string A611AmbienteToken ;
      private string A612AmbienteTokenId ;
      private string A613AmbienteSenhaCertificado ;
      private string A614AmbienteTabelasImportadas ;
      private string A619AmbienteMiddleErrosBanco ;
      private string A620AmbienteMiddleErrosFiscal ;
      private string A630AmbienteCNPJInstalacao ;
      private string A635AmbienteHostRFID ;
      private string A637AmbienteHostSAT ;
      private string A640AmbienteChaveBanco ;
      private string A642AmbienteCSRT ;
      private string A652AmbienteAssinatura ;
      private string A656AmbienteSinaleira ;
      private string A664AmbienteSerial ;
      private string A671AmbienteSerialSufixo ;
      private string Z4088AmbienteImpressoraA4Nome ;
      private string Z519AmbienteChaveUpgrade ;
      private string Z532AmbienteUltimaCargaString ;
      private string Z534AmbienteUltimaCargaPinPadSituacao ;
      private string Z539AmbienteUltimoAcessoObservacao ;
      private string Z544AmbienteAcessoAtualSituacao ;
      private string Z546AmbienteAcessoAtualObservacao ;
      private string Z549AmbienteMonitor ;
      private string Z551AmbienteMaximoCaracteresSubTitulo ;
      private string Z557AmbienteImpressora ;
      private string Z563AmbienteNumeroSerie ;
      private string Z564AmbienteNumeroSerieOrigem ;
      private string Z565AmbienteTerminalOrigem ;
      private string Z566AmbienteCMC7 ;
      private string Z574AmbienteCheque ;
      private string Z582AmbienteBalanca ;
      private string Z590AmbienteBalancaSacola ;
      private string Z598AmbienteConsole ;
      private string Z600AmbienteServidor ;
      private string Z601AmbienteServidorNome ;
      private string Z605AmbienteECF ;
      private string Z611AmbienteToken ;
      private string Z612AmbienteTokenId ;
      private string Z613AmbienteSenhaCertificado ;
      private string Z614AmbienteTabelasImportadas ;
      private string Z619AmbienteMiddleErrosBanco ;
      private string Z620AmbienteMiddleErrosFiscal ;
      private string Z630AmbienteCNPJInstalacao ;
      private string Z635AmbienteHostRFID ;
      private string Z637AmbienteHostSAT ;
      private string Z640AmbienteChaveBanco ;
      private string Z642AmbienteCSRT ;
      private string Z647AmbienteCNPJFilial ;
      private string Z652AmbienteAssinatura ;
      private string Z656AmbienteSinaleira ;
      private string Z664AmbienteSerial ;
      private string Z671AmbienteSerialSufixo ;
      private string i549AmbienteMonitor ;
      private string i557AmbienteImpressora ;
      private string i566AmbienteCMC7 ;
      private string i574AmbienteCheque ;
      private string i582AmbienteBalanca ;
      private string i590AmbienteBalancaSacola ;
      private string i598AmbienteConsole ;
      private string i600AmbienteServidor ;
      private string i656AmbienteSinaleira ;
      private string i664AmbienteSerial ;
      private DateTime A4205AmbienteUltimaCargaIncremental ;
      private DateTime A517AmbienteUltimaVerificacaoVersao ;
      private DateTime A518AmbienteUltimoUpgrade ;
      private DateTime A520AmbientePrimeiraCarga ;
      private DateTime A522AmbienteUltimaCargaFim ;
      private DateTime A529AmbienteUltimaCargaSaldos ;
      private DateTime A547AmbienteAcessoAtualCommit ;
      private DateTime A607AmbienteUltimoEnvioAlertas ;
      private DateTime A609AmbienteConsultaDataSefaz ;
      private DateTime A624AmbienteConfiguracaoDataHoraAlteracao ;
      private DateTime A638AmbienteDataMaximaTrace ;
      private DateTime Z4205AmbienteUltimaCargaIncremental ;
      private DateTime Z517AmbienteUltimaVerificacaoVersao ;
      private DateTime Z518AmbienteUltimoUpgrade ;
      private DateTime Z520AmbientePrimeiraCarga ;
      private DateTime Z521AmbienteUltimaCarga ;
      private DateTime Z522AmbienteUltimaCargaFim ;
      private DateTime Z529AmbienteUltimaCargaSaldos ;
      private DateTime Z536AmbienteUltimaCargaPinPadInicio ;
      private DateTime Z538AmbienteUltimaCargaPinPadFim ;
      private DateTime Z541AmbienteUltimoAcessoInicio ;
      private DateTime Z542AmbienteUltimoAcessoFim ;
      private DateTime Z545AmbienteAcessoAtualInicio ;
      private DateTime Z547AmbienteAcessoAtualCommit ;
      private DateTime Z548AmbienteAcessoInicialCommit ;
      private DateTime Z607AmbienteUltimoEnvioAlertas ;
      private DateTime Z609AmbienteConsultaDataSefaz ;
      private DateTime Z624AmbienteConfiguracaoDataHoraAlteracao ;
      private DateTime Z638AmbienteDataMaximaTrace ;
      private bool A4092AmbienteSerialUtilizaFila ;
      private bool A533AmbienteOnline ;
      private bool A552AmbienteTouch ;
      private bool A553AmbienteTecladoVirtual ;
      private bool A599AmbienteConsoleAbrir ;
      private bool A608AmbienteCortarPapel ;
      private bool A623AmbienteLaboratorioCargaResumida ;
      private bool A631AmbienteVerificadoPDV ;
      private bool A632AmbienteNovoPDV ;
      private bool A643AmbienteBaseForcadaLaboratorio ;
      private bool A646AmbienteAutoAtendimento ;
      private bool A655AmbienteSinaleiraUtiliza ;
      private bool A663AmbienteSerialUtiliza ;
      private bool Z4087AmbienteImpressoraA4Utiliza ;
      private bool Z4092AmbienteSerialUtilizaFila ;
      private bool Z533AmbienteOnline ;
      private bool Z552AmbienteTouch ;
      private bool Z553AmbienteTecladoVirtual ;
      private bool Z599AmbienteConsoleAbrir ;
      private bool Z608AmbienteCortarPapel ;
      private bool Z623AmbienteLaboratorioCargaResumida ;
      private bool Z631AmbienteVerificadoPDV ;
      private bool Z632AmbienteNovoPDV ;
      private bool Z643AmbienteBaseForcadaLaboratorio ;
      private bool Z646AmbienteAutoAtendimento ;
      private bool Z655AmbienteSinaleiraUtiliza ;
      private bool Z663AmbienteSerialUtiliza ;
      private bool n4205AmbienteUltimaCargaIncremental ;
      private bool n530AmbienteCaixas ;
      private short[] BC000510_A4155AmbienteTipoVendaIdeal ;
      private short[] BC000510_A4156AmbienteTipoVendaSecundario ;
      private short[] BC000510_A4284AmbienteImpressoraA4NumeroCopias ;
      private short[] BC000510_A511AmbienteInstalacao ;
      private short[] BC000510_A515AmbienteVersaoBase ;
      private short[] BC000510_A516AmbienteVersaoAtual ;
      private short[] BC000510_A523AmbienteUltimaTabelaAtualizada ;
      private short[] BC000510_A524AmbienteUltimaCargaProdutos ;
      private short[] BC000510_A525AmbienteUltimaCargaPrecos ;
      private short[] BC000510_A526AmbienteUltimaCargaLotes ;
      private short[] BC000510_A527AmbienteUltimaCargaParticipantes ;
      private short[] BC000510_A528AmbienteUltimaCargaConfiguracao ;
      private short[] BC000510_A530AmbienteCaixas ;
      private short[] BC000510_A531AmbienteIntervaloSincronia ;
      private short[] BC000510_A550AmbienteMaximoCaracteresTitulo ;
      private short[] BC000510_A554AmbientePrincipal ;
      private short[] BC000510_A555AmbienteLinhasGridDuplo ;
      private short[] BC000510_A556AmbienteLinhasGridSimples ;
      private short[] BC000510_A558AmbienteRegimeFiscal ;
      private short[] BC000510_A559AmbienteImpressoraModelo ;
      private short[] BC000510_A560AmbienteImpressoraPorta ;
      private short[] BC000510_A561AmbienteImpressoraVelocidade ;
      private short[] BC000510_A562AmbienteImpressoraTimeOut ;
      private short[] BC000510_A567AmbienteCMC7Modelo ;
      private short[] BC000510_A568AmbienteCMC7Porta ;
      private short[] BC000510_A569AmbienteCMC7Velocidade ;
      private short[] BC000510_A570AmbienteCMC7BitDados ;
      private short[] BC000510_A571AmbienteCMC7BitParidade ;
      private short[] BC000510_A572AmbienteCMC7BitStop ;
      private short[] BC000510_A573AmbienteCMC7TimeOut ;
      private short[] BC000510_A575AmbienteChequeModelo ;
      private short[] BC000510_A576AmbienteChequePorta ;
      private short[] BC000510_A577AmbienteChequeVelocidade ;
      private short[] BC000510_A578AmbienteChequeBitDados ;
      private short[] BC000510_A579AmbienteChequeBitParidade ;
      private short[] BC000510_A580AmbienteChequeBitStop ;
      private short[] BC000510_A581AmbienteChequeTimeOut ;
      private short[] BC000510_A583AmbienteBalancaModelo ;
      private short[] BC000510_A584AmbienteBalancaPorta ;
      private short[] BC000510_A585AmbienteBalancaVelocidade ;
      private short[] BC000510_A586AmbienteBalancaBitDados ;
      private short[] BC000510_A587AmbienteBalancaBitParidade ;
      private short[] BC000510_A588AmbienteBalancaBitStop ;
      private short[] BC000510_A589AmbienteBalancaTimeOut ;
      private short[] BC000510_A591AmbienteBalancaSacolaModelo ;
      private short[] BC000510_A592AmbienteBalancaSacolaPorta ;
      private short[] BC000510_A593AmbienteBalancaSacolaVelocidade ;
      private short[] BC000510_A594AmbienteBalancaSacolaBitDados ;
      private short[] BC000510_A595AmbienteBalancaSacolaBitParidade ;
      private short[] BC000510_A596AmbienteBalancaSacolaBitStop ;
      private short[] BC000510_A597AmbienteBalancaSacolaTimeOut ;
      private short[] BC000510_A602AmbienteServidorPorta ;
      private short[] BC000510_A603AmbienteServidorTimeoutCarga ;
      private short[] BC000510_A604AmbienteServidorTimeoutConsultas ;
      private short[] BC000510_A606AmbienteEnvioAlertas ;
      private short[] BC000510_A615AmbienteRotaFiscal ;
      private short[] BC000510_A621AmbienteWsLocalPorta ;
      private short[] BC000510_A622AmbienteLaboratorioCidadeId ;
      private short[] BC000510_A628AmbienteGaveta ;
      private short[] BC000510_A629AmbienteCargaParticipante ;
      private short[] BC000510_A633AmbienteRFID ;
      private short[] BC000510_A634AmbientePortaRFID ;
      private short[] BC000510_A636AmbientePortaSAT ;
      private short[] BC000510_A639AmbienteViasNotaManual ;
      private short[] BC000510_A644AmbienteMinutosDelayCarga ;
      private short[] BC000510_A645AmbienteHorasRetroagirCarga ;
      private short[] BC000510_A653AmbientePortaPinPad ;
      private short[] BC000510_A654AmbienteEmpresaResponsavel ;
      private short[] BC000510_A657AmbienteSinaleiraPorta ;
      private short[] BC000510_A658AmbienteSinaleiraVelocidade ;
      private short[] BC000510_A659AmbienteSinaleiraBitDados ;
      private short[] BC000510_A660AmbienteSinaleiraBitParidade ;
      private short[] BC000510_A661AmbienteSinaleiraStop ;
      private short[] BC000510_A662AmbienteSinaleiraTimeout ;
      private short[] BC000510_A665AmbienteSerialPorta ;
      private short[] BC000510_A666AmbienteSerialVelocidade ;
      private short[] BC000510_A667AmbienteSerialBitDados ;
      private short[] BC000510_A668AmbienteSerialBitParidade ;
      private short[] BC000510_A669AmbienteSerialStop ;
      private short[] BC000510_A670AmbienteSerialTimeout ;
      private short[] BC000519_A4155AmbienteTipoVendaIdeal ;
      private short[] BC000519_A4156AmbienteTipoVendaSecundario ;
      private short[] BC000519_A4284AmbienteImpressoraA4NumeroCopias ;
      private short[] BC000519_A511AmbienteInstalacao ;
      private short[] BC000519_A515AmbienteVersaoBase ;
      private short[] BC000519_A516AmbienteVersaoAtual ;
      private short[] BC000519_A523AmbienteUltimaTabelaAtualizada ;
      private short[] BC000519_A524AmbienteUltimaCargaProdutos ;
      private short[] BC000519_A525AmbienteUltimaCargaPrecos ;
      private short[] BC000519_A526AmbienteUltimaCargaLotes ;
      private short[] BC000519_A527AmbienteUltimaCargaParticipantes ;
      private short[] BC000519_A528AmbienteUltimaCargaConfiguracao ;
      private short[] BC000519_A530AmbienteCaixas ;
      private short[] BC000519_A531AmbienteIntervaloSincronia ;
      private short[] BC000519_A550AmbienteMaximoCaracteresTitulo ;
      private short[] BC000519_A554AmbientePrincipal ;
      private short[] BC000519_A555AmbienteLinhasGridDuplo ;
      private short[] BC000519_A556AmbienteLinhasGridSimples ;
      private short[] BC000519_A558AmbienteRegimeFiscal ;
      private short[] BC000519_A559AmbienteImpressoraModelo ;
      private short[] BC000519_A560AmbienteImpressoraPorta ;
      private short[] BC000519_A561AmbienteImpressoraVelocidade ;
      private short[] BC000519_A562AmbienteImpressoraTimeOut ;
      private short[] BC000519_A567AmbienteCMC7Modelo ;
      private short[] BC000519_A568AmbienteCMC7Porta ;
      private short[] BC000519_A569AmbienteCMC7Velocidade ;
      private short[] BC000519_A570AmbienteCMC7BitDados ;
      private short[] BC000519_A571AmbienteCMC7BitParidade ;
      private short[] BC000519_A572AmbienteCMC7BitStop ;
      private short[] BC000519_A573AmbienteCMC7TimeOut ;
      private short[] BC000519_A575AmbienteChequeModelo ;
      private short[] BC000519_A576AmbienteChequePorta ;
      private short[] BC000519_A577AmbienteChequeVelocidade ;
      private short[] BC000519_A578AmbienteChequeBitDados ;
      private short[] BC000519_A579AmbienteChequeBitParidade ;
      private short[] BC000519_A580AmbienteChequeBitStop ;
      private short[] BC000519_A581AmbienteChequeTimeOut ;
      private short[] BC000519_A583AmbienteBalancaModelo ;
      private short[] BC000519_A584AmbienteBalancaPorta ;
      private short[] BC000519_A585AmbienteBalancaVelocidade ;
      private short[] BC000519_A586AmbienteBalancaBitDados ;
      private short[] BC000519_A587AmbienteBalancaBitParidade ;
      private short[] BC000519_A588AmbienteBalancaBitStop ;
      private short[] BC000519_A589AmbienteBalancaTimeOut ;
      private short[] BC000519_A591AmbienteBalancaSacolaModelo ;
      private short[] BC000519_A592AmbienteBalancaSacolaPorta ;
      private short[] BC000519_A593AmbienteBalancaSacolaVelocidade ;
      private short[] BC000519_A594AmbienteBalancaSacolaBitDados ;
      private short[] BC000519_A595AmbienteBalancaSacolaBitParidade ;
      private short[] BC000519_A596AmbienteBalancaSacolaBitStop ;
      private short[] BC000519_A597AmbienteBalancaSacolaTimeOut ;
      private short[] BC000519_A602AmbienteServidorPorta ;
      private short[] BC000519_A603AmbienteServidorTimeoutCarga ;
      private short[] BC000519_A604AmbienteServidorTimeoutConsultas ;
      private short[] BC000519_A606AmbienteEnvioAlertas ;
      private short[] BC000519_A615AmbienteRotaFiscal ;
      private short[] BC000519_A621AmbienteWsLocalPorta ;
      private short[] BC000519_A622AmbienteLaboratorioCidadeId ;
      private short[] BC000519_A628AmbienteGaveta ;
      private short[] BC000519_A629AmbienteCargaParticipante ;
      private short[] BC000519_A633AmbienteRFID ;
      private short[] BC000519_A634AmbientePortaRFID ;
      private short[] BC000519_A636AmbientePortaSAT ;
      private short[] BC000519_A639AmbienteViasNotaManual ;
      private short[] BC000519_A644AmbienteMinutosDelayCarga ;
      private short[] BC000519_A645AmbienteHorasRetroagirCarga ;
      private short[] BC000519_A653AmbientePortaPinPad ;
      private short[] BC000519_A654AmbienteEmpresaResponsavel ;
      private short[] BC000519_A657AmbienteSinaleiraPorta ;
      private short[] BC000519_A658AmbienteSinaleiraVelocidade ;
      private short[] BC000519_A659AmbienteSinaleiraBitDados ;
      private short[] BC000519_A660AmbienteSinaleiraBitParidade ;
      private short[] BC000519_A661AmbienteSinaleiraStop ;
      private short[] BC000519_A662AmbienteSinaleiraTimeout ;
      private short[] BC000519_A665AmbienteSerialPorta ;
      private short[] BC000519_A666AmbienteSerialVelocidade ;
      private short[] BC000519_A667AmbienteSerialBitDados ;
      private short[] BC000519_A668AmbienteSerialBitParidade ;
      private short[] BC000519_A669AmbienteSerialStop ;
      private short[] BC000519_A670AmbienteSerialTimeout ;
      private short[] BC00052_A4155AmbienteTipoVendaIdeal ;
      private short[] BC00052_A4156AmbienteTipoVendaSecundario ;
      private short[] BC00052_A4284AmbienteImpressoraA4NumeroCopias ;
      private short[] BC00052_A511AmbienteInstalacao ;
      private short[] BC00052_A515AmbienteVersaoBase ;
      private short[] BC00052_A516AmbienteVersaoAtual ;
      private short[] BC00052_A523AmbienteUltimaTabelaAtualizada ;
      private short[] BC00052_A524AmbienteUltimaCargaProdutos ;
      private short[] BC00052_A525AmbienteUltimaCargaPrecos ;
      private short[] BC00052_A526AmbienteUltimaCargaLotes ;
      private short[] BC00052_A527AmbienteUltimaCargaParticipantes ;
      private short[] BC00052_A528AmbienteUltimaCargaConfiguracao ;
      private short[] BC00052_A531AmbienteIntervaloSincronia ;
      private short[] BC00052_A550AmbienteMaximoCaracteresTitulo ;
      private short[] BC00052_A554AmbientePrincipal ;
      private short[] BC00052_A555AmbienteLinhasGridDuplo ;
      private short[] BC00052_A556AmbienteLinhasGridSimples ;
      private short[] BC00052_A558AmbienteRegimeFiscal ;
      private short[] BC00052_A559AmbienteImpressoraModelo ;
      private short[] BC00052_A560AmbienteImpressoraPorta ;
      private short[] BC00052_A561AmbienteImpressoraVelocidade ;
      private short[] BC00052_A562AmbienteImpressoraTimeOut ;
      private short[] BC00052_A567AmbienteCMC7Modelo ;
      private short[] BC00052_A568AmbienteCMC7Porta ;
      private short[] BC00052_A569AmbienteCMC7Velocidade ;
      private short[] BC00052_A570AmbienteCMC7BitDados ;
      private short[] BC00052_A571AmbienteCMC7BitParidade ;
      private short[] BC00052_A572AmbienteCMC7BitStop ;
      private short[] BC00052_A573AmbienteCMC7TimeOut ;
      private short[] BC00052_A575AmbienteChequeModelo ;
      private short[] BC00052_A576AmbienteChequePorta ;
      private short[] BC00052_A577AmbienteChequeVelocidade ;
      private short[] BC00052_A578AmbienteChequeBitDados ;
      private short[] BC00052_A579AmbienteChequeBitParidade ;
      private short[] BC00052_A580AmbienteChequeBitStop ;
      private short[] BC00052_A581AmbienteChequeTimeOut ;
      private short[] BC00052_A583AmbienteBalancaModelo ;
      private short[] BC00052_A584AmbienteBalancaPorta ;
      private short[] BC00052_A585AmbienteBalancaVelocidade ;
      private short[] BC00052_A586AmbienteBalancaBitDados ;
      private short[] BC00052_A587AmbienteBalancaBitParidade ;
      private short[] BC00052_A588AmbienteBalancaBitStop ;
      private short[] BC00052_A589AmbienteBalancaTimeOut ;
      private short[] BC00052_A591AmbienteBalancaSacolaModelo ;
      private short[] BC00052_A592AmbienteBalancaSacolaPorta ;
      private short[] BC00052_A593AmbienteBalancaSacolaVelocidade ;
      private short[] BC00052_A594AmbienteBalancaSacolaBitDados ;
      private short[] BC00052_A595AmbienteBalancaSacolaBitParidade ;
      private short[] BC00052_A596AmbienteBalancaSacolaBitStop ;
      private short[] BC00052_A597AmbienteBalancaSacolaTimeOut ;
      private short[] BC00052_A602AmbienteServidorPorta ;
      private short[] BC00052_A603AmbienteServidorTimeoutCarga ;
      private short[] BC00052_A604AmbienteServidorTimeoutConsultas ;
      private short[] BC00052_A606AmbienteEnvioAlertas ;
      private short[] BC00052_A615AmbienteRotaFiscal ;
      private short[] BC00052_A621AmbienteWsLocalPorta ;
      private short[] BC00052_A622AmbienteLaboratorioCidadeId ;
      private short[] BC00052_A628AmbienteGaveta ;
      private short[] BC00052_A629AmbienteCargaParticipante ;
      private short[] BC00052_A633AmbienteRFID ;
      private short[] BC00052_A634AmbientePortaRFID ;
      private short[] BC00052_A636AmbientePortaSAT ;
      private short[] BC00052_A639AmbienteViasNotaManual ;
      private short[] BC00052_A644AmbienteMinutosDelayCarga ;
      private short[] BC00052_A645AmbienteHorasRetroagirCarga ;
      private short[] BC00052_A653AmbientePortaPinPad ;
      private short[] BC00052_A654AmbienteEmpresaResponsavel ;
      private short[] BC00052_A657AmbienteSinaleiraPorta ;
      private short[] BC00052_A658AmbienteSinaleiraVelocidade ;
      private short[] BC00052_A659AmbienteSinaleiraBitDados ;
      private short[] BC00052_A660AmbienteSinaleiraBitParidade ;
      private short[] BC00052_A661AmbienteSinaleiraStop ;
      private short[] BC00052_A662AmbienteSinaleiraTimeout ;
      private short[] BC00052_A665AmbienteSerialPorta ;
      private short[] BC00052_A666AmbienteSerialVelocidade ;
      private short[] BC00052_A667AmbienteSerialBitDados ;
      private short[] BC00052_A668AmbienteSerialBitParidade ;
      private short[] BC00052_A669AmbienteSerialStop ;
      private short[] BC00052_A670AmbienteSerialTimeout ;
      private short[] BC00053_A4155AmbienteTipoVendaIdeal ;
      private short[] BC00053_A4156AmbienteTipoVendaSecundario ;
      private short[] BC00053_A4284AmbienteImpressoraA4NumeroCopias ;
      private short[] BC00053_A511AmbienteInstalacao ;
      private short[] BC00053_A515AmbienteVersaoBase ;
      private short[] BC00053_A516AmbienteVersaoAtual ;
      private short[] BC00053_A523AmbienteUltimaTabelaAtualizada ;
      private short[] BC00053_A524AmbienteUltimaCargaProdutos ;
      private short[] BC00053_A525AmbienteUltimaCargaPrecos ;
      private short[] BC00053_A526AmbienteUltimaCargaLotes ;
      private short[] BC00053_A527AmbienteUltimaCargaParticipantes ;
      private short[] BC00053_A528AmbienteUltimaCargaConfiguracao ;
      private short[] BC00053_A531AmbienteIntervaloSincronia ;
      private short[] BC00053_A550AmbienteMaximoCaracteresTitulo ;
      private short[] BC00053_A554AmbientePrincipal ;
      private short[] BC00053_A555AmbienteLinhasGridDuplo ;
      private short[] BC00053_A556AmbienteLinhasGridSimples ;
      private short[] BC00053_A558AmbienteRegimeFiscal ;
      private short[] BC00053_A559AmbienteImpressoraModelo ;
      private short[] BC00053_A560AmbienteImpressoraPorta ;
      private short[] BC00053_A561AmbienteImpressoraVelocidade ;
      private short[] BC00053_A562AmbienteImpressoraTimeOut ;
      private short[] BC00053_A567AmbienteCMC7Modelo ;
      private short[] BC00053_A568AmbienteCMC7Porta ;
      private short[] BC00053_A569AmbienteCMC7Velocidade ;
      private short[] BC00053_A570AmbienteCMC7BitDados ;
      private short[] BC00053_A571AmbienteCMC7BitParidade ;
      private short[] BC00053_A572AmbienteCMC7BitStop ;
      private short[] BC00053_A573AmbienteCMC7TimeOut ;
      private short[] BC00053_A575AmbienteChequeModelo ;
      private short[] BC00053_A576AmbienteChequePorta ;
      private short[] BC00053_A577AmbienteChequeVelocidade ;
      private short[] BC00053_A578AmbienteChequeBitDados ;
      private short[] BC00053_A579AmbienteChequeBitParidade ;
      private short[] BC00053_A580AmbienteChequeBitStop ;
      private short[] BC00053_A581AmbienteChequeTimeOut ;
      private short[] BC00053_A583AmbienteBalancaModelo ;
      private short[] BC00053_A584AmbienteBalancaPorta ;
      private short[] BC00053_A585AmbienteBalancaVelocidade ;
      private short[] BC00053_A586AmbienteBalancaBitDados ;
      private short[] BC00053_A587AmbienteBalancaBitParidade ;
      private short[] BC00053_A588AmbienteBalancaBitStop ;
      private short[] BC00053_A589AmbienteBalancaTimeOut ;
      private short[] BC00053_A591AmbienteBalancaSacolaModelo ;
      private short[] BC00053_A592AmbienteBalancaSacolaPorta ;
      private short[] BC00053_A593AmbienteBalancaSacolaVelocidade ;
      private short[] BC00053_A594AmbienteBalancaSacolaBitDados ;
      private short[] BC00053_A595AmbienteBalancaSacolaBitParidade ;
      private short[] BC00053_A596AmbienteBalancaSacolaBitStop ;
      private short[] BC00053_A597AmbienteBalancaSacolaTimeOut ;
      private short[] BC00053_A602AmbienteServidorPorta ;
      private short[] BC00053_A603AmbienteServidorTimeoutCarga ;
      private short[] BC00053_A604AmbienteServidorTimeoutConsultas ;
      private short[] BC00053_A606AmbienteEnvioAlertas ;
      private short[] BC00053_A615AmbienteRotaFiscal ;
      private short[] BC00053_A621AmbienteWsLocalPorta ;
      private short[] BC00053_A622AmbienteLaboratorioCidadeId ;
      private short[] BC00053_A628AmbienteGaveta ;
      private short[] BC00053_A629AmbienteCargaParticipante ;
      private short[] BC00053_A633AmbienteRFID ;
      private short[] BC00053_A634AmbientePortaRFID ;
      private short[] BC00053_A636AmbientePortaSAT ;
      private short[] BC00053_A639AmbienteViasNotaManual ;
      private short[] BC00053_A644AmbienteMinutosDelayCarga ;
      private short[] BC00053_A645AmbienteHorasRetroagirCarga ;
      private short[] BC00053_A653AmbientePortaPinPad ;
      private short[] BC00053_A654AmbienteEmpresaResponsavel ;
      private short[] BC00053_A657AmbienteSinaleiraPorta ;
      private short[] BC00053_A658AmbienteSinaleiraVelocidade ;
      private short[] BC00053_A659AmbienteSinaleiraBitDados ;
      private short[] BC00053_A660AmbienteSinaleiraBitParidade ;
      private short[] BC00053_A661AmbienteSinaleiraStop ;
      private short[] BC00053_A662AmbienteSinaleiraTimeout ;
      private short[] BC00053_A665AmbienteSerialPorta ;
      private short[] BC00053_A666AmbienteSerialVelocidade ;
      private short[] BC00053_A667AmbienteSerialBitDados ;
      private short[] BC00053_A668AmbienteSerialBitParidade ;
      private short[] BC00053_A669AmbienteSerialStop ;
      private short[] BC00053_A670AmbienteSerialTimeout ;
      private short[] BC00055_A530AmbienteCaixas ;
      private int[] BC000510_A512AmbienteUltimoCOO ;
      private int[] BC000510_A513AmbienteUltimaOS ;
      private int[] BC000510_A514AmbienteUltimaDAV ;
      private int[] BC000510_A625AmbienteBlocosProdutos ;
      private int[] BC000510_A626AmbienteBlocosParticipantes ;
      private int[] BC000510_A627AmbienteBlocosDemais ;
      private int[] BC000519_A512AmbienteUltimoCOO ;
      private int[] BC000519_A513AmbienteUltimaOS ;
      private int[] BC000519_A514AmbienteUltimaDAV ;
      private int[] BC000519_A625AmbienteBlocosProdutos ;
      private int[] BC000519_A626AmbienteBlocosParticipantes ;
      private int[] BC000519_A627AmbienteBlocosDemais ;
      private int[] BC00052_A512AmbienteUltimoCOO ;
      private int[] BC00052_A513AmbienteUltimaOS ;
      private int[] BC00052_A514AmbienteUltimaDAV ;
      private int[] BC00052_A625AmbienteBlocosProdutos ;
      private int[] BC00052_A626AmbienteBlocosParticipantes ;
      private int[] BC00052_A627AmbienteBlocosDemais ;
      private int[] BC00053_A512AmbienteUltimoCOO ;
      private int[] BC00053_A513AmbienteUltimaOS ;
      private int[] BC00053_A514AmbienteUltimaDAV ;
      private int[] BC00053_A625AmbienteBlocosProdutos ;
      private int[] BC00053_A626AmbienteBlocosParticipantes ;
      private int[] BC00053_A627AmbienteBlocosDemais ;
      private long[] BC000510_A10AmbienteUltimaCargaPinPadId ;
      private long[] BC000510_A11AmbienteUltimoAcessoId ;
      private long[] BC000510_A12AmbienteAcessoAtualId ;
      private long[] BC000510_A610AmbienteDiferencaDataSefaz ;
      private long[] BC000510_A616AmbienteMiddleIdBanco ;
      private long[] BC000510_A617AmbienteMiddleIdFiscal ;
      private long[] BC000510_A618AmbienteMiddleIdSAT ;
      private long[] BC000510_A641AmbienteIdCSRT ;
      private long[] BC000510_A9AmbienteId ;
      private long[] BC000511_A9AmbienteId ;
      private long[] BC000519_A10AmbienteUltimaCargaPinPadId ;
      private long[] BC000519_A11AmbienteUltimoAcessoId ;
      private long[] BC000519_A12AmbienteAcessoAtualId ;
      private long[] BC000519_A610AmbienteDiferencaDataSefaz ;
      private long[] BC000519_A616AmbienteMiddleIdBanco ;
      private long[] BC000519_A617AmbienteMiddleIdFiscal ;
      private long[] BC000519_A618AmbienteMiddleIdSAT ;
      private long[] BC000519_A641AmbienteIdCSRT ;
      private long[] BC000519_A9AmbienteId ;
      private long[] BC00052_A10AmbienteUltimaCargaPinPadId ;
      private long[] BC00052_A11AmbienteUltimoAcessoId ;
      private long[] BC00052_A12AmbienteAcessoAtualId ;
      private long[] BC00052_A610AmbienteDiferencaDataSefaz ;
      private long[] BC00052_A616AmbienteMiddleIdBanco ;
      private long[] BC00052_A617AmbienteMiddleIdFiscal ;
      private long[] BC00052_A618AmbienteMiddleIdSAT ;
      private long[] BC00052_A641AmbienteIdCSRT ;
      private long[] BC00052_A9AmbienteId ;
      private long[] BC00053_A10AmbienteUltimaCargaPinPadId ;
      private long[] BC00053_A11AmbienteUltimoAcessoId ;
      private long[] BC00053_A12AmbienteAcessoAtualId ;
      private long[] BC00053_A610AmbienteDiferencaDataSefaz ;
      private long[] BC00053_A616AmbienteMiddleIdBanco ;
      private long[] BC00053_A617AmbienteMiddleIdFiscal ;
      private long[] BC00053_A618AmbienteMiddleIdSAT ;
      private long[] BC00053_A641AmbienteIdCSRT ;
      private long[] BC00053_A9AmbienteId ;
      private string[] BC000510_A4088AmbienteImpressoraA4Nome ;
      private string[] BC000510_A519AmbienteChaveUpgrade ;
      private string[] BC000510_A534AmbienteUltimaCargaPinPadSituacao ;
      private string[] BC000510_A539AmbienteUltimoAcessoObservacao ;
      private string[] BC000510_A544AmbienteAcessoAtualSituacao ;
      private string[] BC000510_A546AmbienteAcessoAtualObservacao ;
      private string[] BC000510_A551AmbienteMaximoCaracteresSubTitulo ;
      private string[] BC000510_A563AmbienteNumeroSerie ;
      private string[] BC000510_A564AmbienteNumeroSerieOrigem ;
      private string[] BC000510_A565AmbienteTerminalOrigem ;
      private string[] BC000510_A601AmbienteServidorNome ;
      private string[] BC000510_A605AmbienteECF ;
      private string[] BC000510_A611AmbienteToken ;
      private string[] BC000510_A612AmbienteTokenId ;
      private string[] BC000510_A613AmbienteSenhaCertificado ;
      private string[] BC000510_A614AmbienteTabelasImportadas ;
      private string[] BC000510_A619AmbienteMiddleErrosBanco ;
      private string[] BC000510_A620AmbienteMiddleErrosFiscal ;
      private string[] BC000510_A630AmbienteCNPJInstalacao ;
      private string[] BC000510_A635AmbienteHostRFID ;
      private string[] BC000510_A637AmbienteHostSAT ;
      private string[] BC000510_A640AmbienteChaveBanco ;
      private string[] BC000510_A642AmbienteCSRT ;
      private string[] BC000510_A652AmbienteAssinatura ;
      private string[] BC000510_A671AmbienteSerialSufixo ;
      private string[] BC000515_A534AmbienteUltimaCargaPinPadSituacao ;
      private string[] BC000516_A539AmbienteUltimoAcessoObservacao ;
      private string[] BC000517_A544AmbienteAcessoAtualSituacao ;
      private string[] BC000517_A546AmbienteAcessoAtualObservacao ;
      private string[] BC000519_A4088AmbienteImpressoraA4Nome ;
      private string[] BC000519_A519AmbienteChaveUpgrade ;
      private string[] BC000519_A534AmbienteUltimaCargaPinPadSituacao ;
      private string[] BC000519_A539AmbienteUltimoAcessoObservacao ;
      private string[] BC000519_A544AmbienteAcessoAtualSituacao ;
      private string[] BC000519_A546AmbienteAcessoAtualObservacao ;
      private string[] BC000519_A551AmbienteMaximoCaracteresSubTitulo ;
      private string[] BC000519_A563AmbienteNumeroSerie ;
      private string[] BC000519_A564AmbienteNumeroSerieOrigem ;
      private string[] BC000519_A565AmbienteTerminalOrigem ;
      private string[] BC000519_A601AmbienteServidorNome ;
      private string[] BC000519_A605AmbienteECF ;
      private string[] BC000519_A611AmbienteToken ;
      private string[] BC000519_A612AmbienteTokenId ;
      private string[] BC000519_A613AmbienteSenhaCertificado ;
      private string[] BC000519_A614AmbienteTabelasImportadas ;
      private string[] BC000519_A619AmbienteMiddleErrosBanco ;
      private string[] BC000519_A620AmbienteMiddleErrosFiscal ;
      private string[] BC000519_A630AmbienteCNPJInstalacao ;
      private string[] BC000519_A635AmbienteHostRFID ;
      private string[] BC000519_A637AmbienteHostSAT ;
      private string[] BC000519_A640AmbienteChaveBanco ;
      private string[] BC000519_A642AmbienteCSRT ;
      private string[] BC000519_A652AmbienteAssinatura ;
      private string[] BC000519_A671AmbienteSerialSufixo ;
      private string[] BC00052_A4088AmbienteImpressoraA4Nome ;
      private string[] BC00052_A519AmbienteChaveUpgrade ;
      private string[] BC00052_A551AmbienteMaximoCaracteresSubTitulo ;
      private string[] BC00052_A563AmbienteNumeroSerie ;
      private string[] BC00052_A564AmbienteNumeroSerieOrigem ;
      private string[] BC00052_A565AmbienteTerminalOrigem ;
      private string[] BC00052_A601AmbienteServidorNome ;
      private string[] BC00052_A605AmbienteECF ;
      private string[] BC00052_A611AmbienteToken ;
      private string[] BC00052_A612AmbienteTokenId ;
      private string[] BC00052_A613AmbienteSenhaCertificado ;
      private string[] BC00052_A614AmbienteTabelasImportadas ;
      private string[] BC00052_A619AmbienteMiddleErrosBanco ;
      private string[] BC00052_A620AmbienteMiddleErrosFiscal ;
      private string[] BC00052_A630AmbienteCNPJInstalacao ;
      private string[] BC00052_A635AmbienteHostRFID ;
      private string[] BC00052_A637AmbienteHostSAT ;
      private string[] BC00052_A640AmbienteChaveBanco ;
      private string[] BC00052_A642AmbienteCSRT ;
      private string[] BC00052_A652AmbienteAssinatura ;
      private string[] BC00052_A671AmbienteSerialSufixo ;
      private string[] BC00053_A4088AmbienteImpressoraA4Nome ;
      private string[] BC00053_A519AmbienteChaveUpgrade ;
      private string[] BC00053_A551AmbienteMaximoCaracteresSubTitulo ;
      private string[] BC00053_A563AmbienteNumeroSerie ;
      private string[] BC00053_A564AmbienteNumeroSerieOrigem ;
      private string[] BC00053_A565AmbienteTerminalOrigem ;
      private string[] BC00053_A601AmbienteServidorNome ;
      private string[] BC00053_A605AmbienteECF ;
      private string[] BC00053_A611AmbienteToken ;
      private string[] BC00053_A612AmbienteTokenId ;
      private string[] BC00053_A613AmbienteSenhaCertificado ;
      private string[] BC00053_A614AmbienteTabelasImportadas ;
      private string[] BC00053_A619AmbienteMiddleErrosBanco ;
      private string[] BC00053_A620AmbienteMiddleErrosFiscal ;
      private string[] BC00053_A630AmbienteCNPJInstalacao ;
      private string[] BC00053_A635AmbienteHostRFID ;
      private string[] BC00053_A637AmbienteHostSAT ;
      private string[] BC00053_A640AmbienteChaveBanco ;
      private string[] BC00053_A642AmbienteCSRT ;
      private string[] BC00053_A652AmbienteAssinatura ;
      private string[] BC00053_A671AmbienteSerialSufixo ;
      private DateTime[] BC000510_A4205AmbienteUltimaCargaIncremental ;
      private DateTime[] BC000510_A517AmbienteUltimaVerificacaoVersao ;
      private DateTime[] BC000510_A518AmbienteUltimoUpgrade ;
      private DateTime[] BC000510_A520AmbientePrimeiraCarga ;
      private DateTime[] BC000510_A521AmbienteUltimaCarga ;
      private DateTime[] BC000510_A522AmbienteUltimaCargaFim ;
      private DateTime[] BC000510_A529AmbienteUltimaCargaSaldos ;
      private DateTime[] BC000510_A536AmbienteUltimaCargaPinPadInicio ;
      private DateTime[] BC000510_A541AmbienteUltimoAcessoInicio ;
      private DateTime[] BC000510_A542AmbienteUltimoAcessoFim ;
      private DateTime[] BC000510_A545AmbienteAcessoAtualInicio ;
      private DateTime[] BC000510_A547AmbienteAcessoAtualCommit ;
      private DateTime[] BC000510_A548AmbienteAcessoInicialCommit ;
      private DateTime[] BC000510_A607AmbienteUltimoEnvioAlertas ;
      private DateTime[] BC000510_A609AmbienteConsultaDataSefaz ;
      private DateTime[] BC000510_A624AmbienteConfiguracaoDataHoraAlteracao ;
      private DateTime[] BC000510_A638AmbienteDataMaximaTrace ;
      private DateTime[] BC000515_A536AmbienteUltimaCargaPinPadInicio ;
      private DateTime[] BC000516_A541AmbienteUltimoAcessoInicio ;
      private DateTime[] BC000516_A542AmbienteUltimoAcessoFim ;
      private DateTime[] BC000517_A545AmbienteAcessoAtualInicio ;
      private DateTime[] BC000519_A4205AmbienteUltimaCargaIncremental ;
      private DateTime[] BC000519_A517AmbienteUltimaVerificacaoVersao ;
      private DateTime[] BC000519_A518AmbienteUltimoUpgrade ;
      private DateTime[] BC000519_A520AmbientePrimeiraCarga ;
      private DateTime[] BC000519_A521AmbienteUltimaCarga ;
      private DateTime[] BC000519_A522AmbienteUltimaCargaFim ;
      private DateTime[] BC000519_A529AmbienteUltimaCargaSaldos ;
      private DateTime[] BC000519_A536AmbienteUltimaCargaPinPadInicio ;
      private DateTime[] BC000519_A541AmbienteUltimoAcessoInicio ;
      private DateTime[] BC000519_A542AmbienteUltimoAcessoFim ;
      private DateTime[] BC000519_A545AmbienteAcessoAtualInicio ;
      private DateTime[] BC000519_A547AmbienteAcessoAtualCommit ;
      private DateTime[] BC000519_A548AmbienteAcessoInicialCommit ;
      private DateTime[] BC000519_A607AmbienteUltimoEnvioAlertas ;
      private DateTime[] BC000519_A609AmbienteConsultaDataSefaz ;
      private DateTime[] BC000519_A624AmbienteConfiguracaoDataHoraAlteracao ;
      private DateTime[] BC000519_A638AmbienteDataMaximaTrace ;
      private DateTime[] BC00052_A4205AmbienteUltimaCargaIncremental ;
      private DateTime[] BC00052_A517AmbienteUltimaVerificacaoVersao ;
      private DateTime[] BC00052_A518AmbienteUltimoUpgrade ;
      private DateTime[] BC00052_A520AmbientePrimeiraCarga ;
      private DateTime[] BC00052_A521AmbienteUltimaCarga ;
      private DateTime[] BC00052_A522AmbienteUltimaCargaFim ;
      private DateTime[] BC00052_A529AmbienteUltimaCargaSaldos ;
      private DateTime[] BC00052_A547AmbienteAcessoAtualCommit ;
      private DateTime[] BC00052_A548AmbienteAcessoInicialCommit ;
      private DateTime[] BC00052_A607AmbienteUltimoEnvioAlertas ;
      private DateTime[] BC00052_A609AmbienteConsultaDataSefaz ;
      private DateTime[] BC00052_A624AmbienteConfiguracaoDataHoraAlteracao ;
      private DateTime[] BC00052_A638AmbienteDataMaximaTrace ;
      private DateTime[] BC00053_A4205AmbienteUltimaCargaIncremental ;
      private DateTime[] BC00053_A517AmbienteUltimaVerificacaoVersao ;
      private DateTime[] BC00053_A518AmbienteUltimoUpgrade ;
      private DateTime[] BC00053_A520AmbientePrimeiraCarga ;
      private DateTime[] BC00053_A521AmbienteUltimaCarga ;
      private DateTime[] BC00053_A522AmbienteUltimaCargaFim ;
      private DateTime[] BC00053_A529AmbienteUltimaCargaSaldos ;
      private DateTime[] BC00053_A547AmbienteAcessoAtualCommit ;
      private DateTime[] BC00053_A548AmbienteAcessoInicialCommit ;
      private DateTime[] BC00053_A607AmbienteUltimoEnvioAlertas ;
      private DateTime[] BC00053_A609AmbienteConsultaDataSefaz ;
      private DateTime[] BC00053_A624AmbienteConfiguracaoDataHoraAlteracao ;
      private DateTime[] BC00053_A638AmbienteDataMaximaTrace ;
      private bool[] BC000510_A4087AmbienteImpressoraA4Utiliza ;
      private bool[] BC000510_A4092AmbienteSerialUtilizaFila ;
      private bool[] BC000510_A533AmbienteOnline ;
      private bool[] BC000510_A552AmbienteTouch ;
      private bool[] BC000510_A553AmbienteTecladoVirtual ;
      private bool[] BC000510_A599AmbienteConsoleAbrir ;
      private bool[] BC000510_A608AmbienteCortarPapel ;
      private bool[] BC000510_A623AmbienteLaboratorioCargaResumida ;
      private bool[] BC000510_A631AmbienteVerificadoPDV ;
      private bool[] BC000510_A632AmbienteNovoPDV ;
      private bool[] BC000510_A643AmbienteBaseForcadaLaboratorio ;
      private bool[] BC000510_A646AmbienteAutoAtendimento ;
      private bool[] BC000510_A655AmbienteSinaleiraUtiliza ;
      private bool[] BC000510_A663AmbienteSerialUtiliza ;
      private bool[] BC000510_n10AmbienteUltimaCargaPinPadId ;
      private bool[] BC000510_n11AmbienteUltimoAcessoId ;
      private bool[] BC000510_n12AmbienteAcessoAtualId ;
      private bool[] BC000510_n4155AmbienteTipoVendaIdeal ;
      private bool[] BC000510_n4156AmbienteTipoVendaSecundario ;
      private bool[] BC000510_n4205AmbienteUltimaCargaIncremental ;
      private bool[] BC000510_n530AmbienteCaixas ;
      private bool[] BC000519_A4087AmbienteImpressoraA4Utiliza ;
      private bool[] BC000519_A4092AmbienteSerialUtilizaFila ;
      private bool[] BC000519_A533AmbienteOnline ;
      private bool[] BC000519_A552AmbienteTouch ;
      private bool[] BC000519_A553AmbienteTecladoVirtual ;
      private bool[] BC000519_A599AmbienteConsoleAbrir ;
      private bool[] BC000519_A608AmbienteCortarPapel ;
      private bool[] BC000519_A623AmbienteLaboratorioCargaResumida ;
      private bool[] BC000519_A631AmbienteVerificadoPDV ;
      private bool[] BC000519_A632AmbienteNovoPDV ;
      private bool[] BC000519_A643AmbienteBaseForcadaLaboratorio ;
      private bool[] BC000519_A646AmbienteAutoAtendimento ;
      private bool[] BC000519_A655AmbienteSinaleiraUtiliza ;
      private bool[] BC000519_A663AmbienteSerialUtiliza ;
      private bool[] BC000519_n10AmbienteUltimaCargaPinPadId ;
      private bool[] BC000519_n11AmbienteUltimoAcessoId ;
      private bool[] BC000519_n12AmbienteAcessoAtualId ;
      private bool[] BC000519_n4155AmbienteTipoVendaIdeal ;
      private bool[] BC000519_n4156AmbienteTipoVendaSecundario ;
      private bool[] BC000519_n4205AmbienteUltimaCargaIncremental ;
      private bool[] BC000519_n530AmbienteCaixas ;
      private bool[] BC00052_A4087AmbienteImpressoraA4Utiliza ;
      private bool[] BC00052_A4092AmbienteSerialUtilizaFila ;
      private bool[] BC00052_A533AmbienteOnline ;
      private bool[] BC00052_A552AmbienteTouch ;
      private bool[] BC00052_A553AmbienteTecladoVirtual ;
      private bool[] BC00052_A599AmbienteConsoleAbrir ;
      private bool[] BC00052_A608AmbienteCortarPapel ;
      private bool[] BC00052_A623AmbienteLaboratorioCargaResumida ;
      private bool[] BC00052_A631AmbienteVerificadoPDV ;
      private bool[] BC00052_A632AmbienteNovoPDV ;
      private bool[] BC00052_A643AmbienteBaseForcadaLaboratorio ;
      private bool[] BC00052_A646AmbienteAutoAtendimento ;
      private bool[] BC00052_A655AmbienteSinaleiraUtiliza ;
      private bool[] BC00052_A663AmbienteSerialUtiliza ;
      private bool[] BC00052_n10AmbienteUltimaCargaPinPadId ;
      private bool[] BC00052_n11AmbienteUltimoAcessoId ;
      private bool[] BC00052_n12AmbienteAcessoAtualId ;
      private bool[] BC00052_n4155AmbienteTipoVendaIdeal ;
      private bool[] BC00052_n4156AmbienteTipoVendaSecundario ;
      private bool[] BC00052_n4205AmbienteUltimaCargaIncremental ;
      private bool[] BC00053_A4087AmbienteImpressoraA4Utiliza ;
      private bool[] BC00053_A4092AmbienteSerialUtilizaFila ;
      private bool[] BC00053_A533AmbienteOnline ;
      private bool[] BC00053_A552AmbienteTouch ;
      private bool[] BC00053_A553AmbienteTecladoVirtual ;
      private bool[] BC00053_A599AmbienteConsoleAbrir ;
      private bool[] BC00053_A608AmbienteCortarPapel ;
      private bool[] BC00053_A623AmbienteLaboratorioCargaResumida ;
      private bool[] BC00053_A631AmbienteVerificadoPDV ;
      private bool[] BC00053_A632AmbienteNovoPDV ;
      private bool[] BC00053_A643AmbienteBaseForcadaLaboratorio ;
      private bool[] BC00053_A646AmbienteAutoAtendimento ;
      private bool[] BC00053_A655AmbienteSinaleiraUtiliza ;
      private bool[] BC00053_A663AmbienteSerialUtiliza ;
      private bool[] BC00053_n10AmbienteUltimaCargaPinPadId ;
      private bool[] BC00053_n11AmbienteUltimoAcessoId ;
      private bool[] BC00053_n12AmbienteAcessoAtualId ;
      private bool[] BC00053_n4155AmbienteTipoVendaIdeal ;
      private bool[] BC00053_n4156AmbienteTipoVendaSecundario ;
      private bool[] BC00053_n4205AmbienteUltimaCargaIncremental ;
      private bool[] BC00055_n530AmbienteCaixas ;
   }

}
