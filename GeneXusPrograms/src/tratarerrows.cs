using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Turns the last web service call's outcome into a return: ok when the call had no SOAP error,
   /// else the error naming the service's address, the operation and the caller's code.
   /// </summary>
   public class tratarerrows : GXProcedure
   {
      public tratarerrows( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public tratarerrows( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( GeneXus.Utils.GxLocation aP0_Location ,
                           string aP1_Metodo ,
                           short aP2_Codigo ,
                           out SdtSDTRetorno aP3_SDTRetorno )
      {
         this.AV8Location = aP0_Location;
         this.AV9Metodo = aP1_Metodo;
         this.AV10Codigo = aP2_Codigo;
         this.AV11SDTRetorno = new SdtSDTRetorno(context);
         initialize();
         executePrivate();
         aP3_SDTRetorno=this.AV11SDTRetorno;
      }

      public SdtSDTRetorno executeUdp( GeneXus.Utils.GxLocation aP0_Location ,
                              string aP1_Metodo ,
                              short aP2_Codigo )
      {
         execute(aP0_Location, aP1_Metodo, aP2_Codigo, out aP3_SDTRetorno);
         return AV11SDTRetorno ;
      }

      void executePrivate( )
      {
         AV12SoapErr = context.GetSoapErr();
         AV11SDTRetorno.gxTpr_Ok = (bool)(AV12SoapErr==0);
         if ( AV12SoapErr != 0 )
         {
            AV11SDTRetorno.gxTpr_Erros.Add(StringUtil.Format( "Falha de comunicação com o serviço %1%2 (%3): %4", AV8Location.GetUrl(), (String.IsNullOrEmpty(StringUtil.RTrim( AV9Metodo)) ? "" : " "+AV9Metodo), StringUtil.LTrimStr( (decimal)(AV10Codigo), 4, 0), context.GetSoapErrMsg( ), "", "", "", "", ""), 0);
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

      private GeneXus.Utils.GxLocation AV8Location ;
      private string AV9Metodo ;
      private short AV10Codigo ;
      private SdtSDTRetorno AV11SDTRetorno ;
      private int AV12SoapErr ;
      private SdtSDTRetorno aP3_SDTRetorno ;
   }

}
