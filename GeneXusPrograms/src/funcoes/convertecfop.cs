using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs.funcoes {
   /// <summary>
   /// Converts the operation code of a fiscal operation code (the three characters after its
   /// first digit: "5102" gives "102") into the nature's CFOP, one of the operations that the
   /// nature's list offers (102, 109, 110, 202, 910, 912, 913, 915, 929, 949). A code outside the
   /// list gives an empty CFOP.
   /// </summary>
   public class convertecfop : GXProcedure
   {
      public convertecfop( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public convertecfop( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_Operacao ,
                           out string aP1_CFOP )
      {
         this.AV8Operacao = aP0_Operacao;
         this.AV9CFOP = "" ;
         initialize();
         executePrivate();
         aP1_CFOP=this.AV9CFOP;
      }

      public string executeUdp( string aP0_Operacao )
      {
         execute(aP0_Operacao, out aP1_CFOP);
         return AV9CFOP ;
      }

      void executePrivate( )
      {
         AV8Operacao = StringUtil.Trim( AV8Operacao);
         if ( ( StringUtil.StrCmp(AV8Operacao, "102") == 0 ) || ( StringUtil.StrCmp(AV8Operacao, "109") == 0 ) || ( StringUtil.StrCmp(AV8Operacao, "110") == 0 ) || ( StringUtil.StrCmp(AV8Operacao, "202") == 0 ) || ( StringUtil.StrCmp(AV8Operacao, "910") == 0 ) || ( StringUtil.StrCmp(AV8Operacao, "912") == 0 ) || ( StringUtil.StrCmp(AV8Operacao, "913") == 0 ) || ( StringUtil.StrCmp(AV8Operacao, "915") == 0 ) || ( StringUtil.StrCmp(AV8Operacao, "929") == 0 ) || ( StringUtil.StrCmp(AV8Operacao, "949") == 0 ) )
         {
            AV9CFOP = AV8Operacao;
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

      private string AV8Operacao ;
      private string AV9CFOP ;
      private string aP1_CFOP ;
   }

}
