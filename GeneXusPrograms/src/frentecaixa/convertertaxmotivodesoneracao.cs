using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Turns the tax service's reason for an ICMS relief (the TEnumMotivoDesoneracao names that
   /// frentecaixa.obtertaxitens sends) into the fiscal note's code kept in
   /// DocumentoItemMotivoDesoneracao: SUFRAMA 7, others 9; anything else 0 (no relief).
   /// </summary>
   public class convertertaxmotivodesoneracao : GXProcedure
   {
      public convertertaxmotivodesoneracao( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public convertertaxmotivodesoneracao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_TEnumMotivoDesoneracao ,
                           out short aP1_MotivoDesoneracao )
      {
         this.AV8TEnumMotivoDesoneracao = aP0_TEnumMotivoDesoneracao;
         this.AV9MotivoDesoneracao = 0 ;
         initialize();
         executePrivate();
         aP1_MotivoDesoneracao=this.AV9MotivoDesoneracao;
      }

      public short executeUdp( string aP0_TEnumMotivoDesoneracao )
      {
         execute(aP0_TEnumMotivoDesoneracao, out aP1_MotivoDesoneracao);
         return AV9MotivoDesoneracao ;
      }

      private void executePrivate( )
      {
         if ( StringUtil.StrCmp(AV8TEnumMotivoDesoneracao, "TEnumMotivoDesoneracao_SUFRAMA") == 0 )
         {
            AV9MotivoDesoneracao = 7;
         }
         else if ( StringUtil.StrCmp(AV8TEnumMotivoDesoneracao, "TEnumMotivoDesoneracao_OUTROS") == 0 )
         {
            AV9MotivoDesoneracao = 9;
         }
         else
         {
            AV9MotivoDesoneracao = 0;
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
         context.Gx_err = 0;
      }

      private string AV8TEnumMotivoDesoneracao ;
      private short AV9MotivoDesoneracao ;
      private short aP1_MotivoDesoneracao ;
   }

}
