// Stand-in for the generator's runtime: what one context writes to the response of its request,
// whether its output is on, and the hidden values (GXState) that its page sends with the form.
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using GeneXus.Application;
namespace GeneXus.Http
{
   internal static class GxWebOutput
   {
      internal class State
      {
         public bool Off;
         public readonly Dictionary<string, string> Hidden = new Dictionary<string, string>();
      }

      static readonly ConditionalWeakTable<IGxContext, State> states = new ConditionalWeakTable<IGxContext, State>();

      internal static State Of( IGxContext context ) => states.GetOrCreateValue(context);

      internal static void Write( IGxContext context, string s )
      {
         if ( !Of(context).Off && context.HttpContext != null )
            context.HttpContext.Response.Write(s);
      }
   }
}
