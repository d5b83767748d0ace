using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Checks the customer of a sale against its sale type before the sale is finished (called by
   /// validarcomplementosvenda, iniciarfinalizacaovenda and finalizarvenda): an NF-e (sale type 2)
   /// is issued to an identified customer, so a sale without a customer, or with the final
   /// consumer (obterconsumidorfinal), is refused for it. Other sale types take any customer.
   /// </summary>
   public class validarclientevenda : GXProcedure
   {
      public validarclientevenda( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public validarclientevenda( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( SdtSDTDocumento aP0_SDTDocumento ,
                           out SdtSDTRetorno aP1_SDTRetorno )
      {
         this.AV8SDTDocumento = aP0_SDTDocumento;
         this.AV9SDTRetorno = new SdtSDTRetorno(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetorno=this.AV9SDTRetorno;
      }

      public SdtSDTRetorno executeUdp( SdtSDTDocumento aP0_SDTDocumento )
      {
         execute(aP0_SDTDocumento, out aP1_SDTRetorno);
         return AV9SDTRetorno ;
      }

      public void executeSubmit( SdtSDTDocumento aP0_SDTDocumento ,
                                 out SdtSDTRetorno aP1_SDTRetorno )
      {
         validarclientevenda objvalidarclientevenda;
         objvalidarclientevenda = new validarclientevenda();
         objvalidarclientevenda.AV8SDTDocumento = aP0_SDTDocumento;
         objvalidarclientevenda.AV9SDTRetorno = new SdtSDTRetorno(context) ;
         objvalidarclientevenda.context.SetSubmitInitialConfig(context);
         objvalidarclientevenda.initialize();
         Submit( executePrivateCatch,objvalidarclientevenda);
         aP1_SDTRetorno=this.AV9SDTRetorno;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((validarclientevenda)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         AV10ParticipanteId = AV8SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaoparticipanteid;
         if ( AV8SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaotipovenda == 2 )
         {
            GXt_int1 = AV11ConsumidorFinalId;
            new obterconsumidorfinal(context ).execute( out  GXt_int1) ;
            AV11ConsumidorFinalId = GXt_int1;
            if ( ( 0 == AV10ParticipanteId ) || ( AV10ParticipanteId == AV11ConsumidorFinalId ) )
            {
               AV9SDTRetorno.gxTpr_Erros.Add(StringUtil.Format( "Cliente identificado é obrigatório para %1.", GeneXus.Programs.gxdomaintipovenda.getDescription(context,2), "", "", "", "", "", "", "", ""), 0);
            }
         }
         AV9SDTRetorno.gxTpr_Ok = (AV9SDTRetorno.gxTpr_Erros.Count==0);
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

      private long AV10ParticipanteId ;
      private long AV11ConsumidorFinalId ;
      private long GXt_int1 ;
      private IGxDataStore dsDefault ;
      private SdtSDTDocumento AV8SDTDocumento ;
      private SdtSDTRetorno AV9SDTRetorno ;
      private SdtSDTRetorno aP1_SDTRetorno ;
   }

}
