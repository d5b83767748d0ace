/*
 * Fetches a token id for the current branch and keeps it in a cache, reusing the cached copy when
 * it is still marked Ok. execute and executeUdp call initialize, which creates the result,
 * request, cache handle and program name, and then call executePrivate. executePrivate decrypts
 * and parses the "tokenid" cache entry and returns it if its Ok flag is set. Otherwise it builds a
 * request with the branch CNPJ, posts it to the middleware route TNFeAPI/TokenID, and then either
 * logs the returned errors or caches the new token in encrypted form.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs.administrativo;
using GeneXus.Programs.frentecaixa;
using GeneXus.Programs.logs;
using GeneXus.Utils;
using System;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs.api {
    public class obtertokenid : GXProcedure {
        private string GXt_char1;
        private string AV14Pgmname;
        private CacheAPI AV8Cache;
        private SdtSDTRetornoTokenId aP0_SDTRetornoTokenId;
        private SdtSDTRequisicaoTokenId AV9SDTRequisicaoTokenId;
        private SdtSDTRetornoTokenId AV10SDTRetornoTokenId;
        private SdtSDTRetornoRetaguarda AV11SDTRetornoRetaguarda;
        private SdtSDTRetornoRetaguarda GXt_SdtSDTRetornoRetaguarda2;
        /// <summary>
        /// Standalone entry: creates its own context and loads the data stores, and IsMain makes
        /// cleanup close the connections afterwards.
        /// </summary>
        public obtertokenid() {
            context = new GxContext();
            DataStoreUtil.LoadDataStores(context);
            IsMain = true;
            context.SetDefaultTheme("BackOfficeDS", true);
        }

        /// <summary>
        /// Nested entry: runs on the caller's context, and IsMain false keeps cleanup from closing
        /// the caller's connections.
        /// </summary>
        public obtertokenid(IGxContext context) {
            this.context = context;
            IsMain = false;
        }

        public void execute(out SdtSDTRetornoTokenId aP0_SDTRetornoTokenId) {
            // initialize replaces this object, so the result handed back is the one initialize
            // creates and executePrivate fills.
            AV10SDTRetornoTokenId = new SdtSDTRetornoTokenId(context);
            initialize();
            executePrivate();
            aP0_SDTRetornoTokenId = AV10SDTRetornoTokenId;
        }

        /// <summary>
        /// Same run as execute, but the result is returned instead of written to an out parameter.
        /// </summary>
        public SdtSDTRetornoTokenId executeUdp() {
            execute(out aP0_SDTRetornoTokenId);
            return AV10SDTRetornoTokenId;
        }

        public void executeSubmit(out SdtSDTRetornoTokenId aP0_SDTRetornoTokenId) {
            obtertokenid objobtertokenid;
            objobtertokenid = new obtertokenid();
            objobtertokenid.AV10SDTRetornoTokenId = new SdtSDTRetornoTokenId(context);
            objobtertokenid.context.SetSubmitInitialConfig(context);
            objobtertokenid.initialize();
            Submit( executePrivateCatch,objobtertokenid);
            aP0_SDTRetornoTokenId = AV10SDTRetornoTokenId;
        }

        /// <summary>
        /// Runs on the submitted instance, and logs any exception before rethrowing it so the
        /// failure is not lost.
        /// </summary>
        private void executePrivateCatch(object stateInfo) {
            try {
                ((obtertokenid)stateInfo).executePrivate();
            }
            catch ( Exception e ) {
                GXUtil.SaveToEventLog("Design", e);
                throw;
            }
        }

        private void executePrivate() {
            if ( AV8Cache.Contains("tokenid") )
            {
                // The cache holds the whole result serialized as JSON and encrypted, exactly as
                // written in the success branch below, so both calls must use the same key.
                AV10SDTRetornoTokenId.FromJSonString(Decrypt64( AV8Cache.Get("tokenid"), "00000000000000000000000000000000"), null);
                // A cached entry that is not marked Ok falls through to a fresh middleware
                // request.
                if ( AV10SDTRetornoTokenId.gxTpr_Ok )
                {
                    cleanup();
                    return;
                }
            }
            AV9SDTRequisicaoTokenId = new SdtSDTRequisicaoTokenId(context);
            GXt_char1 = "";
            // The branch CNPJ is returned through the shared temporary and then copied into the
            // request.
            new GeneXus.Programs.frentecaixa.obtercnpjfilial(context).execute( out  GXt_char1) ;
            AV9SDTRequisicaoTokenId.gxTpr_Cnpj = GXt_char1;
            GXt_SdtSDTRetornoRetaguarda2 = AV11SDTRetornoRetaguarda;
            // The request is serialized to JSON and sent; the reply arrives in a temporary and is
            // copied to AV11SDTRetornoRetaguarda.
            new GeneXus.Programs.administrativo.executarmiddleware(context).execute( "TNFeAPI/TokenID", AV9SDTRequisicaoTokenId.ToJSonString(false, true), true, out  GXt_SdtSDTRetornoRetaguarda2) ;
            AV11SDTRetornoRetaguarda = GXt_SdtSDTRetornoRetaguarda2;
            if ( ! AV11SDTRetornoRetaguarda.gxTpr_Ok )
            {
                // The middleware errors are copied into the result and logged, and nothing is
                // cached, so the next call tries the request again.
                AV10SDTRetornoTokenId.gxTpr_Ok = false;
                AV10SDTRetornoTokenId.gxTpr_Erros = AV11SDTRetornoRetaguarda.gxTpr_Erros;
                new GeneXus.Programs.logs.logerro(context).execute(  AV14Pgmname, StringUtil.Format( "&SDTRetornoTokenId.Erros: %1", AV10SDTRetornoTokenId.gxTpr_Erros.ToJSonString(false), "", "", "", "", "", "", "", "")) ;
                cleanup();
            }
            else
            {
                AV10SDTRetornoTokenId.gxTpr_Ok = true;
                // Clears any errors left over from parsing a cached entry that was not Ok.
                AV10SDTRetornoTokenId.gxTpr_Erros.Clear();
                // The token is the Dados field of the middleware reply.
                AV10SDTRetornoTokenId.gxTpr_Tokenid = AV11SDTRetornoRetaguarda.gxTpr_Dados;
                AV8Cache.Set("tokenid", Encrypt64( AV10SDTRetornoTokenId.ToJSonString(false, true), "00000000000000000000000000000000"), 0);
                cleanup();
            }
        }

        /// <summary>
        /// Connections are closed only for a standalone run, and ExitApp ends the procedure either
        /// way.
        /// </summary>
        public override void cleanup() {
            CloseOpenCursors();
            if ( IsMain )
            {
                context.CloseConnections();
            }
            ExitApp();
        }

        protected void CloseOpenCursors() {
        }

        public override void initialize() {
            AV10SDTRetornoTokenId = new SdtSDTRetornoTokenId(context);
            AV8Cache = new CacheAPI();
            AV9SDTRequisicaoTokenId = new SdtSDTRequisicaoTokenId(context);
            GXt_char1 = "";
            AV11SDTRetornoRetaguarda = new SdtSDTRetornoRetaguarda(context);
            GXt_SdtSDTRetornoRetaguarda2 = new SdtSDTRetornoRetaguarda(context);
            AV14Pgmname = "";
            /* GeneXus formulas. */
            AV14Pgmname = "API.ObterTokenID";
            context.Gx_err = 0;
        }
    }
}
