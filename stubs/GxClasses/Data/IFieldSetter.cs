// Stand-in for the generator's runtime: binds the parameters of a statement.
namespace GeneXus.Data
{
   public interface IFieldSetter
   {
      void SetParameter( int id, object value );
      void setNull( int id, object type );
   }
}
