/*
 * Part of the ambiente web page class: it releases cursors, answers lookups of three records
 * referenced by the current row, and checks whether the current key exists. Each gxLoad method
 * runs one cursor with a null flag and id pair. It copies the first row's fields into page
 * attributes sent to the client through AssignAttri, writes those values as a nested array, then
 * closes its cursor. GetKey055 reduces cursor 10's status to the RcdFound5 flag.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class ambiente : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Closes cursors 3, 4 and 5 as a group. The gxLoad methods below each close their own
		/// cursor instead.
		/// </summary>
		protected void CloseExtendedTableCursors055( )
		{
			pr_default.close(3);
			pr_default.close(4);
			pr_default.close(5);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Looks up the record for A10AmbienteUltimaCargaPinPadId through cursor 7, passing the
		/// null flag n10 before the id itself.
		/// </summary>
		protected void gxLoad_62( long A10AmbienteUltimaCargaPinPadId )
		{
			/* Using cursor T000511 */
			pr_default.execute(7, new Object[] {n10AmbienteUltimaCargaPinPadId, A10AmbienteUltimaCargaPinPadId});
			if ( (pr_default.getStatus(7) == 101) )
			{
				// With status 101, an id of 0 passes silently. Any other id adds a foreign-key
				// message, sets AnyError and moves focus to the id field.
				if ( ! ( (0==A10AmbienteUltimaCargaPinPadId) ) )
				{
					GX_msglist.addItem("Não existe 'Transação pinpad'.", "ForeignKeyNotFound", 1, "AMBIENTEULTIMACARGAPINPADID");
					AnyError = 1;
					GX_FocusControl = edtAmbienteUltimaCargaPinPadId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// Fields are copied from index 0 of the result buffers whether or not the status was
			// 101.
			A534AmbienteUltimaCargaPinPadSituacao = T000511_A534AmbienteUltimaCargaPinPadSituacao[0];
			AssignAttri("", false, "A534AmbienteUltimaCargaPinPadSituacao", A534AmbienteUltimaCargaPinPadSituacao);
			A536AmbienteUltimaCargaPinPadInicio = T000511_A536AmbienteUltimaCargaPinPadInicio[0];
			// The attribute sent to the screen passes 5 as the third TToC argument, while the
			// response text at 55 passes 8.
			AssignAttri("", false, "A536AmbienteUltimaCargaPinPadInicio", context.localUtil.TToC( A536AmbienteUltimaCargaPinPadInicio, 10, 5, 0, 3, "/", ":", " "));
			GxWebStd.set_html_headers( context, 0, "", "");
			// Builds [["situation","start"]], with each value escaped by EncodeJSConstant. When
			// the status is 101, ",101" is inserted before the closing bracket, giving
			// [["situation","start"],101].
			AddString( "[[") ;
			AddString( "\"") ;
			AddString( GXUtil.EncodeJSConstant( A534AmbienteUltimaCargaPinPadSituacao)) ;
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( context.localUtil.TToC( A536AmbienteUltimaCargaPinPadInicio, 10, 8, 0, 3, "/", ":", " "))) ;
			AddString( "\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(7) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(7);
		}

		/// <summary>
		/// Same pattern as gxLoad_62 using cursor 8, with three fields: observation, start and end.
		/// </summary>
		protected void gxLoad_63( long A11AmbienteUltimoAcessoId )
		{
			/* Using cursor T000512 */
			pr_default.execute(8, new Object[] {n11AmbienteUltimoAcessoId, A11AmbienteUltimoAcessoId});
			if ( (pr_default.getStatus(8) == 101) )
			{
				if ( ! ( (0==A11AmbienteUltimoAcessoId) ) )
				{
					GX_msglist.addItem("Não existe 'Último acesso'.", "ForeignKeyNotFound", 1, "AMBIENTEULTIMOACESSOID");
					AnyError = 1;
					GX_FocusControl = edtAmbienteUltimoAcessoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A539AmbienteUltimoAcessoObservacao = T000512_A539AmbienteUltimoAcessoObservacao[0];
			AssignAttri("", false, "A539AmbienteUltimoAcessoObservacao", A539AmbienteUltimoAcessoObservacao);
			A541AmbienteUltimoAcessoInicio = T000512_A541AmbienteUltimoAcessoInicio[0];
			AssignAttri("", false, "A541AmbienteUltimoAcessoInicio", context.localUtil.TToC( A541AmbienteUltimoAcessoInicio, 10, 5, 0, 3, "/", ":", " "));
			A542AmbienteUltimoAcessoFim = T000512_A542AmbienteUltimoAcessoFim[0];
			AssignAttri("", false, "A542AmbienteUltimoAcessoFim", context.localUtil.TToC( A542AmbienteUltimoAcessoFim, 10, 5, 0, 3, "/", ":", " "));
			GxWebStd.set_html_headers( context, 0, "", "");
			// The inner array holds observation, start and end in that order. It is followed by
			// ",101" on status 101, as in gxLoad_62.
			AddString( "[[") ;
			AddString( "\"") ;
			AddString( GXUtil.EncodeJSConstant( A539AmbienteUltimoAcessoObservacao)) ;
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( context.localUtil.TToC( A541AmbienteUltimoAcessoInicio, 10, 8, 0, 3, "/", ":", " "))) ;
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( context.localUtil.TToC( A542AmbienteUltimoAcessoFim, 10, 8, 0, 3, "/", ":", " "))) ;
			AddString( "\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(8);
		}

		/// <summary>
		/// Same pattern using cursor 9. The fields go out in the order situation, start,
		/// observation, which differs from the order used by gxLoad_63.
		/// </summary>
		protected void gxLoad_64( long A12AmbienteAcessoAtualId )
		{
			/* Using cursor T000513 */
			pr_default.execute(9, new Object[] {n12AmbienteAcessoAtualId, A12AmbienteAcessoAtualId});
			if ( (pr_default.getStatus(9) == 101) )
			{
				if ( ! ( (0==A12AmbienteAcessoAtualId) ) )
				{
					GX_msglist.addItem("Não existe 'Acesso atual'.", "ForeignKeyNotFound", 1, "AMBIENTEACESSOATUALID");
					AnyError = 1;
					GX_FocusControl = edtAmbienteAcessoAtualId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A544AmbienteAcessoAtualSituacao = T000513_A544AmbienteAcessoAtualSituacao[0];
			AssignAttri("", false, "A544AmbienteAcessoAtualSituacao", A544AmbienteAcessoAtualSituacao);
			A545AmbienteAcessoAtualInicio = T000513_A545AmbienteAcessoAtualInicio[0];
			AssignAttri("", false, "A545AmbienteAcessoAtualInicio", context.localUtil.TToC( A545AmbienteAcessoAtualInicio, 10, 5, 0, 3, "/", ":", " "));
			A546AmbienteAcessoAtualObservacao = T000513_A546AmbienteAcessoAtualObservacao[0];
			AssignAttri("", false, "A546AmbienteAcessoAtualObservacao", A546AmbienteAcessoAtualObservacao);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"") ;
			AddString( GXUtil.EncodeJSConstant( A544AmbienteAcessoAtualSituacao)) ;
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( context.localUtil.TToC( A545AmbienteAcessoAtualInicio, 10, 8, 0, 3, "/", ":", " "))) ;
			AddString( "\",\"") ;
			AddString( GXUtil.EncodeJSConstant( A546AmbienteAcessoAtualObservacao)) ;
			AddString( "\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(9) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(9);
		}

		/// <summary>
		/// Probes cursor 10 with A9AmbienteId. RcdFound5 becomes 1 for any status other than 101
		/// and 0 for 101. The cursor closes immediately afterwards, so the flag alone carries the
		/// result.
		/// </summary>
		protected void GetKey055( )
		{
			/* Using cursor T000514 */
			pr_default.execute(10, new Object[] {A9AmbienteId});
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound5 = 1;
			}
			else
			{
				RcdFound5 = 0;
			}
			pr_default.close(10);
		}
	}
}
