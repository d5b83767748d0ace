/*
 * Models one leg of a directions-service response: a collection of steps plus a duration and a
 * distance object, each of which may be absent. SdtGoogleDirectionsServiceResponse_route_leg holds
 * the data and offers three outputs: XmlSerializer/SOAP through its attributes, JSON through
 * ToJSON, and ShouldSerialize* checks that decide whether a part counts as present.
 * SdtGoogleDirectionsServiceResponse_route_leg_RESTInterface wraps an instance for DataContract
 * serialization and holds no fields of its own; it reads and writes through the wrapped leg.
 * Reading a gxTpr_ property creates the child object or the steps collection if it is missing, so
 * a read alone is enough to make that part non-null.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using System.Web.Services.Protocols;
using System.Security.Principal;
using System.ServiceModel;
namespace GeneXus.Core.genexus.common
{
   [XmlType(TypeName =  "GoogleDirectionsServiceResponse.route.leg", Namespace = "GeneXus")]
   [XmlRoot(ElementName = "GoogleDirectionsServiceResponse.route.leg")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtGoogleDirectionsServiceResponse_route_leg : GxUserType
   {
      /// <summary>
      /// Leaves context null and skips initialize, so the three _N flags stay false. The REST
      /// wrapper's checkSdt uses this constructor.
      /// </summary>
      public SdtGoogleDirectionsServiceResponse_route_leg( )
      {
      }

      /// <summary>
      /// Stores the context that lazily created children receive. It then raises all three _N flags
      /// through initialize.
      /// </summary>
      public SdtGoogleDirectionsServiceResponse_route_leg( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// mapper is only ever assigned an empty Hashtable in this class, so the lookup returns null
      /// for every key. The table is created on the first call and shared by all instances.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      /// <summary>
      /// Gives the same output as ToJSON(true); the override below never reads the flag.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Reads the backing fields rather than the gxTpr_ properties, so serializing does not create
      /// empty children. A part that was never set, or was set to null, is left out.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         if ( gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Steps != null )
         {
            AddObjectProperty("steps", gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Steps, false);
         }
         if ( gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Duration != null )
         {
            AddObjectProperty("duration", gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Duration, false);
         }
         if ( gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Distance != null )
         {
            AddObjectProperty("distance", gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Distance, false);
         }
         return  ;
      }

      /// <summary>
      /// The first read builds an empty collection with the current context. Assigning clears the
      /// _N flag and passes "Steps" to SetDirty. A null assignment is accepted, and the next read
      /// then builds a fresh empty collection.
      /// </summary>
      [SoapElement(ElementName = "steps")]
      [XmlArray(ElementName = "steps")]
      [XmlArrayItem(ElementName = "step", IsNullable=false )]
      public GXBaseCollection<SdtGoogleDirectionsServiceResponse_route_leg_step> gxTpr_Steps
      {
         get {
            if ( gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Steps == null )
            {
               gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Steps = new GXBaseCollection<SdtGoogleDirectionsServiceResponse_route_leg_step>(context, "GoogleDirectionsServiceResponse.route.leg.step", "");
            }
            return gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Steps ;
         }
         set {
            gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Steps_N = false;
            gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Steps = value;
            SetDirty("Steps");
         }
      }

      /// <summary>
      /// Nulls the collection and raises the _N flag; a later read of gxTpr_Steps recreates an
      /// empty one.
      /// </summary>
      public void gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Steps_SetNull( )
      {
         gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Steps_N = true;
         gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Steps = null;
         return  ;
      }

      /// <summary>
      /// Tests the reference, not the _N flag, so it turns false as soon as anything reads
      /// gxTpr_Steps.
      /// </summary>
      public bool gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Steps_IsNull( )
      {
         if ( gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Steps == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only when the collection exists and holds at least one step. An empty collection
      /// counts as absent, so the REST getter returns null and the member is omitted.
      /// </summary>
      public bool ShouldSerializegxTpr_Steps_GxSimpleCollection_Json( )
      {
         if ( gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Steps != null )
         {
            if ( gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Steps.Count > 0 )
            {
               return true ;
            }
         }
         return false ;
      }

      /// <summary>
      /// Reading creates an empty duration object if none exists and clears _N, so a read alone
      /// makes ShouldSerializegxTpr_Duration_Json return true.
      /// </summary>
      [SoapElement(ElementName = "duration")]
      [XmlElement(ElementName = "duration")]
      public SdtGoogleDirectionsServiceResponse_route_leg_duration gxTpr_Duration
      {
         get {
            if ( gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Duration == null )
            {
               gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Duration = new SdtGoogleDirectionsServiceResponse_route_leg_duration(context);
            }
            gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Duration_N = false;
            return gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Duration ;
         }
         set {
            gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Duration_N = false;
            gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Duration = value;
            SetDirty("Duration");
         }
      }

      /// <summary>
      /// Also undoes a lazy creation: the duration is then left out of ToJSON and the REST output
      /// until it is read or set again.
      /// </summary>
      public void gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Duration_SetNull( )
      {
         gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Duration_N = true;
         gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Duration = null;
         return  ;
      }

      public bool gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Duration_IsNull( )
      {
         if ( gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Duration == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Delegates to the child's own check, which in the duration class always returns true, so in
      /// practice this is a null test.
      /// </summary>
      public bool ShouldSerializegxTpr_Duration_Json( )
      {
         if ( gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Duration != null )
         {
            if ( gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Duration.ShouldSerializeSdtJson() )
            {
               return true ;
            }
         }
         return false ;
      }

      /// <summary>
      /// Follows the same lazy pattern as duration: the first read creates an empty distance with
      /// the current context and clears _N.
      /// </summary>
      [SoapElement(ElementName = "distance")]
      [XmlElement(ElementName = "distance")]
      public SdtGoogleDirectionsServiceResponse_route_leg_distance gxTpr_Distance
      {
         get {
            if ( gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Distance == null )
            {
               gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Distance = new SdtGoogleDirectionsServiceResponse_route_leg_distance(context);
            }
            gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Distance_N = false;
            return gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Distance ;
         }
         set {
            gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Distance_N = false;
            gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Distance = value;
            SetDirty("Distance");
         }
      }

      /// <summary>
      /// Clears the distance and raises _N, so both serializers omit it.
      /// </summary>
      public void gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Distance_SetNull( )
      {
         gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Distance_N = true;
         gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Distance = null;
         return  ;
      }

      public bool gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Distance_IsNull( )
      {
         if ( gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Distance == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// The distance class's check always returns true, so this is true exactly when a distance
      /// object exists.
      /// </summary>
      public bool ShouldSerializegxTpr_Distance_Json( )
      {
         if ( gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Distance != null )
         {
            if ( gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Distance.ShouldSerializeSdtJson() )
            {
               return true ;
            }
         }
         return false ;
      }

      /// <summary>
      /// The leg counts as worth serializing when any one part does. It is false only when steps is
      /// null or empty and both duration and distance are null. Example: a leg with zero steps on
      /// which gxTpr_Distance has been read returns true.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         if ( ShouldSerializegxTpr_Steps_GxSimpleCollection_Json( ) )
         {
            return true;
         }
         else if ( ShouldSerializegxTpr_Duration_Json( ) )
         {
            return true;
         }
         else if ( ShouldSerializegxTpr_Distance_Json( ) )
         {
            return true;
         }
         return false ;
      }

      /// <summary>
      /// Only raises the flags; the three references are already null from their field
      /// initializers.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Steps_N = true;
         gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Duration_N = true;
         gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Distance_N = true;
         return  ;
      }

      /// <summary>
      /// The _N flags record null state alongside the references. initialize and the SetNull
      /// methods raise them; the setters, and the Duration and Distance getters, clear them.
      /// </summary>
      protected bool gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Steps_N;
      protected bool gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Duration_N;
      protected bool gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Distance_N;
      protected GXBaseCollection<SdtGoogleDirectionsServiceResponse_route_leg_step> gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Steps=null ;
      protected SdtGoogleDirectionsServiceResponse_route_leg_duration gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Duration=null ;
      protected SdtGoogleDirectionsServiceResponse_route_leg_distance gxTv_SdtGoogleDirectionsServiceResponse_route_leg_Distance=null ;
      private static Hashtable mapper;
   }

   /// <summary>
   /// Wraps a leg for DataContract serialization. Every member forwards to the wrapped sdt, so a
   /// change made through either object is seen by both.
   /// </summary>
   [DataContract(Name = @"GoogleDirectionsServiceResponse.route.leg", Namespace = "GeneXus")]
   public class SdtGoogleDirectionsServiceResponse_route_leg_RESTInterface : GxGenericCollectionItem<SdtGoogleDirectionsServiceResponse_route_leg>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGoogleDirectionsServiceResponse_route_leg_RESTInterface( ) : base()
      {
      }

      public SdtGoogleDirectionsServiceResponse_route_leg_RESTInterface( SdtGoogleDirectionsServiceResponse_route_leg psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Each read returns a new wrapper collection over the leg's steps, or null when the leg has
      /// none; with EmitDefaultValue=false the serializer omits a null. The setter loads the
      /// incoming items into the leg's steps collection, which the getter creates if needed.
      /// </summary>
      [DataMember( Name = "steps", Order = 0 , EmitDefaultValue=false )]

      public GxGenericCollection<SdtGoogleDirectionsServiceResponse_route_leg_step_RESTInterface> gxTpr_Steps
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Steps_GxSimpleCollection_Json() )
            {
               return new GxGenericCollection<SdtGoogleDirectionsServiceResponse_route_leg_step_RESTInterface>(sdt.gxTpr_Steps) ;
            }
            else
            {
               return null ;
            }
         }
         set {
            value.LoadCollection(sdt.gxTpr_Steps);
         }
      }

      /// <summary>
      /// Each read wraps the current duration in a new REST object. Because the check runs first,
      /// reading here never creates a duration. The setter stores the inner object of the incoming
      /// wrapper.
      /// </summary>
      [DataMember( Name = "duration", Order = 1 , EmitDefaultValue=false )]
      public SdtGoogleDirectionsServiceResponse_route_leg_duration_RESTInterface gxTpr_Duration
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Duration_Json() )
            {
               return new SdtGoogleDirectionsServiceResponse_route_leg_duration_RESTInterface(sdt.gxTpr_Duration) ;
            }
            else
            {
               return null ;
            }
         }
         set {
            sdt.gxTpr_Duration = value.sdt;
         }
      }

      /// <summary>
      /// Mirrors duration: null, and so omitted, when no distance object exists; otherwise a fresh
      /// wrapper over the existing object.
      /// </summary>
      [DataMember( Name = "distance", Order = 2 , EmitDefaultValue=false )]
      public SdtGoogleDirectionsServiceResponse_route_leg_distance_RESTInterface gxTpr_Distance
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Distance_Json() )
            {
               return new SdtGoogleDirectionsServiceResponse_route_leg_distance_RESTInterface(sdt.gxTpr_Distance) ;
            }
            else
            {
               return null ;
            }
         }
         set {
            sdt.gxTpr_Distance = value.sdt;
         }
      }

      /// <summary>
      /// A typed view of the base class's Sdt, cast on each access.
      /// </summary>
      public SdtGoogleDirectionsServiceResponse_route_leg sdt
      {
         get {
            return (SdtGoogleDirectionsServiceResponse_route_leg)Sdt ;
         }
         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so before members are assigned
      /// this supplies an empty leg for the property setters to write into. It uses the
      /// parameterless constructor, so the leg's context is null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGoogleDirectionsServiceResponse_route_leg() ;
         }
      }
   }
}
