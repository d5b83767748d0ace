/*
 * Handles the server-side events of a page where items from AV25SDTSelecionarItens, shown in grid
 * 15, are picked into AV16ItensSelecionados, shown in grid 26. Click and load handlers set
 * AV13ItemId, and sometimes the one-shot AV20PularToggle, then call S132. S132 flips the matching
 * item's Selecionado flag and strips every entry with that Idx from the selected list through
 * S172. It adds a clone back if the item ends up selected, then updates both buttons through S162
 * and S122. The handlers then push the changed variables to the Ajax response and refresh both
 * grids, saving and restoring each grid's row index around the refresh.
 */
using System;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Application;
namespace GeneXus.Programs.frentecaixa
{
	public partial class selecionaritens : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		private short GRIDITENSSELECIONADOS_nEOF ;
		private short nGotPars ;
		/// <summary>
		/// Selection state shown by the single-item button: 1 means the item is selected, 2 means
		/// it is not, and 0 (set at the start of S132) means no matching item was handled.
		/// </summary>
		private short AV27TalvezSelecionado ;
		private short wbStart ;
		private short nGXWrapped ;
		private int subGriditens_Rows ;
		private int subGriditensselecionados_Rows ;
		/// <summary>
		/// 1-based position in AV25SDTSelecionarItens of the current grid 15 row: the row index
		/// plus the page's first-record offset.
		/// </summary>
		private int AV34GXV1 ;
		private int AV42GXV9 ;
		/// <summary>
		/// Flag for grid 26: when 1, E203B3 sends every row whatever its position.
		/// </summary>
		private int subGriditensselecionados_Islastpage ;
		private int AV51GXV17 ;
		private int AV52GXV18 ;
		private int AV53GXV19 ;
		private int idxLst ;
		private long AV28TmpTransacaoId ;
		private long GRIDITENS_nFirstRecordOnPage ;
		private long GRIDITENSSELECIONADOS_nFirstRecordOnPage ;
		private long AV13ItemId ;
		private long AV10Idx ;
		private long GRIDITENSSELECIONADOS_nCurrentRecord ;
		private string sDynURL ;
		private string WebComp_Wcgridnavegacao_Component ;
		private string Btnadicionarremovertodos_Icon ;
		private string Btnadicionarremovertodos_Internalname ;
		private string Btnadicionarremoveritem_Icon ;
		private string Btnadicionarremoveritem_Caption ;
		private string Btnadicionarremoveritem_Internalname ;
		private string edtavProdutoimagem_Internalname ;
		private string edtavQtddescricao_Internalname ;
		private string edtavSdtselecionaritens__idx_Internalname ;
		private string edtavSdtselecionaritens__produtoid_Internalname ;
		private string edtavSdtselecionaritens__produtonome_Internalname ;
		private string edtavSdtselecionaritens__produtoquantidade_Internalname ;
		private string edtavSdtselecionaritens__produtovalortotal_Internalname ;
		private string cmbavSdtselecionaritens__produtoformadorpreco_Internalname ;
		private string chkavSdtselecionaritens__selecionado_Internalname ;
		private bool AV11IsStart ;
		private bool AV26Selecionado ;
		/// <summary>
		/// One-shot flag: when S132 finds the matching item with this true, it clears the flag
		/// instead of flipping Selecionado, because the caller has already set the value.
		/// </summary>
		private bool AV20PularToggle ;
		/// <summary>
		/// Set by S172 when it removed an entry, so S132 can call it again until no entry with the
		/// current Idx is left.
		/// </summary>
		private bool AV5AchouItem ;
		/// <summary>
		/// Subroutines reset this on entry, and callers return right after a subroutine call when
		/// it is true.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Set whenever AV16ItensSelecionados is changed or replaced.
		/// </summary>
		private bool gx_BV26 ;
		private string AV8Filtro ;
		private string AV17MensagemErro ;
		private GeneXus.Http.GXWebComponent WebComp_Wcgridnavegacao ;
		private GeneXus.WebControls.GXWebRow GriditensselecionadosRow ;
		private GeneXus.WebControls.GXUserControl ucBtnadicionarremovertodos ;
		private GeneXus.WebControls.GXUserControl ucBtnadicionarremoveritem ;
		private GeneXus.Application.msglist BackMsgLst ;
		private GeneXus.Application.msglist LclMsgLst ;
		private GeneXus.Utils.GxSimpleCollection<string> AV7Erros ;
		private GeneXus.Utils.GXBaseCollection<SdtSDTSelecionarItens_Item> AV16ItensSelecionados ;
		private GeneXus.Utils.GXBaseCollection<SdtSDTSelecionarItens_Item> AV25SDTSelecionarItens ;
		private GeneXus.Http.GXWebForm Form ;
		private SdtSDTSelecionarItens_Item AV12Item ;
		private SdtSDTSelecionarItens_Item AV15ItemSelecionado ;
		/// <summary>
		/// Current 1-based row of grid 15. sGXsfl_15_idx holds the same number padded to four
		/// digits for control names.
		/// </summary>
		private int nGXsfl_15_idx=1 ;
		private int nGXsfl_26_idx=1 ;
		private int nGXsfl_15_bak_idx=1 ;
		private int nGXsfl_26_bak_idx=1 ;
		private string sGXsfl_15_idx="0001" ;
		private string sGXsfl_26_idx="0001" ;
		private string sGXsfl_15_fel_idx="0001" ;
		private bool bGXsfl_26_Refreshing=false ;
		protected void E143B2( )
		{
			/* Griditens_Load Routine */
			returnInSub = false;
			// Worked example: row 3 on a page whose first record offset is 10 gives item 13.
			// Out-of-range values leave CurrentItem unchanged.
			AV34GXV1 = (int)(nGXsfl_15_idx+GRIDITENS_nFirstRecordOnPage);
			if ( ( AV34GXV1 > 0 ) && ( AV25SDTSelecionarItens.Count >= AV34GXV1 ) )
			{
				AV25SDTSelecionarItens.CurrentItem = (SdtSDTSelecionarItens_Item)((SdtSDTSelecionarItens_Item)AV25SDTSelecionarItens.Item(AV34GXV1));
			}
			AV42GXV9 = (int)(nGXsfl_26_idx+GRIDITENSSELECIONADOS_nFirstRecordOnPage);
			if ( ( AV42GXV9 > 0 ) && ( AV16ItensSelecionados.Count >= AV42GXV9 ) )
			{
				AV16ItensSelecionados.CurrentItem = (SdtSDTSelecionarItens_Item)((SdtSDTSelecionarItens_Item)AV16ItensSelecionados.Item(AV42GXV9));
			}
			// Runs the toggle with whatever AV13ItemId already holds. If it is 0, the user gets
			// the "Selecione um item." error.
			S132 ();
			if (returnInSub) return;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV12Item", AV12Item);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25SDTSelecionarItens", AV25SDTSelecionarItens);
			// The grid refresh moves nGXsfl_15_idx, so it is saved here and restored afterwards.
			// The padded string and the control names are then rebuilt for the restored row.
			nGXsfl_15_bak_idx = nGXsfl_15_idx;
			gxgrGriditens_refresh( subGriditens_Rows, subGriditensselecionados_Rows, AV28TmpTransacaoId, AV8Filtro, AV11IsStart, AV16ItensSelecionados, AV25SDTSelecionarItens, AV26Selecionado, AV7Erros, AV13ItemId, AV20PularToggle, AV5AchouItem, AV27TalvezSelecionado) ;
			nGXsfl_15_idx = nGXsfl_15_bak_idx;
			sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
			SubsflControlProps_152( ) ;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16ItensSelecionados", AV16ItensSelecionados);
			nGXsfl_26_bak_idx = nGXsfl_26_idx;
			gxgrGriditensselecionados_refresh( subGriditens_Rows, subGriditensselecionados_Rows, AV28TmpTransacaoId, AV8Filtro, AV11IsStart, AV16ItensSelecionados, AV25SDTSelecionarItens, AV26Selecionado, AV7Erros, AV13ItemId, AV20PularToggle, AV5AchouItem, AV27TalvezSelecionado) ;
			nGXsfl_26_idx = nGXsfl_26_bak_idx;
			sGXsfl_26_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_26_idx), 4, 0), 4, "0");
			SubsflControlProps_263( ) ;
		}

		/// <summary>
		/// Click of the Selecionado check box on a row of the items grid (grid 15). The box has
		/// already flipped that row, so it sets AV20PularToggle and S132 only re-syncs the selected
		/// list. The Idx is read from AV25SDTSelecionarItens.CurrentItem, positioned just above on
		/// the clicked row. If that row index is out of range, CurrentItem keeps its earlier value.
		/// </summary>
		protected void E193B2( )
		{
			/* Sdtselecionaritens__selecionado_Click Routine */
			returnInSub = false;
			AV42GXV9 = (int)(nGXsfl_26_idx+GRIDITENSSELECIONADOS_nFirstRecordOnPage);
			if ( ( AV42GXV9 > 0 ) && ( AV16ItensSelecionados.Count >= AV42GXV9 ) )
			{
				AV16ItensSelecionados.CurrentItem = (SdtSDTSelecionarItens_Item)((SdtSDTSelecionarItens_Item)AV16ItensSelecionados.Item(AV42GXV9));
			}
			AV34GXV1 = (int)(nGXsfl_15_idx+GRIDITENS_nFirstRecordOnPage);
			if ( ( AV34GXV1 > 0 ) && ( AV25SDTSelecionarItens.Count >= AV34GXV1 ) )
			{
				AV25SDTSelecionarItens.CurrentItem = (SdtSDTSelecionarItens_Item)((SdtSDTSelecionarItens_Item)AV25SDTSelecionarItens.Item(AV34GXV1));
			}
			AV20PularToggle = true;
			AssignAttri("", false, "AV20PularToggle", AV20PularToggle);
			// Reads the Idx of the item at the clicked row, which the block above made current.
			// S132 then finds the item by this Idx, not by its position.
			AV13ItemId = ((SdtSDTSelecionarItens_Item)AV25SDTSelecionarItens.CurrentItem).gxTpr_Idx;
			AssignAttri("", false, "AV13ItemId", StringUtil.LTrimStr( (decimal)(AV13ItemId), 18, 0));
			// Because AV20PularToggle is set, S132 keeps the flag the check box already wrote and
			// only rebuilds the selected list and the buttons.
			S132 ();
			if (returnInSub) return;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV12Item", AV12Item);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25SDTSelecionarItens", AV25SDTSelecionarItens);
			nGXsfl_15_bak_idx = nGXsfl_15_idx;
			gxgrGriditens_refresh( subGriditens_Rows, subGriditensselecionados_Rows, AV28TmpTransacaoId, AV8Filtro, AV11IsStart, AV16ItensSelecionados, AV25SDTSelecionarItens, AV26Selecionado, AV7Erros, AV13ItemId, AV20PularToggle, AV5AchouItem, AV27TalvezSelecionado) ;
			nGXsfl_15_idx = nGXsfl_15_bak_idx;
			sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
			SubsflControlProps_152( ) ;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16ItensSelecionados", AV16ItensSelecionados);
			nGXsfl_26_bak_idx = nGXsfl_26_idx;
			gxgrGriditensselecionados_refresh( subGriditens_Rows, subGriditensselecionados_Rows, AV28TmpTransacaoId, AV8Filtro, AV11IsStart, AV16ItensSelecionados, AV25SDTSelecionarItens, AV26Selecionado, AV7Erros, AV13ItemId, AV20PularToggle, AV5AchouItem, AV27TalvezSelecionado) ;
			nGXsfl_26_idx = nGXsfl_26_bak_idx;
			sGXsfl_26_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_26_idx), 4, 0), 4, "0");
			SubsflControlProps_263( ) ;
		}

		protected void S112( )
		{
			/* 'MARCARTODOS' Routine */
			returnInSub = false;
			// Gives every item in AV25SDTSelecionarItens the Selecionado value of AV26Selecionado.
			AV51GXV17 = 1;
			while ( AV51GXV17 <= AV25SDTSelecionarItens.Count )
			{
				AV12Item = ((SdtSDTSelecionarItens_Item)AV25SDTSelecionarItens.Item(AV51GXV17));
				AV12Item.gxTpr_Selecionado = AV26Selecionado;
				// With a filter, each item is re-synced on its own through S132, with the toggle
				// skipped. Entries in AV16ItensSelecionados whose Idx matches no item in
				// AV25SDTSelecionarItens stay where they are.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8Filtro)) )
				{
					AV20PularToggle = true;
					AssignAttri("", false, "AV20PularToggle", AV20PularToggle);
					AV13ItemId = AV12Item.gxTpr_Idx;
					AssignAttri("", false, "AV13ItemId", StringUtil.LTrimStr( (decimal)(AV13ItemId), 18, 0));
					S132 ();
					if (returnInSub) return;
				}
				AV51GXV17 = (int)(AV51GXV17+1);
			}
			// Without a filter, the selected list is replaced wholesale: a clone of all items when
			// selecting, or a new empty collection when clearing.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV8Filtro)) )
			{
				if ( AV26Selecionado )
				{
					AV16ItensSelecionados = (GeneXus.Utils.GXBaseCollection<SdtSDTSelecionarItens_Item>)(AV25SDTSelecionarItens.Clone());
					gx_BV26 = true;
				}
				else
				{
					AV16ItensSelecionados = new GeneXus.Utils.GXBaseCollection<SdtSDTSelecionarItens_Item>( context, "Item", "MivinoPoS");
					gx_BV26 = true;
				}
			}
		}

		protected void S152( )
		{
			/* 'DEFINIRBOTAO' Routine */
			returnInSub = false;
			// Copies the Idx and the selection state of AV12Item into the page variables, so the
			// single-item button reflects that item. True maps to 1 and false to 2.
			AV13ItemId = AV12Item.gxTpr_Idx;
			AssignAttri("", false, "AV13ItemId", StringUtil.LTrimStr( (decimal)(AV13ItemId), 18, 0));
			AV27TalvezSelecionado = (short)(AV12Item.gxTpr_Selecionado ? 1 : 2);
			AssignAttri("", false, "AV27TalvezSelecionado", StringUtil.LTrimStr( (decimal)(AV27TalvezSelecionado), 4, 0));
			S162 ();
			if (returnInSub) return;
		}

		protected void S162( )
		{
			/* 'CONFIGURARBOTAO' Routine */
			returnInSub = false;
			// Value 1 gives the remove caption, 2 gives the add caption, and any other value (0
			// after a failed toggle) gives the neutral select caption. The caption and icon are
			// sent to the client control separately.
			if ( AV27TalvezSelecionado == 1 )
			{
				Btnadicionarremoveritem_Caption = "Remover;Item";
				ucBtnadicionarremoveritem.SendProperty(context, "", false, Btnadicionarremoveritem_Internalname, "Caption", Btnadicionarremoveritem_Caption);
				Btnadicionarremoveritem_Icon = "fa-regular fa-square";
				ucBtnadicionarremoveritem.SendProperty(context, "", false, Btnadicionarremoveritem_Internalname, "Icon", Btnadicionarremoveritem_Icon);
			}
			else if ( AV27TalvezSelecionado == 2 )
			{
				Btnadicionarremoveritem_Caption = "Adicionar;Item";
				ucBtnadicionarremoveritem.SendProperty(context, "", false, Btnadicionarremoveritem_Internalname, "Caption", Btnadicionarremoveritem_Caption);
				Btnadicionarremoveritem_Icon = "fa-regular fa-square-check";
				ucBtnadicionarremoveritem.SendProperty(context, "", false, Btnadicionarremoveritem_Internalname, "Icon", Btnadicionarremoveritem_Icon);
			}
			else
			{
				Btnadicionarremoveritem_Caption = "Selecionar;Item";
				ucBtnadicionarremoveritem.SendProperty(context, "", false, Btnadicionarremoveritem_Internalname, "Caption", Btnadicionarremoveritem_Caption);
				Btnadicionarremoveritem_Icon = "fa-regular fa-square-check";
				ucBtnadicionarremoveritem.SendProperty(context, "", false, Btnadicionarremoveritem_Internalname, "Icon", Btnadicionarremoveritem_Icon);
			}
		}

		protected void S132( )
		{
			/* 'TOGGLEITEM' Routine */
			returnInSub = false;
			// Reset first, so it stays 0 when AV13ItemId is 0 or when no item has that Idx, and
			// S162 then shows the neutral caption.
			AV27TalvezSelecionado = 0;
			AssignAttri("", false, "AV27TalvezSelecionado", StringUtil.LTrimStr( (decimal)(AV27TalvezSelecionado), 4, 0));
			if ( 0 == AV13ItemId )
			{
				GX_msglist.addItem(new GeneXus.Programs.usercontrols.mensagem(context).executeUdp( "error", "Selecione um item."));
			}
			else
			{
				AV52GXV18 = 1;
				while ( AV52GXV18 <= AV25SDTSelecionarItens.Count )
				{
					// Scans by Idx value, not by position. AV12Item is left pointing at the last
					// item examined, which is the match when one is found.
					AV12Item = ((SdtSDTSelecionarItens_Item)AV25SDTSelecionarItens.Item(AV52GXV18));
					if ( AV13ItemId == AV12Item.gxTpr_Idx )
					{
						if ( AV20PularToggle )
						{
							AV20PularToggle = false;
							AssignAttri("", false, "AV20PularToggle", AV20PularToggle);
						}
						else
						{
							AV12Item.gxTpr_Selecionado = !AV12Item.gxTpr_Selecionado;
						}
						// S172 removes one matching entry per call, and the loop below repeats it
						// until a call finds none. For example, two copies of Idx 7 take three
						// calls. The item is thus never listed twice after the clone is added.
						S172 ();
						if (returnInSub) return;
						while ( AV5AchouItem )
						{
							S172 ();
							if (returnInSub) return;
						}
						if ( AV12Item.gxTpr_Selecionado )
						{
							AV27TalvezSelecionado = 1;
							AssignAttri("", false, "AV27TalvezSelecionado", StringUtil.LTrimStr( (decimal)(AV27TalvezSelecionado), 4, 0));
							// A clone is stored, so later changes to AV12Item in
							// AV25SDTSelecionarItens do not alter the entry in the selected list.
							AV15ItemSelecionado = (SdtSDTSelecionarItens_Item)(AV12Item.Clone());
							AV16ItensSelecionados.Add(AV15ItemSelecionado, 0);
							gx_BV26 = true;
						}
						else
						{
							AV27TalvezSelecionado = 2;
							AssignAttri("", false, "AV27TalvezSelecionado", StringUtil.LTrimStr( (decimal)(AV27TalvezSelecionado), 4, 0));
						}
						// Stops at the first item with this Idx. S162 and S122 run after the loop
						// in every case, including the error case.
						if (true) break;
					}
					AV52GXV18 = (int)(AV52GXV18+1);
				}
			}
			S162 ();
			if (returnInSub) return;
			S122 ();
			if (returnInSub) return;
		}

		protected void S172( )
		{
			/* 'REMOVERDACOLECAOSELECIONADAS' Routine */
			returnInSub = false;
			// Resets the found flag on every call. S132's repeat loop ends when a call removes
			// nothing.
			AV5AchouItem = false;
			AssignAttri("", false, "AV5AchouItem", AV5AchouItem);
			AV10Idx = 1;
			AssignAttri("", false, "AV10Idx", StringUtil.LTrimStr( (decimal)(AV10Idx), 10, 0));
			// Walks the selected list from 1 and removes only the first entry whose Idx equals
			// AV13ItemId. It stops right after the removal, because RemoveItem shifts the later
			// positions.
			while ( AV10Idx <= AV16ItensSelecionados.Count )
			{
				AV15ItemSelecionado = (SdtSDTSelecionarItens_Item)AV16ItensSelecionados.Item((int)(AV10Idx));
				if ( AV15ItemSelecionado.gxTpr_Idx == AV13ItemId )
				{
					AV5AchouItem = true;
					AssignAttri("", false, "AV5AchouItem", AV5AchouItem);
					AV16ItensSelecionados.RemoveItem((int)(AV10Idx));
					gx_BV26 = true;
					if (true) break;
				}
				AV10Idx = (long)(AV10Idx+1);
				AssignAttri("", false, "AV10Idx", StringUtil.LTrimStr( (decimal)(AV10Idx), 10, 0));
			}
		}

		protected void S122( )
		{
			/* 'REFRESHBOTAOADICIONARREMOVERTODOS' Routine */
			returnInSub = false;
			// An empty list always takes the first branch, even when AV25SDTSelecionarItens is
			// also empty. Examples: 0 selected gives an empty square and Deselect, 5 of 5 gives a
			// checked square and Select, and 2 of 5 gives a solid square and Deselect.
			if ( AV16ItensSelecionados.Count == 0 )
			{
				Btnadicionarremovertodos_Icon = "fa-regular fa-square";
				ucBtnadicionarremovertodos.SendProperty(context, "", false, Btnadicionarremovertodos_Internalname, "Icon", Btnadicionarremovertodos_Icon);
				this.executeUsercontrolMethod("", false, "BTNADICIONARREMOVERTODOSContainer", "Deselect", "", new Object[] {});
			}
			else if ( AV16ItensSelecionados.Count == AV25SDTSelecionarItens.Count )
			{
				Btnadicionarremovertodos_Icon = "fa-regular fa-square-check";
				ucBtnadicionarremovertodos.SendProperty(context, "", false, Btnadicionarremovertodos_Internalname, "Icon", Btnadicionarremovertodos_Icon);
				this.executeUsercontrolMethod("", false, "BTNADICIONARREMOVERTODOSContainer", "Select", "", new Object[] {});
			}
			else
			{
				Btnadicionarremovertodos_Icon = "fa-solid fa-square";
				ucBtnadicionarremovertodos.SendProperty(context, "", false, Btnadicionarremovertodos_Internalname, "Icon", Btnadicionarremovertodos_Icon);
				this.executeUsercontrolMethod("", false, "BTNADICIONARREMOVERTODOSContainer", "Deselect", "", new Object[] {});
			}
		}

		protected void S142( )
		{
			/* 'MOSTRARMENSAGENSERRO' Routine */
			returnInSub = false;
			// Sends each string in AV7Erros to the client in order as a separate error message,
			// through the mivinoMsgUtils external object.
			AV53GXV19 = 1;
			while ( AV53GXV19 <= AV7Erros.Count )
			{
				AV17MensagemErro = (string)(AV7Erros.Item(AV53GXV19));
				this.executeExternalObjectMethod("", false, "mivinoMsgUtils", "msg", new Object[] {new GeneXus.Programs.usercontrols.mensagem(context).executeUdp( "error", AV17MensagemErro)}, false);
				AV53GXV19 = (int)(AV53GXV19+1);
			}
		}

		private void E203B3( )
		{
			/* Griditensselecionados_Refresh Routine */
			returnInSub = false;
			// Emits grid 26 rows from AV16ItensSelecionados, making each one CurrentItem in turn.
			AV42GXV9 = 1;
			while ( AV42GXV9 <= AV16ItensSelecionados.Count )
			{
				AV16ItensSelecionados.CurrentItem = (SdtSDTSelecionarItens_Item)((SdtSDTSelecionarItens_Item)AV16ItensSelecionados.Item(AV42GXV9));
				if ( wbStart != -1 )
				{
					wbStart = 26;
				}
				// A row is sent when the grid is on its last page, when Rows is 0 (no paging), or
				// when the record falls in the current page. Example: first record 10 and 5 per
				// page sends records 10 to 14.
				if ( ( subGriditensselecionados_Islastpage == 1 ) || ( subGriditensselecionados_Rows == 0 ) || ( ( GRIDITENSSELECIONADOS_nCurrentRecord >= GRIDITENSSELECIONADOS_nFirstRecordOnPage ) && ( GRIDITENSSELECIONADOS_nCurrentRecord < GRIDITENSSELECIONADOS_nFirstRecordOnPage + subGriditensselecionados_fnc_Recordsperpage( ) ) ) )
				{
					sendrow_263( ) ;
				}
				// The hidden field holds 1 while the current record is before the end of the page,
				// and 0 otherwise.
				GRIDITENSSELECIONADOS_nEOF = (short)(((GRIDITENSSELECIONADOS_nCurrentRecord<GRIDITENSSELECIONADOS_nFirstRecordOnPage+subGriditensselecionados_fnc_Recordsperpage( )) ? 1 : 0));
				GxWebStd.gx_hidden_field( context, "GRIDITENSSELECIONADOS_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDITENSSELECIONADOS_nEOF), 1, 0, ".", "")));
				GRIDITENSSELECIONADOS_nCurrentRecord = (long)(GRIDITENSSELECIONADOS_nCurrentRecord+1);
				// In full Ajax mode each row is loaded into the client grid as it is built, except
				// while grid 26 is being refreshed.
				if ( isFullAjaxMode( )  && ! bGXsfl_26_Refreshing)
				{
					context.DoAjaxLoad(26, GriditensselecionadosRow);
				}
				AV42GXV9 = (int)(AV42GXV9+1);
			}
		}

		public override void setparameters( Object[] obj )
		{
			// Objects are created and initialised before the parameter is read, so the assignment
			// below is not overwritten.
			createObjects();
			initialize();
			// Takes parameter 0 as the transaction id. A signed token of its formatted value is
			// also written to the gxhash_vTMPTRANSACAOID hidden field.
			AV28TmpTransacaoId = System.Convert.ToInt64(this.getParm(obj,0));
			AssignAttri("", false, "AV28TmpTransacaoId", StringUtil.LTrimStr( (decimal)(AV28TmpTransacaoId), 18, 0));
			GxWebStd.gx_hidden_field( context, "gxhash_vTMPTRANSACAOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV28TmpTransacaoId), "ZZZZZZZZZZZZZZZZZ9"), context));
		}

		public override string getresponse( string sGXDynURL )
		{
			initialize_properties( ) ;
			// Swaps in the page's own message list for the whole request and restores the caller's
			// list at the end. The page phases PA3B2, WS3B2 and WE3B2 run in that order between
			// the swaps.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL ;
			nGotPars = 1 ;
			nGXWrapped = 1 ;
			context.SetWrapped(true);
			PA3B2( ) ;
			WS3B2( ) ;
			WE3B2( ) ;
			cleanup();
			context.SetWrapped(false);
			context.GX_msglist= BackMsgLst;
			// Output goes out through the context, so the returned string is always empty.
			return "" ;
		}

		public  void responsestatic( string sGXDynURL )
		{
		}

		protected void define_styles(  )
		{
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			// Component themes are added only when the navigation web component exists and has a
			// non-empty component name.
			if ( ( WebComp_Wcgridnavegacao != null ) )
			{
				if ( StringUtil.Len( WebComp_Wcgridnavegacao_Component) != 0 )
				{
					WebComp_Wcgridnavegacao.componentthemes();
				}
			}
			bool outputEnabled = isOutputEnabled( );
			// Output is turned on for SPA requests so the script sources can be registered. It is
			// turned off again only if it was off before.
			if ( context.isSpaRequest( ) )
			{
			   enableOutput();
			}
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20242261654652", true, true);
				idxLst = (int)(idxLst+1);
			}
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
				{
				   disableOutput();
				}
			}
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.por.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 1744420), false, true);
			context.AddJavascriptSource("frentecaixa/selecionaritens.js", "?20242261654652", false, true);
			context.AddJavascriptSource("JSUtils/grid.js", "", false, true);
			context.AddJavascriptSource("JSUtils/msg.js", "", false, true);
			context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
			context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
			context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
			context.AddJavascriptSource("Mousetrap/mousetrap.js", "", false, true);
			context.AddJavascriptSource("Mousetrap/mousetrap_global.js", "", false, true);
			context.AddJavascriptSource("Mousetrap/mousetrap_remember.js", "", false, true);
			context.AddJavascriptSource("UserControls/UserControls.AtalhoTecladoRender.js", "", false, true);
			context.AddJavascriptSource("DVelop/Shared/WorkWithPlusCommon.js", "", false, true);
			context.AddJavascriptSource("DVelop/GridEmpowerer/GridEmpowererRender.js", "", false, true);
			context.AddJavascriptSource("DVelop/Shared/WorkWithPlusCommon.js", "", false, true);
			context.AddJavascriptSource("DVelop/GridEmpowerer/GridEmpowererRender.js", "", false, true);
		}

		protected void SubsflControlProps_152( )
		{
			// Builds grid 15 control names for the current row by adding the four-digit row
			// suffix. For example, row 7 gives "SDTSELECIONARITENS__IDX_0007".
			edtavProdutoimagem_Internalname = "vPRODUTOIMAGEM_"+sGXsfl_15_idx;
			edtavSdtselecionaritens__idx_Internalname = "SDTSELECIONARITENS__IDX_"+sGXsfl_15_idx;
			edtavSdtselecionaritens__produtoid_Internalname = "SDTSELECIONARITENS__PRODUTOID_"+sGXsfl_15_idx;
			edtavSdtselecionaritens__produtonome_Internalname = "SDTSELECIONARITENS__PRODUTONOME_"+sGXsfl_15_idx;
			edtavSdtselecionaritens__produtoquantidade_Internalname = "SDTSELECIONARITENS__PRODUTOQUANTIDADE_"+sGXsfl_15_idx;
			edtavQtddescricao_Internalname = "vQTDDESCRICAO_"+sGXsfl_15_idx;
			edtavSdtselecionaritens__produtovalortotal_Internalname = "SDTSELECIONARITENS__PRODUTOVALORTOTAL_"+sGXsfl_15_idx;
			cmbavSdtselecionaritens__produtoformadorpreco_Internalname = "SDTSELECIONARITENS__PRODUTOFORMADORPRECO_"+sGXsfl_15_idx;
			chkavSdtselecionaritens__selecionado_Internalname = "SDTSELECIONARITENS__SELECIONADO_"+sGXsfl_15_idx;
		}

		protected void SubsflControlProps_fel_152( )
		{
			// Same names as SubsflControlProps_152, but with the sGXsfl_15_fel_idx suffix instead
			// of the current row index.
			edtavProdutoimagem_Internalname = "vPRODUTOIMAGEM_"+sGXsfl_15_fel_idx;
			edtavSdtselecionaritens__idx_Internalname = "SDTSELECIONARITENS__IDX_"+sGXsfl_15_fel_idx;
			edtavSdtselecionaritens__produtoid_Internalname = "SDTSELECIONARITENS__PRODUTOID_"+sGXsfl_15_fel_idx;
			edtavSdtselecionaritens__produtonome_Internalname = "SDTSELECIONARITENS__PRODUTONOME_"+sGXsfl_15_fel_idx;
			edtavSdtselecionaritens__produtoquantidade_Internalname = "SDTSELECIONARITENS__PRODUTOQUANTIDADE_"+sGXsfl_15_fel_idx;
			edtavQtddescricao_Internalname = "vQTDDESCRICAO_"+sGXsfl_15_fel_idx;
			edtavSdtselecionaritens__produtovalortotal_Internalname = "SDTSELECIONARITENS__PRODUTOVALORTOTAL_"+sGXsfl_15_fel_idx;
			cmbavSdtselecionaritens__produtoformadorpreco_Internalname = "SDTSELECIONARITENS__PRODUTOFORMADORPRECO_"+sGXsfl_15_fel_idx;
			chkavSdtselecionaritens__selecionado_Internalname = "SDTSELECIONARITENS__SELECIONADO_"+sGXsfl_15_fel_idx;
		}

	}
}
