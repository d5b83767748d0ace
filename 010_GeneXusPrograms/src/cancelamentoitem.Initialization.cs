/*
 * Gives the cancelamentoitem web form a known starting state: every string field it holds becomes
 * an empty string, its page form object is created, and each data buffer it reads rows into is
 * allocated. The buffers are then handed, grouped per statement, to the DataStoreProvider built as
 * pr_default, which ties them to the statement set in cancelamentoitem__default. Only after that
 * is the item situation field set to "N" in three copies. Each buffer array must exist before
 * pr_default is built, since the provider takes the array references at that point.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Runtime.Remoting;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class cancelamentoitem : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Fills every field that later code reads before any request work touches them, so no string
      /// field is left null and no buffer array is missing when pr_default is created at the end.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         // The Z-prefixed copies of the item fields start empty just like the A-prefixed ones, so
         // both sides hold the same value before any record is loaded.
         Z835CancelamentoItemDocumentoChave = "";
         // This empty value is replaced by "N" at the end of this method, after pr_default is
         // built.
         Z847CancelamentoItemSituacao = "";
         Z851CancelamentoItemAssinatura = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A fresh GXWebForm is created per initialization, so nothing carries over from an
         // earlier page instance.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // Reset to "N" at the end of this method, so this empty value only holds while the data
         // store is being built.
         A847CancelamentoItemSituacao = "";
         lblTitle_Jsonclick = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         A835CancelamentoItemDocumentoChave = "";
         A838CancelamentoItemProdutoChave = "";
         A839CancelamentoItemProdutoNome = "";
         A840CancelamentoItemProdutoUnidade = "";
         A842CancelamentoItemProdutoReferencia = "";
         A844CancelamentoItemLoteCodigo = "";
         A846CancelamentoItemLoteChave = "";
         A850CancelamentoItemDadosAssinados = "";
         A851CancelamentoItemAssinatura = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // The mode string starts empty, so no operation mode is chosen until later code sets one.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         Z838CancelamentoItemProdutoChave = "";
         Z839CancelamentoItemProdutoNome = "";
         Z840CancelamentoItemProdutoUnidade = "";
         Z842CancelamentoItemProdutoReferencia = "";
         Z844CancelamentoItemLoteCodigo = "";
         Z846CancelamentoItemLoteChave = "";
         // Each T000E buffer is a one-element array, sized to hold a single row's column; the
         // number after T000E groups the buffers used by one statement, and their order here does
         // not matter, only their order inside pr_default.
         T000E7_A42CancelamentoItemId = new short[1] ;
         // String buffers start as {""} instead of new string[1], so element 0 holds an empty
         // string rather than null before anything is read.
         T000E7_A835CancelamentoItemDocumentoChave = new string[] {""} ;
         T000E7_A836CancelamentoItemDocumento = new int[1] ;
         T000E7_A837CancelamentoItemDocumentoItemId = new short[1] ;
         T000E7_A838CancelamentoItemProdutoChave = new string[] {""} ;
         T000E7_A839CancelamentoItemProdutoNome = new string[] {""} ;
         T000E7_A840CancelamentoItemProdutoUnidade = new string[] {""} ;
         T000E7_A842CancelamentoItemProdutoReferencia = new string[] {""} ;
         T000E7_A844CancelamentoItemLoteCodigo = new string[] {""} ;
         T000E7_A846CancelamentoItemLoteChave = new string[] {""} ;
         T000E7_A847CancelamentoItemSituacao = new string[] {""} ;
         T000E7_A848CancelamentoItemQuantidade = new decimal[1] ;
         T000E7_A849CancelamentoItemValor = new decimal[1] ;
         T000E7_A851CancelamentoItemAssinatura = new string[] {""} ;
         T000E7_A36CancelamentoId = new long[1] ;
         T000E7_A44CancelamentoItemProdutoId = new long[1] ;
         T000E7_A43CancelamentoItemLoteId = new long[1] ;
         // This bool buffer goes with the lot id buffer just above it and appears beside it in
         // every group that reads that id (T000E2, T000E3 and T000E7).
         T000E7_n43CancelamentoItemLoteId = new bool[] {false} ;
         // T000E4, T000E8, T000E11 to T000E13, T000E19 and T000E20 bind only key columns, while
         // T000E5, T000E6, T000E9, T000E10, T000E17 and T000E18 bind product or lot columns.
         T000E4_A36CancelamentoId = new long[1] ;
         T000E5_A838CancelamentoItemProdutoChave = new string[] {""} ;
         T000E5_A839CancelamentoItemProdutoNome = new string[] {""} ;
         T000E5_A840CancelamentoItemProdutoUnidade = new string[] {""} ;
         T000E5_A842CancelamentoItemProdutoReferencia = new string[] {""} ;
         T000E6_A844CancelamentoItemLoteCodigo = new string[] {""} ;
         T000E6_A846CancelamentoItemLoteChave = new string[] {""} ;
         T000E8_A36CancelamentoId = new long[1] ;
         T000E9_A838CancelamentoItemProdutoChave = new string[] {""} ;
         T000E9_A839CancelamentoItemProdutoNome = new string[] {""} ;
         T000E9_A840CancelamentoItemProdutoUnidade = new string[] {""} ;
         T000E9_A842CancelamentoItemProdutoReferencia = new string[] {""} ;
         T000E10_A844CancelamentoItemLoteCodigo = new string[] {""} ;
         T000E10_A846CancelamentoItemLoteChave = new string[] {""} ;
         T000E11_A36CancelamentoId = new long[1] ;
         T000E11_A42CancelamentoItemId = new short[1] ;
         T000E3_A42CancelamentoItemId = new short[1] ;
         T000E3_A835CancelamentoItemDocumentoChave = new string[] {""} ;
         T000E3_A836CancelamentoItemDocumento = new int[1] ;
         T000E3_A837CancelamentoItemDocumentoItemId = new short[1] ;
         T000E3_A847CancelamentoItemSituacao = new string[] {""} ;
         T000E3_A848CancelamentoItemQuantidade = new decimal[1] ;
         T000E3_A849CancelamentoItemValor = new decimal[1] ;
         T000E3_A851CancelamentoItemAssinatura = new string[] {""} ;
         T000E3_A36CancelamentoId = new long[1] ;
         T000E3_A44CancelamentoItemProdutoId = new long[1] ;
         T000E3_A43CancelamentoItemLoteId = new long[1] ;
         T000E3_n43CancelamentoItemLoteId = new bool[] {false} ;
         // sMode14 is a string field reset here with the rest, so it starts empty on every
         // initialization.
         sMode14 = "";
         T000E12_A36CancelamentoId = new long[1] ;
         T000E12_A42CancelamentoItemId = new short[1] ;
         T000E13_A36CancelamentoId = new long[1] ;
         T000E13_A42CancelamentoItemId = new short[1] ;
         T000E2_A42CancelamentoItemId = new short[1] ;
         T000E2_A835CancelamentoItemDocumentoChave = new string[] {""} ;
         T000E2_A836CancelamentoItemDocumento = new int[1] ;
         T000E2_A837CancelamentoItemDocumentoItemId = new short[1] ;
         T000E2_A847CancelamentoItemSituacao = new string[] {""} ;
         T000E2_A848CancelamentoItemQuantidade = new decimal[1] ;
         T000E2_A849CancelamentoItemValor = new decimal[1] ;
         T000E2_A851CancelamentoItemAssinatura = new string[] {""} ;
         T000E2_A36CancelamentoId = new long[1] ;
         T000E2_A44CancelamentoItemProdutoId = new long[1] ;
         T000E2_A43CancelamentoItemLoteId = new long[1] ;
         T000E2_n43CancelamentoItemLoteId = new bool[] {false} ;
         T000E17_A838CancelamentoItemProdutoChave = new string[] {""} ;
         T000E17_A839CancelamentoItemProdutoNome = new string[] {""} ;
         T000E17_A840CancelamentoItemProdutoUnidade = new string[] {""} ;
         T000E17_A842CancelamentoItemProdutoReferencia = new string[] {""} ;
         T000E18_A844CancelamentoItemLoteCodigo = new string[] {""} ;
         T000E18_A846CancelamentoItemLoteChave = new string[] {""} ;
         T000E19_A36CancelamentoId = new long[1] ;
         T000E19_A42CancelamentoItemId = new short[1] ;
         // sDynURL, FormProcess and bodyStyle start empty, like the other page-output strings.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The i-prefixed situation field starts empty and receives "N" together with its Z and A
         // copies at the end.
         i847CancelamentoItemSituacao = "";
         T000E20_A36CancelamentoId = new long[1] ;
         Z850CancelamentoItemDadosAssinados = "";
         // The ZZ-prefixed copies, including the signed-data field, start empty as well, so all
         // three copies of each item field (A, Z, ZZ) begin equal.
         ZZ835CancelamentoItemDocumentoChave = "";
         ZZ847CancelamentoItemSituacao = "";
         ZZ851CancelamentoItemAssinatura = "";
         ZZ838CancelamentoItemProdutoChave = "";
         ZZ839CancelamentoItemProdutoNome = "";
         ZZ840CancelamentoItemProdutoUnidade = "";
         ZZ842CancelamentoItemProdutoReferencia = "";
         ZZ844CancelamentoItemLoteCodigo = "";
         ZZ846CancelamentoItemLoteChave = "";
         ZZ850CancelamentoItemDadosAssinados = "";
         // The outer array is matched to the statements of cancelamentoitem__default by position:
         // the first inner array goes with T000E2, the next with T000E3, and so on up to T000E20.
         // Inside each group the buffer order must follow the column order of that statement.
         // Reordering a group, or dropping one of the three empty groups, would move every later
         // group onto the wrong statement. Because the provider keeps these array references, none
         // of the T000E arrays may be replaced after this call.
         pr_default = new DataStoreProvider(context, new cancelamentoitem__default(),
            new Object[][] {
                new Object[] {
               T000E2_A42CancelamentoItemId, T000E2_A835CancelamentoItemDocumentoChave, T000E2_A836CancelamentoItemDocumento, T000E2_A837CancelamentoItemDocumentoItemId, T000E2_A847CancelamentoItemSituacao, T000E2_A848CancelamentoItemQuantidade, T000E2_A849CancelamentoItemValor, T000E2_A851CancelamentoItemAssinatura, T000E2_A36CancelamentoId, T000E2_A44CancelamentoItemProdutoId,
               T000E2_A43CancelamentoItemLoteId, T000E2_n43CancelamentoItemLoteId
               }
               , new Object[] {
               T000E3_A42CancelamentoItemId, T000E3_A835CancelamentoItemDocumentoChave, T000E3_A836CancelamentoItemDocumento, T000E3_A837CancelamentoItemDocumentoItemId, T000E3_A847CancelamentoItemSituacao, T000E3_A848CancelamentoItemQuantidade, T000E3_A849CancelamentoItemValor, T000E3_A851CancelamentoItemAssinatura, T000E3_A36CancelamentoId, T000E3_A44CancelamentoItemProdutoId,
               T000E3_A43CancelamentoItemLoteId, T000E3_n43CancelamentoItemLoteId
               }
               , new Object[] {
               T000E4_A36CancelamentoId
               }
               , new Object[] {
               T000E5_A838CancelamentoItemProdutoChave, T000E5_A839CancelamentoItemProdutoNome, T000E5_A840CancelamentoItemProdutoUnidade, T000E5_A842CancelamentoItemProdutoReferencia
               }
               , new Object[] {
               T000E6_A844CancelamentoItemLoteCodigo, T000E6_A846CancelamentoItemLoteChave
               }
               , new Object[] {
               T000E7_A42CancelamentoItemId, T000E7_A835CancelamentoItemDocumentoChave, T000E7_A836CancelamentoItemDocumento, T000E7_A837CancelamentoItemDocumentoItemId, T000E7_A838CancelamentoItemProdutoChave, T000E7_A839CancelamentoItemProdutoNome, T000E7_A840CancelamentoItemProdutoUnidade, T000E7_A842CancelamentoItemProdutoReferencia, T000E7_A844CancelamentoItemLoteCodigo, T000E7_A846CancelamentoItemLoteChave,
               T000E7_A847CancelamentoItemSituacao, T000E7_A848CancelamentoItemQuantidade, T000E7_A849CancelamentoItemValor, T000E7_A851CancelamentoItemAssinatura, T000E7_A36CancelamentoId, T000E7_A44CancelamentoItemProdutoId, T000E7_A43CancelamentoItemLoteId, T000E7_n43CancelamentoItemLoteId
               }
               , new Object[] {
               T000E8_A36CancelamentoId
               }
               , new Object[] {
               T000E9_A838CancelamentoItemProdutoChave, T000E9_A839CancelamentoItemProdutoNome, T000E9_A840CancelamentoItemProdutoUnidade, T000E9_A842CancelamentoItemProdutoReferencia
               }
               , new Object[] {
               T000E10_A844CancelamentoItemLoteCodigo, T000E10_A846CancelamentoItemLoteChave
               }
               , new Object[] {
               T000E11_A36CancelamentoId, T000E11_A42CancelamentoItemId
               }
               , new Object[] {
               T000E12_A36CancelamentoId, T000E12_A42CancelamentoItemId
               }
               , new Object[] {
               T000E13_A36CancelamentoId, T000E13_A42CancelamentoItemId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000E17_A838CancelamentoItemProdutoChave, T000E17_A839CancelamentoItemProdutoNome, T000E17_A840CancelamentoItemProdutoUnidade, T000E17_A842CancelamentoItemProdutoReferencia
               }
               , new Object[] {
               T000E18_A844CancelamentoItemLoteCodigo, T000E18_A846CancelamentoItemLoteChave
               }
               , new Object[] {
               T000E19_A36CancelamentoId, T000E19_A42CancelamentoItemId
               }
               , new Object[] {
               T000E20_A36CancelamentoId
               }
            }
         );
         // The starting situation "N" is written to the Z, A and i copies after the provider is
         // built, overwriting the empty values set above. A change to this starting value has to
         // be made in all three lines, or the copies would disagree at start.
         Z847CancelamentoItemSituacao = "N";
         // Without this line the visible situation field would stay at the empty string set
         // earlier in the method.
         A847CancelamentoItemSituacao = "N";
         // The i copy takes the same "N", so at start it matches both the A and Z copies.
         i847CancelamentoItemSituacao = "N";
      }
   }

}
