/*
 * Lets generated code trigger cache invalidation by calling a static method on GX.SDServerAPI. The
 * SDServerAPI instance is kept only for ExternalInstance, and invalidatecache never uses it.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Search;
using GeneXus.Resources;
using GeneXus.Messaging;
using GeneXus.Mail;
using GeneXus.Web.Security;
using GeneXus.Web.Notifications;
using GeneXus.Printer;
using GeneXus.WebControls;
using GeneXus.Management ;
using GeneXus.Notifications;
using GeneXus.Data.ADO;
namespace GeneXus.Core.genexus.common
{
	[Serializable]
	public class SdtServer : GxUserType, IGxExternalObject
	{
		private static System.Collections.Hashtable mapper;
		protected GX.SDServerAPI GeneXus_Common_Server_externalReference=null ;
		public SdtServer( )
		{
			/* Constructor for serialization */
		}

		public SdtServer(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			// The static table is created on the first lookup and shared by every instance. A
			// missing key returns null.
			return (string)mapper[value] ;
		}

		#region externalAPI
		public  void invalidatecache( )
		{
			// The call is static, so its effect does not depend on which SdtServer instance or
			// context makes it.
			GX.SDServerAPI.InvalidateCache( );
		}

		#endregion

		public object ExternalInstance
		{
			get { 
				if (GeneXus_Common_Server_externalReference == null)
				{
					GeneXus_Common_Server_externalReference = new GX.SDServerAPI();
				}
				return GeneXus_Common_Server_externalReference;
			}
			set { 
				// The cast throws InvalidCastException for a non-null value of another type.
				// Assigning null makes the next read create a fresh SDServerAPI object.
				GeneXus_Common_Server_externalReference = (GX.SDServerAPI)value;
			}
		}

		public void initialize( )
		{
		}

	}
}
