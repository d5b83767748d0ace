using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
namespace GeneXus.Programs {
   /// <summary>
   /// Silent business component of the cash count (CaixaContagem): one row per till and payment
   /// means. It checks that the till and the means exist, then inserts, updates or deletes the row.
   /// </summary>
   public class caixacontagem_bc : GXHttpHandler, GeneXus.Utils.IGxSilentTrn
   {
      public caixacontagem_bc( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public caixacontagem_bc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      protected void INITTRN( )
      {
      }

      public void GetInsDefault( )
      {
         ReadRow3N104( ) ;
         InitializeNonKey3N104( ) ;
         AddRow3N104( );
         Gx_mode = "INS";
      }

      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            if ( IsIns( ) )
            {
               Z25CaixaId = A25CaixaId;
               Z29MeioId = A29MeioId;
               SetMode( "UPD") ;
            }
         }
         endTrnMsgTxt = "";
      }

      public override String ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return  null ;
      }

      public bool Reindex( )
      {
         return true ;
      }

      protected void ZM3N104( short GX_JID )
      {
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            Z746CaixaContagemValorContado = A746CaixaContagemValorContado;
            Z744CaixaContagemValorApurado = A744CaixaContagemValorApurado;
            Z745CaixaContagemValorCancelado = A745CaixaContagemValorCancelado;
            Z747CaixaContagemQuantidadeLancamentos = A747CaixaContagemQuantidadeLancamentos;
         }
         if ( GX_JID == -2 )
         {
            Z25CaixaId = A25CaixaId;
            Z29MeioId = A29MeioId;
            Z746CaixaContagemValorContado = A746CaixaContagemValorContado;
            Z744CaixaContagemValorApurado = A744CaixaContagemValorApurado;
            Z745CaixaContagemValorCancelado = A745CaixaContagemValorCancelado;
            Z747CaixaContagemQuantidadeLancamentos = A747CaixaContagemQuantidadeLancamentos;
         }
      }

      /// <summary>
      /// The till and the means of the row must exist (status 101 is no row found).
      /// </summary>
      protected void CheckExtendedTable3N104( )
      {
         /* Using cursor BC003N4 */
         pr_default.execute(2, new Object[] {A25CaixaId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("Não existe 'Caixa'.", "ForeignKeyNotFound", 1, "CAIXAID");
            AnyError = 1;
         }
         pr_default.close(2);
         /* Using cursor BC003N5 */
         pr_default.execute(3, new Object[] {A29MeioId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "MEIOID");
            AnyError = 1;
         }
         pr_default.close(3);
      }

      protected void GetKey3N104( )
      {
         /* Using cursor BC003N6 */
         pr_default.execute(4, new Object[] {A25CaixaId, A29MeioId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound104 = 1;
         }
         else
         {
            RcdFound104 = 0;
         }
         pr_default.close(4);
      }

      protected void CheckOptimisticConcurrency3N104( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor BC003N2 */
            pr_default.execute(0, new Object[] {A25CaixaId, A29MeioId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"CaixaContagem"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(0) == 101) || ( Z746CaixaContagemValorContado != BC003N2_A746CaixaContagemValorContado[0] ) || ( Z744CaixaContagemValorApurado != BC003N2_A744CaixaContagemValorApurado[0] ) || ( Z745CaixaContagemValorCancelado != BC003N2_A745CaixaContagemValorCancelado[0] ) || ( Z747CaixaContagemQuantidadeLancamentos != BC003N2_A747CaixaContagemQuantidadeLancamentos[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"CaixaContagem"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      protected void Insert3N104( )
      {
         CheckExtendedTable3N104( ) ;
         if ( AnyError == 0 )
         {
            ZM3N104( 0) ;
            /* Using cursor BC003N7 */
            pr_default.execute(5, new Object[] {A25CaixaId, A29MeioId, A746CaixaContagemValorContado, A744CaixaContagemValorApurado, A745CaixaContagemValorCancelado, A747CaixaContagemQuantidadeLancamentos});
            pr_default.close(5);
            pr_default.SmartCacheProvider.SetUpdated("CaixaContagem");
            if ( (pr_default.getStatus(5) == 1) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else
            {
               endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
               endTrnMsgCod = "SuccessfullyAdded";
            }
            EndLevel3N104( ) ;
         }
      }

      protected void Update3N104( )
      {
         CheckExtendedTable3N104( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3N104( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor BC003N8 */
               pr_default.execute(6, new Object[] {A746CaixaContagemValorContado, A744CaixaContagemValorApurado, A745CaixaContagemValorCancelado, A747CaixaContagemQuantidadeLancamentos, A25CaixaId, A29MeioId});
               pr_default.close(6);
               pr_default.SmartCacheProvider.SetUpdated("CaixaContagem");
               if ( (pr_default.getStatus(6) == 103) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"CaixaContagem"}), "RecordIsLocked", 1, "");
                  AnyError = 1;
               }
               else
               {
                  ZM3N104( 0) ;
                  endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                  endTrnMsgCod = "SuccessfullyUpdated";
               }
            }
            EndLevel3N104( ) ;
         }
      }

      protected void delete( )
      {
         Gx_mode = "DLT";
         CheckOptimisticConcurrency3N104( ) ;
         if ( AnyError == 0 )
         {
            /* No cascading delete specified. */
            /* Using cursor BC003N9 */
            pr_default.execute(7, new Object[] {A25CaixaId, A29MeioId});
            pr_default.close(7);
            pr_default.SmartCacheProvider.SetUpdated("CaixaContagem");
            endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
            endTrnMsgCod = "SuccessfullyDeleted";
         }
         EndLevel3N104( ) ;
      }

      protected void EndLevel3N104( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            trnEnded = 1;
         }
      }

      public void ScanKeyStart3N104( )
      {
         /* Using cursor BC003N3 */
         pr_default.execute(1, new Object[] {A25CaixaId, A29MeioId});
         RcdFound104 = 0;
         if ( (pr_default.getStatus(1) != 101) )
         {
            RcdFound104 = 1;
            A25CaixaId = BC003N3_A25CaixaId[0];
            A29MeioId = BC003N3_A29MeioId[0];
            A746CaixaContagemValorContado = BC003N3_A746CaixaContagemValorContado[0];
            A744CaixaContagemValorApurado = BC003N3_A744CaixaContagemValorApurado[0];
            A745CaixaContagemValorCancelado = BC003N3_A745CaixaContagemValorCancelado[0];
            A747CaixaContagemQuantidadeLancamentos = BC003N3_A747CaixaContagemQuantidadeLancamentos[0];
         }
      }

      protected void ScanKeyEnd3N104( )
      {
         pr_default.close(1);
      }

      protected void AddRow3N104( )
      {
         VarsToRow104( bcCaixaContagem) ;
      }

      protected void ReadRow3N104( )
      {
         RowToVars104( bcCaixaContagem, 1) ;
      }

      protected void InitializeNonKey3N104( )
      {
         A746CaixaContagemValorContado = 0;
         A744CaixaContagemValorApurado = 0;
         A745CaixaContagemValorCancelado = 0;
         A747CaixaContagemQuantidadeLancamentos = 0;
         Z746CaixaContagemValorContado = 0;
         Z744CaixaContagemValorApurado = 0;
         Z745CaixaContagemValorCancelado = 0;
         Z747CaixaContagemQuantidadeLancamentos = 0;
      }

      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false);
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false);
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false);
      }

      public void VarsToRow104( SdtCaixaContagem obj104 )
      {
         obj104.gxTpr_Mode = Gx_mode;
         obj104.gxTpr_Caixacontagemvalorcontado = A746CaixaContagemValorContado;
         obj104.gxTpr_Caixacontagemvalorapurado = A744CaixaContagemValorApurado;
         obj104.gxTpr_Caixacontagemvalorcancelado = A745CaixaContagemValorCancelado;
         obj104.gxTpr_Caixacontagemquantidadelancamentos = A747CaixaContagemQuantidadeLancamentos;
         obj104.gxTpr_Caixaid = A25CaixaId;
         obj104.gxTpr_Meioid = A29MeioId;
         obj104.gxTpr_Caixaid_Z = Z25CaixaId;
         obj104.gxTpr_Meioid_Z = Z29MeioId;
         obj104.gxTpr_Caixacontagemvalorcontado_Z = Z746CaixaContagemValorContado;
         obj104.gxTpr_Caixacontagemvalorapurado_Z = Z744CaixaContagemValorApurado;
         obj104.gxTpr_Caixacontagemvalorcancelado_Z = Z745CaixaContagemValorCancelado;
         obj104.gxTpr_Caixacontagemquantidadelancamentos_Z = Z747CaixaContagemQuantidadeLancamentos;
         obj104.gxTpr_Mode = Gx_mode;
      }

      public void KeyVarsToRow104( SdtCaixaContagem obj104 )
      {
         obj104.gxTpr_Caixaid = A25CaixaId;
         obj104.gxTpr_Meioid = A29MeioId;
      }

      public void RowToVars104( SdtCaixaContagem obj104 ,
                                int forceLoad )
      {
         Gx_mode = obj104.gxTpr_Mode;
         A746CaixaContagemValorContado = obj104.gxTpr_Caixacontagemvalorcontado;
         A744CaixaContagemValorApurado = obj104.gxTpr_Caixacontagemvalorapurado;
         A745CaixaContagemValorCancelado = obj104.gxTpr_Caixacontagemvalorcancelado;
         A747CaixaContagemQuantidadeLancamentos = obj104.gxTpr_Caixacontagemquantidadelancamentos;
         A25CaixaId = obj104.gxTpr_Caixaid;
         A29MeioId = obj104.gxTpr_Meioid;
         Z25CaixaId = obj104.gxTpr_Caixaid_Z;
         Z29MeioId = obj104.gxTpr_Meioid_Z;
         Z746CaixaContagemValorContado = obj104.gxTpr_Caixacontagemvalorcontado_Z;
         Z744CaixaContagemValorApurado = obj104.gxTpr_Caixacontagemvalorapurado_Z;
         Z745CaixaContagemValorCancelado = obj104.gxTpr_Caixacontagemvalorcancelado_Z;
         Z747CaixaContagemQuantidadeLancamentos = obj104.gxTpr_Caixacontagemquantidadelancamentos_Z;
         Gx_mode = obj104.gxTpr_Mode;
      }

      /// <summary>
      /// Reads the row of the till and means; a key with no row leaves the record in INS mode with
      /// the key set, so a following Save inserts it.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         A25CaixaId = (long)getParm(obj,0);
         A29MeioId = (long)getParm(obj,1);
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         InitializeNonKey3N104( ) ;
         ScanKeyStart3N104( ) ;
         if ( RcdFound104 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
            Z25CaixaId = A25CaixaId;
            Z29MeioId = A29MeioId;
         }
         ZM3N104( -2) ;
         AddRow3N104( ) ;
         ScanKeyEnd3N104( ) ;
         if ( RcdFound104 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      public void Load( )
      {
         RowToVars104( bcCaixaContagem, 0) ;
         LoadKey(new Object[] {A25CaixaId, A29MeioId});
      }

      protected void SaveImpl( )
      {
         GetKey3N104( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            Insert3N104( ) ;
         }
         else
         {
            if ( RcdFound104 == 1 )
            {
               if ( ( A25CaixaId != Z25CaixaId ) || ( A29MeioId != Z29MeioId ) )
               {
                  A25CaixaId = Z25CaixaId;
                  A29MeioId = Z29MeioId;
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
                  Update3N104( ) ;
               }
            }
            else
            {
               if ( IsDlt( ) || IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                  AnyError = 1;
               }
               else
               {
                  Gx_mode = "INS";
                  /* Insert record */
                  Insert3N104( ) ;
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
         RowToVars104( bcCaixaContagem, 1) ;
         SaveImpl( ) ;
         VarsToRow104( bcCaixaContagem) ;
         context.GX_msglist = BackMsgLst;
      }

      public bool Insert( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         RowToVars104( bcCaixaContagem, 1) ;
         Gx_mode = "INS";
         Insert3N104( ) ;
         AfterTrn( ) ;
         VarsToRow104( bcCaixaContagem) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      public bool Update( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         RowToVars104( bcCaixaContagem, 1) ;
         Gx_mode = "UPD";
         SaveImpl( ) ;
         VarsToRow104( bcCaixaContagem) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      public bool InsertOrUpdate( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         RowToVars104( bcCaixaContagem, 1) ;
         GetKey3N104( ) ;
         Gx_mode = ((RcdFound104==1) ? "UPD" : "INS");
         if ( RcdFound104 == 1 )
         {
            Z25CaixaId = A25CaixaId;
            Z29MeioId = A29MeioId;
         }
         SaveImpl( ) ;
         VarsToRow104( bcCaixaContagem) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      public void Check( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         RowToVars104( bcCaixaContagem, 0) ;
         if ( ! IsDlt( ) )
         {
            CheckExtendedTable3N104( ) ;
         }
         context.RollbackDataStores("caixacontagem_bc",pr_default);
         VarsToRow104( bcCaixaContagem) ;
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

      public String GetMode( )
      {
         Gx_mode = bcCaixaContagem.gxTpr_Mode;
         return Gx_mode ;
      }

      public void SetMode( String lMode )
      {
         Gx_mode = lMode;
         bcCaixaContagem.gxTpr_Mode = Gx_mode;
      }

      public void SetSDT( GeneXus.Utils.GxSilentTrnSdt sdt ,
                          short sdtToBc )
      {
         if ( sdt != bcCaixaContagem )
         {
            bcCaixaContagem = (SdtCaixaContagem)(sdt);
            if ( StringUtil.StrCmp(bcCaixaContagem.gxTpr_Mode, "") == 0 )
            {
               bcCaixaContagem.gxTpr_Mode = "INS";
            }
            if ( sdtToBc == 1 )
            {
               VarsToRow104( bcCaixaContagem) ;
            }
            else
            {
               RowToVars104( bcCaixaContagem, 1) ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(bcCaixaContagem.gxTpr_Mode, "") == 0 )
            {
               bcCaixaContagem.gxTpr_Mode = "INS";
            }
         }
      }

      public void ReloadFromSDT( )
      {
         RowToVars104( bcCaixaContagem, 1) ;
      }

      public void ForceCommitOnExit( )
      {
         mustCommit = true;
      }

      public override void webExecute( )
      {
         createObjects();
         initialize();
      }

      public SdtCaixaContagem CaixaContagem_BC
      {
         get {
            return bcCaixaContagem ;
         }

      }

      public bool isMasterPage( )
      {
         return false;
      }

      protected override void createObjects( )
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
      }

      public override void initialize( )
      {
         Gx_mode = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         BC003N2_A25CaixaId = new long[1] ;
         BC003N2_A29MeioId = new long[1] ;
         BC003N2_A746CaixaContagemValorContado = new decimal[1] ;
         BC003N2_A744CaixaContagemValorApurado = new decimal[1] ;
         BC003N2_A745CaixaContagemValorCancelado = new decimal[1] ;
         BC003N2_A747CaixaContagemQuantidadeLancamentos = new short[1] ;
         BC003N3_A25CaixaId = new long[1] ;
         BC003N3_A29MeioId = new long[1] ;
         BC003N3_A746CaixaContagemValorContado = new decimal[1] ;
         BC003N3_A744CaixaContagemValorApurado = new decimal[1] ;
         BC003N3_A745CaixaContagemValorCancelado = new decimal[1] ;
         BC003N3_A747CaixaContagemQuantidadeLancamentos = new short[1] ;
         BC003N4_A25CaixaId = new long[1] ;
         BC003N5_A29MeioId = new long[1] ;
         BC003N6_A25CaixaId = new long[1] ;
         BC003N6_A29MeioId = new long[1] ;
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         pr_default = new DataStoreProvider(context, new caixacontagem_bc__default(),
            new Object[][] {
                new Object[] {
               BC003N2_A25CaixaId, BC003N2_A29MeioId, BC003N2_A746CaixaContagemValorContado, BC003N2_A744CaixaContagemValorApurado, BC003N2_A745CaixaContagemValorCancelado, BC003N2_A747CaixaContagemQuantidadeLancamentos
               }
               , new Object[] {
               BC003N3_A25CaixaId, BC003N3_A29MeioId, BC003N3_A746CaixaContagemValorContado, BC003N3_A744CaixaContagemValorApurado, BC003N3_A745CaixaContagemValorCancelado, BC003N3_A747CaixaContagemQuantidadeLancamentos
               }
               , new Object[] {
               BC003N4_A25CaixaId
               }
               , new Object[] {
               BC003N5_A29MeioId
               }
               , new Object[] {
               BC003N6_A25CaixaId, BC003N6_A29MeioId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         INITTRN();
      }

      private short AnyError ;
      private short GX_JID ;
      private short RcdFound104 ;
      private short Z747CaixaContagemQuantidadeLancamentos ;
      private short A747CaixaContagemQuantidadeLancamentos ;
      private int trnEnded ;
      private long Z25CaixaId ;
      private long A25CaixaId ;
      private long Z29MeioId ;
      private long A29MeioId ;
      private decimal Z746CaixaContagemValorContado ;
      private decimal A746CaixaContagemValorContado ;
      private decimal Z744CaixaContagemValorApurado ;
      private decimal A744CaixaContagemValorApurado ;
      private decimal Z745CaixaContagemValorCancelado ;
      private decimal A745CaixaContagemValorCancelado ;
      private String Gx_mode ;
      private String endTrnMsgTxt ;
      private String endTrnMsgCod ;
      private bool mustCommit ;
      private SdtCaixaContagem bcCaixaContagem ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] BC003N2_A25CaixaId ;
      private long[] BC003N2_A29MeioId ;
      private decimal[] BC003N2_A746CaixaContagemValorContado ;
      private decimal[] BC003N2_A744CaixaContagemValorApurado ;
      private decimal[] BC003N2_A745CaixaContagemValorCancelado ;
      private short[] BC003N2_A747CaixaContagemQuantidadeLancamentos ;
      private long[] BC003N3_A25CaixaId ;
      private long[] BC003N3_A29MeioId ;
      private decimal[] BC003N3_A746CaixaContagemValorContado ;
      private decimal[] BC003N3_A744CaixaContagemValorApurado ;
      private decimal[] BC003N3_A745CaixaContagemValorCancelado ;
      private short[] BC003N3_A747CaixaContagemQuantidadeLancamentos ;
      private long[] BC003N4_A25CaixaId ;
      private long[] BC003N5_A29MeioId ;
      private long[] BC003N6_A25CaixaId ;
      private long[] BC003N6_A29MeioId ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
   }

}
