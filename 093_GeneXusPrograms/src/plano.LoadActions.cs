/*
 * Computes the derived, display-only attributes of a plano record after it is loaded and pushes
 * each one to the client. OnLoadActions31106 first turns the record's id into the signed-data
 * attribute. It then builds nine listing labels, each from an active flag and a name or
 * description, through funcoes.gerarnomelistagem. GXt_char1 is one scratch field shared by all of
 * those calls. Each result goes to AssignAttri right after it is computed, so the page state
 * matches the record fields.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Mime;
using GeneXus.Text;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class plano : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Uses the lookup fields already set on this instance (the active flags, names, symbol and
      /// description), so it must run after they are loaded; otherwise the labels are built from
      /// stale values.
      /// </summary>
      protected void OnLoadActions31106( )
      {
         // The id is formatted with a length of 18 and no decimals, so the signed-data text
         // depends only on the numeric id.
         A3343PlanoDadosAssinados = StringUtil.Str( (decimal)(A133PlanoId), 18, 0) ;
         // AssignAttri publishes the new value under the attribute's name, so the client sees what
         // was just computed.
         AssignAttri("", false, "A3343PlanoDadosAssinados", A3343PlanoDadosAssinados);
         // GXt_char1 is passed as an out argument, so the callee must assign it; the value seeded
         // here is not what comes back.
         GXt_char1 = A1054PlanoLista;
         // The generated listing name comes from the active flag and the nickname; the same
         // pattern repeats below for each related lookup.
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1055PlanoAtivo,  A1056PlanoApelido, out  GXt_char1) ;
         A1054PlanoLista = GXt_char1;
         AssignAttri("", false, "A1054PlanoLista", A1054PlanoLista);
         // For currency, the symbol, not a name, is the text given to gerarnomelistagem.
         GXt_char1 = A3273PlanoMoedaLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3348PlanoMoedaAtiva,  A3347PlanoMoedaSimbolo, out  GXt_char1) ;
         A3273PlanoMoedaLista = GXt_char1;
         AssignAttri("", false, "A3273PlanoMoedaLista", A3273PlanoMoedaLista);
         GXt_char1 = A3299PlanoPortadorEntradaLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3350PlanoPortadorEntradaAtivo,  A3349PlanoPortadorEntradaNome, out  GXt_char1) ;
         A3299PlanoPortadorEntradaLista = GXt_char1;
         AssignAttri("", false, "A3299PlanoPortadorEntradaLista", A3299PlanoPortadorEntradaLista);
         GXt_char1 = A3301PlanoPortadorParcelasLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3352PlanoPortadorParcelasAtivo,  A3351PlanoPortadorParcelasNome, out  GXt_char1) ;
         A3301PlanoPortadorParcelasLista = GXt_char1;
         AssignAttri("", false, "A3301PlanoPortadorParcelasLista", A3301PlanoPortadorParcelasLista);
         GXt_char1 = A3307PlanoCategoria1Lista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3353PlanoCategoria1Ativa,  A3354PlanoCategoria1Nome, out  GXt_char1) ;
         A3307PlanoCategoria1Lista = GXt_char1;
         AssignAttri("", false, "A3307PlanoCategoria1Lista", A3307PlanoCategoria1Lista);
         GXt_char1 = A3309PlanoCategoria2Lista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3355PlanoCategoria2Ativa,  A3356PlanoCategoria2Nome, out  GXt_char1) ;
         A3309PlanoCategoria2Lista = GXt_char1;
         AssignAttri("", false, "A3309PlanoCategoria2Lista", A3309PlanoCategoria2Lista);
         GXt_char1 = A3311PlanoCategoria3Lista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3357PlanoCategoria3Ativa,  A3358PlanoCategoria3Nome, out  GXt_char1) ;
         A3311PlanoCategoria3Lista = GXt_char1;
         AssignAttri("", false, "A3311PlanoCategoria3Lista", A3311PlanoCategoria3Lista);
         GXt_char1 = A3321PlanoContaCorrenteLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3360PlanoContaCorrenteAtiva,  A3359PlanoContaCorrenteNome, out  GXt_char1) ;
         A3321PlanoContaCorrenteLista = GXt_char1;
         AssignAttri("", false, "A3321PlanoContaCorrenteLista", A3321PlanoContaCorrenteLista);
         GXt_char1 = A3324PlanoOutroMeioLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3362PlanoOutroMeioAtivo,  A3361PlanoOutroMeioNome, out  GXt_char1) ;
         A3324PlanoOutroMeioLista = GXt_char1;
         AssignAttri("", false, "A3324PlanoOutroMeioLista", A3324PlanoOutroMeioLista);
         // A financeira id of zero marks the record as having no financeira.
         if ( (0==A329PlanoFinanceiraId) )
         {
            A329PlanoFinanceiraId = 0 ;
            // The null flag is cleared and then set again, so each state is sent to the client
            // once; both calls send the text "0".
            n329PlanoFinanceiraId = false ;
            AssignAttri("", false, "A329PlanoFinanceiraId", StringUtil.LTrimStr( (decimal)(A329PlanoFinanceiraId), 18, 0));
            // The flag ends true, so a zero financeira id is kept as null rather than as a
            // reference to record 0.
            n329PlanoFinanceiraId = true ;
            AssignAttri("", false, "A329PlanoFinanceiraId", StringUtil.LTrimStr( (decimal)(A329PlanoFinanceiraId), 18, 0));
         }
         // This runs whether or not the financeira id was nulled above; the label is built from
         // the active flag and the name alone.
         GXt_char1 = A3334PlanoFinanceiraLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3363PlanoFinanceiraAtiva,  A3364PlanoFinanceiraNome, out  GXt_char1) ;
         A3334PlanoFinanceiraLista = GXt_char1;
         AssignAttri("", false, "A3334PlanoFinanceiraLista", A3334PlanoFinanceiraLista);
         // Natureza is the only lookup that gives its description, not a name, to
         // gerarnomelistagem.
         GXt_char1 = A3336PlanoNaturezaLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3366PlanoNaturezaAtiva,  A3365PlanoNaturezaDescricao, out  GXt_char1) ;
         A3336PlanoNaturezaLista = GXt_char1;
         AssignAttri("", false, "A3336PlanoNaturezaLista", A3336PlanoNaturezaLista);
      }

   }

}
