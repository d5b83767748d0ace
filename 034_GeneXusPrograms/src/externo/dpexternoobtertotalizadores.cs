/*
 * Reads every totalizer row recorded for a given day's date and returns the rows as a collection
 * of SdtSDTExternoTotalizador items. A caller passes the date to execute, which creates an empty
 * collection and calls initialize to allocate one-element buffers and bind them to cursor P002L2.
 * It then calls executePrivate, which walks the cursor and copies each row from those buffers into
 * a new item. The nested helper class holds the SQL, its single date parameter and the mapping
 * from result columns into the buffers. cleanup closes database connections only when the instance
 * created its own context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.externo
{
    public class dpexternoobtertotalizadores : GXProcedure
    {
        /// <summary>
        /// Builds a standalone instance with its own context and sets IsMain, so cleanup closes
        /// that context's connections when the query ends.
        /// </summary>
        public dpexternoobtertotalizadores()
        {
            context = new GxContext();
            DataStoreUtil.LoadDataStores(context);
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            context.SetDefaultTheme("BackOfficeDS", true);
        }

        /// <summary>
        /// Reuses the caller's context; IsMain is false, so cleanup leaves the caller's connections
        /// open.
        /// </summary>
        public dpexternoobtertotalizadores(IGxContext context)
        {
            this.context = context;
            IsMain = false;
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// The out parameter is assigned only after executePrivate finishes, so it receives the
        /// collection holding every row read.
        /// </summary>
        public void execute(System.DateTime aP0_DiaData,out GXBaseCollection<SdtSDTExternoTotalizador> aP1_Gxm2rootcol)
        {
            this.AV5DiaData = aP0_DiaData;
            this.Gxm2rootcol = new GXBaseCollection<SdtSDTExternoTotalizador>( context, "Totalizador", "TotaliPoS");
            initialize();
            executePrivate();
            aP1_Gxm2rootcol=this.Gxm2rootcol;
        }

        /// <summary>
        /// Uses the field aP1_Gxm2rootcol as the out target only to satisfy execute, and returns
        /// Gxm2rootcol, the collection that execute filled.
        /// </summary>
        public GXBaseCollection<SdtSDTExternoTotalizador> executeUdp( System.DateTime aP0_DiaData)
        {
            execute(aP0_DiaData, out aP1_Gxm2rootcol);
            return Gxm2rootcol ;
        }

        /// <summary>
        /// The work runs on a new instance whose context takes its initial settings from this one;
        /// that instance is handed to Submit together with executePrivateCatch.
        /// </summary>
        public void executeSubmit(System.DateTime aP0_DiaData,out GXBaseCollection<SdtSDTExternoTotalizador> aP1_Gxm2rootcol)
        {
            dpexternoobtertotalizadores objdpexternoobtertotalizadores;
            objdpexternoobtertotalizadores = new dpexternoobtertotalizadores();
            objdpexternoobtertotalizadores.AV5DiaData = aP0_DiaData;
            objdpexternoobtertotalizadores.Gxm2rootcol = new GXBaseCollection<SdtSDTExternoTotalizador>( context, "Totalizador", "TotaliPoS");
            objdpexternoobtertotalizadores.context.SetSubmitInitialConfig(context);
            objdpexternoobtertotalizadores.initialize();
            Submit( executePrivateCatch,objdpexternoobtertotalizadores);
            aP1_Gxm2rootcol=this.Gxm2rootcol;
        }

        /// <summary>
        /// Logs the exception to the event log under "Design" and then rethrows it, so the failure
        /// is recorded and still propagates.
        /// </summary>
        void executePrivateCatch( object stateInfo)
        {
            try
            {
                dpexternoobtertotalizadores stateInfoAsProc = (dpexternoobtertotalizadores) stateInfo;
                stateInfoAsProc.executePrivate();
            }
            catch (Exception e)
            {
                GXUtil.SaveToEventLog("Design", e);
                throw;
            }
        }

        /// <summary>
        /// Each pass reads the row currently loaded in the buffers. For example, three totalizer
        /// rows on the date produce three items, ordered by DiaId, then type, then rate.
        /// </summary>
        void executePrivate()
        {
            /* Using cursor P002L2 */
            pr_default.execute(0, new Object[] {AV5DiaData});
            // Status 101 means the cursor has no more rows; an unmatched date therefore leaves the
            // collection empty.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A733DiaData = P002L2_A733DiaData[0];
               A3818TotalizadorValor = P002L2_A3818TotalizadorValor[0];
               A3819TotalizadorPosicao = P002L2_A3819TotalizadorPosicao[0];
               A3817TotalizadorAliquota = P002L2_A3817TotalizadorAliquota[0];
               A3816TotalizadorTipo = P002L2_A3816TotalizadorTipo[0];
               A127DiaId = P002L2_A127DiaId[0];
               A412TotalizadorId = P002L2_A412TotalizadorId[0];
               A733DiaData = P002L2_A733DiaData[0];
               // A fresh item is created for each row, so items already in the collection are not
               // overwritten by later rows.
               Gxm1sdtexternototalizador = new SdtSDTExternoTotalizador(context);
               Gxm2rootcol.Add(Gxm1sdtexternototalizador, 0);
               Gxm1sdtexternototalizador.gxTpr_Aliquota = A3817TotalizadorAliquota;
               Gxm1sdtexternototalizador.gxTpr_Tipo = A3816TotalizadorTipo;
               Gxm1sdtexternototalizador.gxTpr_Valor = A3818TotalizadorValor;
               Gxm1sdtexternototalizador.gxTpr_Posicao = A3819TotalizadorPosicao;
               pr_default.readNext(0);
            }
            // cleanup runs here, at the end of the query, and not in execute.
            pr_default.close(0);
            cleanup();
        }

        public override void cleanup( )
        {
            CloseOpenCursors();
            // Only an instance that owns its context closes the connections, because a shared
            // context stays in use by the caller.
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
        /// Sets up the state that executePrivate needs, so initialize must run before it.
        /// </summary>
        public override void initialize( )
        {
            scmdbuf = "";
            // Each buffer holds a single element that the cursor overwrites on every read. The
            // buffers' order in the array passed below must match the buf indexes used in
            // getResults.
            P002L2_A733DiaData = new DateTime[] {DateTime.MinValue} ;
            P002L2_A3818TotalizadorValor = new decimal[1] ;
            P002L2_A3819TotalizadorPosicao = new string[] {""} ;
            P002L2_A3817TotalizadorAliquota = new decimal[1] ;
            P002L2_A3816TotalizadorTipo = new string[] {""} ;
            P002L2_A127DiaId = new long[1] ;
            P002L2_A412TotalizadorId = new long[1] ;
            A733DiaData = DateTime.MinValue;
            A3819TotalizadorPosicao = "";
            A3816TotalizadorTipo = "";
            Gxm1sdtexternototalizador = new SdtSDTExternoTotalizador(context);
            pr_default = new DataStoreProvider(context, new dpexternoobtertotalizadores__default(),
               new Object[][] {
                   new Object[] {
                  P002L2_A733DiaData, P002L2_A3818TotalizadorValor, P002L2_A3819TotalizadorPosicao, P002L2_A3817TotalizadorAliquota, P002L2_A3816TotalizadorTipo, P002L2_A127DiaId, P002L2_A412TotalizadorId
                  }
               }
            );
            // Clears any error code left on the context before the query runs.
            context.Gx_err = 0;
         }

         private long A127DiaId ;
         private long A412TotalizadorId ;
         private decimal A3818TotalizadorValor ;
         private decimal A3817TotalizadorAliquota ;
         private string scmdbuf ;
         private string A3816TotalizadorTipo ;
         private DateTime AV5DiaData ;
         private DateTime A733DiaData ;
         private string A3819TotalizadorPosicao ;
         private IGxDataStore dsDefault ;
         private IDataStoreProvider pr_default ;
         private DateTime[] P002L2_A733DiaData ;
         private decimal[] P002L2_A3818TotalizadorValor ;
         private string[] P002L2_A3819TotalizadorPosicao ;
         private decimal[] P002L2_A3817TotalizadorAliquota ;
         private string[] P002L2_A3816TotalizadorTipo ;
         private long[] P002L2_A127DiaId ;
         private long[] P002L2_A412TotalizadorId ;
         private GXBaseCollection<SdtSDTExternoTotalizador> aP1_Gxm2rootcol ;
         private GXBaseCollection<SdtSDTExternoTotalizador> Gxm2rootcol ;
         private SdtSDTExternoTotalizador Gxm1sdtexternototalizador ;
    }

    /// <summary>
    /// Supplies the cursor definition for the procedure above. Parameter binding and result reading
    /// use the same position numbers as the procedure's buffer array.
    /// </summary>
    public class dpexternoobtertotalizadores__default : DataStoreHelperBase, IDataStoreHelper
    {
        public ICursor[] getCursors( )
        {
            cursorDefinitions();
            Cursor[] cursors = new Cursor[1] ;
            cursors[0] = new ForEachCursor(def[0])
            ;
            return cursors ;
        }

        private static CursorDef[] def;

        private void cursorDefinitions( )
        {
            // def is static, so it is built once on first use and shared by every instance
            // afterwards.
            if ( def == null )
            {
               Object[] prmP002L2;
               prmP002L2 = new Object[] {
               new ParDef("AV5DiaData",GXType.Date,8,0)
               };
               // Joins each totalizer to its day through DiaId and keeps only rows whose day date
               // equals the one date parameter.
               def= new CursorDef[] {
                   new CursorDef("P002L2", "SELECT T2.DiaData, T1.TotalizadorValor, T1.TotalizadorPosicao, T1.TotalizadorAliquota, T1.TotalizadorTipo, T1.DiaId, T1.TotalizadorId FROM (public.Totalizador T1 INNER JOIN public.Dia T2 ON T2.DiaId = T1.DiaId) WHERE T2.DiaData = :AV5DiaData ORDER BY T1.DiaId, T1.TotalizadorTipo, T1.TotalizadorAliquota ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002L2,100,GxCacheFrequency.OFF,false,false )
             };
            }
         }

         /// <summary>
         /// Copies one result row into the buffers. Columns are numbered from 1 in SELECT order, so
         /// column n fills buf[n-1].
         /// </summary>
         public void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
         {
            switch ( cursor )
            {
                  // The type column is read with getString(5, 1) as a fixed one-character string,
                  // while the position column is read as a varchar.
                  case 0 :
                     ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
                     ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                     ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                     ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                     ((string[]) buf[4])[0] = rslt.getString(5, 1) ;
                     ((long[]) buf[5])[0] = rslt.getLong(6) ;
                     ((long[]) buf[6])[0] = rslt.getLong(7) ;
                     return;
            }
         }

         /// <summary>
         /// Binding is left to the base class, which uses the parameter list from
         /// cursorDefinitions, a single date.
         /// </summary>
         void IDataStoreHelper.setParameters( int cursor ,
                                              IFieldSetter stmt ,
                                              Object[] parms )
         {
            base.setParameters(cursor, stmt, parms);
         }
    }
}
