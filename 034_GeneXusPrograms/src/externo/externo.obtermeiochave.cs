/*
 * Looks up the key of a payment-means record and returns it as a string, picking the table from a
 * one-letter type code. The code "B" reads Portador, "R" or "E" reads Moeda, "F" reads
 * ContaCorrente, "1" or "2" reads Cartao, "4" reads Financeira and "O" reads OutroMeio, each
 * filtered by the id passed in. The execute entry points copy the arguments into fields, call
 * initialize to build the cursor buffers and data-store provider, then run executePrivate. The
 * helper class obtermeiochave__default supplies the SQL and copies each fetched row into those
 * buffers. A record whose id is 1 yields "0" in place of its stored key, and so does an
 * unrecognised type code.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Encryption;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   public class obtermeiochave : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates and owns its own context and data stores, and IsMain = true makes
      /// cleanup close the connections afterwards.
      /// </summary>
      public obtermeiochave( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested use: borrows the caller's context, so cleanup leaves its connections open.
      /// </summary>
      public obtermeiochave( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Synchronous entry: the key comes back through aP2_Chave and stays "" when no matching row
      /// exists.
      /// </summary>
      public void execute( string aP0_MeioTipo ,
                           short aP1_MeioTipoId ,
                           out string aP2_Chave )
      {
         this.AV9MeioTipo = aP0_MeioTipo;
         this.AV10MeioTipoId = aP1_MeioTipoId;
         this.AV8Chave = "" ;
         initialize();
         executePrivate();
         aP2_Chave=this.AV8Chave;
      }

      /// <summary>
      /// Function-style wrapper around execute that returns the key instead of using an out
      /// parameter; the out value lands in a field that is not read afterwards.
      /// </summary>
      public string executeUdp( string aP0_MeioTipo ,
                                short aP1_MeioTipoId )
      {
         execute(aP0_MeioTipo, aP1_MeioTipoId, out aP2_Chave);
         return AV8Chave ;
      }

      /// <summary>
      /// Runs the lookup on a fresh instance through Submit, passing this instance's context
      /// configuration to it first.
      /// </summary>
      public void executeSubmit( string aP0_MeioTipo ,
                                 short aP1_MeioTipoId ,
                                 out string aP2_Chave )
      {
         obtermeiochave objobtermeiochave;
         objobtermeiochave = new obtermeiochave();
         objobtermeiochave.AV9MeioTipo = aP0_MeioTipo;
         objobtermeiochave.AV10MeioTipoId = aP1_MeioTipoId;
         objobtermeiochave.AV8Chave = "" ;
         objobtermeiochave.context.SetSubmitInitialConfig(context);
         objobtermeiochave.initialize();
         Submit( executePrivateCatch,objobtermeiochave);
         aP2_Chave=this.AV8Chave;
      }

      /// <summary>
      /// Logs any exception from the submitted run to the event log under "Design" and rethrows it,
      /// so the failure still propagates.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtermeiochave)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      /// <summary>
      /// Branches on the type code and opens at most one cursor. The cursor indexes 0 to 5 match
      /// the order of the definitions in obtermeiochave__default and of the buffer groups in
      /// initialize.
      /// </summary>
      void executePrivate( )
      {
         AV11Zero = "0";
         AV8Chave = "";
         // An empty or all-blank type code returns "" without any database access.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV9MeioTipo)) )
         {
            AV8Chave = "";
         }
         else
         {
            if ( StringUtil.StrCmp(AV9MeioTipo, "B") == 0 )
            {
               /* Using cursor P00BD2 */
               pr_default.execute(0, new Object[] {AV10MeioTipoId});
               // Each loop body runs only while the cursor reports a row (status other than 101)
               // and breaks after the first one, so at most one row is read. Because the query
               // filters on id = MeioTipoId, that row's id equals the argument.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A219PortadorId = P00BD2_A219PortadorId[0];
                  A863PortadorChave = P00BD2_A863PortadorChave[0];
                  // Example: type "B" with id 1 returns "0" even when PortadorChave holds a value,
                  // while id 7 returns the stored PortadorChave of row 7.
                  AV8Chave = ((A219PortadorId==1) ? AV11Zero : A863PortadorChave);
                  break;
               }
               // The cursor is closed after the loop on both paths, whether or not a row was
               // found.
               pr_default.close(0);
            }
            else if ( ( StringUtil.StrCmp(AV9MeioTipo, "R") == 0 ) || ( StringUtil.StrCmp(AV9MeioTipo, "E") == 0 ) )
            {
               /* Using cursor P00BD3 */
               pr_default.execute(1, new Object[] {AV10MeioTipoId});
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A225MoedaId = P00BD3_A225MoedaId[0];
                  A751MoedaChave = P00BD3_A751MoedaChave[0];
                  // The same id-1 rule applies to Moeda, for both the "R" and "E" codes.
                  AV8Chave = ((A225MoedaId==1) ? AV11Zero : A751MoedaChave);
                  break;
               }
               pr_default.close(1);
            }
            else if ( StringUtil.StrCmp(AV9MeioTipo, "F") == 0 )
            {
               /* Using cursor P00BD4 */
               pr_default.execute(2, new Object[] {AV10MeioTipoId});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A101ContaCorrenteId = P00BD4_A101ContaCorrenteId[0];
                  A1097ContaCorrenteChave = P00BD4_A1097ContaCorrenteChave[0];
                  // The same id-1 rule applies to ContaCorrente.
                  AV8Chave = ((A101ContaCorrenteId==1) ? AV11Zero : A1097ContaCorrenteChave);
                  break;
               }
               pr_default.close(2);
            }
            else if ( ( StringUtil.StrCmp(AV9MeioTipo, "2") == 0 ) || ( StringUtil.StrCmp(AV9MeioTipo, "1") == 0 ) )
            {
               /* Using cursor P00BD5 */
               pr_default.execute(3, new Object[] {AV10MeioTipoId});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A45CartaoId = P00BD5_A45CartaoId[0];
                  A852CartaoChave = P00BD5_A852CartaoChave[0];
                  // The same id-1 rule applies to Cartao, for both the "1" and "2" codes.
                  AV8Chave = ((A45CartaoId==1) ? AV11Zero : A852CartaoChave);
                  break;
               }
               pr_default.close(3);
            }
            else if ( StringUtil.StrCmp(AV9MeioTipo, "4") == 0 )
            {
               /* Using cursor P00BD6 */
               pr_default.execute(4, new Object[] {AV10MeioTipoId});
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A207FinanceiraId = P00BD6_A207FinanceiraId[0];
                  A2495FinanceiraChave = P00BD6_A2495FinanceiraChave[0];
                  // The same id-1 rule applies to Financeira.
                  AV8Chave = ((A207FinanceiraId==1) ? AV11Zero : A2495FinanceiraChave);
                  break;
               }
               pr_default.close(4);
            }
            else if ( StringUtil.StrCmp(AV9MeioTipo, "O") == 0 )
            {
               /* Using cursor P00BD7 */
               pr_default.execute(5, new Object[] {AV10MeioTipoId});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A227OutroMeioId = P00BD7_A227OutroMeioId[0];
                  A1103OutroMeioChave = P00BD7_A1103OutroMeioChave[0];
                  // The same id-1 rule applies to OutroMeio.
                  AV8Chave = ((A227OutroMeioId==1) ? AV11Zero : A1103OutroMeioChave);
                  break;
               }
               pr_default.close(5);
            }
            else
            {
               // Any other non-blank code, for example "X", gets "0" without a query. A known code
               // whose row is missing still returns "".
               AV8Chave = AV11Zero;
            }
         }
         // cleanup is called from inside executePrivate, so it runs at the end of both the
         // synchronous path and the submitted path.
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only the instance that created its own context closes its connections; a nested call
         // leaves them to its caller.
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
      /// Must run before executePrivate, because it creates the one-element buffers that getResults
      /// writes into and the provider that ties them to the cursors.
      /// </summary>
      public override void initialize( )
      {
         AV8Chave = "";
         AV11Zero = "";
         scmdbuf = "";
         // Each cursor gets a long array for the id and a string array for the key, each of length
         // 1, since only one row is ever read.
         P00BD2_A219PortadorId = new long[1] ;
         P00BD2_A863PortadorChave = new string[] {""} ;
         A863PortadorChave = "";
         P00BD3_A225MoedaId = new long[1] ;
         P00BD3_A751MoedaChave = new string[] {""} ;
         A751MoedaChave = "";
         P00BD4_A101ContaCorrenteId = new long[1] ;
         P00BD4_A1097ContaCorrenteChave = new string[] {""} ;
         A1097ContaCorrenteChave = "";
         P00BD5_A45CartaoId = new long[1] ;
         P00BD5_A852CartaoChave = new string[] {""} ;
         A852CartaoChave = "";
         P00BD6_A207FinanceiraId = new long[1] ;
         P00BD6_A2495FinanceiraChave = new string[] {""} ;
         A2495FinanceiraChave = "";
         P00BD7_A227OutroMeioId = new long[1] ;
         P00BD7_A1103OutroMeioChave = new string[] {""} ;
         A1103OutroMeioChave = "";
         // The outer array's position must match the cursor index: group 0 (Portador) feeds cursor
         // 0, up to group 5 (OutroMeio) for cursor 5.
         pr_default = new DataStoreProvider(context, new obtermeiochave__default(),
            new Object[][] {
                new Object[] {
               P00BD2_A219PortadorId, P00BD2_A863PortadorChave
               }
               , new Object[] {
               P00BD3_A225MoedaId, P00BD3_A751MoedaChave
               }
               , new Object[] {
               P00BD4_A101ContaCorrenteId, P00BD4_A1097ContaCorrenteChave
               }
               , new Object[] {
               P00BD5_A45CartaoId, P00BD5_A852CartaoChave
               }
               , new Object[] {
               P00BD6_A207FinanceiraId, P00BD6_A2495FinanceiraChave
               }
               , new Object[] {
               P00BD7_A227OutroMeioId, P00BD7_A1103OutroMeioChave
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV9MeioTipo ;
      /// <summary>
      /// The id is a short, so only values that fit in 16 bits can be looked up, although the
      /// tables' id columns are read as long.
      /// </summary>
      private short AV10MeioTipoId ;
      private long A219PortadorId ;
      private long A225MoedaId ;
      private long A101ContaCorrenteId ;
      private long A45CartaoId ;
      private long A207FinanceiraId ;
      private long A227OutroMeioId ;
      private string scmdbuf ;
      /// <summary>
      /// The result key. It is reset to "" at the start of every run so that a missing row yields
      /// an empty string.
      /// </summary>
      private string AV8Chave ;
      /// <summary>
      /// Holds the literal "0" that is returned for id 1 and for unknown type codes.
      /// </summary>
      private string AV11Zero ;
      private string A863PortadorChave ;
      private string A751MoedaChave ;
      private string A1097ContaCorrenteChave ;
      private string A852CartaoChave ;
      private string A2495FinanceiraChave ;
      private string A1103OutroMeioChave ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00BD2_A219PortadorId ;
      private string[] P00BD2_A863PortadorChave ;
      private long[] P00BD3_A225MoedaId ;
      private string[] P00BD3_A751MoedaChave ;
      private long[] P00BD4_A101ContaCorrenteId ;
      private string[] P00BD4_A1097ContaCorrenteChave ;
      private long[] P00BD5_A45CartaoId ;
      private string[] P00BD5_A852CartaoChave ;
      private long[] P00BD6_A207FinanceiraId ;
      private string[] P00BD6_A2495FinanceiraChave ;
      private long[] P00BD7_A227OutroMeioId ;
      private string[] P00BD7_A1103OutroMeioChave ;
      private string aP2_Chave ;
   }

   /// <summary>
   /// Supplies the six parameterised SELECT statements and maps each result row into the buffers
   /// created by obtermeiochave.initialize.
   /// </summary>
   public class obtermeiochave__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Lazy build: only the first call to getCursors creates the definitions.
       if ( def == null )
       {
          Object[] prmP00BD2;
          prmP00BD2 = new Object[] {
          new ParDef("AV10MeioTipoId",GXType.Int16,4,0)
          };
          Object[] prmP00BD3;
          prmP00BD3 = new Object[] {
          new ParDef("AV10MeioTipoId",GXType.Int16,4,0)
          };
          Object[] prmP00BD4;
          prmP00BD4 = new Object[] {
          new ParDef("AV10MeioTipoId",GXType.Int16,4,0)
          };
          Object[] prmP00BD5;
          prmP00BD5 = new Object[] {
          new ParDef("AV10MeioTipoId",GXType.Int16,4,0)
          };
          Object[] prmP00BD6;
          prmP00BD6 = new Object[] {
          new ParDef("AV10MeioTipoId",GXType.Int16,4,0)
          };
          Object[] prmP00BD7;
          prmP00BD7 = new Object[] {
          new ParDef("AV10MeioTipoId",GXType.Int16,4,0)
          };
          // Each query binds the single parameter AV10MeioTipoId and selects id then key. That
          // column order is what getResults relies on.
          def = new CursorDef[] {
              new CursorDef("P00BD2", "SELECT PortadorId, PortadorChave FROM public.Portador WHERE PortadorId = :AV10MeioTipoId ORDER BY PortadorId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BD2,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00BD3", "SELECT MoedaId, MoedaChave FROM public.Moeda WHERE MoedaId = :AV10MeioTipoId ORDER BY MoedaId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BD3,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00BD4", "SELECT ContaCorrenteId, ContaCorrenteChave FROM public.ContaCorrente WHERE ContaCorrenteId = :AV10MeioTipoId ORDER BY ContaCorrenteId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BD4,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00BD5", "SELECT CartaoId, CartaoChave FROM public.Cartao WHERE CartaoId = :AV10MeioTipoId ORDER BY CartaoId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BD5,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00BD6", "SELECT FinanceiraId, FinanceiraChave FROM public.Financeira WHERE FinanceiraId = :AV10MeioTipoId ORDER BY FinanceiraId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BD6,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00BD7", "SELECT OutroMeioId, OutroMeioChave FROM public.OutroMeio WHERE OutroMeioId = :AV10MeioTipoId ORDER BY OutroMeioId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BD7,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Every case copies column 1 (the id) into buf[0][0] and column 2 (the key) into buf[1][0].
       // Any cursor index outside 0 to 5 leaves the buffers untouched.
       switch ( cursor )
       {
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             case 3 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             case 4 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
             case 5 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                return;
       }
    }

 }

}
