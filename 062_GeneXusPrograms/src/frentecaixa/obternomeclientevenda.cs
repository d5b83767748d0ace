/*
 * Looks up the display name of the customer on the current point-of-sale sale and returns it
 * trimmed, or an empty string. It loads the session context and stops at once if no user is logged
 * in. Next it asks for the open sale document. With none (id 0) it reads the participant of the
 * pending sale held in the context through cursor 0; otherwise it reads the participant stored on
 * that document's transaction through cursor 1. A participant equal to the final-consumer id
 * yields an empty name, and any other participant's name is shortened by abreviarnomeparticipante.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   public class obternomeclientevenda : GXProcedure
   {
      /// <summary>
      /// Builds its own context and marks itself as main, so cleanup later closes the connections
      /// it opened.
      /// </summary>
      public obternomeclientevenda( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Runs inside the caller's context; IsMain is false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public obternomeclientevenda( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Clears the output, builds buffers and cursors, runs the lookup and copies the name out; on
      /// any early return the name stays empty.
      /// </summary>
      public void execute( out String aP0_ParticipanteNome )
      {
         this.AV9ParticipanteNome = "" ;
         initialize();
         executePrivate();
         aP0_ParticipanteNome=this.AV9ParticipanteNome;
      }

      /// <summary>
      /// The out value lands in the aP0_ParticipanteNome field only as a target; the result is
      /// returned from AV9ParticipanteNome.
      /// </summary>
      public String executeUdp( )
      {
         execute(out aP0_ParticipanteNome);
         return AV9ParticipanteNome ;
      }

      /// <summary>
      /// Runs the lookup on a fresh instance that takes the submit configuration of this context,
      /// initialized before it is handed to Submit.
      /// </summary>
      public void executeSubmit( out String aP0_ParticipanteNome )
      {
         obternomeclientevenda objobternomeclientevenda;
         objobternomeclientevenda = new obternomeclientevenda();
         objobternomeclientevenda.AV9ParticipanteNome = "" ;
         objobternomeclientevenda.context.SetSubmitInitialConfig(context);
         objobternomeclientevenda.initialize();
         Submit( executePrivateCatch,objobternomeclientevenda);
         aP0_ParticipanteNome=this.AV9ParticipanteNome;
      }

      /// <summary>
      /// Logs any failure of the submitted run under "Design" and rethrows it, so the error is not
      /// swallowed.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obternomeclientevenda)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // The context is passed through a temporary because the called procedure fills an out
         // parameter.
         GXt_SdtContexto1 = AV11Contexto;
         new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  GXt_SdtContexto1) ;
         AV11Contexto = GXt_SdtContexto1;
         // A user id of 0 means no session user, so the procedure ends with the empty name set by
         // initialize.
         if ( AV11Contexto.gxTpr_Usuario.gxTpr_Usuarioid == 0 )
         {
            cleanup();
            if (true) return;
         }
         GXt_int2 = AV8DocumentoId;
         new frentecaixa.obterdocumentovendaaberto(context ).execute( out  GXt_int2) ;
         AV8DocumentoId = GXt_int2;
         // No open document (id 0), so the participant comes from the pending sale kept in the
         // session context.
         if ( AV8DocumentoId == 0 )
         {
            AV10ParticipanteId = AV11Contexto.gxTpr_Vendapendente.gxTpr_Participanteid;
            /* Using cursor P00B12 */
            pr_default.execute(0, new Object[] {AV10ParticipanteId});
            // Status 101 marks the end of the cursor; the break at the loop's end means only the
            // first row is used, and with no row the name stays empty.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A188ParticipanteId = P00B12_A188ParticipanteId[0];
               A725ParticipanteRazaoSocial = P00B12_A725ParticipanteRazaoSocial[0];
               A726ParticipanteNomeFantasia = P00B12_A726ParticipanteNomeFantasia[0];
               A1050ParticipanteTipoPessoa = P00B12_A1050ParticipanteTipoPessoa[0];
               // S111 checks for the final consumer; when it matches, the cursor is closed and the
               // procedure ends with an empty name, skipping abbreviation.
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  if (true) return;
               }
               GXt_char3 = AV9ParticipanteNome;
               // The name is built from corporate name, trade name and person type, not from one
               // field alone.
               new frentecaixa.abreviarnomeparticipante(context ).execute(  A725ParticipanteRazaoSocial,  A726ParticipanteNomeFantasia,  A1050ParticipanteTipoPessoa, out  GXt_char3) ;
               AV9ParticipanteNome = GXt_char3;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
         }
         else
         {
            /* Using cursor P00B13 */
            pr_default.execute(1, new Object[] {AV8DocumentoId});
            // Same single-row pattern as above, but reading the participant recorded on the open
            // document's transaction.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A150DocumentoTransacaoId = P00B13_A150DocumentoTransacaoId[0];
               A14DocumentoId = P00B13_A14DocumentoId[0];
               A1492DocumentoTransacaoParticipanteId = P00B13_A1492DocumentoTransacaoParticipanteId[0];
               n1492DocumentoTransacaoParticipanteId = P00B13_n1492DocumentoTransacaoParticipanteId[0];
               A1508DocumentoTransacaoParticipanteRazaoSocial = P00B13_A1508DocumentoTransacaoParticipanteRazaoSocial[0];
               A1510DocumentoTransacaoParticipanteNomeFantasia = P00B13_A1510DocumentoTransacaoParticipanteNomeFantasia[0];
               A1503DocumentoTransacaoParticipanteTipoPessoa = P00B13_A1503DocumentoTransacaoParticipanteTipoPessoa[0];
               A1492DocumentoTransacaoParticipanteId = P00B13_A1492DocumentoTransacaoParticipanteId[0];
               n1492DocumentoTransacaoParticipanteId = P00B13_n1492DocumentoTransacaoParticipanteId[0];
               A1508DocumentoTransacaoParticipanteRazaoSocial = P00B13_A1508DocumentoTransacaoParticipanteRazaoSocial[0];
               A1510DocumentoTransacaoParticipanteNomeFantasia = P00B13_A1510DocumentoTransacaoParticipanteNomeFantasia[0];
               A1503DocumentoTransacaoParticipanteTipoPessoa = P00B13_A1503DocumentoTransacaoParticipanteTipoPessoa[0];
               // Copied into AV10ParticipanteId so that S111 compares the document's participant
               // with the final consumer.
               AV10ParticipanteId = A1492DocumentoTransacaoParticipanteId;
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  cleanup();
                  if (true) return;
               }
               GXt_char3 = AV9ParticipanteNome;
               new frentecaixa.abreviarnomeparticipante(context ).execute(  A1508DocumentoTransacaoParticipanteRazaoSocial,  A1510DocumentoTransacaoParticipanteNomeFantasia,  A1503DocumentoTransacaoParticipanteTipoPessoa, out  GXt_char3) ;
               AV9ParticipanteNome = GXt_char3;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
         }
         // Trimmed because the abbreviated name may carry surrounding spaces.
         AV9ParticipanteNome = StringUtil.Trim( AV9ParticipanteNome);
         cleanup();
      }

      /// <summary>
      /// Sets returnInSub to tell the caller to stop; the final-consumer id is fetched anew on each
      /// call.
      /// </summary>
      protected void S111( )
      {
         returnInSub = false;
         if ( AV10ParticipanteId == new frentecaixa.obterconsumidorfinal(context ).executeUdp( ) )
         {
            AV9ParticipanteNome = "";
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Cursors are closed before connections, and connections only when this instance owns its
      /// context.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      /// <summary>
      /// Empty because executePrivate closes each cursor itself on every path that opened one.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate, which reads these buffers and pr_default.
      /// </summary>
      public override void initialize( )
      {
         AV9ParticipanteNome = "";
         AV11Contexto = new GeneXus.Programs.sessao.SdtContexto(context);
         GXt_SdtContexto1 = new GeneXus.Programs.sessao.SdtContexto(context);
         scmdbuf = "";
         // Each buffer is a one-element array that the cursor fills with the current row's column.
         P00B12_A188ParticipanteId = new long[1] ;
         P00B12_A725ParticipanteRazaoSocial = new String[] {""} ;
         P00B12_A726ParticipanteNomeFantasia = new String[] {""} ;
         P00B12_A1050ParticipanteTipoPessoa = new short[1] ;
         A725ParticipanteRazaoSocial = "";
         A726ParticipanteNomeFantasia = "";
         P00B13_A150DocumentoTransacaoId = new long[1] ;
         P00B13_A14DocumentoId = new long[1] ;
         P00B13_A1492DocumentoTransacaoParticipanteId = new long[1] ;
         // Null flag for the transaction's participant id, filled alongside the id itself.
         P00B13_n1492DocumentoTransacaoParticipanteId = new bool[] {false} ;
         P00B13_A1508DocumentoTransacaoParticipanteRazaoSocial = new String[] {""} ;
         P00B13_A1510DocumentoTransacaoParticipanteNomeFantasia = new String[] {""} ;
         P00B13_A1503DocumentoTransacaoParticipanteTipoPessoa = new short[1] ;
         A1508DocumentoTransacaoParticipanteRazaoSocial = "";
         A1510DocumentoTransacaoParticipanteNomeFantasia = "";
         GXt_char3 = "";
         // Cursor 0 is bound to the P00B12 buffers and cursor 1 to the P00B13 buffers; the order
         // of arrays in each group must match the column order of that cursor in
         // obternomeclientevenda__default.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.obternomeclientevenda__default(),
            new Object[][] {
                new Object[] {
               P00B12_A188ParticipanteId, P00B12_A725ParticipanteRazaoSocial, P00B12_A726ParticipanteNomeFantasia, P00B12_A1050ParticipanteTipoPessoa
               }
               , new Object[] {
               P00B13_A150DocumentoTransacaoId, P00B13_A14DocumentoId, P00B13_A1492DocumentoTransacaoParticipanteId, P00B13_n1492DocumentoTransacaoParticipanteId, P00B13_A1508DocumentoTransacaoParticipanteRazaoSocial, P00B13_A1510DocumentoTransacaoParticipanteNomeFantasia, P00B13_A1503DocumentoTransacaoParticipanteTipoPessoa
               }
            }
         );
         // Clears the error code so that a failure left from earlier work in a shared context does
         // not carry over.
         context.Gx_err = (short)(0) ;
      }

      private short A1050ParticipanteTipoPessoa ;
      private short A1503DocumentoTransacaoParticipanteTipoPessoa ;
      private long AV8DocumentoId ;
      private long GXt_int2 ;
      private long AV10ParticipanteId ;
      private long A188ParticipanteId ;
      private long A150DocumentoTransacaoId ;
      private long A14DocumentoId ;
      private long A1492DocumentoTransacaoParticipanteId ;
      private String scmdbuf ;
      private String GXt_char3 ;
      /// <summary>
      /// Set by S111 and read right after each call to decide whether executePrivate returns early.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// True when the participant id read from the transaction is null.
      /// </summary>
      private bool n1492DocumentoTransacaoParticipanteId ;
      /// <summary>
      /// Result returned to callers; empty when no user, no row or the final consumer is found.
      /// </summary>
      private String AV9ParticipanteNome ;
      private String A725ParticipanteRazaoSocial ;
      private String A726ParticipanteNomeFantasia ;
      private String A1508DocumentoTransacaoParticipanteRazaoSocial ;
      private String A1510DocumentoTransacaoParticipanteNomeFantasia ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00B12_A188ParticipanteId ;
      private String[] P00B12_A725ParticipanteRazaoSocial ;
      private String[] P00B12_A726ParticipanteNomeFantasia ;
      private short[] P00B12_A1050ParticipanteTipoPessoa ;
      private long[] P00B13_A150DocumentoTransacaoId ;
      private long[] P00B13_A14DocumentoId ;
      private long[] P00B13_A1492DocumentoTransacaoParticipanteId ;
      private bool[] P00B13_n1492DocumentoTransacaoParticipanteId ;
      private String[] P00B13_A1508DocumentoTransacaoParticipanteRazaoSocial ;
      private String[] P00B13_A1510DocumentoTransacaoParticipanteNomeFantasia ;
      private short[] P00B13_A1503DocumentoTransacaoParticipanteTipoPessoa ;
      /// <summary>
      /// Only receives the out value inside executeUdp.
      /// </summary>
      private String aP0_ParticipanteNome ;
      private GeneXus.Programs.sessao.SdtContexto AV11Contexto ;
      private GeneXus.Programs.sessao.SdtContexto GXt_SdtContexto1 ;
   }

}
