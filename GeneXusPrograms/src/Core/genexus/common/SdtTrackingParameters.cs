using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common
{
   /// <summary>
   /// How the device location is tracked: the interval and distance between changes, the action run and its interval, and the accuracy.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "TrackingParameters")]
   [XmlType(TypeName = "TrackingParameters", Namespace = "GeneXus")]
   [Serializable]
   public class SdtTrackingParameters : GxUserType
   {
      public SdtTrackingParameters( )
      {
         /* Constructor for serialization */
         gxTv_SdtTrackingParameters_Changesinterval = 0;
         gxTv_SdtTrackingParameters_Distance = 0;
         gxTv_SdtTrackingParameters_Action = "";
         gxTv_SdtTrackingParameters_Actiontimeinterval = 0;
         gxTv_SdtTrackingParameters_Accuracy = 0;
      }

      public SdtTrackingParameters( IGxContext context )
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
         AddObjectProperty("ChangesInterval", gxTpr_Changesinterval, false);
         AddObjectProperty("Distance", gxTpr_Distance, false);
         AddObjectProperty("Action", gxTpr_Action, false);
         AddObjectProperty("ActionTimeInterval", gxTpr_Actiontimeinterval, false);
         AddObjectProperty("Accuracy", gxTpr_Accuracy, false);
         return  ;
      }

      [XmlElement(ElementName = "ChangesInterval")]
      [SoapElement(ElementName = "ChangesInterval")]
      public int gxTpr_Changesinterval
      {
         get {
            return gxTv_SdtTrackingParameters_Changesinterval ;
         }

         set {
            gxTv_SdtTrackingParameters_Changesinterval = value;
            SetDirty("Changesinterval");
         }
      }

      [XmlElement(ElementName = "Distance")]
      [SoapElement(ElementName = "Distance")]
      public int gxTpr_Distance
      {
         get {
            return gxTv_SdtTrackingParameters_Distance ;
         }

         set {
            gxTv_SdtTrackingParameters_Distance = value;
            SetDirty("Distance");
         }
      }

      [XmlElement(ElementName = "Action")]
      [SoapElement(ElementName = "Action")]
      public string gxTpr_Action
      {
         get {
            return gxTv_SdtTrackingParameters_Action ;
         }

         set {
            gxTv_SdtTrackingParameters_Action = value;
            SetDirty("Action");
         }
      }

      [XmlElement(ElementName = "ActionTimeInterval")]
      [SoapElement(ElementName = "ActionTimeInterval")]
      public int gxTpr_Actiontimeinterval
      {
         get {
            return gxTv_SdtTrackingParameters_Actiontimeinterval ;
         }

         set {
            gxTv_SdtTrackingParameters_Actiontimeinterval = value;
            SetDirty("Actiontimeinterval");
         }
      }

      [XmlElement(ElementName = "Accuracy")]
      [SoapElement(ElementName = "Accuracy")]
      public int gxTpr_Accuracy
      {
         get {
            return gxTv_SdtTrackingParameters_Accuracy ;
         }

         set {
            gxTv_SdtTrackingParameters_Accuracy = value;
            SetDirty("Accuracy");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtTrackingParameters_Changesinterval = 0;
         gxTv_SdtTrackingParameters_Distance = 0;
         gxTv_SdtTrackingParameters_Action = "";
         gxTv_SdtTrackingParameters_Actiontimeinterval = 0;
         gxTv_SdtTrackingParameters_Accuracy = 0;
         return  ;
      }

      #region Declaration
      protected int gxTv_SdtTrackingParameters_Changesinterval ;
      protected int gxTv_SdtTrackingParameters_Distance ;
      protected string gxTv_SdtTrackingParameters_Action ;
      protected int gxTv_SdtTrackingParameters_Actiontimeinterval ;
      protected int gxTv_SdtTrackingParameters_Accuracy ;
      #endregion
   }
}
