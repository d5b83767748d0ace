using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// The issuer of an exported document: company registrations, address and accountant.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoEmitente")]
   [XmlType(TypeName =  "SDTExternoEmitente", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoEmitente : GxUserType
   {
      public SdtSDTExternoEmitente( )
      {
      }

      public SdtSDTExternoEmitente( IGxContext context )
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
         AddObjectProperty("Cnpj", gxTpr_Cnpj, false);
         AddObjectProperty("Razaosocial", gxTpr_Razaosocial, false);
         AddObjectProperty("Nomefantasia", gxTpr_Nomefantasia, false);
         AddObjectProperty("Inscricaoestadual", gxTpr_Inscricaoestadual, false);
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
         AddObjectProperty("Inscricaomunicipal", gxTpr_Inscricaomunicipal, false);
         AddObjectProperty("Cnae", gxTpr_Cnae, false);
         AddObjectProperty("Documentodocontador", gxTpr_Documentodocontador, false);
         AddObjectProperty("Regimetributario", gxTpr_Regimetributario, false);
         return  ;
      }

      [SoapElement(ElementName = "Cnpj")]
      [XmlElement(ElementName = "Cnpj")]
      public string gxTpr_Cnpj
      {
         get {
            return gxTv_SdtSDTExternoEmitente_Cnpj ;
         }
         set {
            gxTv_SdtSDTExternoEmitente_Cnpj = value;
            SetDirty("Cnpj");
         }
      }

      [SoapElement(ElementName = "Razaosocial")]
      [XmlElement(ElementName = "Razaosocial")]
      public string gxTpr_Razaosocial
      {
         get {
            return gxTv_SdtSDTExternoEmitente_Razaosocial ;
         }
         set {
            gxTv_SdtSDTExternoEmitente_Razaosocial = value;
            SetDirty("Razaosocial");
         }
      }

      [SoapElement(ElementName = "Nomefantasia")]
      [XmlElement(ElementName = "Nomefantasia")]
      public string gxTpr_Nomefantasia
      {
         get {
            return gxTv_SdtSDTExternoEmitente_Nomefantasia ;
         }
         set {
            gxTv_SdtSDTExternoEmitente_Nomefantasia = value;
            SetDirty("Nomefantasia");
         }
      }

      [SoapElement(ElementName = "Inscricaoestadual")]
      [XmlElement(ElementName = "Inscricaoestadual")]
      public string gxTpr_Inscricaoestadual
      {
         get {
            return gxTv_SdtSDTExternoEmitente_Inscricaoestadual ;
         }
         set {
            gxTv_SdtSDTExternoEmitente_Inscricaoestadual = value;
            SetDirty("Inscricaoestadual");
         }
      }

      [SoapElement(ElementName = "Logradouro")]
      [XmlElement(ElementName = "Logradouro")]
      public string gxTpr_Logradouro
      {
         get {
            return gxTv_SdtSDTExternoEmitente_Logradouro ;
         }
         set {
            gxTv_SdtSDTExternoEmitente_Logradouro = value;
            SetDirty("Logradouro");
         }
      }

      [SoapElement(ElementName = "Numero")]
      [XmlElement(ElementName = "Numero")]
      public string gxTpr_Numero
      {
         get {
            return gxTv_SdtSDTExternoEmitente_Numero ;
         }
         set {
            gxTv_SdtSDTExternoEmitente_Numero = value;
            SetDirty("Numero");
         }
      }

      [SoapElement(ElementName = "Complemento")]
      [XmlElement(ElementName = "Complemento")]
      public string gxTpr_Complemento
      {
         get {
            return gxTv_SdtSDTExternoEmitente_Complemento ;
         }
         set {
            gxTv_SdtSDTExternoEmitente_Complemento = value;
            SetDirty("Complemento");
         }
      }

      [SoapElement(ElementName = "Bairro")]
      [XmlElement(ElementName = "Bairro")]
      public string gxTpr_Bairro
      {
         get {
            return gxTv_SdtSDTExternoEmitente_Bairro ;
         }
         set {
            gxTv_SdtSDTExternoEmitente_Bairro = value;
            SetDirty("Bairro");
         }
      }

      [SoapElement(ElementName = "Codigoibgemunicipio")]
      [XmlElement(ElementName = "Codigoibgemunicipio")]
      public long gxTpr_Codigoibgemunicipio
      {
         get {
            return gxTv_SdtSDTExternoEmitente_Codigoibgemunicipio ;
         }
         set {
            gxTv_SdtSDTExternoEmitente_Codigoibgemunicipio = value;
            SetDirty("Codigoibgemunicipio");
         }
      }

      [SoapElement(ElementName = "Municipio")]
      [XmlElement(ElementName = "Municipio")]
      public string gxTpr_Municipio
      {
         get {
            return gxTv_SdtSDTExternoEmitente_Municipio ;
         }
         set {
            gxTv_SdtSDTExternoEmitente_Municipio = value;
            SetDirty("Municipio");
         }
      }

      [SoapElement(ElementName = "Uf")]
      [XmlElement(ElementName = "Uf")]
      public string gxTpr_Uf
      {
         get {
            return gxTv_SdtSDTExternoEmitente_Uf ;
         }
         set {
            gxTv_SdtSDTExternoEmitente_Uf = value;
            SetDirty("Uf");
         }
      }

      [SoapElement(ElementName = "Cep")]
      [XmlElement(ElementName = "Cep")]
      public string gxTpr_Cep
      {
         get {
            return gxTv_SdtSDTExternoEmitente_Cep ;
         }
         set {
            gxTv_SdtSDTExternoEmitente_Cep = value;
            SetDirty("Cep");
         }
      }

      [SoapElement(ElementName = "Codigoibgepais")]
      [XmlElement(ElementName = "Codigoibgepais")]
      public int gxTpr_Codigoibgepais
      {
         get {
            return gxTv_SdtSDTExternoEmitente_Codigoibgepais ;
         }
         set {
            gxTv_SdtSDTExternoEmitente_Codigoibgepais = value;
            SetDirty("Codigoibgepais");
         }
      }

      [SoapElement(ElementName = "Pais")]
      [XmlElement(ElementName = "Pais")]
      public string gxTpr_Pais
      {
         get {
            return gxTv_SdtSDTExternoEmitente_Pais ;
         }
         set {
            gxTv_SdtSDTExternoEmitente_Pais = value;
            SetDirty("Pais");
         }
      }

      [SoapElement(ElementName = "Telefone")]
      [XmlElement(ElementName = "Telefone")]
      public string gxTpr_Telefone
      {
         get {
            return gxTv_SdtSDTExternoEmitente_Telefone ;
         }
         set {
            gxTv_SdtSDTExternoEmitente_Telefone = value;
            SetDirty("Telefone");
         }
      }

      [SoapElement(ElementName = "Inscricaomunicipal")]
      [XmlElement(ElementName = "Inscricaomunicipal")]
      public string gxTpr_Inscricaomunicipal
      {
         get {
            return gxTv_SdtSDTExternoEmitente_Inscricaomunicipal ;
         }
         set {
            gxTv_SdtSDTExternoEmitente_Inscricaomunicipal = value;
            SetDirty("Inscricaomunicipal");
         }
      }

      [SoapElement(ElementName = "Cnae")]
      [XmlElement(ElementName = "Cnae")]
      public string gxTpr_Cnae
      {
         get {
            return gxTv_SdtSDTExternoEmitente_Cnae ;
         }
         set {
            gxTv_SdtSDTExternoEmitente_Cnae = value;
            SetDirty("Cnae");
         }
      }

      [SoapElement(ElementName = "Documentodocontador")]
      [XmlElement(ElementName = "Documentodocontador")]
      public string gxTpr_Documentodocontador
      {
         get {
            return gxTv_SdtSDTExternoEmitente_Documentodocontador ;
         }
         set {
            gxTv_SdtSDTExternoEmitente_Documentodocontador = value;
            SetDirty("Documentodocontador");
         }
      }

      [SoapElement(ElementName = "Regimetributario")]
      [XmlElement(ElementName = "Regimetributario")]
      public string gxTpr_Regimetributario
      {
         get {
            return gxTv_SdtSDTExternoEmitente_Regimetributario ;
         }
         set {
            gxTv_SdtSDTExternoEmitente_Regimetributario = value;
            SetDirty("Regimetributario");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoEmitente_Cnpj = "";
         gxTv_SdtSDTExternoEmitente_Razaosocial = "";
         gxTv_SdtSDTExternoEmitente_Nomefantasia = "";
         gxTv_SdtSDTExternoEmitente_Inscricaoestadual = "";
         gxTv_SdtSDTExternoEmitente_Logradouro = "";
         gxTv_SdtSDTExternoEmitente_Numero = "";
         gxTv_SdtSDTExternoEmitente_Complemento = "";
         gxTv_SdtSDTExternoEmitente_Bairro = "";
         gxTv_SdtSDTExternoEmitente_Municipio = "";
         gxTv_SdtSDTExternoEmitente_Uf = "";
         gxTv_SdtSDTExternoEmitente_Cep = "";
         gxTv_SdtSDTExternoEmitente_Pais = "";
         gxTv_SdtSDTExternoEmitente_Telefone = "";
         gxTv_SdtSDTExternoEmitente_Inscricaomunicipal = "";
         gxTv_SdtSDTExternoEmitente_Cnae = "";
         gxTv_SdtSDTExternoEmitente_Documentodocontador = "";
         gxTv_SdtSDTExternoEmitente_Regimetributario = "";
         return  ;
      }

      protected string gxTv_SdtSDTExternoEmitente_Cnpj ;
      protected string gxTv_SdtSDTExternoEmitente_Razaosocial ;
      protected string gxTv_SdtSDTExternoEmitente_Nomefantasia ;
      protected string gxTv_SdtSDTExternoEmitente_Inscricaoestadual ;
      protected string gxTv_SdtSDTExternoEmitente_Logradouro ;
      protected string gxTv_SdtSDTExternoEmitente_Numero ;
      protected string gxTv_SdtSDTExternoEmitente_Complemento ;
      protected string gxTv_SdtSDTExternoEmitente_Bairro ;
      protected long gxTv_SdtSDTExternoEmitente_Codigoibgemunicipio ;
      protected string gxTv_SdtSDTExternoEmitente_Municipio ;
      protected string gxTv_SdtSDTExternoEmitente_Uf ;
      protected string gxTv_SdtSDTExternoEmitente_Cep ;
      protected int gxTv_SdtSDTExternoEmitente_Codigoibgepais ;
      protected string gxTv_SdtSDTExternoEmitente_Pais ;
      protected string gxTv_SdtSDTExternoEmitente_Telefone ;
      protected string gxTv_SdtSDTExternoEmitente_Inscricaomunicipal ;
      protected string gxTv_SdtSDTExternoEmitente_Cnae ;
      protected string gxTv_SdtSDTExternoEmitente_Documentodocontador ;
      protected string gxTv_SdtSDTExternoEmitente_Regimetributario ;
      private static Hashtable mapper;
   }
}
