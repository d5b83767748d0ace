/*
 * Decides whether a transaction type counts as a sale. The result is true only for the eight codes
 * listed in executePrivate and false for every other value. It reads no data and calls no other
 * procedure; cleanup closes connections only when this instance owns its context.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs.frentecaixa {
   public class validatransacaovenda : GXProcedure
   {
      public validatransacaovenda( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public validatransacaovenda( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( short aP0_TransacaoTipo ,
                           out bool aP1_ConsideraVenda )
      {
         this.AV8TransacaoTipo = aP0_TransacaoTipo;
         // The output starts false, so any unlisted type returns false.
         this.AV9ConsideraVenda = false ;
         initialize();
         executePrivate();
         aP1_ConsideraVenda=this.AV9ConsideraVenda;
      }

      public bool executeUdp( short aP0_TransacaoTipo )
      {
         // Returns the same flag as execute, for callers that use the procedure as a function.
         execute(aP0_TransacaoTipo, out aP1_ConsideraVenda);
         return AV9ConsideraVenda ;
      }

      public void executeSubmit( short aP0_TransacaoTipo ,
                                 out bool aP1_ConsideraVenda )
      {
         validatransacaovenda objvalidatransacaovenda;
         objvalidatransacaovenda = new validatransacaovenda();
         objvalidatransacaovenda.AV8TransacaoTipo = aP0_TransacaoTipo;
         objvalidatransacaovenda.AV9ConsideraVenda = false ;
         objvalidatransacaovenda.context.SetSubmitInitialConfig(context);
         objvalidatransacaovenda.initialize();
         // The submitted instance runs through executePrivateCatch, which logs any exception under
         // "Design" and rethrows it.
         Submit( executePrivateCatch,objvalidatransacaovenda);
         aP1_ConsideraVenda=this.AV9ConsideraVenda;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((validatransacaovenda)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         AV9ConsideraVenda = false ;
         // The accepted codes are 99, 102 through 107, and 109. For example, 105 gives true while
         // 101 and 108 give false. The order of the tests does not change the result.
         if ( ( AV8TransacaoTipo == 102 ) || ( AV8TransacaoTipo == 104 ) || ( AV8TransacaoTipo == 109 ) || ( AV8TransacaoTipo == 105 ) || ( AV8TransacaoTipo == 103 ) || ( AV8TransacaoTipo == 107 ) || ( AV8TransacaoTipo == 106 ) || ( AV8TransacaoTipo == 99 ) )
         {
            AV9ConsideraVenda = true ;
         }
         cleanup();
      }

      public override void cleanup( )
      {
         this.CloseOpenCursors();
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

      private short AV8TransacaoTipo ;
      private bool AV9ConsideraVenda ;
      private bool aP1_ConsideraVenda ;
   }

}
