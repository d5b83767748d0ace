/*
 * Forwards symmetric block-cipher work to one cipher held in
 * DaldeBex_SymmetricBlockCipher_externalReference. Text methods return the resulting string; file
 * methods take an input path and an output path and return a bool. Each operation has a plain form
 * that takes mode, padding, key and IV, and an AEAD form that takes mode, key, MAC size and nonce.
 * Every method creates the cipher if the field is null and forwards its arguments unchecked and in
 * the same order. ExternalInstance exposes or replaces that cipher, and any replacement serves all
 * later calls.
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
	/// Wraps one DaldeBex.Symmetric.SymmetricBlockCipher instance, created on first use and reused
	/// for text and file operations in both plain and AEAD modes. The error getters report the
	/// state left by the last operation on that instance, so read them right after the call they
	/// concern.
	/// </summary>
	[Serializable]
	public class SdtSymmetricBlockCipher : GxUserType, IGxExternalObject
	{
	   /// <summary>
	   /// Static, so one table serves every instance; it stays null until the first JsonMap call.
	   /// </summary>
	   private static Hashtable mapper;
	   /// <summary>
	   /// Null until a member needs it. Each member creates the cipher on demand, so there is no
	   /// required order of calls.
	   /// </summary>
	   protected DaldeBex.Symmetric.SymmetricBlockCipher DaldeBex_SymmetricBlockCipher_externalReference = null;
	   public SdtSymmetricBlockCipher( )
	   {
	   }

	   /// <summary>
	   /// Stores the context and calls initialize, which is empty. The parameterless constructor
	   /// skips both, and the methods still work because the cipher is built lazily.
	   /// </summary>
	   public SdtSymmetricBlockCipher (IGxContext context)
	   {
		  this.context = context;	
		  initialize();
	   }

      /// <summary>
      /// Builds the shared table on first use. When there is no entry for value, the Hashtable
      /// indexer yields null, and that null is returned as is.
      /// </summary>
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

		/// <summary>
		/// The AEAD form has no padding or IV argument: gxTp_macSize and gxTp_nonce take their
		/// places. gxTp_macSize is the only int and is forwarded unchecked.
		/// </summary>
		public  string doaeadencrypt( String gxTp_symmetricBlockAlgorithm ,
															String gxTp_symmetricBlockMode ,
															String gxTp_key ,
															int gxTp_macSize ,
															String gxTp_nonce ,
															String gxTp_plainText )
		{
			// Each method repeats this check, so it does not matter which method runs first.
			if ( DaldeBex_SymmetricBlockCipher_externalReference == null )
			{
				DaldeBex_SymmetricBlockCipher_externalReference = new DaldeBex.Symmetric.SymmetricBlockCipher();
			}
			string gxTp_result;
			gxTp_result = DaldeBex_SymmetricBlockCipher_externalReference.DoAEADEncrypt(gxTp_symmetricBlockAlgorithm, gxTp_symmetricBlockMode, gxTp_key, gxTp_macSize, gxTp_nonce, gxTp_plainText);
			return gxTp_result ;
		}

		/// <summary>
		/// Takes the same six arguments in the same order as doencrypt. Decrypting needs the
		/// algorithm, mode, padding, key and IV that were used to encrypt.
		/// </summary>
		public  string dodecrypt( String gxTp_symmetricBlockAlgorithm ,
														String gxTp_symmetricBlockMode ,
														String gxTp_symmetricBlockPadding ,
														String gxTp_key ,
														String gxTp_IV ,
														String gxTp_encryptedText )
		{
			if ( DaldeBex_SymmetricBlockCipher_externalReference == null )
			{
				DaldeBex_SymmetricBlockCipher_externalReference = new DaldeBex.Symmetric.SymmetricBlockCipher();
			}
			string gxTp_result;
			gxTp_result = DaldeBex_SymmetricBlockCipher_externalReference.DoDecrypt(gxTp_symmetricBlockAlgorithm, gxTp_symmetricBlockMode, gxTp_symmetricBlockPadding, gxTp_key, gxTp_IV, gxTp_encryptedText);
			return gxTp_result ;
		}

		public  string doencrypt( String gxTp_symmetricBlockAlgorithm ,
														String gxTp_symmetricBlockMode ,
														String gxTp_symmetricBlockPadding ,
														String gxTp_key ,
														String gxTp_IV ,
														String gxTp_plainText )
		{
			if ( DaldeBex_SymmetricBlockCipher_externalReference == null )
			{
				DaldeBex_SymmetricBlockCipher_externalReference = new DaldeBex.Symmetric.SymmetricBlockCipher();
			}
			string gxTp_result;
			gxTp_result = DaldeBex_SymmetricBlockCipher_externalReference.DoEncrypt(gxTp_symmetricBlockAlgorithm, gxTp_symmetricBlockMode, gxTp_symmetricBlockPadding, gxTp_key, gxTp_IV, gxTp_plainText);
			return gxTp_result ;
		}

		/// <summary>
		/// Mirror of doaeadencrypt; the text can be recovered only if the key, MAC size and nonce
		/// match those used to encrypt.
		/// </summary>
		public  string doaeaddecrypt( String gxTp_symmetricBlockAlgorithm ,
														   String gxTp_symmetricBlockMode ,
														   String gxTp_key ,
														   int gxTp_macSize ,
														   String gxTp_nonce ,
														   String gxTp_encryptedText )
		{
			if ( DaldeBex_SymmetricBlockCipher_externalReference == null )
			{
				DaldeBex_SymmetricBlockCipher_externalReference = new DaldeBex.Symmetric.SymmetricBlockCipher();
			}
			string gxTp_result;
			gxTp_result = DaldeBex_SymmetricBlockCipher_externalReference.DoAEADDecrypt(gxTp_symmetricBlockAlgorithm, gxTp_symmetricBlockMode, gxTp_key, gxTp_macSize, gxTp_nonce, gxTp_encryptedText);
			return gxTp_result ;
		}

		/// <summary>
		/// Reads the shared cipher; called before any operation, it creates a new cipher and asks
		/// that one.
		/// </summary>
		public  bool haserror( )
		{
			if ( DaldeBex_SymmetricBlockCipher_externalReference == null )
			{
				DaldeBex_SymmetricBlockCipher_externalReference = new DaldeBex.Symmetric.SymmetricBlockCipher();
			}
			bool returnhasError ;
			returnhasError = DaldeBex_SymmetricBlockCipher_externalReference.HasError();
			return returnhasError ;
		}

		public  string geterrorcode( )
		{
			if ( DaldeBex_SymmetricBlockCipher_externalReference == null )
			{
				DaldeBex_SymmetricBlockCipher_externalReference = new DaldeBex.Symmetric.SymmetricBlockCipher();
			}
			string returngetErrorCode ;
			returngetErrorCode = DaldeBex_SymmetricBlockCipher_externalReference.GetErrorCode();
			return returngetErrorCode ;
		}

		public  string geterrordescription( )
		{
			if ( DaldeBex_SymmetricBlockCipher_externalReference == null )
			{
				DaldeBex_SymmetricBlockCipher_externalReference = new DaldeBex.Symmetric.SymmetricBlockCipher();
			}
			string returngetErrorDescription ;
			returngetErrorDescription = DaldeBex_SymmetricBlockCipher_externalReference.GetErrorDescription();
			return returngetErrorDescription ;
		}

		/// <summary>
		/// Returns a bool rather than text. Both paths are forwarded unchanged, input before
		/// output.
		/// </summary>
		public  bool doencryptfile( String gxTp_symmetricBlockAlgorithm ,
														  String gxTp_symmetricBlockMode ,
														  String gxTp_symmetricBlockPadding ,
														  String gxTp_key ,
														  String gxTp_IV ,
														  String gxTp_pathInputFile ,
														  String gxTp_pathOutputFile )
		{
			if ( DaldeBex_SymmetricBlockCipher_externalReference == null )
			{
				DaldeBex_SymmetricBlockCipher_externalReference = new DaldeBex.Symmetric.SymmetricBlockCipher();
			}
			bool gxTp_result;
			gxTp_result = DaldeBex_SymmetricBlockCipher_externalReference.DoEncryptFile(gxTp_symmetricBlockAlgorithm, gxTp_symmetricBlockMode, gxTp_symmetricBlockPadding, gxTp_key, gxTp_IV, gxTp_pathInputFile, gxTp_pathOutputFile);
			return gxTp_result ;
		}

		/// <summary>
		/// Same argument order as doencryptfile, with the encrypted file as the input path.
		/// </summary>
		public  bool dodecryptfile( String gxTp_symmetricBlockAlgorithm ,
														  String gxTp_symmetricBlockMode ,
														  String gxTp_symmetricBlockPadding ,
														  String gxTp_key ,
														  String gxTp_IV ,
														  String gxTp_pathInputFile ,
														  String gxTp_pathOutputFile )
		{
			if ( DaldeBex_SymmetricBlockCipher_externalReference == null )
			{
				DaldeBex_SymmetricBlockCipher_externalReference = new DaldeBex.Symmetric.SymmetricBlockCipher();
			}
			bool gxTp_result;
			gxTp_result = DaldeBex_SymmetricBlockCipher_externalReference.DoDecryptFile(gxTp_symmetricBlockAlgorithm, gxTp_symmetricBlockMode, gxTp_symmetricBlockPadding, gxTp_key, gxTp_IV, gxTp_pathInputFile, gxTp_pathOutputFile);
			return gxTp_result ;
		}

		/// <summary>
		/// AEAD file form: MAC size and nonce replace padding and IV, and the input and output
		/// paths come last.
		/// </summary>
		public  bool doaeadencryptfile( String gxTp_symmetricBlockAlgorithm ,
															  String gxTp_symmetricBlockMode ,
															  String gxTp_key ,
															  int gxTp_macSize ,
															  String gxTp_nonce ,
															  String gxTp_pathInputFile ,
															  String gxTp_pathOutputFile )
		{
			if ( DaldeBex_SymmetricBlockCipher_externalReference == null )
			{
				DaldeBex_SymmetricBlockCipher_externalReference = new DaldeBex.Symmetric.SymmetricBlockCipher();
			}
			bool gxTp_result;
			gxTp_result = DaldeBex_SymmetricBlockCipher_externalReference.DoAEADEncryptFile(gxTp_symmetricBlockAlgorithm, gxTp_symmetricBlockMode, gxTp_key, gxTp_macSize, gxTp_nonce, gxTp_pathInputFile, gxTp_pathOutputFile);
			return gxTp_result ;
		}

		/// <summary>
		/// Needs the same algorithm, mode, key, MAC size and nonce as the matching
		/// doaeadencryptfile call.
		/// </summary>
		public  bool doaeaddecryptfile( String gxTp_symmetricBlockAlgorithm ,
															  String gxTp_symmetricBlockMode ,
															  String gxTp_key ,
															  int gxTp_macSize ,
															  String gxTp_nonce ,
															  String gxTp_pathInputFile ,
															  String gxTp_pathOutputFile )
		{
			if ( DaldeBex_SymmetricBlockCipher_externalReference == null )
			{
				DaldeBex_SymmetricBlockCipher_externalReference = new DaldeBex.Symmetric.SymmetricBlockCipher();
			}
			bool gxTp_result;
			gxTp_result = DaldeBex_SymmetricBlockCipher_externalReference.DoAEADDecryptFile(gxTp_symmetricBlockAlgorithm, gxTp_symmetricBlockMode, gxTp_key, gxTp_macSize, gxTp_nonce, gxTp_pathInputFile, gxTp_pathOutputFile);
			return gxTp_result ;
		}

		public Object ExternalInstance
		{
			get {
				if ( DaldeBex_SymmetricBlockCipher_externalReference == null )
				{
					DaldeBex_SymmetricBlockCipher_externalReference = new DaldeBex.Symmetric.SymmetricBlockCipher();
				}
				return DaldeBex_SymmetricBlockCipher_externalReference ;
			}

			set {
				// Assigning null clears the field, so the next call builds a fresh cipher. A value
				// of another type throws InvalidCastException.
				DaldeBex_SymmetricBlockCipher_externalReference = (DaldeBex.Symmetric.SymmetricBlockCipher)(value);
			}

		}
	   
		/// <summary>
		/// Empty; the context constructor calls it without effect.
		/// </summary>
		public  void initialize( )
		{
			return  ;
		}



	}

}
