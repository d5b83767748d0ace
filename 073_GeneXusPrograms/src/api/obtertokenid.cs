/*
 * Returns a token ID result, taken from a CacheAPI entry when one is usable and otherwise fetched
 * through the middleware. executePrivate first looks up the "tokenid" entry, decrypts it with a
 * fixed key, parses it into AV10SDTRetornoTokenId and returns at once if its Ok flag is set.
 * Otherwise it builds a request whose Cnpj comes from obtercnpjfilial and sends its JSON to the
 * "TNFeAPI/TokenID" route through executarmiddleware. On failure it copies the middleware errors
 * into the result and logs them; on success it stores the returned Dados as the token and writes
 * the encrypted result back to the cache. initialize must run before executePrivate, because it
 * creates the cache handle and the result objects that executePrivate reads.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.api
{
    public class obtertokenid : GXProcedure
    {
        private string GXt_char1;
        private string AV14Pgmname;
        private GeneXus.Utils.CacheAPI AV8Cache;
        private SdtSDTRetornoTokenId aP0_SDTRetornoTokenId;
        private SdtSDTRequisicaoTokenId AV9SDTRequisicaoTokenId;
        private SdtSDTRetornoTokenId AV10SDTRetornoTokenId;
        private GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda AV11SDTRetornoRetaguarda;
        private GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda GXt_SdtSDTRetornoRetaguarda2;
        /// <summary>
        /// Builds its own context and loads the data stores, then marks the instance as main so
        /// that cleanup closes that context's connections.
        /// </summary>
        public obtertokenid()
        {
            context = new GxContext();
            DataStoreUtil.LoadDataStores(context);
            IsMain = true;
            context.SetDefaultTheme("BackOfficeDS", true);
        }

        /// <summary>
        /// Shares the caller's context, and because IsMain is false, cleanup leaves that context's
        /// connections open.
        /// </summary>
        public obtertokenid(IGxContext context)
        {
            this.context = context;
            IsMain = false;
        }

        /// <summary>
        /// The returned object is the one filled by executePrivate, whether it came from the cache,
        /// from the error path or from a new middleware call.
        /// </summary>
        public void execute(out SdtSDTRetornoTokenId aP0_SDTRetornoTokenId)
        {
            this.AV10SDTRetornoTokenId = new SdtSDTRetornoTokenId(context);
            initialize();
            executePrivate();
            aP0_SDTRetornoTokenId = this.AV10SDTRetornoTokenId;
        }

        public SdtSDTRetornoTokenId executeUdp()
        {
            this.execute(out aP0_SDTRetornoTokenId);
            return AV10SDTRetornoTokenId;
        }

        /// <summary>
        /// Runs the work on a new, separately initialized instance that is handed to Submit, with
        /// executePrivateCatch as its entry point.
        /// </summary>
        public void executeSubmit(out SdtSDTRetornoTokenId aP0_SDTRetornoTokenId)
        {
            obtertokenid objobtertokenid;
            objobtertokenid = new GeneXus.Programs.api.obtertokenid();
            objobtertokenid.AV10SDTRetornoTokenId = new SdtSDTRetornoTokenId(context);
            objobtertokenid.context.SetSubmitInitialConfig(context);
            objobtertokenid.initialize();
            Submit(executePrivateCatch, objobtertokenid);
            aP0_SDTRetornoTokenId = this.AV10SDTRetornoTokenId;
        }

        protected void executePrivateCatch(object stateInfo)
        {
            try
            {
                ((obtertokenid)stateInfo).executePrivate();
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
            /* GeneXus formulas. */
            AV14Pgmname = "API.ObterTokenID";
            AV14Pgmname = "API.ObterTokenID";
            context.Gx_err = 0;
            // Only a cached result whose Ok flag is true ends the procedure here. One that parses
            // with Ok false falls through to a new middleware call, which overwrites Ok and Erros,
            // and also Tokenid on success.
            if (AV8Cache.Contains("tokenid"))
            {
                // The cached text is the Encrypt64 output written further down, so both key
                // literals must stay identical or the entry cannot be decrypted.
                AV10SDTRetornoTokenId.FromJSonString(Decrypt64(AV8Cache.Get("tokenid"), "YOUR_32_HEX_CHAR_KEY_PLACEHOLDER"), null);
                if (AV10SDTRetornoTokenId.gxTpr_Ok)
                {
                    cleanup();
                    return;
                }
            }
            this.AV9SDTRequisicaoTokenId = new SdtSDTRequisicaoTokenId(context);
            GXt_char1 = "";
            // GXt_char1 receives the out value, which is then copied into the request.
            new GeneXus.Programs.frentecaixa.obtercnpjfilial(context).execute(out GXt_char1);
            AV9SDTRequisicaoTokenId.gxTpr_Cnpj = GXt_char1;
            // The middleware result goes through the temporary GXt_SdtSDTRetornoRetaguarda2 as an
            // out argument and is copied back into AV11SDTRetornoRetaguarda afterwards.
            GXt_SdtSDTRetornoRetaguarda2 = AV11SDTRetornoRetaguarda;
            new GeneXus.Programs.administrativo.executarmiddleware(context).execute("TNFeAPI/TokenID", AV9SDTRequisicaoTokenId.ToJSonString(false, true), true, out GXt_SdtSDTRetornoRetaguarda2);
            AV11SDTRetornoRetaguarda = GXt_SdtSDTRetornoRetaguarda2;
            if (!AV11SDTRetornoRetaguarda.gxTpr_Ok)
            {
                // On failure the result takes the middleware's Erros list and the cache is not
                // written, so the next call asks the middleware again.
                AV10SDTRetornoTokenId.gxTpr_Ok = false;
                AV10SDTRetornoTokenId.gxTpr_Erros = AV11SDTRetornoRetaguarda.gxTpr_Erros;
                // The log message replaces %1 with the errors serialized as JSON, tagged with the
                // program name in AV14Pgmname.
                new GeneXus.Programs.logs.logerro(context).execute(AV14Pgmname, StringUtil.Format("&SDTRetornoTokenId.Erros: %1", AV10SDTRetornoTokenId.gxTpr_Erros.ToJSonString(false), "", "", "", "", "", "", "", ""));
                cleanup();
                return;
            }
            AV10SDTRetornoTokenId.gxTpr_Ok = true;
            // The errors are cleared because a cached entry parsed at the start may already have
            // loaded error items into this same object.
            AV10SDTRetornoTokenId.gxTpr_Erros.Clear();
            AV10SDTRetornoTokenId.gxTpr_Tokenid = AV11SDTRetornoRetaguarda.gxTpr_Dados;
            // Only successful results reach this point, where they are stored as encrypted JSON
            // under "tokenid" so that a later call can return without the middleware.
            AV8Cache.Set("tokenid", Encrypt64(AV10SDTRetornoTokenId.ToJSonString(false, true), "YOUR_32_HEX_CHAR_KEY_PLACEHOLDER"), 0);
            cleanup();
        }

        /// <summary>
        /// Closes connections only for a main instance, because an instance built on a caller's
        /// context shares that context's connections.
        /// </summary>
        public override void cleanup()
        {
            CloseOpenCursors();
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
        /// executePrivate dereferences AV8Cache and AV11SDTRetornoRetaguarda, so this method must
        /// run before it.
        /// </summary>
        public override void initialize()
        {
            AV10SDTRetornoTokenId = new SdtSDTRetornoTokenId(context);
            AV8Cache = new GeneXus.Utils.CacheAPI();
            AV9SDTRequisicaoTokenId = new SdtSDTRequisicaoTokenId(context);
            GXt_char1 = "";
            AV11SDTRetornoRetaguarda = new GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda(context);
            GXt_SdtSDTRetornoRetaguarda2 = new GeneXus.Programs.administrativo.SdtSDTRetornoRetaguarda(context);
            AV14Pgmname = "";
        }

    }

}
