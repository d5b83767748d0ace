/*
 * Models one step of a leg: a travel_mode string and an optional polyline child.
 * SdtGoogleDirectionsServiceResponse_route_leg_step stores both and serializes them through XML
 * attributes and ToJSON. travel_mode is always written, while the polyline appears only once it
 * exists. Reading gxTpr_Polyline creates the polyline if it is missing, so the REST wrapper checks
 * for it first and its own reads never create one. The leg's steps collection holds instances of
 * this class.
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
   [XmlType(TypeName =  "GoogleDirectionsServiceResponse.route.leg.step", Namespace = "GeneXus")]
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "GoogleDirectionsServiceResponse.route.leg.step")]
   [Serializable]
   public class SdtGoogleDirectionsServiceResponse_route_leg_step : GxUserType
   {
      /// <summary>
      /// Sets travel_mode to an empty string. Unlike the context constructor, it leaves the
      /// polyline _N flag false.
      /// </summary>
      public SdtGoogleDirectionsServiceResponse_route_leg_step( )
      {
         gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Travel_mode = "";
      }

      /// <summary>
      /// initialize sets travel_mode to an empty string and raises the polyline _N flag. The
      /// polyline itself stays null until it is read or set.
      /// </summary>
      public SdtGoogleDirectionsServiceResponse_route_leg_step( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Returns null for every key; the static table is created empty and shared by all steps.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// travel_mode is written every time, even when empty. The polyline is read from the field,
      /// so a step without one does not gain an empty polyline here.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("travel_mode", gxTpr_Travel_mode, false);

         if ( gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Polyline != null )
         {
            AddObjectProperty("polyline", gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Polyline, false);
         }
         return  ;
      }

      /// <summary>
      /// The setter stores any string as given, including null, and passes "Travel_mode" to
      /// SetDirty.
      /// </summary>
      [XmlElement(ElementName = "travel_mode")]
      [SoapElement(ElementName = "travel_mode")]
      public string gxTpr_Travel_mode
      {
         get {
            return gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Travel_mode ;
         }
         set {
            gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Travel_mode = value;
            SetDirty("Travel_mode");
         }
      }

      /// <summary>
      /// The first read builds an empty polyline with this step's context and clears _N. From then
      /// on the step reports a polyline to serialize.
      /// </summary>
      [SoapElement(ElementName = "polyline")]
      [XmlElement(ElementName = "polyline")]
      public SdtGoogleDirectionsServiceResponse_route_leg_step_polyline gxTpr_Polyline
      {
         get {
            if ( gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Polyline == null )
            {
               gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Polyline = new SdtGoogleDirectionsServiceResponse_route_leg_step_polyline(context);
            }
            gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Polyline_N = false;
            return gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Polyline ;
         }
         set {
            gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Polyline_N = false;
            gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Polyline = value;
            SetDirty("Polyline");
         }
      }

      /// <summary>
      /// Drops the polyline and raises _N. ToJSON and the REST output then omit it until it is read
      /// or set again.
      /// </summary>
      public void gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Polyline_SetNull( )
      {
         gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Polyline_N = true;
         gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Polyline = null;
         return  ;
      }

      /// <summary>
      /// Checks the reference only, not the _N flag.
      /// </summary>
      public bool gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Polyline_IsNull( )
      {
         if ( gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Polyline == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// The polyline's own check always returns true, so this is true exactly when a polyline
      /// object exists.
      /// </summary>
      public bool ShouldSerializegxTpr_Polyline_Json( )
      {
         if ( gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Polyline != null )
         {
            if ( gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Polyline.ShouldSerializeSdtJson() )
            {
               return true ;
            }
         }
         return false ;
      }

      /// <summary>
      /// Always true, so a step is never skipped for being empty; whether the leg's steps appear
      /// depends only on the collection's count.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Travel_mode = "";
         gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Polyline_N = true;
         return  ;
      }

      /// <summary>
      /// The null flag for the polyline. initialize and SetNull raise it; the polyline getter and
      /// setter clear it.
      /// </summary>
      protected bool gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Polyline_N;
      protected string gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Travel_mode;
      protected SdtGoogleDirectionsServiceResponse_route_leg_step_polyline gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_Polyline=null ;
      private static Hashtable mapper;
   }

   /// <summary>
   /// DataContract wrapper that forwards both members to the wrapped step and holds no data of its
   /// own.
   /// </summary>
   [DataContract(Name = @"GoogleDirectionsServiceResponse.route.leg.step", Namespace = "GeneXus")]
   public class SdtGoogleDirectionsServiceResponse_route_leg_step_RESTInterface : GxGenericCollectionItem<SdtGoogleDirectionsServiceResponse_route_leg_step>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGoogleDirectionsServiceResponse_route_leg_step_RESTInterface( ) : base()
      {
      }

      public SdtGoogleDirectionsServiceResponse_route_leg_step_RESTInterface( SdtGoogleDirectionsServiceResponse_route_leg_step psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// This member has no EmitDefaultValue=false, so travel_mode is emitted even when null or
      /// empty.
      /// </summary>
      [DataMember( Name = "travel_mode", Order = 0 )]

      public string gxTpr_Travel_mode
      {
         get {
            return sdt.gxTpr_Travel_mode ;
         }
         set {
            sdt.gxTpr_Travel_mode = value;
         }
      }

      /// <summary>
      /// Returns null when the step has no polyline, and the serializer then omits the member.
      /// Otherwise each read returns a new wrapper over the existing polyline. The setter stores
      /// the incoming wrapper's inner polyline.
      /// </summary>
      [DataMember( Name = "polyline", Order = 1 , EmitDefaultValue=false )]

      public SdtGoogleDirectionsServiceResponse_route_leg_step_polyline_RESTInterface gxTpr_Polyline
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Polyline_Json() )
            {
               return new SdtGoogleDirectionsServiceResponse_route_leg_step_polyline_RESTInterface(sdt.gxTpr_Polyline) ;
            }
            else
            {
               return null ;
            }
         }
         set {
            sdt.gxTpr_Polyline = value.sdt;
         }
      }

      public SdtGoogleDirectionsServiceResponse_route_leg_step sdt
      {
         get {
            return (SdtGoogleDirectionsServiceResponse_route_leg_step)Sdt ;
         }
         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Needed because DataContract deserialization skips constructors. The step created here has
      /// a null context, so a polyline later created by a read also gets a null context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGoogleDirectionsServiceResponse_route_leg_step() ;
         }
      }
   }
}
