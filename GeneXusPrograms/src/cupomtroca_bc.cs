using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
namespace GeneXus.Programs {
   /// <summary>
   /// Silent business component of the exchange voucher (CupomTroca), missing from the first commit
   /// and written from its caller gravarcupomtroca, like caixacontagem_bc: it checks that the
   /// voucher's transaction exists, then inserts (the key an identity), updates or deletes the row.
   /// </summary>
   public class cupomtroca_bc : GXHttpHandler, GeneXus.Utils.IGxSilentTrn
   {
      public cupomtroca_bc( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public cupomtroca_bc( IGxContext context )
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
         ReadRow4F122( ) ;
         InitializeNonKey4F122( ) ;
         AddRow4F122( );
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
               Z122CupomTrocaId = A122CupomTrocaId;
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

      protected void ZM4F122( short GX_JID )
      {
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            Z125CupomTrocaTransacaoId = A125CupomTrocaTransacaoId;
            Z123CupomTrocaDocumentoId = A123CupomTrocaDocumentoId;
            Z124CupomTrocaDocumentoItemId = A124CupomTrocaDocumentoItemId;
            Z126CupomTrocaCodigoBarras = A126CupomTrocaCodigoBarras;
            Z127CupomTrocaAssinatura = A127CupomTrocaAssinatura;
         }
         if ( GX_JID == -2 )
         {
            Z122CupomTrocaId = A122CupomTrocaId;
            Z125CupomTrocaTransacaoId = A125CupomTrocaTransacaoId;
            Z123CupomTrocaDocumentoId = A123CupomTrocaDocumentoId;
            Z124CupomTrocaDocumentoItemId = A124CupomTrocaDocumentoItemId;
            Z126CupomTrocaCodigoBarras = A126CupomTrocaCodigoBarras;
            Z127CupomTrocaAssinatura = A127CupomTrocaAssinatura;
         }
      }

      /// <summary>
      /// The voucher's transaction must exist (status 101 is no row found).
      /// </summary>
      protected void CheckExtendedTable4F122( )
      {
         /* Using cursor BC004F4 */
         pr_default.execute(2, new Object[] {A125CupomTrocaTransacaoId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "CUPOMTROCATRANSACAOID");
            AnyError = 1;
         }
         pr_default.close(2);
      }

      protected void GetKey4F122( )
      {
         /* Using cursor BC004F5 */
         pr_default.execute(3, new Object[] {A122CupomTrocaId});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound122 = 1;
         }
         else
         {
            RcdFound122 = 0;
         }
         pr_default.close(3);
      }

      protected void CheckOptimisticConcurrency4F122( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor BC004F2 */
            pr_default.execute(0, new Object[] {A122CupomTrocaId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"CupomTroca"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(0) == 101) || ( Z125CupomTrocaTransacaoId != BC004F2_A125CupomTrocaTransacaoId[0] ) || ( Z123CupomTrocaDocumentoId != BC004F2_A123CupomTrocaDocumentoId[0] ) || ( Z124CupomTrocaDocumentoItemId != BC004F2_A124CupomTrocaDocumentoItemId[0] ) || ( StringUtil.StrCmp(Z126CupomTrocaCodigoBarras, BC004F2_A126CupomTrocaCodigoBarras[0]) != 0 ) || ( StringUtil.StrCmp(Z127CupomTrocaAssinatura, BC004F2_A127CupomTrocaAssinatura[0]) != 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"CupomTroca"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      protected void Insert4F122( )
      {
         CheckExtendedTable4F122( ) ;
         if ( AnyError == 0 )
         {
            ZM4F122( 0) ;
            /* Using cursor BC004F6 */
            pr_default.execute(4, new Object[] {A125CupomTrocaTransacaoId, A123CupomTrocaDocumentoId, A124CupomTrocaDocumentoItemId, A126CupomTrocaCodigoBarras, A127CupomTrocaAssinatura});
            pr_default.close(4);
            // The key is the identity the insert took, read back on the same connection.
            /* Retrieving last key number assigned */
            /* Using cursor BC004F7 */
            pr_default.execute(5);
            A122CupomTrocaId = BC004F7_A122CupomTrocaId[0];
            pr_default.close(5);
            pr_default.SmartCacheProvider.SetUpdated("CupomTroca");
            endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
            endTrnMsgCod = "SuccessfullyAdded";
            EndLevel4F122( ) ;
         }
      }

      protected void Update4F122( )
      {
         CheckExtendedTable4F122( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4F122( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor BC004F8 */
               pr_default.execute(6, new Object[] {A125CupomTrocaTransacaoId, A123CupomTrocaDocumentoId, A124CupomTrocaDocumentoItemId, A126CupomTrocaCodigoBarras, A127CupomTrocaAssinatura, A122CupomTrocaId});
               pr_default.close(6);
               pr_default.SmartCacheProvider.SetUpdated("CupomTroca");
               if ( (pr_default.getStatus(6) == 103) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"CupomTroca"}), "RecordIsLocked", 1, "");
                  AnyError = 1;
               }
               else
               {
                  ZM4F122( 0) ;
                  endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                  endTrnMsgCod = "SuccessfullyUpdated";
               }
            }
            EndLevel4F122( ) ;
         }
      }

