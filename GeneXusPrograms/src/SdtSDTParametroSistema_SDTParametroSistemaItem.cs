using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A system setting row: name, filters (branch, series, fiscal printer) and its value of each kind.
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
         AddObjectProperty("ParametroSistemaChave", gxTpr_Parametrosistemachave, false);
         AddObjectProperty("ParametroSistemaDescricaoParametro", gxTpr_Parametrosistemadescricaoparametro, false);
         AddObjectProperty("ParametroSistemaFiltroFilial", gxTpr_Parametrosistemafiltrofilial, false);
         AddObjectProperty("ParametroSistemaFiltroECFFilial", gxTpr_Parametrosistemafiltroecffilial, false);
         AddObjectProperty("ParametroSistemaFiltroECFNumero", gxTpr_Parametrosistemafiltroecfnumero, false);
         AddObjectProperty("ParametroSistemaFiltroSerie", gxTpr_Parametrosistemafiltroserie, false);
         AddObjectProperty("ParametroSistemaTipoParametro", gxTpr_Parametrosistematipoparametro, false);
         AddObjectProperty("ParametroSistemaValorNumerico", gxTpr_Parametrosistemavalornumerico, false);
         AddObjectProperty("ParametroSistemaValorInteiro", gxTpr_Parametrosistemavalorinteiro, false);
         AddObjectProperty("ParametroSistemaValorTexto", gxTpr_Parametrosistemavalortexto, false);
         AddObjectProperty("ParametroSistemaValorBooleano", gxTpr_Parametrosistemavalorbooleano, false);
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
            SetDirty("ParametroSistemaId");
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
            SetDirty("ParametroSistemaNome");
         }
      }

      [SoapElement(ElementName = "ParametroSistemaChave")]
      [XmlElement(ElementName = "ParametroSistemaChave")]
      public string gxTpr_Parametrosistemachave
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemachave ;
         }
         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemachave = value;
            SetDirty("ParametroSistemaChave");
         }
      }

      [SoapElement(ElementName = "ParametroSistemaDescricaoParametro")]
      [XmlElement(ElementName = "ParametroSistemaDescricaoParametro")]
      public string gxTpr_Parametrosistemadescricaoparametro
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemadescricaoparametro ;
         }
         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemadescricaoparametro = value;
            SetDirty("ParametroSistemaDescricaoParametro");
         }
      }

      [SoapElement(ElementName = "ParametroSistemaFiltroFilial")]
      [XmlElement(ElementName = "ParametroSistemaFiltroFilial")]
      public string gxTpr_Parametrosistemafiltrofilial
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafiltrofilial ;
         }
         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafiltrofilial = value;
            SetDirty("ParametroSistemaFiltroFilial");
         }
      }

      [SoapElement(ElementName = "ParametroSistemaFiltroECFFilial")]
      [XmlElement(ElementName = "ParametroSistemaFiltroECFFilial")]
      public string gxTpr_Parametrosistemafiltroecffilial
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafiltroecffilial ;
         }
         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafiltroecffilial = value;
            SetDirty("ParametroSistemaFiltroECFFilial");
         }
      }

      [SoapElement(ElementName = "ParametroSistemaFiltroECFNumero")]
      [XmlElement(ElementName = "ParametroSistemaFiltroECFNumero")]
      public string gxTpr_Parametrosistemafiltroecfnumero
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafiltroecfnumero ;
         }
         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafiltroecfnumero = value;
            SetDirty("ParametroSistemaFiltroECFNumero");
         }
      }

      [SoapElement(ElementName = "ParametroSistemaFiltroSerie")]
      [XmlElement(ElementName = "ParametroSistemaFiltroSerie")]
      public string gxTpr_Parametrosistemafiltroserie
      {
         get {
            return gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafiltroserie ;
         }
         set {
            gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafiltroserie = value;
            SetDirty("ParametroSistemaFiltroSerie");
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
            SetDirty("ParametroSistemaTipoParametro");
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
            SetDirty("ParametroSistemaValorNumerico");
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
            SetDirty("ParametroSistemaValorInteiro");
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
            SetDirty("ParametroSistemaValorTexto");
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
            SetDirty("ParametroSistemaValorBooleano");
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
            SetDirty("ParametroSistemaData");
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
            SetDirty("ParametroSistemaValorFormula");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemanome = "";
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemachave = "";
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemadescricaoparametro = "";
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafiltrofilial = "";
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafiltroecffilial = "";
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafiltroecfnumero = "";
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafiltroserie = "";
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistematipoparametro = "";
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalortexto = "";
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemadata = DateTime.MinValue;
         gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalorformula = "";
         return  ;
      }

      protected long gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemaid ;
      protected string gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemanome ;
      protected string gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemachave ;
      protected string gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemadescricaoparametro ;
      protected string gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafiltrofilial ;
      protected string gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafiltroecffilial ;
      protected string gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafiltroecfnumero ;
      protected string gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemafiltroserie ;
      protected string gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistematipoparametro ;
      protected decimal gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalornumerico ;
      protected long gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalorinteiro ;
      protected string gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalortexto ;
      protected bool gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalorbooleano ;
      protected DateTime gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemadata ;
      protected string gxTv_SdtSDTParametroSistema_SDTParametroSistemaItem_Parametrosistemavalorformula ;
      private static Hashtable mapper;
   }
}
