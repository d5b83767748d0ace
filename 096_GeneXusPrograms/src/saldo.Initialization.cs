/*
 * Resets the saldo web page's per-request state to a known baseline and sets up its data access.
 * The initialize override sets scalar fields to empty strings, DateTime.MinValue, false or zero.
 * It creates fresh form, user-control and structured-data objects, and allocates small one-element
 * arrays that act as result buffers. Those buffers are grouped per statement and passed to a
 * DataStoreProvider built over a saldo__default instance, which is kept in pr_default. Only after
 * that does the method set the program name and stamp the inclusion date-time fields with the
 * current time, so those last values replace the earlier MinValue resets.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web;
   using System.Web.UI;
   using System.Web.UI.HtmlControls;
   using GeneXus.Application;
   using GeneXus.Cache;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.Search;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Http.Server;
   using GeneXus.WebControls;
   using System.Xml.Serialization;
   using System.Web.SessionState;
   using System.ServiceModel;
   using System.ServiceModel.Channels;
   using GeneXus.Programs.wwpbaseobjects;
   using GeneXus.Programs.sessao;
   public partial class saldo : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The order of steps matters: scalar resets and buffer allocation come first, provider
      /// construction second and current-time stamping last. If the timestamp lines moved above the
      /// resets, the inclusion fields would end at DateTime.MinValue. If the provider were built
      /// before the buffer fields were assigned, it would hold whatever array references the fields
      /// had at that moment.
      /// </summary>
      public override void initialize( )
      {
         // Strings are reset to "" rather than left null, so later concatenation, comparison or
         // length checks on these fields never meet a null reference after initialize has run.
         sPrefix = "";
         wcpOGx_mode = "";
         // The alteration date-time fields (Z, A and i variants) keep DateTime.MinValue when this
         // method returns. The inclusion ones are also reset here but are overwritten with the
         // current time at the very end.
         Z3681SaldoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         Z3680SaldoInclusaoDataHora = (DateTime)(DateTime.MinValue);
         Z3683SaldoAssinatura = "";
         // Each of the three combos (produto, filial, estoque) gets the same set of string
         // properties reset in its own block further down, in the same property order. Comparing
         // the three blocks side by side shows at once whether one combo has a property the others
         // lack.
         Combo_saldoestoqueid_Selectedvalue_get = "";
         Combo_saldofilialid_Selectedvalue_get = "";
         Combo_saldoprodutoid_Selectedvalue_get = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A771FilialApelido = "";
         A478ProdutoNome = "";
         GXKey = "";
         GXDecQS = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on each call, so no form state from an earlier initialize
         // survives. The same holds for every GXUserControl assigned below.
         Form = new GXWebForm();
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         ucDvpanel_tableattributes = new GXUserControl();
         lblTextblocksaldoprodutoid_Jsonclick = "";
         sStyleString = "";
         ucCombo_saldoprodutoid = new GXUserControl();
         // This object and GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 further down are two
         // separate instances of the same type. Changing members of one does not affect the other
         // unless one reference is later assigned to the other field.
         AV16DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // Each combo's data collection starts empty and is built from the same context with the
         // item name "Item" and an empty third argument. The produto, filial and estoque
         // collections are distinct objects.
         AV15SaldoProdutoId_Data = new GXBaseCollection<SdtDVB_SDTComboData_Item>( context, "Item", "");
         TempTags = "";
         A4106SaldoProdutoLista = "";
         lblTextblocksaldofilialid_Jsonclick = "";
         ucCombo_saldofilialid = new GXUserControl();
         AV22SaldoFilialId_Data = new GXBaseCollection<SdtDVB_SDTComboData_Item>( context, "Item", "");
         A3674SaldoFilialLista = "";
         lblTextblocksaldoestoqueid_Jsonclick = "";
         ucCombo_saldoestoqueid = new GXUserControl();
         AV25SaldoEstoqueId_Data = new GXBaseCollection<SdtDVB_SDTComboData_Item>( context, "Item", "");
         // These A-prefixed inclusion and alteration fields parallel the Z-prefixed pair reset
         // above. Only A3680SaldoInclusaoDataHora is overwritten later, with the current time.
         A3680SaldoInclusaoDataHora = (DateTime)(DateTime.MinValue);
         A3681SaldoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         bttBtntrn_enter_Jsonclick = "";
         bttBtntrn_cancel_Jsonclick = "";
         bttBtntrn_delete_Jsonclick = "";
         A3683SaldoAssinatura = "";
         A3682SaldoDadosAssinados = "";
         A3671SaldoProdutoChave = "";
         A3672SaldoFilialChave = "";
         A3675SaldoEstoqueChave = "";
         // AV29Pgmname is cleared here and then assigned its final value after the data provider
         // is built, so code running between those two points would see "".
         AV29Pgmname = "";
         Combo_saldoprodutoid_Objectcall = "";
         Combo_saldoprodutoid_Class = "";
         Combo_saldoprodutoid_Icontype = "";
         Combo_saldoprodutoid_Icon = "";
         Combo_saldoprodutoid_Tooltip = "";
         Combo_saldoprodutoid_Selectedvalue_set = "";
         Combo_saldoprodutoid_Selectedtext_set = "";
         Combo_saldoprodutoid_Selectedtext_get = "";
         Combo_saldoprodutoid_Gamoauthtoken = "";
         Combo_saldoprodutoid_Ddointernalname = "";
         Combo_saldoprodutoid_Titlecontrolalign = "";
         Combo_saldoprodutoid_Dropdownoptionstype = "";
         Combo_saldoprodutoid_Titlecontrolidtoreplace = "";
         Combo_saldoprodutoid_Datalisttype = "";
         Combo_saldoprodutoid_Datalistfixedvalues = "";
         Combo_saldoprodutoid_Remoteservicesparameters = "";
         Combo_saldoprodutoid_Htmltemplate = "";
         Combo_saldoprodutoid_Multiplevaluestype = "";
         Combo_saldoprodutoid_Loadingdata = "";
         Combo_saldoprodutoid_Noresultsfound = "";
         Combo_saldoprodutoid_Emptyitemtext = "";
         Combo_saldoprodutoid_Onlyselectedvalues = "";
         Combo_saldoprodutoid_Selectalltext = "";
         Combo_saldoprodutoid_Multiplevaluesseparator = "";
         Combo_saldoprodutoid_Addnewoptiontext = "";
         Combo_saldofilialid_Objectcall = "";
         Combo_saldofilialid_Class = "";
         Combo_saldofilialid_Icontype = "";
         Combo_saldofilialid_Icon = "";
         Combo_saldofilialid_Tooltip = "";
         Combo_saldofilialid_Selectedvalue_set = "";
         Combo_saldofilialid_Selectedtext_set = "";
         Combo_saldofilialid_Selectedtext_get = "";
         Combo_saldofilialid_Gamoauthtoken = "";
         Combo_saldofilialid_Ddointernalname = "";
         Combo_saldofilialid_Titlecontrolalign = "";
         Combo_saldofilialid_Dropdownoptionstype = "";
         Combo_saldofilialid_Titlecontrolidtoreplace = "";
         Combo_saldofilialid_Datalisttype = "";
         Combo_saldofilialid_Datalistfixedvalues = "";
         Combo_saldofilialid_Remoteservicesparameters = "";
         Combo_saldofilialid_Htmltemplate = "";
         Combo_saldofilialid_Multiplevaluestype = "";
         Combo_saldofilialid_Loadingdata = "";
         Combo_saldofilialid_Noresultsfound = "";
         Combo_saldofilialid_Emptyitemtext = "";
         Combo_saldofilialid_Onlyselectedvalues = "";
         Combo_saldofilialid_Selectalltext = "";
         Combo_saldofilialid_Multiplevaluesseparator = "";
         Combo_saldofilialid_Addnewoptiontext = "";
         Combo_saldoestoqueid_Objectcall = "";
         Combo_saldoestoqueid_Class = "";
         Combo_saldoestoqueid_Icontype = "";
         Combo_saldoestoqueid_Icon = "";
         Combo_saldoestoqueid_Tooltip = "";
         Combo_saldoestoqueid_Selectedvalue_set = "";
         Combo_saldoestoqueid_Selectedtext_set = "";
         Combo_saldoestoqueid_Selectedtext_get = "";
         Combo_saldoestoqueid_Gamoauthtoken = "";
         Combo_saldoestoqueid_Ddointernalname = "";
         Combo_saldoestoqueid_Titlecontrolalign = "";
         Combo_saldoestoqueid_Dropdownoptionstype = "";
         Combo_saldoestoqueid_Titlecontrolidtoreplace = "";
         Combo_saldoestoqueid_Datalisttype = "";
         Combo_saldoestoqueid_Datalistfixedvalues = "";
         Combo_saldoestoqueid_Remoteservicesparameters = "";
         Combo_saldoestoqueid_Htmltemplate = "";
         Combo_saldoestoqueid_Multiplevaluestype = "";
         Combo_saldoestoqueid_Loadingdata = "";
         Combo_saldoestoqueid_Noresultsfound = "";
         Combo_saldoestoqueid_Emptyitemtext = "";
         Combo_saldoestoqueid_Onlyselectedvalues = "";
         Combo_saldoestoqueid_Selectalltext = "";
         Combo_saldoestoqueid_Multiplevaluesseparator = "";
         Combo_saldoestoqueid_Addnewoptiontext = "";
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         // forbiddenHiddens starts as an empty GXProperties. Entries added during an earlier
         // request are therefore gone after initialize.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode119 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // The context, transaction-context and attribute objects are all created from the same
         // context. They start as new instances with no data carried from a previous call.
         AV8Contexto = new SdtContexto(context);
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV9TrnContext = new SdtWWPTransactionContext(context);
         // GetSession returns the session of the current request. The class implements
         // IRequiresSessionState, which ASP.NET needs before it gives the handler read/write
         // session access. Without that interface, this session would not be populated.
         AV10WebSession = context.GetSession();
         AV14TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         AV19Combo_DataJson = "";
         AV17ComboSelectedValue = "";
         AV18ComboSelectedText = "";
         Z3671SaldoProdutoChave = "";
         Z478ProdutoNome = "";
         Z3672SaldoFilialChave = "";
         Z771FilialApelido = "";
         Z3675SaldoEstoqueChave = "";
         // Every buffer is a one-element array. String arrays start as "", bool arrays as false,
         // DateTime arrays as DateTime.MinValue, and new long[1] and new decimal[1] default to 0.
         // Index 0 is the only slot any of them has.
         T003E4_A3671SaldoProdutoChave = new string[] {""} ;
         T003E4_A477ProdutoAtivo = new bool[] {false} ;
         T003E4_n477ProdutoAtivo = new bool[] {false} ;
         T003E4_A478ProdutoNome = new string[] {""} ;
         T003E4_n478ProdutoNome = new bool[] {false} ;
         T003E5_A3672SaldoFilialChave = new string[] {""} ;
         T003E5_A3673SaldoFilialAtiva = new bool[] {false} ;
         T003E5_A771FilialApelido = new string[] {""} ;
         T003E5_n771FilialApelido = new bool[] {false} ;
         T003E6_A3675SaldoEstoqueChave = new string[] {""} ;
         // The T003E7 group is the widest, with 21 arrays. It mixes saldo columns with produto and
         // filial columns, and each n-prefixed bool array sits right after the value array of the
         // same number.
         T003E7_A389SaldoId = new long[1] ;
         T003E7_A3681SaldoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T003E7_A3671SaldoProdutoChave = new string[] {""} ;
         T003E7_A3672SaldoFilialChave = new string[] {""} ;
         T003E7_A3673SaldoFilialAtiva = new bool[] {false} ;
         T003E7_A3675SaldoEstoqueChave = new string[] {""} ;
         T003E7_A3676SaldoEstoque = new decimal[1] ;
         T003E7_A3677SaldoReserva = new decimal[1] ;
         T003E7_A3679SaldoTransito = new decimal[1] ;
         T003E7_A3680SaldoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T003E7_A3683SaldoAssinatura = new string[] {""} ;
         T003E7_A771FilialApelido = new string[] {""} ;
         T003E7_n771FilialApelido = new bool[] {false} ;
         T003E7_A477ProdutoAtivo = new bool[] {false} ;
         T003E7_n477ProdutoAtivo = new bool[] {false} ;
         T003E7_A478ProdutoNome = new string[] {""} ;
         T003E7_n478ProdutoNome = new bool[] {false} ;
         T003E7_A392SaldoProdutoId = new long[1] ;
         T003E7_n392SaldoProdutoId = new bool[] {false} ;
         T003E7_A391SaldoFilialId = new long[1] ;
         T003E7_A390SaldoEstoqueId = new long[1] ;
         T003E8_A3671SaldoProdutoChave = new string[] {""} ;
         T003E8_A477ProdutoAtivo = new bool[] {false} ;
         T003E8_n477ProdutoAtivo = new bool[] {false} ;
         T003E8_A478ProdutoNome = new string[] {""} ;
         T003E8_n478ProdutoNome = new bool[] {false} ;
         T003E9_A3672SaldoFilialChave = new string[] {""} ;
         T003E9_A3673SaldoFilialAtiva = new bool[] {false} ;
         T003E9_A771FilialApelido = new string[] {""} ;
         T003E9_n771FilialApelido = new bool[] {false} ;
         T003E10_A3675SaldoEstoqueChave = new string[] {""} ;
         T003E11_A389SaldoId = new long[1] ;
         // The T003E3 and T003E2 groups have the same 11 columns in the same order. They are still
         // separate arrays, so a value placed in one group is not seen through the other.
         T003E3_A389SaldoId = new long[1] ;
         T003E3_A3681SaldoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T003E3_A3676SaldoEstoque = new decimal[1] ;
         T003E3_A3677SaldoReserva = new decimal[1] ;
         T003E3_A3679SaldoTransito = new decimal[1] ;
         T003E3_A3680SaldoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T003E3_A3683SaldoAssinatura = new string[] {""} ;
         T003E3_A392SaldoProdutoId = new long[1] ;
         T003E3_n392SaldoProdutoId = new bool[] {false} ;
         T003E3_A391SaldoFilialId = new long[1] ;
         T003E3_A390SaldoEstoqueId = new long[1] ;
         T003E12_A389SaldoId = new long[1] ;
         T003E13_A389SaldoId = new long[1] ;
         T003E2_A389SaldoId = new long[1] ;
         T003E2_A3681SaldoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T003E2_A3676SaldoEstoque = new decimal[1] ;
         T003E2_A3677SaldoReserva = new decimal[1] ;
         T003E2_A3679SaldoTransito = new decimal[1] ;
         T003E2_A3680SaldoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T003E2_A3683SaldoAssinatura = new string[] {""} ;
         T003E2_A392SaldoProdutoId = new long[1] ;
         T003E2_n392SaldoProdutoId = new bool[] {false} ;
         T003E2_A391SaldoFilialId = new long[1] ;
         T003E2_A390SaldoEstoqueId = new long[1] ;
         T003E15_A389SaldoId = new long[1] ;
         T003E18_A3671SaldoProdutoChave = new string[] {""} ;
         T003E18_A477ProdutoAtivo = new bool[] {false} ;
         T003E18_n477ProdutoAtivo = new bool[] {false} ;
         T003E18_A478ProdutoNome = new string[] {""} ;
         T003E18_n478ProdutoNome = new bool[] {false} ;
         T003E19_A3672SaldoFilialChave = new string[] {""} ;
         T003E19_A3673SaldoFilialAtiva = new bool[] {false} ;
         T003E19_A771FilialApelido = new string[] {""} ;
         T003E19_n771FilialApelido = new bool[] {false} ;
         T003E20_A3675SaldoEstoqueChave = new string[] {""} ;
         // T003E21 is the last buffer group and, like T003E11, T003E12, T003E13 and T003E15, holds
         // only a single SaldoId array.
         T003E21_A389SaldoId = new long[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXEncryptionTmp = "";
         // The i-prefixed date-time pair is reset like the Z and A pairs.
         // i3680SaldoInclusaoDataHora is stamped with the current time at the end, while
         // i3681SaldoAlteracaoDataHora stays at MinValue.
         i3681SaldoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         i3680SaldoInclusaoDataHora = (DateTime)(DateTime.MinValue);
         Z4106SaldoProdutoLista = "";
         GXt_char2 = "";
         Z3674SaldoFilialLista = "";
         // The outer array has 20 entries, and each entry's index equals its T003E suffix minus 2.
         // For example, T003E2 is at 0, T003E7 at 5, T003E15 at 13 and T003E21 at 19. Indexes 12,
         // 14 and 15 are empty Object[] entries with no buffers at all. Inserting or removing any
         // entry shifts every later index by one. Arrays are reference types, so the provider and
         // the T003E fields share the very same array objects. Anything the provider writes into
         // them is visible through the fields without copying.
         this.pr_default = new DataStoreProvider(context, new saldo__default(),
            new Object[][] {
                new Object[] {
               T003E2_A389SaldoId, T003E2_A3681SaldoAlteracaoDataHora, T003E2_A3676SaldoEstoque, T003E2_A3677SaldoReserva, T003E2_A3679SaldoTransito, T003E2_A3680SaldoInclusaoDataHora, T003E2_A3683SaldoAssinatura, T003E2_A392SaldoProdutoId, T003E2_n392SaldoProdutoId, T003E2_A391SaldoFilialId,
               T003E2_A390SaldoEstoqueId
               }
               , new Object[] {
               T003E3_A389SaldoId, T003E3_A3681SaldoAlteracaoDataHora, T003E3_A3676SaldoEstoque, T003E3_A3677SaldoReserva, T003E3_A3679SaldoTransito, T003E3_A3680SaldoInclusaoDataHora, T003E3_A3683SaldoAssinatura, T003E3_A392SaldoProdutoId, T003E3_n392SaldoProdutoId, T003E3_A391SaldoFilialId,
               T003E3_A390SaldoEstoqueId
               }
               , new Object[] {
               T003E4_A3671SaldoProdutoChave, T003E4_A477ProdutoAtivo, T003E4_n477ProdutoAtivo, T003E4_A478ProdutoNome, T003E4_n478ProdutoNome
               }
               , new Object[] {
               T003E5_A3672SaldoFilialChave, T003E5_A3673SaldoFilialAtiva, T003E5_A771FilialApelido, T003E5_n771FilialApelido
               }
               , new Object[] {
               T003E6_A3675SaldoEstoqueChave
               }
               , new Object[] {
               T003E7_A389SaldoId, T003E7_A3681SaldoAlteracaoDataHora, T003E7_A3671SaldoProdutoChave, T003E7_A3672SaldoFilialChave, T003E7_A3673SaldoFilialAtiva, T003E7_A3675SaldoEstoqueChave, T003E7_A3676SaldoEstoque, T003E7_A3677SaldoReserva, T003E7_A3679SaldoTransito, T003E7_A3680SaldoInclusaoDataHora,
               T003E7_A3683SaldoAssinatura, T003E7_A771FilialApelido, T003E7_n771FilialApelido, T003E7_A477ProdutoAtivo, T003E7_n477ProdutoAtivo, T003E7_A478ProdutoNome, T003E7_n478ProdutoNome, T003E7_A392SaldoProdutoId, T003E7_n392SaldoProdutoId, T003E7_A391SaldoFilialId,
               T003E7_A390SaldoEstoqueId
               }
               , new Object[] {
               T003E8_A3671SaldoProdutoChave, T003E8_A477ProdutoAtivo, T003E8_n477ProdutoAtivo, T003E8_A478ProdutoNome, T003E8_n478ProdutoNome
               }
               , new Object[] {
               T003E9_A3672SaldoFilialChave, T003E9_A3673SaldoFilialAtiva, T003E9_A771FilialApelido, T003E9_n771FilialApelido
               }
               , new Object[] {
               T003E10_A3675SaldoEstoqueChave
               }
               , new Object[] {
               T003E11_A389SaldoId
               }
               , new Object[] {
               T003E12_A389SaldoId
               }
               , new Object[] {
               T003E13_A389SaldoId
               }
               , new Object[] {
               }
               , new Object[] {
               T003E15_A389SaldoId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003E18_A3671SaldoProdutoChave, T003E18_A477ProdutoAtivo, T003E18_n477ProdutoAtivo, T003E18_A478ProdutoNome, T003E18_n478ProdutoNome
               }
               , new Object[] {
               T003E19_A3672SaldoFilialChave, T003E19_A3673SaldoFilialAtiva, T003E19_A771FilialApelido, T003E19_n771FilialApelido
               }
               , new Object[] {
               T003E20_A3675SaldoEstoqueChave
               }
               , new Object[] {
               T003E21_A389SaldoId
               }
            }
         );
         // This replaces the "" assigned earlier, so after initialize the program name is "Saldo".
         AV29Pgmname = "Saldo";
         // The Z, A and i inclusion fields are stamped here, after every reset above, so they end
         // with the current time instead of DateTime.MinValue.
         Z3680SaldoInclusaoDataHora = DateTimeUtil.Now( context);
         A3680SaldoInclusaoDataHora = (DateTime)(DateTimeUtil.Now( context));
         // Each of the three fields gets its own DateTimeUtil.Now(context) call. They are
         // therefore not guaranteed to hold exactly the same tick value, for example if the clock
         // advances between the second and third call.
         i3680SaldoInclusaoDataHora = DateTimeUtil.Now( context);
      }
   }
}
