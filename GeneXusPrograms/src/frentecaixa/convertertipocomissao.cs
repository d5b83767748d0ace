using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Turns what a plan's commission is computed on (PlanoComissaoSobre, the codes of the plan form's
   /// combo) into the tax service's name for it.
   /// </summary>
   public class convertertipocomissao : GXProcedure
   {
      public convertertipocomissao( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public convertertipocomissao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( short aP0_inComissaoSobre ,
                           out string aP1_TEnumComissaoSobre )
      {
         this.AV8ComissaoSobre = aP0_inComissaoSobre;
         this.AV9TEnumComissaoSobre = "" ;
         initialize();
         executePrivate();
         aP1_TEnumComissaoSobre=this.AV9TEnumComissaoSobre;
      }

      public string executeUdp( short aP0_inComissaoSobre )
      {
         execute(aP0_inComissaoSobre, out aP1_TEnumComissaoSobre);
         return AV9TEnumComissaoSobre ;
      }

      private void executePrivate( )
      {
         if ( AV8ComissaoSobre == 1 )
         {
            AV9TEnumComissaoSobre = "csBrutoAoVender";
         }
         else if ( AV8ComissaoSobre == 2 )
         {
            AV9TEnumComissaoSobre = "csAReceberNoVencimento";
         }
         else if ( AV8ComissaoSobre == 3 )
         {
            AV9TEnumComissaoSobre = "csRecebidoNoRecebimento";
         }
         else if ( AV8ComissaoSobre == 4 )
         {
            AV9TEnumComissaoSobre = "csAReceberNoRecebimento";
         }
         else if ( AV8ComissaoSobre == 5 )
         {
            AV9TEnumComissaoSobre = "csRecebidoNaCompensacao";
         }
         else if ( AV8ComissaoSobre == 6 )
         {
            AV9TEnumComissaoSobre = "csAReceberNaCompensacao";
         }
         else if ( AV8ComissaoSobre == 7 )
         {
            AV9TEnumComissaoSobre = "csMarkup";
         }
         else
         {
            AV9TEnumComissaoSobre = "csLiquidoAoVender";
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
         AV9TEnumComissaoSobre = "";
         context.Gx_err = 0;
      }

      private short AV8ComissaoSobre ;
      private string AV9TEnumComissaoSobre ;
      private string aP1_TEnumComissaoSobre ;
   }

}
