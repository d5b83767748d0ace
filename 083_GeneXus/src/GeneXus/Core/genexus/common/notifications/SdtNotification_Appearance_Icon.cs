/*
 * Holds a notification icon as two strings, Large and Small, both empty by default, and serializes
 * them to XML, SOAP and JSON. SdtNotification_Appearance_Icon_RESTInterface forwards both to a
 * wrapped instance for the REST data contract. Setters record changes through SetDirty, and with
 * no nested parts ToJSON always writes both fields.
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
	[XmlType(TypeName =  "Notification.Appearance.Icon" , Namespace = "GeneXus") , Serializable]
	[XmlRoot(ElementName = "Notification.Appearance.Icon")]
	public class SdtNotification_Appearance_Icon : GxUserType
	{
		/// <summary>
		/// Used by serializers; it sets the same empty defaults as initialize but does not assign
		/// context.
		/// </summary>
		public SdtNotification_Appearance_Icon(  )
		{
			/* Constructor for serialization */
			gxTv_SdtNotification_Appearance_Icon_Large = "";
			gxTv_SdtNotification_Appearance_Icon_Small = "";
		}

		public SdtNotification_Appearance_Icon(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static table is never filled in this class, so every non-null key maps to null.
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
		/// Writes Large then Small unconditionally, empty strings included; includeState is
		/// ignored.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Large", gxTpr_Large, false);

			AddObjectProperty("Small", gxTpr_Small, false);
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Large")]
		[XmlElement(ElementName="Large")]
		public string gxTpr_Large
		{
			get {
				return gxTv_SdtNotification_Appearance_Icon_Large;
			}

			set {
				gxTv_SdtNotification_Appearance_Icon_Large = value;
				SetDirty("Large");
			}
		}



		[SoapElement(ElementName="Small")]
		[XmlElement(ElementName="Small")]
		public string gxTpr_Small
		{
			get {
				return gxTv_SdtNotification_Appearance_Icon_Small;
			}

			set {
				gxTv_SdtNotification_Appearance_Icon_Small = value;
				SetDirty("Small");
			}
		}



		/// <summary>
		/// Always true, so the parent's Icon check depends only on whether an Icon exists.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}



		public void initialize()
		{
			gxTv_SdtNotification_Appearance_Icon_Large = "";
			gxTv_SdtNotification_Appearance_Icon_Small = "";
			return  ;
		}


		#endregion

		#region Declaration

		protected string gxTv_SdtNotification_Appearance_Icon_Large;

		protected string gxTv_SdtNotification_Appearance_Icon_Small;
		#endregion
	}

	#region Rest interface
	[DataContract(Name = @"Notification.Appearance.Icon", Namespace = "GeneXus")]
	[GxUnWrappedJson ]
	public class SdtNotification_Appearance_Icon_RESTInterface : GxGenericCollectionItem<SdtNotification_Appearance_Icon>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtNotification_Appearance_Icon_RESTInterface( ) : base()
		{
		}

		public SdtNotification_Appearance_Icon_RESTInterface( SdtNotification_Appearance_Icon psdt ) : base(psdt)
		{
		}
		#region Properties

		/// <summary>
		/// Large is returned exactly as stored, while Small is right-trimmed. So 'a.png  ' comes
		/// back unchanged from Large but as 'a.png' from Small.
		/// </summary>
		[DataMemberAttribute(Name="Large", Order=0)]
		public  string gxTpr_Large
		{
			get {
				return sdt.gxTpr_Large;
			}
			set {
				sdt.gxTpr_Large = value;
			}
		}
		[DataMemberAttribute(Name="Small", Order=1)]
		public  string gxTpr_Small
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Small);
			}
			set {
				sdt.gxTpr_Small = value;
			}
		}
		#endregion
		#region Surrogate methods
		public SdtNotification_Appearance_Icon sdt
		{
			get { 
				return (SdtNotification_Appearance_Icon)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty icon before members are deserialized, since data contract
		/// deserialization skips constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtNotification_Appearance_Icon() ;
			}
		}
		#endregion
	}
	#endregion
}
