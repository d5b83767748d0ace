// Stand-in for the generator's runtime: the secure-token helper, whose key type generated files alias as GxEncryptionKey.
namespace GeneXus.Utils
{
   public static class SecureTokenHelper
   {
      public enum EncryptionKey
      {
      }
   }
}
