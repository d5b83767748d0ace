/*
 * Computes a set of derived Lista fields of documento and sends each new value back in the
 * response body. Each handler takes a bool flag and a text value and passes both to
 * funcoes.gerarnomelistagem. The handler copies the out result from the shared scratch field
 * GXt_char1 into the matching A-prefixed field. It then registers that field with AssignAttri,
 * sets the HTTP headers and writes the value with AddString. All nine handlers run the same steps
 * in the same order and differ only in the fields they read and write.
 */
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class documento : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Computes A3731TabelaPrecoUnidadeNegocioLista from its Ativa flag and Nome. A result X
		/// produces the body [["X"],101].
		/// </summary>
		protected void GX14ASATABELAPRECOUNIDADENEGOCIOLISTA1642( bool A3748TabelaPrecoUnidadeNegocioAtiva ,
																 String A3749TabelaPrecoUnidadeNegocioNome )
		{
			// GXt_char1 is a class field shared by every handler here, so its value only holds
			// this handler's result right after the call below fills it.
			GXt_char1 = A3731TabelaPrecoUnidadeNegocioLista;
			// A new helper instance is created on each call with the current context, and it
			// returns its text through the out parameter, which replaces whatever GXt_char1 held.
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3748TabelaPrecoUnidadeNegocioAtiva,  A3749TabelaPrecoUnidadeNegocioNome, out  GXt_char1) ;
			A3731TabelaPrecoUnidadeNegocioLista = GXt_char1;
			// The field must be assigned first, because AssignAttri records the value held at this
			// point.
			AssignAttri("", false, "A3731TabelaPrecoUnidadeNegocioLista", A3731TabelaPrecoUnidadeNegocioLista);
			// The headers are set before any AddString, so the body written next goes out with
			// them.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// EncodeJSConstant escapes the generated text for use inside the double-quoted
			// JavaScript string literal it is wrapped in here.
			AddString( "\""+GXUtil.EncodeJSConstant( A3731TabelaPrecoUnidadeNegocioLista)+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			// The literal 101 becomes the second element of the outer array, after the one-element
			// array that holds the value.
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Same steps as the handler above, computing A3729TabelaPrecoFilialLista from the Ativa
		/// flag and the Apelido text.
		/// </summary>
		protected void GX15ASATABELAPRECOFILIALLISTA1642( bool A3746TabelaPrecoFilialAtiva ,
														 String A3747TabelaPrecoFilialApelido )
		{
			GXt_char1 = A3729TabelaPrecoFilialLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3746TabelaPrecoFilialAtiva,  A3747TabelaPrecoFilialApelido, out  GXt_char1) ;
			A3729TabelaPrecoFilialLista = GXt_char1;
			AssignAttri("", false, "A3729TabelaPrecoFilialLista", A3729TabelaPrecoFilialLista);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( A3729TabelaPrecoFilialLista)+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Same steps, computing A3727TabelaPrecoCategoria3Lista from its Ativa flag and Nome.
		/// </summary>
		protected void GX16ASATABELAPRECOCATEGORIA3LISTA1642( bool A3745TabelaPrecoCategoria3Ativa ,
															 String A3744TabelaPrecoCategoria3Nome )
		{
			GXt_char1 = A3727TabelaPrecoCategoria3Lista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3745TabelaPrecoCategoria3Ativa,  A3744TabelaPrecoCategoria3Nome, out  GXt_char1) ;
			A3727TabelaPrecoCategoria3Lista = GXt_char1;
			AssignAttri("", false, "A3727TabelaPrecoCategoria3Lista", A3727TabelaPrecoCategoria3Lista);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( A3727TabelaPrecoCategoria3Lista)+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Same steps, computing A3725TabelaPrecoCategoria2Lista from its Ativa flag and Nome.
		/// </summary>
		protected void GX17ASATABELAPRECOCATEGORIA2LISTA1642( bool A3743TabelaPrecoCategoria2Ativa ,
															 String A3742TabelaPrecoCategoria2Nome )
		{
			GXt_char1 = A3725TabelaPrecoCategoria2Lista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3743TabelaPrecoCategoria2Ativa,  A3742TabelaPrecoCategoria2Nome, out  GXt_char1) ;
			A3725TabelaPrecoCategoria2Lista = GXt_char1;
			AssignAttri("", false, "A3725TabelaPrecoCategoria2Lista", A3725TabelaPrecoCategoria2Lista);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( A3725TabelaPrecoCategoria2Lista)+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Same steps, computing A3723TabelaPrecoCategoria1Lista from its Ativa flag and Nome.
		/// </summary>
		protected void GX18ASATABELAPRECOCATEGORIA1LISTA1642( bool A3740TabelaPrecoCategoria1Ativa ,
															 String A3741TabelaPrecoCategoria1Nome )
		{
			GXt_char1 = A3723TabelaPrecoCategoria1Lista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3740TabelaPrecoCategoria1Ativa,  A3741TabelaPrecoCategoria1Nome, out  GXt_char1) ;
			A3723TabelaPrecoCategoria1Lista = GXt_char1;
			AssignAttri("", false, "A3723TabelaPrecoCategoria1Lista", A3723TabelaPrecoCategoria1Lista);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( A3723TabelaPrecoCategoria1Lista)+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Same steps, computing A3721TabelaPrecoUnidadeFederativaLista from its Ativa flag and the
		/// Sigla text rather than a Nome.
		/// </summary>
		protected void GX19ASATABELAPRECOUNIDADEFEDERATIVALISTA1642( bool A3739TabelaPrecoUnidadeFederativaAtiva ,
																	String A3738TabelaPrecoUnidadeFederativaSigla )
		{
			GXt_char1 = A3721TabelaPrecoUnidadeFederativaLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3739TabelaPrecoUnidadeFederativaAtiva,  A3738TabelaPrecoUnidadeFederativaSigla, out  GXt_char1) ;
			A3721TabelaPrecoUnidadeFederativaLista = GXt_char1;
			AssignAttri("", false, "A3721TabelaPrecoUnidadeFederativaLista", A3721TabelaPrecoUnidadeFederativaLista);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( A3721TabelaPrecoUnidadeFederativaLista)+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Same steps, computing A1562DocumentoVendedorLista from the Ativo flag and Apelido.
		/// </summary>
		protected void GX20ASADOCUMENTOVENDEDORLISTA1642( bool A1696DocumentoVendedorAtivo ,
														 String A1697DocumentoVendedorApelido )
		{
			GXt_char1 = A1562DocumentoVendedorLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1696DocumentoVendedorAtivo,  A1697DocumentoVendedorApelido, out  GXt_char1) ;
			A1562DocumentoVendedorLista = GXt_char1;
			AssignAttri("", false, "A1562DocumentoVendedorLista", A1562DocumentoVendedorLista);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( A1562DocumentoVendedorLista)+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Same steps, computing A1534DocumentoTransacaoUsuarioLista from the Ativo flag and
		/// Apelido.
		/// </summary>
		protected void GX22ASADOCUMENTOTRANSACAOUSUARIOLISTA1642( bool A1692DocumentoTransacaoUsuarioAtivo ,
																 String A1694DocumentoTransacaoUsuarioApelido )
		{
			GXt_char1 = A1534DocumentoTransacaoUsuarioLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1692DocumentoTransacaoUsuarioAtivo,  A1694DocumentoTransacaoUsuarioApelido, out  GXt_char1) ;
			A1534DocumentoTransacaoUsuarioLista = GXt_char1;
			AssignAttri("", false, "A1534DocumentoTransacaoUsuarioLista", A1534DocumentoTransacaoUsuarioLista);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( A1534DocumentoTransacaoUsuarioLista)+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Same steps, computing A1512DocumentoTransacaoParticipanteLista from the Ativo flag and
		/// Nome. The response still has the form [["value"],101].
		/// </summary>
		protected void GX23ASADOCUMENTOTRANSACAOPARTICIPANTELISTA1642( bool A1690DocumentoTransacaoParticipanteAtivo ,
																	  String A1688DocumentoTransacaoParticipanteNome )
		{
			GXt_char1 = A1512DocumentoTransacaoParticipanteLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1690DocumentoTransacaoParticipanteAtivo,  A1688DocumentoTransacaoParticipanteNome, out  GXt_char1) ;
			A1512DocumentoTransacaoParticipanteLista = GXt_char1;
			AssignAttri("", false, "A1512DocumentoTransacaoParticipanteLista", A1512DocumentoTransacaoParticipanteLista);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( A1512DocumentoTransacaoParticipanteLista)+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

	}
}
