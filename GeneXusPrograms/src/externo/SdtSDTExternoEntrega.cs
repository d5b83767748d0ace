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
         AddObjectProperty("Ddd", gxTpr_Ddd, false);
         AddObjectProperty("Documento", gxTpr_Documento, false);
         AddObjectProperty("Documento2", gxTpr_Documento2, false);
         AddObjectProperty("Municipio", gxTpr_Municipio, false);
         AddObjectProperty("Paischave", gxTpr_Paischave, false);
         AddObjectProperty("Paisnome", gxTpr_Paisnome, false);
         AddObjectProperty("Telefone", gxTpr_Telefone, false);
         AddObjectProperty("Uf", gxTpr_Uf, false);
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

      [SoapElement(ElementName = "Ddd")]
      [XmlElement(ElementName = "Ddd")]
      public string gxTpr_Ddd
      {
         get {
            return gxTv_SdtSDTExternoEntrega_Ddd ;
         }
         set {
            gxTv_SdtSDTExternoEntrega_Ddd = value;
            SetDirty("Ddd");
         }
      }

      [SoapElement(ElementName = "Documento")]
      [XmlElement(ElementName = "Documento")]
      public string gxTpr_Documento
      {
         get {
            return gxTv_SdtSDTExternoEntrega_Documento ;
         }
         set {
            gxTv_SdtSDTExternoEntrega_Documento = value;
            SetDirty("Documento");
         }
      }

      [SoapElement(ElementName = "Documento2")]
      [XmlElement(ElementName = "Documento2")]
      public string gxTpr_Documento2
      {
         get {
            return gxTv_SdtSDTExternoEntrega_Documento2 ;
         }
         set {
            gxTv_SdtSDTExternoEntrega_Documento2 = value;
            SetDirty("Documento2");
         }
      }

      [SoapElement(ElementName = "Municipio")]
      [XmlElement(ElementName = "Municipio")]
      public string gxTpr_Municipio
      {
         get {
            return gxTv_SdtSDTExternoEntrega_Municipio ;
         }
         set {
            gxTv_SdtSDTExternoEntrega_Municipio = value;
            SetDirty("Municipio");
         }
      }

      [SoapElement(ElementName = "Paischave")]
      [XmlElement(ElementName = "Paischave")]
      public string gxTpr_Paischave
      {
         get {
            return gxTv_SdtSDTExternoEntrega_Paischave ;
         }
         set {
            gxTv_SdtSDTExternoEntrega_Paischave = value;
            SetDirty("Paischave");
         }
      }

      [SoapElement(ElementName = "Paisnome")]
      [XmlElement(ElementName = "Paisnome")]
      public string gxTpr_Paisnome
      {
         get {
            return gxTv_SdtSDTExternoEntrega_Paisnome ;
         }
         set {
            gxTv_SdtSDTExternoEntrega_Paisnome = value;
            SetDirty("Paisnome");
         }
      }

      [SoapElement(ElementName = "Telefone")]
      [XmlElement(ElementName = "Telefone")]
      public string gxTpr_Telefone
      {
         get {
            return gxTv_SdtSDTExternoEntrega_Telefone ;
         }
         set {
            gxTv_SdtSDTExternoEntrega_Telefone = value;
            SetDirty("Telefone");
         }
      }

      [SoapElement(ElementName = "Uf")]
      [XmlElement(ElementName = "Uf")]
      public string gxTpr_Uf
      {
         get {
            return gxTv_SdtSDTExternoEntrega_Uf ;
         }
         set {
            gxTv_SdtSDTExternoEntrega_Uf = value;
            SetDirty("Uf");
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
         gxTv_SdtSDTExternoEntrega_Ddd = "";
         gxTv_SdtSDTExternoEntrega_Documento = "";
         gxTv_SdtSDTExternoEntrega_Documento2 = "";
         gxTv_SdtSDTExternoEntrega_Municipio = "";
         gxTv_SdtSDTExternoEntrega_Paischave = "";
         gxTv_SdtSDTExternoEntrega_Paisnome = "";
         gxTv_SdtSDTExternoEntrega_Telefone = "";
         gxTv_SdtSDTExternoEntrega_Uf = "";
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
      protected string gxTv_SdtSDTExternoEntrega_Ddd ;
      protected string gxTv_SdtSDTExternoEntrega_Documento ;
      protected string gxTv_SdtSDTExternoEntrega_Documento2 ;
      protected string gxTv_SdtSDTExternoEntrega_Municipio ;
      protected string gxTv_SdtSDTExternoEntrega_Paischave ;
      protected string gxTv_SdtSDTExternoEntrega_Paisnome ;
      protected string gxTv_SdtSDTExternoEntrega_Telefone ;
      protected string gxTv_SdtSDTExternoEntrega_Uf ;
      private static Hashtable mapper;
   }
}
