using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A system setting as dpparametrosistema lists it (ParametroSistema): its key and name, its type
   /// ("N" number, "I" integer, "B" boolean, "T" text, "D" date, ...) and its value in the field of
   /// that type.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTParametroSistemaItem")]
   [XmlType(TypeName =  "SDTParametroSistemaItem", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTParametroSistema_SDTParametroSistemaItem : GxUserType
   {
      public SdtSDTParametroSistema_SDTParametroSistemaItem( )
      {
      }

      public SdtSDTParametroSistema_SDTParametroSistemaItem( IGxContext context )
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
         AddObjectProperty("ParametroSistemaId", gxTpr_Parametrosistemaid, false);
         AddObjectProperty("ParametroSistemaNome", gxTpr_Parametrosistemanome, false);
         AddObjectProperty("ParametroSistemaTipoParametro", gxTpr_Parametrosistematipoparametro, false);
         AddObjectProperty("ParametroSistemaValorNumerico", gxTpr_Parametrosistemavalornumerico, false);
         AddObjectProperty("ParametroSistemaValorInteiro", gxTpr_Parametrosistemavalorinteiro, false);
         AddObjectProperty("ParametroSistemaValorBooleano", gxTpr_Parametrosistemavalorbooleano, false);
         AddObjectProperty("ParametroSistemaValorTexto", gxTpr_Parametrosistemavalortexto, false);
         AddObjectProperty("ParametroSistemaData", gxTpr_Parametrosistemadata, false);
         AddObjectProperty("ParametroSistemaValorFormula", gxTpr_Parametrosistemavalorformula, false);
         return  ;
      }

      [SoapElement(ElementName = "ParametroSistemaId")]
      [XmlElement(ElementName = "ParametroSistemaId")]
      public long gxTpr_Parametrosistemaid
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemaid ;
         }
         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemaid = value;
            SetDirty("Parametrosistemaid");
         }
      }

      [SoapElement(ElementName = "ParametroSistemaNome")]
      [XmlElement(ElementName = "ParametroSistemaNome")]
      public string gxTpr_Parametrosistemanome
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemanome ;
         }
         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemanome = value;
            SetDirty("Parametrosistemanome");
         }
      }

      [SoapElement(ElementName = "ParametroSistemaTipoParametro")]
      [XmlElement(ElementName = "ParametroSistemaTipoParametro")]
      public string gxTpr_Parametrosistematipoparametro
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistematipoparametro ;
         }
         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistematipoparametro = value;
            SetDirty("Parametrosistematipoparametro");
         }
      }

      [SoapElement(ElementName = "ParametroSistemaValorNumerico")]
      [XmlElement(ElementName = "ParametroSistemaValorNumerico")]
      public decimal gxTpr_Parametrosistemavalornumerico
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalornumerico ;
         }
         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalornumerico = value;
            SetDirty("Parametrosistemavalornumerico");
         }
      }

      [SoapElement(ElementName = "ParametroSistemaValorInteiro")]
      [XmlElement(ElementName = "ParametroSistemaValorInteiro")]
      public long gxTpr_Parametrosistemavalorinteiro
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalorinteiro ;
         }
         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalorinteiro = value;
            SetDirty("Parametrosistemavalorinteiro");
         }
      }

      [SoapElement(ElementName = "ParametroSistemaValorBooleano")]
      [XmlElement(ElementName = "ParametroSistemaValorBooleano")]
      public bool gxTpr_Parametrosistemavalorbooleano
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalorbooleano ;
         }
         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalorbooleano = value;
            SetDirty("Parametrosistemavalorbooleano");
         }
      }

      [SoapElement(ElementName = "ParametroSistemaValorTexto")]
      [XmlElement(ElementName = "ParametroSistemaValorTexto")]
      public string gxTpr_Parametrosistemavalortexto
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalortexto ;
         }
         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalortexto = value;
            SetDirty("Parametrosistemavalortexto");
         }
      }

      [SoapElement(ElementName = "ParametroSistemaData")]
      [XmlElement(ElementName = "ParametroSistemaData")]
      public DateTime gxTpr_Parametrosistemadata
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemadata ;
         }
         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemadata = value;
            SetDirty("Parametrosistemadata");
         }
      }

      [SoapElement(ElementName = "ParametroSistemaValorFormula")]
      [XmlElement(ElementName = "ParametroSistemaValorFormula")]
      public string gxTpr_Parametrosistemavalorformula
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalorformula ;
         }
         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalorformula = value;
            SetDirty("Parametrosistemavalorformula");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemanome = "";
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistematipoparametro = "";
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalortexto = "";
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemadata = DateTime.MinValue;
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalorformula = "";
         return  ;
      }

      protected long gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemaid ;
      protected string gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemanome ;
      protected string gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistematipoparametro ;
      protected decimal gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalornumerico ;
      protected long gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalorinteiro ;
      protected bool gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalorbooleano ;
      protected string gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalortexto ;
      protected DateTime gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemadata ;
      protected string gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalorformula ;
      private static Hashtable mapper;
   }
}
