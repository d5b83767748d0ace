/*
 * Holds a directions-service reply made of a status string, an error message and a collection of
 * route objects. The class is serialized to XML and SOAP through its attributes and to JSON
 * through ToJSON. SdtGoogleDirectionsServiceResponse_RESTInterface wraps an instance for
 * data-contract serialization and forwards each property to it. Routes are created on first read,
 * and a separate flag tracks whether they were set to null.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Web.SessionState;
namespace GeneXus.Core.genexus.common
{
	[XmlRoot(ElementName="GoogleDirectionsServiceResponse")]
	[XmlType(TypeName="GoogleDirectionsServiceResponse" , Namespace="GeneXus" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtGoogleDirectionsServiceResponse : GxUserType
	{
		/// <summary>
		/// Sets only the two strings and does not call initialize, unlike the context constructor,
		/// so the routes null flag keeps its default of false.
		/// </summary>
		public SdtGoogleDirectionsServiceResponse( )
		{
			gxTv_SdtGoogleDirectionsServiceResponse_Status = "";
			gxTv_SdtGoogleDirectionsServiceResponse_Error_message = "";
		}

		public SdtGoogleDirectionsServiceResponse(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		static Hashtable mapper;
		/// <summary>
		/// The table is created on the first call and shared by all instances; a key that is not in
		/// it gives null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Status and error_message are always written, but routes only when the field exists.
		/// Reading gxTpr_Routes creates an empty collection, so after any read an empty "routes"
		/// entry is written too.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("status", gxTpr_Status, false);
			AddObjectProperty("error_message", gxTpr_Error_message, false);
			if (gxTv_SdtGoogleDirectionsServiceResponse_Routes != null)
			{
				AddObjectProperty("routes", gxTv_SdtGoogleDirectionsServiceResponse_Routes, false);
			}
		}

		[SoapElement(ElementName="status")]
		[XmlElement(ElementName="status")]
		public string gxTpr_Status
		{
			get {
				return gxTv_SdtGoogleDirectionsServiceResponse_Status;
			}
			set {
				gxTv_SdtGoogleDirectionsServiceResponse_Status = value;
				SetDirty("Status");
			}
		}

		[SoapElement(ElementName="error_message")]
		[XmlElement(ElementName="error_message")]
		public string gxTpr_Error_message
		{
			get {
				return gxTv_SdtGoogleDirectionsServiceResponse_Error_message;
			}
			set {
				gxTv_SdtGoogleDirectionsServiceResponse_Error_message = value;
				SetDirty("Error_message");
			}
		}

		[SoapElement(ElementName="routes" )]
		[XmlArray(ElementName="routes"  )]
		[XmlArrayItem(ElementName="route" , IsNullable=false )]
		public GXBaseCollection<SdtGoogleDirectionsServiceResponse_route> gxTpr_Routes
		{
			// Because a missing collection is created here, this getter never returns null, even
			// after SetNull.
			get {
				if ( gxTv_SdtGoogleDirectionsServiceResponse_Routes == null )
				{
					gxTv_SdtGoogleDirectionsServiceResponse_Routes = new GXBaseCollection<SdtGoogleDirectionsServiceResponse_route>(context, "GoogleDirectionsServiceResponse.route", "");
				}
				return gxTv_SdtGoogleDirectionsServiceResponse_Routes ;
			}
			// Assigning clears the null flag and marks the property dirty; assigning null also
			// clears the flag.
			set {
				gxTv_SdtGoogleDirectionsServiceResponse_Routes_N = false;
				gxTv_SdtGoogleDirectionsServiceResponse_Routes = value;
				SetDirty("Routes");
			}
		}

		public void gxTv_SdtGoogleDirectionsServiceResponse_Routes_SetNull()
		{
			gxTv_SdtGoogleDirectionsServiceResponse_Routes_N = true;
			gxTv_SdtGoogleDirectionsServiceResponse_Routes = null;
		}

		/// <summary>
		/// Checks the field, not the flag, so it turns false as soon as the getter has been read.
		/// </summary>
		public bool gxTv_SdtGoogleDirectionsServiceResponse_Routes_IsNull()
		{
			return (gxTv_SdtGoogleDirectionsServiceResponse_Routes == null) ;
		}
		/// <summary>
		/// True only for a non-empty collection; it reads the field directly, so it does not
		/// trigger lazy creation.
		/// </summary>
		public bool ShouldSerializegxTpr_Routes_GxSimpleCollection_Json()
		{
			return (gxTv_SdtGoogleDirectionsServiceResponse_Routes!=null) && (gxTv_SdtGoogleDirectionsServiceResponse_Routes.Count>0) ;
		}
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		public void initialize( )
		{
			gxTv_SdtGoogleDirectionsServiceResponse_Status = "";
			gxTv_SdtGoogleDirectionsServiceResponse_Error_message = "";
			gxTv_SdtGoogleDirectionsServiceResponse_Routes_N = true;
			return  ;
		}

		protected string gxTv_SdtGoogleDirectionsServiceResponse_Status ;
		protected string gxTv_SdtGoogleDirectionsServiceResponse_Error_message ;
		protected bool gxTv_SdtGoogleDirectionsServiceResponse_Routes_N ;
		protected GXBaseCollection<SdtGoogleDirectionsServiceResponse_route> gxTv_SdtGoogleDirectionsServiceResponse_Routes=null ;
	}
	#region Rest interface
	[GxUnWrappedJson()]
	[DataContract(Name="GoogleDirectionsServiceResponse", Namespace="GeneXus")]
	public class SdtGoogleDirectionsServiceResponse_RESTInterface : GxGenericCollectionItem<SdtGoogleDirectionsServiceResponse>, IRequiresSessionState
	{
		public SdtGoogleDirectionsServiceResponse_RESTInterface() : base()
		{
		}

		public SdtGoogleDirectionsServiceResponse_RESTInterface( SdtGoogleDirectionsServiceResponse psdt ) : base(psdt)
		{
		}
		#region Rest Properties
		[DataMember(Name="status", Order=0)]
		public  string gxTpr_Status
		{
			get { 
				return sdt.gxTpr_Status ;
			}
			set { 
				sdt.gxTpr_Status = value;
			}
		}

		[DataMember(Name="error_message", Order=1)]
		public  string gxTpr_Error_message
		{
			get { 
				return sdt.gxTpr_Error_message ;
			}
			set { 
				sdt.gxTpr_Error_message = value;
			}
		}

		[DataMember(Name="routes", Order=2, EmitDefaultValue=false)]
		public GxGenericCollection<SdtGoogleDirectionsServiceResponse_route_RESTInterface> gxTpr_Routes
		{
			// Returns null for a missing or empty collection, and with EmitDefaultValue false that
			// leaves "routes" out of the contract output. For example, zero routes produce no
			// "routes" member.
			get {
				if (sdt.ShouldSerializegxTpr_Routes_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtGoogleDirectionsServiceResponse_route_RESTInterface>(sdt.gxTpr_Routes);
				else
					return null;
			}
			// Copies the incoming items into the wrapped object's collection, which the lazy
			// getter creates if needed.
			set {
				value.LoadCollection(sdt.gxTpr_Routes);
			}
		}
		#endregion
		#region Native array
		#endregion
		#region Wrapper methods
		public SdtGoogleDirectionsServiceResponse sdt
		{
			get { 
				return (SdtGoogleDirectionsServiceResponse)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are set during deserialization, so the property setters have a
		/// wrapped object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGoogleDirectionsServiceResponse() ;
			}
		}
		#endregion
	}
	#endregion
}
