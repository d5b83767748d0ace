using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.api
{
   /// <summary>
   /// Answer of the fiscal device's (SAT) authentication of a coupon through the middleware: ok or the errors, codes, messages, session, key and the authenticated XML.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetornoAutenticarCFeSAT")]
   [XmlType(TypeName =  "SDTRetornoAutenticarCFeSAT", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetornoAutenticarCFeSAT : GxUserType
   {
      public SdtSDTRetornoAutenticarCFeSAT( )
      {
      }

      public SdtSDTRetornoAutenticarCFeSAT( IGxContext context )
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
         if ( gxTv_SdtSDTRetornoAutenticarCFeSAT_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTRetornoAutenticarCFeSAT_Erros, false);
         }
         AddObjectProperty("Xmlven", gxTpr_Xmlven, false);
         AddObjectProperty("Codret", gxTpr_Codret, false);
         AddObjectProperty("Retorno", gxTpr_Retorno, false);
         AddObjectProperty("Numsat", gxTpr_Numsat, false);
         AddObjectProperty("Numerosessao", gxTpr_Numerosessao, false);
         AddObjectProperty("Chavea", gxTpr_Chavea, false);
         AddObjectProperty("Coderr", gxTpr_Coderr, false);
         AddObjectProperty("Msgerr", gxTpr_Msgerr, false);
         AddObjectProperty("Msgret", gxTpr_Msgret, false);
         AddObjectProperty("Msgsis", gxTpr_Msgsis, false);
         AddObjectProperty("Numcfe", gxTpr_Numcfe, false);
         AddObjectProperty("Xmlimp", gxTpr_Xmlimp, false);
         return  ;
      }

      [SoapElement(ElementName = "Ok")]
      [XmlElement(ElementName = "Ok")]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTRetornoAutenticarCFeSAT_Ok ;
         }
         set {
            gxTv_SdtSDTRetornoAutenticarCFeSAT_Ok = value;
            SetDirty("Ok");
         }
      }

      [SoapElement(ElementName = "Erros")]
      [XmlArray(ElementName = "Erros")]
      [XmlArrayItemAttribute(ElementName = "item", IsNullable=false)]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTRetornoAutenticarCFeSAT_Erros == null )
            {
               gxTv_SdtSDTRetornoAutenticarCFeSAT_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTRetornoAutenticarCFeSAT_Erros ;
         }
         set {
            gxTv_SdtSDTRetornoAutenticarCFeSAT_Erros = value;
            SetDirty("Erros");
         }
      }

      [SoapElement(ElementName = "Xmlven")]
      [XmlElement(ElementName = "Xmlven")]
      public string gxTpr_Xmlven
      {
         get {
            return gxTv_SdtSDTRetornoAutenticarCFeSAT_Xmlven ;
         }
         set {
            gxTv_SdtSDTRetornoAutenticarCFeSAT_Xmlven = value;
            SetDirty("Xmlven");
         }
      }

      [SoapElement(ElementName = "Codret")]
      [XmlElement(ElementName = "Codret")]
      public int gxTpr_Codret
      {
         get {
            return gxTv_SdtSDTRetornoAutenticarCFeSAT_Codret ;
         }
         set {
            gxTv_SdtSDTRetornoAutenticarCFeSAT_Codret = value;
            SetDirty("Codret");
         }
      }

      [SoapElement(ElementName = "Retorno")]
      [XmlElement(ElementName = "Retorno")]
      public string gxTpr_Retorno
      {
         get {
            return gxTv_SdtSDTRetornoAutenticarCFeSAT_Retorno ;
         }
         set {
            gxTv_SdtSDTRetornoAutenticarCFeSAT_Retorno = value;
            SetDirty("Retorno");
         }
      }

      [SoapElement(ElementName = "Numsat")]
      [XmlElement(ElementName = "Numsat")]
      public long gxTpr_Numsat
      {
         get {
            return gxTv_SdtSDTRetornoAutenticarCFeSAT_Numsat ;
         }
         set {
            gxTv_SdtSDTRetornoAutenticarCFeSAT_Numsat = value;
            SetDirty("Numsat");
         }
      }

      [SoapElement(ElementName = "Numerosessao")]
      [XmlElement(ElementName = "Numerosessao")]
      public long gxTpr_Numerosessao
      {
         get {
            return gxTv_SdtSDTRetornoAutenticarCFeSAT_Numerosessao ;
         }
         set {
            gxTv_SdtSDTRetornoAutenticarCFeSAT_Numerosessao = value;
            SetDirty("Numerosessao");
         }
      }

      [SoapElement(ElementName = "Chavea")]
      [XmlElement(ElementName = "Chavea")]
      public string gxTpr_Chavea
      {
         get {
            return gxTv_SdtSDTRetornoAutenticarCFeSAT_Chavea ;
         }
         set {
            gxTv_SdtSDTRetornoAutenticarCFeSAT_Chavea = value;
            SetDirty("Chavea");
         }
      }

      [SoapElement(ElementName = "Coderr")]
      [XmlElement(ElementName = "Coderr")]
      public int gxTpr_Coderr
      {
         get {
            return gxTv_SdtSDTRetornoAutenticarCFeSAT_Coderr ;
         }
         set {
            gxTv_SdtSDTRetornoAutenticarCFeSAT_Coderr = value;
            SetDirty("Coderr");
         }
      }

      [SoapElement(ElementName = "Msgerr")]
      [XmlElement(ElementName = "Msgerr")]
      public string gxTpr_Msgerr
      {
         get {
            return gxTv_SdtSDTRetornoAutenticarCFeSAT_Msgerr ;
         }
         set {
            gxTv_SdtSDTRetornoAutenticarCFeSAT_Msgerr = value;
            SetDirty("Msgerr");
         }
      }

      [SoapElement(ElementName = "Msgret")]
      [XmlElement(ElementName = "Msgret")]
      public string gxTpr_Msgret
      {
         get {
            return gxTv_SdtSDTRetornoAutenticarCFeSAT_Msgret ;
         }
         set {
            gxTv_SdtSDTRetornoAutenticarCFeSAT_Msgret = value;
            SetDirty("Msgret");
         }
      }

      [SoapElement(ElementName = "Msgsis")]
      [XmlElement(ElementName = "Msgsis")]
      public string gxTpr_Msgsis
      {
         get {
            return gxTv_SdtSDTRetornoAutenticarCFeSAT_Msgsis ;
         }
         set {
            gxTv_SdtSDTRetornoAutenticarCFeSAT_Msgsis = value;
            SetDirty("Msgsis");
         }
      }

      [SoapElement(ElementName = "Numcfe")]
      [XmlElement(ElementName = "Numcfe")]
      public int gxTpr_Numcfe
      {
         get {
            return gxTv_SdtSDTRetornoAutenticarCFeSAT_Numcfe ;
         }
         set {
            gxTv_SdtSDTRetornoAutenticarCFeSAT_Numcfe = value;
            SetDirty("Numcfe");
         }
      }

      [SoapElement(ElementName = "Xmlimp")]
      [XmlElement(ElementName = "Xmlimp")]
      public string gxTpr_Xmlimp
      {
         get {
            return gxTv_SdtSDTRetornoAutenticarCFeSAT_Xmlimp ;
         }
         set {
            gxTv_SdtSDTRetornoAutenticarCFeSAT_Xmlimp = value;
            SetDirty("Xmlimp");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRetornoAutenticarCFeSAT_Xmlven = "";
         gxTv_SdtSDTRetornoAutenticarCFeSAT_Retorno = "";
         gxTv_SdtSDTRetornoAutenticarCFeSAT_Chavea = "";
         gxTv_SdtSDTRetornoAutenticarCFeSAT_Msgerr = "";
         gxTv_SdtSDTRetornoAutenticarCFeSAT_Msgret = "";
         gxTv_SdtSDTRetornoAutenticarCFeSAT_Msgsis = "";
         gxTv_SdtSDTRetornoAutenticarCFeSAT_Xmlimp = "";
         return  ;
      }

      protected bool gxTv_SdtSDTRetornoAutenticarCFeSAT_Ok ;
      protected GxSimpleCollection<string> gxTv_SdtSDTRetornoAutenticarCFeSAT_Erros=null ;
      protected string gxTv_SdtSDTRetornoAutenticarCFeSAT_Xmlven ;
      protected int gxTv_SdtSDTRetornoAutenticarCFeSAT_Codret ;
      protected string gxTv_SdtSDTRetornoAutenticarCFeSAT_Retorno ;
      protected long gxTv_SdtSDTRetornoAutenticarCFeSAT_Numsat ;
      protected long gxTv_SdtSDTRetornoAutenticarCFeSAT_Numerosessao ;
      protected string gxTv_SdtSDTRetornoAutenticarCFeSAT_Chavea ;
      protected int gxTv_SdtSDTRetornoAutenticarCFeSAT_Coderr ;
      protected string gxTv_SdtSDTRetornoAutenticarCFeSAT_Msgerr ;
      protected string gxTv_SdtSDTRetornoAutenticarCFeSAT_Msgret ;
      protected string gxTv_SdtSDTRetornoAutenticarCFeSAT_Msgsis ;
      protected int gxTv_SdtSDTRetornoAutenticarCFeSAT_Numcfe ;
      protected string gxTv_SdtSDTRetornoAutenticarCFeSAT_Xmlimp ;
      private static Hashtable mapper;
   }
}
