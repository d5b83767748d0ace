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

      /// <summary>
      /// Runs a method of the program's class named (without its namespace) by a link: the
      /// class is looked for under the namespace given, whatever the case of its name. The
      /// arguments are passed by position; out and ref values come back in the same array.
      /// </summary>
      public static void WebExecute( string link, string nameSpace, string className, Object[] constructorArgs, string methodName, Object[] args )
      {
         string fullName = nameSpace + "." + className;
         foreach ( System.Reflection.Assembly a in AppDomain.CurrentDomain.GetAssemblies() )
         {
            Type t = a.GetType(fullName, false, true);
            if ( t == null )
               continue;
            object instance = Activator.CreateInstance(t, constructorArgs);
            System.Reflection.MethodInfo method = null;
            foreach ( System.Reflection.MethodInfo m in t.GetMethods() )
            {
               if ( string.Equals(m.Name, methodName, StringComparison.OrdinalIgnoreCase) && m.GetParameters().Length == args.Length )
                  method = m;
            }
            if ( method == null )
               throw new GxClassLoaderException(fullName + "." + methodName);
            method.Invoke(instance, args);
            return;
         }
         throw new GxClassLoaderException(fullName);
      }
   }
}
