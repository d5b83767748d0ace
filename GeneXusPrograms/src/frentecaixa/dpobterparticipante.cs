using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// A participant (customer) as the point of sale shows and checks it: names, person type,
   /// documents, contact, credit limit and the names of its three categories. An unknown
   /// participant gives an empty record.
   /// </summary>
   public class dpobterparticipante : GXProcedure
   {
      public dpobterparticipante( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpobterparticipante( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_ParticipanteId ,
                           out GeneXus.Programs.SdtSDTParticipante aP1_Gxm1sdtparticipante )
      {
         this.AV5ParticipanteId = aP0_ParticipanteId;
         this.Gxm1sdtparticipante = new GeneXus.Programs.SdtSDTParticipante(context) ;
         initialize();
         executePrivate();
         aP1_Gxm1sdtparticipante=this.Gxm1sdtparticipante;
      }

      public GeneXus.Programs.SdtSDTParticipante executeUdp( long aP0_ParticipanteId )
      {
         execute(aP0_ParticipanteId, out aP1_Gxm1sdtparticipante);
         return Gxm1sdtparticipante ;
      }

      void executePrivate( )
      {
         /* Using cursor P00OQ2 */
         pr_default.execute(0, new Object[] {AV5ParticipanteId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            Gxm1sdtparticipante.gxTpr_Participanteid = P00OQ2_AParticipanteId[0];
            Gxm1sdtparticipante.gxTpr_Participantechave = P00OQ2_AParticipanteChave[0];
            Gxm1sdtparticipante.gxTpr_Participanterazaosocial = P00OQ2_AParticipanteRazaoSocial[0];
            Gxm1sdtparticipante.gxTpr_Participantenomefantasia = P00OQ2_AParticipanteNomeFantasia[0];
            Gxm1sdtparticipante.gxTpr_Participantetipopessoa = P00OQ2_AParticipanteTipoPessoa[0];
            Gxm1sdtparticipante.gxTpr_Participantedocumento = P00OQ2_AParticipanteDocumento[0];
            Gxm1sdtparticipante.gxTpr_Participantedocumento2 = P00OQ2_AParticipanteDocumento2[0];
            Gxm1sdtparticipante.gxTpr_Participantedocumento2tipo = P00OQ2_AParticipanteDocumento2Tipo[0];
            Gxm1sdtparticipante.gxTpr_Participanteemail = P00OQ2_AParticipanteEmail[0];
            Gxm1sdtparticipante.gxTpr_Participantecelularddd = P00OQ2_AParticipanteCelularDDD[0];
            Gxm1sdtparticipante.gxTpr_Participantecelular = P00OQ2_AParticipanteCelular[0];
            Gxm1sdtparticipante.gxTpr_Participantedatanascimento = P00OQ2_AParticipanteDataNascimento[0];
            Gxm1sdtparticipante.gxTpr_Participanteestrangeiro = P00OQ2_AParticipanteEstrangeiro[0];
            Gxm1sdtparticipante.gxTpr_Participantesuframa = P00OQ2_AParticipanteSuframa[0];
            Gxm1sdtparticipante.gxTpr_Participantelimitecredito = P00OQ2_AParticipanteLimiteCredito[0];
            Gxm1sdtparticipante.gxTpr_Participantefidelizacaoid = P00OQ2_AParticipanteFidelizacaoId[0];
            Gxm1sdtparticipante.gxTpr_Participantecategoria1nome = P00OQ2_AParticipanteCategoria1Nome[0];
            Gxm1sdtparticipante.gxTpr_Participantecategoria2nome = P00OQ2_AParticipanteCategoria2Nome[0];
            Gxm1sdtparticipante.gxTpr_Participantecategoria3nome = P00OQ2_AParticipanteCategoria3Nome[0];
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
         P00OQ2_AParticipanteId = new long[1] ;
         P00OQ2_AParticipanteChave = new string[] {""} ;
         P00OQ2_AParticipanteRazaoSocial = new string[] {""} ;
         P00OQ2_AParticipanteNomeFantasia = new string[] {""} ;
         P00OQ2_AParticipanteTipoPessoa = new short[1] ;
         P00OQ2_AParticipanteDocumento = new string[] {""} ;
         P00OQ2_AParticipanteDocumento2 = new string[] {""} ;
         P00OQ2_AParticipanteDocumento2Tipo = new string[] {""} ;
         P00OQ2_AParticipanteEmail = new string[] {""} ;
         P00OQ2_AParticipanteCelularDDD = new string[] {""} ;
         P00OQ2_AParticipanteCelular = new string[] {""} ;
         P00OQ2_AParticipanteDataNascimento = new DateTime[] {DateTime.MinValue} ;
         P00OQ2_AParticipanteEstrangeiro = new bool[] {false} ;
         P00OQ2_AParticipanteSuframa = new int[1] ;
         P00OQ2_AParticipanteLimiteCredito = new decimal[1] ;
         P00OQ2_AParticipanteFidelizacaoId = new long[1] ;
         P00OQ2_AParticipanteCategoria1Nome = new string[] {""} ;
         P00OQ2_AParticipanteCategoria2Nome = new string[] {""} ;
         P00OQ2_AParticipanteCategoria3Nome = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.dpobterparticipante__default(),
            new Object[][] {
                new Object[] {
               P00OQ2_AParticipanteId, P00OQ2_AParticipanteChave, P00OQ2_AParticipanteRazaoSocial, P00OQ2_AParticipanteNomeFantasia, P00OQ2_AParticipanteTipoPessoa, P00OQ2_AParticipanteDocumento, P00OQ2_AParticipanteDocumento2, P00OQ2_AParticipanteDocumento2Tipo, P00OQ2_AParticipanteEmail, P00OQ2_AParticipanteCelularDDD, P00OQ2_AParticipanteCelular, P00OQ2_AParticipanteDataNascimento, P00OQ2_AParticipanteEstrangeiro, P00OQ2_AParticipanteSuframa, P00OQ2_AParticipanteLimiteCredito, P00OQ2_AParticipanteFidelizacaoId, P00OQ2_AParticipanteCategoria1Nome, P00OQ2_AParticipanteCategoria2Nome, P00OQ2_AParticipanteCategoria3Nome
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV5ParticipanteId ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00OQ2_AParticipanteId ;
      private string[] P00OQ2_AParticipanteChave ;
      private string[] P00OQ2_AParticipanteRazaoSocial ;
      private string[] P00OQ2_AParticipanteNomeFantasia ;
      private short[] P00OQ2_AParticipanteTipoPessoa ;
      private string[] P00OQ2_AParticipanteDocumento ;
      private string[] P00OQ2_AParticipanteDocumento2 ;
      private string[] P00OQ2_AParticipanteDocumento2Tipo ;
      private string[] P00OQ2_AParticipanteEmail ;
      private string[] P00OQ2_AParticipanteCelularDDD ;
      private string[] P00OQ2_AParticipanteCelular ;
      private DateTime[] P00OQ2_AParticipanteDataNascimento ;
      private bool[] P00OQ2_AParticipanteEstrangeiro ;
      private int[] P00OQ2_AParticipanteSuframa ;
      private decimal[] P00OQ2_AParticipanteLimiteCredito ;
      private long[] P00OQ2_AParticipanteFidelizacaoId ;
      private string[] P00OQ2_AParticipanteCategoria1Nome ;
      private string[] P00OQ2_AParticipanteCategoria2Nome ;
      private string[] P00OQ2_AParticipanteCategoria3Nome ;
      private GeneXus.Programs.SdtSDTParticipante aP1_Gxm1sdtparticipante ;
      private GeneXus.Programs.SdtSDTParticipante Gxm1sdtparticipante ;
   }

}
