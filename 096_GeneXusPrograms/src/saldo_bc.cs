/*
 * Runs create, read, update and delete for one Saldo row without a screen, driven through a
 * SdtSaldo object. A caller sets the SDT with SetSDT and then calls Load, LoadKey, Save, Insert,
 * Update, InsertOrUpdate or Check. Most of these copy the SDT into the A and Z fields with
 * RowToVars119, run the mode-driven steps (validate, check lookups, check concurrency, write) and
 * copy the result back with VarsToRow119. Database access goes through pr_default, whose numbered
 * cursors fill one-element BC003E* arrays that the methods read at index 0. The fields Gx_mode,
 * AnyError and RcdFound119 steer every step, and messages collect in LclMsgLst while the caller's
 * list waits in BackMsgLst.
 */
using System;
using System.Web;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Diagnostics;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Data.NTier;

using GeneXus.Programs;
using GeneXus.Programs.sessao;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs
{
   /// <summary>
   /// Holds one Saldo row at a time. The A fields are the row being edited. The Z fields are the
   /// values last read, which CheckOptimisticConcurrency3E119 compares with the stored row. The n
   /// fields are null flags that travel with SaldoProdutoId and the joined Produto and Filial
   /// values.
   /// </summary>
   public class saldo_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Builds its own context and loads its data stores, and sets IsMain. Because IsMain is true,
      /// cleanup closes the connections this instance opened.
      /// </summary>
      public saldo_bc( )
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Shares the caller's context, so database work joins the caller's connections. IsMain is
      /// false, so cleanup leaves those connections open for the caller.
      /// </summary>
      public saldo_bc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      protected void INITTRN( )
      {
      }

      /// <summary>
      /// Produces insert defaults. It reads the SDT into the fields and sets the program name. It
      /// then blanks every non-key field, with SaldoInclusaoDataHora set to the current time, and
      /// lets standaloneModal stamp SaldoAlteracaoDataHora. The result is written back to the SDT.
      /// Gx_mode becomes INS only after AddRow3E119 has run, so the SDT keeps the mode it already
      /// had.
      /// </summary>
      public void GetInsDefault( )
      {
         ReadRow3E119( ) ;
         standaloneNotModal( ) ;
         InitializeNonKey3E119( ) ;
         standaloneModal( ) ;
         AddRow3E119( ) ;
         Gx_mode = "INS";
      }

      /// <summary>
      /// Acts only when EndLevel3E119 has set trnEnded to 1, which happens after an insert, update
      /// or delete with no error. It posts the success text chosen by that operation and runs the
      /// after-transaction event. After an insert it switches to UPD with Z389SaldoId equal to the
      /// new id. For example, after inserting id 57, the next Save on the same SDT updates row 57
      /// instead of inserting a second row.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            if ( ! string.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            E113E2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( )  )
            {
               Z389SaldoId = A389SaldoId;
               SetMode( "UPD") ;
            }
         }
         // Cleared on every call, so a success text from an earlier operation can never be posted
         // by a later call that ended with an error.
         endTrnMsgTxt = "";
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return( null) ;
      }

      public bool Reindex( )
      {
         return true ;
      }

      /// <summary>
      /// Validates without writing. In DLT mode it only loads the lookup values. Otherwise it runs
      /// the foreign-key checks and snapshots the lookup values. IsConfirmed is set to 1 only if
      /// every stage leaves AnyError at 0.
      /// </summary>
      protected void CONFIRM_3E0( )
      {
         BeforeValidate3E119( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls3E119( ) ;
            }
            else
            {
               CheckExtendedTable3E119( ) ;
               if ( AnyError == 0 )
               {
                  // Copies the Produto, Filial and Estoque values just read by
                  // CheckExtendedTable3E119 into their Z fields. Groups 10, 11 and 12 of ZM3E119
                  // match these three lookups.
                  ZM3E119( 10) ;
                  ZM3E119( 11) ;
                  ZM3E119( 12) ;
               }
               // Closes lookup cursors 2, 3 and 4 even when a check failed, because
               // CheckExtendedTable3E119 closes each one only on its normal path.
               CloseExtendedTableCursors3E119( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Start event, called once from initialize. It loads the session context and reads the WWP
      /// transaction context stored in the web session.
      /// </summary>
      protected void E123E2( )
      {
         /* Start Routine */
         returnInSub = false;
         new sessao.carregarcontexto(context ).execute( out  AV8Contexto) ;
         // Fills AV9TrnContext from the XML held under the session key "TrnContext".
         AV9TrnContext.FromXml(AV10WebSession.Get("TrnContext"), null, "", "");
         // Reads the attributes only when that context names this program and the BC is in INS
         // mode.
         if ( StringUtil.StrCmp(AV9TrnContext.gxTpr_Transactionname, AV29Pgmname) == 0 && StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV30GXV1 = 1;
            // The loop reads Item(1) through Item(Count), so the counter starts at 1 and the last
            // attribute is at Count.
            while ( AV30GXV1 <= AV9TrnContext.gxTpr_Attributes.Count )
            {
               AV14TrnContextAtt = ((SdtWWPTransactionContext_Attribute)AV9TrnContext.gxTpr_Attributes.Item(AV30GXV1));
               if ( StringUtil.StrCmp(AV14TrnContextAtt.gxTpr_Attributename, "SaldoProdutoId") == 0 )
               {
                  // Parses the text with "." as the decimal point, rounds to 18 places and casts
                  // to long, which drops any fraction. For example, "15" gives 15 and "15.7" gives
                  // 15.
                  AV11Insert_SaldoProdutoId = (long)(Math.Round(NumberUtil.Val( AV14TrnContextAtt.gxTpr_Attributevalue, "."), 18, MidpointRounding.ToEven));
               }
               else if ( StringUtil.StrCmp(AV14TrnContextAtt.gxTpr_Attributename, "SaldoFilialId") == 0 )
               {
                  AV12Insert_SaldoFilialId = (long)(Math.Round(NumberUtil.Val( AV14TrnContextAtt.gxTpr_Attributevalue, "."), 18, MidpointRounding.ToEven));
               }
               else if ( StringUtil.StrCmp(AV14TrnContextAtt.gxTpr_Attributename, "SaldoEstoqueId") == 0 )
               {
                  AV13Insert_SaldoEstoqueId = (long)(Math.Round(NumberUtil.Val( AV14TrnContextAtt.gxTpr_Attributevalue, "."), 18, MidpointRounding.ToEven));
               }
               AV30GXV1 = (int)(AV30GXV1+1);
            }
         }
      }

      /// <summary>
      /// After-transaction event called by AfterTrn. It only resets returnInSub.
      /// </summary>
      protected void E113E2( )
      {
         /* After Trn Routine */
         returnInSub = false;
      }

      /// <summary>
      /// Copies A fields into Z fields by group. Group 9 is the Saldo columns, 10 the Produto
      /// lookup, 11 the Filial lookup and 12 the Estoque lookup. 0 takes every group and -9 takes
      /// the full row just loaded. The Z values are what the concurrency check later compares
      /// against the stored row.
      /// </summary>
      protected void ZM3E119( short GX_JID )
      {
         if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
         {
            Z3681SaldoAlteracaoDataHora = A3681SaldoAlteracaoDataHora;
            Z3676SaldoEstoque = A3676SaldoEstoque;
            Z3677SaldoReserva = A3677SaldoReserva;
            Z3679SaldoTransito = A3679SaldoTransito;
            Z3680SaldoInclusaoDataHora = A3680SaldoInclusaoDataHora;
            Z3683SaldoAssinatura = A3683SaldoAssinatura;
            Z392SaldoProdutoId = A392SaldoProdutoId;
            Z391SaldoFilialId = A391SaldoFilialId;
            Z390SaldoEstoqueId = A390SaldoEstoqueId;
            Z4106SaldoProdutoLista = A4106SaldoProdutoLista;
            Z3674SaldoFilialLista = A3674SaldoFilialLista;
            Z3678SaldoReal = A3678SaldoReal;
         }
         if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
         {
            Z3671SaldoProdutoChave = A3671SaldoProdutoChave;
            Z477ProdutoAtivo = A477ProdutoAtivo;
            Z478ProdutoNome = A478ProdutoNome;
            Z4106SaldoProdutoLista = A4106SaldoProdutoLista;
            Z3674SaldoFilialLista = A3674SaldoFilialLista;
            Z3678SaldoReal = A3678SaldoReal;
         }
         if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
         {
            Z3672SaldoFilialChave = A3672SaldoFilialChave;
            Z3673SaldoFilialAtiva = A3673SaldoFilialAtiva;
            Z771FilialApelido = A771FilialApelido;
            Z4106SaldoProdutoLista = A4106SaldoProdutoLista;
            Z3674SaldoFilialLista = A3674SaldoFilialLista;
            Z3678SaldoReal = A3678SaldoReal;
         }
         if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
         {
            Z3675SaldoEstoqueChave = A3675SaldoEstoqueChave;
            Z4106SaldoProdutoLista = A4106SaldoProdutoLista;
            Z3674SaldoFilialLista = A3674SaldoFilialLista;
            Z3678SaldoReal = A3678SaldoReal;
         }
         // Group -9 also copies the id and the joined lookup values. It leaves the derived lists
         // and SaldoReal alone, because OnLoadActions3E119 recomputes those afterwards.
         if ( GX_JID == -9 )
         {
            Z389SaldoId = A389SaldoId;
            Z3681SaldoAlteracaoDataHora = A3681SaldoAlteracaoDataHora;
            Z3676SaldoEstoque = A3676SaldoEstoque;
            Z3677SaldoReserva = A3677SaldoReserva;
            Z3679SaldoTransito = A3679SaldoTransito;
            Z3680SaldoInclusaoDataHora = A3680SaldoInclusaoDataHora;
            Z3683SaldoAssinatura = A3683SaldoAssinatura;
            Z392SaldoProdutoId = A392SaldoProdutoId;
            Z391SaldoFilialId = A391SaldoFilialId;
            Z390SaldoEstoqueId = A390SaldoEstoqueId;
            Z3671SaldoProdutoChave = A3671SaldoProdutoChave;
            Z477ProdutoAtivo = A477ProdutoAtivo;
            Z478ProdutoNome = A478ProdutoNome;
            Z3672SaldoFilialChave = A3672SaldoFilialChave;
            Z3673SaldoFilialAtiva = A3673SaldoFilialAtiva;
            Z771FilialApelido = A771FilialApelido;
            Z3675SaldoEstoqueChave = A3675SaldoEstoqueChave;
         }
      }

      /// <summary>
      /// Resets values that do not depend on the mode. Gx_BScreen 0 is the condition
      /// standaloneModal needs before it fills the inclusion timestamp.
      /// </summary>
      protected void standaloneNotModal( )
      {
         AV29Pgmname = "Saldo_BC";
         Gx_BScreen = 0;
      }

      /// <summary>
      /// Stamps SaldoAlteracaoDataHora with the current time on every call, in every mode.
      /// SaldoInclusaoDataHora is filled only in INS mode when it is still DateTime.MinValue. A new
      /// row therefore gets both times set, while an update keeps the stored inclusion time.
      /// Callers switch to DSP mode first when they must not fill the inclusion time.
      /// </summary>
      protected void standaloneModal( )
      {
         A3681SaldoAlteracaoDataHora = (DateTime)(DateTimeUtil.Now( context));
         if ( IsIns( )  && (DateTime.MinValue==A3680SaldoInclusaoDataHora) && ( Gx_BScreen == 0 ) )
         {
            A3680SaldoInclusaoDataHora = (DateTime)(DateTimeUtil.Now( context));
         }
      }

      /// <summary>
      /// Reads the Saldo row plus its joined Produto, Filial and Estoque values through cursor 5,
      /// keyed by A389SaldoId.
      /// </summary>
      protected void Load3E119( )
      {
         /* Using cursor BC003E7 */
         pr_default.execute(5, new Object[] {A389SaldoId});
         // Status 101 is treated as no row. On a miss RcdFound119 keeps its earlier value and the
         // A fields are left as they were.
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound119 = 1;
            A3681SaldoAlteracaoDataHora = BC003E7_A3681SaldoAlteracaoDataHora[0];
            A3671SaldoProdutoChave = BC003E7_A3671SaldoProdutoChave[0];
            A3672SaldoFilialChave = BC003E7_A3672SaldoFilialChave[0];
            A3673SaldoFilialAtiva = BC003E7_A3673SaldoFilialAtiva[0];
            A3675SaldoEstoqueChave = BC003E7_A3675SaldoEstoqueChave[0];
            A3676SaldoEstoque = BC003E7_A3676SaldoEstoque[0];
            A3677SaldoReserva = BC003E7_A3677SaldoReserva[0];
            A3679SaldoTransito = BC003E7_A3679SaldoTransito[0];
            A3680SaldoInclusaoDataHora = BC003E7_A3680SaldoInclusaoDataHora[0];
            A3683SaldoAssinatura = BC003E7_A3683SaldoAssinatura[0];
            A771FilialApelido = BC003E7_A771FilialApelido[0];
            n771FilialApelido = BC003E7_n771FilialApelido[0];
            A477ProdutoAtivo = BC003E7_A477ProdutoAtivo[0];
            n477ProdutoAtivo = BC003E7_n477ProdutoAtivo[0];
            A478ProdutoNome = BC003E7_A478ProdutoNome[0];
            n478ProdutoNome = BC003E7_n478ProdutoNome[0];
            A392SaldoProdutoId = BC003E7_A392SaldoProdutoId[0];
            n392SaldoProdutoId = BC003E7_n392SaldoProdutoId[0];
            A391SaldoFilialId = BC003E7_A391SaldoFilialId[0];
            A390SaldoEstoqueId = BC003E7_A390SaldoEstoqueId[0];
            // Takes the loaded values as the new concurrency snapshot.
            ZM3E119( -9) ;
         }
         pr_default.close(5);
         // Runs whether or not a row was found, so the derived fields always match the A values
         // now held.
         OnLoadActions3E119( ) ;
      }

      /// <summary>
      /// Recomputes the fields that are not stored: the signed-data text, the two listing texts and
      /// SaldoReal.
      /// </summary>
      protected void OnLoadActions3E119( )
      {
         // SaldoDadosAssinados is the id formatted to length 18 with 0 decimals, so it follows
         // A389SaldoId at the moment this runs.
         A3682SaldoDadosAssinados = StringUtil.Str( (decimal)(A389SaldoId), 18, 0);
         // GXt_char1 is the out buffer for funcoes.gerarnomelistagem. It is seeded with the
         // current list and replaced by the text built from the Produto active flag and name.
         GXt_char1 = A4106SaldoProdutoLista;
         new funcoes.gerarnomelistagem(context ).execute(  A477ProdutoAtivo,  A478ProdutoNome, out  GXt_char1) ;
         A4106SaldoProdutoLista = GXt_char1;
         GXt_char1 = A3674SaldoFilialLista;
         new funcoes.gerarnomelistagem(context ).execute(  A3673SaldoFilialAtiva,  A771FilialApelido, out  GXt_char1) ;
         A3674SaldoFilialLista = GXt_char1;
         // SaldoReal is SaldoEstoque minus SaldoReserva. For example, 100 in stock with 30
         // reserved gives 70. SaldoTransito plays no part.
         A3678SaldoReal = (decimal)(A3676SaldoEstoque-A3677SaldoReserva);
      }

      /// <summary>
      /// Checks that the Produto, Filial and Estoque ids exist and loads their lookup values. Each
      /// missing one adds a ForeignKeyNotFound message and sets AnyError. It also stamps the
      /// timestamps and recomputes the derived fields.
      /// </summary>
      protected void CheckExtendedTable3E119( )
      {
         nIsDirty_119 = 0;
         standaloneModal( ) ;
         nIsDirty_119 = 1;
         // During Insert3E119 this runs before cursor 8 reads back the new id, so it formats the
         // id held at that moment.
         A3682SaldoDadosAssinados = StringUtil.Str( (decimal)(A389SaldoId), 18, 0);
         /* Using cursor BC003E4 */
         pr_default.execute(2, new Object[] {n392SaldoProdutoId, A392SaldoProdutoId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // A missing Produto counts as an error only when SaldoProdutoId is nonzero, so 0
            // passes as "no product".
            if ( ! ( (0==A392SaldoProdutoId) ) )
            {
               GX_msglist.addItem("Não existe 'Produto'.", "ForeignKeyNotFound", 1, "SALDOPRODUTOID");
               AnyError = 1;
            }
         }
         A3671SaldoProdutoChave = BC003E4_A3671SaldoProdutoChave[0];
         A477ProdutoAtivo = BC003E4_A477ProdutoAtivo[0];
         n477ProdutoAtivo = BC003E4_n477ProdutoAtivo[0];
         A478ProdutoNome = BC003E4_A478ProdutoNome[0];
         n478ProdutoNome = BC003E4_n478ProdutoNome[0];
         pr_default.close(2);
         nIsDirty_119 = 1;
         GXt_char1 = A4106SaldoProdutoLista;
         new funcoes.gerarnomelistagem(context ).execute(  A477ProdutoAtivo,  A478ProdutoNome, out  GXt_char1) ;
         A4106SaldoProdutoLista = GXt_char1;
         /* Using cursor BC003E5 */
         pr_default.execute(3, new Object[] {A391SaldoFilialId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("Não existe 'Filial'.", "ForeignKeyNotFound", 1, "SALDOFILIALID");
            AnyError = 1;
         }
         A3672SaldoFilialChave = BC003E5_A3672SaldoFilialChave[0];
         A3673SaldoFilialAtiva = BC003E5_A3673SaldoFilialAtiva[0];
         A771FilialApelido = BC003E5_A771FilialApelido[0];
         n771FilialApelido = BC003E5_n771FilialApelido[0];
         pr_default.close(3);
         nIsDirty_119 = 1;
         GXt_char1 = A3674SaldoFilialLista;
         new funcoes.gerarnomelistagem(context ).execute(  A3673SaldoFilialAtiva,  A771FilialApelido, out  GXt_char1) ;
         A3674SaldoFilialLista = GXt_char1;
         /* Using cursor BC003E6 */
         pr_default.execute(4, new Object[] {A390SaldoEstoqueId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("Não existe 'Estoque'.", "ForeignKeyNotFound", 1, "SALDOESTOQUEID");
            AnyError = 1;
         }
         A3675SaldoEstoqueChave = BC003E6_A3675SaldoEstoqueChave[0];
         pr_default.close(4);
         nIsDirty_119 = 1;
         A3678SaldoReal = (decimal)(A3676SaldoEstoque-A3677SaldoReserva);
      }

      /// <summary>
      /// Closes the three lookup cursors opened by CheckExtendedTable3E119. Callers run this after
      /// the checks whatever the outcome.
      /// </summary>
      protected void CloseExtendedTableCursors3E119( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether a row with A389SaldoId exists, using cursor 6. It sets RcdFound119 to
      /// 1 or 0 and loads no values. SaveImpl and Check choose their path from this flag.
      /// </summary>
      protected void GetKey3E119( )
      {
         /* Using cursor BC003E8 */
         pr_default.execute(6, new Object[] {A389SaldoId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound119 = 1;
         }
         else
         {
            RcdFound119 = 0;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Reloads the row by key into the A fields and refreshes the Z snapshot and derived fields.
      /// When the row is absent, the non-key fields are blanked instead.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor BC003E3 */
         pr_default.execute(1, new Object[] {A389SaldoId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM3E119(9) runs before the A fields are overwritten. Load3E119 then replaces the Z
            // values with the stored ones through ZM3E119(-9).
            ZM3E119( 9) ;
            RcdFound119 = 1;
            A389SaldoId = BC003E3_A389SaldoId[0];
            A3681SaldoAlteracaoDataHora = BC003E3_A3681SaldoAlteracaoDataHora[0];
            A3676SaldoEstoque = BC003E3_A3676SaldoEstoque[0];
            A3677SaldoReserva = BC003E3_A3677SaldoReserva[0];
            A3679SaldoTransito = BC003E3_A3679SaldoTransito[0];
            A3680SaldoInclusaoDataHora = BC003E3_A3680SaldoInclusaoDataHora[0];
            A3683SaldoAssinatura = BC003E3_A3683SaldoAssinatura[0];
            A392SaldoProdutoId = BC003E3_A392SaldoProdutoId[0];
            n392SaldoProdutoId = BC003E3_n392SaldoProdutoId[0];
            A391SaldoFilialId = BC003E3_A391SaldoFilialId[0];
            A390SaldoEstoqueId = BC003E3_A390SaldoEstoqueId[0];
            Z389SaldoId = A389SaldoId;
            // Switching to DSP makes IsIns false inside standaloneModal, so reloading never fills
            // the inclusion timestamp. The caller's mode is restored afterwards.
            sMode119 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load3E119( ) ;
            // If loading raised an error, the row is treated as not found and its non-key fields
            // are blanked.
            if ( AnyError == 1 )
            {
               RcdFound119 = 0;
               InitializeNonKey3E119( ) ;
            }
            Gx_mode = sMode119;
         }
         else
         {
            RcdFound119 = 0;
            InitializeNonKey3E119( ) ;
            sMode119 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode119;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses INS or UPD depending on whether the key exists, then loads the row by that key.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey3E119( ) ;
         if ( RcdFound119 == 0 )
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
      /// Runs the full validation and then clears IsConfirmed, so a check never leaves the BC
      /// marked as confirmed.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_3E0( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Update checks use the same validation as inserts.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Delete checks also go through insert_Check. CONFIRM_3E0 branches on DLT mode itself.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Skipped for inserts. For update and delete it re-reads the stored row through cursor 0 and
      /// compares it with the Z snapshot. Cursor 0 stays open until EndLevel3E119 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency3E119( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor BC003E2 */
            pr_default.execute(0, new Object[] {A389SaldoId});
            // Status 103 is reported as RecordIsLocked.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Saldo"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // A missing row (status 101) or a change in any of the first five columns sets
               // Gx_longc. The next condition checks the remaining columns.
               if ( (pr_default.getStatus(0) == 101) || ( Z3681SaldoAlteracaoDataHora != BC003E2_A3681SaldoAlteracaoDataHora[0] ) || ( Z3676SaldoEstoque != BC003E2_A3676SaldoEstoque[0] ) || ( Z3677SaldoReserva != BC003E2_A3677SaldoReserva[0] ) || ( Z3679SaldoTransito != BC003E2_A3679SaldoTransito[0] ) || ( Z3680SaldoInclusaoDataHora != BC003E2_A3680SaldoInclusaoDataHora[0] ) )
               {
                  Gx_longc = true;
               }
               // Any difference is reported as RecordWasChanged. For example, if the SDT was
               // loaded with SaldoEstoque 100 and another session has since stored 90, then
               // Z3676SaldoEstoque is 100, the cursor returns 90, and the write is refused.
               if ( Gx_longc || ( StringUtil.StrCmp(Z3683SaldoAssinatura, BC003E2_A3683SaldoAssinatura[0]) != 0 ) || ( Z392SaldoProdutoId != BC003E2_A392SaldoProdutoId[0] ) || ( Z391SaldoFilialId != BC003E2_A391SaldoFilialId[0] ) || ( Z390SaldoEstoqueId != BC003E2_A390SaldoEstoqueId[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Saldo"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Inserts a new row. The steps are validation, foreign-key checks, snapshot, confirm hook
      /// and insert, and each step runs only while AnyError is still 0.
      /// </summary>
      protected void Insert3E119( )
      {
         BeforeValidate3E119( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3E119( ) ;
         }
         if ( AnyError == 0 )
         {
            // Takes a full Z snapshot of the values about to be stored.
            ZM3E119( 0) ;
            // For INS this does nothing, because of its IsIns guard.
            CheckOptimisticConcurrency3E119( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3E119( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3E119( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC003E10 */
                     pr_default.execute(7, new Object[] {A3681SaldoAlteracaoDataHora, A3676SaldoEstoque, A3677SaldoReserva, A3679SaldoTransito, A3680SaldoInclusaoDataHora, A3683SaldoAssinatura, n392SaldoProdutoId, A392SaldoProdutoId, A391SaldoFilialId, A390SaldoEstoqueId});
                     // Cursor 7 has just written the row, passing the SaldoProdutoId null flag
                     // ahead of its value.
                     pr_default.close(7);
                     // Cursor 8 reads back the new row's id. It must run right after the insert so
                     // that A389SaldoId, and through AfterTrn Z389SaldoId, point at the new row.
                     pr_default.execute(8);
                     A389SaldoId = BC003E10_A389SaldoId[0];
                     pr_default.close(8);
                     // Marks the Saldo table as changed in the smart cache so that cached reads of
                     // it are not reused.
                     pr_default.SmartCacheProvider.SetUpdated("Saldo");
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
               /* Load record if OptimisticConcurrency failed */
               this.Load3E119();
            }
            // Ends the level whether the write succeeded or not. Only a clean run sets trnEnded
            // for AfterTrn.
            EndLevel3E119( ) ;
         }
         CloseExtendedTableCursors3E119( ) ;
      }

      /// <summary>
      /// Updates an existing row. There is no ZM3E119(0) here, so the concurrency check compares
      /// against the Z values carried in from the SDT.
      /// </summary>
      protected void Update3E119( )
      {
         BeforeValidate3E119( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3E119( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3E119( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3E119( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3E119( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 9 writes every stored column, with A389SaldoId passed last as the
                     // key of the row.
                     pr_default.execute(9, new Object[] {A3681SaldoAlteracaoDataHora, A3676SaldoEstoque, A3677SaldoReserva, A3679SaldoTransito, A3680SaldoInclusaoDataHora, A3683SaldoAssinatura, n392SaldoProdutoId, A392SaldoProdutoId, A391SaldoFilialId, A390SaldoEstoqueId, A389SaldoId});
                     pr_default.close(9);
                     pr_default.SmartCacheProvider.SetUpdated("Saldo");
                     // Status 103 after the update is reported as RecordIsLocked.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Saldo"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate3E119( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reloads the row so the A fields, Z snapshot and derived fields match
                           // what is now stored. A later update on the same SDT then compares
                           // against current values.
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
            EndLevel3E119( ) ;
         }
         CloseExtendedTableCursors3E119( ) ;
      }

      protected void DeferredUpdate3E119( )
      {
      }

      /// <summary>
      /// Deletes the row with key A389SaldoId. It forces DLT mode, checks concurrency, loads the
      /// lookup values so the SDT still shows them, and executes cursor 10.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate3E119( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3E119( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls3E119( ) ;
            AfterConfirm3E119( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3E119( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(10, new Object[] {A389SaldoId});
                  pr_default.close(10);
                  pr_default.SmartCacheProvider.SetUpdated("Saldo");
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
         // EndLevel3E119 runs in DLT mode so that its IsIns test closes cursor 0. The earlier mode
         // is restored afterwards.
         sMode119 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel3E119( ) ;
         Gx_mode = sMode119;
      }

      /// <summary>
      /// Loads the lookup values and derived fields for a delete through cursors 11 to 13. Unlike
      /// CheckExtendedTable3E119 it raises no not-found errors, because nothing is being linked.
      /// </summary>
      protected void OnDeleteControls3E119( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            A3682SaldoDadosAssinados = StringUtil.Str( (decimal)(A389SaldoId), 18, 0);
            /* Using cursor BC003E13 */
            pr_default.execute(11, new Object[] {n392SaldoProdutoId, A392SaldoProdutoId});
            A3671SaldoProdutoChave = BC003E13_A3671SaldoProdutoChave[0];
            A477ProdutoAtivo = BC003E13_A477ProdutoAtivo[0];
            n477ProdutoAtivo = BC003E13_n477ProdutoAtivo[0];
            A478ProdutoNome = BC003E13_A478ProdutoNome[0];
            n478ProdutoNome = BC003E13_n478ProdutoNome[0];
            pr_default.close(11);
            GXt_char1 = A4106SaldoProdutoLista;
            new funcoes.gerarnomelistagem(context ).execute(  A477ProdutoAtivo,  A478ProdutoNome, out  GXt_char1) ;
            A4106SaldoProdutoLista = GXt_char1;
            /* Using cursor BC003E14 */
            pr_default.execute(12, new Object[] {A391SaldoFilialId});
            A3672SaldoFilialChave = BC003E14_A3672SaldoFilialChave[0];
            A3673SaldoFilialAtiva = BC003E14_A3673SaldoFilialAtiva[0];
            A771FilialApelido = BC003E14_A771FilialApelido[0];
            n771FilialApelido = BC003E14_n771FilialApelido[0];
            pr_default.close(12);
            GXt_char1 = A3674SaldoFilialLista;
            new funcoes.gerarnomelistagem(context ).execute(  A3673SaldoFilialAtiva,  A771FilialApelido, out  GXt_char1) ;
            A3674SaldoFilialLista = GXt_char1;
            /* Using cursor BC003E15 */
            pr_default.execute(13, new Object[] {A390SaldoEstoqueId});
            A3675SaldoEstoqueChave = BC003E15_A3675SaldoEstoqueChave[0];
            pr_default.close(13);
            A3678SaldoReal = (decimal)(A3676SaldoEstoque-A3677SaldoReserva);
         }
      }

      /// <summary>
      /// Finishes an operation. It closes the concurrency cursor when one was opened, runs the
      /// before-complete hook, and sets trnEnded only if no error occurred. On error it clears
      /// wjLoc and nUserReturn in the context.
      /// </summary>
      protected void EndLevel3E119( )
      {
         if ( ! IsIns( ) )
         {
            // Cursor 0 is opened only by CheckOptimisticConcurrency3E119, which skips inserts, so
            // it is closed only outside INS mode.
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete3E119( ) ;
         }
         if ( AnyError == 0 )
         {
            trnEnded = 1;
         }
         else
         {
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 14 for A389SaldoId and copies the first row, if any, with all joined values.
      /// The cursor stays open, so callers must finish with ScanKeyEnd3E119, as LoadKey and Load
      /// do.
      /// </summary>
      public void ScanKeyStart3E119( )
      {
         /* Using cursor BC003E16 */
         pr_default.execute(14, new Object[] {A389SaldoId});
         RcdFound119 = 0;
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound119 = 1;
            A389SaldoId = BC003E16_A389SaldoId[0];
            A3681SaldoAlteracaoDataHora = BC003E16_A3681SaldoAlteracaoDataHora[0];
            A3671SaldoProdutoChave = BC003E16_A3671SaldoProdutoChave[0];
            A3672SaldoFilialChave = BC003E16_A3672SaldoFilialChave[0];
            A3673SaldoFilialAtiva = BC003E16_A3673SaldoFilialAtiva[0];
            A3675SaldoEstoqueChave = BC003E16_A3675SaldoEstoqueChave[0];
            A3676SaldoEstoque = BC003E16_A3676SaldoEstoque[0];
            A3677SaldoReserva = BC003E16_A3677SaldoReserva[0];
            A3679SaldoTransito = BC003E16_A3679SaldoTransito[0];
            A3680SaldoInclusaoDataHora = BC003E16_A3680SaldoInclusaoDataHora[0];
            A3683SaldoAssinatura = BC003E16_A3683SaldoAssinatura[0];
            A771FilialApelido = BC003E16_A771FilialApelido[0];
            n771FilialApelido = BC003E16_n771FilialApelido[0];
            A477ProdutoAtivo = BC003E16_A477ProdutoAtivo[0];
            n477ProdutoAtivo = BC003E16_n477ProdutoAtivo[0];
            A478ProdutoNome = BC003E16_A478ProdutoNome[0];
            n478ProdutoNome = BC003E16_n478ProdutoNome[0];
            A392SaldoProdutoId = BC003E16_A392SaldoProdutoId[0];
            n392SaldoProdutoId = BC003E16_n392SaldoProdutoId[0];
            A391SaldoFilialId = BC003E16_A391SaldoFilialId[0];
            A390SaldoEstoqueId = BC003E16_A390SaldoEstoqueId[0];
         }
      }

      /// <summary>
      /// Advances cursor 14 and reloads the fields from the next row. If none is left, RcdFound119
      /// stays 0.
      /// </summary>
      protected void ScanKeyNext3E119( )
      {
         pr_default.readNext(14);
         RcdFound119 = 0;
         ScanKeyLoad3E119( ) ;
      }

      /// <summary>
      /// Copies the current cursor 14 row into the A fields, in DSP mode. Status 101 is treated as
      /// the end of the rows.
      /// </summary>
      protected void ScanKeyLoad3E119( )
      {
         sMode119 = Gx_mode;
         Gx_mode = "DSP";
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound119 = 1;
            A389SaldoId = BC003E16_A389SaldoId[0];
            A3681SaldoAlteracaoDataHora = BC003E16_A3681SaldoAlteracaoDataHora[0];
            A3671SaldoProdutoChave = BC003E16_A3671SaldoProdutoChave[0];
            A3672SaldoFilialChave = BC003E16_A3672SaldoFilialChave[0];
            A3673SaldoFilialAtiva = BC003E16_A3673SaldoFilialAtiva[0];
            A3675SaldoEstoqueChave = BC003E16_A3675SaldoEstoqueChave[0];
            A3676SaldoEstoque = BC003E16_A3676SaldoEstoque[0];
            A3677SaldoReserva = BC003E16_A3677SaldoReserva[0];
            A3679SaldoTransito = BC003E16_A3679SaldoTransito[0];
            A3680SaldoInclusaoDataHora = BC003E16_A3680SaldoInclusaoDataHora[0];
            A3683SaldoAssinatura = BC003E16_A3683SaldoAssinatura[0];
            A771FilialApelido = BC003E16_A771FilialApelido[0];
            n771FilialApelido = BC003E16_n771FilialApelido[0];
            A477ProdutoAtivo = BC003E16_A477ProdutoAtivo[0];
            n477ProdutoAtivo = BC003E16_n477ProdutoAtivo[0];
            A478ProdutoNome = BC003E16_A478ProdutoNome[0];
            n478ProdutoNome = BC003E16_n478ProdutoNome[0];
            A392SaldoProdutoId = BC003E16_A392SaldoProdutoId[0];
            n392SaldoProdutoId = BC003E16_n392SaldoProdutoId[0];
            A391SaldoFilialId = BC003E16_A391SaldoFilialId[0];
            A390SaldoEstoqueId = BC003E16_A390SaldoEstoqueId[0];
         }
         Gx_mode = sMode119;
      }

      /// <summary>
      /// Closes the scan cursor opened by ScanKeyStart3E119.
      /// </summary>
      protected void ScanKeyEnd3E119( )
      {
         pr_default.close(14);
      }

      /// <summary>
      /// Empty rule hook. The write paths call this one and the hooks below at fixed points and
      /// stop when AnyError is set.
      /// </summary>
      protected void AfterConfirm3E119( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert3E119( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate3E119( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete3E119( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete3E119( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate3E119( )
      {
         /* Before Validate Rules */
      }

      protected void DisableAttributes3E119( )
      {
      }

      protected void send_integrity_lvl_hashes3E119( )
      {
      }

      /// <summary>
      /// Writes the fields into the SDT held in bcSaldo.
      /// </summary>
      protected void AddRow3E119( )
      {
         VarsToRow119( bcSaldo) ;
      }

      /// <summary>
      /// Loads the SDT into the fields. forceLoad 1 also takes the two timestamps.
      /// </summary>
      protected void ReadRow3E119( )
      {
         RowToVars119( bcSaldo, 1) ;
      }

      /// <summary>
      /// Blanks every non-key field and clears the Z snapshot. SaldoInclusaoDataHora gets the
      /// current time rather than DateTime.MinValue, so a row built from here already carries an
      /// inclusion time.
      /// </summary>
      protected void InitializeNonKey3E119( )
      {
         A3681SaldoAlteracaoDataHora = DateTime.MinValue;
         A3678SaldoReal = 0;
         A3682SaldoDadosAssinados = "";
         A392SaldoProdutoId = 0;
         n392SaldoProdutoId = false;
         A3671SaldoProdutoChave = "";
         A4106SaldoProdutoLista = "";
         A391SaldoFilialId = 0;
         A3672SaldoFilialChave = "";
         A3673SaldoFilialAtiva = false;
         A3674SaldoFilialLista = "";
         A390SaldoEstoqueId = 0;
         A3675SaldoEstoqueChave = "";
         A3676SaldoEstoque = 0;
         A3677SaldoReserva = 0;
         A3679SaldoTransito = 0;
         A3683SaldoAssinatura = "";
         A771FilialApelido = "";
         n771FilialApelido = false;
         A477ProdutoAtivo = false;
         n477ProdutoAtivo = false;
         A478ProdutoNome = "";
         n478ProdutoNome = false;
         A3680SaldoInclusaoDataHora = (DateTime)(DateTimeUtil.Now( context));
         Z3681SaldoAlteracaoDataHora = DateTime.MinValue;
         Z3676SaldoEstoque = 0;
         Z3677SaldoReserva = 0;
         Z3679SaldoTransito = 0;
         Z3680SaldoInclusaoDataHora = DateTime.MinValue;
         Z3683SaldoAssinatura = "";
         Z392SaldoProdutoId = 0;
         Z391SaldoFilialId = 0;
         Z390SaldoEstoqueId = 0;
      }

      /// <summary>
      /// Also zeroes the key, then blanks the rest.
      /// </summary>
      protected void InitAll3E119( )
      {
         A389SaldoId = 0;
         InitializeNonKey3E119( ) ;
      }

      /// <summary>
      /// Restores the two timestamps to the i values captured in initialize.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A3681SaldoAlteracaoDataHora = i3681SaldoAlteracaoDataHora;
         A3680SaldoInclusaoDataHora = i3680SaldoInclusaoDataHora;
      }

      /// <summary>
      /// Modes are the strings INS, UPD, DLT and DSP, and these tests compare them exactly, so an
      /// empty or lower-case mode matches none of them.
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
      /// Copies every A field, the Z snapshot and the SaldoProdutoId null flag into the SDT. The
      /// snapshot travels with the SDT, so a later call can rebuild it through RowToVars119 for the
      /// concurrency check.
      /// </summary>
      public void VarsToRow119( SdtSaldo obj119 )
      {
         obj119.gxTpr_Mode = Gx_mode;
         obj119.gxTpr_Saldoalteracaodatahora = A3681SaldoAlteracaoDataHora;
         obj119.gxTpr_Saldoreal = A3678SaldoReal;
         obj119.gxTpr_Saldodadosassinados = A3682SaldoDadosAssinados;
         obj119.gxTpr_Saldoprodutoid = A392SaldoProdutoId;
         obj119.gxTpr_Saldoprodutochave = A3671SaldoProdutoChave;
         obj119.gxTpr_Saldoprodutolista = A4106SaldoProdutoLista;
         obj119.gxTpr_Saldofilialid = A391SaldoFilialId;
         obj119.gxTpr_Saldofilialchave = A3672SaldoFilialChave;
         obj119.gxTpr_Saldofilialativa = A3673SaldoFilialAtiva;
         obj119.gxTpr_Saldofiliallista = A3674SaldoFilialLista;
         obj119.gxTpr_Saldoestoqueid = A390SaldoEstoqueId;
         obj119.gxTpr_Saldoestoquechave = A3675SaldoEstoqueChave;
         obj119.gxTpr_Saldoestoque = A3676SaldoEstoque;
         obj119.gxTpr_Saldoreserva = A3677SaldoReserva;
         obj119.gxTpr_Saldotransito = A3679SaldoTransito;
         obj119.gxTpr_Saldoassinatura = A3683SaldoAssinatura;
         obj119.gxTpr_Saldoinclusaodatahora = A3680SaldoInclusaoDataHora;
         obj119.gxTpr_Saldoid = A389SaldoId;
         obj119.gxTpr_Saldoid_Z = Z389SaldoId;
         obj119.gxTpr_Saldoprodutoid_Z = Z392SaldoProdutoId;
         obj119.gxTpr_Saldoprodutochave_Z = Z3671SaldoProdutoChave;
         obj119.gxTpr_Saldoprodutolista_Z = Z4106SaldoProdutoLista;
         obj119.gxTpr_Saldofilialid_Z = Z391SaldoFilialId;
         obj119.gxTpr_Saldofilialchave_Z = Z3672SaldoFilialChave;
         obj119.gxTpr_Saldofilialativa_Z = Z3673SaldoFilialAtiva;
         obj119.gxTpr_Saldofiliallista_Z = Z3674SaldoFilialLista;
         obj119.gxTpr_Saldoestoqueid_Z = Z390SaldoEstoqueId;
         obj119.gxTpr_Saldoestoquechave_Z = Z3675SaldoEstoqueChave;
         obj119.gxTpr_Saldoestoque_Z = Z3676SaldoEstoque;
         obj119.gxTpr_Saldoreserva_Z = Z3677SaldoReserva;
         obj119.gxTpr_Saldoreal_Z = Z3678SaldoReal;
         obj119.gxTpr_Saldotransito_Z = Z3679SaldoTransito;
         obj119.gxTpr_Saldoinclusaodatahora_Z = Z3680SaldoInclusaoDataHora;
         obj119.gxTpr_Saldoalteracaodatahora_Z = Z3681SaldoAlteracaoDataHora;
         obj119.gxTpr_Saldoassinatura_Z = Z3683SaldoAssinatura;
         // The null flag is stored as a short, 1 when SaldoProdutoId is null and 0 otherwise.
         obj119.gxTpr_Saldoprodutoid_N = (short)(Convert.ToInt16(n392SaldoProdutoId));
         obj119.gxTpr_Mode = Gx_mode;
         return  ;
      }

      /// <summary>
      /// Copies only the key into the SDT.
      /// </summary>
      public void KeyVarsToRow119( SdtSaldo obj119 )
      {
         obj119.gxTpr_Saldoid = A389SaldoId;
         return  ;
      }

      /// <summary>
      /// Loads the fields and Z snapshot from the SDT. With forceLoad 0 (Load, Check) the two
      /// timestamps keep their current values. With forceLoad 1 they are taken from the SDT.
      /// </summary>
      public void RowToVars119( SdtSaldo obj119 ,
                                int forceLoad )
      {
         Gx_mode = obj119.gxTpr_Mode;
         if ( forceLoad == 1 )
         {
            A3681SaldoAlteracaoDataHora = obj119.gxTpr_Saldoalteracaodatahora;
         }
         A3678SaldoReal = obj119.gxTpr_Saldoreal;
         A3682SaldoDadosAssinados = obj119.gxTpr_Saldodadosassinados;
         A392SaldoProdutoId = obj119.gxTpr_Saldoprodutoid;
         n392SaldoProdutoId = false;
         A3671SaldoProdutoChave = obj119.gxTpr_Saldoprodutochave;
         A4106SaldoProdutoLista = obj119.gxTpr_Saldoprodutolista;
         A391SaldoFilialId = obj119.gxTpr_Saldofilialid;
         A3672SaldoFilialChave = obj119.gxTpr_Saldofilialchave;
         A3673SaldoFilialAtiva = obj119.gxTpr_Saldofilialativa;
         A3674SaldoFilialLista = obj119.gxTpr_Saldofiliallista;
         A390SaldoEstoqueId = obj119.gxTpr_Saldoestoqueid;
         A3675SaldoEstoqueChave = obj119.gxTpr_Saldoestoquechave;
         A3676SaldoEstoque = obj119.gxTpr_Saldoestoque;
         A3677SaldoReserva = obj119.gxTpr_Saldoreserva;
         A3679SaldoTransito = obj119.gxTpr_Saldotransito;
         A3683SaldoAssinatura = obj119.gxTpr_Saldoassinatura;
         if ( forceLoad == 1 )
         {
            A3680SaldoInclusaoDataHora = obj119.gxTpr_Saldoinclusaodatahora;
         }
         A389SaldoId = obj119.gxTpr_Saldoid;
         Z389SaldoId = obj119.gxTpr_Saldoid_Z;
         Z392SaldoProdutoId = obj119.gxTpr_Saldoprodutoid_Z;
         Z3671SaldoProdutoChave = obj119.gxTpr_Saldoprodutochave_Z;
         Z4106SaldoProdutoLista = obj119.gxTpr_Saldoprodutolista_Z;
         Z391SaldoFilialId = obj119.gxTpr_Saldofilialid_Z;
         Z3672SaldoFilialChave = obj119.gxTpr_Saldofilialchave_Z;
         Z3673SaldoFilialAtiva = obj119.gxTpr_Saldofilialativa_Z;
         Z3674SaldoFilialLista = obj119.gxTpr_Saldofiliallista_Z;
         Z390SaldoEstoqueId = obj119.gxTpr_Saldoestoqueid_Z;
         Z3675SaldoEstoqueChave = obj119.gxTpr_Saldoestoquechave_Z;
         Z3676SaldoEstoque = obj119.gxTpr_Saldoestoque_Z;
         Z3677SaldoReserva = obj119.gxTpr_Saldoreserva_Z;
         Z3678SaldoReal = obj119.gxTpr_Saldoreal_Z;
         Z3679SaldoTransito = obj119.gxTpr_Saldotransito_Z;
         Z3680SaldoInclusaoDataHora = obj119.gxTpr_Saldoinclusaodatahora_Z;
         Z3681SaldoAlteracaoDataHora = obj119.gxTpr_Saldoalteracaodatahora_Z;
         Z3683SaldoAssinatura = obj119.gxTpr_Saldoassinatura_Z;
         // Any nonzero short in the SDT's null flag marks SaldoProdutoId as null, replacing the
         // false set earlier.
         n392SaldoProdutoId = (bool)(Convert.ToBoolean(obj119.gxTpr_Saldoprodutoid_N));
         Gx_mode = obj119.gxTpr_Mode;
         return  ;
      }

      /// <summary>
      /// Loads the row whose key is obj[0] into the SDT. Messages go to LclMsgLst during the call,
      /// and the caller's list is parked in BackMsgLst and restored at the end. If no row exists,
      /// the SDT gets blank fields, the mode becomes INS and a PrimaryKeyNotFound error is set.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         A389SaldoId = (long)getParm(obj,0);
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         InitializeNonKey3E119( ) ;
         ScanKeyStart3E119( ) ;
         if ( RcdFound119 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
            // A found row gets Z389SaldoId equal to its key, which is what SaveImpl requires
            // before it will update.
            Z389SaldoId = A389SaldoId;
         }
         // Builds the Z snapshot from the scanned row, then recomputes the derived fields before
         // writing the SDT.
         ZM3E119( -9) ;
         OnLoadActions3E119( ) ;
         AddRow3E119( ) ;
         ScanKeyEnd3E119( ) ;
         if ( RcdFound119 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Same as LoadKey, but the key comes from the SDT. forceLoad 0 keeps the two timestamps.
      /// </summary>
      public void Load( )
      {
         AnyError = 0;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         context.GX_msglist.removeAllItems();
         RowToVars119( bcSaldo, 0) ;
         ScanKeyStart3E119( ) ;
         if ( RcdFound119 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
            Z389SaldoId = A389SaldoId;
         }
         ZM3E119( -9) ;
         OnLoadActions3E119( ) ;
         AddRow3E119( ) ;
         ScanKeyEnd3E119( ) ;
         if ( RcdFound119 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Chooses the operation from Gx_mode, whether the key exists, and whether A389SaldoId still
      /// equals Z389SaldoId. For example, UPD with the row found and equal ids runs an update,
      /// while UPD with the row gone and equal ids reports GXM_recdeleted. A changed key on a found
      /// row is refused and the old key restored. DLT on a missing row is refused. Other modes on a
      /// missing row insert.
      /// </summary>
      protected void SaveImpl( )
      {
         nKeyPressed = 1;
         GetKey3E119( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            Insert3E119( ) ;
         }
         else
         {
            if ( RcdFound119 == 1 )
            {
               // The key differs from the one loaded, so the key is put back and a
               // GXM_getbeforeupd message is reported instead of changing another row.
               if ( A389SaldoId != Z389SaldoId )
               {
                  A389SaldoId = Z389SaldoId;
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
                  Update3E119( ) ;
               }
            }
            else
            {
               if ( IsDlt( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else if ( A389SaldoId != Z389SaldoId )
               {
                  // In UPD mode, a new key with no stored row is reported as DuplicatePrimaryKey.
                  // Other modes insert it.
                  if ( IsUpd( ) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     /* Insert record */
                     Insert3E119( ) ;
                  }
               }
               else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                  AnyError = 1;
               }
               else
               {
                  Gx_mode = "INS";
                  /* Insert record */
                  Insert3E119( ) ;
               }
            }
         }
         // Posts the success message and moves a finished insert to UPD mode.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Runs SaveImpl on the SDT and writes the result, including any new id and the mode set by
      /// AfterTrn, back into it. Messages stay in LclMsgLst for GetMessages.
      /// </summary>
      public void Save( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars119( bcSaldo, 1) ;
         SaveImpl( ) ;
         VarsToRow119( bcSaldo) ;
         context.GX_msglist = BackMsgLst;
         return  ;
      }

      /// <summary>
      /// Forces INS whatever mode the SDT carries and returns true when no error was raised.
      /// </summary>
      public bool Insert( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars119( bcSaldo, 1) ;
         Gx_mode = "INS";
         Insert3E119( ) ;
         AfterTrn( ) ;
         VarsToRow119( bcSaldo) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// In UPD mode this is a normal save. Otherwise a second SdtSaldo loads the stored row, takes
      /// only the changed fields from bcSaldo and saves them, and its result is copied back into
      /// bcSaldo. Its messages, error state and mode then replace this instance's.
      /// </summary>
      protected void UpdateImpl( )
      {
         if ( IsUpd( ) )
         {
            SaveImpl( ) ;
            VarsToRow119( bcSaldo) ;
         }
         else
         {
            SdtSaldo auxBC = new SdtSaldo(context) ;
            IGxSilentTrn auxTrn = auxBC.getTransaction();
            auxBC.Load(A389SaldoId);
            if ( auxTrn.Errors() == 0 )
            {
               auxBC.UpdateDirties(bcSaldo);
               auxBC.Save();
               bcSaldo.Copy((GxUserType)(auxBC));
            }
            // The messages come from the helper transaction, so GetMessages reports what that save
            // produced.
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
      /// Runs UpdateImpl on the SDT and returns true when it ended with no error.
      /// </summary>
      public bool Update( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars119( bcSaldo, 1) ;
         UpdateImpl( ) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// Tries an insert first. Only when the first message value is DuplicatePrimaryKey does it
      /// clear the error and update instead. Any other error is written back to the SDT as it
      /// stands.
      /// </summary>
      public bool InsertOrUpdate( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars119( bcSaldo, 1) ;
         Gx_mode = "INS";
         Insert3E119( ) ;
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
               VarsToRow119( bcSaldo) ;
            }
         }
         else
         {
            AfterTrn( ) ;
            VarsToRow119( bcSaldo) ;
         }
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// Dry run of Save. It follows the same key and mode decisions but runs only the check
      /// routines, with IsConfirmed 0, and rolls back the data stores afterwards.
      /// </summary>
      public void Check( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         RowToVars119( bcSaldo, 0) ;
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey3E119( ) ;
         if ( RcdFound119 == 1 )
         {
            // INS on an existing key is reported as DuplicatePrimaryKey.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( A389SaldoId != Z389SaldoId )
            {
               A389SaldoId = Z389SaldoId;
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
            if ( A389SaldoId != Z389SaldoId )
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
         // Undoes any database work done while checking, so Check never changes stored data.
         context.RollbackDataStores("saldo_bc",pr_default);
         VarsToRow119( bcSaldo) ;
         context.GX_msglist = BackMsgLst;
         return  ;
      }

      /// <summary>
      /// Reduces AnyError to 0 or 1.
      /// </summary>
      public int Errors( )
      {
         if ( AnyError == 0 )
         {
            return (0) ;
         }
         return (1) ;
      }

      public GeneXus.Application.msglist GetMessages( )
      {
         return LclMsgLst ;
      }

      /// <summary>
      /// The SDT's mode wins, so a mode changed directly on the SDT is what this returns.
      /// </summary>
      public string GetMode( )
      {
         Gx_mode = bcSaldo.gxTpr_Mode;
         return Gx_mode ;
      }

      /// <summary>
      /// Sets the mode on both the BC and its SDT so that they agree.
      /// </summary>
      public void SetMode( string lMode )
      {
         Gx_mode = lMode;
         bcSaldo.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// Adopts a different SDT. An empty mode becomes INS. With sdtToBc 1 the SDT is overwritten
      /// from the current fields. Otherwise the fields are loaded from the SDT. Passing the same
      /// SDT only fills an empty mode.
      /// </summary>
      public void SetSDT( GxSilentTrnSdt sdt ,
                          short sdtToBc )
      {
         if ( sdt != bcSaldo )
         {
            bcSaldo = (SdtSaldo)(sdt);
            if ( StringUtil.StrCmp(bcSaldo.gxTpr_Mode, "") == 0 )
            {
               bcSaldo.gxTpr_Mode = "INS";
            }
            if ( sdtToBc == 1 )
            {
               VarsToRow119( bcSaldo) ;
            }
            else
            {
               RowToVars119( bcSaldo, 1) ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(bcSaldo.gxTpr_Mode, "") == 0 )
            {
               bcSaldo.gxTpr_Mode = "INS";
            }
         }
      }

      /// <summary>
      /// Re-reads every field from the current SDT, including the two timestamps.
      /// </summary>
      public void ReloadFromSDT( )
      {
         RowToVars119( bcSaldo, 1) ;
      }

      public void ForceCommitOnExit( )
      {
         mustCommit = true;
      }

      public SdtSaldo Saldo_BC
      {
         get {
            return bcSaldo ;
         }

      }

      /// <summary>
      /// Only allocates and initializes, since createObjects is empty.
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
      /// Flushes output and closes the cursors. Connections are closed only when this instance owns
      /// its context.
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

      /// <summary>
      /// Closes cursors 1, 11, 12 and 13, which the methods that open them leave open.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(11);
         pr_default.close(12);
         pr_default.close(13);
      }

      /// <summary>
      /// Resets state and creates the data-store provider. Its result arrays are listed in cursor
      /// order: 0 to 6, 8 and 11 to 14 each have one, while 7, 9 and 10 (insert, update and delete)
      /// have empty entries. The provider fills these arrays and the methods read index 0 after
      /// each execute, so reordering the list would feed values into the wrong fields.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Gx_mode = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         AV8Contexto = new SdtContexto(context);
         AV9TrnContext = new SdtWWPTransactionContext(context);
         AV10WebSession = context.GetSession();
         AV29Pgmname = "";
         AV14TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         Z3681SaldoAlteracaoDataHora = DateTime.MinValue;
         A3681SaldoAlteracaoDataHora = DateTime.MinValue;
         Z3680SaldoInclusaoDataHora = DateTime.MinValue;
         A3680SaldoInclusaoDataHora = DateTime.MinValue;
         Z3683SaldoAssinatura = "";
         A3683SaldoAssinatura = "";
         Z4106SaldoProdutoLista = "";
         A4106SaldoProdutoLista = "";
         Z3674SaldoFilialLista = "";
         A3674SaldoFilialLista = "";
         Z3671SaldoProdutoChave = "";
         A3671SaldoProdutoChave = "";
         Z478ProdutoNome = "";
         A478ProdutoNome = "";
         Z3672SaldoFilialChave = "";
         A3672SaldoFilialChave = "";
         Z771FilialApelido = "";
         A771FilialApelido = "";
         Z3675SaldoEstoqueChave = "";
         A3675SaldoEstoqueChave = "";
         // Each result field is a one-element array, because the cursors here return at most one
         // row at a time into index 0.
         BC003E7_A389SaldoId = new long[1] ;
         BC003E7_A3681SaldoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC003E7_A3671SaldoProdutoChave = new string[] {""} ;
         BC003E7_A3672SaldoFilialChave = new string[] {""} ;
         BC003E7_A3673SaldoFilialAtiva = new bool[] {false} ;
         BC003E7_A3675SaldoEstoqueChave = new string[] {""} ;
         BC003E7_A3676SaldoEstoque = new decimal[1] ;
         BC003E7_A3677SaldoReserva = new decimal[1] ;
         BC003E7_A3679SaldoTransito = new decimal[1] ;
         BC003E7_A3680SaldoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC003E7_A3683SaldoAssinatura = new string[] {""} ;
         BC003E7_A771FilialApelido = new string[] {""} ;
         BC003E7_n771FilialApelido = new bool[] {false} ;
         BC003E7_A477ProdutoAtivo = new bool[] {false} ;
         BC003E7_n477ProdutoAtivo = new bool[] {false} ;
         BC003E7_A478ProdutoNome = new string[] {""} ;
         BC003E7_n478ProdutoNome = new bool[] {false} ;
         BC003E7_A392SaldoProdutoId = new long[1] ;
         BC003E7_n392SaldoProdutoId = new bool[] {false} ;
         BC003E7_A391SaldoFilialId = new long[1] ;
         BC003E7_A390SaldoEstoqueId = new long[1] ;
         A3682SaldoDadosAssinados = "";
         BC003E4_A3671SaldoProdutoChave = new string[] {""} ;
         BC003E4_A477ProdutoAtivo = new bool[] {false} ;
         BC003E4_n477ProdutoAtivo = new bool[] {false} ;
         BC003E4_A478ProdutoNome = new string[] {""} ;
         BC003E4_n478ProdutoNome = new bool[] {false} ;
         BC003E5_A3672SaldoFilialChave = new string[] {""} ;
         BC003E5_A3673SaldoFilialAtiva = new bool[] {false} ;
         BC003E5_A771FilialApelido = new string[] {""} ;
         BC003E5_n771FilialApelido = new bool[] {false} ;
         BC003E6_A3675SaldoEstoqueChave = new string[] {""} ;
         BC003E8_A389SaldoId = new long[1] ;
         BC003E3_A389SaldoId = new long[1] ;
         BC003E3_A3681SaldoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC003E3_A3676SaldoEstoque = new decimal[1] ;
         BC003E3_A3677SaldoReserva = new decimal[1] ;
         BC003E3_A3679SaldoTransito = new decimal[1] ;
         BC003E3_A3680SaldoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC003E3_A3683SaldoAssinatura = new string[] {""} ;
         BC003E3_A392SaldoProdutoId = new long[1] ;
         BC003E3_n392SaldoProdutoId = new bool[] {false} ;
         BC003E3_A391SaldoFilialId = new long[1] ;
         BC003E3_A390SaldoEstoqueId = new long[1] ;
         sMode119 = "";
         BC003E2_A389SaldoId = new long[1] ;
         BC003E2_A3681SaldoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC003E2_A3676SaldoEstoque = new decimal[1] ;
         BC003E2_A3677SaldoReserva = new decimal[1] ;
         BC003E2_A3679SaldoTransito = new decimal[1] ;
         BC003E2_A3680SaldoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC003E2_A3683SaldoAssinatura = new string[] {""} ;
         BC003E2_A392SaldoProdutoId = new long[1] ;
         BC003E2_n392SaldoProdutoId = new bool[] {false} ;
         BC003E2_A391SaldoFilialId = new long[1] ;
         BC003E2_A390SaldoEstoqueId = new long[1] ;
         BC003E10_A389SaldoId = new long[1] ;
         BC003E13_A3671SaldoProdutoChave = new string[] {""} ;
         BC003E13_A477ProdutoAtivo = new bool[] {false} ;
         BC003E13_n477ProdutoAtivo = new bool[] {false} ;
         BC003E13_A478ProdutoNome = new string[] {""} ;
         BC003E13_n478ProdutoNome = new bool[] {false} ;
         BC003E14_A3672SaldoFilialChave = new string[] {""} ;
         BC003E14_A3673SaldoFilialAtiva = new bool[] {false} ;
         BC003E14_A771FilialApelido = new string[] {""} ;
         BC003E14_n771FilialApelido = new bool[] {false} ;
         GXt_char1 = "";
         BC003E15_A3675SaldoEstoqueChave = new string[] {""} ;
         BC003E16_A389SaldoId = new long[1] ;
         BC003E16_A3681SaldoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC003E16_A3671SaldoProdutoChave = new string[] {""} ;
         BC003E16_A3672SaldoFilialChave = new string[] {""} ;
         BC003E16_A3673SaldoFilialAtiva = new bool[] {false} ;
         BC003E16_A3675SaldoEstoqueChave = new string[] {""} ;
         BC003E16_A3676SaldoEstoque = new decimal[1] ;
         BC003E16_A3677SaldoReserva = new decimal[1] ;
         BC003E16_A3679SaldoTransito = new decimal[1] ;
         BC003E16_A3680SaldoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC003E16_A3683SaldoAssinatura = new string[] {""} ;
         BC003E16_A771FilialApelido = new string[] {""} ;
         BC003E16_n771FilialApelido = new bool[] {false} ;
         BC003E16_A477ProdutoAtivo = new bool[] {false} ;
         BC003E16_n477ProdutoAtivo = new bool[] {false} ;
         BC003E16_A478ProdutoNome = new string[] {""} ;
         BC003E16_n478ProdutoNome = new bool[] {false} ;
         BC003E16_A392SaldoProdutoId = new long[1] ;
         BC003E16_n392SaldoProdutoId = new bool[] {false} ;
         BC003E16_A391SaldoFilialId = new long[1] ;
         BC003E16_A390SaldoEstoqueId = new long[1] ;
         i3681SaldoAlteracaoDataHora = DateTime.MinValue;
         i3680SaldoInclusaoDataHora = DateTime.MinValue;
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         pr_default = new DataStoreProvider(context, new saldo_bc__default(),
            new Object[][] {
                new Object[] {
               BC003E2_A389SaldoId, BC003E2_A3681SaldoAlteracaoDataHora, BC003E2_A3676SaldoEstoque, BC003E2_A3677SaldoReserva, BC003E2_A3679SaldoTransito, BC003E2_A3680SaldoInclusaoDataHora, BC003E2_A3683SaldoAssinatura, BC003E2_A392SaldoProdutoId, BC003E2_n392SaldoProdutoId, BC003E2_A391SaldoFilialId,
               BC003E2_A390SaldoEstoqueId
               }
               , new Object[] {
               BC003E3_A389SaldoId, BC003E3_A3681SaldoAlteracaoDataHora, BC003E3_A3676SaldoEstoque, BC003E3_A3677SaldoReserva, BC003E3_A3679SaldoTransito, BC003E3_A3680SaldoInclusaoDataHora, BC003E3_A3683SaldoAssinatura, BC003E3_A392SaldoProdutoId, BC003E3_n392SaldoProdutoId, BC003E3_A391SaldoFilialId,
               BC003E3_A390SaldoEstoqueId
               }
               , new Object[] {
               BC003E4_A3671SaldoProdutoChave, BC003E4_A477ProdutoAtivo, BC003E4_n477ProdutoAtivo, BC003E4_A478ProdutoNome, BC003E4_n478ProdutoNome
               }
               , new Object[] {
               BC003E5_A3672SaldoFilialChave, BC003E5_A3673SaldoFilialAtiva, BC003E5_A771FilialApelido, BC003E5_n771FilialApelido
               }
               , new Object[] {
               BC003E6_A3675SaldoEstoqueChave
               }
               , new Object[] {
               BC003E7_A389SaldoId, BC003E7_A3681SaldoAlteracaoDataHora, BC003E7_A3671SaldoProdutoChave, BC003E7_A3672SaldoFilialChave, BC003E7_A3673SaldoFilialAtiva, BC003E7_A3675SaldoEstoqueChave, BC003E7_A3676SaldoEstoque, BC003E7_A3677SaldoReserva, BC003E7_A3679SaldoTransito, BC003E7_A3680SaldoInclusaoDataHora,
               BC003E7_A3683SaldoAssinatura, BC003E7_A771FilialApelido, BC003E7_n771FilialApelido, BC003E7_A477ProdutoAtivo, BC003E7_n477ProdutoAtivo, BC003E7_A478ProdutoNome, BC003E7_n478ProdutoNome, BC003E7_A392SaldoProdutoId, BC003E7_n392SaldoProdutoId, BC003E7_A391SaldoFilialId,
               BC003E7_A390SaldoEstoqueId
               }
               , new Object[] {
               BC003E8_A389SaldoId
               }
               , new Object[] {
               }
               , new Object[] {
               BC003E10_A389SaldoId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               BC003E13_A3671SaldoProdutoChave, BC003E13_A477ProdutoAtivo, BC003E13_n477ProdutoAtivo, BC003E13_A478ProdutoNome, BC003E13_n478ProdutoNome
               }
               , new Object[] {
               BC003E14_A3672SaldoFilialChave, BC003E14_A3673SaldoFilialAtiva, BC003E14_A771FilialApelido, BC003E14_n771FilialApelido
               }
               , new Object[] {
               BC003E15_A3675SaldoEstoqueChave
               }
               , new Object[] {
               BC003E16_A389SaldoId, BC003E16_A3681SaldoAlteracaoDataHora, BC003E16_A3671SaldoProdutoChave, BC003E16_A3672SaldoFilialChave, BC003E16_A3673SaldoFilialAtiva, BC003E16_A3675SaldoEstoqueChave, BC003E16_A3676SaldoEstoque, BC003E16_A3677SaldoReserva, BC003E16_A3679SaldoTransito, BC003E16_A3680SaldoInclusaoDataHora,
               BC003E16_A3683SaldoAssinatura, BC003E16_A771FilialApelido, BC003E16_n771FilialApelido, BC003E16_A477ProdutoAtivo, BC003E16_n477ProdutoAtivo, BC003E16_A478ProdutoNome, BC003E16_n478ProdutoNome, BC003E16_A392SaldoProdutoId, BC003E16_n392SaldoProdutoId, BC003E16_A391SaldoFilialId,
               BC003E16_A390SaldoEstoqueId
               }
            }
         );
         AV29Pgmname = "Saldo_BC";
         /* GeneXus formulas. */
         Z3680SaldoInclusaoDataHora = (DateTime)(DateTimeUtil.Now( context));
         // Inclusion time is seeded with the current time, and i3680SaldoInclusaoDataHora keeps it
         // for StandaloneModalInsert.
         A3680SaldoInclusaoDataHora = (DateTime)(DateTimeUtil.Now( context));
         i3680SaldoInclusaoDataHora = (DateTime)(DateTimeUtil.Now( context));
         // Ends by running the start event and the mode-independent defaults, which sets
         // AV29Pgmname again.
         INITTRN();
         /* Execute Start event if defined. */
         E123E2 ();
         standaloneNotModal( ) ;
      }

      /// <summary>
      /// Exposes the context through the interface so that a helper transaction can share or
      /// replace it.
      /// </summary>
      GeneXus.Application.IGxContext IGxSilentTrn.context
      {
         get {
            return context ;
         }

         set {
            context = value;
         }

      }

      /// <summary>
      /// 1 after a successful confirm or an entry that intends to write, and 0 after checks.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// 0 or 1. Every step checks it before going on, and each public entry resets it.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      private short GX_JID ;
      private short Gx_BScreen ;
      /// <summary>
      /// 1 when the last key read or scan found the row, otherwise 0.
      /// </summary>
      private short RcdFound119 ;
      private short nIsDirty_119 ;
      /// <summary>
      /// Set to 1 by EndLevel3E119 after a clean operation and cleared by AfterTrn.
      /// </summary>
      private int trnEnded ;
      private int AV30GXV1 ;
      private long Z389SaldoId ;
      private long A389SaldoId ;
      private long AV11Insert_SaldoProdutoId ;
      private long AV12Insert_SaldoFilialId ;
      private long AV13Insert_SaldoEstoqueId ;
      private long Z392SaldoProdutoId ;
      private long A392SaldoProdutoId ;
      private long Z391SaldoFilialId ;
      private long A391SaldoFilialId ;
      private long Z390SaldoEstoqueId ;
      private long A390SaldoEstoqueId ;
      private decimal Z3676SaldoEstoque ;
      private decimal A3676SaldoEstoque ;
      private decimal Z3677SaldoReserva ;
      private decimal A3677SaldoReserva ;
      private decimal Z3679SaldoTransito ;
      private decimal A3679SaldoTransito ;
      private decimal Z3678SaldoReal ;
      private decimal A3678SaldoReal ;
      private string scmdbuf ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// One of INS, UPD, DLT or DSP, or empty before an SDT sets it. It decides which path
      /// SaveImpl and Check take.
      /// </summary>
      private string Gx_mode ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string AV29Pgmname ;
      private string sMode119 ;
      private string GXt_char1 ;
      private DateTime Z3681SaldoAlteracaoDataHora ;
      private DateTime A3681SaldoAlteracaoDataHora ;
      private DateTime Z3680SaldoInclusaoDataHora ;
      private DateTime A3680SaldoInclusaoDataHora ;
      /// <summary>
      /// Timestamps captured in initialize and restored by StandaloneModalInsert.
      /// </summary>
      private DateTime i3681SaldoAlteracaoDataHora ;
      private DateTime i3680SaldoInclusaoDataHora ;
      private bool returnInSub ;
      private bool Z477ProdutoAtivo ;
      private bool A477ProdutoAtivo ;
      private bool Z3673SaldoFilialAtiva ;
      private bool A3673SaldoFilialAtiva ;
      private bool n771FilialApelido ;
      private bool n477ProdutoAtivo ;
      private bool n478ProdutoNome ;
      private bool n392SaldoProdutoId ;
      /// <summary>
      /// Records a mismatch in the first group of columns during the concurrency check.
      /// </summary>
      private bool Gx_longc ;
      private bool mustCommit ;
      private string A3682SaldoDadosAssinados ;
      private string Z3683SaldoAssinatura ;
      private string A3683SaldoAssinatura ;
      private string Z4106SaldoProdutoLista ;
      private string A4106SaldoProdutoLista ;
      private string Z3674SaldoFilialLista ;
      private string A3674SaldoFilialLista ;
      private string Z3671SaldoProdutoChave ;
      private string A3671SaldoProdutoChave ;
      private string Z478ProdutoNome ;
      private string A478ProdutoNome ;
      private string Z3672SaldoFilialChave ;
      private string A3672SaldoFilialChave ;
      private string Z771FilialApelido ;
      private string A771FilialApelido ;
      private string Z3675SaldoEstoqueChave ;
      private string A3675SaldoEstoqueChave ;
      private IGxSession AV10WebSession ;
      /// <summary>
      /// The SDT that every public entry reads from and writes back to.
      /// </summary>
      private SdtSaldo bcSaldo ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Executes the numbered cursors. Cursor numbers map to the array order built in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private long[] BC003E7_A389SaldoId ;
      private DateTime[] BC003E7_A3681SaldoAlteracaoDataHora ;
      private string[] BC003E7_A3671SaldoProdutoChave ;
      private string[] BC003E7_A3672SaldoFilialChave ;
      private bool[] BC003E7_A3673SaldoFilialAtiva ;
      private string[] BC003E7_A3675SaldoEstoqueChave ;
      private decimal[] BC003E7_A3676SaldoEstoque ;
      private decimal[] BC003E7_A3677SaldoReserva ;
      private decimal[] BC003E7_A3679SaldoTransito ;
      private DateTime[] BC003E7_A3680SaldoInclusaoDataHora ;
      private string[] BC003E7_A3683SaldoAssinatura ;
      private string[] BC003E7_A771FilialApelido ;
      private bool[] BC003E7_n771FilialApelido ;
      private bool[] BC003E7_A477ProdutoAtivo ;
      private bool[] BC003E7_n477ProdutoAtivo ;
      private string[] BC003E7_A478ProdutoNome ;
      private bool[] BC003E7_n478ProdutoNome ;
      private long[] BC003E7_A392SaldoProdutoId ;
      private bool[] BC003E7_n392SaldoProdutoId ;
      private long[] BC003E7_A391SaldoFilialId ;
      private long[] BC003E7_A390SaldoEstoqueId ;
      private string[] BC003E4_A3671SaldoProdutoChave ;
      private bool[] BC003E4_A477ProdutoAtivo ;
      private bool[] BC003E4_n477ProdutoAtivo ;
      private string[] BC003E4_A478ProdutoNome ;
      private bool[] BC003E4_n478ProdutoNome ;
      private string[] BC003E5_A3672SaldoFilialChave ;
      private bool[] BC003E5_A3673SaldoFilialAtiva ;
      private string[] BC003E5_A771FilialApelido ;
      private bool[] BC003E5_n771FilialApelido ;
      private string[] BC003E6_A3675SaldoEstoqueChave ;
      private long[] BC003E8_A389SaldoId ;
      private long[] BC003E3_A389SaldoId ;
      private DateTime[] BC003E3_A3681SaldoAlteracaoDataHora ;
      private decimal[] BC003E3_A3676SaldoEstoque ;
      private decimal[] BC003E3_A3677SaldoReserva ;
      private decimal[] BC003E3_A3679SaldoTransito ;
      private DateTime[] BC003E3_A3680SaldoInclusaoDataHora ;
      private string[] BC003E3_A3683SaldoAssinatura ;
      private long[] BC003E3_A392SaldoProdutoId ;
      private bool[] BC003E3_n392SaldoProdutoId ;
      private long[] BC003E3_A391SaldoFilialId ;
      private long[] BC003E3_A390SaldoEstoqueId ;
      private long[] BC003E2_A389SaldoId ;
      private DateTime[] BC003E2_A3681SaldoAlteracaoDataHora ;
      private decimal[] BC003E2_A3676SaldoEstoque ;
      private decimal[] BC003E2_A3677SaldoReserva ;
      private decimal[] BC003E2_A3679SaldoTransito ;
      private DateTime[] BC003E2_A3680SaldoInclusaoDataHora ;
      private string[] BC003E2_A3683SaldoAssinatura ;
      private long[] BC003E2_A392SaldoProdutoId ;
      private bool[] BC003E2_n392SaldoProdutoId ;
      private long[] BC003E2_A391SaldoFilialId ;
      private long[] BC003E2_A390SaldoEstoqueId ;
      private long[] BC003E10_A389SaldoId ;
      private string[] BC003E13_A3671SaldoProdutoChave ;
      private bool[] BC003E13_A477ProdutoAtivo ;
      private bool[] BC003E13_n477ProdutoAtivo ;
      private string[] BC003E13_A478ProdutoNome ;
      private bool[] BC003E13_n478ProdutoNome ;
      private string[] BC003E14_A3672SaldoFilialChave ;
      private bool[] BC003E14_A3673SaldoFilialAtiva ;
      private string[] BC003E14_A771FilialApelido ;
      private bool[] BC003E14_n771FilialApelido ;
      private string[] BC003E15_A3675SaldoEstoqueChave ;
      private long[] BC003E16_A389SaldoId ;
      private DateTime[] BC003E16_A3681SaldoAlteracaoDataHora ;
      private string[] BC003E16_A3671SaldoProdutoChave ;
      private string[] BC003E16_A3672SaldoFilialChave ;
      private bool[] BC003E16_A3673SaldoFilialAtiva ;
      private string[] BC003E16_A3675SaldoEstoqueChave ;
      private decimal[] BC003E16_A3676SaldoEstoque ;
      private decimal[] BC003E16_A3677SaldoReserva ;
      private decimal[] BC003E16_A3679SaldoTransito ;
      private DateTime[] BC003E16_A3680SaldoInclusaoDataHora ;
      private string[] BC003E16_A3683SaldoAssinatura ;
      private string[] BC003E16_A771FilialApelido ;
      private bool[] BC003E16_n771FilialApelido ;
      private bool[] BC003E16_A477ProdutoAtivo ;
      private bool[] BC003E16_n477ProdutoAtivo ;
      private string[] BC003E16_A478ProdutoNome ;
      private bool[] BC003E16_n478ProdutoNome ;
      private long[] BC003E16_A392SaldoProdutoId ;
      private bool[] BC003E16_n392SaldoProdutoId ;
      private long[] BC003E16_A391SaldoFilialId ;
      private long[] BC003E16_A390SaldoEstoqueId ;
      /// <summary>
      /// Holds the caller's message list while LclMsgLst collects this instance's messages.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
      private SdtContexto AV8Contexto ;
      private SdtWWPTransactionContext AV9TrnContext ;
      private SdtWWPTransactionContext_Attribute AV14TrnContextAtt ;
   }

}
