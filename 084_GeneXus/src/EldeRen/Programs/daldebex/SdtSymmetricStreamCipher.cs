/*
 * Forwards stream-cipher encryption and decryption of text to one cipher held in
 * DaldeBex_SymmetricStreamCipher_externalReference, which is created on first use. doencrypt and
 * dodecrypt take the same four arguments in the same order and return the result string. The error
 * getters query the same cipher, and ExternalInstance exposes or replaces it.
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
using DaldeBex.Symmetric;
using com.genexus;
namespace GeneXus.Programs.daldebex {
	/// <summary>
	/// Wraps one DaldeBex.Symmetric.SymmetricStreamCipher instance, created on first use. Stream
	/// ciphers take no mode or padding, so each call needs only the algorithm, key, IV and text.
	/// </summary>
	[Serializable]
	public class SdtSymmetricStreamCipher : GxUserType, IGxExternalObject
	{
	   /// <summary>
	   /// Static and shared by every instance; built on the first JsonMap call. A name with no
	   /// entry yields null.
	   /// </summary>
	   private static Hashtable mapper;
	   /// <summary>
	   /// Null until a member needs it; every member creates the cipher on demand, so no setup call
	   /// is required.
	   /// </summary>
	   protected DaldeBex.Symmetric.SymmetricStreamCipher DaldeBex_SymmetricStreamCipher_externalReference = null;
	   public SdtSymmetricStreamCipher( )
	   {
	   }

	   /// <summary>
	   /// Stores the context; initialize is empty, so nothing else happens.
	   /// </summary>
	   public SdtSymmetricStreamCipher (IGxContext context)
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
         return (String)mapper[value]; ;
      }

		/// <summary>
		/// Decryption needs the algorithm, key and IV used to encrypt; all four strings are
		/// forwarded unchecked.
		/// </summary>
		public  string dodecrypt( String gxTp_symmetricStreamAlgorithm ,
														  String gxTp_key ,
														  String gxTp_IV ,
														  String gxTp_encryptedText )
		{
			if ( DaldeBex_SymmetricStreamCipher_externalReference == null )
			{
				DaldeBex_SymmetricStreamCipher_externalReference = new DaldeBex.Symmetric.SymmetricStreamCipher();
			}
			string gxTp_result;
			gxTp_result = DaldeBex_SymmetricStreamCipher_externalReference.DoDecrypt(gxTp_symmetricStreamAlgorithm, gxTp_key, gxTp_IV, gxTp_encryptedText);
			return gxTp_result ;
		}

		/// <summary>
		/// Four string parameters sit in a row, so swapping key and IV at a call site still
		/// compiles; keep this order.
		/// </summary>
		public  string doencrypt( String gxTp_symmetricStreamAlgorithm ,
														  String gxTp_key ,
														  String gxTp_IV ,
														  String gxTp_plainText )
		{
			if ( DaldeBex_SymmetricStreamCipher_externalReference == null )
			{
				DaldeBex_SymmetricStreamCipher_externalReference = new DaldeBex.Symmetric.SymmetricStreamCipher();
			}
			string gxTp_result;
			gxTp_result = DaldeBex_SymmetricStreamCipher_externalReference.DoEncrypt(gxTp_symmetricStreamAlgorithm, gxTp_key, gxTp_IV, gxTp_plainText);
			return gxTp_result ;
		}

		/// <summary>
		/// Called before any encrypt or decrypt, this builds a fresh cipher and queries it.
		/// </summary>
		public  bool haserror( )
		{
			if ( DaldeBex_SymmetricStreamCipher_externalReference == null )
			{
				DaldeBex_SymmetricStreamCipher_externalReference = new DaldeBex.Symmetric.SymmetricStreamCipher();
			}
			bool returnhasError ;
			returnhasError = DaldeBex_SymmetricStreamCipher_externalReference.HasError();
			return returnhasError ;
		}

		public  string geterrorcode( )
		{
			if ( DaldeBex_SymmetricStreamCipher_externalReference == null )
			{
				DaldeBex_SymmetricStreamCipher_externalReference = new DaldeBex.Symmetric.SymmetricStreamCipher();
			}
			string returngetErrorCode ;
			returngetErrorCode = DaldeBex_SymmetricStreamCipher_externalReference.GetErrorCode();
			return returngetErrorCode ;
		}

		public  string geterrordescription( )
		{
			if ( DaldeBex_SymmetricStreamCipher_externalReference == null )
			{
				DaldeBex_SymmetricStreamCipher_externalReference = new DaldeBex.Symmetric.SymmetricStreamCipher();
			}
			string returngetErrorDescription ;
			returngetErrorDescription = DaldeBex_SymmetricStreamCipher_externalReference.GetErrorDescription();
			return returngetErrorDescription ;
		}

		public Object ExternalInstance
		{
			get {
				if ( DaldeBex_SymmetricStreamCipher_externalReference == null )
				{
					DaldeBex_SymmetricStreamCipher_externalReference = new DaldeBex.Symmetric.SymmetricStreamCipher();
				}
				return DaldeBex_SymmetricStreamCipher_externalReference ;
			}

			set {
				// Null clears the field, so the next call creates a new cipher. Any type other
				// than SymmetricStreamCipher throws InvalidCastException.
				DaldeBex_SymmetricStreamCipher_externalReference = (DaldeBex.Symmetric.SymmetricStreamCipher)(value);
			}

		}
	   
		/// <summary>
		/// Empty; calling it from the constructor changes nothing.
		/// </summary>
		public  void initialize( )
		{
			return  ;
		}



	}

}
