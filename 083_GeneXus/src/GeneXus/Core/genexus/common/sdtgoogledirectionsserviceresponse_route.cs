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
	[XmlRoot(ElementName="GoogleDirectionsServiceResponse.route")]
	[XmlType(TypeName="GoogleDirectionsServiceResponse.route" , Namespace="GeneXus" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtGoogleDirectionsServiceResponse_route : GxUserType
	{
		/// <summary>
		/// Sets only the two strings and does not call initialize, so both null flags keep their
		/// default of false.
		/// </summary>
		public SdtGoogleDirectionsServiceResponse_route( )
		{
			gxTv_SdtGoogleDirectionsServiceResponse_route_Summary = "";
			gxTv_SdtGoogleDirectionsServiceResponse_route_Copyrights = "";
		}

		public SdtGoogleDirectionsServiceResponse_route(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		static Hashtable mapper;
		/// <summary>
		/// A shared table is built on the first call; keys that are not present give null.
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("summary", gxTpr_Summary, false);
			if (gxTv_SdtGoogleDirectionsServiceResponse_route_Legs != null)
			{
				AddObjectProperty("legs", gxTv_SdtGoogleDirectionsServiceResponse_route_Legs, false);
			}
			if (gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings != null)
			{
				AddObjectProperty("warnings", gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings, false);
			}
			AddObjectProperty("copyrights", gxTpr_Copyrights, false);
		}

		[SoapElement(ElementName="summary")]
		[XmlElement(ElementName="summary")]
		public string gxTpr_Summary
		{
			get {
				return gxTv_SdtGoogleDirectionsServiceResponse_route_Summary;
			}
			set {
				gxTv_SdtGoogleDirectionsServiceResponse_route_Summary = value;
				SetDirty("Summary");
			}
		}

		[SoapElement(ElementName="legs" )]
		[XmlArray(ElementName="legs"  )]
		[XmlArrayItem(ElementName="leg" , IsNullable=false )]
		public GXBaseCollection<SdtGoogleDirectionsServiceResponse_route_leg> gxTpr_Legs
		{
			// Never returns null, even after SetNull, because a missing collection is created
			// here.
			get {
				if ( gxTv_SdtGoogleDirectionsServiceResponse_route_Legs == null )
				{
					gxTv_SdtGoogleDirectionsServiceResponse_route_Legs = new GXBaseCollection<SdtGoogleDirectionsServiceResponse_route_leg>(context, "GoogleDirectionsServiceResponse.route.leg", "");
				}
				return gxTv_SdtGoogleDirectionsServiceResponse_route_Legs ;
			}
			// Clears the legs null flag and marks the property dirty.
			set {
				gxTv_SdtGoogleDirectionsServiceResponse_route_Legs_N = false;
				gxTv_SdtGoogleDirectionsServiceResponse_route_Legs = value;
				SetDirty("Legs");
			}
		}

		public void gxTv_SdtGoogleDirectionsServiceResponse_route_Legs_SetNull()
		{
			gxTv_SdtGoogleDirectionsServiceResponse_route_Legs_N = true;
			gxTv_SdtGoogleDirectionsServiceResponse_route_Legs = null;
		}

		public bool gxTv_SdtGoogleDirectionsServiceResponse_route_Legs_IsNull()
		{
			return (gxTv_SdtGoogleDirectionsServiceResponse_route_Legs == null) ;
		}
		/// <summary>
		/// True only for a non-empty collection; it reads the field directly, so it does not create
		/// one.
		/// </summary>
		public bool ShouldSerializegxTpr_Legs_GxSimpleCollection_Json()
		{
			return (gxTv_SdtGoogleDirectionsServiceResponse_route_Legs!=null) && (gxTv_SdtGoogleDirectionsServiceResponse_route_Legs.Count>0) ;
		}
		[SoapElement(ElementName="warnings" )]
		[XmlArray(ElementName="warnings"  )]
		[XmlArrayItem(ElementName="warning" , IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Warnings_GxSimpleCollection
		{
			// XML-facing view of the warnings field. It creates the list lazily like
			// gxTpr_Warnings, but reading leaves the null flag unchanged and setting does not mark
			// the object dirty.
			get {
				if ( gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings == null )
				{
					gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings = new GxSimpleCollection<string>();
				}
				return gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings ;
			}
			set {
				gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings_N = false;
				gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public GxSimpleCollection<string> gxTpr_Warnings
		{
			// Reading here also clears the null flag, so a read alone makes the warnings count as
			// set.
			get {
				if ( gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings == null )
				{
					gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings = new GxSimpleCollection<string>();
				}
				gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings_N = false;
				return gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings ;
			}
			// Unlike the XML-facing setter, this one marks "Warnings" dirty.
			set {
				gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings_N = false;
				gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings = value;
				SetDirty("Warnings");
			}
		}

		public void gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings_SetNull()
		{
			gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings_N = true;
			gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings = null;
		}

		/// <summary>
		/// Based on the field, so it becomes false after either warnings getter runs.
		/// </summary>
		public bool gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings_IsNull()
		{
			return (gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings == null) ;
		}
		public bool ShouldSerializegxTpr_Warnings_GxSimpleCollection_Json()
		{
			return (gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings!=null) && (gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings.Count>0) ;
		}
		[SoapElement(ElementName="copyrights")]
		[XmlElement(ElementName="copyrights")]
		public string gxTpr_Copyrights
		{
			get {
				return gxTv_SdtGoogleDirectionsServiceResponse_route_Copyrights;
			}
			set {
				gxTv_SdtGoogleDirectionsServiceResponse_route_Copyrights = value;
				SetDirty("Copyrights");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		/// <summary>
		/// Resets both strings and sets both null flags; the collection fields themselves are not
		/// touched.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGoogleDirectionsServiceResponse_route_Summary = "";
			gxTv_SdtGoogleDirectionsServiceResponse_route_Legs_N = true;
			gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings_N = true;
			gxTv_SdtGoogleDirectionsServiceResponse_route_Copyrights = "";
			return  ;
		}

		protected string gxTv_SdtGoogleDirectionsServiceResponse_route_Summary ;
		protected string gxTv_SdtGoogleDirectionsServiceResponse_route_Copyrights ;
		protected bool gxTv_SdtGoogleDirectionsServiceResponse_route_Legs_N ;
		protected GXBaseCollection<SdtGoogleDirectionsServiceResponse_route_leg> gxTv_SdtGoogleDirectionsServiceResponse_route_Legs=null ;
		protected bool gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings_N ;
		protected GxSimpleCollection<string> gxTv_SdtGoogleDirectionsServiceResponse_route_Warnings=null ;
	}
	#region Rest interface
	[DataContract(Name="GoogleDirectionsServiceResponse.route", Namespace="GeneXus")]
	public class SdtGoogleDirectionsServiceResponse_route_RESTInterface : GxGenericCollectionItem<SdtGoogleDirectionsServiceResponse_route>, IRequiresSessionState
	{
		public SdtGoogleDirectionsServiceResponse_route_RESTInterface() : base()
		{
		}

		public SdtGoogleDirectionsServiceResponse_route_RESTInterface( SdtGoogleDirectionsServiceResponse_route psdt ) : base(psdt)
		{
		}
		#region Rest Properties
		[DataMember(Name="summary", Order=0)]
		public  string gxTpr_Summary
		{
			get { 
				return sdt.gxTpr_Summary ;
			}
			set { 
				sdt.gxTpr_Summary = value;
			}
		}

		[DataMember(Name="legs", Order=1, EmitDefaultValue=false)]
		public GxGenericCollection<SdtGoogleDirectionsServiceResponse_route_leg_RESTInterface> gxTpr_Legs
		{
			// Returns null for a missing or empty legs collection, so with EmitDefaultValue false
			// "legs" is left out. Otherwise each leg is exposed through its own REST type.
			get {
				if (sdt.ShouldSerializegxTpr_Legs_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtGoogleDirectionsServiceResponse_route_leg_RESTInterface>(sdt.gxTpr_Legs);
				else
					return null;
			}
			set {
				value.LoadCollection(sdt.gxTpr_Legs);
			}
		}

		[DataMember(Name="warnings", Order=2, EmitDefaultValue=false)]
		public GxSimpleCollection<string> gxTpr_Warnings
		{
			// Returns the same list instance the wrapped object holds rather than a wrapped copy.
			// It reads through gxTpr_Warnings, which clears the null flag, and an empty list is
			// sent as null and omitted.
			get {
				if (sdt.ShouldSerializegxTpr_Warnings_GxSimpleCollection_Json())
					return sdt.gxTpr_Warnings;
				else
					return null;
			}
			// Assigns the incoming list itself to the wrapped object.
			set {
				sdt.gxTpr_Warnings = value;
			}
		}

		[DataMember(Name="copyrights", Order=3)]
		public  string gxTpr_Copyrights
		{
			get { 
				return sdt.gxTpr_Copyrights ;
			}
			set { 
				sdt.gxTpr_Copyrights = value;
			}
		}
		#endregion
		#region Native array
		#endregion
		#region Wrapper methods
		public SdtGoogleDirectionsServiceResponse_route sdt
		{
			get { 
				return (SdtGoogleDirectionsServiceResponse_route)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are read in, so the property setters have a wrapped route to write
		/// into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGoogleDirectionsServiceResponse_route() ;
			}
		}
		#endregion
	}
	#endregion
}
