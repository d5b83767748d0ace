// Stand-in for the SecurityAPICommons library: an RSA private key loaded from a PEM or DER file
// (PKCS#1 or PKCS#8, plain or encrypted), a PKCS#12 store or Base64 (PKCS#8). PrivateKey is the
// loaded key, for the library's signers and ciphers.
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using SecurityAPICommons.Commons;
namespace SecurityAPICommons.Keys
{
   public class PrivateKeyManager : SecurityAPIObject
   {
      public RSA PrivateKey { get; private set; }

      public bool Load( string path )
      {
         string extension = Path.GetExtension(path ?? "").ToLowerInvariant();
         if ( extension == ".p12" || extension == ".pfx" )
            return LoadPKCS12(path, "", "");
         return Try(() => {
            byte[] file = File.ReadAllBytes(path);
            byte[] der = Der.Pem(file, "PRIVATE KEY", out bool isPem);
            if ( der != null )
               return Der.RsaFromPkcs8(der);
            der = Der.Pem(file, "RSA PRIVATE KEY", out isPem);
            if ( der != null )
               return Der.RsaFromPkcs1(der);
            if ( isPem )
               throw new FormatException("The PEM file holds no unencrypted private key");
            return Der.RsaFromDer(file);
         }, path);
      }

      public bool LoadEncrypted( string path, string password )
      {
         return Try(() => {
            byte[] file = File.ReadAllBytes(path);
            byte[] der = Der.Pem(file, "ENCRYPTED PRIVATE KEY", out bool isPem);
            if ( isPem && der == null )
               throw new FormatException("The PEM file holds no encrypted private key");
            return Der.RsaFromPkcs8(Der.DecryptPkcs8(der ?? file, password));
         }, path);
      }

      public bool LoadPKCS12( string path, string alias, string password )
      {
         return Try(() => {
            X509Certificate2Collection store = new X509Certificate2Collection();
            store.Import(path, password, X509KeyStorageFlags.Exportable);
            X509Certificate2 cert = store.Cast<X509Certificate2>().FirstOrDefault(c => c.HasPrivateKey && !string.IsNullOrEmpty(alias) && c.FriendlyName == alias)
               ?? store.Cast<X509Certificate2>().FirstOrDefault(c => c.HasPrivateKey);
            RSA key = cert == null ? null : cert.GetRSAPrivateKey() ?? cert.PrivateKey as RSA;
            if ( key == null )
               throw new FormatException("The PKCS12 store holds no RSA private key");
            return key;
         }, path);
      }

      public bool FromBase64( string base64 )
      {
         return Try(() => Der.RsaFromDer(Convert.FromBase64String(base64 ?? "")), null);
      }

      public string ToBase64( )
      {
         if ( PrivateKey == null )
         {
            SetError("PK003", "No private key loaded");
            return "";
         }
         ClearError();
         return Convert.ToBase64String(Der.Pkcs8FromRsa(PrivateKey));
      }

      bool Try( Func<RSA> load, string path )
      {
         ClearError();
         if ( path != null && !File.Exists(path) )
         {
            SetError("PK001", "Private key file not found: " + path);
            return false;
         }
         try
         {
            PrivateKey = load();
            return true;
         }
         catch ( Exception e )
         {
            SetError("PK002", "Private key could not be loaded: " + e.Message);
            return false;
         }
      }
   }
}
