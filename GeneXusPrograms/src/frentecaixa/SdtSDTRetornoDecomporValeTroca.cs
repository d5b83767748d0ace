using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// The parts of an exchange voucher's barcode (frentecaixa.decomporvaletroca): branch, terminal, model,
   /// number, item, and the transaction type and series that the model maps to.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetornoDecomporValeTroca")]
   [XmlType(TypeName =  "SDTRetornoDecomporValeTroca", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetornoDecomporValeTroca : GxUserType
   {
      public SdtSDTRetornoDecomporValeTroca( )
      {
      }

      public SdtSDTRetornoDecomporValeTroca( IGxContext context )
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
         AddObjectProperty("ValeTrocaFilial", gxTpr_Valetrocafilial, false);
         AddObjectProperty("ValeTrocaECFNumero", gxTpr_Valetrocaecfnumero, false);
         AddObjectProperty("ValeTrocaModelo", gxTpr_Valetrocamodelo, false);
         AddObjectProperty("ValeTrocaNumero", gxTpr_Valetrocanumero, false);
         AddObjectProperty("ValeTrocaSerie", gxTpr_Valetrocaserie, false);
         AddObjectProperty("ValeTrocaTipoTrn", gxTpr_Valetrocatipotrn, false);
         AddObjectProperty("ValeTrocaDocumentoItemId", gxTpr_Valetrocadocumentoitemid, false);
         return  ;
      }

      [SoapElement(ElementName = "ValeTrocaFilial")]
      [XmlElement(ElementName = "ValeTrocaFilial")]
      public string gxTpr_Valetrocafilial
      {
         get {
            return gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocafilial ;
         }
         set {
            gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocafilial = value;
            SetDirty("Valetrocafilial");
         }
      }

      [SoapElement(ElementName = "ValeTrocaECFNumero")]
      [XmlElement(ElementName = "ValeTrocaECFNumero")]
      public string gxTpr_Valetrocaecfnumero
      {
         get {
            return gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocaecfnumero ;
         }
         set {
            gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocaecfnumero = value;
            SetDirty("Valetrocaecfnumero");
         }
      }

      [SoapElement(ElementName = "ValeTrocaModelo")]
      [XmlElement(ElementName = "ValeTrocaModelo")]
      public string gxTpr_Valetrocamodelo
      {
         get {
            return gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocamodelo ;
         }
         set {
            gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocamodelo = value;
            SetDirty("Valetrocamodelo");
         }
      }

      [SoapElement(ElementName = "ValeTrocaNumero")]
      [XmlElement(ElementName = "ValeTrocaNumero")]
      public int gxTpr_Valetrocanumero
      {
         get {
            return gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocanumero ;
         }
         set {
            gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocanumero = value;
            SetDirty("Valetrocanumero");
         }
      }

      [SoapElement(ElementName = "ValeTrocaSerie")]
      [XmlElement(ElementName = "ValeTrocaSerie")]
      public string gxTpr_Valetrocaserie
      {
         get {
            return gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocaserie ;
         }
         set {
            gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocaserie = value;
            SetDirty("Valetrocaserie");
         }
      }

      [SoapElement(ElementName = "ValeTrocaTipoTrn")]
      [XmlElement(ElementName = "ValeTrocaTipoTrn")]
      public short gxTpr_Valetrocatipotrn
      {
         get {
            return gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocatipotrn ;
         }
         set {
            gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocatipotrn = value;
            SetDirty("Valetrocatipotrn");
         }
      }

      [SoapElement(ElementName = "ValeTrocaDocumentoItemId")]
      [XmlElement(ElementName = "ValeTrocaDocumentoItemId")]
      public short gxTpr_Valetrocadocumentoitemid
      {
         get {
            return gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocadocumentoitemid ;
         }
         set {
            gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocadocumentoitemid = value;
            SetDirty("Valetrocadocumentoitemid");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocafilial = "";
         gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocaecfnumero = "";
         gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocamodelo = "";
         gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocaserie = "";
         return  ;
      }

      protected string gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocafilial ;
      protected string gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocaecfnumero ;
      protected string gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocamodelo ;
      protected int gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocanumero ;
      protected string gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocaserie ;
      protected short gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocatipotrn ;
      protected short gxTv_SdtSDTRetornoDecomporValeTroca_Valetrocadocumentoitemid ;
      private static Hashtable mapper;
   }
}
