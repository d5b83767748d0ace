using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Turns an item's kind of computing good (DocumentoItemTipoMPBem, the letters of the item form's
   /// combo) into the tax service's TEnumTipoMPBem name; none is "not applicable".
   /// </summary>
   public class convertertaxmpdobem : GXProcedure
   {
      public convertertaxmpdobem( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public convertertaxmpdobem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_inTipoMPBem ,
                           out string aP1_TEnumTipoMPBem )
      {
         this.AV8TipoMPBem = aP0_inTipoMPBem;
         this.AV9TEnumTipoMPBem = "" ;
         initialize();
         executePrivate();
         aP1_TEnumTipoMPBem=this.AV9TEnumTipoMPBem;
      }

      public string executeUdp( string aP0_inTipoMPBem )
      {
         execute(aP0_inTipoMPBem, out aP1_TEnumTipoMPBem);
         return AV9TEnumTipoMPBem ;
      }

      private void executePrivate( )
      {
         if ( StringUtil.StrCmp(AV8TipoMPBem, "U") == 0 )
         {
            AV9TEnumTipoMPBem = "TEnumTipoMPBem_CPU";
         }
         else if ( StringUtil.StrCmp(AV8TipoMPBem, "T") == 0 )
         {
            AV9TEnumTipoMPBem = "TEnumTipoMPBem_Tablet";
         }
         else if ( StringUtil.StrCmp(AV8TipoMPBem, "S") == 0 )
         {
            AV9TEnumTipoMPBem = "TEnumTipoMPBem_SmartPhone";
         }
         else if ( StringUtil.StrCmp(AV8TipoMPBem, "R") == 0 )
         {
            AV9TEnumTipoMPBem = "TEnumTipoMPBem_Roteador";
         }
         else if ( StringUtil.StrCmp(AV8TipoMPBem, "O") == 0 )
         {
            AV9TEnumTipoMPBem = "TEnumTipoMPBem_Mouse";
         }
         else if ( StringUtil.StrCmp(AV8TipoMPBem, "N") == 0 )
         {
            AV9TEnumTipoMPBem = "TEnumTipoMPBem_Notebook";
         }
         else if ( StringUtil.StrCmp(AV8TipoMPBem, "M") == 0 )
         {
            AV9TEnumTipoMPBem = "TEnumTipoMPBem_Monitor";
         }
         else if ( StringUtil.StrCmp(AV8TipoMPBem, "E") == 0 )
         {
            AV9TEnumTipoMPBem = "TEnumTipoMPBem_Teclado";
         }
         else if ( StringUtil.StrCmp(AV8TipoMPBem, "D") == 0 )
         {
            AV9TEnumTipoMPBem = "TEnumTipoMPBem_Modem";
         }
         else if ( StringUtil.StrCmp(AV8TipoMPBem, "C") == 0 )
         {
            AV9TEnumTipoMPBem = "TEnumTipoMPBem_Conjunto";
         }
         else if ( StringUtil.StrCmp(AV8TipoMPBem, "A") == 0 )
         {
            AV9TEnumTipoMPBem = "TEnumTipoMPBem_AllInOne";
         }
         else
         {
            AV9TEnumTipoMPBem = "TEnumTipoMPBem_NaoAplica";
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
         AV9TEnumTipoMPBem = "";
         context.Gx_err = 0;
      }

      private string AV8TipoMPBem ;
      private string AV9TEnumTipoMPBem ;
      private string aP1_TEnumTipoMPBem ;
   }

}
