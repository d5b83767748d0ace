using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The exchange rate of a currency on a date, as the rate lookup returns it.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTCambio")]
   [XmlType(TypeName =  "SDTCambio", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTCambio : GxUserType
   {
      public SdtSDTCambio( )
      {
      }

      public SdtSDTCambio( IGxContext context )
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
         AddObjectProperty("CambioId", gxTpr_Cambioid, false);
         AddObjectProperty("CambioMoedaId", gxTpr_Cambiomoedaid, false);
         AddObjectProperty("CambioData", gxTpr_Cambiodata, false);
         AddObjectProperty("CambioValor", gxTpr_Cambiovalor, false);
         AddObjectProperty("CambioInclusaoDataHora", gxTpr_Cambioinclusaodatahora, false);
         AddObjectProperty("CambioAlteracaoDataHora", gxTpr_Cambioalteracaodatahora, false);
         AddObjectProperty("CambioAssinatura", gxTpr_Cambioassinatura, false);
         return  ;
      }

      [SoapElement(ElementName = "CambioId")]
      [XmlElement(ElementName = "CambioId")]
      public long gxTpr_Cambioid
      {
         get {
            return gxTv_SdtSDTCambio_Cambioid ;
         }
         set {
            gxTv_SdtSDTCambio_Cambioid = value;
            SetDirty("Cambioid");
         }
      }

      [SoapElement(ElementName = "CambioMoedaId")]
      [XmlElement(ElementName = "CambioMoedaId")]
      public long gxTpr_Cambiomoedaid
      {
         get {
            return gxTv_SdtSDTCambio_Cambiomoedaid ;
         }
         set {
            gxTv_SdtSDTCambio_Cambiomoedaid = value;
            SetDirty("Cambiomoedaid");
         }
      }

      [SoapElement(ElementName = "CambioData")]
      [XmlElement(ElementName = "CambioData", DataType = "date")]
      public DateTime gxTpr_Cambiodata
      {
         get {
            return gxTv_SdtSDTCambio_Cambiodata ;
         }
         set {
            gxTv_SdtSDTCambio_Cambiodata = value;
            SetDirty("Cambiodata");
         }
      }

      [SoapElement(ElementName = "CambioValor")]
      [XmlElement(ElementName = "CambioValor")]
      public decimal gxTpr_Cambiovalor
      {
         get {
            return gxTv_SdtSDTCambio_Cambiovalor ;
         }
         set {
            gxTv_SdtSDTCambio_Cambiovalor = value;
            SetDirty("Cambiovalor");
         }
      }

      [SoapElement(ElementName = "CambioInclusaoDataHora")]
      [XmlElement(ElementName = "CambioInclusaoDataHora")]
      public DateTime gxTpr_Cambioinclusaodatahora
      {
         get {
            return gxTv_SdtSDTCambio_Cambioinclusaodatahora ;
         }
         set {
            gxTv_SdtSDTCambio_Cambioinclusaodatahora = value;
            SetDirty("Cambioinclusaodatahora");
         }
      }

      [SoapElement(ElementName = "CambioAlteracaoDataHora")]
      [XmlElement(ElementName = "CambioAlteracaoDataHora")]
      public DateTime gxTpr_Cambioalteracaodatahora
      {
         get {
            return gxTv_SdtSDTCambio_Cambioalteracaodatahora ;
         }
         set {
            gxTv_SdtSDTCambio_Cambioalteracaodatahora = value;
            SetDirty("Cambioalteracaodatahora");
         }
      }

      [SoapElement(ElementName = "CambioAssinatura")]
      [XmlElement(ElementName = "CambioAssinatura")]
      public string gxTpr_Cambioassinatura
      {
         get {
            return gxTv_SdtSDTCambio_Cambioassinatura ;
         }
         set {
            gxTv_SdtSDTCambio_Cambioassinatura = value;
            SetDirty("Cambioassinatura");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTCambio_Cambiodata = DateTime.MinValue;
         gxTv_SdtSDTCambio_Cambioinclusaodatahora = DateTime.MinValue;
         gxTv_SdtSDTCambio_Cambioalteracaodatahora = DateTime.MinValue;
         gxTv_SdtSDTCambio_Cambioassinatura = "";
         return  ;
      }

      protected long gxTv_SdtSDTCambio_Cambioid ;
      protected long gxTv_SdtSDTCambio_Cambiomoedaid ;
      protected DateTime gxTv_SdtSDTCambio_Cambiodata ;
      protected decimal gxTv_SdtSDTCambio_Cambiovalor ;
      protected DateTime gxTv_SdtSDTCambio_Cambioinclusaodatahora ;
      protected DateTime gxTv_SdtSDTCambio_Cambioalteracaodatahora ;
      protected string gxTv_SdtSDTCambio_Cambioassinatura ;
      private static Hashtable mapper;
   }
}
