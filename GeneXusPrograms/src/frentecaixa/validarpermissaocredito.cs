using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Tells whether an authorization type (a permission code) is one that a payment of the sale
   /// asked for, so that cancelarlancamentosvenda drops it with the payments: the code's last three
   /// digits name the function, and the payment ones are the plan's terms and limits (213, set by
   /// autorizarplanopagamento), the plan's discount or surcharge (435, same) and the current account
   /// (44, set by autorizarcontacorrente). The others (stock 169, price table 180, ...) stay.
   /// </summary>
   public class validarpermissaocredito : GXProcedure
   {
      public validarpermissaocredito( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public validarpermissaocredito( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( int aP0_Permissao ,
                           out bool aP1_PermissaoCredito )
      {
         this.AV8Permissao = aP0_Permissao;
         this.AV9PermissaoCredito = false ;
         initialize();
         executePrivate();
         aP1_PermissaoCredito=this.AV9PermissaoCredito;
      }

      public bool executeUdp( int aP0_Permissao )
      {
         execute(aP0_Permissao, out aP1_PermissaoCredito);
         return AV9PermissaoCredito ;
      }

      public void executeSubmit( int aP0_Permissao ,
                                 out bool aP1_PermissaoCredito )
      {
         validarpermissaocredito objvalidarpermissaocredito;
         objvalidarpermissaocredito = new validarpermissaocredito();
         objvalidarpermissaocredito.AV8Permissao = aP0_Permissao;
         objvalidarpermissaocredito.AV9PermissaoCredito = false ;
         objvalidarpermissaocredito.context.SetSubmitInitialConfig(context);
         objvalidarpermissaocredito.initialize();
         Submit( executePrivateCatch,objvalidarpermissaocredito);
         aP1_PermissaoCredito=this.AV9PermissaoCredito;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((validarpermissaocredito)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         AV10Funcao = (int)(AV8Permissao % 1000);
         AV9PermissaoCredito = ( ( AV10Funcao == 213 ) || ( AV10Funcao == 435 ) || ( AV10Funcao == 44 ) );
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

      private int AV8Permissao ;
      private int AV10Funcao ;
      private bool AV9PermissaoCredito ;
      private bool aP1_PermissaoCredito ;
   }

}
