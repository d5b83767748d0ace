/*
 * Builds one searchable string from the fields of a search record: the name fields, the document
 * both raw and as returned by formatardocumento, the value and number as trimmed text, the
 * free-text field and two fixed tokens. The pieces are joined with single spaces by
 * concatenarmensagens under the same context, and then diacritics are removed from the whole
 * result. execute calls initialize before every run, and initialize rebuilds the collection, so
 * pieces from earlier calls do not accumulate.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   public class montarbuscaregistro : GXProcedure
   {
      public montarbuscaregistro( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public montarbuscaregistro( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( SdtSDTBusca aP0_SDTBusca ,
                           out string aP1_Busca )
      {
         this.AV8SDTBusca = aP0_SDTBusca;
         this.AV9Busca = "" ;
         initialize();
         executePrivate();
         aP1_Busca=this.AV9Busca;
      }

      public string executeUdp( SdtSDTBusca aP0_SDTBusca )
      {
         execute(aP0_SDTBusca, out aP1_Busca);
         return AV9Busca ;
      }

      public void executeSubmit( SdtSDTBusca aP0_SDTBusca ,
                                 out string aP1_Busca )
      {
         montarbuscaregistro objmontarbuscaregistro;
         objmontarbuscaregistro = new montarbuscaregistro();
         objmontarbuscaregistro.AV8SDTBusca = aP0_SDTBusca;
         objmontarbuscaregistro.AV9Busca = "" ;
         objmontarbuscaregistro.context.SetSubmitInitialConfig(context);
         objmontarbuscaregistro.initialize();
         Submit( executePrivateCatch,objmontarbuscaregistro);
         aP1_Busca=this.AV9Busca;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((montarbuscaregistro)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Every field is added even when it is blank, and the joiner puts a space between each
         // pair, so an empty field leaves two adjacent spaces.
         AV10FiltroCollection.Add(AV8SDTBusca.gxTpr_Participantenomefantasia, 0);
         AV10FiltroCollection.Add(AV8SDTBusca.gxTpr_Participanterazaosocial, 0);
         AV10FiltroCollection.Add(AV8SDTBusca.gxTpr_Participantedocumento, 0);
         AV10FiltroCollection.Add(new formatardocumento(context).executeUdp( AV8SDTBusca.gxTpr_Participantedocumento), 0);
         // Str pads the value to a fixed width with two decimals before Trim runs, so a value of
         // 12.5 becomes "12.50". The number uses no decimals, so 42 becomes "42".
         AV10FiltroCollection.Add(StringUtil.Trim( StringUtil.Str( AV8SDTBusca.gxTpr_Valor, 14, 2)), 0);
         AV10FiltroCollection.Add(StringUtil.Trim( StringUtil.Str( AV8SDTBusca.gxTpr_Numero, 10, 0)), 0);
         AV10FiltroCollection.Add(AV8SDTBusca.gxTpr_Outros, 0);
         // These two literal tokens always end the string, after the free-text field.
         AV10FiltroCollection.Add("FtsTodosFts", 0);
         AV10FiltroCollection.Add("FtsAtivoFts", 0);
         GXt_char1 = AV9Busca;
         new concatenarmensagens(context ).execute( AV10FiltroCollection, " ", out  GXt_char1) ;
         AV9Busca = GXt_char1;
         // Diacritics are stripped only after joining, so every piece, including the formatted
         // document, is normalized the same way.
         AV9Busca = GXUtil.RemoveDiacritics( AV9Busca);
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
         AV9Busca = "" ;
         AV10FiltroCollection = new GxSimpleCollection<String>();
         GXt_char1 = "" ;
         context.Gx_err = 0;
      }

      private string GXt_char1 ;
      private string AV9Busca ;
      private string aP1_Busca ;
      private GxSimpleCollection<String> AV10FiltroCollection ;
      private SdtSDTBusca AV8SDTBusca ;
   }

}
