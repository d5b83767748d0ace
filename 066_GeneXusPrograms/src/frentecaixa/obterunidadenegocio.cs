/*
 * Finds a business-unit id: the highest UnidadeNegocioId among active units, or, if that gives 0,
 * the first row of all units ordered by active flag then id, both descending. Each execute
 * initializes two parameterless cursors, runs executePrivate, which tries them in that order and
 * reads at most one row from each, and ends in cleanup. Example: rows (7, true), (3, true), (9,
 * false) give 7; rows (4, false), (9, false) give 9; an empty table gives 0.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs.frentecaixa {
   public class obterunidadenegocio : GXProcedure
   {
      public obterunidadenegocio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterunidadenegocio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The result starts at 0, so the caller receives 0 when neither cursor yields a row.
      /// </summary>
      public void execute( out long aP0_UnidadeNegocioId )
      {
         this.AV8UnidadeNegocioId = 0 ;
         initialize();
         executePrivate();
         aP0_UnidadeNegocioId=this.AV8UnidadeNegocioId;
      }

      /// <summary>
      /// Returns the same value that execute writes into the aP0_UnidadeNegocioId field.
      /// </summary>
      public long executeUdp( )
      {
         execute(out aP0_UnidadeNegocioId);
         return AV8UnidadeNegocioId ;
      }

      /// <summary>
      /// Runs the lookup on a separate instance with its own context through Submit, with the
      /// submit settings copied from this context.
      /// </summary>
      public void executeSubmit( out long aP0_UnidadeNegocioId )
      {
         obterunidadenegocio objobterunidadenegocio;
         objobterunidadenegocio = new obterunidadenegocio();
         objobterunidadenegocio.AV8UnidadeNegocioId = 0 ;
         objobterunidadenegocio.context.SetSubmitInitialConfig(context);
         objobterunidadenegocio.initialize();
         Submit( executePrivateCatch,objobterunidadenegocio);
         aP0_UnidadeNegocioId=this.AV8UnidadeNegocioId;
      }

      /// <summary>
      /// Exceptions from the submitted run are logged under "Design" and rethrown with their
      /// original stack trace.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterunidadenegocio)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Zero is the marker the check below relies on, so it is reset before the first cursor
         // opens.
         AV8UnidadeNegocioId = 0;
         /* Using cursor P00492 */
         pr_default.execute(0);
         // Only the first row counts: the break ends the loop after one pass, and the descending
         // id order makes that row the highest active id.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A426UnidadeNegocioId = P00492_A426UnidadeNegocioId[0];
            A2250UnidadeNegocioAtiva = P00492_A2250UnidadeNegocioAtiva[0];
            AV8UnidadeNegocioId = A426UnidadeNegocioId;
            if ( true ) break;
         }
         pr_default.close(0);
         // The fallback runs when the first cursor gave no row or gave id 0; its ordering still
         // lists active rows before inactive ones.
         if ( 0 == AV8UnidadeNegocioId )
         {
            /* Using cursor P00493 */
            pr_default.execute(1);
            while ( (pr_default.getStatus(1) != 101) )
            {
               A426UnidadeNegocioId = P00493_A426UnidadeNegocioId[0];
               A2250UnidadeNegocioAtiva = P00493_A2250UnidadeNegocioAtiva[0];
               AV8UnidadeNegocioId = A426UnidadeNegocioId;
               if ( true ) break;
            }
            pr_default.close(1);
         }
         cleanup();
      }

      /// <summary>
      /// Connections are closed only by an instance that created its own context.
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
      /// Buffers are listed in cursor order, so index 0 pairs with P00492 and index 1 with P00493
      /// in getCursors and getResults.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00492_A426UnidadeNegocioId = new long[1] ;
         P00492_A2250UnidadeNegocioAtiva = new bool[] {false} ;
         P00493_A426UnidadeNegocioId = new long[1] ;
         P00493_A2250UnidadeNegocioAtiva = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new obterunidadenegocio__default(),
            new Object[][] {
                new Object[] {
               P00492_A426UnidadeNegocioId, P00492_A2250UnidadeNegocioAtiva
               }
               , new Object[] {
               P00493_A426UnidadeNegocioId, P00493_A2250UnidadeNegocioAtiva
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8UnidadeNegocioId ;
      private long A426UnidadeNegocioId ;
      private string scmdbuf ;
      private bool A2250UnidadeNegocioAtiva ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00492_A426UnidadeNegocioId ;
      private bool[] P00492_A2250UnidadeNegocioAtiva ;
      private long[] P00493_A426UnidadeNegocioId ;
      private bool[] P00493_A2250UnidadeNegocioAtiva ;
      private long aP0_UnidadeNegocioId ;
   }

   public class obterunidadenegocio__default : DataStoreHelperBase, IDataStoreHelper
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
      /// Static, so it is built on the first getCursors call and reused afterward.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00492 ;
            prmP00492 = new Object[] {
            } ;
            Object[] prmP00493 ;
            prmP00493 = new Object[] {
            } ;
            def = new CursorDef[] {
               new CursorDef("P00492", "SELECT UnidadeNegocioId, UnidadeNegocioAtiva FROM UNIDADENEGOCIO WHERE UnidadeNegocioAtiva = TRUE ORDER BY UnidadeNegocioAtiva DESC, UnidadeNegocioId DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmP00492,0,0,true,true )
              ,new CursorDef("P00493", "SELECT UnidadeNegocioId, UnidadeNegocioAtiva FROM UNIDADENEGOCIO ORDER BY UnidadeNegocioAtiva DESC, UnidadeNegocioId DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmP00493,0,0,true,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  break;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((bool[]) buf[1])[0] = rslt.getBool(2);
                  break;
         }
      }

      /// <summary>
      /// Empty because neither query takes parameters.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

   }

}
