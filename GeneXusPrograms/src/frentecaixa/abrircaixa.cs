using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Procedure that opens a till for an operator: a till-opening transaction (type 101, "Abre
   /// Caixa") on the open day, the open cash register of that operator and day, and the transaction
   /// finished with the register it opened. Called by inicializarcheckout once the opening is
   /// authorized; the errors of the records go back in the result.
   /// </summary>
   public class abrircaixa : GXProcedure
   {
      public abrircaixa( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public abrircaixa( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_UsuarioId ,
                           out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         this.AV8UsuarioId = aP0_UsuarioId;
         this.AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
      }

      public SdtSDTRetornoTrn executeUdp( long aP0_UsuarioId )
      {
         execute(aP0_UsuarioId, out aP1_SDTRetornoTrn);
         return AV9SDTRetornoTrn ;
      }

      public void executeSubmit( long aP0_UsuarioId ,
                                 out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         abrircaixa objabrircaixa;
         objabrircaixa = new abrircaixa();
         objabrircaixa.AV8UsuarioId = aP0_UsuarioId;
         objabrircaixa.AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         objabrircaixa.context.SetSubmitInitialConfig(context);
         objabrircaixa.initialize();
         Submit( executePrivateCatch,objabrircaixa);
         aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((abrircaixa)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // The till belongs to the latest open day on or before today; with no open day nothing
         // is written.
         AV10DiaId = 0;
         /* Using cursor P00AC2 */
         pr_default.execute(0, new Object[] {Gx_date});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A733DiaData = P00AC2_A733DiaData[0];
            A1456DiaSituacao = P00AC2_A1456DiaSituacao[0];
            A127DiaId = P00AC2_A127DiaId[0];
            AV10DiaId = A127DiaId;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(0);
         if ( (0==AV10DiaId) )
         {
            AV9SDTRetornoTrn.gxTpr_Erros.Add("Não há dia aberto para abrir o caixa.", 0);
            cleanup();
            if (true) return;
         }
         // The opening transaction is made first, by the operator on that day; it names the
         // register once the register exists.
         AV11Transacao = new SdtTransacao(context);
         AV11Transacao.gxTpr_Transacaotipo = 101;
         AV11Transacao.gxTpr_Transacaousuarioid = AV8UsuarioId;
         AV11Transacao.gxTpr_Transacaodiaid = AV10DiaId;
         if ( AV11Transacao.Insert() )
         {
            AV12Caixa = new SdtCaixa(context);
            AV12Caixa.gxTpr_Caixausuarioid = AV8UsuarioId;
            AV12Caixa.gxTpr_Caixadiaid = AV10DiaId;
            AV12Caixa.gxTpr_Caixasituacao = "A";
            if ( AV12Caixa.Insert() )
            {
               // The opening is finished at once: situation "F", ended now, with its register.
               AV11Transacao.gxTpr_Transacaocaixaid = AV12Caixa.gxTpr_Caixaid;
               AV11Transacao.gxTpr_Transacaosituacao = "F";
               AV11Transacao.gxTpr_Transacaomotivofechamento = 0;
               AV11Transacao.gxTpr_Transacaofim = DateTimeUtil.Now( context);
               if ( AV11Transacao.Update() )
               {
                  AV9SDTRetornoTrn.gxTpr_Ok = true;
                  AV9SDTRetornoTrn.gxTpr_Transacaoid = AV11Transacao.gxTpr_Transacaoid;
                  context.CommitDataStores("frentecaixa.abrircaixa",pr_default);
               }
               else
               {
                  context.RollbackDataStores("frentecaixa.abrircaixa",pr_default);
                  /* Execute user subroutine: 'COLETARERROS' */
                  S111 (AV11Transacao.GetMessages());
               }
            }
            else
            {
               // Nothing of the opening stays when the register is refused.
               context.RollbackDataStores("frentecaixa.abrircaixa",pr_default);
               /* Execute user subroutine: 'COLETARERROS' */
               S111 (AV12Caixa.GetMessages());
            }
         }
         else
         {
            context.RollbackDataStores("frentecaixa.abrircaixa",pr_default);
            /* Execute user subroutine: 'COLETARERROS' */
            S111 (AV11Transacao.GetMessages());
         }
         cleanup();
      }

      /// <summary>
      /// Copies the error messages of a record into the result, whose Ok flag stays unset.
      /// </summary>
      protected void S111( GXBaseCollection<SdtMessages_Message> AV13Messages )
      {
         /* 'COLETARERROS' Routine */
         AV15GXV1 = 1;
         while ( AV15GXV1 <= AV13Messages.Count )
         {
            AV14Message = ((SdtMessages_Message)AV13Messages.Item(AV15GXV1));
            if ( AV14Message.gxTpr_Type == 1 )
            {
               AV9SDTRetornoTrn.gxTpr_Erros.Add(AV14Message.gxTpr_Description, 0);
            }
            AV15GXV1 = (int)(AV15GXV1+1);
         }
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
         Gx_date = DateTime.MinValue;
         P00AC2_A733DiaData = new DateTime[] {DateTime.MinValue} ;
         P00AC2_A1456DiaSituacao = new string[] {""} ;
         P00AC2_A127DiaId = new long[1] ;
         A733DiaData = DateTime.MinValue;
         A1456DiaSituacao = "";
         AV11Transacao = new SdtTransacao(context);
         AV12Caixa = new SdtCaixa(context);
         AV14Message = new SdtMessages_Message(context);
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.abrircaixa__default(),
            new Object[][] {
                new Object[] {
               P00AC2_A733DiaData, P00AC2_A1456DiaSituacao, P00AC2_A127DiaId
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      private int AV15GXV1 ;
      private long AV8UsuarioId ;
      private long AV10DiaId ;
      private long A127DiaId ;
      private string A1456DiaSituacao ;
      private DateTime Gx_date ;
      private DateTime A733DiaData ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private DateTime[] P00AC2_A733DiaData ;
      private string[] P00AC2_A1456DiaSituacao ;
      private long[] P00AC2_A127DiaId ;
      private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
      private SdtSDTRetornoTrn AV9SDTRetornoTrn ;
      private SdtTransacao AV11Transacao ;
      private SdtCaixa AV12Caixa ;
      private SdtMessages_Message AV14Message ;
   }

}
