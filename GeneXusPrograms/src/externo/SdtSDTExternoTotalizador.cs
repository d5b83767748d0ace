using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// A fiscal totalizer of an exported transaction.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoTotalizador")]
   [XmlType(TypeName =  "SDTExternoTotalizador", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoTotalizador : GxUserType
   {
      public SdtSDTExternoTotalizador( )
      {
      }

      public SdtSDTExternoTotalizador( IGxContext context )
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
         AddObjectProperty("Aliquota", gxTpr_Aliquota, false);
         AddObjectProperty("Tipo", gxTpr_Tipo, false);
         AddObjectProperty("Valor", gxTpr_Valor, false);
         AddObjectProperty("Posicao", gxTpr_Posicao, false);
         return  ;
      }

      [SoapElement(ElementName = "Aliquota")]
      [XmlElement(ElementName = "Aliquota")]
      public decimal gxTpr_Aliquota
      {
         get {
            return gxTv_SdtSDTExternoTotalizador_Aliquota ;
         }
         set {
            gxTv_SdtSDTExternoTotalizador_Aliquota = value;
            SetDirty("Aliquota");
         }
      }

      [SoapElement(ElementName = "Tipo")]
      [XmlElement(ElementName = "Tipo")]
      public string gxTpr_Tipo
      {
         get {
            return gxTv_SdtSDTExternoTotalizador_Tipo ;
         }
         set {
            gxTv_SdtSDTExternoTotalizador_Tipo = value;
            SetDirty("Tipo");
         }
      }

      [SoapElement(ElementName = "Valor")]
      [XmlElement(ElementName = "Valor")]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTExternoTotalizador_Valor ;
         }
         set {
            gxTv_SdtSDTExternoTotalizador_Valor = value;
            SetDirty("Valor");
         }
      }

      [SoapElement(ElementName = "Posicao")]
      [XmlElement(ElementName = "Posicao")]
      public string gxTpr_Posicao
      {
         get {
            return gxTv_SdtSDTExternoTotalizador_Posicao ;
         }
         set {
            gxTv_SdtSDTExternoTotalizador_Posicao = value;
            SetDirty("Posicao");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoTotalizador_Tipo = "";
         gxTv_SdtSDTExternoTotalizador_Posicao = "";
         return  ;
      }

      protected decimal gxTv_SdtSDTExternoTotalizador_Aliquota ;
      protected string gxTv_SdtSDTExternoTotalizador_Tipo ;
      protected decimal gxTv_SdtSDTExternoTotalizador_Valor ;
      protected string gxTv_SdtSDTExternoTotalizador_Posicao ;
      private static Hashtable mapper;
   }
}
