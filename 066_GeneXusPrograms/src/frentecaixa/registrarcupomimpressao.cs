/*
 * Records one print outcome on a Cupom and reports it in an SdtSDTRetornoTrn. executePrivate loads
 * the Cupom referenced by the incoming transaction, or starts a new one when that id is 0. It then
 * increments either the print count or the attempt count, sets CupomTipo and saves the Cupom.
 * Subroutine S111 either commits and returns the CupomId, or logs the errors and rolls back, and
 * in both cases it closes the trace opened at the start. The procedure runs no SQL of its own. The
 * empty helper class only gives pr_default a provider for the commit or rollback.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   public class registrarcupomimpressao : GXProcedure {
      public registrarcupomimpressao( )
      {
         DisconnectAtCleanup = true;
         context = new Application.GxContext() ;
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public registrarcupomimpressao( IGxContext context )
      {
         DisconnectAtCleanup = true;
         // Works on a clone of the caller's context instead of the caller's own context object.
         context = context.UtlClone();
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The caller's SDT is kept by reference. The return object created here is replaced again in
      /// initialize.
      /// </summary>
      public void execute( SdtSDTRegistroCupom aP0_SDTRegistroCupom ,
                           out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         this.AV19SDTRegistroCupom = aP0_SDTRegistroCupom;
         this.AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
      }

      public SdtSDTRetornoTrn executeUdp( SdtSDTRegistroCupom aP0_SDTRegistroCupom )
      {
         execute(aP0_SDTRegistroCupom, out aP1_SDTRetornoTrn);
         return AV9SDTRetornoTrn ;
      }

      /// <summary>
      /// Submits a fresh instance loaded with the request and a new return object.
      /// </summary>
      public void executeSubmit( SdtSDTRegistroCupom aP0_SDTRegistroCupom ,
                                 out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         registrarcupomimpressao objregistrarcupomimpressao;
         objregistrarcupomimpressao = new registrarcupomimpressao();
         objregistrarcupomimpressao.AV19SDTRegistroCupom = aP0_SDTRegistroCupom;
         objregistrarcupomimpressao.AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         objregistrarcupomimpressao.context.SetSubmitInitialConfig(context);
         objregistrarcupomimpressao.initialize();
         Submit( executePrivateCatch,objregistrarcupomimpressao);
         aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((registrarcupomimpressao)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Opens a trace under AV24Pgmname, which initialize sets. S111 closes it with
         // finalizartrace on both outcomes.
         new GeneXus.Programs.logs.iniciartrace(context ).execute(  AV24Pgmname,  529) ;
         GXt_boolean1 = AV21Debug;
         new GeneXus.Programs.logs.depurar(context ).execute(  AV24Pgmname, false, out  GXt_boolean1) ;
         AV21Debug = GXt_boolean1;
         // The type, the sale type and the cupom id all come from the transaction embedded in the
         // request.
         AV20SDTTransacao = AV19SDTRegistroCupom.gxTpr_Transacao;
         AV16TipoTrn = AV20SDTTransacao.gxTpr_Transacaotipo;
         AV15TipoVenda = AV20SDTTransacao.gxTpr_Transacaotipovenda;
         // A transaction CupomId of 0 starts a new business component. Any other value is loaded
         // into the Cupom allocated in initialize.
         if ( 0 == AV20SDTTransacao.gxTpr_Transacaocupomid )
         {
            this.AV11Cupom = new GeneXus.Programs.SdtCupom(context);
         }
         else
         {
            AV11Cupom.Load(AV20SDTTransacao.gxTpr_Transacaocupomid);
         }
         // Exactly one counter grows per call. Impresso true turns CupomImpressoes 2 into 3; false
         // turns CupomTentativas 0 into 1. The short cast wraps past 32767.
         if ( AV19SDTRegistroCupom.gxTpr_Impresso )
         {
            AV11Cupom.gxTpr_Cupomimpressoes = (short)(AV11Cupom.gxTpr_Cupomimpressoes+1);
         }
         else
         {
            AV11Cupom.gxTpr_Cupomtentativas = (short)(AV11Cupom.gxTpr_Cupomtentativas+1);
         }
         // For type 99, the series and number come from the request, and the coupon type is
         // derived in two steps from the sale type. Other types go straight to obtertipocupom.
         if ( AV16TipoTrn == 99 )
         {
            AV11Cupom.gxTpr_Cupomserie = AV19SDTRegistroCupom.gxTpr_Seriecodigo;
            AV11Cupom.gxTpr_Cupomnumero = AV19SDTRegistroCupom.gxTpr_Cupomnumero;
            // obtertipotrnpelotipovenda writes its result into GXt_int3, which becomes the input
            // to obtertipocupom. That call's output in GXt_int2 becomes AV17TipoCupom.
            GXt_int2 = AV17TipoCupom;
            GXt_int3 = AV17TipoCupom;
            new GeneXus.Programs.frentecaixa.obtertipotrnpelotipovenda(context ).execute(  AV15TipoVenda, out  GXt_int3) ;
            new GeneXus.Programs.frentecaixa.obtertipocupom(context ).execute(  GXt_int3, out  GXt_int2) ;
            AV17TipoCupom = GXt_int2;
         }
         else
         {
            GXt_int3 = AV17TipoCupom;
            new GeneXus.Programs.frentecaixa.obtertipocupom(context ).execute(  AV16TipoTrn, out  GXt_int3) ;
            AV17TipoCupom = GXt_int3;
         }
         AV11Cupom.gxTpr_Cupomtipo = AV17TipoCupom;
         // Success after Save decides whether the return is marked Ok or receives the component's
         // messages.
         AV11Cupom.Save();
         if ( AV11Cupom.Success() )
         {
            AV9SDTRetornoTrn.gxTpr_Ok = true;
         }
         else
         {
            // coletarmensagenserro adds the messages to the same return object through ref. Ok is
            // not set on this path.
            new GeneXus.Programs.frentecaixa.coletarmensagenserro(context ).execute(  AV11Cupom.GetMessages(), ref  AV9SDTRetornoTrn) ;
         }
         /* Execute user subroutine: 'RETORNAR RESULTADO' */
         S111 ();
         // S111 always ends with returnInSub true, so this branch runs cleanup and returns. Either
         // way, cleanup runs once.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         cleanup();
      }

      /// <summary>
      /// Ends the unit of work. With Ok it copies the CupomId and commits; otherwise it sends the
      /// error list to adicionarvarioslogs and rolls back.
      /// </summary>
      protected void S111( )
      {
         /* 'RETORNAR RESULTADO' Routine */
         returnInSub = false;
         if ( AV9SDTRetornoTrn.gxTpr_Ok )
         {
            // Read after Save, so a newly created coupon reports the id it holds after saving.
            AV9SDTRetornoTrn.gxTpr_Cupomid = AV11Cupom.gxTpr_Cupomid;
            context.CommitDataStores("frentecaixa.registrarcupomimpressao", pr_default);
         }
         else
         {
            new GeneXus.Programs.logs.adicionarvarioslogs(context ).execute(  AV24Pgmname,  1,  AV9SDTRetornoTrn.gxTpr_Erros) ;
            context.RollbackDataStores("frentecaixa.registrarcupomimpressao", pr_default);
         }
         new GeneXus.Programs.logs.finalizartrace(context ).execute( ) ;
         // Set before returning so that executePrivate stops right after the subroutine.
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// IsMain decides whether connections are closed. Nested runs leave them to the caller.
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

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Replaces the return object made in execute, so the object handed back is the one
         // created here.
         AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV24Pgmname = "";
         this.AV20SDTTransacao = new GeneXus.Programs.SdtSDTTransacao(context);
         AV11Cupom = new GeneXus.Programs.SdtCupom(context);
         // Provider with no cursors. It is the target of the commit and rollback in S111.
         pr_default = new DataStoreProvider(context, new frentecaixa.registrarcupomimpressao__default(),
            new Object[][] {
            }
         );
         /* GeneXus formulas. */
         AV24Pgmname = "FrenteCaixa.RegistrarCupomImpressao";
         context.Gx_err = (short)(0);
      }

      private short AV16TipoTrn ;
      private short AV15TipoVenda ;
      private short AV17TipoCupom ;
      private short GXt_int2 ;
      private short GXt_int3 ;
      private string AV24Pgmname ;
      private bool AV21Debug ;
      private bool GXt_boolean1 ;
      private bool returnInSub ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
      private GeneXus.Programs.SdtCupom AV11Cupom ;
      private SdtSDTRegistroCupom AV19SDTRegistroCupom ;
      private GeneXus.Programs.SdtSDTTransacao AV20SDTTransacao ;
      private SdtSDTRetornoTrn AV9SDTRetornoTrn ;
   }

   /// <summary>
   /// Defines no cursors: getCursors returns an empty array, and getResults has no cases.
   /// </summary>
   public class registrarcupomimpressao__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
       };
   }

   private void cursorDefinitions()
   {
      if ( def == null )
      {
         def= new CursorDef[] {
         };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
      }
   }

}

}
