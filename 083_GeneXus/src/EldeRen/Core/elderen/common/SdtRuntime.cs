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
	/// Wrapper over GX.GXRuntime for environment variables, the environment kind and the process
	/// exit code. Every member goes through static GXRuntime members, so all instances share the
	/// same state.
	/// </summary>
	[Serializable]
	public class SdtRuntime : GxUserType, IGxExternalObject
	{
		private static System.Collections.Hashtable mapper;
		protected GX.GXRuntime EldeRen_Common_Runtime_externalReference=null ;
		public SdtRuntime( )
		{
			/* Constructor for serialization */
		}

		public SdtRuntime(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
		{
			// Created empty on first use and shared by all instances. Nothing here adds entries,
			// so every lookup returns null.
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value] ;
		}

		#region externalAPI
		public  string getenvironmentvariable( string gxTp_varName )
		{
			string	GXt_char1 ;
			GXt_char1 = "";
			// The result is the value of the delegated call. The empty-string default above is
			// overwritten.
			GXt_char1 = GX.GXRuntime.GetEnvironmentVariable(  gxTp_varName) ;
			return GXt_char1 ;
		}

		public  bool hasenvironmentvariable( string gxTp_varName )
		{
			bool GXt_boolean3 ;
			GXt_boolean3 = false;
			// Use this to tell a missing variable apart from one that is set to an empty value.
			GXt_boolean3 = GX.GXRuntime.HasEnvironmentVariable(  gxTp_varName) ;
			return GXt_boolean3 ;
		}

		public  EldeRen.Utils.GXProperties getenvironmentvariables( )
		{
			EldeRen.Utils.GXProperties	GXt_GXProperties5 ;
			GXt_GXProperties5 = new EldeRen.Utils.GXProperties();
			GXt_GXProperties5 = GX.GXRuntime.GetEnvironmentVariables( ) ;
			return GXt_GXProperties5 ;
		}

		public short gxTpr_Environment
		{
			get {
				return GX.GXRuntime.Environment; 
			}
		}

		/// <summary>
		/// The exit code is stored in static GXRuntime state. Setting it through any instance
		/// changes it for the whole process.
		/// </summary>
		public int gxTpr_Exitcode
		{
			get {
				return GX.GXRuntime.ExitCode; 
			}
			set {
				GX.GXRuntime.ExitCode = value;
				// Marked dirty only after the static value has been written, so a throwing setter
				// leaves the flag unchanged.
				SetDirty("Exitcode");
			}
		}

		#endregion

		public object ExternalInstance
		{
			get { 
				// The instance is created lazily on first read. A null assignment causes it to be
				// re-created.
				if (EldeRen_Common_Runtime_externalReference == null)
				{
					EldeRen_Common_Runtime_externalReference = new GX.GXRuntime();
				}
				return EldeRen_Common_Runtime_externalReference;
			}
			set { 
				EldeRen_Common_Runtime_externalReference = (GX.GXRuntime)value;
			}
		}

		public void initialize( )
		{
		}

	}
}
