using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// A document referenced by an exported document: an electronic invoice by its key, a fiscal coupon by printer and number, or a paper invoice by date, issuer and series.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoReferenciado")]
   [XmlType(TypeName =  "SDTExternoReferenciado", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoReferenciado : GxUserType
   {
      public SdtSDTExternoReferenciado( )
      {
      }

      public SdtSDTExternoReferenciado( IGxContext context )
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
         AddObjectProperty("Modelo", gxTpr_Modelo, false);
         AddObjectProperty("Chaveautorizacao", gxTpr_Chaveautorizacao, false);
         AddObjectProperty("Numeroecf", gxTpr_Numeroecf, false);
         AddObjectProperty("Notaoucoo", gxTpr_Notaoucoo, false);
         AddObjectProperty("Dataemissao", gxTpr_Dataemissao, false);
         AddObjectProperty("Emitentecnpj", gxTpr_Emitentecnpj, false);
         AddObjectProperty("Emitenteuf", gxTpr_Emitenteuf, false);
         AddObjectProperty("Serie", gxTpr_Serie, false);
         return  ;
      }

      [SoapElement(ElementName = "Modelo")]
      [XmlElement(ElementName = "Modelo")]
      public string gxTpr_Modelo
      {
         get {
            return gxTv_SdtSDTExternoReferenciado_Modelo ;
         }
         set {
            gxTv_SdtSDTExternoReferenciado_Modelo = value;
            SetDirty("Modelo");
         }
      }

      [SoapElement(ElementName = "Chaveautorizacao")]
      [XmlElement(ElementName = "Chaveautorizacao")]
      public string gxTpr_Chaveautorizacao
      {
         get {
            return gxTv_SdtSDTExternoReferenciado_Chaveautorizacao ;
         }
         set {
            gxTv_SdtSDTExternoReferenciado_Chaveautorizacao = value;
            SetDirty("Chaveautorizacao");
         }
      }

      [SoapElement(ElementName = "Numeroecf")]
      [XmlElement(ElementName = "Numeroecf")]
      public string gxTpr_Numeroecf
      {
         get {
            return gxTv_SdtSDTExternoReferenciado_Numeroecf ;
         }
         set {
            gxTv_SdtSDTExternoReferenciado_Numeroecf = value;
            SetDirty("Numeroecf");
         }
      }

      [SoapElement(ElementName = "Notaoucoo")]
      [XmlElement(ElementName = "Notaoucoo")]
      public int gxTpr_Notaoucoo
      {
         get {
            return gxTv_SdtSDTExternoReferenciado_Notaoucoo ;
         }
         set {
            gxTv_SdtSDTExternoReferenciado_Notaoucoo = value;
            SetDirty("Notaoucoo");
         }
      }

      [SoapElement(ElementName = "Dataemissao")]
      [XmlElement(ElementName = "Dataemissao")]
      public DateTime gxTpr_Dataemissao
      {
         get {
            return gxTv_SdtSDTExternoReferenciado_Dataemissao ;
         }
         set {
            gxTv_SdtSDTExternoReferenciado_Dataemissao = value;
            SetDirty("Dataemissao");
         }
      }

      [SoapElement(ElementName = "Emitentecnpj")]
      [XmlElement(ElementName = "Emitentecnpj")]
      public string gxTpr_Emitentecnpj
      {
         get {
            return gxTv_SdtSDTExternoReferenciado_Emitentecnpj ;
         }
         set {
            gxTv_SdtSDTExternoReferenciado_Emitentecnpj = value;
            SetDirty("Emitentecnpj");
         }
      }

      [SoapElement(ElementName = "Emitenteuf")]
      [XmlElement(ElementName = "Emitenteuf")]
      public string gxTpr_Emitenteuf
      {
         get {
            return gxTv_SdtSDTExternoReferenciado_Emitenteuf ;
         }
         set {
            gxTv_SdtSDTExternoReferenciado_Emitenteuf = value;
            SetDirty("Emitenteuf");
         }
      }

      [SoapElement(ElementName = "Serie")]
      [XmlElement(ElementName = "Serie")]
      public string gxTpr_Serie
      {
         get {
            return gxTv_SdtSDTExternoReferenciado_Serie ;
         }
         set {
            gxTv_SdtSDTExternoReferenciado_Serie = value;
            SetDirty("Serie");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoReferenciado_Modelo = "";
         gxTv_SdtSDTExternoReferenciado_Chaveautorizacao = "";
         gxTv_SdtSDTExternoReferenciado_Numeroecf = "";
         gxTv_SdtSDTExternoReferenciado_Dataemissao = DateTime.MinValue;
         gxTv_SdtSDTExternoReferenciado_Emitentecnpj = "";
         gxTv_SdtSDTExternoReferenciado_Emitenteuf = "";
         gxTv_SdtSDTExternoReferenciado_Serie = "";
         return  ;
      }

      protected string gxTv_SdtSDTExternoReferenciado_Modelo ;
      protected string gxTv_SdtSDTExternoReferenciado_Chaveautorizacao ;
      protected string gxTv_SdtSDTExternoReferenciado_Numeroecf ;
      protected int gxTv_SdtSDTExternoReferenciado_Notaoucoo ;
      protected DateTime gxTv_SdtSDTExternoReferenciado_Dataemissao ;
      protected string gxTv_SdtSDTExternoReferenciado_Emitentecnpj ;
      protected string gxTv_SdtSDTExternoReferenciado_Emitenteuf ;
      protected string gxTv_SdtSDTExternoReferenciado_Serie ;
      private static Hashtable mapper;
   }
}
