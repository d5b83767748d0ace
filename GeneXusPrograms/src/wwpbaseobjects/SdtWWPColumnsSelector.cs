using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects
{
   /// <summary>
   /// The columns of a list and which of them it shows (kept in the session and in the user's saved state).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "WWPColumnsSelector")]
   [XmlType(TypeName =  "WWPColumnsSelector", Namespace = "GeneXusPrograms")]
   [Serializable]
   public class SdtWWPColumnsSelector : GxUserType
   {
      public SdtWWPColumnsSelector( )
      {
      }

      public SdtWWPColumnsSelector( IGxContext context )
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
         if ( gxTv_SdtWWPColumnsSelector_Columns != null )
         {
            AddObjectProperty("Columns", gxTv_SdtWWPColumnsSelector_Columns, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Columns")]
      [XmlElement(ElementName = "Columns")]
      public GXBaseCollection<SdtWWPColumnsSelector_Column> gxTpr_Columns
      {
         get {
            if ( gxTv_SdtWWPColumnsSelector_Columns == null )
            {
               gxTv_SdtWWPColumnsSelector_Columns = new GXBaseCollection<SdtWWPColumnsSelector_Column>( context, "Column", "");
            }
            return gxTv_SdtWWPColumnsSelector_Columns ;
         }
         set {
            gxTv_SdtWWPColumnsSelector_Columns = value;
            SetDirty("Columns");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         return  ;
      }

      protected GXBaseCollection<SdtWWPColumnsSelector_Column> gxTv_SdtWWPColumnsSelector_Columns = null ;
      private static Hashtable mapper;
   }
}
