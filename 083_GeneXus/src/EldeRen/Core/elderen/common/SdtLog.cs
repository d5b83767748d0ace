/*
 * Passes log messages from generated code to static methods on Log, with one method pair per
 * severity. Each pair has an overload that takes a topic and one that takes only the message and
 * sends an empty string as the topic. The logging methods never use the Log instance held by
 * ExternalInstance, so they work whether or not that property was ever read.
 */
using System;
using System.Diagnostics;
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
using System.Diagnostics;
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
using GeneXus.Diagnostics ;
namespace GeneXus.Core.genexus.common
{
	[Serializable]
	public class SdtLog : GxUserType, IGxExternalObject
	{
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Backing field for ExternalInstance. It stays null until the getter first runs or a
		/// caller assigns a value.
		/// </summary>
		protected Log GeneXus_Common_Log_externalReference=null ;
		public SdtLog( )
		{
			/* Constructor for serialization */
		}

		public SdtLog(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
		{
			// The static table is created on the first lookup and shared by every instance. A key
			// that is not in it returns null, and a null key makes the Hashtable indexer throw.
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value] ;
		}

		#region externalAPI
		public  void write( string gxTp_message )
		{
			Log.Write( gxTp_message, ""); 
		}

		public  void write( string gxTp_message ,
		               string gxTp_topic ,
		               short gxTp_logLevel )
		{
			// The short level widens to int without loss, so any value from -32768 to 32767
			// reaches Log.Write unchanged.
			Log.Write( gxTp_message,  gxTp_topic ,  (int)(gxTp_logLevel)); 
		}

		public  void error( string gxTp_message ,
		              string gxTp_topic )
		{
			Log.Error( gxTp_message,  gxTp_topic); 
		}

		public  void error( string gxTp_message )
		{
			Log.Error( gxTp_message, ""); 
		}

		public  void warning( string gxTp_message ,
		                string gxTp_topic )
		{
			Log.Warning( gxTp_message,  gxTp_topic); 
		}

		public  void warning( string gxTp_message )
		{
			Log.Warning( gxTp_message, ""); 
		}

		public  void info( string gxTp_message ,
		             string gxTp_topic )
		{
			Log.Info( gxTp_message,  gxTp_topic); 
		}

		public  void info( string gxTp_message )
		{
			Log.Info( gxTp_message, ""); 
		}

		public  void debug( string gxTp_message ,
		              string gxTp_topic )
		{
			Log.Debug( gxTp_message,  gxTp_topic); 
		}

		public  void debug( string gxTp_message )
		{
			Log.Debug( gxTp_message, ""); 
		}

		public  void fatal( string gxTp_message ,
		              string gxTp_topic )
		{
			Log.Fatal( gxTp_message,  gxTp_topic); 
		}

		public  void fatal( string gxTp_message )
		{
			Log.Fatal( gxTp_message, ""); 
		}

		#endregion

		public object ExternalInstance
		{
			get { 
				// The first read creates a Log, and later reads return that same object.
				if (GeneXus_Common_Log_externalReference == null)
				{
					GeneXus_Common_Log_externalReference = new Log();
				}
				return GeneXus_Common_Log_externalReference;
			}
			set { 
				// The cast throws InvalidCastException for any non-null value that is not a Log.
				// Assigning null clears the field, so the next read creates a fresh Log.
				GeneXus_Common_Log_externalReference = (Log)value;
			}
		}

		public void initialize( )
		{
		}

	}
}
