using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The text of a delivery's date and period for a fiscal observation: the separator, the date and the
   /// period's code (" - 25/12/2026 M"); empty when the delivery has no date.
   /// </summary>
   public class obterdatahoraentrega : GXProcedure
   {
      public obterdatahoraentrega( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterdatahoraentrega( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( DateTime aP0_EntregaData ,
                           string aP1_EntregaCodigo ,
                           string aP2_Separador ,
                           out string aP3_Texto )
      {
         this.AV8EntregaData = aP0_EntregaData;
         this.AV9EntregaCodigo = aP1_EntregaCodigo;
         this.AV10Separador = aP2_Separador;
         this.AV11Texto = "";
         initialize();
         executePrivate();
         aP3_Texto=this.AV11Texto;
      }

      public string executeUdp( DateTime aP0_EntregaData ,
                              string aP1_EntregaCodigo ,
                              string aP2_Separador )
      {
         execute(aP0_EntregaData, aP1_EntregaCodigo, aP2_Separador, out aP3_Texto);
         return AV11Texto ;
      }

      void executePrivate( )
      {
         if ( ! (DateTime.MinValue==AV8EntregaData) )
         {
            AV11Texto = AV10Separador+context.localUtil.DToC( AV8EntregaData, 2, "/")+(String.IsNullOrEmpty(StringUtil.RTrim( AV9EntregaCodigo)) ? "" : " "+StringUtil.Trim( AV9EntregaCodigo));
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

      private DateTime AV8EntregaData ;
      private string AV9EntregaCodigo ;
      private string AV10Separador ;
      private string AV11Texto ;
      private string aP3_Texto ;
   }

}
