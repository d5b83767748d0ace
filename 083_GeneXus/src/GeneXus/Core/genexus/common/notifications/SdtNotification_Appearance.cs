/*
 * Holds the appearance settings of a notification: badge text, a short badge type, picture and
 * channel strings, and optional icon and sound parts. It follows the same pattern as the
 * notification itself. Nested parts are created on first read, ToJSON always writes the plain
 * values but writes the nested parts only when their fields are set, and every setter reports the
 * change through SetDirty. SdtNotification_Appearance_RESTInterface forwards each property to a
 * wrapped instance, right-trimming Badge, Picture and Channel on output and emitting Icon and
 * Sound only when present.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.Web.SessionState;
namespace GeneXus.Core.genexus.common.notifications
{
	/// <summary>
	/// Serialized as Notification.Appearance. A SdtNotification holds one of these, created lazily
	/// by its Appearance getter.
	/// </summary>
	[XmlSerializerFormat]
	[XmlType(TypeName =  "Notification.Appearance" , Namespace = "GeneXus") , Serializable]
	[XmlRoot(ElementName = "Notification.Appearance")]
	public class SdtNotification_Appearance : GxUserType
	{
		/// <summary>
		/// Serializer path: the three strings become empty, Badgetype keeps its default 0, and the
		/// Icon and Sound flags stay false because initialize is not run.
		/// </summary>
		public SdtNotification_Appearance(  )
		{
			/* Constructor for serialization */
			gxTv_SdtNotification_Appearance_Badge = "";
			gxTv_SdtNotification_Appearance_Picture = "";
			gxTv_SdtNotification_Appearance_Channel = "";
		}

		/// <summary>
		/// Stores the context handed to Icon and Sound when their getters create them, then applies
		/// the defaults in initialize.
		/// </summary>
		public SdtNotification_Appearance(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared, lazily created and never filled in this class, so JsonMap returns null for any
		/// non-null key.
		/// </summary>
		private static Hashtable mapper;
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
		/// Badge, BadgeType, Picture and Channel are always written, with BadgeType written as 0
		/// when never set. Icon and Sound are added only if already created, so serializing does
		/// not create them. includeState is not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Badge", gxTpr_Badge, false);

			AddObjectProperty("BadgeType", gxTpr_Badgetype, false);


			if ( gxTv_SdtNotification_Appearance_Icon != null )
			{
				AddObjectProperty("Icon", gxTv_SdtNotification_Appearance_Icon, false);
			}
			if ( gxTv_SdtNotification_Appearance_Sound != null )
			{
				AddObjectProperty("Sound", gxTv_SdtNotification_Appearance_Sound, false);
			}
			AddObjectProperty("Picture", gxTpr_Picture, false);

			AddObjectProperty("Channel", gxTpr_Channel, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Badge")]
		[XmlElement(ElementName="Badge")]
		public string gxTpr_Badge
		{
			get {
				return gxTv_SdtNotification_Appearance_Badge;
			}

			set {
				gxTv_SdtNotification_Appearance_Badge = value;
				SetDirty("Badge");
			}
		}



		/// <summary>
		/// The name passed to SetDirty is Badgetype, while the XML, SOAP and JSON names are
		/// BadgeType.
		/// </summary>
		[SoapElement(ElementName="BadgeType")]
		[XmlElement(ElementName="BadgeType")]
		public short gxTpr_Badgetype
		{
			get {
				return gxTv_SdtNotification_Appearance_Badgetype;
			}

			set {
				gxTv_SdtNotification_Appearance_Badgetype = value;
				SetDirty("Badgetype");
			}
		}



		[SoapElement(ElementName="Icon")]
		[XmlElement(ElementName="Icon")]
		public SdtNotification_Appearance_Icon gxTpr_Icon
		{
			get {
				// A read creates an empty Icon if none exists and clears the explicit-null flag,
				// so a later ToJSON includes it.
				if ( gxTv_SdtNotification_Appearance_Icon == null )
				{
					gxTv_SdtNotification_Appearance_Icon = new SdtNotification_Appearance_Icon(context);
				}
				gxTv_SdtNotification_Appearance_Icon_N = false;
				return gxTv_SdtNotification_Appearance_Icon;
			}

			set {
				gxTv_SdtNotification_Appearance_Icon_N = false;
				gxTv_SdtNotification_Appearance_Icon = value;
				SetDirty("Icon");
			}

		}

		/// <summary>
		/// Sets the explicit-null flag and drops Icon; the next read recreates an empty one and
		/// clears the flag again.
		/// </summary>
		public void gxTv_SdtNotification_Appearance_Icon_SetNull()
		{
			gxTv_SdtNotification_Appearance_Icon_N = true;
			gxTv_SdtNotification_Appearance_Icon = null;
		}

		public bool gxTv_SdtNotification_Appearance_Icon_IsNull()
		{
			return gxTv_SdtNotification_Appearance_Icon == null;
		}
		/// <summary>
		/// The REST wrapper emits Icon only when both conditions hold.
		/// SdtNotification_Appearance_Icon always returns true from ShouldSerializeSdtJson, so only
		/// presence matters.
		/// </summary>
		public bool ShouldSerializegxTpr_Icon_Json()
		{
			return gxTv_SdtNotification_Appearance_Icon != null && gxTv_SdtNotification_Appearance_Icon.ShouldSerializeSdtJson();
		}
		[SoapElement(ElementName="Sound")]
		[XmlElement(ElementName="Sound")]
		public SdtNotification_Appearance_Sound gxTpr_Sound
		{
			get {
				if ( gxTv_SdtNotification_Appearance_Sound == null )
				{
					gxTv_SdtNotification_Appearance_Sound = new SdtNotification_Appearance_Sound(context);
				}
				gxTv_SdtNotification_Appearance_Sound_N = false;
				return gxTv_SdtNotification_Appearance_Sound;
			}

			set {
				gxTv_SdtNotification_Appearance_Sound_N = false;
				gxTv_SdtNotification_Appearance_Sound = value;
				SetDirty("Sound");
			}

		}

		public void gxTv_SdtNotification_Appearance_Sound_SetNull()
		{
			gxTv_SdtNotification_Appearance_Sound_N = true;
			gxTv_SdtNotification_Appearance_Sound = null;
		}

		public bool gxTv_SdtNotification_Appearance_Sound_IsNull()
		{
			return gxTv_SdtNotification_Appearance_Sound == null;
		}
		/// <summary>
		/// As with Icon, SdtNotification_Appearance_Sound always consents, so this reduces to a
		/// presence check.
		/// </summary>
		public bool ShouldSerializegxTpr_Sound_Json()
		{
			return gxTv_SdtNotification_Appearance_Sound != null && gxTv_SdtNotification_Appearance_Sound.ShouldSerializeSdtJson();
		}
		[SoapElement(ElementName="Picture")]
		[XmlElement(ElementName="Picture")]
		public string gxTpr_Picture
		{
			get {
				return gxTv_SdtNotification_Appearance_Picture;
			}

			set {
				gxTv_SdtNotification_Appearance_Picture = value;
				SetDirty("Picture");
			}
		}



		[SoapElement(ElementName="Channel")]
		[XmlElement(ElementName="Channel")]
		public string gxTpr_Channel
		{
			get {
				return gxTv_SdtNotification_Appearance_Channel;
			}

			set {
				gxTv_SdtNotification_Appearance_Channel = value;
				SetDirty("Channel");
			}
		}



		/// <summary>
		/// Always true, so SdtNotification.ShouldSerializegxTpr_Appearance_Json depends only on
		/// whether an Appearance exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}



		/// <summary>
		/// Badgetype is not touched and stays 0; Icon and Sound start flagged as null.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtNotification_Appearance_Badge = "";
			gxTv_SdtNotification_Appearance_Icon_N = true;
			gxTv_SdtNotification_Appearance_Sound_N = true;
			gxTv_SdtNotification_Appearance_Picture = "";
			gxTv_SdtNotification_Appearance_Channel = "";
			return  ;
		}


		#endregion

		#region Declaration

		protected string gxTv_SdtNotification_Appearance_Badge;

		protected short gxTv_SdtNotification_Appearance_Badgetype;

		protected string gxTv_SdtNotification_Appearance_Picture;

		protected string gxTv_SdtNotification_Appearance_Channel;

		protected bool gxTv_SdtNotification_Appearance_Icon_N;
		protected bool gxTv_SdtNotification_Appearance_Sound_N;
		#endregion
		#region Subtype Declarations
		protected SdtNotification_Appearance_Icon gxTv_SdtNotification_Appearance_Icon=null ;
		protected SdtNotification_Appearance_Sound gxTv_SdtNotification_Appearance_Sound=null ;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// Data contract view named Notification.Appearance. Badge, BadgeType, Picture and Channel lack
	/// EmitDefaultValue=false and are always emitted.
	/// </summary>
	[DataContract(Name = @"Notification.Appearance", Namespace = "GeneXus")]
	[GxUnWrappedJson ]
	public class SdtNotification_Appearance_RESTInterface : GxGenericCollectionItem<SdtNotification_Appearance>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtNotification_Appearance_RESTInterface( ) : base()
		{
		}

		public SdtNotification_Appearance_RESTInterface( SdtNotification_Appearance psdt ) : base(psdt)
		{
		}
		#region Properties

		[DataMemberAttribute(Name="Badge", Order=0)]
		public  string gxTpr_Badge
		{
			get {
				// Trailing spaces are stripped on output, e.g. '3  ' becomes '3'; values are
				// stored as given.
				return StringUtil.RTrim( sdt.gxTpr_Badge);
			}
			set {
				sdt.gxTpr_Badge = value;
			}
		}
		[DataMemberAttribute(Name="BadgeType", Order=1)]
		public short gxTpr_Badgetype
		{
			get {
				return sdt.gxTpr_Badgetype;
			}
			set {
				sdt.gxTpr_Badgetype = value;
			}
		}
		[DataMemberAttribute(Name="Icon" , Order=2, EmitDefaultValue=false)]
		public SdtNotification_Appearance_Icon_RESTInterface gxTpr_Icon
		{
			get {
				// Returns a fresh wrapper on each read, or null when Icon is absent, which
				// EmitDefaultValue=false leaves out.
				if (sdt.ShouldSerializegxTpr_Icon_Json())
				return new SdtNotification_Appearance_Icon_RESTInterface(sdt.gxTpr_Icon);
				else
				return null;
			}
			// A null value would fail on value.sdt, so callers must pass a wrapper.
			set {
				
				sdt.gxTpr_Icon = value.sdt;
			}
		}
		[DataMemberAttribute(Name="Sound" , Order=3, EmitDefaultValue=false)]
		public SdtNotification_Appearance_Sound_RESTInterface gxTpr_Sound
		{
			get {
				if (sdt.ShouldSerializegxTpr_Sound_Json())
				return new SdtNotification_Appearance_Sound_RESTInterface(sdt.gxTpr_Sound);
				else
				return null;
			}
			set {
				
				sdt.gxTpr_Sound = value.sdt;
			}
		}
		[DataMemberAttribute(Name="Picture", Order=4)]
		public  string gxTpr_Picture
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Picture);
			}
			set {
				sdt.gxTpr_Picture = value;
			}
		}
		[DataMemberAttribute(Name="Channel", Order=5)]
		public  string gxTpr_Channel
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Channel);
			}
			set {
				sdt.gxTpr_Channel = value;
			}
		}
		#endregion
		#region Surrogate methods
		public SdtNotification_Appearance sdt
		{
			get { 
				return (SdtNotification_Appearance)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Constructors do not run during data contract deserialization, so this creates the
		/// wrapped instance through the parameterless constructor before members arrive.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtNotification_Appearance() ;
			}
		}
		#endregion
	}
	#endregion
}
