using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects
{
   /// <summary>
   /// The context that a list hands to the transaction it opens (saldo reads its transaction name and attributes).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "WWPTransactionContext")]
   [XmlType(TypeName =  "WWPTransactionContext", Namespace = "GeneXusPrograms")]
   [Serializable]
   public class SdtWWPTransactionContext : GxUserType
   {
      public SdtWWPTransactionContext( )
      {
      }

      public SdtWWPTransactionContext( IGxContext context )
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
         AddObjectProperty("TransactionName", gxTpr_Transactionname, false);
         if ( gxTv_SdtWWPTransactionContext_Attributes != null )
         {
            AddObjectProperty("Attributes", gxTv_SdtWWPTransactionContext_Attributes, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "TransactionName")]
      [XmlElement(ElementName = "TransactionName")]
      public string gxTpr_Transactionname
      {
         get {
            return gxTv_SdtWWPTransactionContext_Transactionname ;
         }
         set {
            gxTv_SdtWWPTransactionContext_Transactionname = value;
            SetDirty("Transactionname");
         }
      }

      [SoapElement(ElementName = "Attributes")]
      [XmlArray(ElementName = "Attributes")]
      [XmlArrayItem(ElementName = "Attribute", IsNullable=false )]
      public GXBaseCollection<SdtWWPTransactionContext_Attribute> gxTpr_Attributes
      {
         get {
            if ( gxTv_SdtWWPTransactionContext_Attributes == null )
            {
               gxTv_SdtWWPTransactionContext_Attributes = new GXBaseCollection<SdtWWPTransactionContext_Attribute>(context, "Attribute", "GeneXusPrograms");
            }
            return gxTv_SdtWWPTransactionContext_Attributes ;
         }
         set {
            gxTv_SdtWWPTransactionContext_Attributes = value;
            SetDirty("Attributes");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtWWPTransactionContext_Transactionname = "";
         return  ;
      }

      protected string gxTv_SdtWWPTransactionContext_Transactionname ;
      protected GXBaseCollection<SdtWWPTransactionContext_Attribute> gxTv_SdtWWPTransactionContext_Attributes=null ;
      private static Hashtable mapper;
   }
}
