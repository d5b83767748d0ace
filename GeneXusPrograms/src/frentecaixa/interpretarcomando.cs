using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Reads what the operator typed in the sale screen's command field (checkout): nothing at all
   /// asks for no action ("02"); a slash followed by a function's code ("/313") runs that till
   /// function ("08", frentecaixa.executarfuncao); anything else is an item, read by
   /// frentecaixa.interpretarcomandoproduto ("03": quantity*, price$, discount%, then the
   /// product's reference, e.g. "2*10%REF").
   /// </summary>
   public class interpretarcomando : GXProcedure
   {
      public interpretarcomando( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public interpretarcomando( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_InComando ,
                           out SdtSDTResultadoComando aP1_SDTResultadoComando )
      {
         this.AV8InComando = aP0_InComando;
         this.AV9SDTResultadoComando = new SdtSDTResultadoComando(context) ;
         initialize();
         executePrivate();
         aP1_SDTResultadoComando=this.AV9SDTResultadoComando;
      }

      public SdtSDTResultadoComando executeUdp( string aP0_InComando )
      {
         execute(aP0_InComando, out aP1_SDTResultadoComando);
         return AV9SDTResultadoComando ;
      }

      void executePrivate( )
      {
         GXt_boolean1 = AV12Debug;
         new GeneXus.Programs.logs.depurar(context ).execute(  AV14Pgmname, false, out  GXt_boolean1) ;
         AV12Debug = GXt_boolean1;
         AV10Comando = GxRegex.Replace( AV8InComando, "\\s", "");
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV10Comando)) )
         {
            AV9SDTResultadoComando.gxTpr_Ok = true;
            AV9SDTResultadoComando.gxTpr_Acao = "02";
         }
         else if ( StringUtil.StrCmp(StringUtil.Substring( AV10Comando, 1, 1), "/") == 0 )
         {
            AV11CodigoFuncao = StringUtil.Substring( AV10Comando, 2, -1);
            if ( GxRegex.IsMatch( AV11CodigoFuncao, "^\\d{1,3}$") )
            {
               AV9SDTResultadoComando.gxTpr_Ok = true;
               AV9SDTResultadoComando.gxTpr_Acao = "08";
               AV9SDTResultadoComando.gxTpr_Funcao = (short)(NumberUtil.Val( AV11CodigoFuncao, "."));
            }
            else
            {
               AV9SDTResultadoComando.gxTpr_Erro = StringUtil.Format( "Função \"%1\" inválida.", AV11CodigoFuncao, "", "", "", "", "", "", "", "");
            }
         }
         else
         {
            GXt_SdtSDTResultadoComandoProduto2 = AV13SDTResultadoComandoProduto;
            new GeneXus.Programs.frentecaixa.interpretarcomandoproduto(context ).execute(  AV10Comando, out  GXt_SdtSDTResultadoComandoProduto2) ;
            AV13SDTResultadoComandoProduto = GXt_SdtSDTResultadoComandoProduto2;
            AV9SDTResultadoComando.gxTpr_Acao = "03";
            AV9SDTResultadoComando.gxTpr_Ok = AV13SDTResultadoComandoProduto.gxTpr_Ok;
            AV9SDTResultadoComando.gxTpr_Erro = AV13SDTResultadoComandoProduto.gxTpr_Erro;
            AV9SDTResultadoComando.gxTpr_Produto = AV13SDTResultadoComandoProduto.gxTpr_Produto;
         }
         if ( AV12Debug )
         {
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV14Pgmname, "Resultado: "+AV9SDTResultadoComando.ToJSonString(false, true)) ;
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV14Pgmname = "";
         AV10Comando = "";
         AV11CodigoFuncao = "";
         AV13SDTResultadoComandoProduto = new SdtSDTResultadoComandoProduto(context);
         GXt_SdtSDTResultadoComandoProduto2 = new SdtSDTResultadoComandoProduto(context);
         /* GeneXus formulas. */
         AV14Pgmname = "FrenteCaixa.InterpretarComando";
         context.Gx_err = 0;
      }

      private string AV14Pgmname ;
      private string AV8InComando ;
      private string AV10Comando ;
      private string AV11CodigoFuncao ;
      private bool AV12Debug ;
      private bool GXt_boolean1 ;
      private SdtSDTResultadoComando AV9SDTResultadoComando ;
      private SdtSDTResultadoComando aP1_SDTResultadoComando ;
      private SdtSDTResultadoComandoProduto AV13SDTResultadoComandoProduto ;
      private SdtSDTResultadoComandoProduto GXt_SdtSDTResultadoComandoProduto2 ;
   }

}
