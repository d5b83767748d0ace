using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects
{
   /// <summary>
   /// One attribute of a transaction context (its name and value).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "WWPTransactionContext_Attribute")]
   [XmlType(TypeName =  "WWPTransactionContext_Attribute", Namespace = "GeneXusPrograms")]
   [Serializable]
   public class SdtWWPTransactionContext_Attribute : GxUserType
   {
      public SdtWWPTransactionContext_Attribute( )
      {
      }

      public SdtWWPTransactionContext_Attribute( IGxContext context )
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
         AddObjectProperty("AttributeName", gxTpr_Attributename, false);
         AddObjectProperty("AttributeValue", gxTpr_Attributevalue, false);
         return  ;
      }

      [SoapElement(ElementName = "AttributeName")]
      [XmlElement(ElementName = "AttributeName")]
      public string gxTpr_Attributename
      {
         get {
            return gxTv_SdtWWPTransactionContext_Attribute_Attributename ;
         }
         set {
            gxTv_SdtWWPTransactionContext_Attribute_Attributename = value;
            SetDirty("Attributename");
         }
      }

      [SoapElement(ElementName = "AttributeValue")]
      [XmlElement(ElementName = "AttributeValue")]
      public string gxTpr_Attributevalue
      {
         get {
            return gxTv_SdtWWPTransactionContext_Attribute_Attributevalue ;
         }
         set {
            gxTv_SdtWWPTransactionContext_Attribute_Attributevalue = value;
            SetDirty("Attributevalue");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtWWPTransactionContext_Attribute_Attributename = "";
         gxTv_SdtWWPTransactionContext_Attribute_Attributevalue = "";
         return  ;
      }

      protected string gxTv_SdtWWPTransactionContext_Attribute_Attributename ;
      protected string gxTv_SdtWWPTransactionContext_Attribute_Attributevalue ;
      private static Hashtable mapper;
   }
}
