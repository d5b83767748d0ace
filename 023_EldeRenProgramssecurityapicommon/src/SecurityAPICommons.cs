/*
 * Exposes objects of the SecurityAPICommons library (an X.509 certificate, a private key manager,
 * a symmetric key generator, hex and Base64 encoders and a file extension white list) as GeneXus
 * external object types, plus a domain class listing the allowed symmetric key types. Each wrapper
 * class holds exactly one library object, created lazily by whichever member is called first, and
 * every method or property forwards to that object and returns its result unchanged. Because all
 * calls on one wrapper reach the same object, a load or conversion followed by haserror,
 * geterrorcode or geterrordescription reads the error state of that same operation.
 * ExternalInstance lets the runtime read or replace the wrapped object directly.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using SecurityAPICommons.Encoders;
using SecurityAPICommons.Keys;
using SecurityAPICommons.Utils;
namespace GeneXus.Programs.securityapicommons {
	#region Extern Objects
	/// <summary>
	/// Wraps a CertificateX509 so it can be loaded from a file, a PKCS#12 store or a Base64 string,
	/// and its fields read or written as typed properties.
	/// </summary>
	[Serializable]
	public class SdtCertificate : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Shared by all instances of this class; JsonMap creates it empty on first call, and
		/// nothing in this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Stays null until the first member call; each member checks it and creates a new
		/// CertificateX509 if needed, so a loaded certificate lives here for the life of the
		/// wrapper.
		/// </summary>
		protected SecurityAPICommons.Keys.CertificateX509 SecurityAPICommons_Certificate_externalReference=null;
		public SdtCertificate( )
		{
		}

		/// <summary>
		/// Stores the context in the inherited field and then runs initialize, which has no body;
		/// the parameterless constructor leaves the context unset.
		/// </summary>
		public SdtCertificate(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Returns the name mapped for the given member name, or null when the map has no entry for
		/// it, which with an empty map is every name.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}
		/// <summary>
		/// Returns the boolean from CertificateX509.Load for the given path; on false, the reason
		/// is read afterwards through geterrorcode and geterrordescription on this same wrapper.
		/// </summary>
		public bool load( string gxTp_filePath )
		{
			if ( SecurityAPICommons_Certificate_externalReference == null )
			{
				SecurityAPICommons_Certificate_externalReference = new SecurityAPICommons.Keys.CertificateX509();
			}
			// The false default is overwritten by the next line, so the result is always what the
			// library returned.
			bool returnload = false;
			returnload = SecurityAPICommons_Certificate_externalReference.Load(gxTp_filePath);
			return returnload ;
		}

		/// <summary>
		/// If nothing was loaded yet, this runs ToBase64 on a freshly created, empty certificate,
		/// so the result is whatever the library gives for an empty object.
		/// </summary>
		public string tobase64( )
		{
			if ( SecurityAPICommons_Certificate_externalReference == null )
			{
				SecurityAPICommons_Certificate_externalReference = new SecurityAPICommons.Keys.CertificateX509();
			}
			string returntobase64 = "";
			returntobase64 = SecurityAPICommons_Certificate_externalReference.ToBase64();
			return returntobase64 ;
		}

		/// <summary>
		/// Loads the certificate from a Base64 string into the same wrapped object that load and
		/// loadpkcs12 fill, so the last successful call decides its contents.
		/// </summary>
		public bool frombase64( string gxTp_stringBase64 )
		{
			if ( SecurityAPICommons_Certificate_externalReference == null )
			{
				SecurityAPICommons_Certificate_externalReference = new SecurityAPICommons.Keys.CertificateX509();
			}
			bool returnfrombase64 = false;
			returnfrombase64 = SecurityAPICommons_Certificate_externalReference.FromBase64(gxTp_stringBase64);
			return returnfrombase64 ;
		}

		/// <summary>
		/// Passes path, alias and password to LoadPKCS12 in that order; swapping alias and password
		/// here would hand the password to the alias parameter.
		/// </summary>
		public bool loadpkcs12( string gxTp_filePath ,
		                        string gxTp_alias ,
		                        string gxTp_password )
		{
			if ( SecurityAPICommons_Certificate_externalReference == null )
			{
				SecurityAPICommons_Certificate_externalReference = new SecurityAPICommons.Keys.CertificateX509();
			}
			bool returnloadpkcs12 = false;
			returnloadpkcs12 = SecurityAPICommons_Certificate_externalReference.LoadPKCS12(gxTp_filePath, gxTp_alias, gxTp_password);
			return returnloadpkcs12 ;
		}

		/// <summary>
		/// Called before any load, this creates a new certificate and reports that object's error
		/// state, not that of an earlier wrapper.
		/// </summary>
		public bool haserror( )
		{
			if ( SecurityAPICommons_Certificate_externalReference == null )
			{
				SecurityAPICommons_Certificate_externalReference = new SecurityAPICommons.Keys.CertificateX509();
			}
			bool returnhaserror = false;
			returnhaserror = SecurityAPICommons_Certificate_externalReference.HasError();
			return returnhaserror ;
		}

		/// <summary>
		/// The code string comes straight from the library and is meant to be read after a failed
		/// call on this wrapper.
		/// </summary>
		public string geterrorcode( )
		{
			if ( SecurityAPICommons_Certificate_externalReference == null )
			{
				SecurityAPICommons_Certificate_externalReference = new SecurityAPICommons.Keys.CertificateX509();
			}
			string returngeterrorcode = "";
			returngeterrorcode = SecurityAPICommons_Certificate_externalReference.GetErrorCode();
			return returngeterrorcode ;
		}

		public string geterrordescription( )
		{
			if ( SecurityAPICommons_Certificate_externalReference == null )
			{
				SecurityAPICommons_Certificate_externalReference = new SecurityAPICommons.Keys.CertificateX509();
			}
			string returngeterrordescription = "";
			returngeterrordescription = SecurityAPICommons_Certificate_externalReference.GetErrorDescription();
			return returngeterrordescription ;
		}

		/// <summary>
		/// The getter reads the wrapped certificate's Issuer; the setter writes it there and then
		/// passes the property name "Issuer" to SetDirty.
		/// </summary>
		public string gxTpr_Issuer
		{
			get {
				if ( SecurityAPICommons_Certificate_externalReference == null )
				{
					SecurityAPICommons_Certificate_externalReference = new SecurityAPICommons.Keys.CertificateX509();
				}
				return SecurityAPICommons_Certificate_externalReference.Issuer ;
			}
			set {
				if ( SecurityAPICommons_Certificate_externalReference == null )
				{
					SecurityAPICommons_Certificate_externalReference = new SecurityAPICommons.Keys.CertificateX509();
				}
				SecurityAPICommons_Certificate_externalReference.Issuer = value;
				// The string given to SetDirty matches the property's own short name; the other
				// setters follow the same pattern with their own names.
				SetDirty("Issuer");
			}
		}

		/// <summary>
		/// Same read-through and write-through as Issuer, applied to the Subject field of the
		/// wrapped certificate.
		/// </summary>
		public string gxTpr_Subject
		{
			get {
				if ( SecurityAPICommons_Certificate_externalReference == null )
				{
					SecurityAPICommons_Certificate_externalReference = new SecurityAPICommons.Keys.CertificateX509();
				}
				return SecurityAPICommons_Certificate_externalReference.Subject ;
			}
			set {
				if ( SecurityAPICommons_Certificate_externalReference == null )
				{
					SecurityAPICommons_Certificate_externalReference = new SecurityAPICommons.Keys.CertificateX509();
				}
				SecurityAPICommons_Certificate_externalReference.Subject = value;
				SetDirty("Subject");
			}
		}

		/// <summary>
		/// Serial number is kept as a string both here and on the wrapped object, so no numeric
		/// conversion happens in either direction.
		/// </summary>
		public string gxTpr_Serialnumber
		{
			get {
				if ( SecurityAPICommons_Certificate_externalReference == null )
				{
					SecurityAPICommons_Certificate_externalReference = new SecurityAPICommons.Keys.CertificateX509();
				}
				return SecurityAPICommons_Certificate_externalReference.SerialNumber ;
			}
			set {
				if ( SecurityAPICommons_Certificate_externalReference == null )
				{
					SecurityAPICommons_Certificate_externalReference = new SecurityAPICommons.Keys.CertificateX509();
				}
				SecurityAPICommons_Certificate_externalReference.SerialNumber = value;
				SetDirty("Serialnumber");
			}
		}

		/// <summary>
		/// Reads or writes the Thumbprint value held by the wrapped certificate; setting it here
		/// changes only that stored value.
		/// </summary>
		public string gxTpr_Thumbprint
		{
			get {
				if ( SecurityAPICommons_Certificate_externalReference == null )
				{
					SecurityAPICommons_Certificate_externalReference = new SecurityAPICommons.Keys.CertificateX509();
				}
				return SecurityAPICommons_Certificate_externalReference.Thumbprint ;
			}
			set {
				if ( SecurityAPICommons_Certificate_externalReference == null )
				{
					SecurityAPICommons_Certificate_externalReference = new SecurityAPICommons.Keys.CertificateX509();
				}
				SecurityAPICommons_Certificate_externalReference.Thumbprint = value;
				SetDirty("Thumbprint");
			}
		}

		/// <summary>
		/// Validity end as a DateTime taken straight from the wrapped certificate; the setter
		/// stores the given value without any check against NotBefore.
		/// </summary>
		public DateTime gxTpr_Notafter
		{
			get {
				if ( SecurityAPICommons_Certificate_externalReference == null )
				{
					SecurityAPICommons_Certificate_externalReference = new SecurityAPICommons.Keys.CertificateX509();
				}
				return SecurityAPICommons_Certificate_externalReference.NotAfter ;
			}
			set {
				if ( SecurityAPICommons_Certificate_externalReference == null )
				{
					SecurityAPICommons_Certificate_externalReference = new SecurityAPICommons.Keys.CertificateX509();
				}
				SecurityAPICommons_Certificate_externalReference.NotAfter = value;
				SetDirty("Notafter");
			}
		}

		/// <summary>
		/// Validity start as a DateTime; paired with gxTpr_Notafter, it gives the window the
		/// certificate reports.
		/// </summary>
		public DateTime gxTpr_Notbefore
		{
			get {
				if ( SecurityAPICommons_Certificate_externalReference == null )
				{
					SecurityAPICommons_Certificate_externalReference = new SecurityAPICommons.Keys.CertificateX509();
				}
				return SecurityAPICommons_Certificate_externalReference.NotBefore ;
			}
			set {
				if ( SecurityAPICommons_Certificate_externalReference == null )
				{
					SecurityAPICommons_Certificate_externalReference = new SecurityAPICommons.Keys.CertificateX509();
				}
				SecurityAPICommons_Certificate_externalReference.NotBefore = value;
				SetDirty("Notbefore");
			}
		}

		/// <summary>
		/// The value is already an int, so the cast in the setter leaves it unchanged; any range
		/// check is left to the wrapped object.
		/// </summary>
		public  int gxTpr_Version
		{
			get {
				if ( SecurityAPICommons_Certificate_externalReference == null )
				{
					SecurityAPICommons_Certificate_externalReference = new SecurityAPICommons.Keys.CertificateX509();
				}
				return SecurityAPICommons_Certificate_externalReference.Version ;
			}
			set {
				if ( SecurityAPICommons_Certificate_externalReference == null )
				{
					SecurityAPICommons_Certificate_externalReference = new SecurityAPICommons.Keys.CertificateX509();
				}
				SecurityAPICommons_Certificate_externalReference.Version = (int)(value);
				SetDirty("Version");
			}
		}

		/// <summary>
		/// The getter lazily creates the certificate like the other members; the setter casts the
		/// given object to CertificateX509, so any other type raises InvalidCastException.
		/// </summary>
		public  Object ExternalInstance
		{
			get {
				if ( SecurityAPICommons_Certificate_externalReference == null )
				{
					SecurityAPICommons_Certificate_externalReference = new SecurityAPICommons.Keys.CertificateX509();
				}
				return SecurityAPICommons_Certificate_externalReference ;
			}

			set {
				// Assigning null here is accepted, and the next member call then creates a new,
				// empty certificate in its place.
				SecurityAPICommons_Certificate_externalReference =(SecurityAPICommons.Keys.CertificateX509)(value);
			}

		}

		/// <summary>
		/// Has no body; the context constructor calls it after storing the context.
		/// </summary>
		public void initialize( )
		{
		}
	}

	/// <summary>
	/// Wraps a PrivateKeyManager, loading a private key from a file, a PKCS#12 store, an encrypted
	/// file or Base64, and reporting errors through the same object.
	/// </summary>
	[Serializable]
	public class SdtPrivateKey : GxUserType, IGxExternalObject
	{
		private static Hashtable mapper;
		/// <summary>
		/// Null until first use; each member creates a PrivateKeyManager on demand, and a key
		/// loaded by one call stays here for the next.
		/// </summary>
		protected SecurityAPICommons.Keys.PrivateKeyManager SecurityAPICommons_PrivateKey_externalReference=null;
		public SdtPrivateKey( )
		{
		}

		public SdtPrivateKey(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Creates the shared map on first call and looks the name up in it; a name with no entry
		/// yields null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}
		/// <summary>
		/// Returns the boolean from PrivateKeyManager.Load for the given key path; a false result
		/// is explained through geterrorcode and geterrordescription.
		/// </summary>
		public bool load( string gxTp_keyPath )
		{
			if ( SecurityAPICommons_PrivateKey_externalReference == null )
			{
				SecurityAPICommons_PrivateKey_externalReference = new SecurityAPICommons.Keys.PrivateKeyManager();
			}
			bool returnload = false;
			returnload = SecurityAPICommons_PrivateKey_externalReference.Load(gxTp_keyPath);
			return returnload ;
		}

		/// <summary>
		/// Forwards path, alias and password in that order to LoadPKCS12 on the wrapped manager and
		/// returns its result.
		/// </summary>
		public bool loadpkcs12( string gxTp_keyPath ,
		                        string gxTp_alias ,
		                        string gxTp_password )
		{
			if ( SecurityAPICommons_PrivateKey_externalReference == null )
			{
				SecurityAPICommons_PrivateKey_externalReference = new SecurityAPICommons.Keys.PrivateKeyManager();
			}
			bool returnloadpkcs12 = false;
			returnloadpkcs12 = SecurityAPICommons_PrivateKey_externalReference.LoadPKCS12(gxTp_keyPath, gxTp_alias, gxTp_password);
			return returnloadpkcs12 ;
		}

		/// <summary>
		/// Reads the error state of the wrapped manager; called first, it creates a new manager and
		/// reports on that empty object.
		/// </summary>
		public bool haserror( )
		{
			if ( SecurityAPICommons_PrivateKey_externalReference == null )
			{
				SecurityAPICommons_PrivateKey_externalReference = new SecurityAPICommons.Keys.PrivateKeyManager();
			}
			bool returnhaserror = false;
			returnhaserror = SecurityAPICommons_PrivateKey_externalReference.HasError();
			return returnhaserror ;
		}

		public string geterrorcode( )
		{
			if ( SecurityAPICommons_PrivateKey_externalReference == null )
			{
				SecurityAPICommons_PrivateKey_externalReference = new SecurityAPICommons.Keys.PrivateKeyManager();
			}
			string returngeterrorcode = "";
			returngeterrorcode = SecurityAPICommons_PrivateKey_externalReference.GetErrorCode();
			return returngeterrorcode ;
		}

		public string geterrordescription( )
		{
			if ( SecurityAPICommons_PrivateKey_externalReference == null )
			{
				SecurityAPICommons_PrivateKey_externalReference = new SecurityAPICommons.Keys.PrivateKeyManager();
			}
			string returngeterrordescription = "";
			returngeterrordescription = SecurityAPICommons_PrivateKey_externalReference.GetErrorDescription();
			return returngeterrordescription ;
		}

		/// <summary>
		/// Fills the wrapped manager from a Base64 string, replacing any key an earlier load call
		/// put there.
		/// </summary>
		public bool frombase64( string gxTp_base64 )
		{
			if ( SecurityAPICommons_PrivateKey_externalReference == null )
			{
				SecurityAPICommons_PrivateKey_externalReference = new SecurityAPICommons.Keys.PrivateKeyManager();
			}
			bool returnfrombase64 = false;
			returnfrombase64 = SecurityAPICommons_PrivateKey_externalReference.FromBase64(gxTp_base64);
			return returnfrombase64 ;
		}

		/// <summary>
		/// Serializes whatever key the wrapped manager currently holds; with nothing loaded it runs
		/// on a freshly created manager.
		/// </summary>
		public string tobase64( )
		{
			if ( SecurityAPICommons_PrivateKey_externalReference == null )
			{
				SecurityAPICommons_PrivateKey_externalReference = new SecurityAPICommons.Keys.PrivateKeyManager();
			}
			string returntobase64 = "";
			returntobase64 = SecurityAPICommons_PrivateKey_externalReference.ToBase64();
			return returntobase64 ;
		}

		/// <summary>
		/// Passes the key path and its encryption password to LoadEncrypted and returns the
		/// library's boolean unchanged.
		/// </summary>
		public bool loadencrypted( string gxTp_keyPath ,
		                           string gxTp_encryptionPassword )
		{
			if ( SecurityAPICommons_PrivateKey_externalReference == null )
			{
				SecurityAPICommons_PrivateKey_externalReference = new SecurityAPICommons.Keys.PrivateKeyManager();
			}
			bool returnloadencrypted = false;
			returnloadencrypted = SecurityAPICommons_PrivateKey_externalReference.LoadEncrypted(gxTp_keyPath, gxTp_encryptionPassword);
			return returnloadencrypted ;
		}

		/// <summary>
		/// Same lazy creation as the methods; the setter casts to PrivateKeyManager, so an object
		/// of another type raises InvalidCastException.
		/// </summary>
		public  Object ExternalInstance
		{
			get {
				if ( SecurityAPICommons_PrivateKey_externalReference == null )
				{
					SecurityAPICommons_PrivateKey_externalReference = new SecurityAPICommons.Keys.PrivateKeyManager();
				}
				return SecurityAPICommons_PrivateKey_externalReference ;
			}

			set {
				SecurityAPICommons_PrivateKey_externalReference =(SecurityAPICommons.Keys.PrivateKeyManager)(value);
			}

		}

		/// <summary>
		/// Has no body; it runs only from the context constructor.
		/// </summary>
		public void initialize( )
		{
		}
	}

	/// <summary>
	/// Wraps a SymmetricKeyGenerator that produces keys, IVs and nonces as strings for a given key
	/// type and length.
	/// </summary>
	[Serializable]
	public class SdtSymmetricKeyGenerator : GxUserType, IGxExternalObject
	{
		private static Hashtable mapper;
		/// <summary>
		/// Created on the first call and reused afterwards, so the error methods report on the
		/// generator that ran the last generation call.
		/// </summary>
		protected SecurityAPICommons.Keys.SymmetricKeyGenerator SecurityAPICommons_SymmetricKeyGenerator_externalReference=null;
		public SdtSymmetricKeyGenerator( )
		{
		}

		public SdtSymmetricKeyGenerator(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}
		/// <summary>
		/// The key type string is passed unchanged, so it must be a value the library accepts, such
		/// as GENERICRANDOM from gxdomainsymmetrickeytype; the int cast on the length changes
		/// nothing.
		/// </summary>
		public string dogeneratekey( string gxTp_symmetricKeyType ,
		                             int gxTp_length )
		{
			if ( SecurityAPICommons_SymmetricKeyGenerator_externalReference == null )
			{
				SecurityAPICommons_SymmetricKeyGenerator_externalReference = new SecurityAPICommons.Keys.SymmetricKeyGenerator();
			}
			string returndogeneratekey = "";
			returndogeneratekey = SecurityAPICommons_SymmetricKeyGenerator_externalReference.doGenerateKey(gxTp_symmetricKeyType, (int)(gxTp_length));
			return returndogeneratekey ;
		}

		/// <summary>
		/// Same inputs as dogeneratekey, forwarded to doGenerateIV; the returned string comes
		/// straight from the library.
		/// </summary>
		public string dogenerateiv( string gxTp_symmetricKeyType ,
		                            int gxTp_length )
		{
			if ( SecurityAPICommons_SymmetricKeyGenerator_externalReference == null )
			{
				SecurityAPICommons_SymmetricKeyGenerator_externalReference = new SecurityAPICommons.Keys.SymmetricKeyGenerator();
			}
			string returndogenerateiv = "";
			returndogenerateiv = SecurityAPICommons_SymmetricKeyGenerator_externalReference.doGenerateIV(gxTp_symmetricKeyType, (int)(gxTp_length));
			return returndogenerateiv ;
		}

		/// <summary>
		/// Forwards type and length to doGenerateNonce and returns its string without any change.
		/// </summary>
		public string dogeneratenonce( string gxTp_symmetricKeyType ,
		                               int gxTp_length )
		{
			if ( SecurityAPICommons_SymmetricKeyGenerator_externalReference == null )
			{
				SecurityAPICommons_SymmetricKeyGenerator_externalReference = new SecurityAPICommons.Keys.SymmetricKeyGenerator();
			}
			string returndogeneratenonce = "";
			returndogeneratenonce = SecurityAPICommons_SymmetricKeyGenerator_externalReference.doGenerateNonce(gxTp_symmetricKeyType, (int)(gxTp_length));
			return returndogeneratenonce ;
		}

		public void haserror( )
		{
			if ( SecurityAPICommons_SymmetricKeyGenerator_externalReference == null )
			{
				SecurityAPICommons_SymmetricKeyGenerator_externalReference = new SecurityAPICommons.Keys.SymmetricKeyGenerator();
			}
			SecurityAPICommons_SymmetricKeyGenerator_externalReference.HasError();
		}

		/// <summary>
		/// Returns the error code held by the wrapped generator after the last generation call on
		/// this wrapper.
		/// </summary>
		public string geterrorcode( )
		{
			if ( SecurityAPICommons_SymmetricKeyGenerator_externalReference == null )
			{
				SecurityAPICommons_SymmetricKeyGenerator_externalReference = new SecurityAPICommons.Keys.SymmetricKeyGenerator();
			}
			string returngeterrorcode = "";
			returngeterrorcode = SecurityAPICommons_SymmetricKeyGenerator_externalReference.GetErrorCode();
			return returngeterrorcode ;
		}

		public string geterrordescription( )
		{
			if ( SecurityAPICommons_SymmetricKeyGenerator_externalReference == null )
			{
				SecurityAPICommons_SymmetricKeyGenerator_externalReference = new SecurityAPICommons.Keys.SymmetricKeyGenerator();
			}
			string returngeterrordescription = "";
			returngeterrordescription = SecurityAPICommons_SymmetricKeyGenerator_externalReference.GetErrorDescription();
			return returngeterrordescription ;
		}

		/// <summary>
		/// Lets the runtime read or replace the wrapped generator; the setter's cast rejects any
		/// object that is not a SymmetricKeyGenerator.
		/// </summary>
		public  Object ExternalInstance
		{
			get {
				if ( SecurityAPICommons_SymmetricKeyGenerator_externalReference == null )
				{
					SecurityAPICommons_SymmetricKeyGenerator_externalReference = new SecurityAPICommons.Keys.SymmetricKeyGenerator();
				}
				return SecurityAPICommons_SymmetricKeyGenerator_externalReference ;
			}

			set {
				SecurityAPICommons_SymmetricKeyGenerator_externalReference =(SecurityAPICommons.Keys.SymmetricKeyGenerator)(value);
			}

		}

		public void initialize( )
		{
		}
	}

	/// <summary>
	/// Wraps a HexaEncoder that converts text to and from hexadecimal strings and checks whether
	/// input is hexadecimal.
	/// </summary>
	[Serializable]
	public class SdtHexaEncoder : GxUserType, IGxExternalObject
	{
		private static Hashtable mapper;
		/// <summary>
		/// Null until first use and then reused, so error state from tohexa or fromhexa can be read
		/// by the error methods that follow.
		/// </summary>
		protected SecurityAPICommons.Encoders.HexaEncoder SecurityAPICommons_HexaEncoder_externalReference=null;
		public SdtHexaEncoder( )
		{
		}

		public SdtHexaEncoder(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}
		/// <summary>
		/// Returns the library's hexadecimal form of the text; how characters are turned into bytes
		/// is decided inside HexaEncoder.
		/// </summary>
		public string tohexa( string gxTp_plainText )
		{
			if ( SecurityAPICommons_HexaEncoder_externalReference == null )
			{
				SecurityAPICommons_HexaEncoder_externalReference = new SecurityAPICommons.Encoders.HexaEncoder();
			}
			string returntohexa = "";
			returntohexa = SecurityAPICommons_HexaEncoder_externalReference.toHexa(gxTp_plainText);
			return returntohexa ;
		}

		/// <summary>
		/// The reverse of tohexa, forwarded to fromHexa; on bad input the outcome is reported
		/// through this wrapper's error methods.
		/// </summary>
		public string fromhexa( string gxTp_stringHexa )
		{
			if ( SecurityAPICommons_HexaEncoder_externalReference == null )
			{
				SecurityAPICommons_HexaEncoder_externalReference = new SecurityAPICommons.Encoders.HexaEncoder();
			}
			string returnfromhexa = "";
			returnfromhexa = SecurityAPICommons_HexaEncoder_externalReference.fromHexa(gxTp_stringHexa);
			return returnfromhexa ;
		}

		public bool haserror( )
		{
			if ( SecurityAPICommons_HexaEncoder_externalReference == null )
			{
				SecurityAPICommons_HexaEncoder_externalReference = new SecurityAPICommons.Encoders.HexaEncoder();
			}
			bool returnhaserror = false;
			returnhaserror = SecurityAPICommons_HexaEncoder_externalReference.HasError();
			return returnhaserror ;
		}

		public string geterrorcode( )
		{
			if ( SecurityAPICommons_HexaEncoder_externalReference == null )
			{
				SecurityAPICommons_HexaEncoder_externalReference = new SecurityAPICommons.Encoders.HexaEncoder();
			}
			string returngeterrorcode = "";
			returngeterrorcode = SecurityAPICommons_HexaEncoder_externalReference.GetErrorCode();
			return returngeterrorcode ;
		}

		public string geterrordescription( )
		{
			if ( SecurityAPICommons_HexaEncoder_externalReference == null )
			{
				SecurityAPICommons_HexaEncoder_externalReference = new SecurityAPICommons.Encoders.HexaEncoder();
			}
			string returngeterrordescription = "";
			returngeterrordescription = SecurityAPICommons_HexaEncoder_externalReference.GetErrorDescription();
			return returngeterrordescription ;
		}

		/// <summary>
		/// Returns the boolean from isHexa, which can be used to test a string before passing it to
		/// fromhexa.
		/// </summary>
		public bool ishexa( string gxTp_input )
		{
			if ( SecurityAPICommons_HexaEncoder_externalReference == null )
			{
				SecurityAPICommons_HexaEncoder_externalReference = new SecurityAPICommons.Encoders.HexaEncoder();
			}
			bool returnishexa = false;
			returnishexa = SecurityAPICommons_HexaEncoder_externalReference.isHexa(gxTp_input);
			return returnishexa ;
		}

		/// <summary>
		/// Same lazy getter as the methods; the setter casts to HexaEncoder and accepts null, after
		/// which the next call creates a new encoder.
		/// </summary>
		public  Object ExternalInstance
		{
			get {
				if ( SecurityAPICommons_HexaEncoder_externalReference == null )
				{
					SecurityAPICommons_HexaEncoder_externalReference = new SecurityAPICommons.Encoders.HexaEncoder();
				}
				return SecurityAPICommons_HexaEncoder_externalReference ;
			}

			set {
				SecurityAPICommons_HexaEncoder_externalReference =(SecurityAPICommons.Encoders.HexaEncoder)(value);
			}

		}

		public void initialize( )
		{
		}
	}

	/// <summary>
	/// Wraps a Base64Encoder that converts between plain text, hexadecimal strings and Base64.
	/// </summary>
	[Serializable]
	public class SdtBase64Encoder : GxUserType, IGxExternalObject
	{
		private static Hashtable mapper;
		/// <summary>
		/// Created on first use and shared by all members of this wrapper, including the error
		/// methods.
		/// </summary>
		protected SecurityAPICommons.Encoders.Base64Encoder SecurityAPICommons_Base64Encoder_externalReference=null;
		public SdtBase64Encoder( )
		{
		}

		public SdtBase64Encoder(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}
		/// <summary>
		/// Encodes plain text to Base64; toplaintext on the same wrapper performs the reverse
		/// conversion.
		/// </summary>
		public string tobase64( string gxTp_text )
		{
			if ( SecurityAPICommons_Base64Encoder_externalReference == null )
			{
				SecurityAPICommons_Base64Encoder_externalReference = new SecurityAPICommons.Encoders.Base64Encoder();
			}
			string returntobase64 = "";
			returntobase64 = SecurityAPICommons_Base64Encoder_externalReference.toBase64(gxTp_text);
			return returntobase64 ;
		}

		/// <summary>
		/// Converts a hexadecimal string into Base64, the reverse of tostringhexa.
		/// </summary>
		public string fromstringhexatobase64( string gxTp_stringHexa )
		{
			if ( SecurityAPICommons_Base64Encoder_externalReference == null )
			{
				SecurityAPICommons_Base64Encoder_externalReference = new SecurityAPICommons.Encoders.Base64Encoder();
			}
			string returnfromstringhexatobase64 = "";
			returnfromstringhexatobase64 = SecurityAPICommons_Base64Encoder_externalReference.fromStringHexaToBase64(gxTp_stringHexa);
			return returnfromstringhexatobase64 ;
		}

		/// <summary>
		/// Decodes Base64 back to plain text through toPlainText and returns the library's string.
		/// </summary>
		public string toplaintext( string gxTp_base64Text )
		{
			if ( SecurityAPICommons_Base64Encoder_externalReference == null )
			{
				SecurityAPICommons_Base64Encoder_externalReference = new SecurityAPICommons.Encoders.Base64Encoder();
			}
			string returntoplaintext = "";
			returntoplaintext = SecurityAPICommons_Base64Encoder_externalReference.toPlainText(gxTp_base64Text);
			return returntoplaintext ;
		}

		/// <summary>
		/// Decodes Base64 and returns the bytes as a hexadecimal string, the reverse of
		/// fromstringhexatobase64.
		/// </summary>
		public string tostringhexa( string gxTp_base64Text )
		{
			if ( SecurityAPICommons_Base64Encoder_externalReference == null )
			{
				SecurityAPICommons_Base64Encoder_externalReference = new SecurityAPICommons.Encoders.Base64Encoder();
			}
			string returntostringhexa = "";
			returntostringhexa = SecurityAPICommons_Base64Encoder_externalReference.toStringHexa(gxTp_base64Text);
			return returntostringhexa ;
		}

		/// <summary>
		/// Reports whether the wrapped encoder recorded an error, typically checked right after a
		/// conversion on this wrapper.
		/// </summary>
		public bool haserror( )
		{
			if ( SecurityAPICommons_Base64Encoder_externalReference == null )
			{
				SecurityAPICommons_Base64Encoder_externalReference = new SecurityAPICommons.Encoders.Base64Encoder();
			}
			bool returnhaserror = false;
			returnhaserror = SecurityAPICommons_Base64Encoder_externalReference.HasError();
			return returnhaserror ;
		}

		public string geterrorcode( )
		{
			if ( SecurityAPICommons_Base64Encoder_externalReference == null )
			{
				SecurityAPICommons_Base64Encoder_externalReference = new SecurityAPICommons.Encoders.Base64Encoder();
			}
			string returngeterrorcode = "";
			returngeterrorcode = SecurityAPICommons_Base64Encoder_externalReference.GetErrorCode();
			return returngeterrorcode ;
		}

		public string geterrordescription( )
		{
			if ( SecurityAPICommons_Base64Encoder_externalReference == null )
			{
				SecurityAPICommons_Base64Encoder_externalReference = new SecurityAPICommons.Encoders.Base64Encoder();
			}
			string returngeterrordescription = "";
			returngeterrordescription = SecurityAPICommons_Base64Encoder_externalReference.GetErrorDescription();
			return returngeterrordescription ;
		}

		/// <summary>
		/// The setter casts to Base64Encoder, so assigning an object of another type raises
		/// InvalidCastException.
		/// </summary>
		public  Object ExternalInstance
		{
			get {
				if ( SecurityAPICommons_Base64Encoder_externalReference == null )
				{
					SecurityAPICommons_Base64Encoder_externalReference = new SecurityAPICommons.Encoders.Base64Encoder();
				}
				return SecurityAPICommons_Base64Encoder_externalReference ;
			}

			set {
				SecurityAPICommons_Base64Encoder_externalReference =(SecurityAPICommons.Encoders.Base64Encoder)(value);
			}

		}

		public void initialize( )
		{
		}
	}

	/// <summary>
	/// Wraps an ExtensionsWhiteList to which file extensions are added one at a time.
	/// </summary>
	[Serializable]
	public class SdtExtensionsWhiteList : GxUserType, IGxExternalObject
	{
		private static Hashtable mapper;
		/// <summary>
		/// Created by the first call and then kept, so every setextension call adds to the same
		/// list.
		/// </summary>
		protected SecurityAPICommons.Utils.ExtensionsWhiteList SecurityAPICommons_ExtensionsWhiteList_externalReference=null;
		public SdtExtensionsWhiteList( )
		{
		}

		public SdtExtensionsWhiteList(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}
		/// <summary>
		/// Forwards one extension to SetExtension; this wrapper offers no method to read the list
		/// back, so the configured list is reached through ExternalInstance.
		/// </summary>
		public void setextension( string gxTp_extension )
		{
			if ( SecurityAPICommons_ExtensionsWhiteList_externalReference == null )
			{
				SecurityAPICommons_ExtensionsWhiteList_externalReference = new SecurityAPICommons.Utils.ExtensionsWhiteList();
			}
			SecurityAPICommons_ExtensionsWhiteList_externalReference.SetExtension(gxTp_extension);
		}

		/// <summary>
		/// Returns the wrapped list, creating an empty one if none exists; the setter replaces it,
		/// casting to ExtensionsWhiteList.
		/// </summary>
		public  Object ExternalInstance
		{
			get {
				if ( SecurityAPICommons_ExtensionsWhiteList_externalReference == null )
				{
					SecurityAPICommons_ExtensionsWhiteList_externalReference = new SecurityAPICommons.Utils.ExtensionsWhiteList();
				}
				return SecurityAPICommons_ExtensionsWhiteList_externalReference ;
			}

			set {
				SecurityAPICommons_ExtensionsWhiteList_externalReference =(SecurityAPICommons.Utils.ExtensionsWhiteList)(value);
			}

		}

		public void initialize( )
		{
		}
	}

	#endregion

	#region Generated Code
	#region Class gxdomainsymmetrickeytype
	/// <summary>
	/// Describes the symmetric key type domain: a fixed table of allowed values, each mapped to its
	/// description, here only GENERICRANDOM.
	/// </summary>
	public class gxdomainsymmetrickeytype
	{
		/// <summary>
		/// Built once when the class is first used and read-only afterwards; getDescription and
		/// getValues both read it.
		/// </summary>
		private readonly static Hashtable domain = new Hashtable()
		{
			{"GENERICRANDOM", "GENERICRANDOM"},
		};
		/// <summary>
		/// A null key becomes the empty string and any other key is trimmed; a key not in the table
		/// yields "" through the ?? fallback. For example, " GENERICRANDOM " trims to
		/// "GENERICRANDOM" and returns "GENERICRANDOM".
		/// </summary>
		public static string getDescription(IGxContext context, string key)
		{
			string value = (key == null) ? "" : StringUtil.Trim(key);
			string description;
			description = (string)(domain[value]??"");
			return description;
		}

		/// <summary>
		/// Copies the table's keys and sorts them, since Hashtable gives no fixed order; with the
		/// current table the result holds the single value GENERICRANDOM.
		/// </summary>
		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (string key in keys)
			{
				value.Add(key);
			}		
			return value;
		}

		/// <summary>
		/// A second table, filled only on the first getValue call.
		/// </summary>
		private static Hashtable domainMapValue;
		/// <summary>
		/// Synchronized locks on the type for static methods, so two threads cannot both see null
		/// and build the table at once.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if (domainMapValue == null)
			{
				domainMapValue = new Hashtable()
				{
					{"GENERICRANDOM", "GENERICRANDOM"},
				};
			}
			// Unlike getDescription, the key is not trimmed and a missing key returns null instead
			// of "": getValue(" GENERICRANDOM") gives null. A null key makes the Hashtable indexer
			// throw ArgumentNullException.
			return (string)domainMapValue[key];
		}

	}

	#endregion
}
#endregion
