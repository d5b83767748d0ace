using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// An address of the participant of an exported transaction.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoEndereco")]
   [XmlType(TypeName =  "SDTExternoEndereco", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoEndereco : GxUserType
   {
      public SdtSDTExternoEndereco( )
      {
      }

      public SdtSDTExternoEndereco( IGxContext context )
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
         AddObjectProperty("Id", gxTpr_Id, false);
         AddObjectProperty("Chave", gxTpr_Chave, false);
         AddObjectProperty("Logradouro", gxTpr_Logradouro, false);
         AddObjectProperty("Endereco", gxTpr_Endereco, false);
         AddObjectProperty("Numero", gxTpr_Numero, false);
         AddObjectProperty("Bairro", gxTpr_Bairro, false);
         AddObjectProperty("Cep", gxTpr_Cep, false);
         AddObjectProperty("Cidadechave", gxTpr_Cidadechave, false);
         AddObjectProperty("Complemento", gxTpr_Complemento, false);
         AddObjectProperty("Ddd", gxTpr_Ddd, false);
         AddObjectProperty("Documento", gxTpr_Documento, false);
         AddObjectProperty("Documento2", gxTpr_Documento2, false);
         AddObjectProperty("Documentoparticipante", gxTpr_Documentoparticipante, false);
         AddObjectProperty("Idinclusao", gxTpr_Idinclusao, false);
         AddObjectProperty("Inscricaomunicipal", gxTpr_Inscricaomunicipal, false);
         AddObjectProperty("Localinclusao", gxTpr_Localinclusao, false);
         AddObjectProperty("Nomelogradouro", gxTpr_Nomelogradouro, false);
         AddObjectProperty("Nomerecebedor", gxTpr_Nomerecebedor, false);
         AddObjectProperty("Paischave", gxTpr_Paischave, false);
         AddObjectProperty("Paisnome", gxTpr_Paisnome, false);
         AddObjectProperty("Telefone", gxTpr_Telefone, false);
         AddObjectProperty("Tipochave", gxTpr_Tipochave, false);
         return  ;
      }

      [SoapElement(ElementName = "Id")]
      [XmlElement(ElementName = "Id")]
      public short gxTpr_Id
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Id ;
         }
         set {
            gxTv_SdtSDTExternoEndereco_Id = value;
            SetDirty("Id");
         }
      }

      [SoapElement(ElementName = "Chave")]
      [XmlElement(ElementName = "Chave")]
      public string gxTpr_Chave
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Chave ;
         }
         set {
            gxTv_SdtSDTExternoEndereco_Chave = value;
            SetDirty("Chave");
         }
      }

      [SoapElement(ElementName = "Logradouro")]
      [XmlElement(ElementName = "Logradouro")]
      public string gxTpr_Logradouro
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Logradouro ;
         }
         set {
            gxTv_SdtSDTExternoEndereco_Logradouro = value;
            SetDirty("Logradouro");
         }
      }

      [SoapElement(ElementName = "Endereco")]
      [XmlElement(ElementName = "Endereco")]
      public string gxTpr_Endereco
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Endereco ;
         }
         set {
            gxTv_SdtSDTExternoEndereco_Endereco = value;
            SetDirty("Endereco");
         }
      }

      [SoapElement(ElementName = "Numero")]
      [XmlElement(ElementName = "Numero")]
      public string gxTpr_Numero
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Numero ;
         }
         set {
            gxTv_SdtSDTExternoEndereco_Numero = value;
            SetDirty("Numero");
         }
      }

      [SoapElement(ElementName = "Bairro")]
      [XmlElement(ElementName = "Bairro")]
      public string gxTpr_Bairro
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Bairro ;
         }
         set {
            gxTv_SdtSDTExternoEndereco_Bairro = value;
            SetDirty("Bairro");
         }
      }

      [SoapElement(ElementName = "Cep")]
      [XmlElement(ElementName = "Cep")]
      public string gxTpr_Cep
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Cep ;
         }
         set {
            gxTv_SdtSDTExternoEndereco_Cep = value;
            SetDirty("Cep");
         }
      }

      [SoapElement(ElementName = "Cidadechave")]
      [XmlElement(ElementName = "Cidadechave")]
      public string gxTpr_Cidadechave
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Cidadechave ;
         }
         set {
            gxTv_SdtSDTExternoEndereco_Cidadechave = value;
            SetDirty("Cidadechave");
         }
      }

      [SoapElement(ElementName = "Complemento")]
      [XmlElement(ElementName = "Complemento")]
      public string gxTpr_Complemento
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Complemento ;
         }
         set {
            gxTv_SdtSDTExternoEndereco_Complemento = value;
            SetDirty("Complemento");
         }
      }

      [SoapElement(ElementName = "Ddd")]
      [XmlElement(ElementName = "Ddd")]
      public string gxTpr_Ddd
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Ddd ;
         }
         set {
            gxTv_SdtSDTExternoEndereco_Ddd = value;
            SetDirty("Ddd");
         }
      }

      [SoapElement(ElementName = "Documento")]
      [XmlElement(ElementName = "Documento")]
      public string gxTpr_Documento
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Documento ;
         }
         set {
            gxTv_SdtSDTExternoEndereco_Documento = value;
            SetDirty("Documento");
         }
      }

      [SoapElement(ElementName = "Documento2")]
      [XmlElement(ElementName = "Documento2")]
      public string gxTpr_Documento2
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Documento2 ;
         }
         set {
            gxTv_SdtSDTExternoEndereco_Documento2 = value;
            SetDirty("Documento2");
         }
      }

      [SoapElement(ElementName = "Documentoparticipante")]
      [XmlElement(ElementName = "Documentoparticipante")]
      public string gxTpr_Documentoparticipante
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Documentoparticipante ;
         }
         set {
            gxTv_SdtSDTExternoEndereco_Documentoparticipante = value;
            SetDirty("Documentoparticipante");
         }
      }

      [SoapElement(ElementName = "Idinclusao")]
      [XmlElement(ElementName = "Idinclusao")]
      public short gxTpr_Idinclusao
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Idinclusao ;
         }
         set {
            gxTv_SdtSDTExternoEndereco_Idinclusao = value;
            SetDirty("Idinclusao");
         }
      }

      [SoapElement(ElementName = "Inscricaomunicipal")]
      [XmlElement(ElementName = "Inscricaomunicipal")]
      public string gxTpr_Inscricaomunicipal
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Inscricaomunicipal ;
         }
         set {
            gxTv_SdtSDTExternoEndereco_Inscricaomunicipal = value;
            SetDirty("Inscricaomunicipal");
         }
      }

      [SoapElement(ElementName = "Localinclusao")]
      [XmlElement(ElementName = "Localinclusao")]
      public string gxTpr_Localinclusao
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Localinclusao ;
         }
         set {
            gxTv_SdtSDTExternoEndereco_Localinclusao = value;
            SetDirty("Localinclusao");
         }
      }

      [SoapElement(ElementName = "Nomelogradouro")]
      [XmlElement(ElementName = "Nomelogradouro")]
      public string gxTpr_Nomelogradouro
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Nomelogradouro ;
         }
         set {
            gxTv_SdtSDTExternoEndereco_Nomelogradouro = value;
            SetDirty("Nomelogradouro");
         }
      }

      [SoapElement(ElementName = "Nomerecebedor")]
      [XmlElement(ElementName = "Nomerecebedor")]
      public string gxTpr_Nomerecebedor
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Nomerecebedor ;
         }
         set {
            gxTv_SdtSDTExternoEndereco_Nomerecebedor = value;
            SetDirty("Nomerecebedor");
         }
      }

      [SoapElement(ElementName = "Paischave")]
      [XmlElement(ElementName = "Paischave")]
      public string gxTpr_Paischave
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Paischave ;
         }
         set {
            gxTv_SdtSDTExternoEndereco_Paischave = value;
            SetDirty("Paischave");
         }
      }

      [SoapElement(ElementName = "Paisnome")]
      [XmlElement(ElementName = "Paisnome")]
      public string gxTpr_Paisnome
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Paisnome ;
         }
         set {
            gxTv_SdtSDTExternoEndereco_Paisnome = value;
            SetDirty("Paisnome");
         }
      }

      [SoapElement(ElementName = "Telefone")]
      [XmlElement(ElementName = "Telefone")]
      public string gxTpr_Telefone
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Telefone ;
         }
         set {
            gxTv_SdtSDTExternoEndereco_Telefone = value;
            SetDirty("Telefone");
         }
      }

      [SoapElement(ElementName = "Tipochave")]
      [XmlElement(ElementName = "Tipochave")]
      public string gxTpr_Tipochave
      {
         get {
            return gxTv_SdtSDTExternoEndereco_Tipochave ;
         }
         set {
            gxTv_SdtSDTExternoEndereco_Tipochave = value;
            SetDirty("Tipochave");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoEndereco_Chave = "";
         gxTv_SdtSDTExternoEndereco_Logradouro = "";
         gxTv_SdtSDTExternoEndereco_Endereco = "";
         gxTv_SdtSDTExternoEndereco_Numero = "";
         gxTv_SdtSDTExternoEndereco_Bairro = "";
         gxTv_SdtSDTExternoEndereco_Cep = "";
         gxTv_SdtSDTExternoEndereco_Cidadechave = "";
         gxTv_SdtSDTExternoEndereco_Complemento = "";
         gxTv_SdtSDTExternoEndereco_Ddd = "";
         gxTv_SdtSDTExternoEndereco_Documento = "";
         gxTv_SdtSDTExternoEndereco_Documento2 = "";
         gxTv_SdtSDTExternoEndereco_Documentoparticipante = "";
         gxTv_SdtSDTExternoEndereco_Inscricaomunicipal = "";
         gxTv_SdtSDTExternoEndereco_Localinclusao = "";
         gxTv_SdtSDTExternoEndereco_Nomelogradouro = "";
         gxTv_SdtSDTExternoEndereco_Nomerecebedor = "";
         gxTv_SdtSDTExternoEndereco_Paischave = "";
         gxTv_SdtSDTExternoEndereco_Paisnome = "";
         gxTv_SdtSDTExternoEndereco_Telefone = "";
         gxTv_SdtSDTExternoEndereco_Tipochave = "";
         return  ;
      }

      protected short gxTv_SdtSDTExternoEndereco_Id ;
      protected string gxTv_SdtSDTExternoEndereco_Chave ;
      protected string gxTv_SdtSDTExternoEndereco_Logradouro ;
      protected string gxTv_SdtSDTExternoEndereco_Endereco ;
      protected string gxTv_SdtSDTExternoEndereco_Numero ;
      protected string gxTv_SdtSDTExternoEndereco_Bairro ;
      protected string gxTv_SdtSDTExternoEndereco_Cep ;
      protected string gxTv_SdtSDTExternoEndereco_Cidadechave ;
      protected string gxTv_SdtSDTExternoEndereco_Complemento ;
      protected string gxTv_SdtSDTExternoEndereco_Ddd ;
      protected string gxTv_SdtSDTExternoEndereco_Documento ;
      protected string gxTv_SdtSDTExternoEndereco_Documento2 ;
      protected string gxTv_SdtSDTExternoEndereco_Documentoparticipante ;
      protected short gxTv_SdtSDTExternoEndereco_Idinclusao ;
      protected string gxTv_SdtSDTExternoEndereco_Inscricaomunicipal ;
      protected string gxTv_SdtSDTExternoEndereco_Localinclusao ;
      protected string gxTv_SdtSDTExternoEndereco_Nomelogradouro ;
      protected string gxTv_SdtSDTExternoEndereco_Nomerecebedor ;
      protected string gxTv_SdtSDTExternoEndereco_Paischave ;
      protected string gxTv_SdtSDTExternoEndereco_Paisnome ;
      protected string gxTv_SdtSDTExternoEndereco_Telefone ;
      protected string gxTv_SdtSDTExternoEndereco_Tipochave ;
      private static Hashtable mapper;
   }
}
