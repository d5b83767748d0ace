using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// The recipient of an exported document: name, address, registrations and country.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoDestinatario")]
   [XmlType(TypeName =  "SDTExternoDestinatario", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoDestinatario : GxUserType
   {
      public SdtSDTExternoDestinatario( )
      {
      }

      public SdtSDTExternoDestinatario( IGxContext context )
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
         AddObjectProperty("Nome", gxTpr_Nome, false);
         AddObjectProperty("Logradouro", gxTpr_Logradouro, false);
         AddObjectProperty("Numero", gxTpr_Numero, false);
         AddObjectProperty("Complemento", gxTpr_Complemento, false);
         AddObjectProperty("Bairro", gxTpr_Bairro, false);
         AddObjectProperty("Codigoibgemunicipio", gxTpr_Codigoibgemunicipio, false);
         AddObjectProperty("Municipio", gxTpr_Municipio, false);
         AddObjectProperty("Uf", gxTpr_Uf, false);
         AddObjectProperty("Cep", gxTpr_Cep, false);
         AddObjectProperty("Codigoibgepais", gxTpr_Codigoibgepais, false);
         AddObjectProperty("Pais", gxTpr_Pais, false);
         AddObjectProperty("Telefone", gxTpr_Telefone, false);
         AddObjectProperty("Suframa", gxTpr_Suframa, false);
         AddObjectProperty("Inscricaomunicipal", gxTpr_Inscricaomunicipal, false);
         AddObjectProperty("Inscricaoestadual", gxTpr_Inscricaoestadual, false);
         AddObjectProperty("Paisdeorigem", gxTpr_Paisdeorigem, false);
         AddObjectProperty("Codigoibgepaisdeorigem", gxTpr_Codigoibgepaisdeorigem, false);
         AddObjectProperty("Nomerecebedor", gxTpr_Nomerecebedor, false);
         return  ;
      }

      [SoapElement(ElementName = "Nome")]
      [XmlElement(ElementName = "Nome")]
      public string gxTpr_Nome
      {
         get {
            return gxTv_SdtSDTExternoDestinatario_Nome ;
         }
         set {
            gxTv_SdtSDTExternoDestinatario_Nome = value;
            SetDirty("Nome");
         }
      }

      [SoapElement(ElementName = "Logradouro")]
      [XmlElement(ElementName = "Logradouro")]
      public string gxTpr_Logradouro
      {
         get {
            return gxTv_SdtSDTExternoDestinatario_Logradouro ;
         }
         set {
            gxTv_SdtSDTExternoDestinatario_Logradouro = value;
            SetDirty("Logradouro");
         }
      }

      [SoapElement(ElementName = "Numero")]
      [XmlElement(ElementName = "Numero")]
      public string gxTpr_Numero
      {
         get {
            return gxTv_SdtSDTExternoDestinatario_Numero ;
         }
         set {
            gxTv_SdtSDTExternoDestinatario_Numero = value;
            SetDirty("Numero");
         }
      }

      [SoapElement(ElementName = "Complemento")]
      [XmlElement(ElementName = "Complemento")]
      public string gxTpr_Complemento
      {
         get {
            return gxTv_SdtSDTExternoDestinatario_Complemento ;
         }
         set {
            gxTv_SdtSDTExternoDestinatario_Complemento = value;
            SetDirty("Complemento");
         }
      }

      [SoapElement(ElementName = "Bairro")]
      [XmlElement(ElementName = "Bairro")]
      public string gxTpr_Bairro
      {
         get {
            return gxTv_SdtSDTExternoDestinatario_Bairro ;
         }
         set {
            gxTv_SdtSDTExternoDestinatario_Bairro = value;
            SetDirty("Bairro");
         }
      }

      [SoapElement(ElementName = "Codigoibgemunicipio")]
      [XmlElement(ElementName = "Codigoibgemunicipio")]
      public long gxTpr_Codigoibgemunicipio
      {
         get {
            return gxTv_SdtSDTExternoDestinatario_Codigoibgemunicipio ;
         }
         set {
            gxTv_SdtSDTExternoDestinatario_Codigoibgemunicipio = value;
            SetDirty("Codigoibgemunicipio");
         }
      }

      [SoapElement(ElementName = "Municipio")]
      [XmlElement(ElementName = "Municipio")]
      public string gxTpr_Municipio
      {
         get {
            return gxTv_SdtSDTExternoDestinatario_Municipio ;
         }
         set {
            gxTv_SdtSDTExternoDestinatario_Municipio = value;
            SetDirty("Municipio");
         }
      }

      [SoapElement(ElementName = "Uf")]
      [XmlElement(ElementName = "Uf")]
      public string gxTpr_Uf
      {
         get {
            return gxTv_SdtSDTExternoDestinatario_Uf ;
         }
         set {
            gxTv_SdtSDTExternoDestinatario_Uf = value;
            SetDirty("Uf");
         }
      }

      [SoapElement(ElementName = "Cep")]
      [XmlElement(ElementName = "Cep")]
      public string gxTpr_Cep
      {
         get {
            return gxTv_SdtSDTExternoDestinatario_Cep ;
         }
         set {
            gxTv_SdtSDTExternoDestinatario_Cep = value;
            SetDirty("Cep");
         }
      }

      [SoapElement(ElementName = "Codigoibgepais")]
      [XmlElement(ElementName = "Codigoibgepais")]
      public long gxTpr_Codigoibgepais
      {
         get {
            return gxTv_SdtSDTExternoDestinatario_Codigoibgepais ;
         }
         set {
            gxTv_SdtSDTExternoDestinatario_Codigoibgepais = value;
            SetDirty("Codigoibgepais");
         }
      }

      [SoapElement(ElementName = "Pais")]
      [XmlElement(ElementName = "Pais")]
      public string gxTpr_Pais
      {
         get {
            return gxTv_SdtSDTExternoDestinatario_Pais ;
         }
         set {
            gxTv_SdtSDTExternoDestinatario_Pais = value;
            SetDirty("Pais");
         }
      }

      [SoapElement(ElementName = "Telefone")]
      [XmlElement(ElementName = "Telefone")]
      public string gxTpr_Telefone
      {
         get {
            return gxTv_SdtSDTExternoDestinatario_Telefone ;
         }
         set {
            gxTv_SdtSDTExternoDestinatario_Telefone = value;
            SetDirty("Telefone");
         }
      }

      [SoapElement(ElementName = "Suframa")]
      [XmlElement(ElementName = "Suframa")]
      public string gxTpr_Suframa
      {
         get {
            return gxTv_SdtSDTExternoDestinatario_Suframa ;
         }
         set {
            gxTv_SdtSDTExternoDestinatario_Suframa = value;
            SetDirty("Suframa");
         }
      }

      [SoapElement(ElementName = "Inscricaomunicipal")]
      [XmlElement(ElementName = "Inscricaomunicipal")]
      public string gxTpr_Inscricaomunicipal
      {
         get {
            return gxTv_SdtSDTExternoDestinatario_Inscricaomunicipal ;
         }
         set {
            gxTv_SdtSDTExternoDestinatario_Inscricaomunicipal = value;
            SetDirty("Inscricaomunicipal");
         }
      }

      [SoapElement(ElementName = "Inscricaoestadual")]
      [XmlElement(ElementName = "Inscricaoestadual")]
      public string gxTpr_Inscricaoestadual
      {
         get {
            return gxTv_SdtSDTExternoDestinatario_Inscricaoestadual ;
         }
         set {
            gxTv_SdtSDTExternoDestinatario_Inscricaoestadual = value;
            SetDirty("Inscricaoestadual");
         }
      }

      [SoapElement(ElementName = "Paisdeorigem")]
      [XmlElement(ElementName = "Paisdeorigem")]
      public string gxTpr_Paisdeorigem
      {
         get {
            return gxTv_SdtSDTExternoDestinatario_Paisdeorigem ;
         }
         set {
            gxTv_SdtSDTExternoDestinatario_Paisdeorigem = value;
            SetDirty("Paisdeorigem");
         }
      }

      [SoapElement(ElementName = "Codigoibgepaisdeorigem")]
      [XmlElement(ElementName = "Codigoibgepaisdeorigem")]
      public long gxTpr_Codigoibgepaisdeorigem
      {
         get {
            return gxTv_SdtSDTExternoDestinatario_Codigoibgepaisdeorigem ;
         }
         set {
            gxTv_SdtSDTExternoDestinatario_Codigoibgepaisdeorigem = value;
            SetDirty("Codigoibgepaisdeorigem");
         }
      }

      [SoapElement(ElementName = "Nomerecebedor")]
      [XmlElement(ElementName = "Nomerecebedor")]
      public string gxTpr_Nomerecebedor
      {
         get {
            return gxTv_SdtSDTExternoDestinatario_Nomerecebedor ;
         }
         set {
            gxTv_SdtSDTExternoDestinatario_Nomerecebedor = value;
            SetDirty("Nomerecebedor");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoDestinatario_Nome = "";
         gxTv_SdtSDTExternoDestinatario_Logradouro = "";
         gxTv_SdtSDTExternoDestinatario_Numero = "";
         gxTv_SdtSDTExternoDestinatario_Complemento = "";
         gxTv_SdtSDTExternoDestinatario_Bairro = "";
         gxTv_SdtSDTExternoDestinatario_Municipio = "";
         gxTv_SdtSDTExternoDestinatario_Uf = "";
         gxTv_SdtSDTExternoDestinatario_Cep = "";
         gxTv_SdtSDTExternoDestinatario_Pais = "";
         gxTv_SdtSDTExternoDestinatario_Telefone = "";
         gxTv_SdtSDTExternoDestinatario_Suframa = "";
         gxTv_SdtSDTExternoDestinatario_Inscricaomunicipal = "";
         gxTv_SdtSDTExternoDestinatario_Inscricaoestadual = "";
         gxTv_SdtSDTExternoDestinatario_Paisdeorigem = "";
         gxTv_SdtSDTExternoDestinatario_Nomerecebedor = "";
         return  ;
      }

      protected string gxTv_SdtSDTExternoDestinatario_Nome ;
      protected string gxTv_SdtSDTExternoDestinatario_Logradouro ;
      protected string gxTv_SdtSDTExternoDestinatario_Numero ;
      protected string gxTv_SdtSDTExternoDestinatario_Complemento ;
      protected string gxTv_SdtSDTExternoDestinatario_Bairro ;
      protected long gxTv_SdtSDTExternoDestinatario_Codigoibgemunicipio ;
      protected string gxTv_SdtSDTExternoDestinatario_Municipio ;
      protected string gxTv_SdtSDTExternoDestinatario_Uf ;
      protected string gxTv_SdtSDTExternoDestinatario_Cep ;
      protected long gxTv_SdtSDTExternoDestinatario_Codigoibgepais ;
      protected string gxTv_SdtSDTExternoDestinatario_Pais ;
      protected string gxTv_SdtSDTExternoDestinatario_Telefone ;
      protected string gxTv_SdtSDTExternoDestinatario_Suframa ;
      protected string gxTv_SdtSDTExternoDestinatario_Inscricaomunicipal ;
      protected string gxTv_SdtSDTExternoDestinatario_Inscricaoestadual ;
      protected string gxTv_SdtSDTExternoDestinatario_Paisdeorigem ;
      protected long gxTv_SdtSDTExternoDestinatario_Codigoibgepaisdeorigem ;
      protected string gxTv_SdtSDTExternoDestinatario_Nomerecebedor ;
      private static Hashtable mapper;
   }
}
