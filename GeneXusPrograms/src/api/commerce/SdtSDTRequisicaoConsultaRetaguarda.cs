using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.api.commerce
{
   /// <summary>
   /// A query request to the back office: origin, type, version, block size, query flags and parameters.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRequisicaoConsultaRetaguarda")]
   [XmlType(TypeName =  "SDTRequisicaoConsultaRetaguarda", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRequisicaoConsultaRetaguarda : GxUserType
   {
      public SdtSDTRequisicaoConsultaRetaguarda( )
      {
      }

      public SdtSDTRequisicaoConsultaRetaguarda( IGxContext context )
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
         AddObjectProperty("Origem", gxTpr_Origem, false);
         AddObjectProperty("Tipo", gxTpr_Tipo, false);
         AddObjectProperty("Versao", gxTpr_Versao, false);
         AddObjectProperty("TamanhoBloco", gxTpr_Tamanhobloco, false);
         AddObjectProperty("QueryReadOnly", gxTpr_Queryreadonly, false);
         AddObjectProperty("QueryUnidirectional", gxTpr_Queryunidirectional, false);
         AddObjectProperty("QueryPrepare", gxTpr_Queryprepare, false);
         if ( gxTv_SdtSDTRequisicaoConsultaRetaguarda_Parametros != null )
         {
            AddObjectProperty("Parametros", gxTv_SdtSDTRequisicaoConsultaRetaguarda_Parametros, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Origem")]
      [XmlElement(ElementName = "Origem")]
      public string gxTpr_Origem
      {
         get {
            return gxTv_SdtSDTRequisicaoConsultaRetaguarda_Origem ;
         }
         set {
            gxTv_SdtSDTRequisicaoConsultaRetaguarda_Origem = value;
            SetDirty("Origem");
         }
      }

      [SoapElement(ElementName = "Tipo")]
      [XmlElement(ElementName = "Tipo")]
      public int gxTpr_Tipo
      {
         get {
            return gxTv_SdtSDTRequisicaoConsultaRetaguarda_Tipo ;
         }
         set {
            gxTv_SdtSDTRequisicaoConsultaRetaguarda_Tipo = value;
            SetDirty("Tipo");
         }
      }

      [SoapElement(ElementName = "Versao")]
      [XmlElement(ElementName = "Versao")]
      public int gxTpr_Versao
      {
         get {
            return gxTv_SdtSDTRequisicaoConsultaRetaguarda_Versao ;
         }
         set {
            gxTv_SdtSDTRequisicaoConsultaRetaguarda_Versao = value;
            SetDirty("Versao");
         }
      }

      [SoapElement(ElementName = "TamanhoBloco")]
      [XmlElement(ElementName = "TamanhoBloco")]
      public int gxTpr_Tamanhobloco
      {
         get {
            return gxTv_SdtSDTRequisicaoConsultaRetaguarda_Tamanhobloco ;
         }
         set {
            gxTv_SdtSDTRequisicaoConsultaRetaguarda_Tamanhobloco = value;
            SetDirty("TamanhoBloco");
         }
      }

      [SoapElement(ElementName = "QueryReadOnly")]
      [XmlElement(ElementName = "QueryReadOnly")]
      public bool gxTpr_Queryreadonly
      {
         get {
            return gxTv_SdtSDTRequisicaoConsultaRetaguarda_Queryreadonly ;
         }
         set {
            gxTv_SdtSDTRequisicaoConsultaRetaguarda_Queryreadonly = value;
            SetDirty("QueryReadOnly");
         }
      }

      [SoapElement(ElementName = "QueryUnidirectional")]
      [XmlElement(ElementName = "QueryUnidirectional")]
      public bool gxTpr_Queryunidirectional
      {
         get {
            return gxTv_SdtSDTRequisicaoConsultaRetaguarda_Queryunidirectional ;
         }
         set {
            gxTv_SdtSDTRequisicaoConsultaRetaguarda_Queryunidirectional = value;
            SetDirty("QueryUnidirectional");
         }
      }

      [SoapElement(ElementName = "QueryPrepare")]
      [XmlElement(ElementName = "QueryPrepare")]
      public bool gxTpr_Queryprepare
      {
         get {
            return gxTv_SdtSDTRequisicaoConsultaRetaguarda_Queryprepare ;
         }
         set {
            gxTv_SdtSDTRequisicaoConsultaRetaguarda_Queryprepare = value;
            SetDirty("QueryPrepare");
         }
      }

      [SoapElement(ElementName = "Parametros")]
      [XmlArray(ElementName = "Parametros")]
      [XmlArrayItem(ElementName = "SDTParametro", IsNullable=false )]
      public GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro> gxTpr_Parametros
      {
         get {
            if ( gxTv_SdtSDTRequisicaoConsultaRetaguarda_Parametros == null )
            {
               gxTv_SdtSDTRequisicaoConsultaRetaguarda_Parametros = new GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro>( context, "SDTParametro", "GardaRex");
            }
            return gxTv_SdtSDTRequisicaoConsultaRetaguarda_Parametros ;
         }
         set {
            gxTv_SdtSDTRequisicaoConsultaRetaguarda_Parametros = value;
            SetDirty("Parametros");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRequisicaoConsultaRetaguarda_Origem = "";
         gxTv_SdtSDTRequisicaoConsultaRetaguarda_Parametros = new GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro>( context, "SDTParametro", "GardaRex");
         return  ;
      }

      protected string gxTv_SdtSDTRequisicaoConsultaRetaguarda_Origem ;
      protected int gxTv_SdtSDTRequisicaoConsultaRetaguarda_Tipo ;
      protected int gxTv_SdtSDTRequisicaoConsultaRetaguarda_Versao ;
      protected int gxTv_SdtSDTRequisicaoConsultaRetaguarda_Tamanhobloco ;
      protected bool gxTv_SdtSDTRequisicaoConsultaRetaguarda_Queryreadonly ;
      protected bool gxTv_SdtSDTRequisicaoConsultaRetaguarda_Queryunidirectional ;
      protected bool gxTv_SdtSDTRequisicaoConsultaRetaguarda_Queryprepare ;
      protected GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTParametro> gxTv_SdtSDTRequisicaoConsultaRetaguarda_Parametros=null ;
      private static Hashtable mapper;
   }
}
