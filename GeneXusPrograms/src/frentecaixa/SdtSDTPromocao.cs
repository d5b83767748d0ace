using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// A price promotion that applies to a product (frentecaixa.dpobterpromocoesproduto): its key, the
   /// quantity multiple it needs, and its percentage or fixed price.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTPromocao")]
   [XmlType(TypeName =  "SDTPromocao", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTPromocao : GxUserType
   {
      public SdtSDTPromocao( )
      {
      }

      public SdtSDTPromocao( IGxContext context )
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
         AddObjectProperty("PromocaoId", gxTpr_Promocaoid, false);
         AddObjectProperty("PromocaoMultiploQuantidade", gxTpr_Promocaomultiploquantidade, false);
         AddObjectProperty("PromocaoPercentual", gxTpr_Promocaopercentual, false);
         AddObjectProperty("PromocaoValor", gxTpr_Promocaovalor, false);
         return  ;
      }

      [SoapElement(ElementName = "PromocaoId")]
      [XmlElement(ElementName = "PromocaoId")]
      public long gxTpr_Promocaoid
      {
         get {
            return gxTv_SdtSDTPromocao_Promocaoid ;
         }
         set {
            gxTv_SdtSDTPromocao_Promocaoid = value;
            SetDirty("Promocaoid");
         }
      }

      [SoapElement(ElementName = "PromocaoMultiploQuantidade")]
      [XmlElement(ElementName = "PromocaoMultiploQuantidade")]
      public decimal gxTpr_Promocaomultiploquantidade
      {
         get {
            return gxTv_SdtSDTPromocao_Promocaomultiploquantidade ;
         }
         set {
            gxTv_SdtSDTPromocao_Promocaomultiploquantidade = value;
            SetDirty("Promocaomultiploquantidade");
         }
      }

      [SoapElement(ElementName = "PromocaoPercentual")]
      [XmlElement(ElementName = "PromocaoPercentual")]
      public decimal gxTpr_Promocaopercentual
      {
         get {
            return gxTv_SdtSDTPromocao_Promocaopercentual ;
         }
         set {
            gxTv_SdtSDTPromocao_Promocaopercentual = value;
            SetDirty("Promocaopercentual");
         }
      }

      [SoapElement(ElementName = "PromocaoValor")]
      [XmlElement(ElementName = "PromocaoValor")]
      public decimal gxTpr_Promocaovalor
      {
         get {
            return gxTv_SdtSDTPromocao_Promocaovalor ;
         }
         set {
            gxTv_SdtSDTPromocao_Promocaovalor = value;
            SetDirty("Promocaovalor");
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

      protected long gxTv_SdtSDTPromocao_Promocaoid ;
      protected decimal gxTv_SdtSDTPromocao_Promocaomultiploquantidade ;
      protected decimal gxTv_SdtSDTPromocao_Promocaopercentual ;
      protected decimal gxTv_SdtSDTPromocao_Promocaovalor ;
      private static Hashtable mapper;
   }
}
