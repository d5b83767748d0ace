/*
 * Returns the part of an input text that comes before the first occurrence of a separator, or the
 * whole input when the separator is not found. Callers use execute with an out parameter,
 * executeUdp to get the result as a return value, or executeSubmit to run the work through Submit.
 * Each path sets the inputs, runs initialize, then executePrivate, which ends with cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   public class formatarconteudotransacao : GXProcedure
   {
      /// <summary>
      /// Standalone construction builds its own context and data stores and marks the instance as
      /// main, so cleanup later closes that context's connections.
      /// </summary>
      public formatarconteudotransacao( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Construction inside a caller's context sets IsMain to false, so cleanup leaves the shared
      /// context's connections open.
      /// </summary>
      public formatarconteudotransacao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_ConteudoEntrada ,
                           string aP1_Separador ,
                           out string aP2_ConteudoSaida )
      {
         this.AV8ConteudoEntrada = aP0_ConteudoEntrada;
         this.AV10Separador = aP1_Separador;
         this.AV9ConteudoSaida = "" ;
         initialize();
         executePrivate();
         aP2_ConteudoSaida=this.AV9ConteudoSaida;
      }

      public string executeUdp( string aP0_ConteudoEntrada ,
                                string aP1_Separador )
      {
         // Reuses execute. The result is read back from AV9ConteudoSaida, and the private
         // aP2_ConteudoSaida field only receives the out value.
         execute(aP0_ConteudoEntrada, aP1_Separador, out aP2_ConteudoSaida);
         return AV9ConteudoSaida ;
      }

      public void executeSubmit( string aP0_ConteudoEntrada ,
                                 string aP1_Separador ,
                                 out string aP2_ConteudoSaida )
      {
         formatarconteudotransacao objformatarconteudotransacao;
         objformatarconteudotransacao = new formatarconteudotransacao();
         objformatarconteudotransacao.AV8ConteudoEntrada = aP0_ConteudoEntrada;
         objformatarconteudotransacao.AV10Separador = aP1_Separador;
         objformatarconteudotransacao.AV9ConteudoSaida = "" ;
         // The new instance gets its context configured from this one before initialize and the
         // submitted run.
         objformatarconteudotransacao.context.SetSubmitInitialConfig(context);
         objformatarconteudotransacao.initialize();
         Submit( executePrivateCatch,objformatarconteudotransacao);
         aP2_ConteudoSaida=this.AV9ConteudoSaida;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((formatarconteudotransacao)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // StringSearch counts from 1 and returns 0 when the separator is absent. For input
         // "ABC|DEF" and separator "|" it returns 4.
         AV11Posicao = (short)(GeneXus.Utils.StringUtil.StringSearch( AV8ConteudoEntrada, AV10Separador, 1));
         if ( AV11Posicao == 0 )
         {
            AV9ConteudoSaida = AV8ConteudoEntrada;
         }
         else
         {
            // Takes Posicao-1 characters starting at position 1, so the example gives "ABC". A
            // separator at position 1 gives an empty string.
            AV9ConteudoSaida = GeneXus.Utils.StringUtil.Substring( AV8ConteudoEntrada, 1, AV11Posicao-1);
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections.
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
         AV9ConteudoSaida = "";
         context.Gx_err = 0;
      }

      private short AV11Posicao ;
      private string AV8ConteudoEntrada ;
      private string AV10Separador ;
      private string AV9ConteudoSaida ;
      private string aP2_ConteudoSaida ;
   }

}
