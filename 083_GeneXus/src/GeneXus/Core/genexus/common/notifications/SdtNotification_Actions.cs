/*
 * Defines data objects for a notification's actions and advanced settings, each paired with a REST
 * wrapper. The GxUserType classes hold the values, create nested objects and collections when
 * their properties are first read, and build JSON through ToJSON and AddObjectProperty. XML and
 * SOAP element names come from the attributes. Each _RESTInterface class wraps one data object
 * through the inherited Sdt reference. Its DataContract getters call the ShouldSerialize methods
 * and return null, so absent or empty parts are dropped from output. Objects nest from Actions to
 * DefaultAction and Action items, and from Advanced to Attachment items and a Group, so reading a
 * nested property changes what later serializes.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Objects;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Core.genexus.common.notifications
{
   /// <summary>
   /// Holds one optional default action and a collection of custom UI actions. Each member has a
   /// backing field, a _N null flag, SetNull and IsNull helpers, and a test that decides whether it
   /// goes into REST output.
   /// </summary>
   [XmlRoot(ElementName="Notification.Actions")]
   [XmlType(TypeName="Notification.Actions" , Namespace="GeneXus" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtNotification_Actions : GxUserType
   {
      /// <summary>
      /// Shared by every instance of this class and created on the first JsonMap call; nothing in
      /// this class adds entries to it.
      /// </summary>
      private static System.Collections.Hashtable mapper;
  
      /// <summary>
      /// Does not call initialize, so the _N flags keep their default false and no context is
      /// stored; the REST wrapper's deserialization hook builds objects this way.
      /// </summary>
      public SdtNotification_Actions( )
      {
      }

      /// <summary>
      /// Stores the context first, because the lazy getters pass it to any nested object or
      /// collection they create. It then marks both members as null through initialize.
      /// </summary>
      public SdtNotification_Actions( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Looks up value in the static table, creating the table on first use; a missing key gives
      /// null, as Hashtable's indexer returns null rather than throwing.
      /// </summary>
      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }
  
      /// <summary>
      /// Reads the backing fields rather than the properties, so a member never created or cleared
      /// by SetNull is skipped and this call allocates nothing. A collection that exists but is
      /// empty is still added here, while the REST path drops it.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtNotification_Actions_Defaultaction != null )
         {
            AddObjectProperty("DefaultAction", gxTv_SdtNotification_Actions_Defaultaction, false);
  
         }
         if ( gxTv_SdtNotification_Actions_Customuiactions != null )
         {
            AddObjectProperty("CustomUIActions", gxTv_SdtNotification_Actions_Customuiactions, false);
  
         }
      }
  
      /// <summary>
      /// Reading this property creates a DefaultAction with the stored context when none exists and
      /// clears the null flag. A read alone therefore makes IsNull return false and makes ToJSON
      /// emit the object.
      /// </summary>
      [SoapElement(ElementName="DefaultAction" )]
      [XmlElement(ElementName="DefaultAction"  )]
      public SdtNotification_Actions_DefaultAction gxTpr_Defaultaction
      {
         get {
            if ( gxTv_SdtNotification_Actions_Defaultaction == null )
            {
               gxTv_SdtNotification_Actions_Defaultaction = new SdtNotification_Actions_DefaultAction(context);
            }
            gxTv_SdtNotification_Actions_Defaultaction_N = false;
            return gxTv_SdtNotification_Actions_Defaultaction ;
         }

         // Assigning null stores null but still clears the flag; IsNull then reports true, because
         // it tests the field and not the flag.
         set {
            gxTv_SdtNotification_Actions_Defaultaction_N = false;
            gxTv_SdtNotification_Actions_Defaultaction = value;
            SetDirty("Defaultaction");
         }
  
      }

      /// <summary>
      /// Clears both the flag and the field; the next read of gxTpr_Defaultaction builds a new,
      /// empty DefaultAction.
      /// </summary>
      public void gxTv_SdtNotification_Actions_Defaultaction_SetNull( )
      {
         gxTv_SdtNotification_Actions_Defaultaction_N = true;
         gxTv_SdtNotification_Actions_Defaultaction = null;
      }

      /// <summary>
      /// Checks only the field, so the result agrees with ToJSON's skip test and not necessarily
      /// with the _N flag.
      /// </summary>
      public bool gxTv_SdtNotification_Actions_Defaultaction_IsNull( )
      {
         return (gxTv_SdtNotification_Actions_Defaultaction==null) ;
      }

      /// <summary>
      /// True only when the object exists and has something of its own to serialize. For
      /// DefaultAction that means its Event is set, so a DefaultAction with no Event is left out of
      /// REST output.
      /// </summary>
      public bool ShouldSerializegxTpr_Defaultaction_Json()
      {
         return gxTv_SdtNotification_Actions_Defaultaction!=null && gxTv_SdtNotification_Actions_Defaultaction.ShouldSerializeSdtJson();
      }

      /// <summary>
      /// The getter creates an empty collection named "Notification.Actions.Action" when none
      /// exists. Unlike gxTpr_Defaultaction, it leaves the null flag unchanged; only the setter
      /// clears it.
      /// </summary>
      [SoapElement(ElementName="CustomUIActions" )]
      [XmlArray(ElementName="CustomUIActions"  )]

      [XmlArrayItem(ElementName="Action" , IsNullable=false )]
      public GXBaseCollection<SdtNotification_Actions_Action> gxTpr_Customuiactions
      {
         get {
            if ( gxTv_SdtNotification_Actions_Customuiactions == null )
            {
               gxTv_SdtNotification_Actions_Customuiactions = new GXBaseCollection<SdtNotification_Actions_Action>(context, "Notification.Actions.Action", "");
            }
            return gxTv_SdtNotification_Actions_Customuiactions ;
         }

         set {
            gxTv_SdtNotification_Actions_Customuiactions_N = false;
            gxTv_SdtNotification_Actions_Customuiactions = value;
            SetDirty("Customuiactions");
         }
  
      }

      /// <summary>
      /// After this call the next read of gxTpr_Customuiactions starts a new empty collection.
      /// </summary>
      public void gxTv_SdtNotification_Actions_Customuiactions_SetNull( )
      {
         gxTv_SdtNotification_Actions_Customuiactions_N = true;
         gxTv_SdtNotification_Actions_Customuiactions = null;
      }

      public bool gxTv_SdtNotification_Actions_Customuiactions_IsNull( )
      {
         return (gxTv_SdtNotification_Actions_Customuiactions==null) ;
      }

      /// <summary>
      /// Requires at least one item: a null collection or one with Count 0 gives false, and REST
      /// output then omits CustomUIActions.
      /// </summary>
      public bool ShouldSerializegxTpr_Customuiactions_GxSimpleCollection_Json()
      {
         return gxTv_SdtNotification_Actions_Customuiactions!=null && (gxTv_SdtNotification_Actions_Customuiactions).Count>0 ;
      }

      /// <summary>
      /// Example: a DefaultAction without an Event and no custom actions gives false || false =
      /// false. A single custom action alone makes the result true.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return ShouldSerializegxTpr_Defaultaction_Json() || ShouldSerializegxTpr_Customuiactions_GxSimpleCollection_Json() ;
      }

      /// <summary>
      /// Marks both members as null without allocating them; the fields stay null until a getter or
      /// setter runs.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtNotification_Actions_Defaultaction_N=true;
         gxTv_SdtNotification_Actions_Customuiactions_N=true;
         return  ;
      }

     	/// <summary>
     	/// Set by initialize and SetNull, and cleared by the setters and the DefaultAction getter.
     	/// IsNull and the serialization tests read the fields, not these flags.
     	/// </summary>
     	protected bool gxTv_SdtNotification_Actions_Defaultaction_N;
     	protected bool gxTv_SdtNotification_Actions_Customuiactions_N;
     	protected SdtNotification_Actions_DefaultAction gxTv_SdtNotification_Actions_Defaultaction = null;
     	protected GeneXus.Utils.GXBaseCollection<SdtNotification_Actions_Action> gxTv_SdtNotification_Actions_Customuiactions = null;
   }

   /// <summary>
   /// Wraps an SdtNotification_Actions for DataContract serialization, and each member reads and
   /// writes through the wrapped object. IRequiresSessionState is the ASP.NET marker interface that
   /// requests read-write session access for the handler.
   /// </summary>
   [DataContract(Name = @"Notification.Actions", Namespace = "GeneXus")]
   [GxUnWrappedJson()]
   public class SdtNotification_Actions_RESTInterface : GxGenericCollectionItem<SdtNotification_Actions>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtNotification_Actions_RESTInterface( ) : base()
      {	
      }

      /// <summary>
      /// Passes the object to the base constructor; the sdt property later reads it back through
      /// Sdt.
      /// </summary>
      public SdtNotification_Actions_RESTInterface( SdtNotification_Actions psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// Returns a new wrapper only when ShouldSerializegxTpr_Defaultaction_Json passes, and null
      /// otherwise, which EmitDefaultValue=false drops from output. The check runs before the
      /// property read, so this getter never creates a DefaultAction.
      /// </summary>
      [DataMember(Name="DefaultAction", Order=0, EmitDefaultValue=false)]
      public SdtNotification_Actions_DefaultAction_RESTInterface gxTpr_Defaultaction
      {
         get {
            return sdt.ShouldSerializegxTpr_Defaultaction_Json()? new SdtNotification_Actions_DefaultAction_RESTInterface(sdt.gxTpr_Defaultaction): null;
         }

         // Replaces the nested object with the one held by the incoming wrapper, through the data
         // object's setter, which clears the null flag and calls SetDirty.
         set {
            sdt.gxTpr_Defaultaction = value.sdt;
         }

      }

      /// <summary>
      /// Null for a missing or empty collection, so CustomUIActions is omitted. Otherwise it is a
      /// wrapper collection built over the data object's items.
      /// </summary>
      [DataMember(Name="CustomUIActions", Order=1, EmitDefaultValue=false)]
      public GxGenericCollection<SdtNotification_Actions_Action_RESTInterface> gxTpr_Customuiactions
      {
         get {
            return sdt.ShouldSerializegxTpr_Customuiactions_GxSimpleCollection_Json()? new GxGenericCollection<SdtNotification_Actions_Action_RESTInterface>(sdt.gxTpr_Customuiactions) : null;
         }

         // Reading sdt.gxTpr_Customuiactions creates the target collection if it is absent, and
         // that collection is then passed to LoadCollection on the incoming value.
         set {
            value.LoadCollection(sdt.gxTpr_Customuiactions);
         }

      }


      /// <summary>
      /// Typed view of the inherited Sdt reference; the cast fails if Sdt holds any other type.
      /// </summary>
      public SdtNotification_Actions sdt
      {
         get {
            return (SdtNotification_Actions)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// A DataContract deserializer creates this wrapper without running its constructors, so Sdt
      /// can be null when deserialization starts. This hook supplies an object from the
      /// parameterless constructor, with no context and without initialize, before the member
      /// setters write into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtNotification_Actions() ;
         }
      }
   }
   /// <summary>
   /// Holds a single optional Event. The whole object counts as worth serializing only when that
   /// Event is set.
   /// </summary>
   [XmlRoot(ElementName="Notification.Actions.DefaultAction")]
   [XmlType(TypeName="Notification.Actions.DefaultAction" , Namespace="GeneXus" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtNotification_Actions_DefaultAction : GxUserType
   {
      private static System.Collections.Hashtable mapper;
  
      /// <summary>
      /// Skips initialize, so the null flag stays false and no context is stored.
      /// </summary>
      public SdtNotification_Actions_DefaultAction( )
      {
      }

      /// <summary>
      /// Keeps the context so a lazily created Event receives it, then marks Event as null.
      /// </summary>
      public SdtNotification_Actions_DefaultAction( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }
  
      /// <summary>
      /// Emits Event only when the field holds an object; with no Event, this method adds no
      /// properties.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtNotification_Actions_DefaultAction_Event != null )
         {
            AddObjectProperty("Event", gxTv_SdtNotification_Actions_DefaultAction_Event, false);
  
         }
      }
  
      /// <summary>
      /// Creates an SdtEvent with the stored context on first read. Unlike the parent's
      /// DefaultAction property, neither the getter nor the setter touches the null flag here.
      /// </summary>
      [XmlElement(ElementName="Event"  )]
      [SoapElement(ElementName="Event" )]
      public SdtEvent gxTpr_Event
      {
         get {
            if ( gxTv_SdtNotification_Actions_DefaultAction_Event == null )
            {
               gxTv_SdtNotification_Actions_DefaultAction_Event = new SdtEvent(context);
            }
            return gxTv_SdtNotification_Actions_DefaultAction_Event ;
         }

         set {
            gxTv_SdtNotification_Actions_DefaultAction_Event = value;
            SetDirty("Event");
         }
  
      }

      /// <summary>
      /// Drops the Event, so ShouldSerializeSdtJson turns false and the parent stops sending this
      /// DefaultAction to REST output.
      /// </summary>
      public void gxTv_SdtNotification_Actions_DefaultAction_Event_SetNull( )
      {
         gxTv_SdtNotification_Actions_DefaultAction_Event_N = true;
         gxTv_SdtNotification_Actions_DefaultAction_Event = null;
      }

      public bool gxTv_SdtNotification_Actions_DefaultAction_Event_IsNull( )
      {
         return (gxTv_SdtNotification_Actions_DefaultAction_Event==null) ;
      }

      public bool ShouldSerializegxTpr_Event_Json()
      {
         return gxTv_SdtNotification_Actions_DefaultAction_Event!=null;
      }

      /// <summary>
      /// The parent's ShouldSerializegxTpr_Defaultaction_Json relies on this result to decide
      /// whether DefaultAction appears.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return ShouldSerializegxTpr_Event_Json() ;
      }

      public void initialize( )
      {
         gxTv_SdtNotification_Actions_DefaultAction_Event_N=true;
         return  ;
      }

     	protected bool gxTv_SdtNotification_Actions_DefaultAction_Event_N;
     	protected SdtEvent gxTv_SdtNotification_Actions_DefaultAction_Event = null;
   }

   /// <summary>
   /// REST wrapper for DefaultAction that exposes only Event, reading and writing through the
   /// wrapped object.
   /// </summary>
   [DataContract(Name = @"Notification.Actions.DefaultAction", Namespace = "GeneXus")]
   [GxUnWrappedJson()]
   public class SdtNotification_Actions_DefaultAction_RESTInterface : GxGenericCollectionItem<SdtNotification_Actions_DefaultAction>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtNotification_Actions_DefaultAction_RESTInterface( ) : base()
      {	
      }

      public SdtNotification_Actions_DefaultAction_RESTInterface( SdtNotification_Actions_DefaultAction psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// Wraps the Event only when it exists. The check comes before the property read, so no Event
      /// is created here.
      /// </summary>
      [DataMember(Name="Event", Order=0, EmitDefaultValue=false)]
      public SdtEvent_RESTInterface gxTpr_Event
      {
         get {
            return sdt.ShouldSerializegxTpr_Event_Json()? new SdtEvent_RESTInterface(sdt.gxTpr_Event): null;
         }

         set {
            sdt.gxTpr_Event = value.sdt;
         }

      }


      public SdtNotification_Actions_DefaultAction sdt
      {
         get {
            return (SdtNotification_Actions_DefaultAction)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Gives a fresh DefaultAction to a wrapper built by deserialization, for the same reason as
      /// the Actions wrapper's hook.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtNotification_Actions_DefaultAction() ;
         }
      }
   }
   /// <summary>
   /// One custom UI action with an optional Event and an optional localized Text, plus Id and Icon
   /// strings. Instances are the items of the parent's CustomUIActions collection.
   /// </summary>
   [XmlRoot(ElementName="Notification.Actions.Action")]
   [XmlType(TypeName="Notification.Actions.Action" , Namespace="GeneXus" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtNotification_Actions_Action : GxUserType
   {
      private static System.Collections.Hashtable mapper;
  
      /// <summary>
      /// Sets Id and Icon to empty strings even without a context, so the string getters and ToJSON
      /// never return null for objects built this way.
      /// </summary>
      public SdtNotification_Actions_Action( )
      {
         gxTv_SdtNotification_Actions_Action_Id = "";
         gxTv_SdtNotification_Actions_Action_Icon = "";
      }

      public SdtNotification_Actions_Action( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }
  
      /// <summary>
      /// Event and Text are added only when present, while Id and Icon are always added through
      /// their getters. A freshly built action therefore still yields an empty Id and an empty
      /// Icon.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtNotification_Actions_Action_Event != null )
         {
            AddObjectProperty("Event", gxTv_SdtNotification_Actions_Action_Event, false);
  
         }
         AddObjectProperty("Id", gxTpr_Id, false);

         if ( gxTv_SdtNotification_Actions_Action_Text != null )
         {
            AddObjectProperty("Text", gxTv_SdtNotification_Actions_Action_Text, false);
  
         }
         AddObjectProperty("Icon", gxTpr_Icon, false);

      }
  
      /// <summary>
      /// Creates the Event with the stored context on first read; after that read,
      /// ShouldSerializegxTpr_Event_Json returns true.
      /// </summary>
      [XmlElement(ElementName="Event"  )]
      [SoapElement(ElementName="Event" )]
      public SdtEvent gxTpr_Event
      {
         get {
            if ( gxTv_SdtNotification_Actions_Action_Event == null )
            {
               gxTv_SdtNotification_Actions_Action_Event = new SdtEvent(context);
            }
            return gxTv_SdtNotification_Actions_Action_Event ;
         }

         set {
            gxTv_SdtNotification_Actions_Action_Event = value;
            SetDirty("Event");
         }
  
      }

      public void gxTv_SdtNotification_Actions_Action_Event_SetNull( )
      {
         gxTv_SdtNotification_Actions_Action_Event_N = true;
         gxTv_SdtNotification_Actions_Action_Event = null;
      }

      public bool gxTv_SdtNotification_Actions_Action_Event_IsNull( )
      {
         return (gxTv_SdtNotification_Actions_Action_Event==null) ;
      }

      public bool ShouldSerializegxTpr_Event_Json()
      {
         return gxTv_SdtNotification_Actions_Action_Event!=null;
      }

      /// <summary>
      /// Stored exactly as given; trimming happens only in the REST wrapper's getter.
      /// </summary>
      [XmlElement(ElementName="Id"  )]
      [SoapElement(ElementName="Id" )]
      public string gxTpr_Id
      {
         get {
            return gxTv_SdtNotification_Actions_Action_Id ;
         }

         set {
            gxTv_SdtNotification_Actions_Action_Id = (string)(value);
            SetDirty("Id");
         }

      }

      /// <summary>
      /// Creates an SdtLocalizedText on first read, so a read alone makes Text appear in both JSON
      /// and REST output.
      /// </summary>
      [XmlElement(ElementName="Text"  )]
      [SoapElement(ElementName="Text" )]
      public SdtLocalizedText gxTpr_Text
      {
         get {
            if ( gxTv_SdtNotification_Actions_Action_Text == null )
            {
               gxTv_SdtNotification_Actions_Action_Text = new SdtLocalizedText(context);
            }
            return gxTv_SdtNotification_Actions_Action_Text ;
         }

         set {
            gxTv_SdtNotification_Actions_Action_Text = value;
            SetDirty("Text");
         }
  
      }

      public void gxTv_SdtNotification_Actions_Action_Text_SetNull( )
      {
         gxTv_SdtNotification_Actions_Action_Text_N = true;
         gxTv_SdtNotification_Actions_Action_Text = null;
      }

      public bool gxTv_SdtNotification_Actions_Action_Text_IsNull( )
      {
         return (gxTv_SdtNotification_Actions_Action_Text==null) ;
      }

      public bool ShouldSerializegxTpr_Text_Json()
      {
         return gxTv_SdtNotification_Actions_Action_Text!=null;
      }

      [XmlElement(ElementName="Icon"  )]
      [SoapElement(ElementName="Icon" )]
      public string gxTpr_Icon
      {
         get {
            return gxTv_SdtNotification_Actions_Action_Icon ;
         }

         set {
            gxTv_SdtNotification_Actions_Action_Icon = (string)(value);
            SetDirty("Icon");
         }

      }

      /// <summary>
      /// Always true, so an Action item is never treated as empty, even with no Event, no Text and
      /// blank strings.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      /// <summary>
      /// Resets every member: marks both object flags as null and empties both strings.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtNotification_Actions_Action_Event_N=true;
         gxTv_SdtNotification_Actions_Action_Id = "";
         gxTv_SdtNotification_Actions_Action_Text_N=true;
         gxTv_SdtNotification_Actions_Action_Icon = "";
         return  ;
      }

     	protected bool gxTv_SdtNotification_Actions_Action_Event_N;
     	protected bool gxTv_SdtNotification_Actions_Action_Text_N;
     	protected string gxTv_SdtNotification_Actions_Action_Id;
     	protected string gxTv_SdtNotification_Actions_Action_Icon;
     	protected SdtEvent gxTv_SdtNotification_Actions_Action_Event = null;
     	protected SdtLocalizedText gxTv_SdtNotification_Actions_Action_Text = null;
   }

   /// <summary>
   /// REST wrapper for an Action item. Id and Icon leave EmitDefaultValue at its default of true,
   /// so they are written even when empty.
   /// </summary>
   [DataContract(Name = @"Notification.Actions.Action", Namespace = "GeneXus")]
   public class SdtNotification_Actions_Action_RESTInterface : GxGenericCollectionItem<SdtNotification_Actions_Action>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtNotification_Actions_Action_RESTInterface( ) : base()
      {	
      }

      public SdtNotification_Actions_Action_RESTInterface( SdtNotification_Actions_Action psdt ) : base(psdt)
      {	
      }

      [DataMember(Name="Event", Order=0, EmitDefaultValue=false)]
      public SdtEvent_RESTInterface gxTpr_Event
      {
         get {
            return sdt.ShouldSerializegxTpr_Event_Json()? new SdtEvent_RESTInterface(sdt.gxTpr_Event): null;
         }

         set {
            sdt.gxTpr_Event = value.sdt;
         }

      }

      /// <summary>
      /// Returned through StringUtil.RTrim, so trailing blanks are removed on the way out; for
      /// example, "ok  " becomes "ok". The setter stores incoming text unchanged.
      /// </summary>
      [DataMember(Name="Id", Order=1)]
      public string gxTpr_Id
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Id);
         }

         set {
            sdt.gxTpr_Id = value;
         }

      }

      /// <summary>
      /// Follows the same pattern as Event: wrapped only when Text exists, otherwise null and
      /// omitted.
      /// </summary>
      [DataMember(Name="Text", Order=2, EmitDefaultValue=false)]
      public SdtLocalizedText_RESTInterface gxTpr_Text
      {
         get {
            return sdt.ShouldSerializegxTpr_Text_Json()? new SdtLocalizedText_RESTInterface(sdt.gxTpr_Text): null;
         }

         set {
            sdt.gxTpr_Text = value.sdt;
         }

      }

      /// <summary>
      /// Trimmed on output the same way as Id.
      /// </summary>
      [DataMember(Name="Icon", Order=3)]
      public string gxTpr_Icon
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Icon);
         }

         set {
            sdt.gxTpr_Icon = value;
         }

      }


      public SdtNotification_Actions_Action sdt
      {
         get {
            return (SdtNotification_Actions_Action)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Gives a fresh Action to a wrapper built by deserialization, so the setters have an object
      /// to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtNotification_Actions_Action() ;
         }
      }
   }
   /// <summary>
   /// Holds a collection of attachments, an optional Group and a Template string. Unlike Actions,
   /// it always reports itself as worth serializing.
   /// </summary>
   [XmlRoot(ElementName="Notification.Advanced")]
   [XmlType(TypeName="Notification.Advanced" , Namespace="GeneXus" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtNotification_Advanced : GxUserType
   {
      private static System.Collections.Hashtable mapper;
  
      /// <summary>
      /// Only Template gets a value here; the null flags stay false and no context is stored.
      /// </summary>
      public SdtNotification_Advanced( )
      {
         gxTv_SdtNotification_Advanced_Template = "";
      }

      public SdtNotification_Advanced( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }
  
      /// <summary>
      /// Attachments and Group are added only when their fields are set, while Template is always
      /// added, even when empty.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtNotification_Advanced_Attachments != null )
         {
            AddObjectProperty("Attachments", gxTv_SdtNotification_Advanced_Attachments, false);
  
         }
         if ( gxTv_SdtNotification_Advanced_Group != null )
         {
            AddObjectProperty("Group", gxTv_SdtNotification_Advanced_Group, false);
  
         }
         AddObjectProperty("Template", gxTpr_Template, false);

      }
  
      /// <summary>
      /// The getter creates an empty attachment collection on first read without changing the null
      /// flag; only the setter clears it.
      /// </summary>
      [SoapElement(ElementName="Attachments" )]
      [XmlArray(ElementName="Attachments"  )]

      [XmlArrayItem(ElementName="Attachment" , IsNullable=false )]
      public GXBaseCollection<SdtNotification_Advanced_Attachment> gxTpr_Attachments
      {
         get {
            if ( gxTv_SdtNotification_Advanced_Attachments == null )
            {
               gxTv_SdtNotification_Advanced_Attachments = new GXBaseCollection<SdtNotification_Advanced_Attachment>(context, "Notification.Advanced.Attachment", "");
            }
            return gxTv_SdtNotification_Advanced_Attachments ;
         }

         set {
            gxTv_SdtNotification_Advanced_Attachments_N = false;
            gxTv_SdtNotification_Advanced_Attachments = value;
            SetDirty("Attachments");
         }
  
      }

      public void gxTv_SdtNotification_Advanced_Attachments_SetNull( )
      {
         gxTv_SdtNotification_Advanced_Attachments_N = true;
         gxTv_SdtNotification_Advanced_Attachments = null;
      }

      public bool gxTv_SdtNotification_Advanced_Attachments_IsNull( )
      {
         return (gxTv_SdtNotification_Advanced_Attachments==null) ;
      }

      public bool ShouldSerializegxTpr_Attachments_GxSimpleCollection_Json()
      {
         return gxTv_SdtNotification_Advanced_Attachments!=null && (gxTv_SdtNotification_Advanced_Attachments).Count>0 ;
      }

      /// <summary>
      /// Reading Group creates one with the stored context and clears the null flag, following the
      /// same pattern as gxTpr_Defaultaction.
      /// </summary>
      [XmlElement(ElementName="Group"  )]
      [SoapElement(ElementName="Group" )]
      public SdtNotification_Advanced_Group gxTpr_Group
      {
         get {
            if ( gxTv_SdtNotification_Advanced_Group == null )
            {
               gxTv_SdtNotification_Advanced_Group = new SdtNotification_Advanced_Group(context);
            }
            gxTv_SdtNotification_Advanced_Group_N = false;
            return gxTv_SdtNotification_Advanced_Group ;
         }

         set {
            gxTv_SdtNotification_Advanced_Group_N = false;
            gxTv_SdtNotification_Advanced_Group = value;
            SetDirty("Group");
         }
  
      }

      public void gxTv_SdtNotification_Advanced_Group_SetNull( )
      {
         gxTv_SdtNotification_Advanced_Group_N = true;
         gxTv_SdtNotification_Advanced_Group = null;
      }

      public bool gxTv_SdtNotification_Advanced_Group_IsNull( )
      {
         return (gxTv_SdtNotification_Advanced_Group==null) ;
      }

      /// <summary>
      /// Group goes into REST output only when it exists and its own ShouldSerializeSdtJson returns
      /// true.
      /// </summary>
      public bool ShouldSerializegxTpr_Group_Json()
      {
         return gxTv_SdtNotification_Advanced_Group!=null && gxTv_SdtNotification_Advanced_Group.ShouldSerializeSdtJson();
      }

      [XmlElement(ElementName="Template"  )]
      [SoapElement(ElementName="Template" )]
      public string gxTpr_Template
      {
         get {
            return gxTv_SdtNotification_Advanced_Template ;
         }

         set {
            gxTv_SdtNotification_Advanced_Template = (string)(value);
            SetDirty("Template");
         }

      }

      /// <summary>
      /// Always true, so an Advanced object counts as non-empty even with no attachments, no Group
      /// and an empty Template.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      /// <summary>
      /// Marks both object members as null without allocating them and empties Template.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtNotification_Advanced_Attachments_N=true;
         gxTv_SdtNotification_Advanced_Group_N=true;
         gxTv_SdtNotification_Advanced_Template = "";
         return  ;
      }

     	protected bool gxTv_SdtNotification_Advanced_Attachments_N;
     	protected bool gxTv_SdtNotification_Advanced_Group_N;
     	protected string gxTv_SdtNotification_Advanced_Template;
     	protected GeneXus.Utils.GXBaseCollection<SdtNotification_Advanced_Attachment> gxTv_SdtNotification_Advanced_Attachments = null;
     	protected SdtNotification_Advanced_Group gxTv_SdtNotification_Advanced_Group = null;
   }

   /// <summary>
   /// REST wrapper for Advanced. Template has no EmitDefaultValue=false, so it is always written.
   /// </summary>
   [DataContract(Name = @"Notification.Advanced", Namespace = "GeneXus")]
   [GxUnWrappedJson()]
   public class SdtNotification_Advanced_RESTInterface : GxGenericCollectionItem<SdtNotification_Advanced>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtNotification_Advanced_RESTInterface( ) : base()
      {	
      }

      public SdtNotification_Advanced_RESTInterface( SdtNotification_Advanced psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// Null when there are no attachments, for example when Count is 0, so the member is omitted.
      /// Otherwise each item is wrapped.
      /// </summary>
      [DataMember(Name="Attachments", Order=0, EmitDefaultValue=false)]
      public GxGenericCollection<SdtNotification_Advanced_Attachment_RESTInterface> gxTpr_Attachments
      {
         get {
            return sdt.ShouldSerializegxTpr_Attachments_GxSimpleCollection_Json()? new GxGenericCollection<SdtNotification_Advanced_Attachment_RESTInterface>(sdt.gxTpr_Attachments) : null;
         }

         // Reading sdt.gxTpr_Attachments creates the target collection if it is absent before it
         // is passed to LoadCollection on the incoming value.
         set {
            value.LoadCollection(sdt.gxTpr_Attachments);
         }

      }

      [DataMember(Name="Group", Order=1, EmitDefaultValue=false)]
      public SdtNotification_Advanced_Group_RESTInterface gxTpr_Group
      {
         get {
            return sdt.ShouldSerializegxTpr_Group_Json()? new SdtNotification_Advanced_Group_RESTInterface(sdt.gxTpr_Group): null;
         }

         set {
            sdt.gxTpr_Group = value.sdt;
         }

      }

      /// <summary>
      /// Trims trailing blanks on output; the setter stores the value as received.
      /// </summary>
      [DataMember(Name="Template", Order=2)]
      public string gxTpr_Template
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Template);
         }

         set {
            sdt.gxTpr_Template = value;
         }

      }


      public SdtNotification_Advanced sdt
      {
         get {
            return (SdtNotification_Advanced)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Gives a fresh Advanced object to a wrapper built by deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtNotification_Advanced() ;
         }
      }
   }
   /// <summary>
   /// A pair of strings, Type and URL, with no nested objects and no null flags.
   /// </summary>
   [XmlRoot(ElementName="Notification.Advanced.Attachment")]
   [XmlType(TypeName="Notification.Advanced.Attachment" , Namespace="GeneXus" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtNotification_Advanced_Attachment : GxUserType
   {
      private static System.Collections.Hashtable mapper;
  
      /// <summary>
      /// Both strings start empty, matching initialize, so either constructor leaves the same field
      /// values.
      /// </summary>
      public SdtNotification_Advanced_Attachment( )
      {
         gxTv_SdtNotification_Advanced_Attachment_Type = "";
         gxTv_SdtNotification_Advanced_Attachment_Url = "";
      }

      public SdtNotification_Advanced_Attachment( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      public override string JsonMap( string value )
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }
  
      /// <summary>
      /// Both fields are always emitted. The JSON name is "URL", while the setter marks the
      /// property dirty as "Url".
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Type", gxTpr_Type, false);

         AddObjectProperty("URL", gxTpr_Url, false);

      }
  
      [XmlElement(ElementName="Type"  )]
      [SoapElement(ElementName="Type" )]
      public string gxTpr_Type
      {
         get {
            return gxTv_SdtNotification_Advanced_Attachment_Type ;
         }

         set {
            gxTv_SdtNotification_Advanced_Attachment_Type = (string)(value);
            SetDirty("Type");
         }

      }

      [XmlElement(ElementName="URL"  )]
      [SoapElement(ElementName="URL" )]
      public string gxTpr_Url
      {
         get {
            return gxTv_SdtNotification_Advanced_Attachment_Url ;
         }

         set {
            gxTv_SdtNotification_Advanced_Attachment_Url = (string)(value);
            SetDirty("Url");
         }

      }

      /// <summary>
      /// Always true, so an attachment is never skipped as empty.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtNotification_Advanced_Attachment_Type = "";
         gxTv_SdtNotification_Advanced_Attachment_Url = "";
         return  ;
      }

     	protected string gxTv_SdtNotification_Advanced_Attachment_Type;
     	protected string gxTv_SdtNotification_Advanced_Attachment_Url;
   }

   /// <summary>
   /// REST wrapper for an attachment. Neither member sets EmitDefaultValue=false, so both are
   /// always written.
   /// </summary>
   [DataContract(Name = @"Notification.Advanced.Attachment", Namespace = "GeneXus")]
   public class SdtNotification_Advanced_Attachment_RESTInterface : GxGenericCollectionItem<SdtNotification_Advanced_Attachment>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtNotification_Advanced_Attachment_RESTInterface( ) : base()
      {	
      }

      public SdtNotification_Advanced_Attachment_RESTInterface( SdtNotification_Advanced_Attachment psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// Output is trimmed of trailing blanks; for example, "pdf " becomes "pdf".
      /// </summary>
      [DataMember(Name="Type", Order=0)]
      public string gxTpr_Type
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Type);
         }

         set {
            sdt.gxTpr_Type = value;
         }

      }

      /// <summary>
      /// Passed through exactly as stored, without the trimming applied to Type, so any trailing
      /// blanks reach the output.
      /// </summary>
      [DataMember(Name="URL", Order=1)]
      public string gxTpr_Url
      {
         get {
            return sdt.gxTpr_Url;
         }

         set {
            sdt.gxTpr_Url = value;
         }

      }


      public SdtNotification_Advanced_Attachment sdt
      {
         get {
            return (SdtNotification_Advanced_Attachment)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Gives a fresh attachment object to a wrapper built by deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtNotification_Advanced_Attachment() ;
         }
      }
   }
}
