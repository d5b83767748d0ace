using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Turns a participant's person type (ParticipanteTipoPessoa: 0 person, 1 company, 2 entity,
   /// 3 special, 4 micro company) into the tax service's TEnumTipoParceiro name.
   /// </summary>
   public class convertertipodeparceiro : GXProcedure
   {
      public convertertipodeparceiro( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public convertertipodeparceiro( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( short aP0_inTipoPessoa ,
                           out string aP1_TEnumTipoParceiro )
      {
         this.AV8TipoPessoa = aP0_inTipoPessoa;
         this.AV9TEnumTipoParceiro = "" ;
         initialize();
         executePrivate();
         aP1_TEnumTipoParceiro=this.AV9TEnumTipoParceiro;
      }

      public string executeUdp( short aP0_inTipoPessoa )
      {
         execute(aP0_inTipoPessoa, out aP1_TEnumTipoParceiro);
         return AV9TEnumTipoParceiro ;
      }

      private void executePrivate( )
      {
         if ( AV8TipoPessoa == 1 )
         {
            AV9TEnumTipoParceiro = "TEnumTipoParceiro_Juridica";
         }
         else if ( AV8TipoPessoa == 2 )
         {
            AV9TEnumTipoParceiro = "TEnumTipoParceiro_Entidade";
         }
         else if ( AV8TipoPessoa == 3 )
         {
            AV9TEnumTipoParceiro = "TEnumTipoParceiro_Especial";
         }
         else if ( AV8TipoPessoa == 4 )
         {
            AV9TEnumTipoParceiro = "TEnumTipoParceiro_MicroEmpresa";
         }
         else
         {
            AV9TEnumTipoParceiro = "TEnumTipoParceiro_Fisica";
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
         AV9TEnumTipoParceiro = "";
         context.Gx_err = 0;
      }

      private short AV8TipoPessoa ;
      private string AV9TEnumTipoParceiro ;
      private string aP1_TEnumTipoParceiro ;
   }

}
