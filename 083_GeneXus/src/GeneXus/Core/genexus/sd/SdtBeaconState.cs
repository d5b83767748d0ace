/*
 * Represents one beacon reading: the beacon's SdtBeaconInfo, a short proximity value, a decimal
 * distance and an integer signal. As with the other beacon types, SdtBeaconState stores and
 * serializes the values for XML and SOAP and writes JSON, and SdtBeaconState_RESTInterface wraps
 * an instance for DataContract payloads. Distance and Signal are turned into text differently on
 * each path. The REST wrapper formats them with StringUtil.Str and parses them back with
 * NumberUtil.Val using a dot separator, while the XML path uses gxTpr_Distance_double, which
 * converts with the invariant culture. The beacon is created lazily on read and is serialized only
 * once stored.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using System.Web.Services.Protocols;
using System.Globalization;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Core.genexus.sd {
   [DataContract(Name = @"BeaconState", Namespace = "GeneXus")]
   [GxUnWrappedJson]
   public class SdtBeaconState_RESTInterface : GxGenericCollectionItem<SdtBeaconState>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtBeaconState_RESTInterface( ) : base()
      {	
      }

      public SdtBeaconState_RESTInterface( SdtBeaconState psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// The guard keeps serialization from creating an empty beacon. A null result with
      /// EmitDefaultValue=false omits Beacon, and the setter requires a non-null wrapper.
      /// </summary>
      [DataMember(Name="Beacon", Order=0, EmitDefaultValue=false)]
      public SdtBeaconInfo_RESTInterface gxTpr_Beacon
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Beacon_Json())
              return new SdtBeaconInfo_RESTInterface(sdt.gxTpr_Beacon) ;
            else
              return null ;
         }

         set {
            sdt.gxTpr_Beacon = value.sdt;
         }
      }

      /// <summary>
      /// Proximity is passed through as a short, with no range check.
      /// </summary>
      [DataMember(Name="Proximity", Order=1)]
      public short gxTpr_Proximity
      {
         get { 
            return sdt.gxTpr_Proximity ;
         }

         set { 
            sdt.gxTpr_Proximity = value;
         }
      }

      /// <summary>
      /// Distance is sent as a string. StringUtil.Str formats it with arguments 8 and 3, and
      /// leading blanks are stripped. Incoming text is parsed by NumberUtil.Val with '.' as the
      /// decimal separator.
      /// </summary>
      [DataMember(Name="Distance", Order=2)]
      public string gxTpr_Distance
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Distance, 8, 3)) ;
         }

         set { 
            sdt.gxTpr_Distance = NumberUtil.Val( value, ".");
         }
      }

      /// <summary>
      /// Signal is also sent as text. It is widened to decimal for StringUtil.Str with zero
      /// decimals. Incoming text goes through NumberUtil.Val and a cast to int, which drops any
      /// fraction, so text parsed as -67.9 is stored as -67.
      /// </summary>
      [DataMember(Name="Signal", Order=3)]
      public string gxTpr_Signal
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Signal), 8, 0)) ;
         }

         set { 
            sdt.gxTpr_Signal = (int)(NumberUtil.Val( value, "."));
         }
      }

      /// <summary>
      /// Typed view of the base class's Sdt, shared by every member above.
      /// </summary>
      public SdtBeaconState sdt
      {
         get { 
            return (SdtBeaconState)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization skips constructors, so this callback supplies an empty
      /// reading before the member setters write into sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtBeaconState() ;
         }
      }
   }

   [XmlRoot(ElementName="BeaconState")]
   [XmlType(TypeName="BeaconState" , Namespace="GeneXus" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtBeaconState : GxUserType
   {
      public SdtBeaconState( )
      {
         /* Constructor for serialization */
      }

      public SdtBeaconState( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Beacon is written only when stored. Proximity, Distance and Signal are always written, and
      /// they are 0 when never set.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtBeaconState_Beacon != null )
         {
            AddObjectProperty("Beacon", gxTv_SdtBeaconState_Beacon, false);
         }
         AddObjectProperty("Proximity", gxTpr_Proximity, false);

         AddObjectProperty("Distance", gxTpr_Distance, false);

         AddObjectProperty("Signal", gxTpr_Signal, false);

         return  ;
      }

      [SoapElement(ElementName="Beacon")]
      [XmlElement(ElementName="Beacon")]
      public SdtBeaconInfo gxTpr_Beacon
      {
         // If no beacon is stored, the getter builds one with this instance's context and keeps
         // it. From then on ShouldSerializegxTpr_Beacon_Json returns true.
         get {
            if ( gxTv_SdtBeaconState_Beacon == null )
            {
               gxTv_SdtBeaconState_Beacon = new SdtBeaconInfo(context);
            }
            return gxTv_SdtBeaconState_Beacon ;
         }

         set {
            gxTv_SdtBeaconState_Beacon = value;
            SetDirty("Beacon");
         }

      }

      /// <summary>
      /// Raises the _N flag and drops the beacon. A later read creates a new empty one.
      /// </summary>
      public void gxTv_SdtBeaconState_Beacon_SetNull( )
      {
         gxTv_SdtBeaconState_Beacon_N = true;
         gxTv_SdtBeaconState_Beacon = null;
         return  ;
      }

      /// <summary>
      /// Checks the reference, not the _N flag.
      /// </summary>
      public bool gxTv_SdtBeaconState_Beacon_IsNull( )
      {
         return (gxTv_SdtBeaconState_Beacon==null) ;
      }

      public bool ShouldSerializegxTpr_Beacon_Json( )
      {
         return (gxTv_SdtBeaconState_Beacon==null)? false : true ;
      }


      [SoapElement(ElementName="Proximity")]
      [XmlElement(ElementName="Proximity")]
      public short gxTpr_Proximity
      {
         get {
            return gxTv_SdtBeaconState_Proximity ;
         }

         set {
            gxTv_SdtBeaconState_Proximity = value;
            SetDirty("Proximity");
         }

      }

      /// <summary>
      /// XML and SOAP form of Distance, under the element name Distance. The decimal is written and
      /// read with the invariant culture, so 2.5 always becomes "2.5" and is read back from it
      /// whatever the server culture. Unlike gxTpr_Distance, the setter assigns the field without a
      /// SetDirty call.
      /// </summary>
      [SoapElement(ElementName="Distance")]
      [XmlElement(ElementName="Distance")]
      public string gxTpr_Distance_double
      {
         get {
            return Convert.ToString(gxTv_SdtBeaconState_Distance, CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtBeaconState_Distance =  Convert.ToDecimal( value, CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP, so the Distance element comes only from gxTpr_Distance_double.
      /// Code, JSON and the REST wrapper use this decimal form.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Distance
      {
         get {
            return gxTv_SdtBeaconState_Distance ;
         }

         set {
            gxTv_SdtBeaconState_Distance = value;
            SetDirty("Distance");
         }

      }

      [SoapElement(ElementName="Signal")]
      [XmlElement(ElementName="Signal")]
      public int gxTpr_Signal
      {
         get {
            return gxTv_SdtBeaconState_Signal ;
         }

         set {
            gxTv_SdtBeaconState_Signal = value;
            SetDirty("Signal");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Sets only the beacon's _N flag. The numeric fields keep their default of 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtBeaconState_Beacon_N = true;

         return  ;
      }

      #region Declaration

      protected bool gxTv_SdtBeaconState_Beacon_N ;
      protected short gxTv_SdtBeaconState_Proximity ;
      protected decimal gxTv_SdtBeaconState_Distance ;
      protected int gxTv_SdtBeaconState_Signal ;
      protected SdtBeaconInfo gxTv_SdtBeaconState_Beacon=null ;
      private static System.Collections.Hashtable mapper = null;
      #endregion Declaration

   }

}
