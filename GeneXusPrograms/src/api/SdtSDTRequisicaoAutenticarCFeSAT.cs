using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.api
{
   /// <summary>
   /// Request of the fiscal device's (SAT) authentication of a coupon through the middleware: branch, device, series, number and the transaction's XML.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRequisicaoAutenticarCFeSAT")]
   [XmlType(TypeName =  "SDTRequisicaoAutenticarCFeSAT", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRequisicaoAutenticarCFeSAT : GxUserType
   {
      public SdtSDTRequisicaoAutenticarCFeSAT( )
      {
      }

      public SdtSDTRequisicaoAutenticarCFeSAT( IGxContext context )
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
         AddObjectProperty("Codfil", gxTpr_Codfil, false);
         AddObjectProperty("Numecf", gxTpr_Numecf, false);
         AddObjectProperty("Codser", gxTpr_Codser, false);
         AddObjectProperty("Numnot", gxTpr_Numnot, false);
         AddObjectProperty("Xmltrn", gxTpr_Xmltrn, false);
         return  ;
      }

      [SoapElement(ElementName = "Codfil")]
      [XmlElement(ElementName = "Codfil")]
      public string gxTpr_Codfil
      {
         get {
            return gxTv_SdtSDTRequisicaoAutenticarCFeSAT_Codfil ;
         }
         set {
            gxTv_SdtSDTRequisicaoAutenticarCFeSAT_Codfil = value;
            SetDirty("Codfil");
         }
      }

      [SoapElement(ElementName = "Numecf")]
      [XmlElement(ElementName = "Numecf")]
      public string gxTpr_Numecf
      {
         get {
            return gxTv_SdtSDTRequisicaoAutenticarCFeSAT_Numecf ;
         }
         set {
            gxTv_SdtSDTRequisicaoAutenticarCFeSAT_Numecf = value;
            SetDirty("Numecf");
         }
      }

      [SoapElement(ElementName = "Codser")]
      [XmlElement(ElementName = "Codser")]
      public string gxTpr_Codser
      {
         get {
            return gxTv_SdtSDTRequisicaoAutenticarCFeSAT_Codser ;
         }
         set {
            gxTv_SdtSDTRequisicaoAutenticarCFeSAT_Codser = value;
            SetDirty("Codser");
         }
      }

      [SoapElement(ElementName = "Numnot")]
      [XmlElement(ElementName = "Numnot")]
      public int gxTpr_Numnot
      {
         get {
            return gxTv_SdtSDTRequisicaoAutenticarCFeSAT_Numnot ;
         }
         set {
            gxTv_SdtSDTRequisicaoAutenticarCFeSAT_Numnot = value;
            SetDirty("Numnot");
         }
      }

      [SoapElement(ElementName = "Xmltrn")]
      [XmlElement(ElementName = "Xmltrn")]
      public string gxTpr_Xmltrn
      {
         get {
            return gxTv_SdtSDTRequisicaoAutenticarCFeSAT_Xmltrn ;
         }
         set {
            gxTv_SdtSDTRequisicaoAutenticarCFeSAT_Xmltrn = value;
            SetDirty("Xmltrn");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRequisicaoAutenticarCFeSAT_Codfil = "";
         gxTv_SdtSDTRequisicaoAutenticarCFeSAT_Numecf = "";
         gxTv_SdtSDTRequisicaoAutenticarCFeSAT_Codser = "";
         gxTv_SdtSDTRequisicaoAutenticarCFeSAT_Xmltrn = "";
         return  ;
      }

      protected string gxTv_SdtSDTRequisicaoAutenticarCFeSAT_Codfil ;
      protected string gxTv_SdtSDTRequisicaoAutenticarCFeSAT_Numecf ;
      protected string gxTv_SdtSDTRequisicaoAutenticarCFeSAT_Codser ;
      protected int gxTv_SdtSDTRequisicaoAutenticarCFeSAT_Numnot ;
      protected string gxTv_SdtSDTRequisicaoAutenticarCFeSAT_Xmltrn ;
      private static Hashtable mapper;
   }
}
