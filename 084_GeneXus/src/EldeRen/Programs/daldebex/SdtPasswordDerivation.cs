/*
 * Forwards password-derivation requests to one deriver held in
 * DaldeBex_PasswordDerivation_externalReference. bcrypt and scrypt each have a form with explicit
 * parameters and a default form that takes only password and salt; Argon2 takes its full parameter
 * set. Each method creates the deriver if the field is null, passes its arguments on in the same
 * order without checking them, and returns the resulting string. The error getters query that same
 * deriver, and ExternalInstance exposes or replaces it.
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
using DaldeBex.PasswordDerivation;
using com.genexus;
namespace GeneXus.Programs.daldebex {
	/// <summary>
	/// Wraps one DaldeBex.PasswordDerivation.PasswordDerivation instance, created lazily and shared
	/// by the bcrypt, scrypt and Argon2 calls. The error state read by haserror, geterrorcode and
	/// geterrordescription therefore belongs to whichever derivation ran last on this object.
	/// </summary>
	[Serializable]
	public class SdtPasswordDerivation : GxUserType, IGxExternalObject
	{
	   /// <summary>
	   /// Static and shared by every instance; built on the first JsonMap call. A missing name
	   /// yields null.
	   /// </summary>
	   private static Hashtable mapper;
	   /// <summary>
	   /// Null until the first member call. No method needs a setup call beforehand, because each
	   /// creates the deriver on demand.
	   /// </summary>
	   protected DaldeBex.PasswordDerivation.PasswordDerivation DaldeBex_PasswordDerivation_externalReference = null;
	   public SdtPasswordDerivation( )
	   {
	   }

	   public SdtPasswordDerivation (IGxContext context)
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
		/// gxTp_cost is passed as given; this wrapper sets no range for it or for the salt.
		/// </summary>
		public  string dogeneratebcrypt( String gxTp_password ,
														  String gxTp_salt ,
														  int gxTp_cost )
		{
			if ( DaldeBex_PasswordDerivation_externalReference == null )
			{
				DaldeBex_PasswordDerivation_externalReference = new DaldeBex.PasswordDerivation.PasswordDerivation();
			}
			string gxTp_result;
			gxTp_result = DaldeBex_PasswordDerivation_externalReference.DoGenerateBcrypt(gxTp_password, gxTp_salt, gxTp_cost);
			return gxTp_result ;
		}

		/// <summary>
		/// The four tuning integers go on in the order CPU cost, block size, parallelization, key
		/// length. Swapping two of them at a call site still compiles, because all of them are int.
		/// </summary>
		public  string dogeneratescrypt( String gxTp_password ,
														  String gxTp_salt ,
														  int gxTp_CPUCost ,
														  int gxTp_blockSize ,
														  int gxTp_paralelization ,
														  int gxTp_keyLenght )
		{
			if ( DaldeBex_PasswordDerivation_externalReference == null )
			{
				DaldeBex_PasswordDerivation_externalReference = new DaldeBex.PasswordDerivation.PasswordDerivation();
			}
			string gxTp_result;
			gxTp_result = DaldeBex_PasswordDerivation_externalReference.DoGenerateSCrypt(gxTp_password, gxTp_salt, gxTp_CPUCost, gxTp_blockSize, gxTp_paralelization, gxTp_keyLenght);
			return gxTp_result ;
		}

		/// <summary>
		/// Only password and salt are supplied; the scrypt settings are left to the wrapped
		/// deriver.
		/// </summary>
		public  string dogeneratedefaultscrypt( String gxTp_password ,
																 String gxTp_salt )
		{
			if ( DaldeBex_PasswordDerivation_externalReference == null )
			{
				DaldeBex_PasswordDerivation_externalReference = new DaldeBex.PasswordDerivation.PasswordDerivation();
			}
			string gxTp_result;
			gxTp_result = DaldeBex_PasswordDerivation_externalReference.DoGenerateDefaultSCrypt(gxTp_password, gxTp_salt);
			return gxTp_result ;
		}

		public  string dogeneratedefaultbcrypt( String gxTp_password ,
																 String gxTp_salt )
		{
			if ( DaldeBex_PasswordDerivation_externalReference == null )
			{
				DaldeBex_PasswordDerivation_externalReference = new DaldeBex.PasswordDerivation.PasswordDerivation();
			}
			string gxTp_result;
			gxTp_result = DaldeBex_PasswordDerivation_externalReference.DoGenerateDefaultBcrypt(gxTp_password, gxTp_salt);
			return gxTp_result ;
		}

		/// <summary>
		/// Before any derivation has run, this creates a new deriver and reports on that one.
		/// </summary>
		public  bool haserror( )
		{
			if ( DaldeBex_PasswordDerivation_externalReference == null )
			{
				DaldeBex_PasswordDerivation_externalReference = new DaldeBex.PasswordDerivation.PasswordDerivation();
			}
			bool returnhasError ;
			returnhasError = DaldeBex_PasswordDerivation_externalReference.HasError();
			return returnhasError ;
		}

		public  string geterrorcode( )
		{
			if ( DaldeBex_PasswordDerivation_externalReference == null )
			{
				DaldeBex_PasswordDerivation_externalReference = new DaldeBex.PasswordDerivation.PasswordDerivation();
			}
			string returngetErrorCode ;
			returngetErrorCode = DaldeBex_PasswordDerivation_externalReference.GetErrorCode();
			return returngetErrorCode ;
		}

		public  string geterrordescription( )
		{
			if ( DaldeBex_PasswordDerivation_externalReference == null )
			{
				DaldeBex_PasswordDerivation_externalReference = new DaldeBex.PasswordDerivation.PasswordDerivation();
			}
			string returngetErrorDescription ;
			returngetErrorDescription = DaldeBex_PasswordDerivation_externalReference.GetErrorDescription();
			return returngetErrorDescription ;
		}

		public Object ExternalInstance
		{
			get {
				if ( DaldeBex_PasswordDerivation_externalReference == null )
				{
					DaldeBex_PasswordDerivation_externalReference = new DaldeBex.PasswordDerivation.PasswordDerivation();
				}
				return DaldeBex_PasswordDerivation_externalReference ;
			}

			set {
				// Null clears the field, and the next call builds a fresh deriver; any other type
				// throws InvalidCastException.
				DaldeBex_PasswordDerivation_externalReference = (DaldeBex.PasswordDerivation.PasswordDerivation)(value);
			}

		}
	   
		/// <summary>
		/// Unlike the other derivations, password and salt come after the tuning values here. Four
		/// int parameters also sit side by side, so call sites must follow this exact order.
		/// </summary>
		public  string dogenerateargon2( String gxTp_argon2Version ,
															  String gxTp_argon2HashType ,
															  int gxTp_iterations ,
															  int gxTp_memory ,
															  int gxTp_parallelism ,
															  String gxTp_password ,
															  String gxTp_salt ,
															  int gxTp_hashLength )
		{
			if ( DaldeBex_PasswordDerivation_externalReference == null )
			{
				DaldeBex_PasswordDerivation_externalReference = new DaldeBex.PasswordDerivation.PasswordDerivation();
			}
			string gxTp_result;
			gxTp_result = DaldeBex_PasswordDerivation_externalReference.DoGenerateArgon2(gxTp_argon2Version, gxTp_argon2HashType, gxTp_iterations, gxTp_memory, gxTp_parallelism, gxTp_password, gxTp_salt, gxTp_hashLength);
			return gxTp_result ;
		}

		/// <summary>
		/// Empty; the context constructor calls it, but it changes nothing.
		/// </summary>
		public  void initialize( )
		{
			return  ;
		}



	}

}
