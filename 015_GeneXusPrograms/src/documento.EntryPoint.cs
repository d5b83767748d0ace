/*
 * Sets up each request to the documento web transaction and routes it by its first URL parameter.
 * The parameter is decrypted and compared with fixed route names: "dyncall", a set of gxajaxAggSel
 * list lookups and a set of gxajaxExecAct_gxLoad lookups by key. Each of these reads its own named
 * parameters into the class's attribute fields, echoes them back with AssignAttri, checks the call
 * with IsValidAjaxCall, runs one handler and returns at once. Any other request goes on to the
 * event-mode checks, the GX_SESSION_ID cookie and GXKey, control setup, page metadata, focus and
 * theme. A failed call check sets GxWebError to 1 and stops the method early. GetNextPar reads
 * parameters in order, so each call to it takes the next one.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Secure;
using GeneXus.Security;
using GeneXus.SOAP;
using GeneXus.SOAP.Messages;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Xml;
using GeneXus.XML;
using GeneXus.XMLSerialize;
using System.Xml.Serialization;
using Artech.Security;
using GeneXus.Programs;
using GeneXus.Http;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class documento : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Entry setup for one request; the many early returns mean only plain or event requests
		/// reach the cookie, control and page setup at the end.
		/// </summary>
		protected void INITTRN( )
		{
			// Runs first so that every route below starts from the default property values before
			// it overwrites any fields.
			initialize_properties( ) ;
			entryPointCalled = false;
			// The first positional parameter picks the route; later GetNextPar calls read the
			// parameters after it.
			gxfirstwebparm = GetNextPar( );
			// The raw, undecrypted value is kept so that the plain-request branch near the end can
			// put it back, since only the route tokens are meant to be used in decrypted form.
			gxfirstwebparm_bkp = gxfirstwebparm;
			// All the StrCmp checks below compare against this returned value, not the raw
			// parameter.
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm );
			// Records whether script output was on, so it can be switched back on after the
			// routing if it was turned off for a single-page-application request.
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// "dyncall" passes the next parameter to dyncall and returns, so none of the later
			// setup runs for it.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				// The call check runs after ajax mode is set; if it fails, GxWebError is set to 1
				// and the handler is never called.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				dyncall( GetNextPar( ));
				return  ;
			}
			// Each gxajaxAggSel route reads two named parameters, a boolean "Ativa" flag and a
			// text value. It stores and echoes them, checks the call, then passes both values to
			// its matching GX..LISTA1642 method.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel14_TABELAPRECOUNIDADENEGOCIOLISTA") == 0 )
			{
				// StrToBool turns the text of the request parameter into the boolean flag field.
				A3748TabelaPrecoUnidadeNegocioAtiva = StringUtil.StrToBool( GetPar( "TabelaPrecoUnidadeNegocioAtiva"));
				// AssignAttri sends the new value of the named attribute back to the client, so
				// the page and the server field stay in step.
				AssignAttri("", false, "A3748TabelaPrecoUnidadeNegocioAtiva", A3748TabelaPrecoUnidadeNegocioAtiva);
				A3749TabelaPrecoUnidadeNegocioNome = GetPar( "TabelaPrecoUnidadeNegocioNome");
				AssignAttri("", false, "A3749TabelaPrecoUnidadeNegocioNome", A3749TabelaPrecoUnidadeNegocioNome);
				// The fields are assigned before the call check runs. A rejected call still leaves
				// them holding the request's values, but no handler runs.
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// The handler gets the freshly read values as arguments, not by reading the fields
				// itself.
				GX14ASATABELAPRECOUNIDADENEGOCIOLISTA1642( A3748TabelaPrecoUnidadeNegocioAtiva, A3749TabelaPrecoUnidadeNegocioNome) ;
				return  ;
			}
			// Same pattern for the branch list; the text value here is the "Apelido" parameter
			// rather than a name.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel15_TABELAPRECOFILIALLISTA") == 0 )
			{
				A3746TabelaPrecoFilialAtiva = StringUtil.StrToBool( GetPar( "TabelaPrecoFilialAtiva"));
				AssignAttri("", false, "A3746TabelaPrecoFilialAtiva", A3746TabelaPrecoFilialAtiva);
				A3747TabelaPrecoFilialApelido = GetPar( "TabelaPrecoFilialApelido");
				AssignAttri("", false, "A3747TabelaPrecoFilialApelido", A3747TabelaPrecoFilialApelido);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX15ASATABELAPRECOFILIALLISTA1642( A3746TabelaPrecoFilialAtiva, A3747TabelaPrecoFilialApelido) ;
				return  ;
			}
			// Category 3 list route; the flag and the name come in the same order as for the other
			// categories.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel16_TABELAPRECOCATEGORIA3LISTA") == 0 )
			{
				A3745TabelaPrecoCategoria3Ativa = StringUtil.StrToBool( GetPar( "TabelaPrecoCategoria3Ativa"));
				AssignAttri("", false, "A3745TabelaPrecoCategoria3Ativa", A3745TabelaPrecoCategoria3Ativa);
				A3744TabelaPrecoCategoria3Nome = GetPar( "TabelaPrecoCategoria3Nome");
				AssignAttri("", false, "A3744TabelaPrecoCategoria3Nome", A3744TabelaPrecoCategoria3Nome);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX16ASATABELAPRECOCATEGORIA3LISTA1642( A3745TabelaPrecoCategoria3Ativa, A3744TabelaPrecoCategoria3Nome) ;
				return  ;
			}
			// Category 2 list route, same two-parameter pattern.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel17_TABELAPRECOCATEGORIA2LISTA") == 0 )
			{
				A3743TabelaPrecoCategoria2Ativa = StringUtil.StrToBool( GetPar( "TabelaPrecoCategoria2Ativa"));
				AssignAttri("", false, "A3743TabelaPrecoCategoria2Ativa", A3743TabelaPrecoCategoria2Ativa);
				A3742TabelaPrecoCategoria2Nome = GetPar( "TabelaPrecoCategoria2Nome");
				AssignAttri("", false, "A3742TabelaPrecoCategoria2Nome", A3742TabelaPrecoCategoria2Nome);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX17ASATABELAPRECOCATEGORIA2LISTA1642( A3743TabelaPrecoCategoria2Ativa, A3742TabelaPrecoCategoria2Nome) ;
				return  ;
			}
			// Category 1 list route, same two-parameter pattern.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel18_TABELAPRECOCATEGORIA1LISTA") == 0 )
			{
				A3740TabelaPrecoCategoria1Ativa = StringUtil.StrToBool( GetPar( "TabelaPrecoCategoria1Ativa"));
				AssignAttri("", false, "A3740TabelaPrecoCategoria1Ativa", A3740TabelaPrecoCategoria1Ativa);
				A3741TabelaPrecoCategoria1Nome = GetPar( "TabelaPrecoCategoria1Nome");
				AssignAttri("", false, "A3741TabelaPrecoCategoria1Nome", A3741TabelaPrecoCategoria1Nome);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX18ASATABELAPRECOCATEGORIA1LISTA1642( A3740TabelaPrecoCategoria1Ativa, A3741TabelaPrecoCategoria1Nome) ;
				return  ;
			}
			// Federative-unit list route; the text parameter here is the "Sigla" value.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel19_TABELAPRECOUNIDADEFEDERATIVALISTA") == 0 )
			{
				A3739TabelaPrecoUnidadeFederativaAtiva = StringUtil.StrToBool( GetPar( "TabelaPrecoUnidadeFederativaAtiva"));
				AssignAttri("", false, "A3739TabelaPrecoUnidadeFederativaAtiva", A3739TabelaPrecoUnidadeFederativaAtiva);
				A3738TabelaPrecoUnidadeFederativaSigla = GetPar( "TabelaPrecoUnidadeFederativaSigla");
				AssignAttri("", false, "A3738TabelaPrecoUnidadeFederativaSigla", A3738TabelaPrecoUnidadeFederativaSigla);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX19ASATABELAPRECOUNIDADEFEDERATIVALISTA1642( A3739TabelaPrecoUnidadeFederativaAtiva, A3738TabelaPrecoUnidadeFederativaSigla) ;
				return  ;
			}
			// Seller list route; the flag and the "Apelido" are passed to
			// GX20ASADOCUMENTOVENDEDORLISTA1642.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel20_DOCUMENTOVENDEDORLISTA") == 0 )
			{
				A1696DocumentoVendedorAtivo = StringUtil.StrToBool( GetPar( "DocumentoVendedorAtivo"));
				AssignAttri("", false, "A1696DocumentoVendedorAtivo", A1696DocumentoVendedorAtivo);
				A1697DocumentoVendedorApelido = GetPar( "DocumentoVendedorApelido");
				AssignAttri("", false, "A1697DocumentoVendedorApelido", A1697DocumentoVendedorApelido);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX20ASADOCUMENTOVENDEDORLISTA1642( A1696DocumentoVendedorAtivo, A1697DocumentoVendedorApelido) ;
				return  ;
			}
			// Route 22 for transaction users. The numbering skips 21, and no gxajaxAggSel21 route
			// is handled in this method.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel22_DOCUMENTOTRANSACAOUSUARIOLISTA") == 0 )
			{
				A1692DocumentoTransacaoUsuarioAtivo = StringUtil.StrToBool( GetPar( "DocumentoTransacaoUsuarioAtivo"));
				AssignAttri("", false, "A1692DocumentoTransacaoUsuarioAtivo", A1692DocumentoTransacaoUsuarioAtivo);
				A1694DocumentoTransacaoUsuarioApelido = GetPar( "DocumentoTransacaoUsuarioApelido");
				AssignAttri("", false, "A1694DocumentoTransacaoUsuarioApelido", A1694DocumentoTransacaoUsuarioApelido);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX22ASADOCUMENTOTRANSACAOUSUARIOLISTA1642( A1692DocumentoTransacaoUsuarioAtivo, A1694DocumentoTransacaoUsuarioApelido) ;
				return  ;
			}
			// Participant list route; the last of the list lookups before the gxLoad routes.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel23_DOCUMENTOTRANSACAOPARTICIPANTELISTA") == 0 )
			{
				A1690DocumentoTransacaoParticipanteAtivo = StringUtil.StrToBool( GetPar( "DocumentoTransacaoParticipanteAtivo"));
				AssignAttri("", false, "A1690DocumentoTransacaoParticipanteAtivo", A1690DocumentoTransacaoParticipanteAtivo);
				A1688DocumentoTransacaoParticipanteNome = GetPar( "DocumentoTransacaoParticipanteNome");
				AssignAttri("", false, "A1688DocumentoTransacaoParticipanteNome", A1688DocumentoTransacaoParticipanteNome);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				GX23ASADOCUMENTOTRANSACAOPARTICIPANTELISTA1642( A1690DocumentoTransacaoParticipanteAtivo, A1688DocumentoTransacaoParticipanteNome) ;
				return  ;
			}
			// Each gxajaxExecAct_gxLoad route reads one or two numeric keys, stores and echoes
			// them, checks the call and calls the matching gxLoad_N method with those keys.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_103") == 0 )
			{
				// NumberUtil.Val parses the text with "." as the decimal separator. Math.Round to
				// 18 decimal places leaves ordinary input as it is, and the explicit
				// decimal-to-long cast then truncates toward zero. For example "42" gives 42, and
				// "12.7" gives 12.7, which casts to 12.
				A14DocumentoId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoId"), "."), 18, MidpointRounding.ToEven));
				// LTrimStr formats the id with a length of 18 and no decimals, then trims the left
				// side. That is the text form sent back for the attribute, e.g. 42 becomes "42".
				AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_103( A14DocumentoId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_72") == 0 )
			{
				// The transaction key is loaded on its own with the same parse-and-echo steps.
				A150DocumentoTransacaoId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoTransacaoId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A150DocumentoTransacaoId", StringUtil.LTrimStr( (decimal)(A150DocumentoTransacaoId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_72( A150DocumentoTransacaoId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_92") == 0 )
			{
				A1486DocumentoTransacaoCupomId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoTransacaoCupomId"), "."), 18, MidpointRounding.ToEven));
				// Setting the value also clears its companion n-prefixed flag. Only some keys have
				// such a flag, as the document key above shows, so each route clears exactly the
				// flags that exist for its fields.
				n1486DocumentoTransacaoCupomId = false;
				AssignAttri("", false, "A1486DocumentoTransacaoCupomId", StringUtil.LTrimStr( (decimal)(A1486DocumentoTransacaoCupomId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_92( A1486DocumentoTransacaoCupomId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_93") == 0 )
			{
				// User key for the transaction; its n-flag is cleared as with the coupon key.
				A1641DocumentoTransacaoUsuarioId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoTransacaoUsuarioId"), "."), 18, MidpointRounding.ToEven));
				n1641DocumentoTransacaoUsuarioId = false;
				AssignAttri("", false, "A1641DocumentoTransacaoUsuarioId", StringUtil.LTrimStr( (decimal)(A1641DocumentoTransacaoUsuarioId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_93( A1641DocumentoTransacaoUsuarioId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_94") == 0 )
			{
				// Participant key for the transaction, with its n-flag cleared.
				A1492DocumentoTransacaoParticipanteId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoTransacaoParticipanteId"), "."), 18, MidpointRounding.ToEven));
				n1492DocumentoTransacaoParticipanteId = false;
				AssignAttri("", false, "A1492DocumentoTransacaoParticipanteId", StringUtil.LTrimStr( (decimal)(A1492DocumentoTransacaoParticipanteId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_94( A1492DocumentoTransacaoParticipanteId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_95") == 0 )
			{
				// The participant's country key also has an n-flag, which is cleared.
				A1524DocumentoTransacaoParticipantePaisId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoTransacaoParticipantePaisId"), "."), 18, MidpointRounding.ToEven));
				n1524DocumentoTransacaoParticipantePaisId = false;
				AssignAttri("", false, "A1524DocumentoTransacaoParticipantePaisId", StringUtil.LTrimStr( (decimal)(A1524DocumentoTransacaoParticipantePaisId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_95( A1524DocumentoTransacaoParticipantePaisId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_96") == 0 )
			{
				// The participant category keys (1, 2 and 3) have no n-flag in this method, so
				// only the value is set.
				A1494DocumentoTransacaoParticipanteCategoria1Id = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoTransacaoParticipanteCategoria1Id"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A1494DocumentoTransacaoParticipanteCategoria1Id", StringUtil.LTrimStr( (decimal)(A1494DocumentoTransacaoParticipanteCategoria1Id), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_96( A1494DocumentoTransacaoParticipanteCategoria1Id) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_97") == 0 )
			{
				A1496DocumentoTransacaoParticipanteCategoria2Id = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoTransacaoParticipanteCategoria2Id"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A1496DocumentoTransacaoParticipanteCategoria2Id", StringUtil.LTrimStr( (decimal)(A1496DocumentoTransacaoParticipanteCategoria2Id), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_97( A1496DocumentoTransacaoParticipanteCategoria2Id) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_98") == 0 )
			{
				A1498DocumentoTransacaoParticipanteCategoria3Id = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoTransacaoParticipanteCategoria3Id"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A1498DocumentoTransacaoParticipanteCategoria3Id", StringUtil.LTrimStr( (decimal)(A1498DocumentoTransacaoParticipanteCategoria3Id), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_98( A1498DocumentoTransacaoParticipanteCategoria3Id) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_99") == 0 )
			{
				// Business-unit key of the transaction, with its n-flag cleared.
				A1567DocumentoTransacaoUnidadeNegocioId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoTransacaoUnidadeNegocioId"), "."), 18, MidpointRounding.ToEven));
				n1567DocumentoTransacaoUnidadeNegocioId = false;
				AssignAttri("", false, "A1567DocumentoTransacaoUnidadeNegocioId", StringUtil.LTrimStr( (decimal)(A1567DocumentoTransacaoUnidadeNegocioId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_99( A1567DocumentoTransacaoUnidadeNegocioId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_64") == 0 )
			{
				// The series key is read with no n-flag.
				A134SerieId = (long)(Math.Round(NumberUtil.Val( GetPar( "SerieId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A134SerieId", StringUtil.LTrimStr( (decimal)(A134SerieId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_64( A134SerieId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_74") == 0 )
			{
				// This route takes a two-part key: the participant id and the address number, both
				// passed to gxLoad_74.
				A144DocumentoEnderecoFaturaParticipanteId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoEnderecoFaturaParticipanteId"), "."), 18, MidpointRounding.ToEven));
				n144DocumentoEnderecoFaturaParticipanteId = false;
				AssignAttri("", false, "A144DocumentoEnderecoFaturaParticipanteId", StringUtil.LTrimStr( (decimal)(A144DocumentoEnderecoFaturaParticipanteId), 18, 0));
				// The address number is cast to short and echoed with a length of 4. A
				// decimal-to-short cast raises OverflowException for values outside -32768..32767,
				// so for example "40000" would not convert.
				A145DocumentoEnderecoFaturaId = (short)(Math.Round(NumberUtil.Val( GetPar( "DocumentoEnderecoFaturaId"), "."), 18, MidpointRounding.ToEven));
				n145DocumentoEnderecoFaturaId = false;
				AssignAttri("", false, "A145DocumentoEnderecoFaturaId", StringUtil.LTrimStr( (decimal)(A145DocumentoEnderecoFaturaId), 4, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Both parts of the key are passed in the order they were read: participant first,
				// then address number.
				gxLoad_74( A144DocumentoEnderecoFaturaParticipanteId, A145DocumentoEnderecoFaturaId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_100") == 0 )
			{
				// City key of the billing address, with no n-flag.
				A1546DocumentoEnderecoFaturaCidadeId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoEnderecoFaturaCidadeId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A1546DocumentoEnderecoFaturaCidadeId", StringUtil.LTrimStr( (decimal)(A1546DocumentoEnderecoFaturaCidadeId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_100( A1546DocumentoEnderecoFaturaCidadeId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_101") == 0 )
			{
				// Federative-unit key of the billing address, with no n-flag.
				A1547DocumentoEnderecoFaturaUnidadeFederativaId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoEnderecoFaturaUnidadeFederativaId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A1547DocumentoEnderecoFaturaUnidadeFederativaId", StringUtil.LTrimStr( (decimal)(A1547DocumentoEnderecoFaturaUnidadeFederativaId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_101( A1547DocumentoEnderecoFaturaUnidadeFederativaId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_102") == 0 )
			{
				// Country key of the billing address, with its n-flag cleared.
				A1551DocumentoEnderecoFaturaPaisId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoEnderecoFaturaPaisId"), "."), 18, MidpointRounding.ToEven));
				n1551DocumentoEnderecoFaturaPaisId = false;
				AssignAttri("", false, "A1551DocumentoEnderecoFaturaPaisId", StringUtil.LTrimStr( (decimal)(A1551DocumentoEnderecoFaturaPaisId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_102( A1551DocumentoEnderecoFaturaPaisId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_75") == 0 )
			{
				// Delivery address route; it has the same two-part participant and address-number
				// key as the billing address, including the short cast.
				A146DocumentoEnderecoEntregaParticipanteId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoEnderecoEntregaParticipanteId"), "."), 18, MidpointRounding.ToEven));
				n146DocumentoEnderecoEntregaParticipanteId = false;
				AssignAttri("", false, "A146DocumentoEnderecoEntregaParticipanteId", StringUtil.LTrimStr( (decimal)(A146DocumentoEnderecoEntregaParticipanteId), 18, 0));
				A147DocumentoEnderecoEntregaId = (short)(Math.Round(NumberUtil.Val( GetPar( "DocumentoEnderecoEntregaId"), "."), 18, MidpointRounding.ToEven));
				n147DocumentoEnderecoEntregaId = false;
				AssignAttri("", false, "A147DocumentoEnderecoEntregaId", StringUtil.LTrimStr( (decimal)(A147DocumentoEnderecoEntregaId), 4, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_75( A146DocumentoEnderecoEntregaParticipanteId, A147DocumentoEnderecoEntregaId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_76") == 0 )
			{
				// Collection address route; again a participant id plus a short address number.
				A148DocumentoEnderecoCobrancaParticipanteId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoEnderecoCobrancaParticipanteId"), "."), 18, MidpointRounding.ToEven));
				n148DocumentoEnderecoCobrancaParticipanteId = false;
				AssignAttri("", false, "A148DocumentoEnderecoCobrancaParticipanteId", StringUtil.LTrimStr( (decimal)(A148DocumentoEnderecoCobrancaParticipanteId), 18, 0));
				A149DocumentoEnderecoCobrancaId = (short)(Math.Round(NumberUtil.Val( GetPar( "DocumentoEnderecoCobrancaId"), "."), 18, MidpointRounding.ToEven));
				n149DocumentoEnderecoCobrancaId = false;
				AssignAttri("", false, "A149DocumentoEnderecoCobrancaId", StringUtil.LTrimStr( (decimal)(A149DocumentoEnderecoCobrancaId), 4, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_76( A148DocumentoEnderecoCobrancaParticipanteId, A149DocumentoEnderecoCobrancaId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_65") == 0 )
			{
				// Indicator key, with its n-flag cleared.
				A130IndicadorId = (long)(Math.Round(NumberUtil.Val( GetPar( "IndicadorId"), "."), 18, MidpointRounding.ToEven));
				n130IndicadorId = false;
				AssignAttri("", false, "A130IndicadorId", StringUtil.LTrimStr( (decimal)(A130IndicadorId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_65( A130IndicadorId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_84") == 0 )
			{
				// Indicator participant key, with no n-flag.
				A268IndicadorParticipanteId = (long)(Math.Round(NumberUtil.Val( GetPar( "IndicadorParticipanteId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A268IndicadorParticipanteId", StringUtil.LTrimStr( (decimal)(A268IndicadorParticipanteId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_84( A268IndicadorParticipanteId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_77") == 0 )
			{
				// Seller key of the document, with its n-flag cleared.
				A142DocumentoVendedorId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoVendedorId"), "."), 18, MidpointRounding.ToEven));
				n142DocumentoVendedorId = false;
				AssignAttri("", false, "A142DocumentoVendedorId", StringUtil.LTrimStr( (decimal)(A142DocumentoVendedorId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_77( A142DocumentoVendedorId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_66") == 0 )
			{
				// Return-reason key, with its n-flag cleared.
				A37MotivoDevolucaoId = (long)(Math.Round(NumberUtil.Val( GetPar( "MotivoDevolucaoId"), "."), 18, MidpointRounding.ToEven));
				n37MotivoDevolucaoId = false;
				AssignAttri("", false, "A37MotivoDevolucaoId", StringUtil.LTrimStr( (decimal)(A37MotivoDevolucaoId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_66( A37MotivoDevolucaoId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_68") == 0 )
			{
				// Plan, nature and price-table keys follow, none with an n-flag.
				A133PlanoId = (long)(Math.Round(NumberUtil.Val( GetPar( "PlanoId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A133PlanoId", StringUtil.LTrimStr( (decimal)(A133PlanoId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_68( A133PlanoId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_67") == 0 )
			{
				A131NaturezaId = (long)(Math.Round(NumberUtil.Val( GetPar( "NaturezaId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A131NaturezaId", StringUtil.LTrimStr( (decimal)(A131NaturezaId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_67( A131NaturezaId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_69") == 0 )
			{
				A135TabelaPrecoId = (long)(Math.Round(NumberUtil.Val( GetPar( "TabelaPrecoId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A135TabelaPrecoId", StringUtil.LTrimStr( (decimal)(A135TabelaPrecoId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_69( A135TabelaPrecoId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_85") == 0 )
			{
				// The price-table sub-keys (business unit, categories, federative unit, branch)
				// are each loaded through their own gxLoad route.
				A398TabelaPrecoUnidadeNegocioId = (long)(Math.Round(NumberUtil.Val( GetPar( "TabelaPrecoUnidadeNegocioId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A398TabelaPrecoUnidadeNegocioId", StringUtil.LTrimStr( (decimal)(A398TabelaPrecoUnidadeNegocioId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_85( A398TabelaPrecoUnidadeNegocioId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_86") == 0 )
			{
				A402TabelaPrecoCategoria1Id = (long)(Math.Round(NumberUtil.Val( GetPar( "TabelaPrecoCategoria1Id"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A402TabelaPrecoCategoria1Id", StringUtil.LTrimStr( (decimal)(A402TabelaPrecoCategoria1Id), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_86( A402TabelaPrecoCategoria1Id) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_87") == 0 )
			{
				A401TabelaPrecoCategoria2Id = (long)(Math.Round(NumberUtil.Val( GetPar( "TabelaPrecoCategoria2Id"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A401TabelaPrecoCategoria2Id", StringUtil.LTrimStr( (decimal)(A401TabelaPrecoCategoria2Id), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_87( A401TabelaPrecoCategoria2Id) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_88") == 0 )
			{
				A400TabelaPrecoCategoria3Id = (long)(Math.Round(NumberUtil.Val( GetPar( "TabelaPrecoCategoria3Id"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A400TabelaPrecoCategoria3Id", StringUtil.LTrimStr( (decimal)(A400TabelaPrecoCategoria3Id), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_88( A400TabelaPrecoCategoria3Id) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_89") == 0 )
			{
				A403TabelaPrecoUnidadeFederativaId = (long)(Math.Round(NumberUtil.Val( GetPar( "TabelaPrecoUnidadeFederativaId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A403TabelaPrecoUnidadeFederativaId", StringUtil.LTrimStr( (decimal)(A403TabelaPrecoUnidadeFederativaId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_89( A403TabelaPrecoUnidadeFederativaId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_90") == 0 )
			{
				A399TabelaPrecoFilialId = (long)(Math.Round(NumberUtil.Val( GetPar( "TabelaPrecoFilialId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A399TabelaPrecoFilialId", StringUtil.LTrimStr( (decimal)(A399TabelaPrecoFilialId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_90( A399TabelaPrecoFilialId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_71") == 0 )
			{
				// Carrier key, with its n-flag cleared. The carrier participant key below has
				// none.
				A422TransportadoraId = (long)(Math.Round(NumberUtil.Val( GetPar( "TransportadoraId"), "."), 18, MidpointRounding.ToEven));
				n422TransportadoraId = false;
				AssignAttri("", false, "A422TransportadoraId", StringUtil.LTrimStr( (decimal)(A422TransportadoraId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_71( A422TransportadoraId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_91") == 0 )
			{
				A423TransportadoraParticipanteId = (long)(Math.Round(NumberUtil.Val( GetPar( "TransportadoraParticipanteId"), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A423TransportadoraParticipanteId", StringUtil.LTrimStr( (decimal)(A423TransportadoraParticipanteId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_91( A423TransportadoraParticipanteId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_79") == 0 )
			{
				// Delivery key of the document, with its n-flag cleared.
				A141DocumentoEntregaId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoEntregaId"), "."), 18, MidpointRounding.ToEven));
				n141DocumentoEntregaId = false;
				AssignAttri("", false, "A141DocumentoEntregaId", StringUtil.LTrimStr( (decimal)(A141DocumentoEntregaId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_79( A141DocumentoEntregaId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_70") == 0 )
			{
				// Omnichannel key, with its n-flag cleared.
				A132OmnichannelId = (long)(Math.Round(NumberUtil.Val( GetPar( "OmnichannelId"), "."), 18, MidpointRounding.ToEven));
				n132OmnichannelId = false;
				AssignAttri("", false, "A132OmnichannelId", StringUtil.LTrimStr( (decimal)(A132OmnichannelId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_70( A132OmnichannelId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_80") == 0 )
			{
				// The order-service keys (situation, class 1, class 2, responsible) each clear
				// their own n-flag.
				A140DocumentoOSSituacaoId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoOSSituacaoId"), "."), 18, MidpointRounding.ToEven));
				n140DocumentoOSSituacaoId = false;
				AssignAttri("", false, "A140DocumentoOSSituacaoId", StringUtil.LTrimStr( (decimal)(A140DocumentoOSSituacaoId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_80( A140DocumentoOSSituacaoId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_81") == 0 )
			{
				A139DocumentoOSClasse1Id = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoOSClasse1Id"), "."), 18, MidpointRounding.ToEven));
				n139DocumentoOSClasse1Id = false;
				AssignAttri("", false, "A139DocumentoOSClasse1Id", StringUtil.LTrimStr( (decimal)(A139DocumentoOSClasse1Id), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_81( A139DocumentoOSClasse1Id) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_82") == 0 )
			{
				A138DocumentoOSClasse2Id = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoOSClasse2Id"), "."), 18, MidpointRounding.ToEven));
				n138DocumentoOSClasse2Id = false;
				AssignAttri("", false, "A138DocumentoOSClasse2Id", StringUtil.LTrimStr( (decimal)(A138DocumentoOSClasse2Id), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_82( A138DocumentoOSClasse2Id) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_78") == 0 )
			{
				A143DocumentoOSResponsavelId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoOSResponsavelId"), "."), 18, MidpointRounding.ToEven));
				n143DocumentoOSResponsavelId = false;
				AssignAttri("", false, "A143DocumentoOSResponsavelId", StringUtil.LTrimStr( (decimal)(A143DocumentoOSResponsavelId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_78( A143DocumentoOSResponsavelId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_83") == 0 )
			{
				// Tax-validity key, with its n-flag cleared.
				A137DocumentoImpostosValidadeId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoImpostosValidadeId"), "."), 18, MidpointRounding.ToEven));
				n137DocumentoImpostosValidadeId = false;
				AssignAttri("", false, "A137DocumentoImpostosValidadeId", StringUtil.LTrimStr( (decimal)(A137DocumentoImpostosValidadeId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_83( A137DocumentoImpostosValidadeId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_73") == 0 )
			{
				// gxLoad_73 uses the same billing participant field as gxLoad_74 but reads only
				// the participant id, not the address number.
				A144DocumentoEnderecoFaturaParticipanteId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoEnderecoFaturaParticipanteId"), "."), 18, MidpointRounding.ToEven));
				n144DocumentoEnderecoFaturaParticipanteId = false;
				AssignAttri("", false, "A144DocumentoEnderecoFaturaParticipanteId", StringUtil.LTrimStr( (decimal)(A144DocumentoEnderecoFaturaParticipanteId), 18, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_73( A144DocumentoEnderecoFaturaParticipanteId) ;
				return  ;
			}
			// Event mode: after the check passes, the next parameter becomes the new routing
			// value, so the event token itself is used up here.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				setAjaxEventMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else
			{
				// Full ajax events are checked the same way but without calling setAjaxEventMode
				// first.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
				{
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = GetNextPar( );
				}
				else
				{
					// A plain page request is checked with false. The raw first parameter is then
					// put back, so later processing sees it as sent and not in its decrypted form.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			// Turns script output back on only if it was on when the method started and this is a
			// single-page-application request.
			if ( toggleJsOutput )
			{
				if ( context.isSpaRequest( ) )
				{
					enableJsOutput();
				}
			}
			// Creates the session cookie only when it is missing or blank. Its value is the
			// encryption key encrypted with the server key, with no expiry date, and the secure
			// flag follows the connection.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", context.GetHttpSecure( ));
			}
			// GXKey is rebuilt on every request that gets this far, by decrypting the cookie value
			// with the server key.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			// The same off-then-on toggle is repeated around init_web_controls, so control setup
			// emits no script during a single-page-application request.
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			init_web_controls( ) ;
			if ( toggleJsOutput )
			{
				if ( context.isSpaRequest( ) )
				{
					enableJsOutput();
				}
			}
			// Meta tags are added only for full page loads, not for single-page-application
			// requests.
			if ( ! context.isSpaRequest( ) )
			{
				// The generator meta tag is added only when the context allows metadata to be
				// exposed; the description tag is always added on full loads.
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus .NET Framework 18_0_3-172101", 0) ;
				}
				Form.Meta.addItem("description", "Documento", 0) ;
			}
			// Resets the context's location, user-return and handled markers before the page is
			// processed.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
			}
			// The initial focus goes to the document id field only on non-ajax requests, so an
			// ajax reply does not move the user's focus.
			if ( ! context.isAjaxRequest( ) )
			{
				GX_FocusControl = edtDocumentoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Clears the error flag before processing the page.
			wbErr = false;
			// Sets BackOfficeDS as the default theme for this request.
			context.SetDefaultTheme("BackOfficeDS", true);
			// The current URL is pushed only when browser local storage is not supported.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}
	}
}
