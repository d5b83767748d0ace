/*
 * Gives generated code access to process-wide runtime values that are held as statics on
 * GX.GXRuntime: environment variables, the environment code and the exit code. The properties read
 * and write those statics directly, so every SdtRuntime instance sees the same values. A change
 * made through one instance shows through all of them.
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
	public class SdtRuntime : GxUserType, IGxExternalObject
	{
		private static System.Collections.Hashtable mapper;
		protected GX.GXRuntime GeneXus_Common_Runtime_externalReference=null ;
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
			GXt_char1 = GX.GXRuntime.GetEnvironmentVariable(  gxTp_varName) ;
			return GXt_char1 ;
		}

		public  bool hasenvironmentvariable( string gxTp_varName )
		{
			bool GXt_boolean3 ;
			GXt_boolean3 = false;
			GXt_boolean3 = GX.GXRuntime.HasEnvironmentVariable(  gxTp_varName) ;
			return GXt_boolean3 ;
		}

		public  GeneXus.Utils.GXProperties getenvironmentvariables( )
		{
			GeneXus.Utils.GXProperties	GXt_GXProperties5 ;
			GXt_GXProperties5 = new GeneXus.Utils.GXProperties();
			// The GXProperties created on the line before is replaced by whatever
			// GetEnvironmentVariables returns, and callers receive that object directly.
			GXt_GXProperties5 = GX.GXRuntime.GetEnvironmentVariables( ) ;
			return GXt_GXProperties5 ;
		}

		public short gxTpr_Environment
		{
			get {
				// This property has no setter, so the environment code can be changed only inside
				// GXRuntime.
				return GX.GXRuntime.Environment; 
			}
		}

		public int gxTpr_Exitcode
		{
			get {
				return GX.GXRuntime.ExitCode; 
			}
			set {
				// The shared static is written first, then "Exitcode" is marked dirty on this
				// instance only. Other instances that see the new value are not marked.
				GX.GXRuntime.ExitCode = value;
				SetDirty("Exitcode");
			}
		}

		#endregion

		public object ExternalInstance
		{
			get { 
				if (GeneXus_Common_Runtime_externalReference == null)
				{
					// The first read creates a GXRuntime object, and later reads return that same
					// object.
					GeneXus_Common_Runtime_externalReference = new GX.GXRuntime();
				}
				return GeneXus_Common_Runtime_externalReference;
			}
			set { 
				GeneXus_Common_Runtime_externalReference = (GX.GXRuntime)value;
			}
		}

		public void initialize( )
		{
		}

	}
}
