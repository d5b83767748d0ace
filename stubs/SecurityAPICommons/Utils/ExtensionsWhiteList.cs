// Stand-in for the SecurityAPICommons library: the file extensions that a caller accepts.
using System;
using System.Collections.Generic;
namespace SecurityAPICommons.Utils
{
   public class ExtensionsWhiteList
   {
      readonly HashSet<string> extensions = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

      public void SetExtension( string value )
      {
         value = (value ?? "").Trim();
         extensions.Add(value.StartsWith(".") ? value : "." + value);
      }
   }
}
