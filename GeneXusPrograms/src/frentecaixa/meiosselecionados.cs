using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// The payment entries already made on a transaction (web component, missing from the first
   /// commit and written from the pages that hold it: meiopagamento, meiopagamentocontacorrente,
   /// which give it the transaction): each entry not cancelled (dpobterfinanceiros) with its means
   /// and value.
   /// </summary>
   public class meiosselecionados : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      public meiosselecionados( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("PosDS", true);
      }

      public meiosselecionados( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public override void initialize( )
      {
         sPrefix = "";
         AV6Financeiros = new GXBaseCollection<SdtSDTTransacaoFinanceiro>( context, "SDTTransacaoFinanceiro", "GardaRex");
      }

      /// <summary>The component's prefix in its page, and the transaction whose entries it shows.</summary>
      public override void componentprepare( Object[] obj )
      {
         sPrefix = (String)getParm(obj,0) + (String)getParm(obj,1);
         if ( obj.Length > 2 )
         {
            AV5TransacaoId = Convert.ToInt64(getParm(obj,2));
         }
      }

      public override void componentstart( )
      {
         new dpobterfinanceiros(context ).execute(  AV5TransacaoId,  0,  0,  "",  0,  false, out  AV6Financeiros) ;
      }

      public override void componentdraw( )
      {
         componentstart( ) ;
         GxWebStd.gx_table_start( context, sPrefix+"GRIDFINANCEIROS", sPrefix+"GRIDFINANCEIROS", "", "GridNoBorder", 0, "", "", 1, 2, "", "", "", 0);
         context.WriteHtmlTextNl( "<tr><th>Meio</th><th>Valor</th></tr>") ;
         AV7GXV1 = 1;
         while ( AV7GXV1 <= AV6Financeiros.Count )
         {
            AV8Financeiro = ((SdtSDTTransacaoFinanceiro)AV6Financeiros.Item(AV7GXV1));
            context.WriteHtmlText( "<tr><td>") ;
            context.SendWebValue( AV8Financeiro.gxTpr_Financeiromeiodescricao) ;
            context.WriteHtmlText( "</td><td>") ;
            context.SendWebValue( StringUtil.Trim( context.localUtil.Format( AV8Financeiro.gxTpr_Financeirovalortotal, "ZZ,ZZZ,ZZZ,ZZ9.99"))) ;
            context.WriteHtmlTextNl( "</td></tr>") ;
            AV7GXV1 = (int)(AV7GXV1+1);
         }
         context.WriteHtmlTextNl( "</table>") ;
      }

      public override void cleanup( )
      {
         flushBuffer();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      private int AV7GXV1 ;
      private long AV5TransacaoId ;
      private string sPrefix ;
      private GXBaseCollection<SdtSDTTransacaoFinanceiro> AV6Financeiros ;
      private SdtSDTTransacaoFinanceiro AV8Financeiro ;
   }
}
