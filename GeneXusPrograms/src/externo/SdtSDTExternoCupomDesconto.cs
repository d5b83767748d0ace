using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// A discount coupon of an exported transaction.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoCupomDesconto")]
   [XmlType(TypeName =  "SDTExternoCupomDesconto", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoCupomDesconto : GxUserType
   {
      public SdtSDTExternoCupomDesconto( )
      {
      }

      public SdtSDTExternoCupomDesconto( IGxContext context )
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
         AddObjectProperty("Chave", gxTpr_Chave, false);
         AddObjectProperty("Vendachave", gxTpr_Vendachave, false);
         return  ;
      }

      [SoapElement(ElementName = "Chave")]
      [XmlElement(ElementName = "Chave")]
      public string gxTpr_Chave
      {
         get {
            return gxTv_SdtSDTExternoCupomDesconto_Chave ;
         }
         set {
            gxTv_SdtSDTExternoCupomDesconto_Chave = value;
            SetDirty("Chave");
         }
      }

      [SoapElement(ElementName = "Vendachave")]
      [XmlElement(ElementName = "Vendachave")]
      public string gxTpr_Vendachave
      {
         get {
            return gxTv_SdtSDTExternoCupomDesconto_Vendachave ;
         }
         set {
            gxTv_SdtSDTExternoCupomDesconto_Vendachave = value;
            SetDirty("Vendachave");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoCupomDesconto_Chave = "";
         gxTv_SdtSDTExternoCupomDesconto_Vendachave = "";
         return  ;
      }

      protected string gxTv_SdtSDTExternoCupomDesconto_Chave ;
      protected string gxTv_SdtSDTExternoCupomDesconto_Vendachave ;
      private static Hashtable mapper;
   }
}
