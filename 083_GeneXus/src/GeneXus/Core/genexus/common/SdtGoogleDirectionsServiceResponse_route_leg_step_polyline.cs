/*
 * Models a polyline as a single points string, exposed unchanged to code, XML, ToJSON and the
 * DataContract REST wrapper. Both constructors start points as an empty string, and the REST
 * wrapper forwards reads and writes to the wrapped object.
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
   [XmlType(TypeName =  "GoogleDirectionsServiceResponse.route.leg.step.polyline", Namespace = "GeneXus")]
   [XmlRoot(ElementName = "GoogleDirectionsServiceResponse.route.leg.step.polyline")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtGoogleDirectionsServiceResponse_route_leg_step_polyline : GxUserType
   {
      /// <summary>
      /// Sets points directly because this constructor does not call initialize.
      /// </summary>
      public SdtGoogleDirectionsServiceResponse_route_leg_step_polyline( )
      {
         gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_polyline_Points = "";
      }

      /// <summary>
      /// initialize gives points the same empty-string start as the parameterless constructor.
      /// </summary>
      public SdtGoogleDirectionsServiceResponse_route_leg_step_polyline( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Returns null for every key, since the static table is created empty and never filled in
      /// this class.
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
      /// Always writes points, so an empty string is emitted rather than left out.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("points", gxTpr_Points, false);

         return  ;
      }

      /// <summary>
      /// The setter stores the string as given, including null, and passes "Points" to SetDirty;
      /// nothing here parses or checks the content.
      /// </summary>
      [SoapElement(ElementName = "points")]
      [XmlElement(ElementName = "points")]
      public string gxTpr_Points
      {
         get {
            return gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_polyline_Points ;
         }
         set {
            gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_polyline_Points = value;
            SetDirty("Points");
         }
      }

      /// <summary>
      /// Always true: a step reports its polyline as present whenever the object exists, whatever
      /// points holds.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_polyline_Points = "";
         return  ;
      }

      protected string gxTv_SdtGoogleDirectionsServiceResponse_route_leg_step_polyline_Points;
      private static Hashtable mapper;
   }

   [GxUnWrappedJson]
   [DataContract(Name = @"GoogleDirectionsServiceResponse.route.leg.step.polyline", Namespace = "GeneXus")]
   public class SdtGoogleDirectionsServiceResponse_route_leg_step_polyline_RESTInterface : GxGenericCollectionItem<SdtGoogleDirectionsServiceResponse_route_leg_step_polyline>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGoogleDirectionsServiceResponse_route_leg_step_polyline_RESTInterface( ) : base()
      {
      }

      public SdtGoogleDirectionsServiceResponse_route_leg_step_polyline_RESTInterface( SdtGoogleDirectionsServiceResponse_route_leg_step_polyline psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Without EmitDefaultValue=false the member is written even when points is null or empty.
      /// </summary>
      [DataMember( Name = "points", Order = 0 )]

      public string gxTpr_Points
      {
         get {
            return sdt.gxTpr_Points ;
         }
         set {
            sdt.gxTpr_Points = value;
         }
      }

      public SdtGoogleDirectionsServiceResponse_route_leg_step_polyline sdt
      {
         get {
            return (SdtGoogleDirectionsServiceResponse_route_leg_step_polyline)Sdt ;
         }
         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Creates an empty polyline before deserialized members are set, because DataContract
      /// deserialization bypasses constructors.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGoogleDirectionsServiceResponse_route_leg_step_polyline() ;
         }
      }
   }
}
