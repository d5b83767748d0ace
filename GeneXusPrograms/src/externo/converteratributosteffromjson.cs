using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// Reads the attributes of a card (TEF) payment from their JSON text; an empty or unreadable text gives none.
   /// </summary>
   public class converteratributosteffromjson : GXProcedure
   {
      public converteratributosteffromjson( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public converteratributosteffromjson( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_JSON ,
                           out GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTAtributoTEF> aP1_Atributos )
      {
         this.AV8JSON = aP0_JSON;
         this.AV9Atributos = new GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTAtributoTEF>( context, "SDTAtributoTEF", "");
         initialize();
         executePrivate();
         aP1_Atributos=this.AV9Atributos;
      }

      public GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTAtributoTEF> executeUdp( string aP0_JSON )
      {
         execute(aP0_JSON, out aP1_Atributos);
         return AV9Atributos ;
      }

      void executePrivate( )
      {
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8JSON)) )
         {
            AV9Atributos.FromJSonString(AV8JSON, null);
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

      private string AV8JSON ;
      private GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTAtributoTEF> AV9Atributos ;
      private GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTAtributoTEF> aP1_Atributos ;
   }

}
