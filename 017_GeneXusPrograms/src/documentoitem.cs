/*
 * Handles the start of every request for the document-item transaction page, sending it down one
 * of three paths based on the first URL parameter after decryption. Dynamic calls, the
 * "gxajaxAggSel..." lookups and the "gxajaxExecAct_gxLoad_..." lookups each read their named
 * parameters into the shared A-prefixed attribute fields, echo them to the client with
 * AssignAttri, check the call, run one handler and return early. Ajax event requests and plain
 * page requests fall through to the common setup: the session cookie and GXKey, web controls, form
 * metadata, initial focus and theme. A failed validity check sets GxWebError to 1 and stops all
 * further work.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Configuration;
using System.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class documentoitem : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Must run before any event or handler code on this page, because it fills the attribute
		/// fields, Gx_mode and GXKey that those methods read. On an Ajax lookup request it returns
		/// without doing the page setup at the bottom.
		/// </summary>
		protected void INITTRN( )
		{
			// Resets properties to their defaults first, so a branch that reads only some
			// parameters still leaves the other fields in a known state.
			initialize_properties( ) ;
			entryPointCalled = false;
			// Reads the first request parameter. It decides which branch below handles the
			// request.
			gxfirstwebparm = GetNextPar( );
			// Keeps the raw value before decryption so the plain-page branch at the end can put it
			// back.
			gxfirstwebparm_bkp = gxfirstwebparm;
			// Branch names are compared against the decrypted value, so an Ajax request must send
			// its selector through this decryption.
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// Records whether JavaScript output was on before it is turned off for SPA requests.
			// The re-enable step further down acts only when this flag is true, so output that
			// started off stays off.
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// StrCmp returns 0 on equality, so each branch matches one exact selector string.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				// Unlike the lookup branches, this one switches to Ajax mode and validates before
				// reading any more parameters.
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					// A value of 1 marks the request as rejected. Returning here skips the handler
					// and all page setup.
					GxWebError = 1;
					return;
				}
				// The next parameter is handed to dyncall, which uses it to pick the call to run.
				dyncall( GetNextPar( )) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel51_DOCUMENTOITEMPERIODOLISTA") == 0 )
			{
				// In each lookup branch the parameters are read and stored before the validity
				// check. Only the handler call waits for the check. StrToBool turns the
				// "DocumentoItemPeriodoAtivo" text into the flag that filters the list.
				A2136DocumentoItemPeriodoAtivo = StringUtil.StrToBool( GetPar( "DocumentoItemPeriodoAtivo"));
				// AssignAttri sends the new value to the client under the given attribute name,
				// which keeps both sides in step before the handler runs.
				AssignAttri("", false, "A2136DocumentoItemPeriodoAtivo", A2136DocumentoItemPeriodoAtivo);
				A2137DocumentoItemPeriodoNome = GetPar( "DocumentoItemPeriodoNome");
				AssignAttri("", false, "A2137DocumentoItemPeriodoNome", A2137DocumentoItemPeriodoNome);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return;
				}
				// The handler is given the same values that were just stored in the fields, so it
				// does not read the request again.
				GX51ASADOCUMENTOITEMPERIODOLISTA1743( A2136DocumentoItemPeriodoAtivo, A2137DocumentoItemPeriodoNome) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel52_DOCUMENTOITEMVENDEDORLISTA") == 0 )
			{
				A2134DocumentoItemVendedorAtivo = StringUtil.StrToBool( GetPar( "DocumentoItemVendedorAtivo"));
				AssignAttri("", false, "A2134DocumentoItemVendedorAtivo", A2134DocumentoItemVendedorAtivo);
				A2135DocumentoItemVendedorApelido = GetPar( "DocumentoItemVendedorApelido");
				AssignAttri("", false, "A2135DocumentoItemVendedorApelido", A2135DocumentoItemVendedorApelido);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return;
				}
				// Same pattern as the period list: an active flag and a text field become the
				// filter arguments for the seller list.
				GX52ASADOCUMENTOITEMVENDEDORLISTA1743( A2134DocumentoItemVendedorAtivo, A2135DocumentoItemVendedorApelido) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel56_DOCUMENTOITEMTIPOALIQUOTA") == 0 )
			{
				// These three text values together select the rate-type options, so all three are
				// read before the handler is called.
				A1937DocumentoItemTipoProduto = GetPar( "DocumentoItemTipoProduto");
				AssignAttri("", false, "A1937DocumentoItemTipoProduto", A1937DocumentoItemTipoProduto);
				A1980DocumentoItemSituacaoISS = GetPar( "DocumentoItemSituacaoISS");
				AssignAttri("", false, "A1980DocumentoItemSituacaoISS", A1980DocumentoItemSituacaoISS);
				A1938DocumentoItemTipoICMS = GetPar( "DocumentoItemTipoICMS");
				AssignAttri("", false, "A1938DocumentoItemTipoICMS", A1938DocumentoItemTipoICMS);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return;
				}
				GX56ASADOCUMENTOITEMTIPOALIQUOTA1743( A1937DocumentoItemTipoProduto, A1980DocumentoItemSituacaoISS, A1938DocumentoItemTipoICMS) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel59_DOCUMENTOITEMALIQUOTAECF") == 0 )
			{
				A1979DocumentoItemTipoAliquota = GetPar( "DocumentoItemTipoAliquota");
				AssignAttri("", false, "A1979DocumentoItemTipoAliquota", A1979DocumentoItemTipoAliquota);
				// Val parses the text with "." as the decimal separator. LTrimStr(value, 8, 4)
				// formats it with four decimals in a field of width 8, so 12.5 is sent back as
				// "12.5000".
				A1981DocumentoItemAliquotaICMS = NumberUtil.Val( GetPar( "DocumentoItemAliquotaICMS"), ".");
				AssignAttri("", false, "A1981DocumentoItemAliquotaICMS", StringUtil.LTrimStr( A1981DocumentoItemAliquotaICMS, 8, 4));
				A1982DocumentoItemAliquotaISS = NumberUtil.Val( GetPar( "DocumentoItemAliquotaISS"), ".");
				AssignAttri("", false, "A1982DocumentoItemAliquotaISS", StringUtil.LTrimStr( A1982DocumentoItemAliquotaISS, 8, 4));
				A1977DocumentoItemAliquotaReducao = NumberUtil.Val( GetPar( "DocumentoItemAliquotaReducao"), ".");
				AssignAttri("", false, "A1977DocumentoItemAliquotaReducao", StringUtil.LTrimStr( A1977DocumentoItemAliquotaReducao, 8, 4));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return;
				}
				// All four values found in the branch are passed on, the ECF rate type plus the
				// ICMS, ISS and reduction rates.
				GX59ASADOCUMENTOITEMALIQUOTAECF1743( A1979DocumentoItemTipoAliquota, A1981DocumentoItemAliquotaICMS, A1982DocumentoItemAliquotaISS, A1977DocumentoItemAliquotaReducao) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel74_DOCUMENTOITEMANTERIORID") == 0 )
			{
				// Parses the id as a decimal and rounds it to 18 places, then the cast to short
				// drops any fraction: "3.7" becomes 3. A value outside the short range makes the
				// decimal conversion throw OverflowException.
				A2026DocumentoItemAnteriorId = (short)(Math.Round(NumberUtil.Val( GetPar( "DocumentoItemAnteriorId"), "."), 18, MidpointRounding.ToEven));
				// Clearing the n-prefixed flag marks the attribute as holding a real value rather
				// than null.
				n2026DocumentoItemAnteriorId = false;
				// Shorts are echoed with width 4 and no decimals, matching their narrower range.
				// Long ids below use width 18.
				AssignAttri("", false, "A2026DocumentoItemAnteriorId", StringUtil.LTrimStr( (decimal)(A2026DocumentoItemAnteriorId), 4, 0));
				// The transaction mode comes in from the client, because the previous-item lookup
				// depends on it as well as on the document id.
				Gx_mode = GetPar( "Mode");
				AssignAttri("", false, "Gx_mode", Gx_mode);
				// Same parse-round-cast pattern as above, but the cast to long keeps the larger
				// key range.
				A14DocumentoId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoId"), "."), 18, MidpointRounding.ToEven));
				n14DocumentoId = false;
				AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return;
				}
				GX74ASADOCUMENTOITEMANTERIORID1743( A2026DocumentoItemAnteriorId, Gx_mode, A14DocumentoId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel102_DOCUMENTOITEMESTOQUEID") == 0 )
			{
				// Gx_BScreen is formatted with Str at width 1, so a value of 1 is sent back as
				// "1". This branch takes no attribute key, only this flag and the mode.
				Gx_BScreen = (short)(Math.Round(NumberUtil.Val( GetPar( "Gx_BScreen"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
				Gx_mode = GetPar( "Mode");
				AssignAttri("", false, "Gx_mode", Gx_mode);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return;
				}
				GX102ASADOCUMENTOITEMESTOQUEID1743( Gx_BScreen, Gx_mode) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_120") == 0 )
			{
				// From this branch on, the gxLoad selectors each load data tied to one or two
				// foreign-key values that the client sends.
				A14DocumentoId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoId"), "."), 18, MidpointRounding.ToEven));
				n14DocumentoId = false;
				AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return;
				}
				gxLoad_120( A14DocumentoId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_137") == 0 )
			{
				// This lookup uses a composite key of participant id plus address id. Both are
				// parsed, marked non-null and echoed before the check.
				A144DocumentoEnderecoFaturaParticipanteId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoEnderecoFaturaParticipanteId"), "."), 18, MidpointRounding.ToEven));
				n144DocumentoEnderecoFaturaParticipanteId = false;
				AssignAttri("", false, "A144DocumentoEnderecoFaturaParticipanteId", StringUtil.LTrimStr( (decimal)(A144DocumentoEnderecoFaturaParticipanteId), 18, 0));
				A145DocumentoEnderecoFaturaId = (short)(Math.Round(NumberUtil.Val( GetPar( "DocumentoEnderecoFaturaId"), "."), 18, MidpointRounding.ToEven));
				n145DocumentoEnderecoFaturaId = false;
				AssignAttri("", false, "A145DocumentoEnderecoFaturaId", StringUtil.LTrimStr( (decimal)(A145DocumentoEnderecoFaturaId), 4, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return;
				}
				gxLoad_137( A144DocumentoEnderecoFaturaParticipanteId, A145DocumentoEnderecoFaturaId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_138") == 0 )
			{
				// The city id is passed to gxLoad_138 just as it was parsed.
				A1546DocumentoEnderecoFaturaCidadeId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoEnderecoFaturaCidadeId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A1546DocumentoEnderecoFaturaCidadeId", StringUtil.LTrimStr( (decimal)(A1546DocumentoEnderecoFaturaCidadeId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return;
				}
				gxLoad_138( A1546DocumentoEnderecoFaturaCidadeId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_136") == 0 )
			{
				A150DocumentoTransacaoId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoTransacaoId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A150DocumentoTransacaoId", StringUtil.LTrimStr( (decimal)(A150DocumentoTransacaoId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return;
				}
				gxLoad_136( A150DocumentoTransacaoId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_135") == 0 )
			{
				A168ImpostoOrigemId = (long)(Math.Round(NumberUtil.Val( GetPar( "ImpostoOrigemId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A168ImpostoOrigemId", StringUtil.LTrimStr( (decimal)(A168ImpostoOrigemId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return;
				}
				gxLoad_135( A168ImpostoOrigemId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_134") == 0 )
			{
				A167ImpostoDestinoId = (long)(Math.Round(NumberUtil.Val( GetPar( "ImpostoDestinoId"), "."), 18, MidpointRounding.ToEven));
				n167ImpostoDestinoId = false;
				AssignAttri("", false, "A167ImpostoDestinoId", StringUtil.LTrimStr( (decimal)(A167ImpostoDestinoId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return;
				}
				gxLoad_134( A167ImpostoDestinoId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_121") == 0 )
			{
				// The product lookup, and the brand, class and department lookups after it, each
				// take a single long id. They follow the same parse, echo and validate sequence.
				A162DocumentoItemProdutoId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoItemProdutoId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A162DocumentoItemProdutoId", StringUtil.LTrimStr( (decimal)(A162DocumentoItemProdutoId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return;
				}
				gxLoad_121( A162DocumentoItemProdutoId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_139") == 0 )
			{
				A1927DocumentoItemProdutoMarcaId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoItemProdutoMarcaId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A1927DocumentoItemProdutoMarcaId", StringUtil.LTrimStr( (decimal)(A1927DocumentoItemProdutoMarcaId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return;
				}
				gxLoad_139( A1927DocumentoItemProdutoMarcaId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_140") == 0 )
			{
				A1915DocumentoItemProdutoClasse1Id = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoItemProdutoClasse1Id"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A1915DocumentoItemProdutoClasse1Id", StringUtil.LTrimStr( (decimal)(A1915DocumentoItemProdutoClasse1Id), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return;
				}
				gxLoad_140( A1915DocumentoItemProdutoClasse1Id) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_141") == 0 )
			{
				A1918DocumentoItemProdutoClasse2Id = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoItemProdutoClasse2Id"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A1918DocumentoItemProdutoClasse2Id", StringUtil.LTrimStr( (decimal)(A1918DocumentoItemProdutoClasse2Id), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return;
				}
				gxLoad_141( A1918DocumentoItemProdutoClasse2Id) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_142") == 0 )
			{
				A1921DocumentoItemProdutoClasse3Id = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoItemProdutoClasse3Id"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A1921DocumentoItemProdutoClasse3Id", StringUtil.LTrimStr( (decimal)(A1921DocumentoItemProdutoClasse3Id), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return;
				}
				gxLoad_142( A1921DocumentoItemProdutoClasse3Id) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_143") == 0 )
			{
				A1924DocumentoItemProdutoClasse4Id = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoItemProdutoClasse4Id"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A1924DocumentoItemProdutoClasse4Id", StringUtil.LTrimStr( (decimal)(A1924DocumentoItemProdutoClasse4Id), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return;
				}
				gxLoad_143( A1924DocumentoItemProdutoClasse4Id) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_144") == 0 )
			{
				A1912DocumentoItemProdutoDepartamentoId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoItemProdutoDepartamentoId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A1912DocumentoItemProdutoDepartamentoId", StringUtil.LTrimStr( (decimal)(A1912DocumentoItemProdutoDepartamentoId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return;
				}
				gxLoad_144( A1912DocumentoItemProdutoDepartamentoId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_122") == 0 )
			{
				// Kit product, seller, batch, reserve branch, rate, promotion, stock, doctor,
				// price reason, competitor, period and delivery-type lookups all clear their null
				// flag before the call, so the handler sees a present key.
				A163DocumentoItemKitProdutoId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoItemKitProdutoId"), "."), 18, MidpointRounding.ToEven));
				n163DocumentoItemKitProdutoId = false;
				AssignAttri("", false, "A163DocumentoItemKitProdutoId", StringUtil.LTrimStr( (decimal)(A163DocumentoItemKitProdutoId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return;
				}
				gxLoad_122( A163DocumentoItemKitProdutoId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_123") == 0 )
			{
				A161DocumentoItemVendedorId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoItemVendedorId"), "."), 18, MidpointRounding.ToEven));
				n161DocumentoItemVendedorId = false;
				AssignAttri("", false, "A161DocumentoItemVendedorId", StringUtil.LTrimStr( (decimal)(A161DocumentoItemVendedorId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return;
				}
				gxLoad_123( A161DocumentoItemVendedorId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_124") == 0 )
			{
				A160DocumentoItemLoteId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoItemLoteId"), "."), 18, MidpointRounding.ToEven));
				n160DocumentoItemLoteId = false;
				AssignAttri("", false, "A160DocumentoItemLoteId", StringUtil.LTrimStr( (decimal)(A160DocumentoItemLoteId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return;
				}
				gxLoad_124( A160DocumentoItemLoteId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_125") == 0 )
			{
				A159DocumentoItemFilialReservaId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoItemFilialReservaId"), "."), 18, MidpointRounding.ToEven));
				n159DocumentoItemFilialReservaId = false;
				AssignAttri("", false, "A159DocumentoItemFilialReservaId", StringUtil.LTrimStr( (decimal)(A159DocumentoItemFilialReservaId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return;
				}
				gxLoad_125( A159DocumentoItemFilialReservaId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_126") == 0 )
			{
				A158DocumentoItemAliquotaId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoItemAliquotaId"), "."), 18, MidpointRounding.ToEven));
				n158DocumentoItemAliquotaId = false;
				AssignAttri("", false, "A158DocumentoItemAliquotaId", StringUtil.LTrimStr( (decimal)(A158DocumentoItemAliquotaId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return;
				}
				gxLoad_126( A158DocumentoItemAliquotaId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_127") == 0 )
			{
				A157DocumentoItemPromocaoId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoItemPromocaoId"), "."), 18, MidpointRounding.ToEven));
				n157DocumentoItemPromocaoId = false;
				AssignAttri("", false, "A157DocumentoItemPromocaoId", StringUtil.LTrimStr( (decimal)(A157DocumentoItemPromocaoId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return;
				}
				gxLoad_127( A157DocumentoItemPromocaoId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_128") == 0 )
			{
				A156DocumentoItemEstoqueId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoItemEstoqueId"), "."), 18, MidpointRounding.ToEven));
				n156DocumentoItemEstoqueId = false;
				AssignAttri("", false, "A156DocumentoItemEstoqueId", StringUtil.LTrimStr( (decimal)(A156DocumentoItemEstoqueId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return;
				}
				gxLoad_128( A156DocumentoItemEstoqueId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_129") == 0 )
			{
				A155DocumentoItemMedicoId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoItemMedicoId"), "."), 18, MidpointRounding.ToEven));
				n155DocumentoItemMedicoId = false;
				AssignAttri("", false, "A155DocumentoItemMedicoId", StringUtil.LTrimStr( (decimal)(A155DocumentoItemMedicoId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return;
				}
				gxLoad_129( A155DocumentoItemMedicoId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_130") == 0 )
			{
				A154DocumentoItemMotivoPrecoId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoItemMotivoPrecoId"), "."), 18, MidpointRounding.ToEven));
				n154DocumentoItemMotivoPrecoId = false;
				AssignAttri("", false, "A154DocumentoItemMotivoPrecoId", StringUtil.LTrimStr( (decimal)(A154DocumentoItemMotivoPrecoId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return;
				}
				gxLoad_130( A154DocumentoItemMotivoPrecoId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_131") == 0 )
			{
				A153DocumentoItemConcorrenteId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoItemConcorrenteId"), "."), 18, MidpointRounding.ToEven));
				n153DocumentoItemConcorrenteId = false;
				AssignAttri("", false, "A153DocumentoItemConcorrenteId", StringUtil.LTrimStr( (decimal)(A153DocumentoItemConcorrenteId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return;
				}
				gxLoad_131( A153DocumentoItemConcorrenteId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_133") == 0 )
			{
				A151DocumentoItemPeriodoId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoItemPeriodoId"), "."), 18, MidpointRounding.ToEven));
				n151DocumentoItemPeriodoId = false;
				AssignAttri("", false, "A151DocumentoItemPeriodoId", StringUtil.LTrimStr( (decimal)(A151DocumentoItemPeriodoId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return;
				}
				gxLoad_133( A151DocumentoItemPeriodoId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_132") == 0 )
			{
				A152DocumentoItemTipoEntregaId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoItemTipoEntregaId"), "."), 18, MidpointRounding.ToEven));
				n152DocumentoItemTipoEntregaId = false;
				AssignAttri("", false, "A152DocumentoItemTipoEntregaId", StringUtil.LTrimStr( (decimal)(A152DocumentoItemTipoEntregaId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return;
				}
				gxLoad_132( A152DocumentoItemTipoEntregaId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				setAjaxEventMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return;
				}
				// The event's own first parameter replaces the selector, so later code sees the
				// event argument rather than "gxajaxEvt".
				gxfirstwebparm = GetNextPar( );
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
			{
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else
			{
				// Any unrecognised selector is treated as a plain page request. Passing false to
				// IsValidAjaxCall applies the non-Ajax form of the check.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return;
				}
				// Puts back the value from before decryption, so a normal page request continues
				// with the parameter exactly as the client sent it.
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// Turns JavaScript output back on only for SPA requests whose output was on at the
			// start.
			if ( toggleJsOutput )
			{
				if ( context.isSpaRequest( ) )
				{
					enableJsOutput();
				}
			}
			// The session cookie is created only when it is missing or holds nothing but spaces.
			// Its value is the application encryption key, encrypted with the server key. The
			// expiry argument is DateTime.MinValue and the secure flag comes from the current HTTP
			// context.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", (int)(context.GetHttpSecure( )));
			}
			// GXKey is decrypted from the cookie with the server key on every request. Code that
			// encrypts or decrypts values for this session depends on it being set here, before
			// any events run.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
			// The JavaScript output flag is checked again around control setup, using the same
			// save, disable and restore pattern as above.
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// Builds the page's control properties while SPA JavaScript output is switched off.
			init_web_controls( ) ;
			if ( toggleJsOutput )
			{
				if ( context.isSpaRequest( ) )
				{
					enableJsOutput();
				}
			}
			// Form meta tags are written only for non-SPA requests. The generator tag is added
			// only when the context allows metadata to be exposed.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus .NET Framework 18_0_3-172101", 0) ;
				}
				// The page description goes into the form metadata.
				Form.Meta.addItem("description", "Item do documento", 0) ;
			}
			// Clears the redirect location, user-return and handled flags, so no state from an
			// earlier request affects the event handling that follows.
			context.wjLoc = "" ;
			context.nUserReturn = 0;
			context.wbHandled = 0;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
			}
			// Initial focus goes to the document id field only on full page loads. Ajax responses
			// leave the user's current focus where it is.
			if ( ! context.isAjaxRequest( ) )
			{
				GX_FocusControl = edtDocumentoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Clears the error flag before this request's events run.
			wbErr = false;
			// Applies the BackOfficeDS theme as the default for rendering.
			context.SetDefaultTheme("BackOfficeDS", true);
			// When the browser has no local storage, the current URL is pushed onto the context
			// instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}
	}
}
