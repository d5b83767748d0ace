/*
 * Exposes the handler's context through the IGxSilentTrn interface.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class documentoitem_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
	{
        /// <summary>
        /// Both accessors forward to the class's own context, so setting it here replaces the
        /// handler's context.
        /// </summary>
        IGxContext IGxSilentTrn.context { get { return context; } set { context = value; } }


	}
}
