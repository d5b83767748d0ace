// Stand-in for the generator's runtime: marks an SDT member that holds an uploaded file's reference.
using System;
namespace GeneXus.Utils
{
   [AttributeUsage(AttributeTargets.Property)]
   public class GxUploadAttribute : Attribute
   {
   }
}
