/*
 * Validates the city id on the endereco form and fills in the fields that depend on it. It looks
 * up the city, then the federative unit named by that city, then the country named by that unit.
 * Each lookup is keyed by a value read in the step before, so the three queries must run in this
 * order. Each missing row adds a ForeignKeyNotFound message and sets AnyError. After each lookup,
 * gerarnomelistagem builds a listing label from an active flag and a name, sigla or apelido. At
 * the end, every fetched or derived value is pushed to the client with AssignAttri.
 */
using System;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.SessionHandler;
using GeneXus.Security;
using GeneXus.Services;
namespace GeneXus.Programs
{
   public partial class endereco : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      #region Valid Source
      public void Valid_Enderecocidadeid( )
      {
         // Clears the null flag of the country id before the lookups; cursor 25 sets it again
         // further down.
         n1552EnderecoCidadePaisId = false;
         /* Using cursor T001E26 */
         pr_default.execute(24, new Object[] {A190EnderecoCidadeId});
         // Status 101 is treated as "no row". When the city id has no match, an error is queued
         // against ENDERECOCIDADEID and focus moves to that edit control.
         if ( (pr_default.getStatus(24) == 101) )
         {
            GX_msglist.addItem("Não existe 'Cidade'.", "ForeignKeyNotFound", 1, "ENDERECOCIDADEID");
            AnyError = 1;
            GX_FocusControl = edtEnderecoCidadeId_Internalname;
         }
         A2319EnderecoCidadeChave = T001E26_A2319EnderecoCidadeChave[0];
         A2343EnderecoCidadeNome = T001E26_A2343EnderecoCidadeNome[0];
         A2344EnderecoCidadeAtiva = T001E26_A2344EnderecoCidadeAtiva[0];
         A2324EnderecoCidadeCodigoIBGE = T001E26_A2324EnderecoCidadeCodigoIBGE[0];
         // The unit id read here is the key for the next lookup, cursor 25.
         A1548EnderecoCidadeUnidadeFederativaId = T001E26_A1548EnderecoCidadeUnidadeFederativaId[0];
         pr_default.close(24);
         // GXt_char1 is a shared scratch out-parameter. It is seeded with the current label,
         // filled by gerarnomelistagem from the active flag and the name, then copied back. The
         // unit and country labels below use the same pattern.
         GXt_char1 = A2318EnderecoCidadeLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2344EnderecoCidadeAtiva,  A2343EnderecoCidadeNome, out  GXt_char1) ;
         A2318EnderecoCidadeLista = GXt_char1;
         /* Using cursor T001E27 */
         pr_default.execute(25, new Object[] {A1548EnderecoCidadeUnidadeFederativaId});
         if ( (pr_default.getStatus(25) == 101) )
         {
            // Unlike the city case, this error does not move focus to a control.
            GX_msglist.addItem("Não existe 'Unidade federativa'.", "ForeignKeyNotFound", 1, "ENDERECOCIDADEUNIDADEFEDERATIVAID");
            AnyError = 1;
         }
         A2342EnderecoCidadeUnidadeFederativaAtiva = T001E27_A2342EnderecoCidadeUnidadeFederativaAtiva[0];
         A1550EnderecoCidadeUnidadeFederativaSigla = T001E27_A1550EnderecoCidadeUnidadeFederativaSigla[0];
         // The country id and its null flag come from the unit row, and together they are the
         // parameters of cursor 26.
         A1552EnderecoCidadePaisId = T001E27_A1552EnderecoCidadePaisId[0];
         n1552EnderecoCidadePaisId = T001E27_n1552EnderecoCidadePaisId[0];
         pr_default.close(25);
         GXt_char1 = A2320EnderecoCidadeUnidadeFederativaLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2342EnderecoCidadeUnidadeFederativaAtiva,  A1550EnderecoCidadeUnidadeFederativaSigla, out  GXt_char1) ;
         A2320EnderecoCidadeUnidadeFederativaLista = GXt_char1;
         /* Using cursor T001E28 */
         pr_default.execute(26, new Object[] {n1552EnderecoCidadePaisId, A1552EnderecoCidadePaisId});
         if ( (pr_default.getStatus(26) == 101) )
         {
            // A country id of zero counts as empty, so a missing country row is an error only when
            // an id is set. For example, id 0 with no row adds no message, while id 7 with no row
            // does.
            if ( ! ( (0==A1552EnderecoCidadePaisId) ) )
            {
               GX_msglist.addItem("Não existe 'País'.", "ForeignKeyNotFound", 1, "ENDERECOCIDADEPAISID");
               AnyError = 1;
            }
         }
         A2322EnderecoCidadePaisChave = T001E28_A2322EnderecoCidadePaisChave[0];
         A1554EnderecoCidadePaisApelido = T001E28_A1554EnderecoCidadePaisApelido[0];
         A2345EnderecoCidadePaisAtivo = T001E28_A2345EnderecoCidadePaisAtivo[0];
         A2323EnderecoCidadePaisCodigoIBGE = T001E28_A2323EnderecoCidadePaisCodigoIBGE[0];
         pr_default.close(26);
         GXt_char1 = A2321EnderecoCidadePaisLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2345EnderecoCidadePaisAtivo,  A1554EnderecoCidadePaisApelido, out  GXt_char1) ;
         A2321EnderecoCidadePaisLista = GXt_char1;
         dynload_actions( ) ;
         /*  Sending Event outputs  */
         A2344EnderecoCidadeAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A2344EnderecoCidadeAtiva));
         A2342EnderecoCidadeUnidadeFederativaAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A2342EnderecoCidadeUnidadeFederativaAtiva));
         A2345EnderecoCidadePaisAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A2345EnderecoCidadePaisAtivo));
         AssignAttri("", false, "A2319EnderecoCidadeChave", A2319EnderecoCidadeChave);
         AssignAttri("", false, "A2343EnderecoCidadeNome", A2343EnderecoCidadeNome);
         AssignAttri("", false, "A2344EnderecoCidadeAtiva", A2344EnderecoCidadeAtiva);
         // Numeric values go out as text. NToC formats them with width 10 (18 for the ids) and no
         // decimals, and LTrim drops the left padding, so 42 is sent as "42".
         AssignAttri("", false, "A2324EnderecoCidadeCodigoIBGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2324EnderecoCidadeCodigoIBGE), 10, 0, ".", "")));
         AssignAttri("", false, "A1548EnderecoCidadeUnidadeFederativaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1548EnderecoCidadeUnidadeFederativaId), 18, 0, ".", "")));
         AssignAttri("", false, "A2318EnderecoCidadeLista", A2318EnderecoCidadeLista);
         AssignAttri("", false, "A2342EnderecoCidadeUnidadeFederativaAtiva", A2342EnderecoCidadeUnidadeFederativaAtiva);
         // The sigla is sent with trailing spaces removed.
         AssignAttri("", false, "A1550EnderecoCidadeUnidadeFederativaSigla", StringUtil.RTrim( A1550EnderecoCidadeUnidadeFederativaSigla));
         AssignAttri("", false, "A1552EnderecoCidadePaisId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1552EnderecoCidadePaisId), 18, 0, ".", "")));
         AssignAttri("", false, "A2320EnderecoCidadeUnidadeFederativaLista", A2320EnderecoCidadeUnidadeFederativaLista);
         AssignAttri("", false, "A2322EnderecoCidadePaisChave", A2322EnderecoCidadePaisChave);
         AssignAttri("", false, "A1554EnderecoCidadePaisApelido", A1554EnderecoCidadePaisApelido);
         AssignAttri("", false, "A2345EnderecoCidadePaisAtivo", A2345EnderecoCidadePaisAtivo);
         AssignAttri("", false, "A2323EnderecoCidadePaisCodigoIBGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2323EnderecoCidadePaisCodigoIBGE), 10, 0, ".", "")));
         AssignAttri("", false, "A2321EnderecoCidadePaisLista", A2321EnderecoCidadePaisLista);
      }

      #endregion

      /// <summary>
      /// Tells the GXDataArea base that this page accepts Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
