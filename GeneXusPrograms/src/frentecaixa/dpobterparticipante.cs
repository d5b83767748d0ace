using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Data provider: a participant (customer) by id, with its key, documents, contacts and
   /// settings, read through dpobterparticipante__default.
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
                           out SdtSDTParticipante aP1_Gxm2rootcol )
      {
         this.AV5ParticipanteId = aP0_ParticipanteId;
         this.Gxm2rootcol = new SdtSDTParticipante(context) ;
         initialize();
         executePrivate();
         aP1_Gxm2rootcol=this.Gxm2rootcol;
      }

      public SdtSDTParticipante executeUdp( long aP0_ParticipanteId )
      {
         execute(aP0_ParticipanteId, out aP1_Gxm2rootcol);
         return Gxm2rootcol ;
      }

      void executePrivate( )
      {
         /* Using cursor P000L2 */
         pr_default.execute(0, new Object[] {AV5ParticipanteId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            Gxm2rootcol.gxTpr_Participanteid = P000L2_A2ParticipanteId[0];
            Gxm2rootcol.gxTpr_Participantechave = P000L2_A3ParticipanteChave[0];
            Gxm2rootcol.gxTpr_Participanteestrangeiro = P000L2_A5ParticipanteEstrangeiro[0];
            Gxm2rootcol.gxTpr_Participanteativo = P000L2_A36ParticipanteAtivo[0];
            Gxm2rootcol.gxTpr_Participantedocumento2tipo = P000L2_A6ParticipanteDocumento2Tipo[0];
            Gxm2rootcol.gxTpr_Participantedocumento2nome = P000L2_A7ParticipanteDocumento2Nome[0];
            Gxm2rootcol.gxTpr_Participantedocumento2emissao = P000L2_A8ParticipanteDocumento2Emissao[0];
            Gxm2rootcol.gxTpr_Participantedocumento2orgao = P000L2_A9ParticipanteDocumento2Orgao[0];
            Gxm2rootcol.gxTpr_Participantedocumento2uf = P000L2_A10ParticipanteDocumento2UF[0];
            Gxm2rootcol.gxTpr_Participantesuframa = P000L2_A16ParticipanteSuframa[0];
            Gxm2rootcol.gxTpr_Participantepaisid = P000L2_A18ParticipantePaisId[0];
            Gxm2rootcol.gxTpr_Participanteemail = P000L2_A21ParticipanteEmail[0];
            Gxm2rootcol.gxTpr_Participanteoptantemei = P000L2_A25ParticipanteOptanteMEI[0];
            Gxm2rootcol.gxTpr_Participantesimplesnacional = P000L2_A26ParticipanteSimplesNacional[0];
            Gxm2rootcol.gxTpr_Participantecelular = P000L2_A27ParticipanteCelular[0];
            Gxm2rootcol.gxTpr_Participantecelularddd = P000L2_A28ParticipanteCelularDDD[0];
            Gxm2rootcol.gxTpr_Participantelimitecredito = P000L2_A29ParticipanteLimiteCredito[0];
            Gxm2rootcol.gxTpr_Participanteobservacao = P000L2_A30ParticipanteObservacao[0];
            Gxm2rootcol.gxTpr_Participantedatanascimento = P000L2_A31ParticipanteDataNascimento[0];
            Gxm2rootcol.gxTpr_Participanteestadocivil = P000L2_A32ParticipanteEstadoCivil[0];
            Gxm2rootcol.gxTpr_Participantesexo = P000L2_A33ParticipanteSexo[0];
            Gxm2rootcol.gxTpr_Participantefidelizacaoid = P000L2_A34ParticipanteFidelizacaoId[0];
            Gxm2rootcol.gxTpr_Participantedocumento2 = P000L2_A44ParticipanteDocumento2[0];
            Gxm2rootcol.gxTpr_Participantedocumento = P000L2_A46ParticipanteDocumento[0];
            Gxm2rootcol.gxTpr_Participantenomefantasia = P000L2_A47ParticipanteNomeFantasia[0];
            Gxm2rootcol.gxTpr_Participanterazaosocial = P000L2_A49ParticipanteRazaoSocial[0];
            Gxm2rootcol.gxTpr_Participantetemspc = P000L2_A35ParticipanteTemSPC[0];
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
         Gxm2rootcol = new SdtSDTParticipante(context);
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.dpobterparticipante__default(),
            new Object[][] {
                new Object[] {
               new long[1], new bool[1], P000L2_A2ParticipanteId, P000L2_A3ParticipanteChave, new string[1], new bool[1], P000L2_A5ParticipanteEstrangeiro, P000L2_A6ParticipanteDocumento2Tipo, P000L2_A7ParticipanteDocumento2Nome, P000L2_A8ParticipanteDocumento2Emissao,
               P000L2_A9ParticipanteDocumento2Orgao, P000L2_A10ParticipanteDocumento2UF, new long[1], new bool[1], new bool[1], new long[1], new string[1], new string[1], P000L2_A16ParticipanteSuframa, new string[1],
               P000L2_A18ParticipantePaisId, new bool[1], new long[1], new string[1], P000L2_A21ParticipanteEmail, new bool[1], new bool[1], new string[1], P000L2_A25ParticipanteOptanteMEI, P000L2_A26ParticipanteSimplesNacional,
               P000L2_A27ParticipanteCelular, P000L2_A28ParticipanteCelularDDD, P000L2_A29ParticipanteLimiteCredito, P000L2_A30ParticipanteObservacao, P000L2_A31ParticipanteDataNascimento, P000L2_A32ParticipanteEstadoCivil, P000L2_A33ParticipanteSexo, P000L2_A34ParticipanteFidelizacaoId, new bool[1], P000L2_A35ParticipanteTemSPC,
               P000L2_A36ParticipanteAtivo, new string[1], new bool[1], new string[1], new bool[1], new string[1], new bool[1], new string[1], P000L2_A44ParticipanteDocumento2, new string[1],
               P000L2_A46ParticipanteDocumento, P000L2_A47ParticipanteNomeFantasia, new short[1], P000L2_A49ParticipanteRazaoSocial
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV5ParticipanteId ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P000L2_A2ParticipanteId = new long[1] ;
      private string[] P000L2_A3ParticipanteChave = new string[1] ;
      private bool[] P000L2_A5ParticipanteEstrangeiro = new bool[1] ;
      private bool[] P000L2_A36ParticipanteAtivo = new bool[1] ;
      private string[] P000L2_A6ParticipanteDocumento2Tipo = new string[1] ;
      private string[] P000L2_A7ParticipanteDocumento2Nome = new string[1] ;
      private DateTime[] P000L2_A8ParticipanteDocumento2Emissao = new DateTime[1] ;
      private string[] P000L2_A9ParticipanteDocumento2Orgao = new string[1] ;
      private string[] P000L2_A10ParticipanteDocumento2UF = new string[1] ;
      private int[] P000L2_A16ParticipanteSuframa = new int[1] ;
      private long[] P000L2_A18ParticipantePaisId = new long[1] ;
      private string[] P000L2_A21ParticipanteEmail = new string[1] ;
      private bool[] P000L2_A25ParticipanteOptanteMEI = new bool[1] ;
      private bool[] P000L2_A26ParticipanteSimplesNacional = new bool[1] ;
      private string[] P000L2_A27ParticipanteCelular = new string[1] ;
      private string[] P000L2_A28ParticipanteCelularDDD = new string[1] ;
      private decimal[] P000L2_A29ParticipanteLimiteCredito = new decimal[1] ;
      private string[] P000L2_A30ParticipanteObservacao = new string[1] ;
      private DateTime[] P000L2_A31ParticipanteDataNascimento = new DateTime[1] ;
      private short[] P000L2_A32ParticipanteEstadoCivil = new short[1] ;
      private short[] P000L2_A33ParticipanteSexo = new short[1] ;
      private long[] P000L2_A34ParticipanteFidelizacaoId = new long[1] ;
      private bool[] P000L2_A35ParticipanteTemSPC = new bool[1] ;
      private string[] P000L2_A44ParticipanteDocumento2 = new string[1] ;
      private string[] P000L2_A46ParticipanteDocumento = new string[1] ;
      private string[] P000L2_A47ParticipanteNomeFantasia = new string[1] ;
      private string[] P000L2_A49ParticipanteRazaoSocial = new string[1] ;
      private SdtSDTParticipante aP1_Gxm2rootcol ;
      private SdtSDTParticipante Gxm2rootcol ;
   }

}
