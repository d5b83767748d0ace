// Stand-in for the SecurityAPICommons library: an X.509 certificate loaded from a PEM or DER file,
// a PKCS#12 store or Base64, with the fields the wrappers read. Certificate is the loaded
// certificate, for the library's signers and ciphers.
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using SecurityAPICommons.Commons;
namespace SecurityAPICommons.Keys
{
   public class CertificateX509 : SecurityAPIObject
   {
      public X509Certificate2 Certificate { get; private set; }
      public string Issuer { get; set; }
      public string Subject { get; set; }
      public string SerialNumber { get; set; }
      public string Thumbprint { get; set; }
      public DateTime NotAfter { get; set; }
      public DateTime NotBefore { get; set; }
      public int Version { get; set; }

      public bool Load( string path )
      {
         string extension = Path.GetExtension(path ?? "").ToLowerInvariant();
         if ( extension == ".p12" || extension == ".pfx" )
            return LoadPKCS12(path, "", "");
         return Try(() => {
            byte[] file = File.ReadAllBytes(path);
            byte[] der = Der.Pem(file, "CERTIFICATE", out bool isPem);
            if ( isPem && der == null )
               throw new FormatException("The PEM file holds no certificate");
            return new X509Certificate2(der ?? file);
         }, path);
      }

      public bool LoadPKCS12( string path, string alias, string password )
      {
         return Try(() => {
            X509Certificate2Collection store = new X509Certificate2Collection();
            store.Import(path, password, X509KeyStorageFlags.Exportable);
            X509Certificate2 cert = store.Cast<X509Certificate2>().FirstOrDefault(c => !string.IsNullOrEmpty(alias) && c.FriendlyName == alias)
               ?? store.Cast<X509Certificate2>().FirstOrDefault(c => c.HasPrivateKey) ?? store.Cast<X509Certificate2>().FirstOrDefault();
            if ( cert == null )
               throw new FormatException("The PKCS12 store holds no certificate");
            return cert;
         }, path);
      }

      public bool FromBase64( string base64 )
      {
         return Try(() => new X509Certificate2(Convert.FromBase64String(base64 ?? "")), null);
      }

      public string ToBase64( )
      {
         if ( Certificate == null )
         {
            SetError("CE003", "No certificate loaded");
            return "";
         }
         ClearError();
         return Convert.ToBase64String(Certificate.RawData);
      }

      bool Try( Func<X509Certificate2> load, string path )
      {
         ClearError();
         if ( path != null && !File.Exists(path) )
         {
            SetError("CE001", "Certificate file not found: " + path);
            return false;
         }
         try
         {
            X509Certificate2 cert = load();
            Certificate = cert;
            Issuer = cert.Issuer;
            Subject = cert.Subject;
            SerialNumber = cert.SerialNumber;
            Thumbprint = cert.Thumbprint;
            NotAfter = cert.NotAfter;
            NotBefore = cert.NotBefore;
            Version = cert.Version;
            return true;
         }
         catch ( Exception e )
         {
            SetError("CE002", "Certificate could not be loaded: " + e.Message);
            return false;
         }
      }
   }
}
