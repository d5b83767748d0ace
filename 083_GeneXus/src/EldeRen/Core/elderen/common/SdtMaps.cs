/*
 * Lets generated code use map and location services. The methods that reach the map layer call a
 * static method on Maps and reshape its result for the caller. Directions are cast to
 * SdtDirections, and a current location is written to JSON and read back into a new
 * SdtLocationInfo. Coordinates and distances arrive as doubles and leave as decimals. Address and
 * geocoding lists are passed to a new GxSimpleCollection through
 * CollectionUtils.ConvertToInternal. The Maps instance behind ExternalInstance is created only on
 * demand, and none of these calls use it.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Search;
using GeneXus.Resources;
using GeneXus.Messaging;
using GeneXus.Mail;
using GeneXus.Web.Security;
using GeneXus.Web.Notifications;
using GeneXus.Printer;
using GeneXus.WebControls;
using GeneXus.Management ;
using GeneXus.Notifications;
using GeneXus.Data.ADO;
using GeneXus.MapServices ;
namespace GeneXus.Core.genexus.common
{
	/// <summary>
	/// Wrapper over GeneXus.MapServices.Maps. It converts that layer's types into the SDT types,
	/// decimals and collections used by generated code.
	/// </summary>
	[Serializable]
	public class SdtMaps : GxUserType, IGxExternalObject
	{
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Backing field for ExternalInstance. It stays null until the getter first runs or a
		/// caller assigns a value.
		/// </summary>
		protected Maps GeneXus_Common_Maps_externalReference=null ;
		public SdtMaps( )
		{
			/* Constructor for serialization */
		}

		public SdtMaps(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
		{
			// The static table is created on the first lookup and shared by every instance. A key
			// that is not in it returns null.
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value] ;
		}

		#region externalAPI
		public  SdtDirections calculatedirections( GeneXus.Utils.Geospatial gxTp_sourceLocation ,
		                                           GeneXus.Utils.Geospatial gxTp_destinationLocation )
		{
			SdtDirections	GXt_SdtDirections1 ;
			GXt_SdtDirections1 = new SdtDirections(context);
			// This overload sends an empty transport type and false for alternate routes, so it
			// behaves like the four-argument overload called with those values. The result from
			// Maps is cast, not converted, and the cast throws InvalidCastException if that object
			// is not an SdtDirections.
			GXt_SdtDirections1 = (SdtDirections)(Maps.CalculateDirections( gxTp_sourceLocation,  gxTp_destinationLocation,  "",  false)) ;
			return GXt_SdtDirections1 ;
		}

		public  SdtDirections calculatedirections( GeneXus.Utils.Geospatial gxTp_sourceLocation ,
		                                           GeneXus.Utils.Geospatial gxTp_destinationLocation ,
		                                           string gxTp_transportType ,
		                                           bool gxTp_requestAlternateRoutes )
		{
			SdtDirections	GXt_SdtDirections3 ;
			GXt_SdtDirections3 = new SdtDirections(context);
			// The transport type and the alternate-routes flag are forwarded unchecked, so any
			// validation happens in Maps.CalculateDirections.
			GXt_SdtDirections3 = (SdtDirections)(Maps.CalculateDirections( gxTp_sourceLocation,  gxTp_destinationLocation,  gxTp_transportType,  gxTp_requestAlternateRoutes)) ;
			return GXt_SdtDirections3 ;
		}

		public  SdtDirections calculatedirections( SdtDirectionsRequestParameters gxTp_DirectionsParameters )
		{
			SdtDirections	GXt_SdtDirections5 ;
			GXt_SdtDirections5 = new SdtDirections(context);
			// All options travel inside the request object, so this overload forwards it as a
			// single argument. Its result goes through the same cast as the other overloads.
			GXt_SdtDirections5 = (SdtDirections)(Maps.CalculateDirections( gxTp_DirectionsParameters)) ;
			return GXt_SdtDirections5 ;
		}

		public  SdtLocationInfo getlocation( int gxTp_minAccuracy ,
		                                     int gxTp_timeout ,
		                                     bool gxTp_includeHeadingAndSpeed )
		{
			SdtLocationInfo GXt_SdtLocationInfo1 = new SdtLocationInfo(context);
			GeneXus.MapServices.LocationInfo GXt_GeneXus_MapServices_LocationInfo2 ;
			GXt_GeneXus_MapServices_LocationInfo2 = GeneXus.MapServices.Maps.GetCurrentLocation( gxTp_minAccuracy,  gxTp_timeout,  gxTp_includeHeadingAndSpeed) ;
			// The LocationInfo from the map layer is written to JSON and parsed into the new
			// SdtLocationInfo. The caller therefore gets a separate object that holds only what
			// that JSON form carries. The cast to GxUserType throws if the returned object does
			// not derive from it.
			GXt_SdtLocationInfo1.FromJSonString(((GxUserType) GXt_GeneXus_MapServices_LocationInfo2).ToJSonString()) ;
			return GXt_SdtLocationInfo1 ;
		}

		public  void starttracking( SdtTrackingParameters gxTp_TrackingParameters )
		{
		}

		public  SdtLocationInfo getlocation( int gxTp_minAccuracy ,
		                                     int gxTp_timeout ,
		                                     bool gxTp_includeHeadingAndSpeed ,
		                                     bool gxTp_ignoreErrors )
		{
			SdtLocationInfo GXt_SdtLocationInfo3 = new SdtLocationInfo(context);
			GeneXus.MapServices.LocationInfo GXt_GeneXus_MapServices_LocationInfo4 ;
			// This is the same JSON round trip as the three-argument overload. The ignoreErrors
			// flag is only forwarded to GetCurrentLocation and is not acted on here.
			GXt_GeneXus_MapServices_LocationInfo4 = GeneXus.MapServices.Maps.GetCurrentLocation( gxTp_minAccuracy,  gxTp_timeout,  gxTp_includeHeadingAndSpeed,  gxTp_ignoreErrors) ;
			GXt_SdtLocationInfo3.FromJSonString(((GxUserType) GXt_GeneXus_MapServices_LocationInfo4).ToJSonString()) ;
			return GXt_SdtLocationInfo3 ;
		}

		public  void starttracking( int gxTp_changesInterval ,
		                            int gxTp_distance ,
		                            string gxTp_action ,
		                            int gxTp_actionTimeInterval )
		{
		}

		public  void starttracking( int gxTp_changesInterval ,
		                            int gxTp_distance ,
		                            string gxTp_action ,
		                            int gxTp_actionTimeInterval ,
		                            int gxTp_accuracy )
		{
		}

		public  void endtracking( )
		{
		}

		public  GeneXus.Utils.GXBaseCollection<GeneXus.Core.genexus.common.SdtLocationInfo> getlocationhistory( DateTime gxTp_startTime )
		{
			GeneXus.Utils.GXBaseCollection<GeneXus.Core.genexus.common.SdtLocationInfo> GXt_objcol_SdtLocationInfo5 = new GeneXus.Utils.GXBaseCollection<GeneXus.Core.genexus.common.SdtLocationInfo>( context, "LocationInfo", "GeneXus");
			return GXt_objcol_SdtLocationInfo5 ;
		}

		public  void clearlocationhistory( )
		{
		}

		public  decimal getlatitude( GeneXus.Utils.Geospatial gxTp_location )
		{
			decimal	GXt_decimal6 ;
			double	GXv_double7 ;
			GXt_decimal6 = 0;
			GXv_double7 = Maps.GetLatitude( gxTp_location) ;
			// Convert.ToDecimal keeps at most 15 significant digits of the double, so
			// 34.90128374651234 becomes 34.9012837465123. NaN, infinity or a magnitude beyond
			// decimal's range throws OverflowException.
			GXt_decimal6 = System.Convert.ToDecimal( GXv_double7 );
			return GXt_decimal6 ;
		}

		public  decimal getlongitude( GeneXus.Utils.Geospatial gxTp_location )
		{
			decimal	GXt_decimal8 ;
			double	GXv_double9 ;
			GXt_decimal8 = 0;
			GXv_double9 = Maps.GetLongitude( gxTp_location) ;
			// The same 15-significant-digit conversion and OverflowException rules apply as in
			// getlatitude.
			GXt_decimal8 = System.Convert.ToDecimal( GXv_double9 );
			return GXt_decimal8 ;
		}

		public  GeneXus.Utils.GxSimpleCollection<System.String> reversegeocode( GeneXus.Utils.Geospatial gxTp_location )
		{
			GeneXus.Utils.GxSimpleCollection<System.String> GXt_objcol_char10 = new GeneXus.Utils.GxSimpleCollection<System.String>();
			GeneXus.Utils.GxSimpleCollection<System.String> GXv_objcol_char11 ;
			GXv_objcol_char11 = Maps.ReverseGeocode( gxTp_location) ;
			// ConvertToInternal turns the map layer's collection into an IList. That list becomes
			// the new collection's ExternalInstance as a whole rather than being added item by
			// item.
			GXt_objcol_char10.ExternalInstance = (System.Collections.IList)CollectionUtils.ConvertToInternal( typeof(GeneXus.Utils.GxSimpleCollection<System.String>), GXv_objcol_char11);
			return GXt_objcol_char10 ;
		}

		public  GeneXus.Utils.GxSimpleCollection<GeneXus.Utils.Geospatial> geocodeaddress( string gxTp_address )
		{
			GeneXus.Utils.GxSimpleCollection<GeneXus.Utils.Geospatial> GXt_objcol_Geospatial12 = new GeneXus.Utils.GxSimpleCollection<GeneXus.Utils.Geospatial>();
			GeneXus.Utils.GxSimpleCollection<GeneXus.Utils.Geospatial> GXv_objcol_Geospatial13 ;
			GXv_objcol_Geospatial13 = Maps.GeocodeAddress( gxTp_address) ;
			// The geocoded points take the same path as in reversegeocode: they are converted to
			// an IList and installed as the ExternalInstance of the new collection.
			GXt_objcol_Geospatial12.ExternalInstance = (System.Collections.IList)CollectionUtils.ConvertToInternal( typeof(GeneXus.Utils.GxSimpleCollection<GeneXus.Utils.Geospatial>), GXv_objcol_Geospatial13);
			return GXt_objcol_Geospatial12 ;
		}

		public  bool setproximityalerts( GeneXus.Utils.GXBaseCollection<GeneXus.Core.genexus.common.SdtLocationProximityAlert> gxTp_proximityAlerts )
		{
			bool GXt_boolean14;
			GXt_boolean14 = false;
			return GXt_boolean14 ;
		}

		public  GeneXus.Utils.GXBaseCollection<GeneXus.Core.genexus.common.SdtLocationProximityAlert> getproximityalerts( )
		{
			GeneXus.Utils.GXBaseCollection<GeneXus.Core.genexus.common.SdtLocationProximityAlert> GXt_objcol_SdtLocationProximityAlert15 = new GeneXus.Utils.GXBaseCollection<GeneXus.Core.genexus.common.SdtLocationProximityAlert>( context, "LocationProximityAlert", "GeneXus");
			return GXt_objcol_SdtLocationProximityAlert15 ;
		}

		public  SdtLocationProximityAlert getcurrentproximityalert( )
		{
			SdtLocationProximityAlert	GXt_SdtLocationProximityAlert16 ;
			GXt_SdtLocationProximityAlert16 = new SdtLocationProximityAlert(context);
			return GXt_SdtLocationProximityAlert16 ;
		}

		public  void clearproximityalerts( )
		{
		}

		public  Geospatial picklocation( SdtLocationPickerParameters gxTp_geoLocationPickerParameters )
		{
			Geospatial	GXt_Geospatial17 ;
			GXt_Geospatial17 = new GeneXus.Utils.Geospatial();
			return GXt_Geospatial17 ;
		}

		public  decimal getdistance( GeneXus.Utils.Geospatial gxTp_fromLocation ,
		                             GeneXus.Utils.Geospatial gxTp_toLocation )
		{
			decimal	GXt_decimal18 ;
			double	GXv_double19 ;
			GXt_decimal18 = 0;
			GXv_double19 = Maps.GetDistance( gxTp_fromLocation,  gxTp_toLocation) ;
			// The double distance is converted to decimal with the same 15-significant-digit
			// rounding as the coordinates, so precision beyond that is dropped.
			GXt_decimal18 = System.Convert.ToDecimal( GXv_double19 );
			return GXt_decimal18 ;
		}

		public  bool requesttemporaryfullaccuracy( ref string gxTp_purpose )
		{
			bool GXv_boolean20;
			GXv_boolean20 = false;
			return GXv_boolean20 ;
		}

		public  void directionscalculated( ref GeneXus.Utils.GXBaseCollection<GeneXus.Core.genexus.common.SdtRoute> gxTp_routes ,
		                                   ref GeneXus.Utils.GXBaseCollection<GeneXus.Utils.SdtMessages_Message> gxTp_errorMessage )
		{
		}

		#endregion

		public object ExternalInstance
		{
			get { 
				if (GeneXus_Common_Maps_externalReference == null)
				{
					// The first read creates a Maps object, and later reads return that same
					// object.
					GeneXus_Common_Maps_externalReference = new Maps();
				}
				return GeneXus_Common_Maps_externalReference;
			}
			set { 
				// The cast throws InvalidCastException for a non-null value of another type.
				// Assigning null makes the next read create a fresh Maps object.
				GeneXus_Common_Maps_externalReference = (Maps)value;
			}
		}

		public void initialize( )
		{
		}

	}
}
