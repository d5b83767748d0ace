// Stand-in for the signing of a batch of exported transactions (externo.exportartransacoes calls
// it once the last transaction is in, before the batch is written). The code holds no key for
// it: the program reads no key or certificate of its own for the exports (the branch's
// certificate comes from the middleware, TNFeAPI/Certificado, and only for the fiscal documents
// that the middleware signs), and SdtSDTExternoTransacoes has no member that a signature goes
// into. So no signature is made: the batch is handed back unsigned, as it came.
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   public class assinarxmltransacao : GXProcedure
   {
      public assinarxmltransacao( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public assinarxmltransacao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref GeneXus.Programs.externo.SdtSDTExternoTransacoes aP0_SDTExternoTransacoes )
      {
         this.AV8SDTExternoTransacoes = aP0_SDTExternoTransacoes;
         initialize();
         executePrivate();
         aP0_SDTExternoTransacoes=this.AV8SDTExternoTransacoes;
      }

      void executePrivate( )
      {
         cleanup();
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private GeneXus.Programs.externo.SdtSDTExternoTransacoes AV8SDTExternoTransacoes ;
   }

}
