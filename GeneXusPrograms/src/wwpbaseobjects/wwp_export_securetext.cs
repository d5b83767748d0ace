using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs.wwpbaseobjects {
   /// <summary>
   /// The text of an exported cell, made safe: a text that a spreadsheet would take for a formula (one starting with =, +, - or @) gets a leading apostrophe, so it stays text.
   /// </summary>
   public class wwp_export_securetext : GXProcedure
   {
      public wwp_export_securetext( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public wwp_export_securetext( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_Text ,
                           out string aP1_SecureText )
      {
         this.AV8Text = aP0_Text;
         this.AV9SecureText = "";
         initialize();
         executePrivate();
         aP1_SecureText=this.AV9SecureText;
      }

      void executePrivate( )
      {
         AV9SecureText = AV8Text;
         if ( ( StringUtil.Len( AV8Text) > 0 ) && ( StringUtil.StringSearch( "=+-@", StringUtil.Substring( AV8Text, 1, 1), 1) > 0 ) )
         {
            AV9SecureText = "'" + AV8Text;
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
         context.Gx_err = 0;
      }

      private string AV8Text ;
      private string AV9SecureText ;

   }

}
