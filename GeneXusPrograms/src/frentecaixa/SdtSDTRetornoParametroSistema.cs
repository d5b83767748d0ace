using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Answer of obterparametrosistema: whether the setting was read with the expected type (Ok), the
   /// errors otherwise, and the setting's type and values.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetornoParametroSistema")]
   [XmlType(TypeName =  "SDTRetornoParametroSistema", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetornoParametroSistema : GxUserType
   {
      public SdtSDTRetornoParametroSistema( )
      {
      }

      public SdtSDTRetornoParametroSistema( IGxContext context )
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
         AddObjectProperty("Ok", gxTpr_Ok, false);
         if ( gxTv_SdtSDTRetornoParametroSistema_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTRetornoParametroSistema_Erros, false);
         }
         AddObjectProperty("ParametroSistemaTipoParametro", gxTpr_Parametrosistematipoparametro, false);
         AddObjectProperty("ParametroSistemaValorNumerico", gxTpr_Parametrosistemavalornumerico, false);
         AddObjectProperty("ParametroSistemaValorInteiro", gxTpr_Parametrosistemavalorinteiro, false);
         AddObjectProperty("ParametroSistemaValorBooleano", gxTpr_Parametrosistemavalorbooleano, false);
         AddObjectProperty("ParametroSistemaValorTexto", gxTpr_Parametrosistemavalortexto, false);
         AddObjectProperty("ParametroSistemaData", gxTpr_Parametrosistemadata, false);
         AddObjectProperty("ParametroSistemaValorFormula", gxTpr_Parametrosistemavalorformula, false);
         return  ;
      }

      [SoapElement(ElementName = "Ok")]
      [XmlElement(ElementName = "Ok")]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTRetornoParametroSistema_Ok ;
         }
         set {
            gxTv_SdtSDTRetornoParametroSistema_Ok = value;
            SetDirty("Ok");
         }
      }

      [SoapElement(ElementName = "Erros")]
      [XmlArray(ElementName = "Erros")]
      [XmlArrayItem(ElementName = "Item", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTRetornoParametroSistema_Erros == null )
            {
               gxTv_SdtSDTRetornoParametroSistema_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTRetornoParametroSistema_Erros ;
         }
         set {
            gxTv_SdtSDTRetornoParametroSistema_Erros = value;
            SetDirty("Erros");
         }
      }

      [SoapElement(ElementName = "ParametroSistemaTipoParametro")]
      [XmlElement(ElementName = "ParametroSistemaTipoParametro")]
      public string gxTpr_Parametrosistematipoparametro
      {
         get {
            return gxTv_SdtSDTRetornoParametroSistema_Parametrosistematipoparametro ;
         }
         set {
            gxTv_SdtSDTRetornoParametroSistema_Parametrosistematipoparametro = value;
            SetDirty("Parametrosistematipoparametro");
         }
      }

      [SoapElement(ElementName = "ParametroSistemaValorNumerico")]
      [XmlElement(ElementName = "ParametroSistemaValorNumerico")]
      public decimal gxTpr_Parametrosistemavalornumerico
      {
         get {
            return gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalornumerico ;
         }
         set {
            gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalornumerico = value;
            SetDirty("Parametrosistemavalornumerico");
         }
      }

      [SoapElement(ElementName = "ParametroSistemaValorInteiro")]
      [XmlElement(ElementName = "ParametroSistemaValorInteiro")]
      public long gxTpr_Parametrosistemavalorinteiro
      {
         get {
            return gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalorinteiro ;
         }
         set {
            gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalorinteiro = value;
            SetDirty("Parametrosistemavalorinteiro");
         }
      }

      [SoapElement(ElementName = "ParametroSistemaValorBooleano")]
      [XmlElement(ElementName = "ParametroSistemaValorBooleano")]
      public bool gxTpr_Parametrosistemavalorbooleano
      {
         get {
            return gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalorbooleano ;
         }
         set {
            gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalorbooleano = value;
            SetDirty("Parametrosistemavalorbooleano");
         }
      }

      [SoapElement(ElementName = "ParametroSistemaValorTexto")]
      [XmlElement(ElementName = "ParametroSistemaValorTexto")]
      public string gxTpr_Parametrosistemavalortexto
      {
         get {
            return gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalortexto ;
         }
         set {
            gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalortexto = value;
            SetDirty("Parametrosistemavalortexto");
         }
      }

      [SoapElement(ElementName = "ParametroSistemaData")]
      [XmlElement(ElementName = "ParametroSistemaData")]
      public DateTime gxTpr_Parametrosistemadata
      {
         get {
            return gxTv_SdtSDTRetornoParametroSistema_Parametrosistemadata ;
         }
         set {
            gxTv_SdtSDTRetornoParametroSistema_Parametrosistemadata = value;
            SetDirty("Parametrosistemadata");
         }
      }

      [SoapElement(ElementName = "ParametroSistemaValorFormula")]
      [XmlElement(ElementName = "ParametroSistemaValorFormula")]
      public string gxTpr_Parametrosistemavalorformula
      {
         get {
            return gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalorformula ;
         }
         set {
            gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalorformula = value;
            SetDirty("Parametrosistemavalorformula");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRetornoParametroSistema_Erros = new GxSimpleCollection<string>();
         gxTv_SdtSDTRetornoParametroSistema_Parametrosistematipoparametro = "";
         gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalortexto = "";
         gxTv_SdtSDTRetornoParametroSistema_Parametrosistemadata = DateTime.MinValue;
         gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalorformula = "";
         return  ;
      }

      protected bool gxTv_SdtSDTRetornoParametroSistema_Ok ;
      protected GxSimpleCollection<string> gxTv_SdtSDTRetornoParametroSistema_Erros=null ;
      protected string gxTv_SdtSDTRetornoParametroSistema_Parametrosistematipoparametro ;
      protected decimal gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalornumerico ;
      protected long gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalorinteiro ;
      protected bool gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalorbooleano ;
      protected string gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalortexto ;
      protected DateTime gxTv_SdtSDTRetornoParametroSistema_Parametrosistemadata ;
      protected string gxTv_SdtSDTRetornoParametroSistema_Parametrosistemavalorformula ;
      private static Hashtable mapper;
   }
}
