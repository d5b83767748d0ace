/*
 * Models a distance as a single decimal value and exposes it in three forms: a decimal for code
 * and ToJSON, an invariant-culture string for XML and SOAP, and a fixed two-decimal string for the
 * DataContract REST wrapper. The REST wrapper holds no data of its own and forwards to the wrapped
 * object.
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
using System.Globalization;
using System.Web.Security;
using System.Web.Services.Protocols;
using System.Security.Principal;
using System.ServiceModel;
namespace GeneXus.Core.genexus.common
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "GoogleDirectionsServiceResponse.route.leg.distance")]
   [XmlType(TypeName =  "GoogleDirectionsServiceResponse.route.leg.distance", Namespace = "GeneXus")]
   [Serializable]
   public class SdtGoogleDirectionsServiceResponse_route_leg_distance : GxUserType
   {
      public SdtGoogleDirectionsServiceResponse_route_leg_distance( )
      {
      }

      /// <summary>
      /// Calls initialize, which sets nothing here, so the value starts at 0 with either
      /// constructor.
      /// </summary>
      public SdtGoogleDirectionsServiceResponse_route_leg_distance( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Returns null for every key, because the static table is created empty and never filled.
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
      /// Always writes value, even when it is 0, since it has no null state.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("value", gxTpr_Value, false);

         return  ;
      }

      /// <summary>
      /// XML and SOAP carry the value in this string form, using the invariant culture so the
      /// decimal separator is always a dot: 1234.5 is written as "1234.5". Parsing uses the same
      /// culture, and non-numeric text such as "abc" throws a FormatException rather than being
      /// read.
      /// </summary>
      [SoapElement(ElementName = "value")]
      [XmlElement(ElementName = "value")]
      public string gxTpr_Value_double
      {
         get {
            return Convert.ToString( gxTv_SdtGoogleDirectionsServiceResponse_route_leg_distance_Value, CultureInfo.InvariantCulture) ;
         }
         set {
            gxTv_SdtGoogleDirectionsServiceResponse_route_leg_distance_Value = Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }
      }

      /// <summary>
      /// Marked XmlIgnore and SoapIgnore so that XML carries only the string form above. Unlike the
      /// string setter, this setter also passes "Value" to SetDirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Value
      {
         get {
            return gxTv_SdtGoogleDirectionsServiceResponse_route_leg_distance_Value ;
         }
         set {
            gxTv_SdtGoogleDirectionsServiceResponse_route_leg_distance_Value = value;
            SetDirty("Value");
         }
      }

      /// <summary>
      /// Always true, so a leg treats any non-null distance as present.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         return  ;
      }

      protected decimal gxTv_SdtGoogleDirectionsServiceResponse_route_leg_distance_Value;
      private static Hashtable mapper;
   }

   /// <summary>
   /// DataContract wrapper whose value member is a string, not a number.
   /// </summary>
   [GxUnWrappedJson]
   [DataContract(Name = @"GoogleDirectionsServiceResponse.route.leg.distance", Namespace = "GeneXus")]
   public class SdtGoogleDirectionsServiceResponse_route_leg_distance_RESTInterface : GxGenericCollectionItem<SdtGoogleDirectionsServiceResponse_route_leg_distance>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGoogleDirectionsServiceResponse_route_leg_distance_RESTInterface( ) : base()
      {
      }

      public SdtGoogleDirectionsServiceResponse_route_leg_distance_RESTInterface( SdtGoogleDirectionsServiceResponse_route_leg_distance psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Reads format the value with StringUtil.Str at width 10 with 2 decimals, and LTrim then
      /// drops the leading padding, so 1234.5 becomes "1234.50". Writes parse with NumberUtil.Val
      /// using "." as the decimal separator.
      /// </summary>
      [DataMember( Name = "value", Order = 0 )]

      public string gxTpr_Value
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Value, 10, 2)) ;
         }
         set {
            sdt.gxTpr_Value = NumberUtil.Val( value, ".");
         }
      }

      public SdtGoogleDirectionsServiceResponse_route_leg_distance sdt
      {
         get {
            return (SdtGoogleDirectionsServiceResponse_route_leg_distance)Sdt ;
         }
         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// Supplies an empty distance before deserialized members are assigned, since DataContract
      /// deserialization runs no constructor.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGoogleDirectionsServiceResponse_route_leg_distance() ;
         }
      }
   }
}
