/*
 * Holds the sound setting of a notification: a Sound flag and a CustomSound string, serialized to
 * XML, SOAP and JSON. SdtNotification_Appearance_Sound_RESTInterface exposes both to the REST data
 * contract by forwarding them to a wrapped instance. The Sound flag's default depends on which
 * constructor is used, and setters record changes through SetDirty.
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
	[XmlSerializerFormat]
	[XmlType(TypeName =  "Notification.Appearance.Sound" , Namespace = "GeneXus") , Serializable]
	[XmlRoot(ElementName = "Notification.Appearance.Sound")]
	public class SdtNotification_Appearance_Sound : GxUserType
	{
		/// <summary>
		/// Serializer path: CustomSound becomes empty, but initialize is not run, so Sound keeps
		/// the bool default false, whereas the context constructor sets it to true.
		/// </summary>
		public SdtNotification_Appearance_Sound(  )
		{
			/* Constructor for serialization */
			gxTv_SdtNotification_Appearance_Sound_Customsound = "";
		}

		/// <summary>
		/// Normal construction: it stores the context and runs initialize, which turns Sound on.
		/// </summary>
		public SdtNotification_Appearance_Sound(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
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
		/// Both values are always written. For example, a default instance built with a context
		/// yields Sound true and an empty CustomSound.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Sound", gxTpr_Sound, false);

			AddObjectProperty("CustomSound", gxTpr_Customsound, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Sound")]
		[XmlElement(ElementName="Sound")]
		public bool gxTpr_Sound
		{
			get {
				return gxTv_SdtNotification_Appearance_Sound_Sound;
			}

			set {
				gxTv_SdtNotification_Appearance_Sound_Sound = value;
				SetDirty("Sound");
			}
		}



		[SoapElement(ElementName="CustomSound")]
		[XmlElement(ElementName="CustomSound")]
		public string gxTpr_Customsound
		{
			get {
				return gxTv_SdtNotification_Appearance_Sound_Customsound;
			}

			set {
				gxTv_SdtNotification_Appearance_Sound_Customsound = value;
				SetDirty("Customsound");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}



		/// <summary>
		/// Sound is turned on by default and CustomSound starts empty.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtNotification_Appearance_Sound_Sound = true;
			gxTv_SdtNotification_Appearance_Sound_Customsound = "";
			return  ;
		}


		#endregion

		#region Declaration

		protected bool gxTv_SdtNotification_Appearance_Sound_Sound;

		protected string gxTv_SdtNotification_Appearance_Sound_Customsound;
		#endregion
	}

	#region Rest interface
	[DataContract(Name = @"Notification.Appearance.Sound", Namespace = "GeneXus")]
	[GxUnWrappedJson ]
	public class SdtNotification_Appearance_Sound_RESTInterface : GxGenericCollectionItem<SdtNotification_Appearance_Sound>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtNotification_Appearance_Sound_RESTInterface( ) : base()
		{
		}

		public SdtNotification_Appearance_Sound_RESTInterface( SdtNotification_Appearance_Sound psdt ) : base(psdt)
		{
		}
		#region Properties

		/// <summary>
		/// Sound has no EmitDefaultValue=false, so a false value is emitted rather than omitted.
		/// </summary>
		[DataMemberAttribute(Name="Sound", Order=0)]
		public bool gxTpr_Sound
		{
			get {
				return sdt.gxTpr_Sound;
			}
			set {
				sdt.gxTpr_Sound = value;
			}
		}
		[DataMemberAttribute(Name="CustomSound", Order=1)]
		public  string gxTpr_Customsound
		{
			get {
				// Trailing spaces are stripped on output only; the setter stores the value
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Customsound);
			}
			set {
				sdt.gxTpr_Customsound = value;
			}
		}
		#endregion
		#region Surrogate methods
		public SdtNotification_Appearance_Sound sdt
		{
			get { 
				return (SdtNotification_Appearance_Sound)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Because this goes through the parameterless constructor, a deserialized instance starts
		/// with Sound false until the Sound member is read from input.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtNotification_Appearance_Sound() ;
			}
		}
		#endregion
	}
	#endregion
}
