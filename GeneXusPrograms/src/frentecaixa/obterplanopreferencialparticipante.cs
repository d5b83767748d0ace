using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Returns the payment plan a participant prefers (ParticipantePlanoId), 0 when the participant
   /// has none; the plan pages mark it and choose it first.
   /// </summary>
   public class obterplanopreferencialparticipante : GXProcedure
   {
      public obterplanopreferencialparticipante( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("PosDS", true);
      }

      public obterplanopreferencialparticipante( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_ParticipanteId ,
                           out long aP1_PlanoId )
      {
         this.AV9ParticipanteId = aP0_ParticipanteId;
         this.AV8PlanoId = 0 ;
         initialize();
         executePrivate();
         aP1_PlanoId=this.AV8PlanoId;
      }

      public long executeUdp( long aP0_ParticipanteId )
      {
         execute(aP0_ParticipanteId, out aP1_PlanoId);
         return AV8PlanoId ;
      }

      void executePrivate( )
      {
         AV8PlanoId = 0;
         /* Using cursor P00PP2 */
         pr_default.execute(0, new Object[] {AV9ParticipanteId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A65ParticipanteId = P00PP2_A65ParticipanteId[0];
            A1076ParticipantePlanoId = P00PP2_A1076ParticipantePlanoId[0];
            AV8PlanoId = A1076ParticipantePlanoId;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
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
         P00PP2_A65ParticipanteId = new long[1] ;
         P00PP2_A1076ParticipantePlanoId = new long[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.obterplanopreferencialparticipante__default(),
            new Object[][] {
                new Object[] {
               P00PP2_A65ParticipanteId, P00PP2_A1076ParticipantePlanoId
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8PlanoId ;
      private long AV9ParticipanteId ;
      private long A65ParticipanteId ;
      private long A1076ParticipantePlanoId ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00PP2_A65ParticipanteId ;
      private long[] P00PP2_A1076ParticipantePlanoId ;
      private long aP1_PlanoId ;
   }

}
