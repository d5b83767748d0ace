/*
 * Handles Ajax field validation for the product form, with no overview of the whole form: a
 * procedure recomputes A476ProdutoLista from A477ProdutoAtivo and A478ProdutoNome, and cursor 20
 * looks up the brand by A363ProdutoMarcaId. Each handler runs dynload_actions and then sends the
 * changed attributes back through AssignAttri.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.cadastro
{
	public partial class produto : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		public void Valid_Produtonome( )
		{
			GXt_char1 = A476ProdutoLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A477ProdutoAtivo, A478ProdutoNome, out  GXt_char1) ;
			A476ProdutoLista = GXt_char1;
			dynload_actions( ) ;
			AssignAttri("", false, "A476ProdutoLista", A476ProdutoLista);
		}

		public void Valid_Produtomarcaid( )
		{
			/* Using cursor T003822 */
			pr_default.execute(20, new Object[] {A363ProdutoMarcaId});
			// Status 101 means no brand row matched, so the error is recorded, AnyError is set and
			// focus moves to the brand field.
			if ( (pr_default.getStatus(20) == 101) )
			{
				GX_msglist.addItem("Não existe 'Marca'.", "ForeignKeyNotFound", 1, "PRODUTOMARCAID");
				AnyError = 1;
				GX_FocusControl = edtProdutoMarcaId_Internalname;
			}
			A1929ProdutoMarcaChave = T003822_A1929ProdutoMarcaChave[0];
			A3460ProdutoMarcaNome = T003822_A3460ProdutoMarcaNome[0];
			// Cursor 20 is closed only after both brand fields are copied from its buffers.
			pr_default.close(20);
			dynload_actions( ) ;
			AssignAttri("", false, "A1929ProdutoMarcaChave", A1929ProdutoMarcaChave);
			AssignAttri("", false, "A3460ProdutoMarcaNome", A3460ProdutoMarcaNome);
		}

		public override bool SupportAjaxEvent( )
		{
			return true ;
		}
	}
}
