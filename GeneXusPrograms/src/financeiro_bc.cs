using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the Financeiro business component that no copy of it holds: the
   /// IGxSilentTrn operations (messages, mode, binding to its record SdtFinanceiro) and the
   /// handler's start and clean-up.
   /// </summary>
   public partial class financeiro_bc : GXHttpHandler, IGxSilentTrn
   {
      public GeneXus.Application.msglist GetMessages( )
      {
        return LclMsgLst ;
      }

      /// <summary>
      /// The mode always comes from the business component, so a mode set directly on it wins over
      /// the component's own.
      /// </summary>
      public string GetMode( )
      {
        Gx_mode = bcFinanceiro.gxTpr_Mode;
        return Gx_mode ;
      }

      public void SetMode( string lMode )
      {
        Gx_mode = lMode;
        bcFinanceiro.gxTpr_Mode = Gx_mode;
      }

      public void SetSDT( GeneXus.Utils.GxSilentTrnSdt sdt ,
                          short sdtToBc )
      {
        if ( sdt != bcFinanceiro )
        {
           bcFinanceiro = (SdtFinanceiro)(sdt);
           // An empty mode on the business component is treated as insert.
           if ( StringUtil.StrCmp(bcFinanceiro.gxTpr_Mode, "") == 0 )
           {
              bcFinanceiro.gxTpr_Mode = "INS";
           }
           // sdtToBc 1 pushes the component's current fields into the new object. Any other value
           // loads the fields from it.
           if ( sdtToBc == 1 )
           {
              VarsToRow56( bcFinanceiro) ;
           }
           else
           {
              RowToVars56( bcFinanceiro, 1) ;
           }
        }
        else
        {
           if ( StringUtil.StrCmp(bcFinanceiro.gxTpr_Mode, "") == 0 )
           {
              bcFinanceiro.gxTpr_Mode = "INS";
           }
        }
      }

      public void ReloadFromSDT( )
      {
        RowToVars56( bcFinanceiro, 1) ;
      }

      public void ForceCommitOnExit( )
      {
        mustCommit = true;
      }

      public SdtFinanceiro Financeiro_BC
      {
        get {
           return bcFinanceiro ;
        }

      }

      public override void webExecute( )
      {
        createObjects();
        initialize();
      }

      public bool isMasterPage( )
      {
        return false;
      }

      override protected void createObjects( )
      {
      }

      protected void Process( )
      {
      }

      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections. A component built
         // on a shared context leaves them to the owner.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(17);
         pr_default.close(18);
         pr_default.close(19);
         pr_default.close(20);
         pr_default.close(21);
         pr_default.close(22);
         pr_default.close(23);
         pr_default.close(24);
         pr_default.close(25);
      }
   }
}
