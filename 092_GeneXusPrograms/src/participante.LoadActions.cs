/*
 * Recomputes a participant's derived attributes from its stored fields, inside the participant
 * data-area class. OnLoadActions2U99 builds a signed-data text and a display name, and passes each
 * active flag and name pair through gerarnomelistagem to get a listing label. It takes the fiscal
 * documents from the participant or, when they are blank, from its linked participant. Zero
 * reference ids end up flagged null, and on insert several zero ids default to 1. Each computed
 * value is published with AssignAttri under its attribute name.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class participante : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns nothing and works only through the class's A-prefixed attribute fields and their
		/// n-prefixed null flags, so the source attributes it reads (names, active flags,
		/// documents, ids) must already be set when it runs.
		/// </summary>
		protected void OnLoadActions2U99( )
		{
			// The id is formatted as a decimal of width 18 with no decimal places.
			A3170ParticipanteDadosAssinados = StringUtil.Str( (decimal)(A188ParticipanteId), 18, 0);
			AssignAttri("", false, "A3170ParticipanteDadosAssinados", A3170ParticipanteDadosAssinados);
			// The trade name is appended only when TipoPessoa is 0 and the trade name is not blank
			// after right trim; e.g. razao "ACME LTDA " with fantasia "Acme" and type 0 gives
			// "ACME LTDA Acme", while type 1 gives "ACME LTDA".
			A1049ParticipanteNome = StringUtil.Trim( A725ParticipanteRazaoSocial) + ( (A1050ParticipanteTipoPessoa==0) && ! String.IsNullOrEmpty(StringUtil.RTrim( A726ParticipanteNomeFantasia)) ? " "+StringUtil.Trim( A726ParticipanteNomeFantasia) : "");
			AssignAttri("", false, "A1049ParticipanteNome", A1049ParticipanteNome);
			// Must come after the name step above, because the freshly built ParticipanteNome is
			// the input here; GXt_char1 is one scratch buffer reused by every gerarnomelistagem
			// call below.
			GXt_char1 = A1047ParticipanteLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1048ParticipanteAtivo,  A1049ParticipanteNome, out GXt_char1) ;
			A1047ParticipanteLista = GXt_char1;
			// Marks the computed list as not null.
			n1047ParticipanteLista = false;
			AssignAttri("", false, "A1047ParticipanteLista", A1047ParticipanteLista);
			// A zero indicator id is treated as empty: the value stays 0, it is published twice,
			// and by the end of the block its null flag is true.
			if ( (0==A309ParticipanteIndicadorId) )
			{
				A309ParticipanteIndicadorId = 0;
				n309ParticipanteIndicadorId = false;
				AssignAttri("", false, "A309ParticipanteIndicadorId", StringUtil.LTrimStr( (decimal)(A309ParticipanteIndicadorId), 18, 0));
				n309ParticipanteIndicadorId = true;
				AssignAttri("", false, "A309ParticipanteIndicadorId", StringUtil.LTrimStr( (decimal)(A309ParticipanteIndicadorId), 18, 0));
			}
			GXt_char1 = A3123ParticipantePlanoLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3174ParticipantePlanoAtivo,  A3173ParticipantePlanoApelido, out GXt_char1) ;
			A3123ParticipantePlanoLista = GXt_char1;
			AssignAttri("", false, "A3123ParticipantePlanoLista", A3123ParticipantePlanoLista);
			GXt_char1 = A3136ParticipantePaisLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3176ParticipantePaisAtivo,  A3175ParticipantePaisApelido, out GXt_char1) ;
			A3136ParticipantePaisLista = GXt_char1;
			AssignAttri("", false, "A3136ParticipantePaisLista", A3136ParticipantePaisLista);
			// Only 0 is treated as empty here, as with the other references, so an empty loyalty
			// id is flagged null.
			if ( (0==A306ParticipanteFidelizacaoId) )
			{
				A306ParticipanteFidelizacaoId = 0;
				n306ParticipanteFidelizacaoId = false;
				AssignAttri("", false, "A306ParticipanteFidelizacaoId", StringUtil.LTrimStr( (decimal)(A306ParticipanteFidelizacaoId), 18, 0));
				n306ParticipanteFidelizacaoId = true;
				AssignAttri("", false, "A306ParticipanteFidelizacaoId", StringUtil.LTrimStr( (decimal)(A306ParticipanteFidelizacaoId), 18, 0));
			}
			// Same zero-to-null handling for the linked participant id.
			if ( (0==A301ParticipanteVinculadoParticipanteId) )
			{
				A301ParticipanteVinculadoParticipanteId = 0;
				n301ParticipanteVinculadoParticipanteId = false;
				AssignAttri("", false, "A301ParticipanteVinculadoParticipanteId", StringUtil.LTrimStr( (decimal)(A301ParticipanteVinculadoParticipanteId), 18, 0));
				n301ParticipanteVinculadoParticipanteId = true;
				AssignAttri("", false, "A301ParticipanteVinculadoParticipanteId", StringUtil.LTrimStr( (decimal)(A301ParticipanteVinculadoParticipanteId), 18, 0));
			}
			// Falls back to the linked participant's document when the own document is blank after
			// right trim; e.g. own "" and linked "123" gives "123", while own "456" gives "456"
			// whatever the linked value is.
			A2297ParticipanteDocumentoFiscal = (String.IsNullOrEmpty(StringUtil.RTrim( A1502ParticipanteDocumento)) ? A2298ParticipanteVinculadoParticipanteDocumento : A1502ParticipanteDocumento);
			AssignAttri("", false, "A2297ParticipanteDocumentoFiscal", A2297ParticipanteDocumentoFiscal);
			// Same fallback for the second document, which feeds InscricaoEstadual.
			A2301ParticipanteInscricaoEstadual = (String.IsNullOrEmpty(StringUtil.RTrim( A2302ParticipanteDocumento2)) ? A2303ParticipanteVinculadoParticipanteDocumento2 : A2302ParticipanteDocumento2);
			AssignAttri("", false, "A2301ParticipanteInscricaoEstadual", A2301ParticipanteInscricaoEstadual);
			// On insert, with Gx_BScreen at 0, a zero preferred account id defaults to 1; in any
			// other case a zero id stays 0 and is republished. The three category ids below follow
			// the same pattern.
			if ( IsIns( )  && (0==A305ParticipanteContaCorrentePreferencialId) && ( Gx_BScreen == 0 ) )
			{
				A305ParticipanteContaCorrentePreferencialId = 1;
				AssignAttri("", false, "A305ParticipanteContaCorrentePreferencialId", StringUtil.LTrimStr( (decimal)(A305ParticipanteContaCorrentePreferencialId), 18, 0));
			}
			else
			{
				if ( (0==A305ParticipanteContaCorrentePreferencialId) )
				{
					A305ParticipanteContaCorrentePreferencialId = 0;
					AssignAttri("", false, "A305ParticipanteContaCorrentePreferencialId", StringUtil.LTrimStr( (decimal)(A305ParticipanteContaCorrentePreferencialId), 18, 0));
					AssignAttri("", false, "A305ParticipanteContaCorrentePreferencialId", StringUtil.LTrimStr( (decimal)(A305ParticipanteContaCorrentePreferencialId), 18, 0));
				}
			}
			// Each category default is independent: an id gets 1 only if it is itself 0, so on
			// insert Categoria1Id 5 with Categoria2Id 0 ends as 5 and 1.
			if ( IsIns( )  && (0==A304ParticipanteCategoria1Id) && ( Gx_BScreen == 0 ) )
			{
				A304ParticipanteCategoria1Id = 1;
				AssignAttri("", false, "A304ParticipanteCategoria1Id", StringUtil.LTrimStr( (decimal)(A304ParticipanteCategoria1Id), 18, 0));
			}
			else
			{
				if ( (0==A304ParticipanteCategoria1Id) )
				{
					A304ParticipanteCategoria1Id = 0;
					AssignAttri("", false, "A304ParticipanteCategoria1Id", StringUtil.LTrimStr( (decimal)(A304ParticipanteCategoria1Id), 18, 0));
					AssignAttri("", false, "A304ParticipanteCategoria1Id", StringUtil.LTrimStr( (decimal)(A304ParticipanteCategoria1Id), 18, 0));
				}
			}
			if ( IsIns( )  && (0==A303ParticipanteCategoria2Id) && ( Gx_BScreen == 0 ) )
			{
				A303ParticipanteCategoria2Id = 1;
				AssignAttri("", false, "A303ParticipanteCategoria2Id", StringUtil.LTrimStr( (decimal)(A303ParticipanteCategoria2Id), 18, 0));
			}
			else
			{
				if ( (0==A303ParticipanteCategoria2Id) )
				{
					A303ParticipanteCategoria2Id = 0;
					AssignAttri("", false, "A303ParticipanteCategoria2Id", StringUtil.LTrimStr( (decimal)(A303ParticipanteCategoria2Id), 18, 0));
					AssignAttri("", false, "A303ParticipanteCategoria2Id", StringUtil.LTrimStr( (decimal)(A303ParticipanteCategoria2Id), 18, 0));
				}
			}
			if ( IsIns( )  && (0==A302ParticipanteCategoria3Id) && ( Gx_BScreen == 0 ) )
			{
				A302ParticipanteCategoria3Id = 1;
				AssignAttri("", false, "A302ParticipanteCategoria3Id", StringUtil.LTrimStr( (decimal)(A302ParticipanteCategoria3Id), 18, 0));
			}
			else
			{
				if ( (0==A302ParticipanteCategoria3Id) )
				{
					A302ParticipanteCategoria3Id = 0;
					AssignAttri("", false, "A302ParticipanteCategoria3Id", StringUtil.LTrimStr( (decimal)(A302ParticipanteCategoria3Id), 18, 0));
					AssignAttri("", false, "A302ParticipanteCategoria3Id", StringUtil.LTrimStr( (decimal)(A302ParticipanteCategoria3Id), 18, 0));
				}
			}
			// These labels come from their own active flag and name attributes, not from the ids
			// defaulted above, so those defaults do not change the labels built here.
			GXt_char1 = A3144ParticipanteContaCorrentePreferencialLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3178ParticipanteContaCorrentePreferencialAtiva,  A3177ParticipanteContaCorrentePreferencialNome, out GXt_char1) ;
			A3144ParticipanteContaCorrentePreferencialLista = GXt_char1;
			AssignAttri("", false, "A3144ParticipanteContaCorrentePreferencialLista", A3144ParticipanteContaCorrentePreferencialLista);
			GXt_char1 = A3146ParticipanteCategoria1Lista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3180ParticipanteCategoria1Ativa,  A3179ParticipanteCategoria1Nome, out GXt_char1) ;
			A3146ParticipanteCategoria1Lista = GXt_char1;
			AssignAttri("", false, "A3146ParticipanteCategoria1Lista", A3146ParticipanteCategoria1Lista);
			GXt_char1 = A3148ParticipanteCategoria2Lista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3182ParticipanteCategoria2Ativa,  A3181ParticipanteCategoria2Nome, out GXt_char1) ;
			A3148ParticipanteCategoria2Lista = GXt_char1;
			AssignAttri("", false, "A3148ParticipanteCategoria2Lista", A3148ParticipanteCategoria2Lista);
			GXt_char1 = A3150ParticipanteCategoria3Lista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3184ParticipanteCategoria3Ativa,  A3183ParticipanteCategoria3Nome, out GXt_char1) ;
			A3150ParticipanteCategoria3Lista = GXt_char1;
			AssignAttri("", false, "A3150ParticipanteCategoria3Lista", A3150ParticipanteCategoria3Lista);
		}
	}
}
