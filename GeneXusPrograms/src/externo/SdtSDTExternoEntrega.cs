using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// The delivery address of an exported document.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoEntrega")]
   [XmlType(TypeName =  "SDTExternoEntrega", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoEntrega : GxUserType
   {
      public SdtSDTExternoEntrega( )
      {
      }

      public SdtSDTExternoEntrega( IGxContext context )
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
         AddObjectProperty("Logradouro", gxTpr_Logradouro, false);
         AddObjectProperty("Endereco", gxTpr_Endereco, false);
         AddObjectProperty("Numero", gxTpr_Numero, false);
         AddObjectProperty("Complemento", gxTpr_Complemento, false);
         AddObjectProperty("Bairro", gxTpr_Bairro, false);
         AddObjectProperty("Cep", gxTpr_Cep, false);
         AddObjectProperty("Codigoibgemunicipio", gxTpr_Codigoibgemunicipio, false);
         AddObjectProperty("Nomerecebedor", gxTpr_Nomerecebedor, false);
         return  ;
      }

      [SoapElement(ElementName = "Logradouro")]
      [XmlElement(ElementName = "Logradouro")]
      public string gxTpr_Logradouro
      {
         get {
            return gxTv_SdtSDTExternoEntrega_Logradouro ;
         }
         set {
            gxTv_SdtSDTExternoEntrega_Logradouro = value;
            SetDirty("Logradouro");
         }
      }

      [SoapElement(ElementName = "Endereco")]
      [XmlElement(ElementName = "Endereco")]
      public string gxTpr_Endereco
      {
         get {
            return gxTv_SdtSDTExternoEntrega_Endereco ;
         }
         set {
            gxTv_SdtSDTExternoEntrega_Endereco = value;
            SetDirty("Endereco");
         }
      }

      [SoapElement(ElementName = "Numero")]
      [XmlElement(ElementName = "Numero")]
      public string gxTpr_Numero
      {
         get {
            return gxTv_SdtSDTExternoEntrega_Numero ;
         }
         set {
            gxTv_SdtSDTExternoEntrega_Numero = value;
            SetDirty("Numero");
         }
      }

      [SoapElement(ElementName = "Complemento")]
      [XmlElement(ElementName = "Complemento")]
      public string gxTpr_Complemento
      {
         get {
            return gxTv_SdtSDTExternoEntrega_Complemento ;
         }
         set {
            gxTv_SdtSDTExternoEntrega_Complemento = value;
            SetDirty("Complemento");
         }
      }

      [SoapElement(ElementName = "Bairro")]
      [XmlElement(ElementName = "Bairro")]
      public string gxTpr_Bairro
      {
         get {
            return gxTv_SdtSDTExternoEntrega_Bairro ;
         }
         set {
            gxTv_SdtSDTExternoEntrega_Bairro = value;
            SetDirty("Bairro");
         }
      }

      [SoapElement(ElementName = "Cep")]
      [XmlElement(ElementName = "Cep")]
      public string gxTpr_Cep
      {
         get {
            return gxTv_SdtSDTExternoEntrega_Cep ;
         }
         set {
            gxTv_SdtSDTExternoEntrega_Cep = value;
            SetDirty("Cep");
         }
      }

      [SoapElement(ElementName = "Codigoibgemunicipio")]
      [XmlElement(ElementName = "Codigoibgemunicipio")]
      public long gxTpr_Codigoibgemunicipio
      {
         get {
            return gxTv_SdtSDTExternoEntrega_Codigoibgemunicipio ;
         }
         set {
            gxTv_SdtSDTExternoEntrega_Codigoibgemunicipio = value;
            SetDirty("Codigoibgemunicipio");
         }
      }

      [SoapElement(ElementName = "Nomerecebedor")]
      [XmlElement(ElementName = "Nomerecebedor")]
      public string gxTpr_Nomerecebedor
      {
         get {
            return gxTv_SdtSDTExternoEntrega_Nomerecebedor ;
         }
         set {
            gxTv_SdtSDTExternoEntrega_Nomerecebedor = value;
            SetDirty("Nomerecebedor");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoEntrega_Logradouro = "";
         gxTv_SdtSDTExternoEntrega_Endereco = "";
         gxTv_SdtSDTExternoEntrega_Numero = "";
         gxTv_SdtSDTExternoEntrega_Complemento = "";
         gxTv_SdtSDTExternoEntrega_Bairro = "";
         gxTv_SdtSDTExternoEntrega_Cep = "";
         gxTv_SdtSDTExternoEntrega_Nomerecebedor = "";
         return  ;
      }

      protected string gxTv_SdtSDTExternoEntrega_Logradouro ;
      protected string gxTv_SdtSDTExternoEntrega_Endereco ;
      protected string gxTv_SdtSDTExternoEntrega_Numero ;
      protected string gxTv_SdtSDTExternoEntrega_Complemento ;
      protected string gxTv_SdtSDTExternoEntrega_Bairro ;
      protected string gxTv_SdtSDTExternoEntrega_Cep ;
      protected long gxTv_SdtSDTExternoEntrega_Codigoibgemunicipio ;
      protected string gxTv_SdtSDTExternoEntrega_Nomerecebedor ;
      private static Hashtable mapper;
   }
}
