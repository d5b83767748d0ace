/*
 * Clears the confirmation flag and sets focus to the plano apelido field after a key loads, then
 * runs the non-modal and modal setup steps in that order. It also tests the mode code held in
 * Gx_mode.
 */
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reports.Pdf;
using GeneXus.Procedure;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class plano : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
protected void AfterKeyLoadScreen( )
{
   this.IsConfirmed = 0;
   // Sends the flag to the client as text; LTrimStr with length 4 and no decimals turns 0 into
   // "0".
   this.AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(this.IsConfirmed), 4, 0));
   this.getEqualNoModal( ) ;
   GX_FocusControl = edtPlanoApelido_Internalname;
   this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
   this.standaloneNotModal( ) ;
   this.standaloneModal( ) ;
}

/// <summary>
/// Each test compares Gx_mode with one fixed code, so at most one of the four is true, and any
/// other value makes all four false.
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

	}
}
