/*
 * Holds a beacon proximity alert in two forms: a nested beacon region plus two booleans that say
 * whether to notify on entry and on exit. SdtBeaconProximityAlert keeps the values in protected
 * fields, exposes them through gxTpr_ properties for XML and SOAP, and writes JSON in ToJSON.
 * SdtBeaconProximityAlert_RESTInterface wraps one alert, which its base class stores as Sdt, and
 * maps each DataContract member onto the wrapped alert. It turns the nested region into an
 * SdtBeaconRegion_RESTInterface. The wrapper checks ShouldSerializegxTpr_Beaconregion_Json before
 * reading the region, because the plain region getter creates a region whenever none is stored.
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
   [DataContract(Name = @"BeaconProximityAlert", Namespace = "GeneXus")]
   [GxUnWrappedJson]
   public class SdtBeaconProximityAlert_RESTInterface : GxGenericCollectionItem<SdtBeaconProximityAlert>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtBeaconProximityAlert_RESTInterface( ) : base()
      {	
      }

      public SdtBeaconProximityAlert_RESTInterface( SdtBeaconProximityAlert psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// The guard reads the region only when one is already stored. An unguarded read of
      /// sdt.gxTpr_Beaconregion would create an empty region, and every later serialization would
      /// then emit it. Returning null here, together with EmitDefaultValue=false, leaves
      /// BeaconRegion out of the output.
      /// </summary>
      [DataMember(Name="BeaconRegion", Order=0, EmitDefaultValue=false)]
      public SdtBeaconRegion_RESTInterface gxTpr_Beaconregion
      {
         get { 
            if (sdt.ShouldSerializegxTpr_Beaconregion_Json())
              return new SdtBeaconRegion_RESTInterface(sdt.gxTpr_Beaconregion) ;
            else
              return null ;
         }

         // The incoming wrapper must be non-null, because value.sdt is read without a check.
         set {
            sdt.gxTpr_Beaconregion = value.sdt;
         }
      }

      /// <summary>
      /// NotifyOnEntry and NotifyOnExit have no EmitDefaultValue setting, so they are emitted even
      /// when false.
      /// </summary>
      [DataMember(Name="NotifyOnEntry", Order=1)]
      public bool gxTpr_Notifyonentry
      {
         get { 
            return sdt.gxTpr_Notifyonentry ;
         }

         set { 
            sdt.gxTpr_Notifyonentry = value;
         }
      }

      [DataMember(Name="NotifyOnExit", Order=2)]
      public bool gxTpr_Notifyonexit
      {
         get { 
            return sdt.gxTpr_Notifyonexit ;
         }

         set { 
            sdt.gxTpr_Notifyonexit = value;
         }
      }

      /// <summary>
      /// This typed view of the base class's Sdt is the single object that every member above reads
      /// and writes.
      /// </summary>
      public SdtBeaconProximityAlert sdt
      {
         get { 
            return (SdtBeaconProximityAlert)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization builds the object without running a constructor. This
      /// callback therefore supplies an empty alert before any member setter dereferences sdt. An
      /// alert that is already present is kept.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtBeaconProximityAlert() ;
         }
      }
   }

   [XmlRoot(ElementName="BeaconProximityAlert")]
   [XmlType(TypeName="BeaconProximityAlert" , Namespace="GeneXus" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtBeaconProximityAlert : GxUserType
   {
      public SdtBeaconProximityAlert( )
      {
         /* Constructor for serialization */
      }

      /// <summary>
      /// This constructor stores the context used later when nested objects are built lazily, then
      /// runs initialize. The parameterless constructor above does neither.
      /// </summary>
      public SdtBeaconProximityAlert( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Looks the name up in a static table shared by all alerts, creating the table empty on
      /// first use. A name that is not in the table gives null.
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
      /// The region is written only when one is stored, so an alert whose region was never read or
      /// set, or was cleared by SetNull, has no BeaconRegion property. Both flags are always
      /// written, and they are false if never set.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_SdtBeaconProximityAlert_Beaconregion != null )
         {
            AddObjectProperty("BeaconRegion", gxTv_SdtBeaconProximityAlert_Beaconregion, false);
         }
         AddObjectProperty("NotifyOnEntry", gxTpr_Notifyonentry, false);

         AddObjectProperty("NotifyOnExit", gxTpr_Notifyonexit, false);

         return  ;
      }

      [SoapElement(ElementName="BeaconRegion")]
      [XmlElement(ElementName="BeaconRegion")]
      public SdtBeaconRegion gxTpr_Beaconregion
      {
         // If no region is stored, the getter creates one with this alert's context and keeps it.
         // After any read, IsNull therefore returns false and
         // ShouldSerializegxTpr_Beaconregion_Json returns true.
         get {
            if ( gxTv_SdtBeaconProximityAlert_Beaconregion == null )
            {
               gxTv_SdtBeaconProximityAlert_Beaconregion = new SdtBeaconRegion(context);
            }
            return gxTv_SdtBeaconProximityAlert_Beaconregion ;
         }

         set {
            gxTv_SdtBeaconProximityAlert_Beaconregion = value;
            SetDirty("Beaconregion");
         }

      }

      /// <summary>
      /// Raises the _N flag and drops the reference. The next read of gxTpr_Beaconregion creates a
      /// fresh empty region.
      /// </summary>
      public void gxTv_SdtBeaconProximityAlert_Beaconregion_SetNull( )
      {
         gxTv_SdtBeaconProximityAlert_Beaconregion_N = true;
         gxTv_SdtBeaconProximityAlert_Beaconregion = null;
         return  ;
      }

      /// <summary>
      /// Checks the reference itself, not the _N flag.
      /// </summary>
      public bool gxTv_SdtBeaconProximityAlert_Beaconregion_IsNull( )
      {
         return (gxTv_SdtBeaconProximityAlert_Beaconregion==null) ;
      }

      public bool ShouldSerializegxTpr_Beaconregion_Json( )
      {
         return (gxTv_SdtBeaconProximityAlert_Beaconregion==null)? false : true ;
      }


      [SoapElement(ElementName="NotifyOnEntry")]
      [XmlElement(ElementName="NotifyOnEntry")]
      public bool gxTpr_Notifyonentry
      {
         get {
            return gxTv_SdtBeaconProximityAlert_Notifyonentry ;
         }

         set {
            gxTv_SdtBeaconProximityAlert_Notifyonentry = value;
            SetDirty("Notifyonentry");
         }

      }

      [SoapElement(ElementName="NotifyOnExit")]
      [XmlElement(ElementName="NotifyOnExit")]
      public bool gxTpr_Notifyonexit
      {
         get {
            return gxTv_SdtBeaconProximityAlert_Notifyonexit ;
         }

         set {
            gxTv_SdtBeaconProximityAlert_Notifyonexit = value;
            SetDirty("Notifyonexit");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      public void initialize( )
      {
         // Sets the region's _N flag from the start. The region reference is already null through
         // its field initializer.
         gxTv_SdtBeaconProximityAlert_Beaconregion_N = true;

         return  ;
      }

      #region Declaration

      protected bool gxTv_SdtBeaconProximityAlert_Beaconregion_N ;
      protected bool gxTv_SdtBeaconProximityAlert_Notifyonentry ;
      protected bool gxTv_SdtBeaconProximityAlert_Notifyonexit ;
      protected SdtBeaconRegion gxTv_SdtBeaconProximityAlert_Beaconregion=null ;
      private static System.Collections.Hashtable mapper = null;
      #endregion Declaration

   }

}
