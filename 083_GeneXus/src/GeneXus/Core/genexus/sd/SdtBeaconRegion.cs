/*
 * Holds a beacon region, made of a string identifier and an optional nested SdtBeaconInfo match.
 * SdtBeaconRegion stores the values, serializes them for XML and SOAP, and writes JSON in ToJSON.
 * SdtBeaconRegion_RESTInterface wraps one instance for DataContract payloads and forwards each
 * member to it. The wrapper turns the match into an SdtBeaconInfo_RESTInterface only when a match
 * is already stored, because the plain getter creates one on demand. SdtBeaconRegion is also the
 * nested value that SdtBeaconProximityAlert carries.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Core.genexus.sd {
   [DataContract(Name = @"BeaconRegion", Namespace = "GeneXus")]
   [GxUnWrappedJson]
   public class SdtBeaconRegion_RESTInterface : GxGenericCollectionItem<SdtBeaconRegion>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtBeaconRegion_RESTInterface( ) : base()
      {	
      }

      public SdtBeaconRegion_RESTInterface( SdtBeaconRegion psdt ) : base(psdt)
      {	
      }

      [DataMember(Name="Identifier", Order=0)]
      public string gxTpr_Identifier
      {
         get { 
            return sdt.gxTpr_Identifier ;
         }

         set { 
            sdt.gxTpr_Identifier = value;
         }
      }

      /// <summary>
      /// The ShouldSerializegxTpr_Beaconmatch_Json guard keeps serialization from creating an empty
      /// match. A null result with EmitDefaultValue=false leaves BeaconMatch out, while Identifier
      /// is always emitted.
      /// </summary>
      [DataMember(Name="BeaconMatch", Order=1, EmitDefaultValue=false)]
      public SdtBeaconInfo_RESTInterface gxTpr_Beaconmatch
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Beaconmatch_Json())
              return new SdtBeaconInfo_RESTInterface(sdt.gxTpr_Beaconmatch) ;
            else
              return null ;
         }

         // The wrapper must be non-null, because value.sdt is read directly.
         set {
            sdt.gxTpr_Beaconmatch = value.sdt;
         }
      }

      /// <summary>
      /// This is the base class's Sdt cast to SdtBeaconRegion. Both members above forward through
      /// it.
      /// </summary>
      public SdtBeaconRegion sdt
      {
         get { 
            return (SdtBeaconRegion)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs during DataContract deserialization, where no constructor has run. It gives the
      /// setters an object to write into, and it keeps any instance that is already set.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtBeaconRegion() ;
         }
      }
   }

   [XmlRoot(ElementName="BeaconRegion")]
   [XmlType(TypeName="BeaconRegion" , Namespace="GeneXus" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtBeaconRegion : GxUserType
   {
      /// <summary>
      /// Only Identifier is set, to an empty string. Context stays unassigned, and the match's _N
      /// flag stays false.
      /// </summary>
      public SdtBeaconRegion( )
      {
         /* Constructor for serialization */
         gxTv_SdtBeaconRegion_Identifier = "";
      }

      public SdtBeaconRegion( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Lookup in a static table shared by all regions, which starts empty. An unknown name
      /// returns null.
      /// </summary>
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
      /// Identifier is written on every call, even when empty. BeaconMatch is written only when a
      /// match object is stored, which also covers a match cleared by SetNull.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Identifier", gxTpr_Identifier, false);

         if ( gxTv_SdtBeaconRegion_Beaconmatch != null )
         {
            AddObjectProperty("BeaconMatch", gxTv_SdtBeaconRegion_Beaconmatch, false);
         }
         return  ;
      }

      [XmlElement(ElementName="Identifier")]
      [SoapElement(ElementName="Identifier")]
      public string gxTpr_Identifier
      {
         get {
            return gxTv_SdtBeaconRegion_Identifier ;
         }

         set {
            gxTv_SdtBeaconRegion_Identifier = value;
            SetDirty("Identifier");
         }

      }

      [XmlElement(ElementName="BeaconMatch")]
      [SoapElement(ElementName="BeaconMatch")]
      public SdtBeaconInfo gxTpr_Beaconmatch
      {
         // If no match is stored, the getter creates a new SdtBeaconInfo with this region's
         // context and keeps it. After any read, ShouldSerializegxTpr_Beaconmatch_Json returns
         // true and IsNull returns false.
         get {
            if ( gxTv_SdtBeaconRegion_Beaconmatch == null )
            {
               gxTv_SdtBeaconRegion_Beaconmatch = new SdtBeaconInfo(context);
            }
            return gxTv_SdtBeaconRegion_Beaconmatch ;
         }

         set {
            gxTv_SdtBeaconRegion_Beaconmatch = value;
            SetDirty("Beaconmatch");
         }

      }

      /// <summary>
      /// Raises the _N flag and drops the match. IsNull below checks the reference, not this flag.
      /// </summary>
      public void gxTv_SdtBeaconRegion_Beaconmatch_SetNull( )
      {
         gxTv_SdtBeaconRegion_Beaconmatch_N = true;
         gxTv_SdtBeaconRegion_Beaconmatch = null;
         return  ;
      }

      public bool gxTv_SdtBeaconRegion_Beaconmatch_IsNull( )
      {
         return (gxTv_SdtBeaconRegion_Beaconmatch==null) ;
      }

      public bool ShouldSerializegxTpr_Beaconmatch_Json( )
      {
         return (gxTv_SdtBeaconRegion_Beaconmatch==null)? false : true ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Called by the context constructor. It gives the same empty Identifier as the parameterless
      /// constructor and also sets the match's _N flag.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtBeaconRegion_Identifier = "";
         gxTv_SdtBeaconRegion_Beaconmatch_N = true;

         return  ;
      }

      #region Declaration

      protected bool gxTv_SdtBeaconRegion_Beaconmatch_N ;
      protected string gxTv_SdtBeaconRegion_Identifier ;
      protected SdtBeaconInfo gxTv_SdtBeaconRegion_Beaconmatch=null ;
      private static System.Collections.Hashtable mapper = null;
      #endregion Declaration

   }

}
