// Stand-in for the generator's runtime: the handler factory that web/Web.config maps *.aspx to.
// It makes the web object that the URL's file name names: caixa.aspx -> GeneXus.Programs.caixa,
// frentecaixa.checkout.aspx -> GeneXus.Programs.frentecaixa.checkout.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
namespace GeneXus.HttpHandlerFactory
{
   public class HandlerFactory : IHttpHandlerFactory
   {
      static readonly Dictionary<string, Type> types = new Dictionary<string, Type>();

      public IHttpHandler GetHandler( HttpContext context, string requestType, string url, string pathTranslated )
      {
         string name = Path.GetFileNameWithoutExtension(VirtualPathUtility.GetFileName(url)).ToLowerInvariant();
         Type type = Find(name);
         if (type == null)
            throw new HttpException(404, "No web object named " + name);
         return (IHttpHandler)Activator.CreateInstance(type);
      }

      public void ReleaseHandler( IHttpHandler handler )
      {
      }

      public static Type Find( string name )
      {
         lock (types)
         {
            if (!types.TryGetValue(name, out Type type))
            {
               Assembly programs = Programs();
               type = programs?.GetType("GeneXus.Programs." + name, false, true);
               if (type != null && (!typeof(IHttpHandler).IsAssignableFrom(type) || type.IsAbstract || type.GetConstructor(Type.EmptyTypes) == null))
                  type = null;
               types[name] = type;
            }
            return type;
         }
      }

      static Assembly Programs()
      {
         foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            if (a.GetName().Name == "GeneXus.Programs")
               return a;
         try { return Assembly.Load("GeneXus.Programs"); }
         catch (Exception) { return null; }
      }
   }
}
