// Stand-in for the generator's runtime: the base of the REST (data contract) wrappers of the SDTs; it holds the wrapped SDT.
using System.Runtime.Serialization;
namespace GeneXus.Utils
{
   [DataContract]
   public class GxGenericCollectionItem<T> where T : GxUserType
   {
      public GxGenericCollectionItem( )
      {
      }

      public GxGenericCollectionItem( T sdt )
      {
         Sdt = sdt;
      }

      public GxUserType Sdt { get; set; }
   }
}
