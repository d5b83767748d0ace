/*
 * Maintains one discount-coupon record behind a web form: it loads the record by id, fills
 * defaults and button states, checks the references to a promotion campaign and to a transaction,
 * and answers lookups for those two references. Load1137 reads the row, copies each column into
 * the A fields and sends each one to the client with AssignAttri. It then snapshots the values
 * into the Z fields through ZM1137 and runs OnLoadActions1137. CheckExtendedTable1137 reapplies
 * standaloneModal, validates references and print type, and reports problems through GX_msglist
 * and AnyError instead of throwing. All database access goes through cursor indices on the shared
 * pr_default, and each method closes the indices it opens.
 */
using System ;
using System.Web ;
using System.Web.SessionState ;
using System.Web.UI.HtmlControls ;
using System.Web.UI.WebControls ;
using System.Web.UI ;
using System.Xml.Serialization ;
using GeneXus.Http ;
using GeneXus.Http.Client ;
using GeneXus.Application ;
using GeneXus.Data ;
using GeneXus.Data.NTier ;
using GeneXus.Data.NTier.ADO ;
using GeneXus.Security ;
using GeneXus.Messaging;
using GeneXus.Utils ;
using GeneXus.Programs;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class cupomdesconto : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills the Z fields, which keep a second copy of the record's values beside the current A
      /// fields. GX_JID picks which copy is taken. With 6 or 0, outside insert mode the values come
      /// from the T00113 result buffers, and in insert mode they come from the current A fields.
      /// With -6, which Load1137 passes right after reading a row, every A field is copied,
      /// including the key and the joined campaign columns. Any other GX_JID value leaves the Z
      /// fields untouched.
      /// </summary>
      protected void ZM1137( short GX_JID )
      {
         if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode a stored row exists, so the snapshot is taken from the buffers
            // filled by the last read rather than from values the user may have edited.
            if ( ! IsIns( )  )
            {
               Z1422CupomDescontoAlteracaoDataHora = T00113_A1422CupomDescontoAlteracaoDataHora[0];
               Z1408CupomDescontoChave = T00113_A1408CupomDescontoChave[0];
               Z1418CupomDescontoNumeroCupom = T00113_A1418CupomDescontoNumeroCupom[0];
               Z1419CupomDescontoTipoImpressao = T00113_A1419CupomDescontoTipoImpressao[0];
               Z1420CupomDescontoDescricao = T00113_A1420CupomDescontoDescricao[0];
               Z1421CupomDescontoInclusaoDataHora = T00113_A1421CupomDescontoInclusaoDataHora[0];
               Z1423CupomDescontoDataInicio = T00113_A1423CupomDescontoDataInicio[0];
               Z1424CupomDescontoDataFim = T00113_A1424CupomDescontoDataFim[0];
               Z1425CupomDescontoNumeroMaximoUso = T00113_A1425CupomDescontoNumeroMaximoUso[0];
               Z1426CupomDescontoNumeroMaximoUsoPorCliente = T00113_A1426CupomDescontoNumeroMaximoUsoPorCliente[0];
               Z1427CupomDescontoAtivo = T00113_A1427CupomDescontoAtivo[0];
               Z117CupomDescontoCampanhaPromocaoId = T00113_A117CupomDescontoCampanhaPromocaoId[0];
               Z116CupomDescontoTransacaoId = T00113_A116CupomDescontoTransacaoId[0];
            }
            else
            {
               Z1422CupomDescontoAlteracaoDataHora = A1422CupomDescontoAlteracaoDataHora;
               Z1408CupomDescontoChave = A1408CupomDescontoChave;
               Z1418CupomDescontoNumeroCupom = A1418CupomDescontoNumeroCupom;
               Z1419CupomDescontoTipoImpressao = A1419CupomDescontoTipoImpressao;
               Z1420CupomDescontoDescricao = A1420CupomDescontoDescricao;
               Z1421CupomDescontoInclusaoDataHora = A1421CupomDescontoInclusaoDataHora;
               Z1423CupomDescontoDataInicio = A1423CupomDescontoDataInicio;
               Z1424CupomDescontoDataFim = A1424CupomDescontoDataFim;
               Z1425CupomDescontoNumeroMaximoUso = A1425CupomDescontoNumeroMaximoUso;
               Z1426CupomDescontoNumeroMaximoUsoPorCliente = A1426CupomDescontoNumeroMaximoUsoPorCliente;
               Z1427CupomDescontoAtivo = A1427CupomDescontoAtivo;
               Z117CupomDescontoCampanhaPromocaoId = A117CupomDescontoCampanhaPromocaoId;
               Z116CupomDescontoTransacaoId = A116CupomDescontoTransacaoId;
            }
         }
         // Only the -6 branch copies the key Z115CupomDescontoId and the campaign columns;
         // branches 6 and 0 leave those Z fields as they were.
         if ( GX_JID == -6 )
         {
            Z115CupomDescontoId = A115CupomDescontoId;
            Z1422CupomDescontoAlteracaoDataHora = A1422CupomDescontoAlteracaoDataHora;
            Z1408CupomDescontoChave = A1408CupomDescontoChave;
            Z1418CupomDescontoNumeroCupom = A1418CupomDescontoNumeroCupom;
            Z1419CupomDescontoTipoImpressao = A1419CupomDescontoTipoImpressao;
            Z1420CupomDescontoDescricao = A1420CupomDescontoDescricao;
            Z1421CupomDescontoInclusaoDataHora = A1421CupomDescontoInclusaoDataHora;
            Z1423CupomDescontoDataInicio = A1423CupomDescontoDataInicio;
            Z1424CupomDescontoDataFim = A1424CupomDescontoDataFim;
            Z1425CupomDescontoNumeroMaximoUso = A1425CupomDescontoNumeroMaximoUso;
            Z1426CupomDescontoNumeroMaximoUsoPorCliente = A1426CupomDescontoNumeroMaximoUsoPorCliente;
            Z1427CupomDescontoAtivo = A1427CupomDescontoAtivo;
            Z117CupomDescontoCampanhaPromocaoId = A117CupomDescontoCampanhaPromocaoId;
            Z116CupomDescontoTransacaoId = A116CupomDescontoTransacaoId;
            // These campaign values belong to the referenced campaign, not to the coupon row; they
            // are held here so the whole loaded state is in the snapshot.
            Z1409CupomDescontoCampanhaPromocaoDescricao = A1409CupomDescontoCampanhaPromocaoDescricao;
            Z1410CupomDescontoCampanhaPromocaoChave = A1410CupomDescontoCampanhaPromocaoChave;
            Z1411CupomDescontoCampanhaPromocaoAtivo = A1411CupomDescontoCampanhaPromocaoAtivo;
            Z1414CupomDescontoCampanhaPromocaoDataInicio = A1414CupomDescontoCampanhaPromocaoDataInicio;
            Z1415CupomDescontoCampanhaPromocaoDataFim = A1415CupomDescontoCampanhaPromocaoDataFim;
            Z1416CupomDescontoCampanhaPromocaoValorMinimo = A1416CupomDescontoCampanhaPromocaoValorMinimo;
            Z1417CupomDescontoCampanhaPromocaoCanalAplicacao = A1417CupomDescontoCampanhaPromocaoCanalAplicacao;
            Z1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId;
            Z1413CupomDescontoCampanhaPromocaoTabelaPrecoId = A1413CupomDescontoCampanhaPromocaoTabelaPrecoId;
         }
      }

      /// <summary>
      /// Resets Gx_BScreen to 0 and sends it to the client. While it is 0, standaloneModal may fill
      /// insert defaults; CheckExtendedTable1137 sets it to 1 so those defaults are not applied
      /// again during validation.
      /// </summary>
      protected void standaloneNotModal( )
      {
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
      }

      /// <summary>
      /// Sets values and button states that depend on the mode. It runs both when the form is
      /// prepared and, with Gx_BScreen at 1, from CheckExtendedTable1137.
      /// </summary>
      protected void standaloneModal( )
      {
         // The change timestamp is overwritten with the current time on every call, in any mode,
         // so a save always carries the time of its last preparation or validation.
         A1422CupomDescontoAlteracaoDataHora = DateTimeUtil.Now( context);
         AssignAttri("", false, "A1422CupomDescontoAlteracaoDataHora", context.localUtil.TToC( A1422CupomDescontoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
         // The inclusion timestamp is filled only when inserting, only while it still holds
         // DateTime.MinValue, and only while Gx_BScreen is 0. A value that is already set is never
         // replaced.
         if ( ( IsIns( )  && (DateTime.MinValue==A1421CupomDescontoInclusaoDataHora) ) && ( Gx_BScreen == 0 ) )
         {
            A1421CupomDescontoInclusaoDataHora = DateTimeUtil.Now( context);
            AssignAttri("", false, "A1421CupomDescontoInclusaoDataHora", context.localUtil.TToC( A1421CupomDescontoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
         }
         // In insert mode with Gx_BScreen at 0, a false active flag becomes true. A new coupon
         // reaching this point unchecked is therefore switched to active. Validation runs with
         // Gx_BScreen at 1 and does not do this.
         if ( ( IsIns( )  && ! A1427CupomDescontoAtivo ) && ( Gx_BScreen == 0 ) )
         {
            A1427CupomDescontoAtivo = true;
            AssignAttri("", false, "A1427CupomDescontoAtivo", A1427CupomDescontoAtivo);
         }
         // Delete makes no sense for a row that does not exist yet, so the delete button is
         // disabled in "INS" mode and enabled in every other mode. The value 0 or 1 is sent as the
         // button's Enabled property.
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
         // In display mode ("DSP") the confirm button is disabled, so the record is read-only;
         // every other mode enables it.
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
      /// Reads the coupon whose id is in A115CupomDescontoId, together with the campaign columns,
      /// using cursor index 4. A status of 101 means no row was found. In that case no field is
      /// changed and RcdFound37 is not set here.
      /// </summary>
      protected void Load1137( )
      {
         /* Using cursor T00116 */
         pr_default.execute(4, new Object[] {A115CupomDescontoId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // RcdFound37 tells the caller that a row was read. It is set only when a row was
            // found.
            RcdFound37 = 1;
            A1422CupomDescontoAlteracaoDataHora = T00116_A1422CupomDescontoAlteracaoDataHora[0];
            AssignAttri("", false, "A1422CupomDescontoAlteracaoDataHora", context.localUtil.TToC( A1422CupomDescontoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
            A1408CupomDescontoChave = T00116_A1408CupomDescontoChave[0];
            AssignAttri("", false, "A1408CupomDescontoChave", A1408CupomDescontoChave);
            A1409CupomDescontoCampanhaPromocaoDescricao = T00116_A1409CupomDescontoCampanhaPromocaoDescricao[0];
            AssignAttri("", false, "A1409CupomDescontoCampanhaPromocaoDescricao", A1409CupomDescontoCampanhaPromocaoDescricao);
            A1410CupomDescontoCampanhaPromocaoChave = T00116_A1410CupomDescontoCampanhaPromocaoChave[0];
            AssignAttri("", false, "A1410CupomDescontoCampanhaPromocaoChave", A1410CupomDescontoCampanhaPromocaoChave);
            A1411CupomDescontoCampanhaPromocaoAtivo = T00116_A1411CupomDescontoCampanhaPromocaoAtivo[0];
            AssignAttri("", false, "A1411CupomDescontoCampanhaPromocaoAtivo", A1411CupomDescontoCampanhaPromocaoAtivo);
            A1414CupomDescontoCampanhaPromocaoDataInicio = T00116_A1414CupomDescontoCampanhaPromocaoDataInicio[0];
            AssignAttri("", false, "A1414CupomDescontoCampanhaPromocaoDataInicio", context.localUtil.TToC( A1414CupomDescontoCampanhaPromocaoDataInicio, 10, 5, 0, 3, "/", ":", " "));
            A1415CupomDescontoCampanhaPromocaoDataFim = T00116_A1415CupomDescontoCampanhaPromocaoDataFim[0];
            AssignAttri("", false, "A1415CupomDescontoCampanhaPromocaoDataFim", context.localUtil.TToC( A1415CupomDescontoCampanhaPromocaoDataFim, 10, 5, 0, 3, "/", ":", " "));
            A1416CupomDescontoCampanhaPromocaoValorMinimo = T00116_A1416CupomDescontoCampanhaPromocaoValorMinimo[0];
            // The minimum value is sent as text with two decimals, so 150.5 goes to the client as
            // "150.50".
            AssignAttri("", false, "A1416CupomDescontoCampanhaPromocaoValorMinimo", StringUtil.LTrimStr( A1416CupomDescontoCampanhaPromocaoValorMinimo, 14, 2));
            A1417CupomDescontoCampanhaPromocaoCanalAplicacao = T00116_A1417CupomDescontoCampanhaPromocaoCanalAplicacao[0];
            AssignAttri("", false, "A1417CupomDescontoCampanhaPromocaoCanalAplicacao", A1417CupomDescontoCampanhaPromocaoCanalAplicacao);
            A1418CupomDescontoNumeroCupom = T00116_A1418CupomDescontoNumeroCupom[0];
            AssignAttri("", false, "A1418CupomDescontoNumeroCupom", A1418CupomDescontoNumeroCupom);
            A1419CupomDescontoTipoImpressao = T00116_A1419CupomDescontoTipoImpressao[0];
            AssignAttri("", false, "A1419CupomDescontoTipoImpressao", A1419CupomDescontoTipoImpressao);
            A1420CupomDescontoDescricao = T00116_A1420CupomDescontoDescricao[0];
            AssignAttri("", false, "A1420CupomDescontoDescricao", A1420CupomDescontoDescricao);
            A1421CupomDescontoInclusaoDataHora = T00116_A1421CupomDescontoInclusaoDataHora[0];
            AssignAttri("", false, "A1421CupomDescontoInclusaoDataHora", context.localUtil.TToC( A1421CupomDescontoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
            A1423CupomDescontoDataInicio = T00116_A1423CupomDescontoDataInicio[0];
            AssignAttri("", false, "A1423CupomDescontoDataInicio", context.localUtil.TToC( A1423CupomDescontoDataInicio, 10, 5, 0, 3, "/", ":", " "));
            A1424CupomDescontoDataFim = T00116_A1424CupomDescontoDataFim[0];
            AssignAttri("", false, "A1424CupomDescontoDataFim", context.localUtil.TToC( A1424CupomDescontoDataFim, 10, 5, 0, 3, "/", ":", " "));
            A1425CupomDescontoNumeroMaximoUso = T00116_A1425CupomDescontoNumeroMaximoUso[0];
            // Usage limits are sent as plain integers with no decimals, so a limit of 12 is sent
            // as "12".
            AssignAttri("", false, "A1425CupomDescontoNumeroMaximoUso", StringUtil.LTrimStr( (decimal)(A1425CupomDescontoNumeroMaximoUso), 4, 0));
            A1426CupomDescontoNumeroMaximoUsoPorCliente = T00116_A1426CupomDescontoNumeroMaximoUsoPorCliente[0];
            AssignAttri("", false, "A1426CupomDescontoNumeroMaximoUsoPorCliente", StringUtil.LTrimStr( (decimal)(A1426CupomDescontoNumeroMaximoUsoPorCliente), 4, 0));
            A1427CupomDescontoAtivo = T00116_A1427CupomDescontoAtivo[0];
            AssignAttri("", false, "A1427CupomDescontoAtivo", A1427CupomDescontoAtivo);
            A117CupomDescontoCampanhaPromocaoId = T00116_A117CupomDescontoCampanhaPromocaoId[0];
            AssignAttri("", false, "A117CupomDescontoCampanhaPromocaoId", StringUtil.LTrimStr( (decimal)(A117CupomDescontoCampanhaPromocaoId), 18, 0));
            A116CupomDescontoTransacaoId = T00116_A116CupomDescontoTransacaoId[0];
            // The n116 flag, read with the value, records whether the transaction column is null.
            // The n1412 and n1413 flags below do the same for the campaign's branch and
            // price-table ids.
            n116CupomDescontoTransacaoId = T00116_n116CupomDescontoTransacaoId[0];
            AssignAttri("", false, "A116CupomDescontoTransacaoId", StringUtil.LTrimStr( (decimal)(A116CupomDescontoTransacaoId), 18, 0));
            A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = T00116_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId[0];
            n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = T00116_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId[0];
            AssignAttri("", false, "A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId", StringUtil.LTrimStr( (decimal)(A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId), 18, 0));
            A1413CupomDescontoCampanhaPromocaoTabelaPrecoId = T00116_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId[0];
            n1413CupomDescontoCampanhaPromocaoTabelaPrecoId = T00116_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId[0];
            AssignAttri("", false, "A1413CupomDescontoCampanhaPromocaoTabelaPrecoId", StringUtil.LTrimStr( (decimal)(A1413CupomDescontoCampanhaPromocaoTabelaPrecoId), 18, 0));
            // The snapshot is taken only after every A field has been filled from the row. Taking
            // it earlier would store stale values as the baseline.
            ZM1137( -6) ;
         }
         // The cursor is closed whether or not a row was found, so index 4 is free for the next
         // read.
         pr_default.close(4);
         // The load actions run even when no row was found, so the transaction-id rule below
         // applies to whatever value A116 holds.
         OnLoadActions1137( ) ;
      }

      /// <summary>
      /// A transaction id of 0 means "no transaction". Such an id is kept as value 0 with the null
      /// flag set, so it is written as null instead of as a reference to row 0.
      /// </summary>
      protected void OnLoadActions1137( )
      {
         if ( (0==A116CupomDescontoTransacaoId) )
         {
            A116CupomDescontoTransacaoId = 0;
            n116CupomDescontoTransacaoId = false;
            AssignAttri("", false, "A116CupomDescontoTransacaoId", StringUtil.LTrimStr( (decimal)(A116CupomDescontoTransacaoId), 18, 0));
            // The last assignment wins, so the field leaves this block marked null.
            n116CupomDescontoTransacaoId = true;
            AssignAttri("", false, "A116CupomDescontoTransacaoId", StringUtil.LTrimStr( (decimal)(A116CupomDescontoTransacaoId), 18, 0));
         }
      }

      /// <summary>
      /// Validates the coupon against its related tables before it is saved. Errors pile up: each
      /// failed check adds a message, sets AnyError to 1 and moves focus to its field. The method
      /// carries on, so one call can report a missing campaign, a bad print type and a missing
      /// transaction together. It leaves cursor indices 2 and 3 closed when it returns normally.
      /// </summary>
      protected void CheckExtendedTable1137( )
      {
         // nIsDirty_37 starts at 0 and is set to 1 only when the transaction id is turned into
         // null below.
         nIsDirty_37 = 0;
         // Setting Gx_BScreen to 1 before standaloneModal stops the insert defaults (inclusion
         // time, active flag) from being applied again; only the timestamp and button states are
         // refreshed.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         /* Using cursor T00114 */
         pr_default.execute(2, new Object[] {A117CupomDescontoCampanhaPromocaoId});
         // Status 101 on the campaign lookup means the id in A117CupomDescontoCampanhaPromocaoId
         // matched no campaign. The campaign reference is required, so the error is raised with no
         // zero check, unlike the transaction check below.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("Não existe 'Campanha promoção'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOCAMPANHAPROMOCAOID");
            AnyError = 1;
            GX_FocusControl = edtCupomDescontoCampanhaPromocaoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The campaign's description, key, dates, minimum value, channel and ids are copied into
         // the form and sent to the client so the user sees the referenced campaign.
         A1409CupomDescontoCampanhaPromocaoDescricao = T00114_A1409CupomDescontoCampanhaPromocaoDescricao[0];
         AssignAttri("", false, "A1409CupomDescontoCampanhaPromocaoDescricao", A1409CupomDescontoCampanhaPromocaoDescricao);
         A1410CupomDescontoCampanhaPromocaoChave = T00114_A1410CupomDescontoCampanhaPromocaoChave[0];
         AssignAttri("", false, "A1410CupomDescontoCampanhaPromocaoChave", A1410CupomDescontoCampanhaPromocaoChave);
         A1411CupomDescontoCampanhaPromocaoAtivo = T00114_A1411CupomDescontoCampanhaPromocaoAtivo[0];
         AssignAttri("", false, "A1411CupomDescontoCampanhaPromocaoAtivo", A1411CupomDescontoCampanhaPromocaoAtivo);
         A1414CupomDescontoCampanhaPromocaoDataInicio = T00114_A1414CupomDescontoCampanhaPromocaoDataInicio[0];
         AssignAttri("", false, "A1414CupomDescontoCampanhaPromocaoDataInicio", context.localUtil.TToC( A1414CupomDescontoCampanhaPromocaoDataInicio, 10, 5, 0, 3, "/", ":", " "));
         A1415CupomDescontoCampanhaPromocaoDataFim = T00114_A1415CupomDescontoCampanhaPromocaoDataFim[0];
         AssignAttri("", false, "A1415CupomDescontoCampanhaPromocaoDataFim", context.localUtil.TToC( A1415CupomDescontoCampanhaPromocaoDataFim, 10, 5, 0, 3, "/", ":", " "));
         A1416CupomDescontoCampanhaPromocaoValorMinimo = T00114_A1416CupomDescontoCampanhaPromocaoValorMinimo[0];
         AssignAttri("", false, "A1416CupomDescontoCampanhaPromocaoValorMinimo", StringUtil.LTrimStr( A1416CupomDescontoCampanhaPromocaoValorMinimo, 14, 2));
         A1417CupomDescontoCampanhaPromocaoCanalAplicacao = T00114_A1417CupomDescontoCampanhaPromocaoCanalAplicacao[0];
         AssignAttri("", false, "A1417CupomDescontoCampanhaPromocaoCanalAplicacao", A1417CupomDescontoCampanhaPromocaoCanalAplicacao);
         A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = T00114_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId[0];
         n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = T00114_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId[0];
         AssignAttri("", false, "A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId", StringUtil.LTrimStr( (decimal)(A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId), 18, 0));
         A1413CupomDescontoCampanhaPromocaoTabelaPrecoId = T00114_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId[0];
         n1413CupomDescontoCampanhaPromocaoTabelaPrecoId = T00114_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId[0];
         AssignAttri("", false, "A1413CupomDescontoCampanhaPromocaoTabelaPrecoId", StringUtil.LTrimStr( (decimal)(A1413CupomDescontoCampanhaPromocaoTabelaPrecoId), 18, 0));
         // Index 2 is closed here; CloseExtendedTableCursors1137 closes it again if validation is
         // abandoned.
         pr_default.close(2);
         // The print type may only be "B" or "Q", compared exactly. Any other text, including an
         // empty string, is reported as out of range.
         if ( ! ( (StringUtil.StrCmp(A1419CupomDescontoTipoImpressao, "B")==0) || (StringUtil.StrCmp(A1419CupomDescontoTipoImpressao, "Q")==0) ) )
         {
            GX_msglist.addItem("Campo Tipo de impressão fora do intervalo", "OutOfRange", 1, "CUPOMDESCONTOTIPOIMPRESSAO");
            AnyError = 1;
            GX_FocusControl = cmbCupomDescontoTipoImpressao_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The zero-to-null rule of OnLoadActions1137 is applied again here, because the user may
         // have cleared the field after loading. Changing the value marks the record dirty.
         if ( (0==A116CupomDescontoTransacaoId) )
         {
            nIsDirty_37 = 1;
            nIsDirty_37 = 1;
            A116CupomDescontoTransacaoId = 0;
            n116CupomDescontoTransacaoId = false;
            AssignAttri("", false, "A116CupomDescontoTransacaoId", StringUtil.LTrimStr( (decimal)(A116CupomDescontoTransacaoId), 18, 0));
            n116CupomDescontoTransacaoId = true;
            AssignAttri("", false, "A116CupomDescontoTransacaoId", StringUtil.LTrimStr( (decimal)(A116CupomDescontoTransacaoId), 18, 0));
         }
         /* Using cursor T00113 */
         pr_default.execute(3, new Object[] {n116CupomDescontoTransacaoId, A116CupomDescontoTransacaoId});
         // When the transaction lookup finds nothing, an error is raised only for a non-zero id. A
         // null (zero) transaction is allowed, so status 101 for it is not an error.
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( (0==A116CupomDescontoTransacaoId) ) )
            {
               GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOTRANSACAOID");
               AnyError = 1;
               GX_FocusControl = edtCupomDescontoTransacaoId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Closes both cursor indices that CheckExtendedTable1137 uses, so a caller that stops
      /// validating early does not leave them open.
      /// </summary>
      protected void CloseExtendedTableCursors1137( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a lookup for one campaign id and writes the reply to the response. The reply is a
      /// bracketed list of nine quoted, JS-encoded values in this order: description, key, active
      /// flag, start, end, minimum value, channel, branch id, price-table id. If the campaign is
      /// missing, ",101" is added after the inner list, giving for example [["…",…,"…"],101]
      /// instead of [["…",…,"…"]].
      /// </summary>
      protected void gxLoad_7( long A117CupomDescontoCampanhaPromocaoId )
      {
         /* Using cursor T00117 */
         pr_default.execute(5, new Object[] {A117CupomDescontoCampanhaPromocaoId});
         // The parameter shadows the field of the same name, so the lookup and the error use the
         // id passed in, not the form's current value.
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("Não existe 'Campanha promoção'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOCAMPANHAPROMOCAOID");
            AnyError = 1;
            GX_FocusControl = edtCupomDescontoCampanhaPromocaoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // These assignments and the reply below run even when no row was found; the client tells
         // the two cases apart only by the trailing 101.
         A1409CupomDescontoCampanhaPromocaoDescricao = T00117_A1409CupomDescontoCampanhaPromocaoDescricao[0];
         AssignAttri("", false, "A1409CupomDescontoCampanhaPromocaoDescricao", A1409CupomDescontoCampanhaPromocaoDescricao);
         A1410CupomDescontoCampanhaPromocaoChave = T00117_A1410CupomDescontoCampanhaPromocaoChave[0];
         AssignAttri("", false, "A1410CupomDescontoCampanhaPromocaoChave", A1410CupomDescontoCampanhaPromocaoChave);
         A1411CupomDescontoCampanhaPromocaoAtivo = T00117_A1411CupomDescontoCampanhaPromocaoAtivo[0];
         AssignAttri("", false, "A1411CupomDescontoCampanhaPromocaoAtivo", A1411CupomDescontoCampanhaPromocaoAtivo);
         A1414CupomDescontoCampanhaPromocaoDataInicio = T00117_A1414CupomDescontoCampanhaPromocaoDataInicio[0];
         AssignAttri("", false, "A1414CupomDescontoCampanhaPromocaoDataInicio", context.localUtil.TToC( A1414CupomDescontoCampanhaPromocaoDataInicio, 10, 5, 0, 3, "/", ":", " "));
         A1415CupomDescontoCampanhaPromocaoDataFim = T00117_A1415CupomDescontoCampanhaPromocaoDataFim[0];
         AssignAttri("", false, "A1415CupomDescontoCampanhaPromocaoDataFim", context.localUtil.TToC( A1415CupomDescontoCampanhaPromocaoDataFim, 10, 5, 0, 3, "/", ":", " "));
         A1416CupomDescontoCampanhaPromocaoValorMinimo = T00117_A1416CupomDescontoCampanhaPromocaoValorMinimo[0];
         AssignAttri("", false, "A1416CupomDescontoCampanhaPromocaoValorMinimo", StringUtil.LTrimStr( A1416CupomDescontoCampanhaPromocaoValorMinimo, 14, 2));
         A1417CupomDescontoCampanhaPromocaoCanalAplicacao = T00117_A1417CupomDescontoCampanhaPromocaoCanalAplicacao[0];
         AssignAttri("", false, "A1417CupomDescontoCampanhaPromocaoCanalAplicacao", A1417CupomDescontoCampanhaPromocaoCanalAplicacao);
         A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = T00117_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId[0];
         n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = T00117_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId[0];
         AssignAttri("", false, "A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId", StringUtil.LTrimStr( (decimal)(A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId), 18, 0));
         A1413CupomDescontoCampanhaPromocaoTabelaPrecoId = T00117_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId[0];
         n1413CupomDescontoCampanhaPromocaoTabelaPrecoId = T00117_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId[0];
         AssignAttri("", false, "A1413CupomDescontoCampanhaPromocaoTabelaPrecoId", StringUtil.LTrimStr( (decimal)(A1413CupomDescontoCampanhaPromocaoTabelaPrecoId), 18, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( A1409CupomDescontoCampanhaPromocaoDescricao)) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A1410CupomDescontoCampanhaPromocaoChave)) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A1411CupomDescontoCampanhaPromocaoAtivo))) ;
         AddString( "\",\"") ;
         // Dates are formatted with different length arguments here than in the values sent
         // through AssignAttri, so this reply and the form fields can show the same date in
         // different text forms.
         AddString( GXUtil.EncodeJSConstant( context.localUtil.TToC( A1414CupomDescontoCampanhaPromocaoDataInicio, 10, 8, 0, 3, "/", ":", " "))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( context.localUtil.TToC( A1415CupomDescontoCampanhaPromocaoDataFim, 10, 8, 0, 3, "/", ":", " "))) ;
         AddString( "\",\"") ;
         // Numbers are written with "." as the decimal point and no thousands separator, so a
         // minimum of 1234.5 becomes "1234.50".
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1416CupomDescontoCampanhaPromocaoValorMinimo, 14, 2, ".", "")))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( A1417CupomDescontoCampanhaPromocaoCanalAplicacao)) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId), 18, 0, ".", "")))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1413CupomDescontoCampanhaPromocaoTabelaPrecoId), 18, 0, ".", "")))) ;
         AddString( "\"") ;
         AddString( "]") ;
         // The cursor status is still available after the fields have been read, because index 5
         // is closed only at the end.
         if ( (pr_default.getStatus(5) == 101) )
         {
            AddString( "," + "101") ;
         }
         AddString( "]") ;
         // Index 5 is closed after the reply is complete, since the status check above still needs
         // it open.
         pr_default.close(5);
      }

      /// <summary>
      /// Answers a lookup for one transaction id. No transaction columns are returned, so the reply
      /// is [[]] when the row exists or the id check passes, and [[],101] when the lookup found
      /// nothing.
      /// </summary>
      protected void gxLoad_8( long A116CupomDescontoTransacaoId )
      {
         /* Using cursor T00118 */
         pr_default.execute(6, new Object[] {n116CupomDescontoTransacaoId, A116CupomDescontoTransacaoId});
         // The cursor receives the instance null flag n116 together with the id parameter, which
         // shadows the field. The null flag therefore comes from the form state, while the id
         // comes from the caller.
         if ( (pr_default.getStatus(6) == 101) )
         {
            // A zero id means "no transaction", so a failed lookup for it adds no error message,
            // although the reply still carries 101.
            if ( ! ( (0==A116CupomDescontoTransacaoId) ) )
            {
               GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOTRANSACAOID");
               AnyError = 1;
               GX_FocusControl = edtCupomDescontoTransacaoId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(6) == 101) )
         {
            AddString( "," + "101") ;
         }
         AddString( "]") ;
         // Cursor index 6 is closed only after the status has been read twice, so both checks see
         // the same lookup result.
         pr_default.close(6);
      }

   }
}
