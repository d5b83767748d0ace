using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Turns where a state tax rule's ICMS rate reduction applies (ImpostoUFAplicacaoReducao: D inside
   /// the state, O outside, T both) into the tax service's TEnumAplicacaoRedAliq name, as
   /// convertertaxaplicacaoconsumidorfinal does for the final consumer's reduction.
   /// </summary>
   public class convertertaxaplicacaoreducao : GXProcedure
   {
      public convertertaxaplicacaoreducao( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public convertertaxaplicacaoreducao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_inReducao ,
                           out string aP1_TEnumAplicacaoRedAliq )
      {
         this.AV8Reducao = aP0_inReducao;
         this.AV9TEnumAplicacaoRedAliq = "" ;
         initialize();
         executePrivate();
         aP1_TEnumAplicacaoRedAliq=this.AV9TEnumAplicacaoRedAliq;
      }

      public string executeUdp( string aP0_inReducao )
      {
         execute(aP0_inReducao, out aP1_TEnumAplicacaoRedAliq);
         return AV9TEnumAplicacaoRedAliq ;
      }

      private void executePrivate( )
      {
         if ( StringUtil.StrCmp(AV8Reducao, "D") == 0 )
         {
            AV9TEnumAplicacaoRedAliq = "TEnumAplicacaoRedAliq_SomenteDentro";
         }
         else if ( StringUtil.StrCmp(AV8Reducao, "O") == 0 )
         {
            AV9TEnumAplicacaoRedAliq = "TEnumAplicacaoRedAliq_SomenteFora";
         }
         else if ( StringUtil.StrCmp(AV8Reducao, "T") == 0 )
         {
            AV9TEnumAplicacaoRedAliq = "TEnumAplicacaoRedAliq_Todos";
         }
         else
         {
            AV9TEnumAplicacaoRedAliq = "TEnumAplicacaoRedAliq_NaoAplica";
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
         AV9TEnumAplicacaoRedAliq = "";
         context.Gx_err = 0;
      }

      private string AV8Reducao ;
      private string AV9TEnumAplicacaoRedAliq ;
      private string aP1_TEnumAplicacaoRedAliq ;
   }

}
