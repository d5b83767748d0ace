/*
 * Records an exchange voucher and then closes the point-of-sale transaction it belongs to. The
 * caller's SDTCupomTroca either names an existing voucher by id, whose transaction id is then
 * updated under a row lock, or has id 0. With id 0, a new CupomTroca business component is filled
 * from the SDT and saved, and that save is committed or rolled back at once. Afterwards
 * finalizartransacao is called with situation "F". A failure there rolls back pending work and
 * sends an "Erro" notification built from the returned errors, while success commits and sends
 * "CupomTrocaFinalizado". Every notification goes through enviarnotificacao, keyed by the
 * voucher's transaction id, and is followed by a GXUtil.Sleep pause.
 */
namespace GeneXus.Programs.frentecaixa {
   using System;
   using System.Xml.Serialization;
   using System.ServiceModel;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.ADO;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   [XmlSerializerFormat]
   public class gravarcupomtroca : GXProcedure
   {
      /// <summary>
      /// Standalone entry with its own context; IsMain = true makes cleanup close its connections.
      /// </summary>
      public gravarcupomtroca( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry sharing the caller's context; its connections stay open after cleanup.
      /// </summary>
      public gravarcupomtroca( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The SDT is passed by ref because a newly saved voucher's generated id is written back into
      /// it.
      /// </summary>
      public void execute( ref SdtSDTCupomTroca aP0_SDTCupomTroca )
      {
         this.AV8SDTCupomTroca = aP0_SDTCupomTroca;
         initialize();
         executePrivate();
         aP0_SDTCupomTroca=this.AV8SDTCupomTroca;
      }

      public SdtSDTCupomTroca executeUdp( )
      {
         execute(ref aP0_SDTCupomTroca);
         return AV8SDTCupomTroca ;
      }

      /// <summary>
      /// Runs on a fresh instance via Submit. The SDT reference is copied into that instance, and
      /// initialize runs before Submit because executePrivate needs the provider and the row
      /// buffers.
      /// </summary>
      public void executeSubmit( ref SdtSDTCupomTroca aP0_SDTCupomTroca )
      {
         gravarcupomtroca objgravarcupomtroca;
         objgravarcupomtroca = new gravarcupomtroca();
         objgravarcupomtroca.AV8SDTCupomTroca = aP0_SDTCupomTroca;
         objgravarcupomtroca.context.SetSubmitInitialConfig(context);
         objgravarcupomtroca.initialize();
         Submit( executePrivateCatch,objgravarcupomtroca);
         aP0_SDTCupomTroca=this.AV8SDTCupomTroca;
      }

      /// <summary>
      /// Body run by Submit: the exception is logged under "Design" and rethrown with its stack
      /// trace intact.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gravarcupomtroca)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // This first progress message is sent to the client through S111 before any database
         // work.
         AV11NotificacaoMensagem = StringUtil.Format( "Realizando a gravação do Vale Troca", "", "", "", "", "", "", "", "", "");
         S111 ();
         // returnInSub lets a subroutine end the whole procedure: when it is set, cleanup runs and
         // nothing after it executes.
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // A non-zero id means the voucher already exists and only its transaction id is replaced;
         // zero means a new record is inserted.
         if ( AV8SDTCupomTroca.gxTpr_Cupomtrocaid != 0 )
         {
            /* Using cursor P00FF2 */
            pr_default.execute(0, new Object[] {AV8SDTCupomTroca.gxTpr_Cupomtrocaid});
            // The SELECT uses FOR UPDATE, so the row stays locked until the commit or rollback
            // that follows finalization. When no row has the id, nothing is updated and no error
            // is raised.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A122CupomTrocaId = P00FF2_A122CupomTrocaId[0];
               A125CupomTrocaTransacaoId = P00FF2_A125CupomTrocaTransacaoId[0];
               A125CupomTrocaTransacaoId = AV8SDTCupomTroca.gxTpr_Cupomtrocatransacaoid;
               /* Using cursor P00FF3 */
               pr_default.execute(1, new Object[] {A125CupomTrocaTransacaoId, A122CupomTrocaId});
               pr_default.close(1);
               // Marks the CupomTroca table as changed in the smart cache so that cached reads of
               // it are not reused.
               pr_default.SmartCacheProvider.SetUpdated("CupomTroca") ;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(0);
         }
         else
         {
            AV16CupomTroca = new SdtCupomTroca(context);
            AV16CupomTroca.gxTpr_Cupomtrocaassinatura = AV8SDTCupomTroca.gxTpr_Cupomtrocaassinatura;
            AV16CupomTroca.gxTpr_Cupomtrocadocumentoid = AV8SDTCupomTroca.gxTpr_Cupomtrocadocumentoid;
            AV16CupomTroca.gxTpr_Cupomtrocadocumentoitemid = AV8SDTCupomTroca.gxTpr_Cupomtrocadocumentoitemid;
            AV16CupomTroca.gxTpr_Cupomtrocatransacaoid = AV8SDTCupomTroca.gxTpr_Cupomtrocatransacaoid;
            AV16CupomTroca.gxTpr_Cupomtrocacodigobarras = AV8SDTCupomTroca.gxTpr_Cupomtrocacodigobarras;
            AV16CupomTroca.gxTpr_Cupomtrocaassinatura = AV8SDTCupomTroca.gxTpr_Cupomtrocaassinatura;
            AV16CupomTroca.Save();
            // The generated id is copied back before Success is checked, so the caller receives
            // whatever id the component holds even when the save failed.
            AV8SDTCupomTroca.gxTpr_Cupomtrocaid = AV16CupomTroca.gxTpr_Cupomtrocaid;
            if ( AV16CupomTroca.Success() )
            {
               // This branch commits or rolls back the insert immediately, so a later finalization
               // failure does not undo a saved new voucher. The update branch, by contrast, stays
               // pending until the finalization result is known.
               context.CommitDataStores( "frentecaixa.gravarcupomtroca", pr_default);
            }
            else
            {
               // Logs the component's messages as JSON, with the program name as source, before
               // rolling back.
               new GeneXus.Programs.logs.logdebug(context ).execute(  AV20Pgmname,  StringUtil.Format( "&CupomTroca.GetMessages() %1", AV16CupomTroca.GetMessages().ToJSonString(false), "", "", "", "", "", "", "", "")) ;
               context.RollbackDataStores( "frentecaixa.gravarcupomtroca", pr_default);
            }
         }
         // The transaction is finalized with situation "F" and reason 0 whatever the outcome of
         // the save above.
         AV14SDTFinalizaTrn = new SdtSDTFinalizaTrn(context);
         AV14SDTFinalizaTrn.gxTpr_Transacaoid = AV8SDTCupomTroca.gxTpr_Cupomtrocatransacaoid;
         AV14SDTFinalizaTrn.gxTpr_Transacaosituacao = "F";
         AV14SDTFinalizaTrn.gxTpr_Transacaomotivofechamento = (short)(0);
         // finalizartransacao writes its result into this temporary, which is then copied into
         // AV15SDTRetornoTrnFinaliza.
         GXt_SdtSDTRetornoTrn1 = AV15SDTRetornoTrnFinaliza;
         new finalizartransacao(context ).execute(  AV14SDTFinalizaTrn, out  GXt_SdtSDTRetornoTrn1) ;
         AV15SDTRetornoTrnFinaliza = GXt_SdtSDTRetornoTrn1;
         if ( ! AV15SDTRetornoTrnFinaliza.gxTpr_Ok )
         {
            new GeneXus.Programs.logs.logerro(context ).execute(  AV20Pgmname,  StringUtil.Format( "Erro retorno FinalizarTransacao: %1", AV15SDTRetornoTrnFinaliza.ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
            // The error texts are joined with no separator, so errors "A" and "B" give the message
            // "AB". The loop indexes the collection from 1 to Count.
            AV11NotificacaoMensagem = "";
            AV21GXV1 = 1;
            while ( AV21GXV1 <= AV15SDTRetornoTrnFinaliza.gxTpr_Erros.Count )
            {
               AV9Erro = ((string)AV15SDTRetornoTrnFinaliza.gxTpr_Erros.Item(AV21GXV1));
               AV11NotificacaoMensagem += AV9Erro;
               AV21GXV1 = (int)(AV21GXV1+1);
            }
            S131 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            // This rollback comes after the error notification and discards the pending voucher
            // update from the existing-id branch.
            context.RollbackDataStores( "frentecaixa.gravarcupomtroca", pr_default);
         }
         else
         {
            // The commit comes before the finished notification, so the client is told only after
            // the change is committed.
            context.CommitDataStores( "frentecaixa.gravarcupomtroca", pr_default);
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         cleanup();
      }

      /// <summary>
      /// Sends the current message as notification type "Mensagem", then pauses with GXUtil.Sleep
      /// using AV13Temporizador.
      /// </summary>
      protected void S111( )
      {
         returnInSub = false;
         new GeneXus.Programs.enviarnotificacao(context ).execute(  "Mensagem",  AV8SDTCupomTroca.gxTpr_Cupomtrocatransacaoid,  AV11NotificacaoMensagem) ;
         AV12ret = (short)(GXUtil.Sleep( AV13Temporizador));
      }

      /// <summary>
      /// Sends "CupomTrocaFinalizado" with the current message, then pauses with GXUtil.Sleep(2).
      /// </summary>
      protected void S121( )
      {
         returnInSub = false;
         new GeneXus.Programs.enviarnotificacao(context ).execute(  "CupomTrocaFinalizado",  AV8SDTCupomTroca.gxTpr_Cupomtrocatransacaoid,  AV11NotificacaoMensagem) ;
         AV12ret = (short)(GXUtil.Sleep( 2));
      }

      /// <summary>
      /// Sends "Erro" carrying the concatenated error texts, then pauses with GXUtil.Sleep(2).
      /// </summary>
      protected void S131( )
      {
         returnInSub = false;
         new GeneXus.Programs.enviarnotificacao(context ).execute(  "Erro",  AV8SDTCupomTroca.gxTpr_Cupomtrocatransacaoid,  AV11NotificacaoMensagem) ;
         AV12ret = (short)(GXUtil.Sleep( 2));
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
         AV11NotificacaoMensagem = "";
         scmdbuf = "";
         P00FF2_A122CupomTrocaId = new long[1] ;
         P00FF2_A125CupomTrocaTransacaoId = new long[1] ;
         AV16CupomTroca = new SdtCupomTroca(context);
         AV20Pgmname = "";
         AV14SDTFinalizaTrn = new SdtSDTFinalizaTrn(context);
         AV15SDTRetornoTrnFinaliza = new SdtSDTRetornoTrn(context);
         GXt_SdtSDTRetornoTrn1 = new SdtSDTRetornoTrn(context);
         AV9Erro = "";
         // Only cursor 0 returns rows and so gets result buffers; the two update cursors take
         // empty buffer lists.
         pr_default = new DataStoreProvider(context, new gravarcupomtroca__default(),
            new Object[][] {
                new Object[] {
               P00FF2_A122CupomTrocaId, P00FF2_A125CupomTrocaTransacaoId
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // This program name is the source passed to the logdebug and logerro calls.
         AV20Pgmname = "FrenteCaixa.GravarCupomTroca";
         /* GeneXus formulas. */
         AV20Pgmname = "FrenteCaixa.GravarCupomTroca";
         context.Gx_err = 0;
      }

      private short AV12ret ;
      private short AV13Temporizador ;
      private int AV21GXV1 ;
      private long A122CupomTrocaId ;
      private long A125CupomTrocaTransacaoId ;
      private string scmdbuf ;
      private string AV20Pgmname ;
      private bool returnInSub ;
      private string AV9Erro ;
      private string AV11NotificacaoMensagem ;
      private IGxDataStore dsDefault ;
      private SdtSDTCupomTroca aP0_SDTCupomTroca ;
      private IDataStoreProvider pr_default ;
      private long[] P00FF2_A122CupomTrocaId ;
      private long[] P00FF2_A125CupomTrocaTransacaoId ;
      private SdtCupomTroca AV16CupomTroca ;
      private SdtSDTCupomTroca AV8SDTCupomTroca ;
      private SdtSDTFinalizaTrn AV14SDTFinalizaTrn ;
      private SdtSDTRetornoTrn AV15SDTRetornoTrnFinaliza ;
      private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn1 ;
   }

   /// <summary>
   /// Cursor 0 is the locking select by CupomTrocaId; cursors 1 and 2 hold the same update
   /// statement, and executePrivate runs index 1.
   /// </summary>
   public class gravarcupomtroca__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       { def = new CursorDef[] {
        new CursorDef("P00FF2", "SELECT CupomTrocaId, CupomTrocaTransacaoId FROM public.CupomTroca WHERE CupomTrocaId = :AV8SDTCu_1Cupomtrocaid ORDER BY CupomTrocaId  FOR UPDATE OF CupomTroca",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new ParDef("AV8SDTCu_1Cupomtrocaid",GXType.Int64,18,0)}, 1, GxCacheFrequency.OFF ,true,true )
           ,new CursorDef("P00FF3", "SAVEPOINT gxupdate;UPDATE public.CupomTroca SET CupomTrocaTransacaoId=:CupomTrocaTransacaoId  WHERE CupomTrocaId = :CupomTrocaId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_ROLLBACKSAVEPOINT,new Object[] {new ParDef("CupomTrocaTransacaoId",GXType.Int64,18,0) ,new ParDef("CupomTrocaId",GXType.Int64,18,0)})
           ,new CursorDef("P00FF4", "SAVEPOINT gxupdate;UPDATE public.CupomTroca SET CupomTrocaTransacaoId=:CupomTrocaTransacaoId  WHERE CupomTrocaId = :CupomTrocaId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_ROLLBACKSAVEPOINT,new Object[] {new ParDef("CupomTrocaTransacaoId",GXType.Int64,18,0) ,new ParDef("CupomTrocaId",GXType.Int64,18,0)})
       };
       }
    }

    /// <summary>
    /// Only cursor 0 produces rows, so it is the only case that fills buffers.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                return;
       }
    }

 }

}
