/*
 * Exposes signing and verification of text and files through one signer held in
 * DaldeBex_AsymmetricSigner_externalReference. Each public member creates that signer when the
 * field is null and then forwards its arguments in the same order. The sign and verify methods
 * first unwrap the key or certificate adapter through its ExternalInstance and cast the result to
 * the concrete key type. The error getters query the same signer, and ExternalInstance lets other
 * code read or replace it; all later calls then use the replacement.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using DaldeBex.Asymmetric;
using com.genexus;
using GeneXus.Programs.securityapicommons;
namespace GeneXus.Programs.daldebex {
	/// <summary>
	/// Wraps one DaldeBex.Asymmetric.AsymmetricSigner instance, created lazily. The key and
	/// certificate arguments are adapter objects, and their wrapped instances are taken from
	/// ExternalInstance before being passed on.
	/// </summary>
	[Serializable]
	public class SdtAsymmetricSigner : GxUserType, IGxExternalObject
	{
	   /// <summary>
	   /// Static, so one table serves every instance of this class; it stays null until the first
	   /// JsonMap call builds it.
	   /// </summary>
	   private static Hashtable mapper;
	   /// <summary>
	   /// Stays null until a member needs it, and every member creates the signer on demand, so
	   /// callers need no setup call first.
	   /// </summary>
	   protected DaldeBex.Asymmetric.AsymmetricSigner DaldeBex_AsymmetricSigner_externalReference = null;
	   /// <summary>
	   /// Leaves context unset and skips initialize; the methods still work because the signer is
	   /// created lazily.
	   /// </summary>
	   public SdtAsymmetricSigner( )
	   {
	   }

	   public SdtAsymmetricSigner (IGxContext context)
	   {
		  this.context = context;	
		  initialize();
	   }

      /// <summary>
      /// Returns null for any name that has no entry, because the Hashtable indexer returns null
      /// for a missing key.
      /// </summary>
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

		public  bool doverify( GeneXus.Programs.securityapicommons.SdtCertificate gxTp_certificate ,
													  String gxTp_plainText ,
													  String gxTp_signature )
		{
			if ( DaldeBex_AsymmetricSigner_externalReference == null )
			{
				DaldeBex_AsymmetricSigner_externalReference = new DaldeBex.Asymmetric.AsymmetricSigner();
			}
			bool gxTp_result;
			// The parameter is already typed SdtCertificate, so only the cast to CertificateX509
			// can fail here. An object of another type throws InvalidCastException, and a null
			// ExternalInstance passes through as null. A null certificate argument throws
			// NullReferenceException before the signer is reached.
			SecurityAPICommons.Keys.CertificateX509 currCertificate = (SecurityAPICommons.Keys.CertificateX509)(((GeneXus.Programs.securityapicommons.SdtCertificate)gxTp_certificate).ExternalInstance);
			// Verification takes no hash algorithm argument, only the certificate, the text and
			// the signature.
			gxTp_result = DaldeBex_AsymmetricSigner_externalReference.DoVerify(currCertificate, gxTp_plainText, gxTp_signature);
			return gxTp_result ;
		}

		public  string dosign( GeneXus.Programs.securityapicommons.SdtPrivateKey gxTp_key ,
													 String gxTp_hashAlgorithm ,
													 String gxTp_plainText )
		{
			if ( DaldeBex_AsymmetricSigner_externalReference == null )
			{
				DaldeBex_AsymmetricSigner_externalReference = new DaldeBex.Asymmetric.AsymmetricSigner();
			}
			string gxTp_result;
			// The same unwrapping rules as in doverify apply, with PrivateKeyManager as the target
			// type.
			SecurityAPICommons.Keys.PrivateKeyManager currKey = (SecurityAPICommons.Keys.PrivateKeyManager)(((GeneXus.Programs.securityapicommons.SdtPrivateKey)gxTp_key).ExternalInstance);
			gxTp_result = DaldeBex_AsymmetricSigner_externalReference.DoSign(currKey, gxTp_hashAlgorithm, gxTp_plainText);
			return gxTp_result ;
		}

		/// <summary>
		/// If nothing has run yet, this creates a fresh signer and queries that one.
		/// </summary>
		public  bool haserror( )
		{
			if ( DaldeBex_AsymmetricSigner_externalReference == null )
			{
				DaldeBex_AsymmetricSigner_externalReference = new DaldeBex.Asymmetric.AsymmetricSigner();
			}
			bool returnhasError ;
			returnhasError = DaldeBex_AsymmetricSigner_externalReference.HasError();
			return returnhasError ;
		}

		public  string geterrorcode( )
		{
			if ( DaldeBex_AsymmetricSigner_externalReference == null )
			{
				DaldeBex_AsymmetricSigner_externalReference = new DaldeBex.Asymmetric.AsymmetricSigner();
			}
			string returngetErrorCode ;
			returngetErrorCode = DaldeBex_AsymmetricSigner_externalReference.GetErrorCode();
			return returngetErrorCode ;
		}

		public  string geterrordescription( )
		{
			if ( DaldeBex_AsymmetricSigner_externalReference == null )
			{
				DaldeBex_AsymmetricSigner_externalReference = new DaldeBex.Asymmetric.AsymmetricSigner();
			}
			string returngetErrorDescription ;
			returngetErrorDescription = DaldeBex_AsymmetricSigner_externalReference.GetErrorDescription();
			return returngetErrorDescription ;
		}

		/// <summary>
		/// Works like dosign, but passes a file path in place of the text; the path is forwarded
		/// unchecked.
		/// </summary>
		public  string dosignfile( GeneXus.Programs.securityapicommons.SdtPrivateKey gxTp_key ,
														 String gxTp_hashAlgorithm ,
														 String gxTp_path )
		{
			if ( DaldeBex_AsymmetricSigner_externalReference == null )
			{
				DaldeBex_AsymmetricSigner_externalReference = new DaldeBex.Asymmetric.AsymmetricSigner();
			}
			string gxTp_result;
			SecurityAPICommons.Keys.PrivateKeyManager currKey = (SecurityAPICommons.Keys.PrivateKeyManager)(((GeneXus.Programs.securityapicommons.SdtPrivateKey)gxTp_key).ExternalInstance);
			gxTp_result = DaldeBex_AsymmetricSigner_externalReference.DoSignFile(currKey, gxTp_hashAlgorithm, gxTp_path);
			return gxTp_result ;
		}

		public  bool doverifyfile( GeneXus.Programs.securityapicommons.SdtCertificate gxTp_certificate ,
														 String gxTp_path ,
														 String gxTp_signature )
		{
			if ( DaldeBex_AsymmetricSigner_externalReference == null )
			{
				DaldeBex_AsymmetricSigner_externalReference = new DaldeBex.Asymmetric.AsymmetricSigner();
			}
			bool gxTp_result;
			SecurityAPICommons.Keys.CertificateX509 currCertificate = (SecurityAPICommons.Keys.CertificateX509)(((GeneXus.Programs.securityapicommons.SdtCertificate)gxTp_certificate).ExternalInstance);
			gxTp_result = DaldeBex_AsymmetricSigner_externalReference.DoVerifyFile(currCertificate, gxTp_path, gxTp_signature);
			return gxTp_result ;
		}

		public Object ExternalInstance
		{
			get {
				if ( DaldeBex_AsymmetricSigner_externalReference == null )
				{
					DaldeBex_AsymmetricSigner_externalReference = new DaldeBex.Asymmetric.AsymmetricSigner();
				}
				return DaldeBex_AsymmetricSigner_externalReference ;
			}

			set {
				// Assigning null clears the field, and the next call builds a new signer. A value
				// of any other type throws InvalidCastException.
				DaldeBex_AsymmetricSigner_externalReference = (DaldeBex.Asymmetric.AsymmetricSigner)(value);
			}

		}
	   
		/// <summary>
		/// Empty, so the context constructor does nothing beyond storing the context.
		/// </summary>
		public  void initialize( )
		{
			return  ;
		}



	}

}
