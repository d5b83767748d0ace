using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Signs data with the key its caller gives (frentecaixa.aguardaraberturavenda signs the
   /// environment's data with its encrypted serial number): the HMAC-SHA256 of the data under that
   /// key, in Base64. No key of its own: an empty key or empty data gives no signature.
   /// </summary>
   public class assinadados : GXProcedure
   {
      public assinadados( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public assinadados( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_Chave ,
                           string aP1_Dados ,
                           out string aP2_Assinatura )
      {
         this.AV8Chave = aP0_Chave;
         this.AV9Dados = aP1_Dados;
         this.AV10Assinatura = "" ;
         initialize();
         executePrivate();
         aP2_Assinatura=this.AV10Assinatura;
      }

      public string executeUdp( string aP0_Chave ,
                                string aP1_Dados )
      {
         execute(aP0_Chave, aP1_Dados, out aP2_Assinatura);
         return AV10Assinatura ;
      }

      void executePrivate( )
      {
         AV10Assinatura = "";
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV8Chave)) || String.IsNullOrEmpty(AV9Dados) )
         {
            cleanup();
            return;
         }
         using ( System.Security.Cryptography.HMACSHA256 hmac = new System.Security.Cryptography.HMACSHA256(System.Text.Encoding.UTF8.GetBytes(AV8Chave)) )
         {
            AV10Assinatura = Convert.ToBase64String(hmac.ComputeHash(System.Text.Encoding.UTF8.GetBytes(AV9Dados)));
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
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV8Chave ;
      private string AV9Dados ;
      private string AV10Assinatura ;
      private string aP2_Assinatura ;
   }

}
