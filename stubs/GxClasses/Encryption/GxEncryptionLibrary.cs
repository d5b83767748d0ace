// Stand-in for the generator's runtime: the encryption library that generated files name in a using alias (no member of it is called).
namespace GeneXus.Encryption
{
   public class GxEncryptionLibrary
   {
   }
}
