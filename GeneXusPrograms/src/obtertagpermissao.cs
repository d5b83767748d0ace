using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The tag by which a permission is named in messages (administrativo.autorizarpermissaousuario:
   /// "Permissão %1 negada."): its number.
   /// </summary>
   public class obtertagpermissao : GXProcedure
   {
      public obtertagpermissao( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obtertagpermissao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( int aP0_Permissao ,
                           out string aP1_Tag )
      {
         this.AV8Permissao = aP0_Permissao;
         this.AV9Tag = "" ;
         initialize();
         executePrivate();
         aP1_Tag=this.AV9Tag;
      }

      void executePrivate( )
      {
         AV9Tag = StringUtil.Trim( StringUtil.Str( (decimal)(AV8Permissao), 6, 0));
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
         AV9Tag = "";
         context.Gx_err = 0;
      }

      private int AV8Permissao ;
      private string AV9Tag ;
   }
}
