// Stand-in for the generator's runtime: the response of the request, as programs see it.
using GeneXus.Application;
namespace GeneXus.Http
{
   public class GxHttpResponse
   {
      readonly IGxContext context;

      public GxHttpResponse( IGxContext context )
      {
         this.context = context;
      }

      public void AddString( string s ) => GxWebOutput.Write(context, s);

      public void AppendHeader( string name, string value )
      {
         context.HttpContext?.Response.AppendHeader(name, value);
      }
   }
}
