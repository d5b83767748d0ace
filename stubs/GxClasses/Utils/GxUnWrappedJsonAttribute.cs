// Stand-in for the generator's runtime: marks a REST wrapper whose JSON is the SDT's members without an enclosing name.
using System;
namespace GeneXus.Utils
{
   [AttributeUsage(AttributeTargets.Class)]
   public class GxUnWrappedJsonAttribute : Attribute
   {
   }
}
