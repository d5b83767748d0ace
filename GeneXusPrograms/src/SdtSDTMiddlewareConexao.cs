using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Connection request sent to the middleware to open a session.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTMiddlewareConexao")]
   [XmlType(TypeName =  "SDTMiddlewareConexao", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTMiddlewareConexao : GxUserType
   {
      public SdtSDTMiddlewareConexao( )
      {
      }

      public SdtSDTMiddlewareConexao( IGxContext context )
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
         AddObjectProperty("VersaoLayout", gxTpr_Versaolayout, false);
         AddObjectProperty("CodigoEmpresa", gxTpr_Codigoempresa, false);
         AddObjectProperty("UserOS", gxTpr_Useros, false);
         AddObjectProperty("VersaoBase", gxTpr_Versaobase, false);
         AddObjectProperty("NomeSistema", gxTpr_Nomesistema, false);
         AddObjectProperty("TipoRetorno", gxTpr_Tiporetorno, false);
         AddObjectProperty("VersaoSistema", gxTpr_Versaosistema, false);
         AddObjectProperty("CNPJ", gxTpr_Cnpj, false);
         AddObjectProperty("DataSolicitacao", gxTpr_Datasolicitacao, false);
         return  ;
      }

      [SoapElement(ElementName = "VersaoLayout")]
      [XmlElement(ElementName = "VersaoLayout")]
      public short gxTpr_Versaolayout
      {
         get {
            return gxTv_SdtSDTMiddlewareConexao_Versaolayout ;
         }
         set {
            gxTv_SdtSDTMiddlewareConexao_Versaolayout = value;
            SetDirty("Versaolayout");
         }
      }

      [SoapElement(ElementName = "CodigoEmpresa")]
      [XmlElement(ElementName = "CodigoEmpresa")]
      public int gxTpr_Codigoempresa
      {
         get {
            return gxTv_SdtSDTMiddlewareConexao_Codigoempresa ;
         }
         set {
            gxTv_SdtSDTMiddlewareConexao_Codigoempresa = value;
            SetDirty("Codigoempresa");
         }
      }

      [SoapElement(ElementName = "UserOS")]
      [XmlElement(ElementName = "UserOS")]
      public string gxTpr_Useros
      {
         get {
            return gxTv_SdtSDTMiddlewareConexao_Useros ;
         }
         set {
            gxTv_SdtSDTMiddlewareConexao_Useros = value;
            SetDirty("Useros");
         }
      }

      [SoapElement(ElementName = "VersaoBase")]
      [XmlElement(ElementName = "VersaoBase")]
      public short gxTpr_Versaobase
      {
         get {
            return gxTv_SdtSDTMiddlewareConexao_Versaobase ;
         }
         set {
            gxTv_SdtSDTMiddlewareConexao_Versaobase = value;
            SetDirty("Versaobase");
         }
      }

      [SoapElement(ElementName = "NomeSistema")]
      [XmlElement(ElementName = "NomeSistema")]
      public string gxTpr_Nomesistema
      {
         get {
            return gxTv_SdtSDTMiddlewareConexao_Nomesistema ;
         }
         set {
            gxTv_SdtSDTMiddlewareConexao_Nomesistema = value;
            SetDirty("Nomesistema");
         }
      }

      [SoapElement(ElementName = "TipoRetorno")]
      [XmlElement(ElementName = "TipoRetorno")]
      public string gxTpr_Tiporetorno
      {
         get {
            return gxTv_SdtSDTMiddlewareConexao_Tiporetorno ;
         }
         set {
            gxTv_SdtSDTMiddlewareConexao_Tiporetorno = value;
            SetDirty("Tiporetorno");
         }
      }

      [SoapElement(ElementName = "VersaoSistema")]
      [XmlElement(ElementName = "VersaoSistema")]
      public string gxTpr_Versaosistema
      {
         get {
            return gxTv_SdtSDTMiddlewareConexao_Versaosistema ;
         }
         set {
            gxTv_SdtSDTMiddlewareConexao_Versaosistema = value;
            SetDirty("Versaosistema");
         }
      }

      [SoapElement(ElementName = "CNPJ")]
      [XmlElement(ElementName = "CNPJ")]
      public string gxTpr_Cnpj
      {
         get {
            return gxTv_SdtSDTMiddlewareConexao_Cnpj ;
         }
         set {
            gxTv_SdtSDTMiddlewareConexao_Cnpj = value;
            SetDirty("Cnpj");
         }
      }

      [SoapElement(ElementName = "DataSolicitacao")]
      [XmlElement(ElementName = "DataSolicitacao")]
      public string gxTpr_Datasolicitacao
      {
         get {
            return gxTv_SdtSDTMiddlewareConexao_Datasolicitacao ;
         }
         set {
            gxTv_SdtSDTMiddlewareConexao_Datasolicitacao = value;
            SetDirty("Datasolicitacao");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTMiddlewareConexao_Useros = "";
         gxTv_SdtSDTMiddlewareConexao_Nomesistema = "";
         gxTv_SdtSDTMiddlewareConexao_Tiporetorno = "";
         gxTv_SdtSDTMiddlewareConexao_Versaosistema = "";
         gxTv_SdtSDTMiddlewareConexao_Cnpj = "";
         gxTv_SdtSDTMiddlewareConexao_Datasolicitacao = "";
         return  ;
      }

      protected short gxTv_SdtSDTMiddlewareConexao_Versaolayout ;
      protected int gxTv_SdtSDTMiddlewareConexao_Codigoempresa ;
      protected string gxTv_SdtSDTMiddlewareConexao_Useros ;
      protected short gxTv_SdtSDTMiddlewareConexao_Versaobase ;
      protected string gxTv_SdtSDTMiddlewareConexao_Nomesistema ;
      protected string gxTv_SdtSDTMiddlewareConexao_Tiporetorno ;
      protected string gxTv_SdtSDTMiddlewareConexao_Versaosistema ;
      protected string gxTv_SdtSDTMiddlewareConexao_Cnpj ;
      protected string gxTv_SdtSDTMiddlewareConexao_Datasolicitacao ;
      private static Hashtable mapper;
   }
}
