using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Returns the highest address id of a participant. Address ids 0 and 1 are not taken by an
   /// address (endereco's rule), so a participant without addresses yields 1 and its first address,
   /// numbered by gravarenderecoparticipante as this plus one, gets 2.
   /// </summary>
   public class obtermaiorenderecoparticipante : GXProcedure
   {
      public obtermaiorenderecoparticipante( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obtermaiorenderecoparticipante( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_ParticipanteId ,
                           out short aP1_EnderecoId )
      {
         this.AV8ParticipanteId = aP0_ParticipanteId;
         this.AV9EnderecoId = 0 ;
         initialize();
         executePrivate();
         aP1_EnderecoId=this.AV9EnderecoId;
      }

      public short executeUdp( long aP0_ParticipanteId )
      {
         execute(aP0_ParticipanteId, out aP1_EnderecoId);
         return AV9EnderecoId ;
      }

      void executePrivate( )
      {
         /* Using cursor P00EP2 */
         pr_default.execute(0, new Object[] {AV8ParticipanteId});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A40000GXC1 = P00EP2_A40000GXC1[0];
         }
         else
         {
            A40000GXC1 = 1;
         }
         pr_default.close(0);
         AV9EnderecoId = A40000GXC1;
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
         P00EP2_A40000GXC1 = new short[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.obtermaiorenderecoparticipante__default(),
            new Object[][] {
                new Object[] {
               P00EP2_A40000GXC1
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV9EnderecoId ;
      private short A40000GXC1 ;
      private long AV8ParticipanteId ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private short[] P00EP2_A40000GXC1 ;
      private short aP1_EnderecoId ;
   }

}
