using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common
{
	/// <summary>
	/// Builds a LINESTRING in well-known-text form from a collection of points, writing each point
	/// as longitude then latitude.
	/// </summary>
	public class geopointcollectiontogeoline : GXProcedure
	{
		public geopointcollectiontogeoline( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusCoreDS", true);
		}

		public geopointcollectiontogeoline( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// The input collection is not modified while the text is built.
		/// </summary>
		public void execute( GxSimpleCollection<Geospatial> aP0_GeoPointCollection ,
							 out Geospatial aP1_GeoLine )
		{
			this.AV9GeoPointCollection = aP0_GeoPointCollection;
			this.AV10GeoLine = new Geospatial() ;
			initialize();
			executePrivate();
			aP1_GeoLine=this.AV10GeoLine;
		}

		public Geospatial executeUdp( GxSimpleCollection<Geospatial> aP0_GeoPointCollection )
		{
			execute(aP0_GeoPointCollection, out aP1_GeoLine);
			return AV10GeoLine ;
		}

		public void executeSubmit( GxSimpleCollection<Geospatial> aP0_GeoPointCollection ,
								   out Geospatial aP1_GeoLine )
		{
			geopointcollectiontogeoline objgeopointcollectiontogeoline;
			objgeopointcollectiontogeoline = new geopointcollectiontogeoline();
			objgeopointcollectiontogeoline.AV9GeoPointCollection = aP0_GeoPointCollection;
			objgeopointcollectiontogeoline.AV10GeoLine = new Geospatial() ;
			objgeopointcollectiontogeoline.context.SetSubmitInitialConfig(context);
			objgeopointcollectiontogeoline.initialize();
			Submit( executePrivateCatch,objgeopointcollectiontogeoline);
			aP1_GeoLine=this.AV10GeoLine;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((geopointcollectiontogeoline)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 18 U3 - Trunk", e);
				throw;
			}
		}

		void executePrivate( )
		{
			AV15WKT = "LINESTRING (";
			// An empty collection produces "LINESTRING (EMPTY)" instead of a line with no
			// coordinates.
			if ( AV9GeoPointCollection.Count > 0 )
			{
				// The first point is written without a leading comma; every later point is
				// prefixed with one.
				AV8geoPoint = AV9GeoPointCollection.GetGeospatial(1);
				S111( ) ;
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				// The first item is already written, so the loop starts at index 2 and only
				// visits the remaining points. Example: with three points, the first is written
				// here, and the loop writes the second and third items.
				AV18GXV1 = 2;
				while ( AV18GXV1 <= AV9GeoPointCollection.Count )
				{
					AV8geoPoint = AV9GeoPointCollection.GetGeospatial(AV18GXV1);
					AV15WKT += ",";
					S111( ) ;
					if ( returnInSub )
					{
						cleanup();
						return;
					}
					AV18GXV1 = (int)(AV18GXV1+1);
				}
			}
			else
			{
				AV15WKT += "EMPTY";
			}
			AV15WKT += ")";
			AV10GeoLine = new Geospatial(AV15WKT);
			cleanup();
		}

		/// <summary>
		/// Appends one point as "longitude latitude", matching the x y order of well-known text.
		/// Each value is formatted with 5 decimals in a width of 9 (a longitude's of 10), then
		/// trimmed. Example: latitude -34.9 and longitude -56.16 become "-56.16000 -34.90000".
		/// </summary>
		protected void S111( )
		{
			returnInSub = false;
			// The conversion to decimal keeps the fixed 5-decimal formatting independent of double
			// rounding output.
			AV11latitude = (decimal)(AV8geoPoint.Latitude);
			AV13longitude = (decimal)(AV8geoPoint.Longitude);
			AV12latitudeStr = StringUtil.LTrim( StringUtil.Str( AV11latitude, 9, 5));
			AV14longitudeStr = StringUtil.LTrim( StringUtil.Str( AV13longitude, 10, 5));
			AV15WKT += StringUtil.Trim( AV14longitudeStr) + " " + StringUtil.Trim( AV12latitudeStr);
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			ExitApp();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV10GeoLine = new Geospatial();
			AV15WKT = "";
			AV8geoPoint = new Geospatial();
			AV12latitudeStr = "";
			AV14longitudeStr = "";
			context.Gx_err = 0;
		}

		private int AV18GXV1 ;
		private decimal AV11latitude ;
		private decimal AV13longitude ;
		private bool returnInSub ;
		private string AV15WKT ;
		private string AV12latitudeStr ;
		private string AV14longitudeStr ;
		private GxSimpleCollection<Geospatial> AV9GeoPointCollection ;
		private Geospatial AV8geoPoint ;
		private Geospatial AV10GeoLine ;
		private Geospatial aP1_GeoLine ;
	}

}
