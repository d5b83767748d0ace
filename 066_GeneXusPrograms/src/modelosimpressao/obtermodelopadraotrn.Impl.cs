/*
 * Builds a default print-model code from a transaction type number, without touching the database.
 * executePrivate formats the number as text and pads it on the left with zeros to three
 * characters. It then puts "TRN" in front, and the result goes back through execute, executeUdp or
 * executeSubmit.
 */
using System ;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure ;
using GeneXus.Utils;
namespace GeneXus.Programs.modelosimpressao {
   public class obtermodelopadraotrn : GXProcedure
   {
      /// <summary>
      /// Transaction type passed in by the caller; it is the only input to the code that is built.
      /// </summary>
      private short AV8TipoTrn ;
      private string AV9CodigoModelo ;
      private string aP1_CodigoModelo ;
      public obtermodelopadraotrn( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Uses the caller's context, so IsMain is false and cleanup keeps the connections open.
      /// </summary>
      public obtermodelopadraotrn( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
      }

      /// <summary>
      /// The output is cleared first, so the code is always freshly built from the given type.
      /// </summary>
      public void execute( short aP0_TipoTrn ,
                           out string aP1_CodigoModelo )
      {
         this.AV8TipoTrn = aP0_TipoTrn;
         this.AV9CodigoModelo = "" ;
         initialize();
         executePrivate();
         aP1_CodigoModelo=this.AV9CodigoModelo;
      }

      public string executeUdp( short aP0_TipoTrn )
      {
         execute(aP0_TipoTrn, out aP1_CodigoModelo);
         return AV9CodigoModelo ;
      }

      /// <summary>
      /// Runs a separate instance with the same type through Submit and executePrivateCatch.
      /// </summary>
      public void executeSubmit( short aP0_TipoTrn ,
                                 out string aP1_CodigoModelo )
      {
         obtermodelopadraotrn objobtermodelopadraotrn;
         objobtermodelopadraotrn = new obtermodelopadraotrn();
         objobtermodelopadraotrn.AV8TipoTrn = aP0_TipoTrn;
         objobtermodelopadraotrn.AV9CodigoModelo = "" ;
         objobtermodelopadraotrn.context.SetSubmitInitialConfig(context);
         objobtermodelopadraotrn.initialize();
         Submit( executePrivateCatch,objobtermodelopadraotrn);
         aP1_CodigoModelo=this.AV9CodigoModelo;
      }

      /// <summary>
      /// Logs any failure from the submitted run under "Design" and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtermodelopadraotrn)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Str gives a width-3 text with no decimals, Trim removes the padding spaces, and PadL
         // puts zeros back on the left. For example, a type of 7 becomes "  7", then "7", then
         // "007", giving "TRN007".
         AV9CodigoModelo = "TRN" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV8TipoTrn), 3, 0)), 3, "0");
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
         AV9CodigoModelo = "" ;
         context.Gx_err = 0;
      }

   }

}
