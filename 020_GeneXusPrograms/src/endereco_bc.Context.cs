/*
 * Routes the IGxSilentTrn context property to the handler's inherited context, so both share one
 * object.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class endereco_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Explicit implementation, reachable only through an IGxSilentTrn reference.
      /// </summary>
      IGxContext IGxSilentTrn.context
      {
         get => base.context;
         set => base.context = value;
      }
   }
}
