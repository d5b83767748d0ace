using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Whether a feature is under test: testarfuncionalidades (run by inicializarsistema in a lab
   /// environment) keeps the names of the features under test in the application cache under
   /// "funcionalidade-teste", as a JSON list; a feature is under test when its name is in that list.
   /// </summary>
   public class testandofuncionalidade : GXProcedure
   {
      public testandofuncionalidade( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public testandofuncionalidade( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_Funcionalidade ,
                           out bool aP1_Testando )
      {
         this.AV8Funcionalidade = aP0_Funcionalidade;
         this.AV9Testando = false ;
         initialize();
         executePrivate();
         aP1_Testando=this.AV9Testando;
      }

      public bool executeUdp( string aP0_Funcionalidade )
      {
         execute(aP0_Funcionalidade, out aP1_Testando);
         return AV9Testando ;
      }

      void executePrivate( )
      {
         AV10FuncionalidadeTesteCollection.FromJSonString(AV11Cache.Get("funcionalidade-teste"), null);
         AV9Testando = (bool)((AV10FuncionalidadeTesteCollection.IndexOf(AV8Funcionalidade)>0));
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
         AV10FuncionalidadeTesteCollection = new GxSimpleCollection<string>();
         AV11Cache = new GeneXus.Utils.CacheAPI();
         context.Gx_err = 0;
      }

      private string AV8Funcionalidade ;
      private bool AV9Testando ;
      private bool aP1_Testando ;
      private GxSimpleCollection<string> AV10FuncionalidadeTesteCollection ;
      private CacheAPI AV11Cache ;
   }

}
