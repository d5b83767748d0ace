using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Tells whether the back office's list of pending receivables can be written locally: it holds
   /// at least one receivable, and each one names its key.
   /// </summary>
   public class validarrecebimentospendentes : GXProcedure
   {
      public validarrecebimentospendentes( )
      {
         context = new GxContext( );
         IsMain = true;
      }

      public validarrecebimentospendentes( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( GXBaseCollection<SdtSDTRecebimento> aP0_Recebimentos ,
                           out bool aP1_Valido )
      {
         this.AV8Recebimentos = aP0_Recebimentos;
         this.AV9Valido = false ;
         initialize();
         executePrivate();
         aP1_Valido=this.AV9Valido;
      }

      public bool executeUdp( GXBaseCollection<SdtSDTRecebimento> aP0_Recebimentos )
      {
         execute(aP0_Recebimentos, out aP1_Valido);
         return AV9Valido ;
      }

      void executePrivate( )
      {
         AV9Valido = (AV8Recebimentos.Count > 0);
         AV10GXV1 = 1;
         while ( AV10GXV1 <= AV8Recebimentos.Count )
         {
            AV11Recebimento = ((SdtSDTRecebimento)AV8Recebimentos.Item(AV10GXV1));
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV11Recebimento.gxTpr_Recebimentochave)) )
            {
               AV9Valido = false;
            }
            AV10GXV1 = (int)(AV10GXV1+1);
         }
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
         AV11Recebimento = new SdtSDTRecebimento(context);
         context.Gx_err = 0;
      }

      private int AV10GXV1 ;
      private bool AV9Valido ;
      private bool aP1_Valido ;
      private GXBaseCollection<SdtSDTRecebimento> AV8Recebimentos ;
      private SdtSDTRecebimento AV11Recebimento ;
   }

}
