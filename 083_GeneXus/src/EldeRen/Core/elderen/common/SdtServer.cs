using System;
using System.Xml.Serialization;
using System.Collections;
using System.Web.Services.Protocols;
using EldeRen.Utils;
using EldeRen.Application;
using EldeRen.Metadata;
using EldeRen.Cryptography;
using EldeRen.Reorg;
using EldeRen.Reports;
using EldeRen.Data;
using EldeRen.XML;
using EldeRen.Http;
using EldeRen.Http.Client;
using EldeRen.Search;
using EldeRen.Resources;
using EldeRen.Messaging;
using EldeRen.Mail;
using EldeRen.Web.Security;
using EldeRen.Web.Notifications;
using EldeRen.Printer;
using EldeRen.WebControls;
using EldeRen.Management ;
using EldeRen.Notifications;
using EldeRen.Data.ADO;
namespace EldeRen.Core.elderen.common
{
	/// <summary>
	/// Wrapper that exposes GX.SDServerAPI to generated code. The parameterless constructor is for
	/// serialization and leaves context unset. Use the context constructor when calling members.
	/// </summary>
	[Serializable]
	public class SdtServer : GxUserType, IGxExternalObject
	{
		private static System.Collections.Hashtable mapper;
		protected GX.SDServerAPI EldeRen_Common_Server_externalReference=null ;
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
			// The table is created on first use and shared by all instances. Nothing in this class
			// adds entries, so every name maps to null.
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value] ;
		}

		#region externalAPI
		public  void invalidatecache( )
		{
			// This is a static call, so it does not depend on ExternalInstance.
			GX.SDServerAPI.InvalidateCache( );
		}

		#endregion

		public object ExternalInstance
		{
			get { 
				// The instance is created lazily on first read. Assigning null makes the next read
				// create a new one.
				if (EldeRen_Common_Server_externalReference == null)
				{
					EldeRen_Common_Server_externalReference = new GX.SDServerAPI();
				}
				return EldeRen_Common_Server_externalReference;
			}
			set { 
				// A value of any other type throws InvalidCastException here.
				EldeRen_Common_Server_externalReference = (GX.SDServerAPI)value;
			}
		}

		public void initialize( )
		{
		}

	}
}
