// Stand-in for the generator's runtime: the web session as programs see it.
namespace GeneXus.Http
{
   public interface IGxSession
   {
      string Get( string key );
      void Set( string key, string value );
      void Remove( string key );
      void Destroy( );
      string Id { get; }
   }
}
