/*
 * Exposes five external security objects (an asymmetric cipher, an encoding setting, HMAC, CMAC
 * and a checksum creator) to GeneXus programs as GxUserType wrappers, and defines four domains
 * that map enumeration keys to descriptions and back. Each wrapper keeps one protected reference
 * to its external object, and any member that touches it creates it on first use, so an operation
 * followed by haserror, geterrorcode or geterrordescription reads that one object's state. Key and
 * certificate arguments are unwrapped through their own ExternalInstance. Each domain fills a
 * static description table once and builds its reverse value table lazily under a lock.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.daldebex
{
	/// <summary>
	/// Wraps one DaldeBex.Asymmetric.AsymmetricCipher, created on first use. Every operation and
	/// error query goes to that same instance, so haserror, geterrorcode and geterrordescription
	/// report the state left by the last call on this wrapper.
	/// </summary>
	[Serializable]
	public class SdtAsymmetricCipher : GxUserType, IGxExternalObject
	{
		/// <summary>
		/// Leaves context unset and skips initialize; the wrapped cipher still appears on the first
		/// member call.
		/// </summary>
		public SdtAsymmetricCipher( )
		{
		}

		/// <summary>
		/// Stores the context for the GxUserType base before calling initialize, which does nothing
		/// here, so the wrapped cipher is not created yet.
		/// </summary>
		public SdtAsymmetricCipher( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Shared by every SdtAsymmetricCipher instance and never filled in this code, so JsonMap
		/// returns null for any name; the table itself is created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Unwraps the PrivateKeyManager held by gxTp_key and passes the hash algorithm, padding
		/// and encrypted text to the external cipher unchanged; the returned string is whatever
		/// that cipher produces, and any error it records is read through haserror and the error
		/// getters on this same wrapper.
		/// </summary>
		public string dodecrypt_withprivatekey( string gxTp_hashAlgorithm ,
												string gxTp_asymmetricEncryptionPadding ,
												GeneXus.Programs.securityapicommons.SdtPrivateKey gxTp_key ,
												string gxTp_encryptedText )
		{
			if ( DaldeBex_AsymmetricCipher_externalReference == null )
			{
				DaldeBex_AsymmetricCipher_externalReference = new DaldeBex.Asymmetric.AsymmetricCipher();
			}
			string returnstring ;
			SecurityAPICommons.Keys.PrivateKeyManager externalParm0 ;
			// A null gxTp_key throws NullReferenceException here, and an ExternalInstance of
			// another type throws InvalidCastException, both before the cipher is called.
			externalParm0 = (SecurityAPICommons.Keys.PrivateKeyManager)(gxTp_key.ExternalInstance);
			returnstring = DaldeBex_AsymmetricCipher_externalReference.DoDecrypt_WithPrivateKey(gxTp_hashAlgorithm, gxTp_asymmetricEncryptionPadding, externalParm0, gxTp_encryptedText);
			return returnstring ;
		}

		/// <summary>
		/// Same path as dodecrypt_withprivatekey, but the key material is the CertificateX509
		/// unwrapped from gxTp_certificate and the call goes to DoDecrypt_WithPublicKey.
		/// </summary>
		public string dodecrypt_withpublickey( string gxTp_hashAlgorithm ,
											 string gxTp_asymmetricEncryptionPadding ,
											 GeneXus.Programs.securityapicommons.SdtCertificate gxTp_certificate ,
											 string gxTp_encryptedText )
		{
			if ( DaldeBex_AsymmetricCipher_externalReference == null )
			{
				DaldeBex_AsymmetricCipher_externalReference = new DaldeBex.Asymmetric.AsymmetricCipher();
			}
			string returnstring ;
			SecurityAPICommons.Keys.CertificateX509 externalParm0 ;
			externalParm0 = (SecurityAPICommons.Keys.CertificateX509)(gxTp_certificate.ExternalInstance);
			returnstring = DaldeBex_AsymmetricCipher_externalReference.DoDecrypt_WithPublicKey(gxTp_hashAlgorithm, gxTp_asymmetricEncryptionPadding, externalParm0, gxTp_encryptedText);
			return returnstring ;
		}

		/// <summary>
		/// Encrypts gxTp_plainText with the certificate's key; the certificate is unwrapped exactly
		/// as in dodecrypt_withpublickey, with the same null and cast rules.
		/// </summary>
		public string doencrypt_withpublickey( string gxTp_hashAlgorithm ,
											 string gxTp_asymmetricEncryptionPadding ,
											 GeneXus.Programs.securityapicommons.SdtCertificate gxTp_certificate ,
											 string gxTp_plainText )
		{
			if ( DaldeBex_AsymmetricCipher_externalReference == null )
			{
				DaldeBex_AsymmetricCipher_externalReference = new DaldeBex.Asymmetric.AsymmetricCipher();
			}
			string returnstring ;
			SecurityAPICommons.Keys.CertificateX509 externalParm0 ;
			externalParm0 = (SecurityAPICommons.Keys.CertificateX509)(gxTp_certificate.ExternalInstance);
			returnstring = DaldeBex_AsymmetricCipher_externalReference.DoEncrypt_WithPublicKey(gxTp_hashAlgorithm, gxTp_asymmetricEncryptionPadding, externalParm0, gxTp_plainText);
			return returnstring ;
		}

		/// <summary>
		/// Mirror of doencrypt_withpublickey using the private key manager from gxTp_key; the cast
		/// rules of dodecrypt_withprivatekey apply.
		/// </summary>
		public string doencrypt_withprivatekey( string gxTp_hashAlgorithm ,
											  string gxTp_asymmetricEncryptionPadding ,
											  GeneXus.Programs.securityapicommons.SdtPrivateKey gxTp_key ,
											  string gxTp_plainText )
		{
			if ( DaldeBex_AsymmetricCipher_externalReference == null )
			{
				DaldeBex_AsymmetricCipher_externalReference = new DaldeBex.Asymmetric.AsymmetricCipher();
			}
			string returnstring ;
			SecurityAPICommons.Keys.PrivateKeyManager externalParm0 ;
			externalParm0 = (SecurityAPICommons.Keys.PrivateKeyManager)(gxTp_key.ExternalInstance);
			returnstring = DaldeBex_AsymmetricCipher_externalReference.DoEncrypt_WithPrivateKey(gxTp_hashAlgorithm, gxTp_asymmetricEncryptionPadding, externalParm0, gxTp_plainText);
			return returnstring ;
		}

		/// <summary>
		/// Called before any operation, it creates a fresh cipher and reports that object's own
		/// state, so call it after the operation whose outcome matters.
		/// </summary>
		public bool haserror( )
		{
			if ( DaldeBex_AsymmetricCipher_externalReference == null )
			{
				DaldeBex_AsymmetricCipher_externalReference = new DaldeBex.Asymmetric.AsymmetricCipher();
			}
			bool returnboolean ;
			// The error API is reached through the SecurityAPIObject base type, which all three
			// error queries cast to.
			returnboolean = ((SecurityAPICommons.Commons.SecurityAPIObject)DaldeBex_AsymmetricCipher_externalReference).HasError();
			return returnboolean ;
		}

		/// <summary>
		/// Pair with geterrordescription after haserror returns true; both read the same instance
		/// as the operation that ran.
		/// </summary>
		public string geterrorcode( )
		{
			if ( DaldeBex_AsymmetricCipher_externalReference == null )
			{
				DaldeBex_AsymmetricCipher_externalReference = new DaldeBex.Asymmetric.AsymmetricCipher();
			}
			string returnstring ;
			returnstring = ((SecurityAPICommons.Commons.SecurityAPIObject)DaldeBex_AsymmetricCipher_externalReference).GetErrorCode();
			return returnstring ;
		}

		public string geterrordescription( )
		{
			if ( DaldeBex_AsymmetricCipher_externalReference == null )
			{
				DaldeBex_AsymmetricCipher_externalReference = new DaldeBex.Asymmetric.AsymmetricCipher();
			}
			string returnstring ;
			returnstring = ((SecurityAPICommons.Commons.SecurityAPIObject)DaldeBex_AsymmetricCipher_externalReference).GetErrorDescription();
			return returnstring ;
		}

		/// <summary>
		/// Lets other GeneXus external objects take the underlying cipher; the getter creates it
		/// when missing, so it never returns null.
		/// </summary>
		public Object ExternalInstance
		{
			get {
				if ( DaldeBex_AsymmetricCipher_externalReference == null )
				{
					DaldeBex_AsymmetricCipher_externalReference = new DaldeBex.Asymmetric.AsymmetricCipher();
				}
				return DaldeBex_AsymmetricCipher_externalReference;
			}

			// Assigning an object that is not an AsymmetricCipher throws InvalidCastException;
			// assigning null drops the current cipher and its error state, and the next member
			// call builds a new one.
			set {
				DaldeBex_AsymmetricCipher_externalReference = (DaldeBex.Asymmetric.AsymmetricCipher)(value);
			}

		}

		/// <summary>
		/// Single backing instance for every member; null until first use, or again after
		/// ExternalInstance is set to null.
		/// </summary>
		protected DaldeBex.Asymmetric.AsymmetricCipher DaldeBex_AsymmetricCipher_externalReference=null;

		/// <summary>
		/// No setup happens here; the null check at the top of each member covers creation.
		/// </summary>
		public void initialize( )
		{
			return  ;
		}

	}

	/// <summary>
	/// Wraps one DaldeBex.Config.CryptographyEncodingUtil, created on first use.
	/// </summary>
	[Serializable]
	public class SdtCryptographyEncodingUtil : GxUserType, IGxExternalObject
	{
		public SdtCryptographyEncodingUtil( )
		{
		}

		/// <summary>
		/// Stores the context and calls initialize, which does nothing; the encoding object is
		/// created later on first use.
		/// </summary>
		public SdtCryptographyEncodingUtil( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static map shared by all instances and never filled here, so JsonMap yields null for
		/// every name.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Forwards the encoding name to the external object through its
		/// SecurityAPICommons.Config.EncodingUtil base; nothing is returned and this wrapper offers
		/// no error query.
		/// </summary>
		public void setencoding( string gxTp_encoding )
		{
			if ( DaldeBex_CryptographyEncodingUtil_externalReference == null )
			{
				DaldeBex_CryptographyEncodingUtil_externalReference = new DaldeBex.Config.CryptographyEncodingUtil();
			}
			((SecurityAPICommons.Config.EncodingUtil)DaldeBex_CryptographyEncodingUtil_externalReference).setEncoding(gxTp_encoding);
			return  ;
		}

		public Object ExternalInstance
		{
			get {
				if ( DaldeBex_CryptographyEncodingUtil_externalReference == null )
				{
					DaldeBex_CryptographyEncodingUtil_externalReference = new DaldeBex.Config.CryptographyEncodingUtil();
				}
				return DaldeBex_CryptographyEncodingUtil_externalReference;
			}

			// Assigning another type throws InvalidCastException; assigning null discards the
			// current object, and the next setencoding or getter call creates a new one.
			set {
				DaldeBex_CryptographyEncodingUtil_externalReference = (DaldeBex.Config.CryptographyEncodingUtil)(value);
			}

		}

		/// <summary>
		/// Backing instance for setencoding and ExternalInstance; null until first use.
		/// </summary>
		protected DaldeBex.Config.CryptographyEncodingUtil DaldeBex_CryptographyEncodingUtil_externalReference=null;

		public void initialize( )
		{
			return  ;
		}

	}

	/// <summary>
	/// Wraps one DaldeBex.Mac.Hmac, created on first use. Error queries report the state of that
	/// same instance.
	/// </summary>
	[Serializable]
	public class SdtHmac : GxUserType, IGxExternalObject
	{
		public SdtHmac( )
		{
		}

		public SdtHmac( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Passes plain text, password, expected MAC and algorithm name unchanged to the wrapped
		/// Hmac; the boolean comes straight from Hmac.verify, and any error it records is read
		/// through haserror on this same wrapper.
		/// </summary>
		public bool verify( string gxTp_plainText ,
						  string gxTp_password ,
						  string gxTp_mac ,
						  string gxTp_algorithm )
		{
			if ( DaldeBex_Hmac_externalReference == null )
			{
				DaldeBex_Hmac_externalReference = new DaldeBex.Mac.Hmac();
			}
			bool returnboolean ;
			returnboolean = DaldeBex_Hmac_externalReference.verify(gxTp_plainText, gxTp_password, gxTp_mac, gxTp_algorithm);
			return returnboolean ;
		}

		/// <summary>
		/// Computes the MAC string from text, password and algorithm; calculate and verify share
		/// one Hmac instance, so they also share its error state.
		/// </summary>
		public string calculate( string gxTp_plainText ,
							   string gxTp_password ,
							   string gxTp_algorithm )
		{
			if ( DaldeBex_Hmac_externalReference == null )
			{
				DaldeBex_Hmac_externalReference = new DaldeBex.Mac.Hmac();
			}
			string returnstring ;
			returnstring = DaldeBex_Hmac_externalReference.calculate(gxTp_plainText, gxTp_password, gxTp_algorithm);
			return returnstring ;
		}

		/// <summary>
		/// Like the other error queries, creates the Hmac if no operation has run yet and reports
		/// that fresh object's state.
		/// </summary>
		public bool haserror( )
		{
			if ( DaldeBex_Hmac_externalReference == null )
			{
				DaldeBex_Hmac_externalReference = new DaldeBex.Mac.Hmac();
			}
			bool returnboolean ;
			returnboolean = ((SecurityAPICommons.Commons.SecurityAPIObject)DaldeBex_Hmac_externalReference).HasError();
			return returnboolean ;
		}

		public string geterrorcode( )
		{
			if ( DaldeBex_Hmac_externalReference == null )
			{
				DaldeBex_Hmac_externalReference = new DaldeBex.Mac.Hmac();
			}
			string returnstring ;
			returnstring = ((SecurityAPICommons.Commons.SecurityAPIObject)DaldeBex_Hmac_externalReference).GetErrorCode();
			return returnstring ;
		}

		public string geterrordescription( )
		{
			if ( DaldeBex_Hmac_externalReference == null )
			{
				DaldeBex_Hmac_externalReference = new DaldeBex.Mac.Hmac();
			}
			string returnstring ;
			returnstring = ((SecurityAPICommons.Commons.SecurityAPIObject)DaldeBex_Hmac_externalReference).GetErrorDescription();
			return returnstring ;
		}

		public Object ExternalInstance
		{
			get {
				if ( DaldeBex_Hmac_externalReference == null )
				{
					DaldeBex_Hmac_externalReference = new DaldeBex.Mac.Hmac();
				}
				return DaldeBex_Hmac_externalReference;
			}

			// Assigning another type throws InvalidCastException; null discards the Hmac and its
			// error state until the next member call recreates it.
			set {
				DaldeBex_Hmac_externalReference = (DaldeBex.Mac.Hmac)(value);
			}

		}

		/// <summary>
		/// Single Hmac behind verify, calculate, the error queries and ExternalInstance.
		/// </summary>
		protected DaldeBex.Mac.Hmac DaldeBex_Hmac_externalReference=null;

		public void initialize( )
		{
			return  ;
		}

	}

	/// <summary>
	/// Wraps one DaldeBex.Mac.Cmac, created on first use. Error queries report the state of that
	/// same instance.
	/// </summary>
	[Serializable]
	public class SdtCmac : GxUserType, IGxExternalObject
	{
		public SdtCmac( )
		{
		}

		public SdtCmac( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Same shape as SdtHmac.verify, with a key instead of a password plus gxTp_macSize, an int
		/// passed through unchanged to the Cmac.
		/// </summary>
		public bool verify( string gxTp_plainText ,
						  string gxTp_key ,
						  string gxTp_mac ,
						  string gxTp_algorithm ,
						  int gxTp_macSize )
		{
			if ( DaldeBex_Cmac_externalReference == null )
			{
				DaldeBex_Cmac_externalReference = new DaldeBex.Mac.Cmac();
			}
			bool returnboolean ;
			returnboolean = DaldeBex_Cmac_externalReference.verify(gxTp_plainText, gxTp_key, gxTp_mac, gxTp_algorithm, gxTp_macSize);
			return returnboolean ;
		}

		/// <summary>
		/// gxTp_macSize goes to Cmac.calculate as given; this wrapper applies no range check of its
		/// own.
		/// </summary>
		public string calculate( string gxTp_plainText ,
							   string gxTp_key ,
							   string gxTp_algorithm ,
							   int gxTp_macSize )
		{
			if ( DaldeBex_Cmac_externalReference == null )
			{
				DaldeBex_Cmac_externalReference = new DaldeBex.Mac.Cmac();
			}
			string returnstring ;
			returnstring = DaldeBex_Cmac_externalReference.calculate(gxTp_plainText, gxTp_key, gxTp_algorithm, gxTp_macSize);
			return returnstring ;
		}

		/// <summary>
		/// Reads the error flag of the same Cmac used by calculate and verify, creating it first if
		/// neither has run.
		/// </summary>
		public bool haserror( )
		{
			if ( DaldeBex_Cmac_externalReference == null )
			{
				DaldeBex_Cmac_externalReference = new DaldeBex.Mac.Cmac();
			}
			bool returnboolean ;
			returnboolean = ((SecurityAPICommons.Commons.SecurityAPIObject)DaldeBex_Cmac_externalReference).HasError();
			return returnboolean ;
		}

		public string geterrorcode( )
		{
			if ( DaldeBex_Cmac_externalReference == null )
			{
				DaldeBex_Cmac_externalReference = new DaldeBex.Mac.Cmac();
			}
			string returnstring ;
			returnstring = ((SecurityAPICommons.Commons.SecurityAPIObject)DaldeBex_Cmac_externalReference).GetErrorCode();
			return returnstring ;
		}

		public string geterrordescription( )
		{
			if ( DaldeBex_Cmac_externalReference == null )
			{
				DaldeBex_Cmac_externalReference = new DaldeBex.Mac.Cmac();
			}
			string returnstring ;
			returnstring = ((SecurityAPICommons.Commons.SecurityAPIObject)DaldeBex_Cmac_externalReference).GetErrorDescription();
			return returnstring ;
		}

		public Object ExternalInstance
		{
			get {
				if ( DaldeBex_Cmac_externalReference == null )
				{
					DaldeBex_Cmac_externalReference = new DaldeBex.Mac.Cmac();
				}
				return DaldeBex_Cmac_externalReference;
			}

			// Assigning another type throws InvalidCastException; null resets the wrapper so the
			// next call builds a new Cmac.
			set {
				DaldeBex_Cmac_externalReference = (DaldeBex.Mac.Cmac)(value);
			}

		}

		/// <summary>
		/// Single Cmac shared by all members of this wrapper.
		/// </summary>
		protected DaldeBex.Mac.Cmac DaldeBex_Cmac_externalReference=null;

		public void initialize( )
		{
			return  ;
		}

	}

	/// <summary>
	/// Wraps one DaldeBex.Checksum.ChecksumCreator, created on first use. Error queries report the
	/// state of that same instance.
	/// </summary>
	[Serializable]
	public class SdtChecksumCreator : GxUserType, IGxExternalObject
	{
		public SdtChecksumCreator( )
		{
		}

		public SdtChecksumCreator( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Passes the input, the name of its input type and the algorithm to GenerateChecksum and
		/// returns that result as given.
		/// </summary>
		public string generatechecksum( string gxTp_input ,
									  string gxTp_inputType ,
									  string gxTp_checksumAlgorithm )
		{
			if ( DaldeBex_ChecksumCreator_externalReference == null )
			{
				DaldeBex_ChecksumCreator_externalReference = new DaldeBex.Checksum.ChecksumCreator();
			}
			string returnstring ;
			returnstring = DaldeBex_ChecksumCreator_externalReference.GenerateChecksum(gxTp_input, gxTp_inputType, gxTp_checksumAlgorithm);
			return returnstring ;
		}

		/// <summary>
		/// No checksum is computed here; comparing gxTp_checksum with the input is done entirely by
		/// VerifyChecksum on the shared instance.
		/// </summary>
		public bool verifychecksum( string gxTp_input ,
								  string gxTp_inputType ,
								  string gxTp_checksumAlgorithm ,
								  string gxTp_checksum )
		{
			if ( DaldeBex_ChecksumCreator_externalReference == null )
			{
				DaldeBex_ChecksumCreator_externalReference = new DaldeBex.Checksum.ChecksumCreator();
			}
			bool returnboolean ;
			returnboolean = DaldeBex_ChecksumCreator_externalReference.VerifyChecksum(gxTp_input, gxTp_inputType, gxTp_checksumAlgorithm, gxTp_checksum);
			return returnboolean ;
		}

		/// <summary>
		/// Reports the state of the ChecksumCreator used by the last generate or verify call on
		/// this wrapper.
		/// </summary>
		public bool haserror( )
		{
			if ( DaldeBex_ChecksumCreator_externalReference == null )
			{
				DaldeBex_ChecksumCreator_externalReference = new DaldeBex.Checksum.ChecksumCreator();
			}
			bool returnboolean ;
			returnboolean = ((SecurityAPICommons.Commons.SecurityAPIObject)DaldeBex_ChecksumCreator_externalReference).HasError();
			return returnboolean ;
		}

		public string geterrorcode( )
		{
			if ( DaldeBex_ChecksumCreator_externalReference == null )
			{
				DaldeBex_ChecksumCreator_externalReference = new DaldeBex.Checksum.ChecksumCreator();
			}
			string returnstring ;
			returnstring = ((SecurityAPICommons.Commons.SecurityAPIObject)DaldeBex_ChecksumCreator_externalReference).GetErrorCode();
			return returnstring ;
		}

		public string geterrordescription( )
		{
			if ( DaldeBex_ChecksumCreator_externalReference == null )
			{
				DaldeBex_ChecksumCreator_externalReference = new DaldeBex.Checksum.ChecksumCreator();
			}
			string returnstring ;
			returnstring = ((SecurityAPICommons.Commons.SecurityAPIObject)DaldeBex_ChecksumCreator_externalReference).GetErrorDescription();
			return returnstring ;
		}

		public Object ExternalInstance
		{
			get {
				if ( DaldeBex_ChecksumCreator_externalReference == null )
				{
					DaldeBex_ChecksumCreator_externalReference = new DaldeBex.Checksum.ChecksumCreator();
				}
				return DaldeBex_ChecksumCreator_externalReference;
			}

			// Assigning another type throws InvalidCastException; null discards the creator and
			// its error state until the next member call.
			set {
				DaldeBex_ChecksumCreator_externalReference = (DaldeBex.Checksum.ChecksumCreator)(value);
			}

		}

		protected DaldeBex.Checksum.ChecksumCreator DaldeBex_ChecksumCreator_externalReference=null;

		public void initialize( )
		{
			return  ;
		}

	}

	/// <summary>
	/// Domain of text encodings: keys such as UTF_16BE map to descriptions such as "UTF16 BE", and
	/// getValue maps a name such as UTF16BE back to the key.
	/// </summary>
	public class gxdomainencodingtypes
	{
		/// <summary>
		/// Key-to-description table, filled by the static constructor before any static member runs
		/// and only read afterwards, so the read methods take no lock.
		/// </summary>
		private static Hashtable domain = new Hashtable();
		/// <summary>
		/// Reverse table from value name to key, built on the first getValue call.
		/// </summary>
		private static Hashtable domainMap;
		static gxdomainencodingtypes ()
		{
			domain[(object)("UTF_8")] = "UTF8";
			domain[(object)("UTF_16")] = "UTF16";
			domain[(object)("UTF_16BE")] = "UTF16 BE";
			domain[(object)("UTF_16LE")] = "UTF16 LE";
			domain[(object)("UTF_32")] = "UTF32";
			domain[(object)("UTF_32BE")] = "UTF32 BE";
			domain[(object)("UTF_32LE")] = "UTF32 LE";
			domain[(object)("SJIS")] = "SJIS";
			domain[(object)("GB2312")] = "GB2312";
		}

		/// <summary>
		/// Passes the key through StringUtil.Trim, then looks it up; a null, empty or unknown key
		/// yields an empty string rather than null. Example: UTF_16LE returns "UTF16 LE", while
		/// UTF16LE is not a key and returns an empty string.
		/// </summary>
		public static string getDescription( IGxContext context ,
											 string key )
		{
			string gxValue;
			gxValue = (String.IsNullOrEmpty(key) ? "" : StringUtil.Trim( (string)key));
			return (string) (domain[gxValue]==null ? "" : domain[gxValue]);
		}

		/// <summary>
		/// Returns a new collection of the keys, not the descriptions, sorted by ArrayList.Sort
		/// with the default comparer instead of in Hashtable order.
		/// </summary>
		public static GxSimpleCollection<String> getValues( )
		{
			GxSimpleCollection<String> gxallowed = new GxSimpleCollection<String>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (string key  in keys)
			{
				gxallowed.Add(key);
			}
			return gxallowed;
		}

		/// <summary>
		/// Synchronized locks on the type, so concurrent first calls still build domainMap only
		/// once.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if ( domainMap == null )
			{
				domainMap = new Hashtable();
				domainMap[(object)("UTF8")] = "UTF_8";
				domainMap[(object)("UTF16")] = "UTF_16";
				domainMap[(object)("UTF16BE")] = "UTF_16BE";
				domainMap[(object)("UTF16LE")] = "UTF_16LE";
				domainMap[(object)("UTF32")] = "UTF_32";
				domainMap[(object)("UTF32BE")] = "UTF_32BE";
				domainMap[(object)("UTF32LE")] = "UTF_32LE";
				domainMap[(object)("SJIS")] = "SJIS";
				domainMap[(object)("GB2312")] = "GB2312";
			}
			// The lookup uses the exact key, with no trimming: getValue("UTF16BE") returns
			// UTF_16BE, while the description "UTF16 BE" and any unknown name return null.
			return (string) domainMap[key] ;
		}

	}

	/// <summary>
	/// Asymmetric encryption algorithm domain with the single key RSA, whose description and value
	/// are both RSA.
	/// </summary>
	public class gxdomainasymmetricencryptionalgorithm
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainasymmetricencryptionalgorithm ()
		{
			domain[(object)("RSA")] = "RSA";
		}

		/// <summary>
		/// Same trim-then-lookup rule as gxdomainencodingtypes: anything but RSA after trimming
		/// yields an empty string.
		/// </summary>
		public static string getDescription( IGxContext context ,
											 string key )
		{
			string gxValue;
			gxValue = (String.IsNullOrEmpty(key) ? "" : StringUtil.Trim( (string)key));
			return (string) (domain[gxValue]==null ? "" : domain[gxValue]);
		}

		public static GxSimpleCollection<String> getValues( )
		{
			GxSimpleCollection<String> gxallowed = new GxSimpleCollection<String>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (string key  in keys)
			{
				gxallowed.Add(key);
			}
			return gxallowed;
		}

		/// <summary>
		/// Returns RSA only for the exact name RSA and null otherwise; the map is built once under
		/// the type lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if ( domainMap == null )
			{
				domainMap = new Hashtable();
				domainMap[(object)("RSA")] = "RSA";
			}
			return (string) domainMap[key] ;
		}

	}

	/// <summary>
	/// Padding domain with four keys whose getValue names equal the keys, while two descriptions
	/// contain a space, for example PCKS1PADDING described as "PCKS1 PADDING".
	/// </summary>
	public class gxdomainasymmetricencryptionpadding
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainasymmetricencryptionpadding ()
		{
			domain[(object)("NOPADDING")] = "NOPADDING";
			domain[(object)("OAEPPADDING")] = "OAEPPADDING";
			domain[(object)("PCKS1PADDING")] = "PCKS1 PADDING";
			domain[(object)("ISO97961PADDING")] = "ISO97961 PADDING";
		}

		/// <summary>
		/// Yields an empty string for null, empty or unknown keys after trimming.
		/// </summary>
		public static string getDescription( IGxContext context ,
											 string key )
		{
			string gxValue;
			gxValue = (String.IsNullOrEmpty(key) ? "" : StringUtil.Trim( (string)key));
			return (string) (domain[gxValue]==null ? "" : domain[gxValue]);
		}

		public static GxSimpleCollection<String> getValues( )
		{
			GxSimpleCollection<String> gxallowed = new GxSimpleCollection<String>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (string key  in keys)
			{
				gxallowed.Add(key);
			}
			return gxallowed;
		}

		/// <summary>
		/// Exact-match lookup: getValue("PCKS1PADDING") returns PCKS1PADDING, but getValue("PCKS1
		/// PADDING") returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if ( domainMap == null )
			{
				domainMap = new Hashtable();
				domainMap[(object)("NOPADDING")] = "NOPADDING";
				domainMap[(object)("OAEPPADDING")] = "OAEPPADDING";
				domainMap[(object)("PCKS1PADDING")] = "PCKS1PADDING";
				domainMap[(object)("ISO97961PADDING")] = "ISO97961PADDING";
			}
			return (string) domainMap[key] ;
		}

	}

	/// <summary>
	/// Signing algorithm domain with keys RSA and ECDSA, each described and valued by its own name.
	/// </summary>
	public class gxdomainasymmetricsigningalgorithm
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomainasymmetricsigningalgorithm ()
		{
			domain[(object)("RSA")] = "RSA";
			domain[(object)("ECDSA")] = "ECDSA";
		}

		public static string getDescription( IGxContext context ,
											 string key )
		{
			string gxValue;
			gxValue = (String.IsNullOrEmpty(key) ? "" : StringUtil.Trim( (string)key));
			return (string) (domain[gxValue]==null ? "" : domain[gxValue]);
		}

		/// <summary>
		/// Returns both keys, sorted by the default comparer, in a new collection on each call.
		/// </summary>
		public static GxSimpleCollection<String> getValues( )
		{
			GxSimpleCollection<String> gxallowed = new GxSimpleCollection<String>();
			ArrayList keys = new ArrayList(domain.Keys);
			keys.Sort();
			foreach (string key  in keys)
			{
				gxallowed.Add(key);
			}
			return gxallowed;
		}

		/// <summary>
		/// Lazy reverse map under the type lock; names other than RSA and ECDSA return null.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if ( domainMap == null )
			{
				domainMap = new Hashtable();
				domainMap[(object)("RSA")] = "RSA";
				domainMap[(object)("ECDSA")] = "ECDSA";
			}
			return (string) domainMap[key] ;
		}

	}

}
