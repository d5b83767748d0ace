using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.sd
{
   /// <summary>
   /// Identity of a beacon: its proximity UUID and its major and minor numbers.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "BeaconInfo")]
   [XmlType(TypeName = "BeaconInfo", Namespace = "GeneXus")]
   [Serializable]
   public class SdtBeaconInfo : GxUserType
   {
      public SdtBeaconInfo( )
      {
         /* Constructor for serialization */
         gxTv_SdtBeaconInfo_Proximityuuid = "";
      }

      public SdtBeaconInfo( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Proximityuuid", gxTpr_Proximityuuid, false);
         AddObjectProperty("Major", gxTpr_Major, false);
         AddObjectProperty("Minor", gxTpr_Minor, false);
         return  ;
      }

      [XmlElement(ElementName = "Proximityuuid")]
      [SoapElement(ElementName = "Proximityuuid")]
      public string gxTpr_Proximityuuid
      {
         get {
            return gxTv_SdtBeaconInfo_Proximityuuid ;
         }

         set {
            gxTv_SdtBeaconInfo_Proximityuuid = value;
            SetDirty("Proximityuuid");
         }
      }

      [XmlElement(ElementName = "Major")]
      [SoapElement(ElementName = "Major")]
      public int gxTpr_Major
      {
         get {
            return gxTv_SdtBeaconInfo_Major ;
         }

         set {
            gxTv_SdtBeaconInfo_Major = value;
            SetDirty("Major");
         }
      }

      [XmlElement(ElementName = "Minor")]
      [SoapElement(ElementName = "Minor")]
      public int gxTpr_Minor
      {
         get {
            return gxTv_SdtBeaconInfo_Minor ;
         }

         set {
            gxTv_SdtBeaconInfo_Minor = value;
            SetDirty("Minor");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtBeaconInfo_Proximityuuid = "";
         gxTv_SdtBeaconInfo_Major = 0;
         gxTv_SdtBeaconInfo_Minor = 0;
         return  ;
      }

      #region Declaration
      protected string gxTv_SdtBeaconInfo_Proximityuuid ;
      protected int gxTv_SdtBeaconInfo_Major ;
      protected int gxTv_SdtBeaconInfo_Minor ;
      #endregion
   }

   [DataContract(Name = @"BeaconInfo", Namespace = "GeneXus")]
   [GxUnWrappedJson]
   public class SdtBeaconInfo_RESTInterface : GxGenericCollectionItem<SdtBeaconInfo>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtBeaconInfo_RESTInterface( ) : base()
      {
      }

      public SdtBeaconInfo_RESTInterface( SdtBeaconInfo psdt ) : base(psdt)
      {
      }

      [DataMember(Name = "Proximityuuid", Order = 0)]
      public string gxTpr_Proximityuuid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Proximityuuid);
         }
         set {
            sdt.gxTpr_Proximityuuid = value;
         }
      }

      [DataMember(Name = "Major", Order = 1)]
      public int gxTpr_Major
      {
         get {
            return sdt.gxTpr_Major;
         }
         set {
            sdt.gxTpr_Major = value;
         }
      }

      [DataMember(Name = "Minor", Order = 2)]
      public int gxTpr_Minor
      {
         get {
            return sdt.gxTpr_Minor;
         }
         set {
            sdt.gxTpr_Minor = value;
         }
      }

      public SdtBeaconInfo sdt
      {
         get {
            return (SdtBeaconInfo)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtBeaconInfo() ;
         }
      }
   }
}
