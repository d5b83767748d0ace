/*
 * Recomputes the derived attributes of a transaction record after it is loaded and pushes each
 * changed value to the client with AssignAttri. Zero foreign-key ids are turned into null markers,
 * and the participant names and list labels are rebuilt from the loaded fields. The sale type,
 * closing reason and back-office transmission flag are reset or derived from the transaction type,
 * the insert mode and the installation flag. The steps run in a fixed order because later values
 * read ones computed earlier.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class transacao : GeneXus.Http.GXDataArea
   ,System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Holds no state of its own: it reads and writes the A-prefixed attributes and their
		/// n-prefixed null indicators shared with the rest of the partial class.
		/// </summary>
		protected void OnLoadActions3T134( )
		{
			// A zero previous-transaction id leaves this block with its null indicator set to
			// true, so the field is stored as null while the client is sent "0".
			if ( (0==A413TransacaoTransacaoAnteriorId) )
			{
				A413TransacaoTransacaoAnteriorId = 0;
				n413TransacaoTransacaoAnteriorId = false;
				AssignAttri("", false, "A413TransacaoTransacaoAnteriorId", StringUtil.LTrimStr( (decimal)(A413TransacaoTransacaoAnteriorId), 18, 0));
				n413TransacaoTransacaoAnteriorId = true;
				AssignAttri("", false, "A413TransacaoTransacaoAnteriorId", StringUtil.LTrimStr( (decimal)(A413TransacaoTransacaoAnteriorId), 18, 0));
			}
			// Derived from the previous-transaction id using Str with width 18, not LTrimStr, so
			// the text keeps Str's fixed-width formatting rather than the trimmed form sent to the
			// client elsewhere.
			A3849TransacaoDadosAssinados = StringUtil.Str( (decimal)(A413TransacaoTransacaoAnteriorId), 18, 0);
			AssignAttri("", false, "A3849TransacaoDadosAssinados", A3849TransacaoDadosAssinados);
			// The same zero-to-null rule applies to each optional id below: linked transaction,
			// day, holder, coupon, cash register, participant and business unit.
			if ( (0==A414TransacaoTransacaoVinculadaId) )
			{
				A414TransacaoTransacaoVinculadaId = 0;
				n414TransacaoTransacaoVinculadaId = false;
				AssignAttri("", false, "A414TransacaoTransacaoVinculadaId", StringUtil.LTrimStr( (decimal)(A414TransacaoTransacaoVinculadaId), 18, 0));
				n414TransacaoTransacaoVinculadaId = true;
				AssignAttri("", false, "A414TransacaoTransacaoVinculadaId", StringUtil.LTrimStr( (decimal)(A414TransacaoTransacaoVinculadaId), 18, 0));
			}
			if ( (0==A421TransacaoDiaId) )
			{
				A421TransacaoDiaId = 0;
				n421TransacaoDiaId = false;
				AssignAttri("", false, "A421TransacaoDiaId", StringUtil.LTrimStr( (decimal)(A421TransacaoDiaId), 18, 0));
				n421TransacaoDiaId = true;
				AssignAttri("", false, "A421TransacaoDiaId", StringUtil.LTrimStr( (decimal)(A421TransacaoDiaId), 18, 0));
			}
			else if ( (0==A421TransacaoDiaId)&&(A680TransacaoTipo!=299)&&(A680TransacaoTipo!=999) )
			{
				A421TransacaoDiaId = 0;
				n421TransacaoDiaId = false;
				AssignAttri("", false, "A421TransacaoDiaId", StringUtil.LTrimStr( (decimal)(A421TransacaoDiaId), 18, 0));
				n421TransacaoDiaId = true;
				AssignAttri("", false, "A421TransacaoDiaId", StringUtil.LTrimStr( (decimal)(A421TransacaoDiaId), 18, 0));
			}
			if ( (0==A420TransacaoPortadorId) )
			{
				A420TransacaoPortadorId = 0;
				n420TransacaoPortadorId = false;
				AssignAttri("", false, "A420TransacaoPortadorId", StringUtil.LTrimStr( (decimal)(A420TransacaoPortadorId), 18, 0));
				n420TransacaoPortadorId = true;
				AssignAttri("", false, "A420TransacaoPortadorId", StringUtil.LTrimStr( (decimal)(A420TransacaoPortadorId), 18, 0));
			}
			if ( (0==A419TransacaoCupomId) )
			{
				A419TransacaoCupomId = 0;
				n419TransacaoCupomId = false;
				AssignAttri("", false, "A419TransacaoCupomId", StringUtil.LTrimStr( (decimal)(A419TransacaoCupomId), 18, 0));
				n419TransacaoCupomId = true;
				AssignAttri("", false, "A419TransacaoCupomId", StringUtil.LTrimStr( (decimal)(A419TransacaoCupomId), 18, 0));
			}
			if ( (0==A418TransacaoCaixaId) )
			{
				A418TransacaoCaixaId = 0;
				n418TransacaoCaixaId = false;
				AssignAttri("", false, "A418TransacaoCaixaId", StringUtil.LTrimStr( (decimal)(A418TransacaoCaixaId), 18, 0));
				n418TransacaoCaixaId = true;
				AssignAttri("", false, "A418TransacaoCaixaId", StringUtil.LTrimStr( (decimal)(A418TransacaoCaixaId), 18, 0));
			}
			if ( (0==A416TransacaoParticipanteId) )
			{
				A416TransacaoParticipanteId = 0;
				n416TransacaoParticipanteId = false;
				AssignAttri("", false, "A416TransacaoParticipanteId", StringUtil.LTrimStr( (decimal)(A416TransacaoParticipanteId), 18, 0));
				n416TransacaoParticipanteId = true;
				AssignAttri("", false, "A416TransacaoParticipanteId", StringUtil.LTrimStr( (decimal)(A416TransacaoParticipanteId), 18, 0));
			}
			// The display name is the trimmed corporate name. When the person type is 0 and the
			// trade name is not blank, a space and the trimmed trade name are appended, so "ACME
			// LTDA" and "Acme" give "ACME LTDA Acme".
			A1689TransacaoParticipanteNome = StringUtil.Trim( A1509TransacaoParticipanteRazaoSocial) + ((A1504TransacaoParticipanteTipoPessoa==0)&&!String.IsNullOrEmpty(StringUtil.RTrim( A1511TransacaoParticipanteNomeFantasia)) ? " "+StringUtil.Trim( A1511TransacaoParticipanteNomeFantasia) : "");
			AssignAttri("", false, "A1689TransacaoParticipanteNome", A1689TransacaoParticipanteNome);
			GXt_char3 = A1513TransacaoParticipanteLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1691TransacaoParticipanteAtivo,  A1689TransacaoParticipanteNome, out  GXt_char3) ;
			A1513TransacaoParticipanteLista = GXt_char3;
			AssignAttri("", false, "A1513TransacaoParticipanteLista", A1513TransacaoParticipanteLista);
			A3838TransacaoParticipante = StringUtil.Trim( A1509TransacaoParticipanteRazaoSocial) + ((A1504TransacaoParticipanteTipoPessoa==0)&&!String.IsNullOrEmpty(StringUtil.RTrim( A1511TransacaoParticipanteNomeFantasia)) ? " "+StringUtil.Trim( A1511TransacaoParticipanteNomeFantasia) : "");
			AssignAttri("", false, "A3838TransacaoParticipante", A3838TransacaoParticipante);
			// Only type 99 keeps a nonzero sale type. For example, type 5 with sale type 3 resets
			// it to 0 and marks it null.
			if ( (A680TransacaoTipo!=99)||(0==A4093TransacaoTipoVenda) )
			{
				A4093TransacaoTipoVenda = 0;
				n4093TransacaoTipoVenda = false;
				AssignAttri("", false, "A4093TransacaoTipoVenda", StringUtil.LTrimStr( (decimal)(A4093TransacaoTipoVenda), 4, 0));
				n4093TransacaoTipoVenda = true;
				AssignAttri("", false, "A4093TransacaoTipoVenda", StringUtil.LTrimStr( (decimal)(A4093TransacaoTipoVenda), 4, 0));
			}
			// On insert the closing reason is always 0. It has no null indicator, so only the
			// value is reset.
			if ( IsIns( ) || (0==A3842TransacaoMotivoFechamento) )
			{
				A3842TransacaoMotivoFechamento = 0;
				AssignAttri("", false, "A3842TransacaoMotivoFechamento", StringUtil.LTrimStr( (decimal)(A3842TransacaoMotivoFechamento), 2, 0));
			}
			if ( (0==A415TransacaoUnidadeNegocioId) )
			{
				A415TransacaoUnidadeNegocioId = 0;
				n415TransacaoUnidadeNegocioId = false;
				AssignAttri("", false, "A415TransacaoUnidadeNegocioId", StringUtil.LTrimStr( (decimal)(A415TransacaoUnidadeNegocioId), 18, 0));
				n415TransacaoUnidadeNegocioId = true;
				AssignAttri("", false, "A415TransacaoUnidadeNegocioId", StringUtil.LTrimStr( (decimal)(A415TransacaoUnidadeNegocioId), 18, 0));
			}
			// Reuses the scratch variable. The business-unit label depends on its active flag and
			// name, both read as loaded.
			GXt_char3 = A3846TransacaoUnidadeNegocioLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3853TransacaoUnidadeNegocioAtiva,  A3852TransacaoUnidadeNegocioNome, out  GXt_char3) ;
			A3846TransacaoUnidadeNegocioLista = GXt_char3;
			AssignAttri("", false, "A3846TransacaoUnidadeNegocioLista", A3846TransacaoUnidadeNegocioLista);
			// A new record still at 0, with Gx_BScreen at 0, gets transmission flag 1. Every other
			// case, updates included, recomputes the flag and overwrites any stored value.
			if ( IsIns( ) && (0==A718TransacaoTrasmissaoRetaguarda) && ( Gx_BScreen == 0 ) )
			{
				A718TransacaoTrasmissaoRetaguarda = 1;
				AssignAttri("", false, "A718TransacaoTrasmissaoRetaguarda", StringUtil.Str( (decimal)(A718TransacaoTrasmissaoRetaguarda), 1, 0));
			}
			else
			{
				// An installation of 0 with a transaction type up to 10 yields 9, otherwise 1. For
				// example, type 5 and installation 0 give 9, while type 99 gives 1.
				A718TransacaoTrasmissaoRetaguarda = (short)((A3822TransacaoInstalacao==0)&&(A680TransacaoTipo<=10) ? 9 : 1);
				AssignAttri("", false, "A718TransacaoTrasmissaoRetaguarda", StringUtil.Str( (decimal)(A718TransacaoTrasmissaoRetaguarda), 1, 0));
			}
		}
	}

}
