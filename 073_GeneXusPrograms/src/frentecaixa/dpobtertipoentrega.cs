/*
 * Reads one delivery type by id into an SdtSDTTipoEntrega through cursor P000U2 of the Default
 * data store. execute stores the id, creates an empty result and runs initialize, which binds the
 * one-slot buffer arrays to cursor 0. executePrivate then opens the cursor with the id, copies the
 * first fetched row's five columns into the result and closes the cursor. If the cursor reports
 * status 101 straight away, the result keeps the empty object made in execute.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.frentecaixa
{
    public class dpobtertipoentrega : GXProcedure
    {
        private long AV5TipoEntregaId;
        private short A3765TipoEntregaFilialEntrega;
        private long A408TipoEntregaId;
        private String scmdbuf;
        private String A1627TipoEntregaTipo;
        private String A3762TipoEntregaLista;
        private String A3761TipoEntregaNome;
        /// <summary>
        /// Taken from the context in both constructors, so it points at the Default store of
        /// whichever context the instance uses.
        /// </summary>
        private GeneXus.Data.IGxDataStore dsDefault;
        /// <summary>
        /// Built in initialize; executePrivate depends on it, so initialize must run first.
        /// </summary>
        private IDataStoreProvider pr_default;
        /// <summary>
        /// Each P000U2 array has a single slot at index 0, which the provider fills with the
        /// current row's column.
        /// </summary>
        private long[] P000U2_A408TipoEntregaId;
        private String[] P000U2_A1627TipoEntregaTipo;
        private String[] P000U2_A3762TipoEntregaLista;
        private String[] P000U2_A3761TipoEntregaNome;
        private short[] P000U2_A3765TipoEntregaFilialEntrega;
        private SdtSDTTipoEntrega aP1_Gxm1sdttipoentrega;
        private SdtSDTTipoEntrega Gxm1sdttipoentrega;
        /// <summary>
        /// Builds its own context and loads the data stores, then marks the instance as main so
        /// that cleanup closes that context's connections.
        /// </summary>
        public dpobtertipoentrega()
        {
            context = new GxContext();
            DataStoreUtil.LoadDataStores(context);
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            context.SetDefaultTheme("BackOfficeDS", true);
        }

        /// <summary>
        /// Shares the caller's context, so cleanup leaves its connections open.
        /// </summary>
        public dpobtertipoentrega(IGxContext context)
        {
            this.context = context;
            IsMain = false;
            dsDefault = context.GetDataStore("Default");
        }

        public void execute(long aP0_TipoEntregaId, out SdtSDTTipoEntrega aP1_Gxm1sdttipoentrega)
        {
            this.AV5TipoEntregaId = aP0_TipoEntregaId;
            this.Gxm1sdttipoentrega = new SdtSDTTipoEntrega(context);
            initialize();
            executePrivate();
            aP1_Gxm1sdttipoentrega = this.Gxm1sdttipoentrega;
        }

        public SdtSDTTipoEntrega executeUdp(long aP0_TipoEntregaId)
        {
            // Sends the out value through the Gxm1sdttipoentrega field so that it can be returned
            // as a plain result.
            this.execute(aP0_TipoEntregaId, out aP1_Gxm1sdttipoentrega);
            return Gxm1sdttipoentrega;
        }

        /// <summary>
        /// Runs the query on a new, separately initialized instance that is handed to Submit, with
        /// executePrivateCatch as its entry point.
        /// </summary>
        public void executeSubmit(long aP0_TipoEntregaId, out SdtSDTTipoEntrega aP1_Gxm1sdttipoentrega)
        {
            dpobtertipoentrega objdpobtertipoentrega;
            objdpobtertipoentrega = new GeneXus.Programs.frentecaixa.dpobtertipoentrega();
            objdpobtertipoentrega.AV5TipoEntregaId = aP0_TipoEntregaId;
            objdpobtertipoentrega.Gxm1sdttipoentrega = new SdtSDTTipoEntrega(context);
            objdpobtertipoentrega.context.SetSubmitInitialConfig(context);
            objdpobtertipoentrega.initialize();
            Submit(executePrivateCatch, objdpobtertipoentrega);
            aP1_Gxm1sdttipoentrega = this.Gxm1sdttipoentrega;
        }

        protected void executePrivateCatch(object stateInfo)
        {
            try
            {
                ((dpobtertipoentrega)stateInfo).executePrivate();
            }
            catch (Exception e)
            {
                // Exceptions are written to the event log under "Design" and then rethrown with
                // their original stack.
                GXUtil.SaveToEventLog("Design", e);
                throw;
            }
        }

        protected void executePrivate()
        {
            /* Using cursor P000U2 */
            pr_default.execute(0, new Object[] { AV5TipoEntregaId });
            // Status 101 ends the loop. The break below means only the first row is copied, and
            // any later rows are never read.
            while ((pr_default.getStatus(0) != 101))
            {
                // Values are read from slot 0 of the buffers that the provider filled for the
                // current row.
                A408TipoEntregaId = P000U2_A408TipoEntregaId[0];
                A1627TipoEntregaTipo = P000U2_A1627TipoEntregaTipo[0];
                A3762TipoEntregaLista = P000U2_A3762TipoEntregaLista[0];
                A3761TipoEntregaNome = P000U2_A3761TipoEntregaNome[0];
                A3765TipoEntregaFilialEntrega = P000U2_A3765TipoEntregaFilialEntrega[0];
                Gxm1sdttipoentrega.gxTpr_Tipoentregaid = (long)(A408TipoEntregaId);
                Gxm1sdttipoentrega.gxTpr_Tipoentregatipo = A1627TipoEntregaTipo;
                Gxm1sdttipoentrega.gxTpr_Tipoentregalista = A3762TipoEntregaLista;
                Gxm1sdttipoentrega.gxTpr_Tipoentreganome = A3761TipoEntregaNome;
                Gxm1sdttipoentrega.gxTpr_Tipoentregafilialentrega = A3765TipoEntregaFilialEntrega;
                break;
            }
            // The cursor is closed here whether the loop ended on status 101 or on the break.
            pr_default.close(0);
            cleanup();
        }

        /// <summary>
        /// Closes connections only for a main instance, then ends through ExitApp.
        /// </summary>
        public override void cleanup()
        {
            this.CloseOpenCursors();
            if (IsMain)
            {
                context.CloseConnections();
            }
            ExitApp();
        }

        protected void CloseOpenCursors()
        {
        }

        /// <summary>
        /// The arrays passed to DataStoreProvider are listed in the order in which cursor 0 fills
        /// them. Adding or reordering a column therefore means changing this list and the reads in
        /// executePrivate together.
        /// </summary>
        public override void initialize()
        {
            scmdbuf = "";
            // Gives each buffer its single slot before the first fetch.
            P000U2_A408TipoEntregaId = new long[1];
            P000U2_A1627TipoEntregaTipo = new String[] { "" };
            P000U2_A3762TipoEntregaLista = new String[] { "" };
            P000U2_A3761TipoEntregaNome = new String[] { "" };
            P000U2_A3765TipoEntregaFilialEntrega = new short[1];
            A1627TipoEntregaTipo = "";
            A3762TipoEntregaLista = "";
            A3761TipoEntregaNome = "";
            pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.dpobtertipoentrega__default(),
               new Object[][] {
                   new Object[] {
                  P000U2_A408TipoEntregaId, P000U2_A1627TipoEntregaTipo, P000U2_A3762TipoEntregaLista, P000U2_A3761TipoEntregaNome, P000U2_A3765TipoEntregaFilialEntrega
                  }
               }
            );
            // Resets the context error code before the query runs.
            context.Gx_err = 0;
        }

    }

}
