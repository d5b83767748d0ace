/*
 * Routes the IGxSilentTrn context property to the base handler's context, so interface callers and
 * the handler share one context object.
 */
namespace GeneXus.Programs {
   using System.Web;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Configuration;
   using GeneXus.Data;
   using GeneXus.Management;
   using GeneXus.Db;
   using GeneXus.Http;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   public partial class participante_bc : GXHttpHandler , IGxSilentTrn
   {
      /// <summary>
      /// Explicit implementation, so this property is reachable only through an IGxSilentTrn
      /// reference.
      /// </summary>
      IGxContext IGxSilentTrn.context
      {
         get {
            return base.context  ;
         }
         set {
            base.context  = value ;
         }
      }
   }
}
