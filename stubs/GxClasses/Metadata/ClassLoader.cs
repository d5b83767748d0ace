// Stand-in for the generator's runtime: makes an object of the program from its class name.
using System;
namespace GeneXus.Metadata
{
   public class ClassLoader
   {
      public static object GetInstance( string assemblyName, string className, Object[] args )
      {
         foreach ( System.Reflection.Assembly a in AppDomain.CurrentDomain.GetAssemblies() )
         {
            Type t = a.GetType(className, false, true);
            if ( t != null )
               return Activator.CreateInstance(t, args);
         }
         throw new TypeLoadException(className);
      }
   }
}
