using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// The footer's totals of a point-of-sale page (web component, missing from the first commit and
   /// written from the pages that hold it: meiopagamento, meiopagamentocontacorrente,
   /// selecionarrecebimentos, selecionarplanocontacorrente): the values that the page gives it
   /// (SdtSDTValores, from obtervalorestotalizador): the total, what is still to pay and the
   /// number of items, drawn while the values are visible.
   /// </summary>
   public class totalizadoresrodape : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      public totalizadoresrodape( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("PosDS", true);
      }

      public totalizadoresrodape( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public override void initialize( )
      {
         sPrefix = "";
         AV5SDTValores = new SdtSDTValores(context);
      }

      /// <summary>The component's prefix in its page, and the values it shows (the returns step's
      /// list of texts, devolucaoselecionaritem's, leaves them hidden).</summary>
      public override void componentprepare( Object[] obj )
      {
         sPrefix = (String)getParm(obj,0) + (String)getParm(obj,1);
         if ( ( obj.Length > 2 ) && ( getParm(obj,2) is SdtSDTValores ) )
         {
            AV5SDTValores = (SdtSDTValores)getParm(obj,2);
         }
      }

      public override void componentdraw( )
      {
         GxWebStd.gx_div_start( context, sPrefix+"TOTALIZADORES", (AV5SDTValores.gxTpr_Visibilidade ? 1 : 0), 0, "px", 0, "px", "pos-totalizadores", "start", "top", "", "", "div");
         DrawValue( "VALORTOTAL", "Total", context.localUtil.Format( AV5SDTValores.gxTpr_Valortotal, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         DrawValue( "VALORPENDENTE", "Falta pagar", context.localUtil.Format( AV5SDTValores.gxTpr_Valorpendente, "ZZ,ZZZ,ZZZ,ZZ9.99"));
         DrawValue( "QUANTIDADEITENS", "Itens", context.localUtil.Format( AV5SDTValores.gxTpr_Quantidadeitens, "ZZZ,ZZ9.999"));
         GxWebStd.gx_div_end( context, "start", "top", "div");
      }

      protected void DrawValue( string id ,
                                string caption ,
                                string value )
      {
         GxWebStd.gx_label_ctrl( context, sPrefix+"LBL"+id, caption, "", "", "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, 0, "HLP_FrenteCaixa\\TotalizadoresRodape.htm");
         GxWebStd.gx_label_ctrl( context, sPrefix+id, StringUtil.Trim( value), "", "", "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "Attribute", 0, "", 1, 1, 0, 0, "HLP_FrenteCaixa\\TotalizadoresRodape.htm");
      }

      private string sPrefix ;
      private SdtSDTValores AV5SDTValores ;
   }
}
