using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects
{
   /// <summary>
   /// The state of a list: its order and its filter values.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "WWPGridState")]
   [XmlType(TypeName =  "WWPGridState", Namespace = "GeneXusPrograms")]
   [Serializable]
   public class SdtWWPGridState : GxUserType
   {
      public SdtWWPGridState( )
      {
      }

      public SdtWWPGridState( IGxContext context )
      {
         this.context = context;
         initialize();
      }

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

      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("OrderedBy", gxTpr_Orderedby, false);
         AddObjectProperty("OrderedDsc", gxTpr_Ordereddsc, false);
         if ( gxTv_SdtWWPGridState_Filtervalues != null )
         {
            AddObjectProperty("FilterValues", gxTv_SdtWWPGridState_Filtervalues, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "OrderedBy")]
      [XmlElement(ElementName = "OrderedBy")]
      public short gxTpr_Orderedby
      {
         get {
            return gxTv_SdtWWPGridState_Orderedby ;
         }
         set {
            gxTv_SdtWWPGridState_Orderedby = value;
            SetDirty("Orderedby");
         }
      }

      [SoapElement(ElementName = "OrderedDsc")]
      [XmlElement(ElementName = "OrderedDsc")]
      public bool gxTpr_Ordereddsc
      {
         get {
            return gxTv_SdtWWPGridState_Ordereddsc ;
         }
         set {
            gxTv_SdtWWPGridState_Ordereddsc = value;
            SetDirty("Ordereddsc");
         }
      }

      [SoapElement(ElementName = "FilterValues")]
      [XmlElement(ElementName = "FilterValues")]
      public GXBaseCollection<SdtWWPGridState_FilterValue> gxTpr_Filtervalues
      {
         get {
            if ( gxTv_SdtWWPGridState_Filtervalues == null )
            {
               gxTv_SdtWWPGridState_Filtervalues = new GXBaseCollection<SdtWWPGridState_FilterValue>( context, "FilterValue", "");
            }
            return gxTv_SdtWWPGridState_Filtervalues ;
         }
         set {
            gxTv_SdtWWPGridState_Filtervalues = value;
            SetDirty("Filtervalues");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtWWPGridState_Orderedby = 0;
         gxTv_SdtWWPGridState_Ordereddsc = false;
         return  ;
      }

      protected short gxTv_SdtWWPGridState_Orderedby ;
      protected bool gxTv_SdtWWPGridState_Ordereddsc ;
      protected GXBaseCollection<SdtWWPGridState_FilterValue> gxTv_SdtWWPGridState_Filtervalues = null ;
      private static Hashtable mapper;
   }
}
