/*
 * Forwards hashing requests and error queries to a single hasher kept in
 * DaldeBex_Hashing_externalReference, which is created on first use. dohash passes the algorithm
 * name and the text unchanged and returns the hasher's string result. ExternalInstance exposes
 * that hasher, or replaces it, for other code.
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
using DaldeBex.Hash;
using com.genexus;
namespace GeneXus.Programs.daldebex {
	/// <summary>
	/// Wraps one DaldeBex.Hash.Hashing instance, which is created on the first call that needs it
	/// and then reused. The error getters therefore report the state left by the last operation on
	/// that same instance.
	/// </summary>
	[Serializable]
	public class SdtHashing : GxUserType, IGxExternalObject
	{
	   /// <summary>
	   /// Shared by all instances and built on the first JsonMap call. A name with no entry yields
	   /// null from the Hashtable indexer.
	   /// </summary>
	   private static Hashtable mapper;
	   protected DaldeBex.Hash.Hashing DaldeBex_Hashing_externalReference = null;
	   public SdtHashing( )
	   {
	   }

	   /// <summary>
	   /// Stores the context; initialize is empty, so nothing else happens.
	   /// </summary>
	   public SdtHashing (IGxContext context)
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

		public  string dohash( String gxTp_hashAlgorithm ,
												  String gxTp_txtToHash )
		{
			// Every member repeats this null check, so the hasher exists before use no matter
			// which member runs first.
			if ( DaldeBex_Hashing_externalReference == null )
			{
				DaldeBex_Hashing_externalReference = new DaldeBex.Hash.Hashing();
			}
			string gxTp_result;
			gxTp_result = DaldeBex_Hashing_externalReference.DoHash(gxTp_hashAlgorithm, gxTp_txtToHash);
			return gxTp_result ;
		}

		public  bool haserror( )
		{
			// If no hash has run yet, this builds a new hasher just to query it.
			if ( DaldeBex_Hashing_externalReference == null )
			{
				DaldeBex_Hashing_externalReference = new DaldeBex.Hash.Hashing();
			}
			bool returnhasError ;
			returnhasError = DaldeBex_Hashing_externalReference.HasError();
			return returnhasError ;
		}

		public  string geterrorcode( )
		{
			if ( DaldeBex_Hashing_externalReference == null )
			{
				DaldeBex_Hashing_externalReference = new DaldeBex.Hash.Hashing();
			}
			string returngetErrorCode ;
			returngetErrorCode = DaldeBex_Hashing_externalReference.GetErrorCode();
			return returngetErrorCode ;
		}

		public  string geterrordescription( )
		{
			if ( DaldeBex_Hashing_externalReference == null )
			{
				DaldeBex_Hashing_externalReference = new DaldeBex.Hash.Hashing();
			}
			string returngetErrorDescription ;
			returngetErrorDescription = DaldeBex_Hashing_externalReference.GetErrorDescription();
			return returngetErrorDescription ;
		}

		public Object ExternalInstance
		{
			get {
				if ( DaldeBex_Hashing_externalReference == null )
				{
					DaldeBex_Hashing_externalReference = new DaldeBex.Hash.Hashing();
				}
				return DaldeBex_Hashing_externalReference ;
			}

			set {
				// A null value clears the field, so the next call creates a fresh hasher. A value
				// of another type throws InvalidCastException.
				DaldeBex_Hashing_externalReference = (DaldeBex.Hash.Hashing)(value);
			}

		}
	   
		public  void initialize( )
		{
			return  ;
		}



	}

}
