/*
 * Models a duration as a single whole number held in a long. It is exposed directly to code,
 * ToJSON and XML, and as a string with no decimals through the DataContract REST wrapper, which
 * forwards to the wrapped object.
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
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "GoogleDirectionsServiceResponse.route.leg.duration")]
   [XmlType(TypeName =  "GoogleDirectionsServiceResponse.route.leg.duration", Namespace = "GeneXus")]
   [Serializable]
   public class SdtGoogleDirectionsServiceResponse_route_leg_duration : GxUserType
   {
      public SdtGoogleDirectionsServiceResponse_route_leg_duration( )
      {
      }

      /// <summary>
      /// Calls initialize, which sets nothing here, so the value starts at 0 either way.
      /// </summary>
      public SdtGoogleDirectionsServiceResponse_route_leg_duration( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Returns null for every key, since the shared static table is never filled here.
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
      /// Always writes value, so a duration that was never set is written as 0.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("value", gxTpr_Value, false);

         return  ;
      }

      /// <summary>
      /// Unlike distance, XML uses this numeric property directly, with no string form.
      /// </summary>
      [SoapElement(ElementName = "value")]
      [XmlElement(ElementName = "value")]
      public long gxTpr_Value
      {
         get {
            return gxTv_SdtGoogleDirectionsServiceResponse_route_leg_duration_Value ;
         }
         set {
            gxTv_SdtGoogleDirectionsServiceResponse_route_leg_duration_Value = value;
            SetDirty("Value");
         }
      }

      /// <summary>
      /// Always true, so a leg counts any non-null duration as present.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         return  ;
      }

      protected long gxTv_SdtGoogleDirectionsServiceResponse_route_leg_duration_Value;
      private static Hashtable mapper;
   }

   [GxUnWrappedJson]
   [DataContract(Name = @"GoogleDirectionsServiceResponse.route.leg.duration", Namespace = "GeneXus")]
   public class SdtGoogleDirectionsServiceResponse_route_leg_duration_RESTInterface : GxGenericCollectionItem<SdtGoogleDirectionsServiceResponse_route_leg_duration>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGoogleDirectionsServiceResponse_route_leg_duration_RESTInterface( ) : base()
      {
      }

      public SdtGoogleDirectionsServiceResponse_route_leg_duration_RESTInterface( SdtGoogleDirectionsServiceResponse_route_leg_duration psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Reads widen the long to decimal, format it at width 10 with no decimals and trim the
      /// padding, so 3600 becomes "3600". Writes parse with "." as the separator and then cast to
      /// long, which drops any fraction: "90.7" becomes 90.
      /// </summary>
      [DataMember( Name = "value", Order = 0 )]

      public string gxTpr_Value
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Value), 10, 0)) ;
         }
         set {
            sdt.gxTpr_Value = (long)(NumberUtil.Val( value, "."));
         }
      }

      public SdtGoogleDirectionsServiceResponse_route_leg_duration sdt
      {
         get {
            return (SdtGoogleDirectionsServiceResponse_route_leg_duration)Sdt ;
         }
         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Gives DataContract deserialization an empty duration to write into, because no constructor
      /// runs first.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGoogleDirectionsServiceResponse_route_leg_duration() ;
         }
      }
   }
}
