/*
 * Decides whether a discount coupon may be used again, overall and by a given participant.
 * executePrivate reads the coupon's overall and per-client maximum-use limits through cursor 0,
 * and answers false at once if no coupon row is found. It then walks every use row of that coupon
 * through cursor 1, counting qualifying uses in total and for the participant. A limit of zero
 * means no limit; otherwise the count must stay strictly below it. validarusoscupom__default
 * supplies the SQL, parameter binding and column-to-buffer mapping that pr_default relies on, and
 * pr_default is built in initialize, so initialize must run before executePrivate.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   public class validarusoscupom : GXProcedure
   {
      /// <summary>
      /// Standalone entry point: it builds its own context and data stores and marks itself main,
      /// so cleanup closes the connections it opened.
      /// </summary>
      public validarusoscupom( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain false leaves connection closing to that caller.
      /// </summary>
      public validarusoscupom( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The out value starts false and only executePrivate can set it true; initialize runs first
      /// because it creates pr_default and the buffers the cursors fill.
      /// </summary>
      public void execute( long aP0_CupomDescontoId ,
                           long aP1_ParticipanteId ,
                           out bool aP2_UsoPermitido )
      {
         this.AV8CupomDescontoId = aP0_CupomDescontoId;
         this.AV10ParticipanteId = aP1_ParticipanteId;
         this.AV9UsoPermitido = false ;
         initialize();
         executePrivate();
         aP2_UsoPermitido=this.AV9UsoPermitido;
      }

      /// <summary>
      /// Function-style wrapper: the out value goes into a field, and the result is read back from
      /// AV9UsoPermitido.
      /// </summary>
      public bool executeUdp( long aP0_CupomDescontoId ,
                              long aP1_ParticipanteId )
      {
         execute(aP0_CupomDescontoId, aP1_ParticipanteId, out aP2_UsoPermitido);
         return AV9UsoPermitido ;
      }

      /// <summary>
      /// Prepares a fresh instance with the same inputs and a context seeded from this one, then
      /// hands that instance to Submit through executePrivateCatch.
      /// </summary>
      public void executeSubmit( long aP0_CupomDescontoId ,
                                 long aP1_ParticipanteId ,
                                 out bool aP2_UsoPermitido )
      {
         validarusoscupom objvalidarusoscupom;
         objvalidarusoscupom = new validarusoscupom();
         objvalidarusoscupom.AV8CupomDescontoId = aP0_CupomDescontoId;
         objvalidarusoscupom.AV10ParticipanteId = aP1_ParticipanteId;
         objvalidarusoscupom.AV9UsoPermitido = false ;
         objvalidarusoscupom.context.SetSubmitInitialConfig(context);
         objvalidarusoscupom.initialize();
         Submit( executePrivateCatch,objvalidarusoscupom);
         aP2_UsoPermitido=this.AV9UsoPermitido;
      }

      /// <summary>
      /// Logs any failure of the submitted run to the event log under "Design" and rethrows it with
      /// its original stack.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((validarusoscupom)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Asks logs.depurar, keyed by the program name, whether debug logging is on; its out
         // value lands in AV15Debug and decides whether the usage summary is logged at the end.
         GXt_boolean1 = AV15Debug;
         new GeneXus.Programs.logs.depurar(context ).execute(  AV18Pgmname, false, out  GXt_boolean1) ;
         AV15Debug = GXt_boolean1;
         // Found flag for the coupon lookup: it stays 0 when cursor 0 returns no row.
         AV19GXLvl10 = 0;
         /* Using cursor P009M2 */
         pr_default.execute(0, new Object[] {AV8CupomDescontoId});
         // Status 101 ends the loop; the coupon id is the filter key, so only the first row is
         // used and the loop breaks right after copying its limits.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A115CupomDescontoId = P009M2_A115CupomDescontoId[0];
            A1425CupomDescontoNumeroMaximoUso = P009M2_A1425CupomDescontoNumeroMaximoUso[0];
            A1426CupomDescontoNumeroMaximoUsoPorCliente = P009M2_A1426CupomDescontoNumeroMaximoUsoPorCliente[0];
            AV19GXLvl10 = 1;
            AV11CupomDescontoNumeroMaximoUso = A1425CupomDescontoNumeroMaximoUso;
            AV12CupomDescontoNumeroMaximoUsoPorCliente = A1426CupomDescontoNumeroMaximoUsoPorCliente;
            break;
         }
         pr_default.close(0);
         // Unknown coupon: the answer stays false, and cleanup still runs before returning, as on
         // the normal path.
         if ( AV19GXLvl10 == 0 )
         {
            AV9UsoPermitido = false;
            cleanup();
            return  ;
         }
         AV13UsoGeral = 0;
         AV14UsoCliente = 0;
         /* Using cursor P009M3 */
         pr_default.execute(1, new Object[] {AV8CupomDescontoId});
         // A CupomDescontoUso row counts only while it is active and its transaction is not
         // cancelled ("C").
         while ( (pr_default.getStatus(1) != 101) )
         {
            A119CupomDescontoUsoTransacaoId = P009M3_A119CupomDescontoUsoTransacaoId[0];
            n119CupomDescontoUsoTransacaoId = P009M3_n119CupomDescontoUsoTransacaoId[0];
            A4138CupomDescontoUsoTransacaoSituacao = P009M3_A4138CupomDescontoUsoTransacaoSituacao[0];
            A120CupomDescontoUsoCupomDescontoId = P009M3_A120CupomDescontoUsoCupomDescontoId[0];
            n120CupomDescontoUsoCupomDescontoId = P009M3_n120CupomDescontoUsoCupomDescontoId[0];
            A4130CupomDescontoUsoAtivo = P009M3_A4130CupomDescontoUsoAtivo[0];
            A121CupomDescontoUsoParticipanteId = P009M3_A121CupomDescontoUsoParticipanteId[0];
            A118CupomDescontoUsoId = P009M3_A118CupomDescontoUsoId[0];
            A4138CupomDescontoUsoTransacaoSituacao = P009M3_A4138CupomDescontoUsoTransacaoSituacao[0];
            if ( A4130CupomDescontoUsoAtivo && ( StringUtil.StrCmp(A4138CupomDescontoUsoTransacaoSituacao, "C") != 0 ) )
            {
               AV13UsoGeral = (short)(AV13UsoGeral+1);
               // With participant id 0 no use is counted per client, so AV14UsoCliente stays 0 and
               // any positive per-client limit passes.
               if ( ( AV10ParticipanteId != 0 ) && ( A121CupomDescontoUsoParticipanteId == AV10ParticipanteId ) )
               {
                  AV14UsoCliente = (short)(AV14UsoCliente+1);
               }
            }
            // Advances cursor 1; without it the loop would keep reading the same row.
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Overall check first, where a limit of 0 allows any number of uses; e.g. limit 5 with 4
         // counted uses gives 4<5, true, and with 5 uses gives 5<5, false.
         AV9UsoPermitido = (bool)(((AV11CupomDescontoNumeroMaximoUso==0)||(AV13UsoGeral<AV11CupomDescontoNumeroMaximoUso)));
         // The per-client limit is checked only when the overall limit passed, under the same
         // zero-means-unlimited rule; e.g. per-client limit 1 with one earlier use by this
         // participant gives 1<1, false.
         if ( AV9UsoPermitido )
         {
            AV9UsoPermitido = (bool)(((AV12CupomDescontoNumeroMaximoUsoPorCliente==0)||(AV14UsoCliente<AV12CupomDescontoNumeroMaximoUsoPorCliente)));
         }
         // Logs an allowed/denied marker, the coupon id and the used/limit pairs overall and per
         // client, only when depurar turned debug on.
         if ( AV15Debug )
         {
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV18Pgmname, StringUtil.Format( "[%1] Cupom %2: %3/%4 geral | %5/%6 cliente", ( AV9UsoPermitido ? "?" : "×" ), StringUtil.LTrimStr( (decimal)(AV8CupomDescontoId), 18, 0), StringUtil.LTrimStr( (decimal)(AV13UsoGeral), 4, 0), StringUtil.LTrimStr( (decimal)(AV11CupomDescontoNumeroMaximoUso), 4, 0), StringUtil.LTrimStr( (decimal)(AV14UsoCliente), 4, 0), StringUtil.LTrimStr( (decimal)(AV12CupomDescontoNumeroMaximoUsoPorCliente), 4, 0), "", "", "")) ;
         }
         cleanup();
      }

      /// <summary>
      /// Closes connections only for the standalone instance, then calls ExitApp.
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
      /// Allocates a one-element buffer per selected column; the order inside the Object[][] must
      /// match getResults, cursor 0 then cursor 1, since getResults writes by buffer index.
      /// </summary>
      public override void initialize( )
      {
         AV18Pgmname = "";
         scmdbuf = "";
         P009M2_A115CupomDescontoId = new long[1] ;
         P009M2_A1425CupomDescontoNumeroMaximoUso = new short[1] ;
         P009M2_A1426CupomDescontoNumeroMaximoUsoPorCliente = new short[1] ;
         P009M3_A119CupomDescontoUsoTransacaoId = new long[1] ;
         P009M3_n119CupomDescontoUsoTransacaoId = new bool[] {false} ;
         P009M3_A4138CupomDescontoUsoTransacaoSituacao = new string[] {""} ;
         P009M3_A120CupomDescontoUsoCupomDescontoId = new long[1] ;
         P009M3_n120CupomDescontoUsoCupomDescontoId = new bool[] {false} ;
         P009M3_A4130CupomDescontoUsoAtivo = new bool[] {false} ;
         P009M3_A121CupomDescontoUsoParticipanteId = new long[1] ;
         P009M3_A118CupomDescontoUsoId = new long[1] ;
         A4138CupomDescontoUsoTransacaoSituacao = "";
         pr_default = new DataStoreProvider(context, new validarusoscupom__default(),
            new Object[][] {
                new Object[] {
               P009M2_A115CupomDescontoId, P009M2_A1425CupomDescontoNumeroMaximoUso, P009M2_A1426CupomDescontoNumeroMaximoUsoPorCliente
               }
               , new Object[] {
               P009M3_A119CupomDescontoUsoTransacaoId, P009M3_n119CupomDescontoUsoTransacaoId, P009M3_A4138CupomDescontoUsoTransacaoSituacao, P009M3_A120CupomDescontoUsoCupomDescontoId, P009M3_n120CupomDescontoUsoCupomDescontoId, P009M3_A4130CupomDescontoUsoAtivo, P009M3_A121CupomDescontoUsoParticipanteId, P009M3_A118CupomDescontoUsoId
               }
            }
         );
         AV18Pgmname = "FrenteCaixa.ValidarUsosCupom";
         /* GeneXus formulas. */
         AV18Pgmname = "FrenteCaixa.ValidarUsosCupom";
         context.Gx_err = 0;
      }

      private short AV19GXLvl10 ;
      private short A1425CupomDescontoNumeroMaximoUso ;
      private short A1426CupomDescontoNumeroMaximoUsoPorCliente ;
      private short AV11CupomDescontoNumeroMaximoUso ;
      private short AV12CupomDescontoNumeroMaximoUsoPorCliente ;
      /// <summary>
      /// Qualifying use counts, overall and for the participant, compared against the short limits
      /// read from the coupon.
      /// </summary>
      private short AV13UsoGeral ;
      private short AV14UsoCliente ;
      private long AV8CupomDescontoId ;
      private long AV10ParticipanteId ;
      private long A115CupomDescontoId ;
      private long A119CupomDescontoUsoTransacaoId ;
      private long A120CupomDescontoUsoCupomDescontoId ;
      private long A121CupomDescontoUsoParticipanteId ;
      private long A118CupomDescontoUsoId ;
      private string AV18Pgmname ;
      private string scmdbuf ;
      private bool AV9UsoPermitido ;
      private bool AV15Debug ;
      private bool GXt_boolean1 ;
      /// <summary>
      /// Null flags for the two nullable columns of cursor 1, filled from wasNull.
      /// </summary>
      private bool n119CupomDescontoUsoTransacaoId ;
      private bool n120CupomDescontoUsoCupomDescontoId ;
      private bool A4130CupomDescontoUsoAtivo ;
      private string A4138CupomDescontoUsoTransacaoSituacao ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P009M2_A115CupomDescontoId ;
      private short[] P009M2_A1425CupomDescontoNumeroMaximoUso ;
      private short[] P009M2_A1426CupomDescontoNumeroMaximoUsoPorCliente ;
      private long[] P009M3_A119CupomDescontoUsoTransacaoId ;
      private bool[] P009M3_n119CupomDescontoUsoTransacaoId ;
      private string[] P009M3_A4138CupomDescontoUsoTransacaoSituacao ;
      private long[] P009M3_A120CupomDescontoUsoCupomDescontoId ;
      private bool[] P009M3_n120CupomDescontoUsoCupomDescontoId ;
      private bool[] P009M3_A4130CupomDescontoUsoAtivo ;
      private long[] P009M3_A121CupomDescontoUsoParticipanteId ;
      private long[] P009M3_A118CupomDescontoUsoId ;
      /// <summary>
      /// Target for the out parameter when executeUdp calls execute.
      /// </summary>
      private bool aP2_UsoPermitido ;
   }

   /// <summary>
   /// Cursor helper for pr_default: index 0 is the coupon lookup and index 1 the use scan, matching
   /// the indexes used in executePrivate.
   /// </summary>
   public class validarusoscupom__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Shared static definitions, built on the first getCursors call and reused by every later
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP009M2 ;
            // The coupon id is declared as an 18-digit decimal parameter but bound from a long in
            // setParameters.
            prmP009M2 = new Object[] {
            new Object[] {"@AV8CupomDescontoId",System.Data.DbType.Decimal,18,0}
            } ;
            Object[] prmP009M3 ;
            prmP009M3 = new Object[] {
            new Object[] {"@AV8CupomDescontoId",System.Data.DbType.Decimal,18,0}
            } ;
            // Both queries read WITH (NOLOCK); cursor 1 left-joins the transaction table, so use
            // rows without a matching transaction row are still returned.
            def= new CursorDef[] {
                new CursorDef("P009M2", "SELECT [CupomDescontoId], [CupomDescontoNumeroMaximoUso], [CupomDescontoNumeroMaximoUsoPorCliente] FROM [CupomDesconto] WITH (NOLOCK) WHERE [CupomDescontoId] = @AV8CupomDescontoId ORDER BY [CupomDescontoId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009M2,1,0,false,true )
               ,new CursorDef("P009M3", "SELECT T1.[CupomDescontoUsoTransacaoId], T2.[CupomDescontoUsoTransacaoSituacao], T1.[CupomDescontoUsoCupomDescontoId], T1.[CupomDescontoUsoAtivo], T1.[CupomDescontoUsoParticipanteId], T1.[CupomDescontoUsoId] FROM ([CupomDescontoUso] T1 WITH (NOLOCK) LEFT JOIN [CupomDescontoUsoTransacao] T2 WITH (NOLOCK) ON T2.[CupomDescontoUsoTransacaoId] = T1.[CupomDescontoUsoTransacaoId]) WHERE T1.[CupomDescontoUsoCupomDescontoId] = @AV8CupomDescontoId ORDER BY T1.[CupomDescontoUsoCupomDescontoId], T1.[CupomDescontoUsoId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009M3,100,0,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into buffers by column position; for cursor 1, column 2 is read
      /// with length 50 and wasNull records nullness of columns 1 and 3.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 50);
                  ((long[]) buf[3])[0] = rslt.getLong(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((bool[]) buf[5])[0] = rslt.getBool(4);
                  ((long[]) buf[6])[0] = rslt.getLong(5);
                  ((long[]) buf[7])[0] = rslt.getLong(6);
                  return;
         }
      }

      /// <summary>
      /// Both cursors take one parameter, the coupon id, bound at position 1.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
         }
      }

   }

}
