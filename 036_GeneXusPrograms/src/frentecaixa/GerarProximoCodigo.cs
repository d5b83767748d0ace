/*
 * Hands out the next number of a counter that is stored per key in table public.Codigo. It selects
 * the key's rows with a row lock, ordered by CodigoId, adds one to the first row's CodigoNumero,
 * writes it back and returns it. If the key has no row, it inserts a row holding 1, reads the
 * generated CodigoId from the sequence and returns 1. The gerarproximocodigo__default helper holds
 * the SQL for each cursor index and copies result columns into the single-element arrays that
 * initialize registers. The work is then committed.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
  public class gerarproximocodigo : GXProcedure
  {
    public gerarproximocodigo( )
    {
      // DisconnectAtCleanup and a private "Default" data store give this procedure its own
      // connection handling.
      DisconnectAtCleanup = true;
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("BackOfficeDS", true);
    }

    public gerarproximocodigo( IGxContext context )
    {
      this.DisconnectAtCleanup = true;
      // Works on a clone of the caller's context instead of the caller's context itself, and still
      // reports IsMain false.
      context = context.UtlClone();
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
    }

    public void execute( string aP0_CodigoChave ,
                         out long aP1_CodigoNumero )
    {
      this.AV8CodigoChave = aP0_CodigoChave;
      this.AV9CodigoNumero = 0 ;
      initialize();
      executePrivate();
      aP1_CodigoNumero=this.AV9CodigoNumero;
    }

    public long executeUdp( string aP0_CodigoChave )
    {
      execute(aP0_CodigoChave, out aP1_CodigoNumero);
      return AV9CodigoNumero ;
    }

    public void executeSubmit( string aP0_CodigoChave ,
                               out long aP1_CodigoNumero )
    {
      gerarproximocodigo objgerarproximocodigo;
      objgerarproximocodigo = new gerarproximocodigo();
      objgerarproximocodigo.AV8CodigoChave = aP0_CodigoChave;
      objgerarproximocodigo.AV9CodigoNumero = 0 ;
      objgerarproximocodigo.context.SetSubmitInitialConfig(context);
      objgerarproximocodigo.initialize();
      Submit( executePrivateCatch, objgerarproximocodigo);
      aP1_CodigoNumero=this.AV9CodigoNumero;
    }

    private void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((gerarproximocodigo)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog("Design", e);
        throw;
      }
    }

    private void executePrivate( )
    {
      // Flag recording whether a row was found: 0 means none, and the loop sets it to 1.
      AV12GXLvl8 = 0 ;
      /* Using cursor P009K2 */
      pr_default.execute(0, new Object[] {AV8CodigoChave});
      // Status 101 means no more rows. The break after the first pass updates at most one row,
      // even if the key has several, and the ORDER BY makes it the one with the lowest CodigoId.
      while ( (pr_default.getStatus(0) != 101) )
      {
        A1030CodigoChave = P009K2_A1030CodigoChave[0] ;
        A1031CodigoNumero = P009K2_A1031CodigoNumero[0] ;
        A61CodigoId = P009K2_A61CodigoId[0] ;
        AV12GXLvl8 = 1 ;
        // Example: a stored value of 41 becomes 42, is written back and is returned.
        A1031CodigoNumero = (long)(A1031CodigoNumero+1);
        AV9CodigoNumero = A1031CodigoNumero ;
        /* Using cursor P009K3 */
        pr_default.execute(1, new Object[] {A1031CodigoNumero, A61CodigoId});
        pr_default.close(1);
        // Marks the Codigo table as changed in the smart cache so cached reads of it are not
        // reused.
        pr_default.SmartCacheProvider.SetUpdated("Codigo") ;
        /* Exiting from a For First loop. */
        if (true) break;
      }
      pr_default.close(0);
      // No row for the key, so the counter starts at 1.
      if ( AV12GXLvl8 == 0 )
      {
         A1031CodigoNumero = 1 ;
         A1030CodigoChave = AV8CodigoChave ;
         /* Using cursor P009K5 */
         pr_default.execute(3, new Object[] {A1030CodigoChave, A1031CodigoNumero});
         pr_default.close(3);
         /* Using cursor P009K6 */
         pr_default.execute(4);
         A61CodigoId = P009K6_A61CodigoId[0] ;
         pr_default.close(4);
         pr_default.SmartCacheProvider.SetUpdated("Codigo") ;
         // An insert status of 1 is reported through Gx_err and the GXM_noupdate message.
         // AV9CodigoNumero is still set to 1 either way.
         if ( pr_default.getStatus(3) == 1 )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         AV9CodigoNumero = 1 ;
      }
      // This commit releases the FOR UPDATE lock. cleanup then commits again before it closes
      // anything.
      context.CommitDataStores("frentecaixa.gerarproximocodigo",pr_default);
      cleanup();
    }

    public override void cleanup( )
    {
      context.CommitDataStores( "frentecaixa.gerarproximocodigo", pr_default);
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
    /// Each inner array of the DataStoreProvider is the output buffer for the cursor with the same
    /// index. Cursors 1 to 3 return no columns, so their arrays are empty, and the buffer order
    /// must match getResults.
    /// </summary>
    public override void initialize( )
    {
      scmdbuf = "";
      P009K2_A1030CodigoChave = new string[] {""} ;
      P009K2_A1031CodigoNumero = new long[1] ;
      P009K2_A61CodigoId = new long[1] ;
      A1030CodigoChave = "";
      P009K6_A61CodigoId = new long[1] ;
      Gx_emsg = "";
      pr_default = new DataStoreProvider(context, new gerarproximocodigo__default(),
         new Object[][] {
             new Object[] {
            P009K2_A1030CodigoChave, P009K2_A1031CodigoNumero, P009K2_A61CodigoId
            }
            , new Object[] {
             }
            , new Object[] {
             }
            , new Object[] {
             }
            , new Object[] {
            P009K6_A61CodigoId
            }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private short AV12GXLvl8 ;
    private int GX_INS27 ;
    private long AV9CodigoNumero ;
    private long A1031CodigoNumero ;
    private long A61CodigoId ;
    private string scmdbuf ;
    private string Gx_emsg ;
    private string AV8CodigoChave ;
    private string A1030CodigoChave ;
    private IGxDataStore dsDefault ;
    private IDataStoreProvider pr_default ;
    private string[] P009K2_A1030CodigoChave ;
    private long[] P009K2_A1031CodigoNumero ;
    private long[] P009K2_A61CodigoId ;
    private long[] P009K6_A61CodigoId ;
    private long aP1_CodigoNumero ;
  }

  /// <summary>
  /// Supplies the SQL and the column mapping. Positions 0 to 4 in getCursors must match the indices
  /// passed to pr_default.execute.
  /// </summary>
  public class gerarproximocodigo__default : DataStoreHelperBase, IDataStoreHelper
  {
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      return new Cursor[] {
       new ForEachCursor(def[0])
       ,new UpdateCursor(def[1])
       ,new UpdateCursor(def[2])
       ,new UpdateCursor(def[3])
       ,new ForEachCursor(def[4])
      };
    }

    /// <summary>
    /// Static and built lazily on the first getCursors call, then shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
      {
       Object[] prmP009K2;
       prmP009K2 = new Object[] {
       new ParDef("AV8CodigoChave",GXType.VarChar,40,0)
       };
       Object[] prmP009K3;
       prmP009K3 = new Object[] {
       new ParDef("CodigoNumero",GXType.Int64,10,0) ,
       new ParDef("CodigoId",GXType.Int64,18,0)
       };
       Object[] prmP009K4;
       prmP009K4 = new Object[] {
       new ParDef("CodigoNumero",GXType.Int64,10,0) ,
       new ParDef("CodigoId",GXType.Int64,18,0)
       };
       Object[] prmP009K5;
       prmP009K5 = new Object[] {
       new ParDef("CodigoChave",GXType.VarChar,40,0) ,
       new ParDef("CodigoNumero",GXType.Int64,10,0)
       };
       Object[] prmP009K6;
       prmP009K6 = new Object[] {
       };
       // FOR UPDATE holds the row lock until the transaction ends. The update and insert
       // statements run inside a savepoint, and GX_ROLLBACKSAVEPOINT lets a failed statement roll
       // back to that savepoint only.
       def = new CursorDef[] {
           new CursorDef("P009K2", "SELECT CodigoChave, CodigoNumero, CodigoId FROM public.Codigo WHERE CodigoChave = ( :AV8CodigoChave) ORDER BY CodigoId  FOR UPDATE OF Codigo",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009K2,1,GxCacheFrequency.OFF ,true,true )
          ,new CursorDef("P009K3", "SAVEPOINT gxupdate;UPDATE public.Codigo SET CodigoNumero=:CodigoNumero  WHERE CodigoId = :CodigoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_ROLLBACKSAVEPOINT,prmP009K3)
          ,new CursorDef("P009K4", "SAVEPOINT gxupdate;UPDATE public.Codigo SET CodigoNumero=:CodigoNumero  WHERE CodigoId = :CodigoId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_ROLLBACKSAVEPOINT,prmP009K4)
          ,new CursorDef("P009K5", "SAVEPOINT gxupdate;INSERT INTO public.Codigo(CodigoChave, CodigoNumero) VALUES(:CodigoChave, :CodigoNumero);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_ROLLBACKSAVEPOINT,prmP009K5)
          ,new CursorDef("P009K6", "SELECT currval('public.CodigoId') ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009K6,1,GxCacheFrequency.OFF ,true,false )
       };
      }
    }

    /// <summary>
    /// Copies the 1-based result columns into slot 0 of each buffer: cursor 0 fills key, number and
    /// id in that order, and cursor 4 fills the id.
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
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  break;
            case 4 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  break;
      }
    }

    /// <summary>
    /// The explicit interface member only forwards to the base class's setParameters.
    /// </summary>
    void IDataStoreHelper.setParameters( int cursor ,
                                         IFieldSetter stmt ,
                                         Object[] parms )
    {
      setParameters( cursor, stmt, parms );
    }

  }

}