      protected void delete( )
      {
         Gx_mode = "DLT";
         CheckOptimisticConcurrency4F122( ) ;
         if ( AnyError == 0 )
         {
            /* No cascading delete specified. */
            /* Using cursor BC004F9 */
            pr_default.execute(7, new Object[] {A122CupomTrocaId});
            pr_default.close(7);
            pr_default.SmartCacheProvider.SetUpdated("CupomTroca");
            endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
            endTrnMsgCod = "SuccessfullyDeleted";
         }
         EndLevel4F122( ) ;
      }

      protected void EndLevel4F122( )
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

      public void ScanKeyStart4F122( )
      {
         /* Using cursor BC004F3 */
         pr_default.execute(1, new Object[] {A122CupomTrocaId});
         RcdFound122 = 0;
         if ( (pr_default.getStatus(1) != 101) )
         {
            RcdFound122 = 1;
            A122CupomTrocaId = BC004F3_A122CupomTrocaId[0];
            A125CupomTrocaTransacaoId = BC004F3_A125CupomTrocaTransacaoId[0];
            A123CupomTrocaDocumentoId = BC004F3_A123CupomTrocaDocumentoId[0];
            A124CupomTrocaDocumentoItemId = BC004F3_A124CupomTrocaDocumentoItemId[0];
            A126CupomTrocaCodigoBarras = BC004F3_A126CupomTrocaCodigoBarras[0];
            A127CupomTrocaAssinatura = BC004F3_A127CupomTrocaAssinatura[0];
         }
      }

      protected void ScanKeyEnd4F122( )
      {
         pr_default.close(1);
      }

      protected void AddRow4F122( )
      {
         VarsToRow122( bcCupomTroca) ;
      }

      protected void ReadRow4F122( )
      {
         RowToVars122( bcCupomTroca, 1) ;
      }

