/*
 * Validates an authorization request by its command code and fills a return object with either Ok
 * set to true or one error message. Callers go through execute, which stores the request, builds a
 * fresh return object, runs initialize and then executePrivate. executePrivate applies its checks
 * in order and calls cleanup on every exit path. For command "06" it reads rows through
 * pr_default, whose SQL, and the mapping of columns into the arrays that initialize registers,
 * come from the helper class validarautorizacaosolicitada__default.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;

namespace GeneXus.Programs.administrativo {
   /// <summary>
   /// Procedure object holding request, result and cursor buffers in fields, so each instance
   /// serves one call at a time.
   /// </summary>
   public class validarautorizacaosolicitada : GXProcedure {
      /// <summary>
      /// Standalone constructor: creates and owns its own context, so cleanup will close its
      /// connections because IsMain is true.
      /// </summary>
      public validarautorizacaosolicitada( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Embedded constructor: reuses the caller's context, and with IsMain false cleanup leaves
      /// that context's connections open.
      /// </summary>
      public validarautorizacaosolicitada( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( SdtSDTSolicitaAutorizacao aP0_SDTSolicitaAutorizacao ,
                           out GeneXus.Programs.SdtSDTRetorno aP1_SDTRetorno )
      {
         this.AV8SDTSolicitaAutorizacao = aP0_SDTSolicitaAutorizacao;
         this.AV9SDTRetorno = new GeneXus.Programs.SdtSDTRetorno(context) ;
         initialize();
         executePrivate();
         aP1_SDTRetorno=this.AV9SDTRetorno;
      }

      /// <summary>
      /// Returns the result object directly instead of through an out parameter; it is the same
      /// object execute assigned to AV9SDTRetorno.
      /// </summary>
      public GeneXus.Programs.SdtSDTRetorno executeUdp( SdtSDTSolicitaAutorizacao aP0_SDTSolicitaAutorizacao )
      {
         execute(aP0_SDTSolicitaAutorizacao, out aP1_SDTRetorno);
         return AV9SDTRetorno ;
      }

      /// <summary>
      /// Runs the check on a new standalone instance through Submit, with the submitted context
      /// configured from this one.
      /// </summary>
      public void executeSubmit( SdtSDTSolicitaAutorizacao aP0_SDTSolicitaAutorizacao ,
                                 out GeneXus.Programs.SdtSDTRetorno aP1_SDTRetorno )
      {
         validarautorizacaosolicitada objvalidarautorizacaosolicitada;
         objvalidarautorizacaosolicitada = new validarautorizacaosolicitada();
         objvalidarautorizacaosolicitada.AV8SDTSolicitaAutorizacao = aP0_SDTSolicitaAutorizacao;
         objvalidarautorizacaosolicitada.AV9SDTRetorno = new GeneXus.Programs.SdtSDTRetorno(context) ;
         objvalidarautorizacaosolicitada.context.SetSubmitInitialConfig(context);
         objvalidarautorizacaosolicitada.initialize();
         Submit( executePrivateCatch,objvalidarautorizacaosolicitada);
         aP1_SDTRetorno=this.AV9SDTRetorno;
      }

      /// <summary>
      /// Callback for Submit: logs any exception to the event log under "Design" and rethrows it so
      /// the failure still propagates.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            validarautorizacaosolicitada stateInfoAsValidarautorizacaosolicitada = (validarautorizacaosolicitada)stateInfo;
            stateInfoAsValidarautorizacaosolicitada.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Every check below compares this command code using StringUtil.StrCmp, which returns 0
         // on a match.
         AV10AcaoComando = AV8SDTSolicitaAutorizacao.gxTpr_Acaocomando;
         // Command "77" skips every other check and always succeeds.
         if ( StringUtil.StrCmp(AV10AcaoComando, "77") == 0 )
         {
            AV9SDTRetorno.gxTpr_Ok = true;
            cleanup();
            return  ;
         }
         // A transaction id of 0 counts as missing. It is an error only when the command is
         // outside the listed codes. For example, command "27" with id 0 passes on, while a code
         // outside the list with id 0 gets "Transação é obrigatória.".
         if ( (0==AV8SDTSolicitaAutorizacao.gxTpr_Outras.gxTpr_Transacaoid) && ( StringUtil.StrCmp(AV10AcaoComando, "27") != 0 ) && ( StringUtil.StrCmp(AV10AcaoComando, "10") != 0 ) && ( StringUtil.StrCmp(AV10AcaoComando, "96") != 0 ) && ( StringUtil.StrCmp(AV10AcaoComando, "53") != 0 ) && ( StringUtil.StrCmp(AV10AcaoComando, "28") != 0 ) && ( StringUtil.StrCmp(AV10AcaoComando, "05") != 0 ) && ( StringUtil.StrCmp(AV10AcaoComando, "06") != 0 ) && ( StringUtil.StrCmp(AV10AcaoComando, "98") != 0 ) && ( StringUtil.StrCmp(AV10AcaoComando, "16") != 0 ) && ( StringUtil.StrCmp(AV10AcaoComando, "11") != 0 ) && ( StringUtil.StrCmp(AV10AcaoComando, "14") != 0 ) && ( StringUtil.StrCmp(AV10AcaoComando, "26") != 0 ) && ( StringUtil.StrCmp(AV10AcaoComando, "94") != 0 ) && ( StringUtil.StrCmp(AV10AcaoComando, "12") != 0 ) && ( StringUtil.StrCmp(AV10AcaoComando, "93") != 0 ) && ( StringUtil.StrCmp(AV10AcaoComando, "90") != 0 ) && ( StringUtil.StrCmp(AV10AcaoComando, "08") != 0 ) )
         {
            AV9SDTRetorno.gxTpr_Erros.Add("Transação é obrigatória.", 0);
            cleanup();
            return  ;
         }
         // For command "10", obtercaixa reports the current caixa id through an out parameter. A
         // nonzero id means one already exists, and the request is rejected.
         if ( StringUtil.StrCmp(AV10AcaoComando, "10") == 0 )
         {
            // GXt_int1 is a temporary that carries the out value before it is cast back into
            // AV11CaixaId.
            GXt_int1 = AV11CaixaId;
            new GeneXus.Programs.frentecaixa.obtercaixa(context ).execute(out  GXt_int1) ;
            AV11CaixaId = (long)(GXt_int1);
            if ( 0 != AV11CaixaId )
            {
               AV9SDTRetorno.gxTpr_Erros.Add("Caixa já está aberto.", 0);
               cleanup();
               return  ;
            }
         }
         // For command "06", any row returned by cursor P008W2 blocks the request.
         if ( StringUtil.StrCmp(AV10AcaoComando, "06") == 0 )
         {
            /* Using cursor P008W2 */
            AV12PossuiPendencia = false;
            pr_default.execute(0);
            // Status 101 marks the end of the result set. Finding even one row sets the flag, so
            // with zero rows the flag stays false and the request passes.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A3224PendenciaTEFSituacao = P008W2_A3224PendenciaTEFSituacao[0];
               A320PendenciaTEFId = P008W2_A320PendenciaTEFId[0];
               AV12PossuiPendencia = true;
               pr_default.readNext(0);
            }
            // The cursor is closed before returning, whichever branch follows.
            pr_default.close(0);
            if ( AV12PossuiPendencia )
            {
               AV9SDTRetorno.gxTpr_Erros.Add("Existem pendências TEF.", 0);
               cleanup();
               return  ;
            }
         }
         // Reached only when no check added an error.
         AV9SDTRetorno.gxTpr_Ok = true;
         cleanup();
      }

      /// <summary>
      /// Runs at the end of every path through executePrivate. CloseOpenCursors is empty, and
      /// connections are closed only for a standalone instance.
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

      /// <summary>
      /// Resets the result, the command and the cursor buffers, then builds pr_default. Its single
      /// buffer row lists the two arrays that getResults fills for cursor 0, in column order.
      /// </summary>
      public override void initialize( )
      {
         AV9SDTRetorno = new GeneXus.Programs.SdtSDTRetorno(context);
         AV10AcaoComando = "";
         scmdbuf = "";
         P008W2_A3224PendenciaTEFSituacao = new string[] {""} ;
         P008W2_A320PendenciaTEFId = new long[1] ;
         A3224PendenciaTEFSituacao = "";
         pr_default = new DataStoreProvider(context, new validarautorizacaosolicitada__default(),
            new Object[][] {
                new Object[] {
               P008W2_A3224PendenciaTEFSituacao, P008W2_A320PendenciaTEFId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private long AV11CaixaId ;
      private bool AV12PossuiPendencia ;
      private long GXt_int1 ;
      private long A320PendenciaTEFId ;
      private string scmdbuf ;
      private string AV10AcaoComando ;
      private string A3224PendenciaTEFSituacao ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P008W2_A3224PendenciaTEFSituacao ;
      private long[] P008W2_A320PendenciaTEFId ;
      private GeneXus.Programs.SdtSDTRetorno aP1_SDTRetorno ;
      private SdtSDTSolicitaAutorizacao AV8SDTSolicitaAutorizacao ;
      private GeneXus.Programs.SdtSDTRetorno AV9SDTRetorno ;
   }

   /// <summary>
   /// Supplies the SQL cursor definitions and column mapping used through pr_default.
   /// </summary>
   public class validarautorizacaosolicitada__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is shared by all helper instances and built once, on the first call to
      /// getCursors.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Rebuilds the definitions only when they are missing or empty.
         if ( ( def == null ) || ( def.Length == 0 ) )
         {
            Object[] prmP008W2;
            prmP008W2 = new Object[] {
            };
            // P008W2 takes no parameters. It selects pending-TEF rows whose situation is 'P',
            // ordered by id.
            def= new CursorDef[] {
                new CursorDef("P008W2", "SELECT PendenciaTEFSituacao, PendenciaTEFId FROM public.PendenciaTEF WHERE PendenciaTEFSituacao = ( 'P') ORDER BY PendenciaTEFId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008W2,100, GxCacheFrequency.OFF ,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row into the registered buffers: column 1 goes into the situation array
      /// and column 2 into the id array, each at index 0.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
         }
      }

      /// <summary>
      /// P008W2 declares no parameters, so this defers entirely to the base implementation.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         base.setParameters( cursor, stmt, parms);
      }

   }

}
