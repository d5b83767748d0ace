using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Writes a Brazilian participant document with its punctuation: 11 digits as a CPF
   /// (000.000.000-00), 14 digits as a CNPJ (00.000.000/0000-00); any other text is returned as
   /// given.
   /// </summary>
   public class formatardocumento : GXProcedure
   {
      public formatardocumento( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public formatardocumento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_Documento ,
                           out string aP1_DocumentoFormatado )
      {
         this.AV8Documento = aP0_Documento;
         this.AV9DocumentoFormatado = "" ;
         initialize();
         executePrivate();
         aP1_DocumentoFormatado=this.AV9DocumentoFormatado;
      }

      public string executeUdp( string aP0_Documento )
      {
         execute(aP0_Documento, out aP1_DocumentoFormatado);
         return AV9DocumentoFormatado ;
      }

      void executePrivate( )
      {
         AV10Digitos = StringUtil.Trim( AV8Documento);
         if ( ( StringUtil.Len( AV10Digitos) == 11 ) && ( StringUtil.StrCmp(NumberUtil.Val( AV10Digitos, ".").ToString("00000000000"), AV10Digitos) == 0 ) )
         {
            AV9DocumentoFormatado = StringUtil.Substring( AV10Digitos, 1, 3) + "." + StringUtil.Substring( AV10Digitos, 4, 3) + "." + StringUtil.Substring( AV10Digitos, 7, 3) + "-" + StringUtil.Substring( AV10Digitos, 10, 2);
         }
         else if ( ( StringUtil.Len( AV10Digitos) == 14 ) && ( StringUtil.StrCmp(NumberUtil.Val( AV10Digitos, ".").ToString("00000000000000"), AV10Digitos) == 0 ) )
         {
            AV9DocumentoFormatado = StringUtil.Substring( AV10Digitos, 1, 2) + "." + StringUtil.Substring( AV10Digitos, 3, 3) + "." + StringUtil.Substring( AV10Digitos, 6, 3) + "/" + StringUtil.Substring( AV10Digitos, 9, 4) + "-" + StringUtil.Substring( AV10Digitos, 13, 2);
         }
         else
         {
            AV9DocumentoFormatado = AV8Documento;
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
         AV9DocumentoFormatado = "";
         AV10Digitos = "";
         context.Gx_err = 0;
      }

      private string AV8Documento ;
      private string AV9DocumentoFormatado ;
      private string AV10Digitos ;
      private string aP1_DocumentoFormatado ;
   }

}
