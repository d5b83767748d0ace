using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.logs
{
   /// <summary>
   /// Context added to a log: operation, transaction, document id and quantity.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTLogInfo")]
   [XmlType(TypeName =  "SDTLogInfo", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTLogInfo : GxUserType
   {
      public SdtSDTLogInfo( )
      {
      }

      public SdtSDTLogInfo( IGxContext context )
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
         AddObjectProperty("Id", gxTpr_Id, false);
         AddObjectProperty("Operacao", gxTpr_Operacao, false);
         AddObjectProperty("Transacao", gxTpr_Transacao, false);
         AddObjectProperty("Quantidade", gxTpr_Quantidade, false);
         return  ;
      }

      [SoapElement(ElementName = "Id")]
      [XmlElement(ElementName = "Id")]
      public short gxTpr_Id
      {
         get {
            return gxTv_SdtSDTLogInfo_Id ;
         }
         set {
            gxTv_SdtSDTLogInfo_Id = value;
            SetDirty("Id");
         }
      }

      [SoapElement(ElementName = "Operacao")]
      [XmlElement(ElementName = "Operacao")]
      public short gxTpr_Operacao
      {
         get {
            return gxTv_SdtSDTLogInfo_Operacao ;
         }
         set {
            gxTv_SdtSDTLogInfo_Operacao = value;
            SetDirty("Operacao");
         }
      }

      [SoapElement(ElementName = "Transacao")]
      [XmlElement(ElementName = "Transacao")]
      public long gxTpr_Transacao
      {
         get {
            return gxTv_SdtSDTLogInfo_Transacao ;
         }
         set {
            gxTv_SdtSDTLogInfo_Transacao = value;
            SetDirty("Transacao");
         }
      }

      [SoapElement(ElementName = "Quantidade")]
      [XmlElement(ElementName = "Quantidade")]
      public short gxTpr_Quantidade
      {
         get {
            return gxTv_SdtSDTLogInfo_Quantidade ;
         }
         set {
            gxTv_SdtSDTLogInfo_Quantidade = value;
            SetDirty("Quantidade");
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

      protected short gxTv_SdtSDTLogInfo_Id ;
      protected short gxTv_SdtSDTLogInfo_Operacao ;
      protected long gxTv_SdtSDTLogInfo_Transacao ;
      protected short gxTv_SdtSDTLogInfo_Quantidade ;
      private static Hashtable mapper;
   }
}
