// Stand-in for the generator's runtime: a collection of objects of any type. Items are numbered from 1.
using System;
namespace GeneXus.Utils
{
   [Serializable]
   public class GxUnknownObjectCollection : GxSimpleCollection<object>
   {
   }
}
