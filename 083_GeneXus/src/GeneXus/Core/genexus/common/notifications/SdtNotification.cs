/*
 * Holds a notification record (an Id string plus five optional nested parts: two localized texts,
 * an appearance, actions and advanced settings) and exposes it to XML, SOAP, JSON and a REST data
 * contract. Nested parts are created on first read of their property. ToJSON and the
 * ShouldSerialize checks read the backing fields directly, so serializing does not create empty
 * parts. Each setter reports the changed property through SetDirty, and the *_N flags mark nested
 * parts that were explicitly set to null. SdtNotification_RESTInterface wraps an SdtNotification
 * and forwards each property to it, right-trimming the Id and turning absent nested parts into
 * null so they are left out of the output.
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
	/// The root element is Notification in the GeneXus namespace. The gxTpr_ properties are the
	/// serialized surface, and the gxTv_ fields hold the state behind them.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "Notification")]
	[XmlType(TypeName =  "Notification" , Namespace = "GeneXus") , Serializable]
	public class SdtNotification : GxUserType
	{
		/// <summary>
		/// Serializer path: it sets Id to an empty string but neither assigns context nor calls
		/// initialize. As a result the *_N flags keep the bool default false.
		/// </summary>
		public SdtNotification(  )
		{
			/* Constructor for serialization */
			gxTv_SdtNotification_Id = "";
		}

		/// <summary>
		/// Normal construction path: it stores the context that lazily created nested parts
		/// receive, then runs initialize to apply the defaults.
		/// </summary>
		public SdtNotification(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created on first use; nothing in this class adds entries to
		/// it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Because the table stays empty here, every non-null key yields null, while a null key
		/// makes Hashtable throw ArgumentNullException.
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
		/// includeState is not consulted. Id is always written, even when empty. Each nested part
		/// is written only if its field is already non-null, which is why the fields are tested
		/// instead of the properties, whose getters would create an empty part.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTpr_Id, false);


			if ( gxTv_SdtNotification_Text != null )
			{
				AddObjectProperty("Text", gxTv_SdtNotification_Text, false);
			}
			if ( gxTv_SdtNotification_Title != null )
			{
				AddObjectProperty("Title", gxTv_SdtNotification_Title, false);
			}
			if ( gxTv_SdtNotification_Appearance != null )
			{
				AddObjectProperty("Appearance", gxTv_SdtNotification_Appearance, false);
			}
			if ( gxTv_SdtNotification_Actions != null )
			{
				AddObjectProperty("Actions", gxTv_SdtNotification_Actions, false);
			}
			if ( gxTv_SdtNotification_Advanced != null )
			{
				AddObjectProperty("Advanced", gxTv_SdtNotification_Advanced, false);
			}
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Id")]
		[XmlElement(ElementName="Id")]
		public string gxTpr_Id
		{
			get {
				return gxTv_SdtNotification_Id;
			}

			set {
				gxTv_SdtNotification_Id = value;
				SetDirty("Id");
			}
		}



		[SoapElement(ElementName="Text")]
		[XmlElement(ElementName="Text")]
		public SdtLocalizedText gxTpr_Text
		{
			get {
				// Creating on read means that merely reading Text makes it non-null, after which
				// ToJSON and ShouldSerializegxTpr_Text_Json include it. Unlike the Appearance,
				// Actions and Advanced getters, this one leaves the _N flag unchanged.
				if ( gxTv_SdtNotification_Text == null )
				{
					gxTv_SdtNotification_Text = new SdtLocalizedText(context);
				}
				return gxTv_SdtNotification_Text;
			}

			// This setter does not touch the _N flag, so assigning null here clears the part
			// without marking it the way gxTv_SdtNotification_Text_SetNull does.
			set {
				gxTv_SdtNotification_Text = value;
				SetDirty("Text");
			}
		}
		/// <summary>
		/// Marks Text as explicitly null and drops the instance; the next read of gxTpr_Text
		/// creates a fresh, empty one.
		/// </summary>
		public void gxTv_SdtNotification_Text_SetNull()
		{
			gxTv_SdtNotification_Text_N = true;
			gxTv_SdtNotification_Text = null;
		}

		/// <summary>
		/// Tests only the field, not the _N flag, so once a getter has created the part this
		/// returns false even if nothing was assigned.
		/// </summary>
		public bool gxTv_SdtNotification_Text_IsNull()
		{
			return gxTv_SdtNotification_Text == null;
		}
		/// <summary>
		/// The REST wrapper calls this to decide whether Text appears in its output.
		/// </summary>
		public bool ShouldSerializegxTpr_Text_Json()
		{
			return gxTv_SdtNotification_Text != null;
		}
		[SoapElement(ElementName="Title")]
		[XmlElement(ElementName="Title")]
		public SdtLocalizedText gxTpr_Title
		{
			get {
				if ( gxTv_SdtNotification_Title == null )
				{
					gxTv_SdtNotification_Title = new SdtLocalizedText(context);
				}
				return gxTv_SdtNotification_Title;
			}

			set {
				gxTv_SdtNotification_Title = value;
				SetDirty("Title");
			}
		}
		public void gxTv_SdtNotification_Title_SetNull()
		{
			gxTv_SdtNotification_Title_N = true;
			gxTv_SdtNotification_Title = null;
		}

		public bool gxTv_SdtNotification_Title_IsNull()
		{
			return gxTv_SdtNotification_Title == null;
		}
		public bool ShouldSerializegxTpr_Title_Json()
		{
			return gxTv_SdtNotification_Title != null;
		}
		[SoapElement(ElementName="Appearance")]
		[XmlElement(ElementName="Appearance")]
		public SdtNotification_Appearance gxTpr_Appearance
		{
			get {
				if ( gxTv_SdtNotification_Appearance == null )
				{
					gxTv_SdtNotification_Appearance = new SdtNotification_Appearance(context);
				}
				// Reading Appearance counts as giving it a value, so every read clears the
				// explicit-null flag.
				gxTv_SdtNotification_Appearance_N = false;
				return gxTv_SdtNotification_Appearance;
			}

			set {
				gxTv_SdtNotification_Appearance_N = false;
				gxTv_SdtNotification_Appearance = value;
				SetDirty("Appearance");
			}

		}

		public void gxTv_SdtNotification_Appearance_SetNull()
		{
			gxTv_SdtNotification_Appearance_N = true;
			gxTv_SdtNotification_Appearance = null;
		}

		public bool gxTv_SdtNotification_Appearance_IsNull()
		{
			return gxTv_SdtNotification_Appearance == null;
		}
		/// <summary>
		/// Requires both an existing instance and the child's own consent.
		/// SdtNotification_Appearance always consents, so for Appearance this amounts to a null
		/// check.
		/// </summary>
		public bool ShouldSerializegxTpr_Appearance_Json()
		{
			return gxTv_SdtNotification_Appearance != null && gxTv_SdtNotification_Appearance.ShouldSerializeSdtJson();
		}
		[SoapElement(ElementName="Actions")]
		[XmlElement(ElementName="Actions")]
		public SdtNotification_Actions gxTpr_Actions
		{
			get {
				if ( gxTv_SdtNotification_Actions == null )
				{
					gxTv_SdtNotification_Actions = new SdtNotification_Actions(context);
				}
				gxTv_SdtNotification_Actions_N = false;
				return gxTv_SdtNotification_Actions;
			}

			set {
				gxTv_SdtNotification_Actions_N = false;
				gxTv_SdtNotification_Actions = value;
				SetDirty("Actions");
			}

		}

		public void gxTv_SdtNotification_Actions_SetNull()
		{
			gxTv_SdtNotification_Actions_N = true;
			gxTv_SdtNotification_Actions = null;
		}

		public bool gxTv_SdtNotification_Actions_IsNull()
		{
			return gxTv_SdtNotification_Actions == null;
		}
		public bool ShouldSerializegxTpr_Actions_Json()
		{
			return gxTv_SdtNotification_Actions != null && gxTv_SdtNotification_Actions.ShouldSerializeSdtJson();
		}
		[SoapElement(ElementName="Advanced")]
		[XmlElement(ElementName="Advanced")]
		public SdtNotification_Advanced gxTpr_Advanced
		{
			get {
				if ( gxTv_SdtNotification_Advanced == null )
				{
					gxTv_SdtNotification_Advanced = new SdtNotification_Advanced(context);
				}
				gxTv_SdtNotification_Advanced_N = false;
				return gxTv_SdtNotification_Advanced;
			}

			set {
				gxTv_SdtNotification_Advanced_N = false;
				gxTv_SdtNotification_Advanced = value;
				SetDirty("Advanced");
			}

		}

		public void gxTv_SdtNotification_Advanced_SetNull()
		{
			gxTv_SdtNotification_Advanced_N = true;
			gxTv_SdtNotification_Advanced = null;
		}

		public bool gxTv_SdtNotification_Advanced_IsNull()
		{
			return gxTv_SdtNotification_Advanced == null;
		}
		public bool ShouldSerializegxTpr_Advanced_Json()
		{
			return gxTv_SdtNotification_Advanced != null && gxTv_SdtNotification_Advanced.ShouldSerializeSdtJson();
		}

		/// <summary>
		/// Always true, so a parent holding a Notification never skips it on this check.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}



		/// <summary>
		/// Id becomes empty and every nested part starts flagged as null; the part fields
		/// themselves are already null from their declarations.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtNotification_Id = "";
			gxTv_SdtNotification_Text_N = true;
			gxTv_SdtNotification_Title_N = true;
			gxTv_SdtNotification_Appearance_N = true;
			gxTv_SdtNotification_Actions_N = true;
			gxTv_SdtNotification_Advanced_N = true;
			return  ;
		}


		#endregion

		#region Declaration

		protected string gxTv_SdtNotification_Id;

		/// <summary>
		/// Explicit-null flags, set by initialize and the _SetNull methods and cleared by the
		/// Appearance, Actions and Advanced accessors.
		/// </summary>
		protected bool gxTv_SdtNotification_Text_N;
		protected bool gxTv_SdtNotification_Title_N;
		protected bool gxTv_SdtNotification_Appearance_N;
		protected bool gxTv_SdtNotification_Actions_N;
		protected bool gxTv_SdtNotification_Advanced_N;
		#endregion
		#region Subtype Declarations
		/// <summary>
		/// Each stays null until first read through its property or assigned; ToJSON and the
		/// ShouldSerialize methods treat null as absent.
		/// </summary>
		protected SdtLocalizedText gxTv_SdtNotification_Text=null ;
		protected SdtLocalizedText gxTv_SdtNotification_Title=null ;
		protected SdtNotification_Appearance gxTv_SdtNotification_Appearance=null ;
		protected SdtNotification_Actions gxTv_SdtNotification_Actions=null ;
		protected SdtNotification_Advanced gxTv_SdtNotification_Advanced=null ;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// Data contract view of a Notification. The wrapped instance sits in the base Sdt slot and is
	/// reached through the sdt property.
	/// </summary>
	[DataContract(Name = @"Notification", Namespace = "GeneXus")]
	[GxUnWrappedJson ]
	public class SdtNotification_RESTInterface : GxGenericCollectionItem<SdtNotification>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtNotification_RESTInterface( ) : base()
		{
		}

		public SdtNotification_RESTInterface( SdtNotification psdt ) : base(psdt)
		{
		}
		#region Properties

		/// <summary>
		/// Order fixes member order in the contract output. Id lacks EmitDefaultValue=false, so it
		/// is always emitted.
		/// </summary>
		[DataMemberAttribute(Name="Id", Order=0)]
		public  string gxTpr_Id
		{
			get {
				// Trailing spaces are removed on output only, e.g. a stored 'N1   ' is sent as
				// 'N1'; the setter stores input unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Id);
			}
			set {
				sdt.gxTpr_Id = value;
			}
		}
		[DataMemberAttribute(Name="Text" , Order=1, EmitDefaultValue=false)]
		public SdtLocalizedText_RESTInterface gxTpr_Text
		{
			// Returns a new wrapper around the same Text on each read, or null when Text is
			// absent; EmitDefaultValue=false then omits the member.
			get {
				if (sdt.ShouldSerializegxTpr_Text_Json())
				return new SdtLocalizedText_RESTInterface(sdt.gxTpr_Text);
				else
				return null;
			}
			// The incoming value must not be null, because its sdt is read without a check.
			set {
				
				sdt.gxTpr_Text = value.sdt;
			}
		}
		[DataMemberAttribute(Name="Title" , Order=2, EmitDefaultValue=false)]
		public SdtLocalizedText_RESTInterface gxTpr_Title
		{
			get {
				if (sdt.ShouldSerializegxTpr_Title_Json())
				return new SdtLocalizedText_RESTInterface(sdt.gxTpr_Title);
				else
				return null;
			}
			set {
				
				sdt.gxTpr_Title = value.sdt;
			}
		}
		[DataMemberAttribute(Name="Appearance" , Order=3, EmitDefaultValue=false)]
		public SdtNotification_Appearance_RESTInterface gxTpr_Appearance
		{
			get {
				if (sdt.ShouldSerializegxTpr_Appearance_Json())
				return new SdtNotification_Appearance_RESTInterface(sdt.gxTpr_Appearance);
				else
				return null;
			}
			set {
				
				sdt.gxTpr_Appearance = value.sdt;
			}
		}
		[DataMemberAttribute(Name="Actions" , Order=4, EmitDefaultValue=false)]
		public SdtNotification_Actions_RESTInterface gxTpr_Actions
		{
			get {
				if (sdt.ShouldSerializegxTpr_Actions_Json())
				return new SdtNotification_Actions_RESTInterface(sdt.gxTpr_Actions);
				else
				return null;
			}
			set {
				
				sdt.gxTpr_Actions = value.sdt;
			}
		}
		[DataMemberAttribute(Name="Advanced" , Order=5, EmitDefaultValue=false)]
		public SdtNotification_Advanced_RESTInterface gxTpr_Advanced
		{
			get {
				if (sdt.ShouldSerializegxTpr_Advanced_Json())
				return new SdtNotification_Advanced_RESTInterface(sdt.gxTpr_Advanced);
				else
				return null;
			}
			set {
				
				sdt.gxTpr_Advanced = value.sdt;
			}
		}
		#endregion
		#region Surrogate methods
		/// <summary>
		/// Typed view of the base Sdt slot; the cast assumes the slot holds an SdtNotification.
		/// </summary>
		public SdtNotification sdt
		{
			get { 
				return (SdtNotification)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so this supplies an empty
		/// notification for the property setters to write into before members are assigned. It uses
		/// the parameterless constructor, so context is not assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtNotification() ;
			}
		}
		#endregion
	}
	#endregion
}
