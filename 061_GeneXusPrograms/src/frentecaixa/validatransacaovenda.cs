/*
 * Decides whether a transaction type code counts as a sale. Codes 99, 102 to 107 and 109 return
 * true; every other code, such as 100, 101 or 108, returns false. execute gives the answer through
 * an out parameter and executeUdp returns it.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   public class validatransacaovenda : GXProcedure
   {
      public validatransacaovenda( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Reuses the caller's context, so cleanup leaves the caller's connections open.
      /// </summary>
      public validatransacaovenda( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( short aP0_TransacaoTipo ,
                           out bool aP1_ConsideraVenda )
      {
         this.AV8TransacaoTipo = aP0_TransacaoTipo;
         // The answer starts as false, so any code not listed gives false.
         this.AV9ConsideraVenda = false ;
         initialize();
         executePrivate();
         aP1_ConsideraVenda=this.AV9ConsideraVenda;
      }

      public bool executeUdp( short aP0_TransacaoTipo )
      {
         // The private field aP1_ConsideraVenda only receives the out value; the answer is read
         // from AV9ConsideraVenda.
         execute(aP0_TransacaoTipo, out aP1_ConsideraVenda);
         return AV9ConsideraVenda ;
      }

      public void executeSubmit( short aP0_TransacaoTipo ,
                                 out bool aP1_ConsideraVenda )
      {
         // Runs a separate instance through Submit, with its own context configured from this one.
         validatransacaovenda objvalidatransacaovenda;
         objvalidatransacaovenda = new validatransacaovenda();
         objvalidatransacaovenda.AV8TransacaoTipo = aP0_TransacaoTipo;
         objvalidatransacaovenda.AV9ConsideraVenda = false ;
         objvalidatransacaovenda.context.SetSubmitInitialConfig(context);
         objvalidatransacaovenda.initialize();
         Submit( executePrivateCatch,objvalidatransacaovenda);
         aP1_ConsideraVenda=this.AV9ConsideraVenda;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((validatransacaovenda)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged and rethrown, so a failure still reaches the caller.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         AV9ConsideraVenda = false;
         // A plain list of equality tests, so 104 gives true and 108 gives false, even though 108
         // lies between listed codes.
         if ( ( AV8TransacaoTipo == 102 ) || ( AV8TransacaoTipo == 104 ) || ( AV8TransacaoTipo == 109 ) || ( AV8TransacaoTipo == 105 ) || ( AV8TransacaoTipo == 103 ) || ( AV8TransacaoTipo == 107 ) || ( AV8TransacaoTipo == 106 ) || ( AV8TransacaoTipo == 99 ) )
         {
            AV9ConsideraVenda = true;
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance owns its context.
         if ( IsMain )
         {
            context.CloseConnections() ;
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