      protected void InitializeNonKey4F122( )
      {
         A125CupomTrocaTransacaoId = 0;
         A123CupomTrocaDocumentoId = 0;
         A124CupomTrocaDocumentoItemId = 0;
         A126CupomTrocaCodigoBarras = "";
         A127CupomTrocaAssinatura = "";
         Z125CupomTrocaTransacaoId = 0;
         Z123CupomTrocaDocumentoId = 0;
         Z124CupomTrocaDocumentoItemId = 0;
         Z126CupomTrocaCodigoBarras = "";
         Z127CupomTrocaAssinatura = "";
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

      public void VarsToRow122( SdtCupomTroca obj122 )
      {
         obj122.gxTpr_Mode = Gx_mode;
         obj122.gxTpr_Cupomtrocatransacaoid = A125CupomTrocaTransacaoId;
         obj122.gxTpr_Cupomtrocadocumentoid = A123CupomTrocaDocumentoId;
         obj122.gxTpr_Cupomtrocadocumentoitemid = A124CupomTrocaDocumentoItemId;
         obj122.gxTpr_Cupomtrocacodigobarras = A126CupomTrocaCodigoBarras;
         obj122.gxTpr_Cupomtrocaassinatura = A127CupomTrocaAssinatura;
         obj122.gxTpr_Cupomtrocaid = A122CupomTrocaId;
         obj122.gxTpr_Cupomtrocaid_Z = Z122CupomTrocaId;
         obj122.gxTpr_Cupomtrocatransacaoid_Z = Z125CupomTrocaTransacaoId;
         obj122.gxTpr_Cupomtrocadocumentoid_Z = Z123CupomTrocaDocumentoId;
         obj122.gxTpr_Cupomtrocadocumentoitemid_Z = Z124CupomTrocaDocumentoItemId;
         obj122.gxTpr_Cupomtrocacodigobarras_Z = Z126CupomTrocaCodigoBarras;
         obj122.gxTpr_Cupomtrocaassinatura_Z = Z127CupomTrocaAssinatura;
         obj122.gxTpr_Mode = Gx_mode;
      }

      public void KeyVarsToRow122( SdtCupomTroca obj122 )
      {
         obj122.gxTpr_Cupomtrocaid = A122CupomTrocaId;
      }

      public void RowToVars122( SdtCupomTroca obj122 ,
                                int forceLoad )
      {
         Gx_mode = obj122.gxTpr_Mode;
         A125CupomTrocaTransacaoId = obj122.gxTpr_Cupomtrocatransacaoid;
         A123CupomTrocaDocumentoId = obj122.gxTpr_Cupomtrocadocumentoid;
         A124CupomTrocaDocumentoItemId = obj122.gxTpr_Cupomtrocadocumentoitemid;
         A126CupomTrocaCodigoBarras = obj122.gxTpr_Cupomtrocacodigobarras;
         A127CupomTrocaAssinatura = obj122.gxTpr_Cupomtrocaassinatura;
         A122CupomTrocaId = obj122.gxTpr_Cupomtrocaid;
         Z122CupomTrocaId = obj122.gxTpr_Cupomtrocaid_Z;
         Z125CupomTrocaTransacaoId = obj122.gxTpr_Cupomtrocatransacaoid_Z;
         Z123CupomTrocaDocumentoId = obj122.gxTpr_Cupomtrocadocumentoid_Z;
         Z124CupomTrocaDocumentoItemId = obj122.gxTpr_Cupomtrocadocumentoitemid_Z;
         Z126CupomTrocaCodigoBarras = obj122.gxTpr_Cupomtrocacodigobarras_Z;
         Z127CupomTrocaAssinatura = obj122.gxTpr_Cupomtrocaassinatura_Z;
         Gx_mode = obj122.gxTpr_Mode;
      }

      public void LoadKey( Object[] obj )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         A122CupomTrocaId = (long)getParm(obj,0);
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         InitializeNonKey4F122( ) ;
         ScanKeyStart4F122( ) ;
         if ( RcdFound122 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
            Z122CupomTrocaId = A122CupomTrocaId;
         }
         ZM4F122( -2) ;
         AddRow4F122( ) ;
         ScanKeyEnd4F122( ) ;
         if ( RcdFound122 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      public void Load( )
      {
         RowToVars122( bcCupomTroca, 0) ;
         LoadKey(new Object[] {A122CupomTrocaId});
      }

      protected void SaveImpl( )
      {
         GetKey4F122( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            Insert4F122( ) ;
         }
         else
         {
            if ( RcdFound122 == 1 )
            {
               if ( A122CupomTrocaId != Z122CupomTrocaId )
               {
                  A122CupomTrocaId = Z122CupomTrocaId;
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
                  Update4F122( ) ;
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
                  Insert4F122( ) ;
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
         RowToVars122( bcCupomTroca, 1) ;
         SaveImpl( ) ;
         VarsToRow122( bcCupomTroca) ;
         context.GX_msglist = BackMsgLst;
      }

      public bool Insert( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         RowToVars122( bcCupomTroca, 1) ;
         Gx_mode = "INS";
         Insert4F122( ) ;
         AfterTrn( ) ;
         VarsToRow122( bcCupomTroca) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      public bool Update( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         RowToVars122( bcCupomTroca, 1) ;
         Gx_mode = "UPD";
         SaveImpl( ) ;
         VarsToRow122( bcCupomTroca) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      public bool InsertOrUpdate( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         RowToVars122( bcCupomTroca, 1) ;
         GetKey4F122( ) ;
         Gx_mode = ((RcdFound122==1) ? "UPD" : "INS");
         if ( RcdFound122 == 1 )
         {
            Z122CupomTrocaId = A122CupomTrocaId;
         }
         SaveImpl( ) ;
         VarsToRow122( bcCupomTroca) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      public void Check( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         RowToVars122( bcCupomTroca, 0) ;
         if ( ! IsDlt( ) )
         {
            CheckExtendedTable4F122( ) ;
         }
         context.RollbackDataStores("cupomtroca_bc",pr_default);
         VarsToRow122( bcCupomTroca) ;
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
         Gx_mode = bcCupomTroca.gxTpr_Mode;
         return Gx_mode ;
      }

      public void SetMode( String lMode )
      {
         Gx_mode = lMode;
         bcCupomTroca.gxTpr_Mode = Gx_mode;
      }

      public void SetSDT( GeneXus.Utils.GxSilentTrnSdt sdt ,
                          short sdtToBc )
      {
         if ( sdt != bcCupomTroca )
         {
            bcCupomTroca = (SdtCupomTroca)(sdt);
            if ( StringUtil.StrCmp(bcCupomTroca.gxTpr_Mode, "") == 0 )
            {
               bcCupomTroca.gxTpr_Mode = "INS";
            }
            if ( sdtToBc == 1 )
            {
               VarsToRow122( bcCupomTroca) ;
            }
            else
            {
               RowToVars122( bcCupomTroca, 1) ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(bcCupomTroca.gxTpr_Mode, "") == 0 )
            {
               bcCupomTroca.gxTpr_Mode = "INS";
            }
         }
      }

      public void ReloadFromSDT( )
      {
         RowToVars122( bcCupomTroca, 1) ;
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

      public SdtCupomTroca CupomTroca_BC
      {
         get {
            return bcCupomTroca ;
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
         A126CupomTrocaCodigoBarras = "";
         A127CupomTrocaAssinatura = "";
         Z126CupomTrocaCodigoBarras = "";
         Z127CupomTrocaAssinatura = "";
         BC004F2_A122CupomTrocaId = new long[1] ;
         BC004F2_A125CupomTrocaTransacaoId = new long[1] ;
         BC004F2_A123CupomTrocaDocumentoId = new long[1] ;
         BC004F2_A124CupomTrocaDocumentoItemId = new short[1] ;
         BC004F2_A126CupomTrocaCodigoBarras = new string[] {""} ;
         BC004F2_A127CupomTrocaAssinatura = new string[] {""} ;
         BC004F3_A122CupomTrocaId = new long[1] ;
         BC004F3_A125CupomTrocaTransacaoId = new long[1] ;
         BC004F3_A123CupomTrocaDocumentoId = new long[1] ;
         BC004F3_A124CupomTrocaDocumentoItemId = new short[1] ;
         BC004F3_A126CupomTrocaCodigoBarras = new string[] {""} ;
         BC004F3_A127CupomTrocaAssinatura = new string[] {""} ;
         BC004F4_A136TransacaoId = new long[1] ;
         BC004F5_A122CupomTrocaId = new long[1] ;
         BC004F7_A122CupomTrocaId = new long[1] ;
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         pr_default = new DataStoreProvider(context, new cupomtroca_bc__default(),
            new Object[][] {
                new Object[] {
               BC004F2_A122CupomTrocaId, BC004F2_A125CupomTrocaTransacaoId, BC004F2_A123CupomTrocaDocumentoId, BC004F2_A124CupomTrocaDocumentoItemId, BC004F2_A126CupomTrocaCodigoBarras, BC004F2_A127CupomTrocaAssinatura
               }
               , new Object[] {
               BC004F3_A122CupomTrocaId, BC004F3_A125CupomTrocaTransacaoId, BC004F3_A123CupomTrocaDocumentoId, BC004F3_A124CupomTrocaDocumentoItemId, BC004F3_A126CupomTrocaCodigoBarras, BC004F3_A127CupomTrocaAssinatura
               }
               , new Object[] {
               BC004F4_A136TransacaoId
               }
               , new Object[] {
               BC004F5_A122CupomTrocaId
               }
               , new Object[] {
               }
               , new Object[] {
               BC004F7_A122CupomTrocaId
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
      private short RcdFound122 ;
      private short Z124CupomTrocaDocumentoItemId ;
      private short A124CupomTrocaDocumentoItemId ;
      private int trnEnded ;
      private long Z122CupomTrocaId ;
      private long A122CupomTrocaId ;
      private long Z125CupomTrocaTransacaoId ;
      private long A125CupomTrocaTransacaoId ;
      private long Z123CupomTrocaDocumentoId ;
      private long A123CupomTrocaDocumentoId ;
      private String Z126CupomTrocaCodigoBarras ;
      private String A126CupomTrocaCodigoBarras ;
      private String Z127CupomTrocaAssinatura ;
      private String A127CupomTrocaAssinatura ;
      private String Gx_mode ;
      private String endTrnMsgTxt ;
      private String endTrnMsgCod ;
      private bool mustCommit ;
      private SdtCupomTroca bcCupomTroca ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] BC004F2_A122CupomTrocaId ;
      private long[] BC004F2_A125CupomTrocaTransacaoId ;
      private long[] BC004F2_A123CupomTrocaDocumentoId ;
      private short[] BC004F2_A124CupomTrocaDocumentoItemId ;
      private string[] BC004F2_A126CupomTrocaCodigoBarras ;
      private string[] BC004F2_A127CupomTrocaAssinatura ;
      private long[] BC004F3_A122CupomTrocaId ;
      private long[] BC004F3_A125CupomTrocaTransacaoId ;
      private long[] BC004F3_A123CupomTrocaDocumentoId ;
      private short[] BC004F3_A124CupomTrocaDocumentoItemId ;
      private string[] BC004F3_A126CupomTrocaCodigoBarras ;
      private string[] BC004F3_A127CupomTrocaAssinatura ;
      private long[] BC004F4_A136TransacaoId ;
      private long[] BC004F5_A122CupomTrocaId ;
      private long[] BC004F7_A122CupomTrocaId ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
   }

}
