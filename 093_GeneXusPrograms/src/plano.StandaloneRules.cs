/*
 * Fills in defaults and derived display values on the plano form before data is shown or saved. On
 * insert, it stamps the creation time, turns on the active flag, and sets unset currency, category
 * and user-level fields to fixed defaults. The modification time is refreshed on every call. The
 * Enabled state of the delete and enter buttons follows Gx_mode. On an insert with Gx_BScreen at
 * 0, it looks up the currency and the three category rows by id and builds each list text through
 * gerarnomelistagem. Every changed value is sent to the client through AssignAttri or AssignProp.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data.NTier;
using Microsoft.Win32;
using System.Web.SessionState;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Reorganization;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class plano : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// User level of the plan, defaulted to 3 on insert and sent as a one-digit string.
      /// </summary>
      private short A3337PlanoNivelUsuario;
      /// <summary>
      /// While nonzero, all insert defaults and the lookups at the end of standaloneModal are
      /// skipped; only the timestamps and button states still change.
      /// </summary>
      private short Gx_BScreen;
      /// <summary>
      /// Holds 0 or 1 and is sent to the client as the button's Enabled property.
      /// </summary>
      private int bttBtn_enter_Enabled;
      private int bttBtn_delete_Enabled;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_delete_Internalname ;
      /// <summary>
      /// Form mode string; standaloneModal compares it to "INS" and "DSP".
      /// </summary>
      private string Gx_mode ;
      private DateTime A3341PlanoInclusaoDataHora ;
      private DateTime A3342PlanoAlteracaoDataHora ;
      private bool A1055PlanoAtivo ;
      /// <summary>
      /// Result buffers filled by the cursors; standaloneModal reads only element 0 of each.
      /// </summary>
      private string[] T00314_A3272PlanoMoedaChave ;
      private string[] T00314_A3347PlanoMoedaSimbolo ;
      private bool[] T00314_A3348PlanoMoedaAtiva ;
      private string[] T00317_A3306PlanoCategoria1Chave ;
      private bool[] T00317_A3353PlanoCategoria1Ativa ;
      private string[] T00317_A3354PlanoCategoria1Nome ;
      private string[] T00318_A3308PlanoCategoria2Chave ;
      private bool[] T00318_A3355PlanoCategoria2Ativa ;
      private string[] T00318_A3356PlanoCategoria2Nome ;
      private string[] T00319_A3310PlanoCategoria3Chave ;
      private bool[] T00319_A3357PlanoCategoria3Ativa ;
      private string[] T00319_A3358PlanoCategoria3Nome ;

      protected void standaloneModal( )
      {
         if ( IsIns( ) )
         {
            // The creation time is set only on insert, so editing a plan keeps its original
            // creation time.
            A3341PlanoInclusaoDataHora = DateTimeUtil.Now( context);
            AssignAttri("", false, "A3341PlanoInclusaoDataHora", context.localUtil.TToC( A3341PlanoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
         }
         // The modification time is set on every call, whatever the mode.
         A3342PlanoAlteracaoDataHora = DateTimeUtil.Now( context);
         AssignAttri("", false, "A3342PlanoAlteracaoDataHora", context.localUtil.TToC( A3342PlanoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
         // Only a false flag on insert is changed, so a new plan starts active.
         if ( IsIns( )  && ( A1055PlanoAtivo == false ) && ( Gx_BScreen == 0 ) )
         {
            A1055PlanoAtivo = true;
            AssignAttri("", false, "A1055PlanoAtivo", A1055PlanoAtivo);
         }
         // The zero test replaces only an unset id: an id of 0 becomes 1, while an id of 4 stays
         // 4.
         if ( IsIns( )  && ( A337PlanoMoedaId == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A337PlanoMoedaId = 1;
            AssignAttri("", false, "A337PlanoMoedaId", StringUtil.LTrimStr( (decimal)(A337PlanoMoedaId), 18, 0));
         }
         if ( IsIns( )  && ( A334PlanoCategoria1Id == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A334PlanoCategoria1Id = 1;
            AssignAttri("", false, "A334PlanoCategoria1Id", StringUtil.LTrimStr( (decimal)(A334PlanoCategoria1Id), 18, 0));
         }
         if ( IsIns( )  && ( A333PlanoCategoria2Id == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A333PlanoCategoria2Id = 1;
            AssignAttri("", false, "A333PlanoCategoria2Id", StringUtil.LTrimStr( (decimal)(A333PlanoCategoria2Id), 18, 0));
         }
         if ( IsIns( )  && ( A332PlanoCategoria3Id == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A332PlanoCategoria3Id = 1;
            AssignAttri("", false, "A332PlanoCategoria3Id", StringUtil.LTrimStr( (decimal)(A332PlanoCategoria3Id), 18, 0));
         }
         // Unlike the ids, the user level defaults to 3.
         if ( IsIns( )  && ( A3337PlanoNivelUsuario == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3337PlanoNivelUsuario = 3;
            AssignAttri("", false, "A3337PlanoNivelUsuario", StringUtil.Str( (decimal)(A3337PlanoNivelUsuario), 1, 0));
         }
         // Delete is disabled while inserting and enabled in every other mode, display mode
         // included.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         // Enter is disabled only in display mode.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         // Runs after the default ids above, so a zero id has already become 1 before it is passed
         // as a cursor parameter.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T00314 */
            pr_default.execute(2, new Object[] {A337PlanoMoedaId});
            // Only the first row of the currency lookup is used, and cursor 2 is closed right
            // after it is read.
            A3272PlanoMoedaChave = T00314_A3272PlanoMoedaChave[0];
            AssignAttri("", false, "A3272PlanoMoedaChave", A3272PlanoMoedaChave);
            A3347PlanoMoedaSimbolo = T00314_A3347PlanoMoedaSimbolo[0];
            AssignAttri("", false, "A3347PlanoMoedaSimbolo", A3347PlanoMoedaSimbolo);
            A3348PlanoMoedaAtiva = T00314_A3348PlanoMoedaAtiva[0];
            AssignAttri("", false, "A3348PlanoMoedaAtiva", A3348PlanoMoedaAtiva);
            pr_default.close(2);
            // GXt_char1 is seeded with the current list text and then overwritten by the out
            // parameter, so the field holds only the freshly built text. The same scratch variable
            // is reused for all four lists.
            GXt_char1 = A3273PlanoMoedaLista ;
            // Builds the currency list text from the active flag and the symbol.
            new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute(  A3348PlanoMoedaAtiva,  A3347PlanoMoedaSimbolo, out  GXt_char1) ;
            A3273PlanoMoedaLista = GXt_char1;
            AssignAttri("", false, "A3273PlanoMoedaLista", A3273PlanoMoedaLista);
            /* Using cursor T00317 */
            pr_default.execute(5, new Object[] {A334PlanoCategoria1Id});
            A3306PlanoCategoria1Chave = T00317_A3306PlanoCategoria1Chave[0];
            AssignAttri("", false, "A3306PlanoCategoria1Chave", A3306PlanoCategoria1Chave);
            A3353PlanoCategoria1Ativa = T00317_A3353PlanoCategoria1Ativa[0];
            AssignAttri("", false, "A3353PlanoCategoria1Ativa", A3353PlanoCategoria1Ativa);
            A3354PlanoCategoria1Nome = T00317_A3354PlanoCategoria1Nome[0];
            AssignAttri("", false, "A3354PlanoCategoria1Nome", A3354PlanoCategoria1Nome);
            pr_default.close(5);
            GXt_char1 = A3307PlanoCategoria1Lista ;
            // For categories, the name takes the place of the currency symbol when the list text
            // is built.
            new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute(  A3353PlanoCategoria1Ativa,  A3354PlanoCategoria1Nome, out  GXt_char1) ;
            A3307PlanoCategoria1Lista = GXt_char1;
            AssignAttri("", false, "A3307PlanoCategoria1Lista", A3307PlanoCategoria1Lista);
            /* Using cursor T00318 */
            pr_default.execute(6, new Object[] {A333PlanoCategoria2Id});
            A3308PlanoCategoria2Chave = T00318_A3308PlanoCategoria2Chave[0];
            AssignAttri("", false, "A3308PlanoCategoria2Chave", A3308PlanoCategoria2Chave);
            A3355PlanoCategoria2Ativa = T00318_A3355PlanoCategoria2Ativa[0];
            AssignAttri("", false, "A3355PlanoCategoria2Ativa", A3355PlanoCategoria2Ativa);
            A3356PlanoCategoria2Nome = T00318_A3356PlanoCategoria2Nome[0];
            AssignAttri("", false, "A3356PlanoCategoria2Nome", A3356PlanoCategoria2Nome);
            pr_default.close(6);
            GXt_char1 = A3309PlanoCategoria2Lista ;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute(  A3355PlanoCategoria2Ativa,  A3356PlanoCategoria2Nome, out  GXt_char1) ;
            A3309PlanoCategoria2Lista = GXt_char1;
            AssignAttri("", false, "A3309PlanoCategoria2Lista", A3309PlanoCategoria2Lista);
            /* Using cursor T00319 */
            pr_default.execute(7, new Object[] {A332PlanoCategoria3Id});
            A3310PlanoCategoria3Chave = T00319_A3310PlanoCategoria3Chave[0];
            AssignAttri("", false, "A3310PlanoCategoria3Chave", A3310PlanoCategoria3Chave);
            A3357PlanoCategoria3Ativa = T00319_A3357PlanoCategoria3Ativa[0];
            AssignAttri("", false, "A3357PlanoCategoria3Ativa", A3357PlanoCategoria3Ativa);
            A3358PlanoCategoria3Nome = T00319_A3358PlanoCategoria3Nome[0];
            AssignAttri("", false, "A3358PlanoCategoria3Nome", A3358PlanoCategoria3Nome);
            pr_default.close(7);
            GXt_char1 = A3311PlanoCategoria3Lista ;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute(  A3357PlanoCategoria3Ativa,  A3358PlanoCategoria3Nome, out  GXt_char1) ;
            // The last derived list is stored and sent to the client, which completes the
            // insert-only lookups.
            A3311PlanoCategoria3Lista = GXt_char1;
            AssignAttri("", false, "A3311PlanoCategoria3Lista", A3311PlanoCategoria3Lista);
         }
      }

   }

}
