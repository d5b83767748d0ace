/*
 * Prepares a page object for use by setting its string fields to empty text and creating fresh
 * collection, record, grid and user-control objects, most of them bound to the shared context. It
 * then sets the program name, clears the context's error code and switches off five controls.
 * initialize is the only method, and it runs before any rendering or event code reads these
 * fields.
 */
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
namespace GeneXus.Programs.administrativo
{
   public partial class autorizar : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives each field a defined starting value so later code can read it without a null check,
      /// then applies the fixed settings that follow.
      /// </summary>
      public override void initialize( )
      {
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV47Pgmname = "";
         // The list of authorization rows starts empty. Both constructor strings are passed
         // exactly as they stand.
         AV21SDTAutorizar = new GXBaseCollection<SdtSDTAutorizar_Autorizacao>( context, "Autorizacao", "TotaliPoS");
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         AV32SDTRetornoAutorizacao = new SdtSDTRetornoAutorizacao(context);
         AV10SDTUsuario = new SdtSDTUsuario(context);
         AV28SDTPermissao = new SdtSDTPermissao(context);
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         lblTitulo_Jsonclick = "";
         ucPostit = new GXUserControl();
         GridautorizacoesContainer = new GXWebGrid( context);
         sStyleString = "";
         WebComp_Wcgridnavegacao_Component = "";
         OldWcgridnavegacao = "";
         TempTags = "";
         AV5Usuario = "";
         AV6Senha = "";
         lblAjudacapslock_Jsonclick = "";
         ucBtncancelar = new GXUserControl();
         ucBtnautorizar = new GXUserControl();
         ucAtalhoteclado = new GXUserControl();
         AV9AcaoComando = "";
         ucGridautorizacoes_empowerer = new GXUserControl();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV37StatusIcone = "";
         AV48Statusicone_GXI = "";
         AV22SupervisorNome = "";
         AV8SDTAcoesMP = new GeneXus.Programs.frentecaixa.SdtSDTAcoesMP(context);
         AV15SDTSolicitaAutorizacao = new SdtSDTSolicitaAutorizacao(context);
         AV20SDTRetorno = new GeneXus.Programs.SdtSDTRetorno(context);
         GXt_SdtSDTRetorno3 = new GeneXus.Programs.SdtSDTRetorno(context);
         // A separate, empty collection of the same element type. It is not the same object as
         // AV21SDTAutorizar.
         GXt_objcol_SdtSDTAutorizar_Autorizacao5 = new GXBaseCollection<SdtSDTAutorizar_Autorizacao>( context, "Autorizacao", "TotaliPoS");
         AV23GridInternalName = "";
         Gridautorizacoes_empowerer_Gridinternalname = "";
         AV25StatusPermissao = "";
         GridautorizacoesRow = new GXWebRow();
         GXt_SdtSDTSolicitaAutorizacao2 = new SdtSDTSolicitaAutorizacao(context);
         AV30Contexto = new GeneXus.Programs.sessao.SdtContexto(context);
         GXt_SdtContexto7 = new GeneXus.Programs.sessao.SdtContexto(context);
         AV33AutorizacaoIdCollection = new GxSimpleCollection<long>();
         AV27AutorizacaoNecessaria = new SdtSDTAutorizar_Autorizacao(context);
         AV34SDTRetornoTrn = new GeneXus.Programs.SdtSDTRetornoTrn(context);
         GXt_SdtSDTRetornoTrn8 = new GeneXus.Programs.SdtSDTRetornoTrn(context);
         GXt_char4 = "";
         GXt_SdtSDTPermissao9 = new SdtSDTPermissao(context);
         AV12SDTAutorizado = new SdtSDTAutorizado(context);
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         subGridautorizacoes_Linesclass = "";
         sImgUrl = "";
         GXCCtl = "";
         ROClassString = "";
         GridautorizacoesColumn = new GXWebColumn();
         // Starts the embedded component field with a GXNullWebComponent, so it holds an object
         // before any real component is assigned.
         WebComp_Wcgridnavegacao = new GXNullWebComponent();
         /* GeneXus formulas. */
         AV47Pgmname = "Administrativo.Autorizar";
         // Resets the error code on the shared context, so a leftover value does not carry into
         // this page's processing.
         context.Gx_err = 0;
         AV47Pgmname = "Administrativo.Autorizar";
         // An Enabled value of 0 disables the status and permission combo boxes and, below, the
         // authorizer, message and supervisor-name fields, so users can see them but not edit
         // them.
         cmbavSdtautorizar__status.Enabled = 0;
         cmbavSdtautorizar__permissao.Enabled = 0;
         edtavSdtautorizar__autorizador_Enabled = 0;
         edtavSdtautorizar__mensagem_Enabled = 0;
         edtavSupervisornome_Enabled = 0;
      }

   }
}
