using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// An address, as the branch record carries it.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTEndereco")]
   [XmlType(TypeName =  "SDTEndereco", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTEndereco : GxUserType
   {
      public SdtSDTEndereco( )
      {
      }

      public SdtSDTEndereco( IGxContext context )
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
         AddObjectProperty("ParticipanteId", gxTpr_Participanteid, false);
         AddObjectProperty("EnderecoId", gxTpr_Enderecoid, false);
         AddObjectProperty("EnderecoNomeRecebedor", gxTpr_Endereconomerecebedor, false);
         AddObjectProperty("EnderecoDocumento", gxTpr_Enderecodocumento, false);
         AddObjectProperty("EnderecoDocumento2", gxTpr_Enderecodocumento2, false);
         AddObjectProperty("EnderecoEndereco", gxTpr_Enderecoendereco, false);
         AddObjectProperty("EnderecoNumero", gxTpr_Endereconumero, false);
         AddObjectProperty("EnderecoComplemento", gxTpr_Enderecocomplemento, false);
         AddObjectProperty("EnderecoBairro", gxTpr_Enderecobairro, false);
         if ( gxTv_SdtSDTEndereco_EnderecoCidade != null )
         {
            AddObjectProperty("EnderecoCidade", gxTv_SdtSDTEndereco_EnderecoCidade, false);
         }
         AddObjectProperty("EnderecoCEP", gxTpr_Enderecocep, false);
         AddObjectProperty("EnderecoDDD", gxTpr_Enderecoddd, false);
         AddObjectProperty("EnderecoTelefone", gxTpr_Enderecotelefone, false);
         AddObjectProperty("EnderecoTipoEnderecoId", gxTpr_Enderecotipoenderecoid, false);
         AddObjectProperty("EnderecoLogradouro", gxTpr_Enderecologradouro, false);
         return  ;
      }

      [SoapElement(ElementName = "ParticipanteId")]
      [XmlElement(ElementName = "ParticipanteId")]
      public long gxTpr_Participanteid
      {
         get {
            return gxTv_SdtSDTEndereco_ParticipanteId ;
         }
         set {
            gxTv_SdtSDTEndereco_ParticipanteId = value;
            SetDirty("ParticipanteId");
         }
      }

      [SoapElement(ElementName = "EnderecoId")]
      [XmlElement(ElementName = "EnderecoId")]
      public short gxTpr_Enderecoid
      {
         get {
            return gxTv_SdtSDTEndereco_EnderecoId ;
         }
         set {
            gxTv_SdtSDTEndereco_EnderecoId = value;
            SetDirty("EnderecoId");
         }
      }

      [SoapElement(ElementName = "EnderecoNomeRecebedor")]
      [XmlElement(ElementName = "EnderecoNomeRecebedor")]
      public string gxTpr_Endereconomerecebedor
      {
         get {
            return gxTv_SdtSDTEndereco_EnderecoNomeRecebedor ;
         }
         set {
            gxTv_SdtSDTEndereco_EnderecoNomeRecebedor = value;
            SetDirty("EnderecoNomeRecebedor");
         }
      }

      [SoapElement(ElementName = "EnderecoDocumento")]
      [XmlElement(ElementName = "EnderecoDocumento")]
      public string gxTpr_Enderecodocumento
      {
         get {
            return gxTv_SdtSDTEndereco_EnderecoDocumento ;
         }
         set {
            gxTv_SdtSDTEndereco_EnderecoDocumento = value;
            SetDirty("EnderecoDocumento");
         }
      }

      [SoapElement(ElementName = "EnderecoDocumento2")]
      [XmlElement(ElementName = "EnderecoDocumento2")]
      public string gxTpr_Enderecodocumento2
      {
         get {
            return gxTv_SdtSDTEndereco_EnderecoDocumento2 ;
         }
         set {
            gxTv_SdtSDTEndereco_EnderecoDocumento2 = value;
            SetDirty("EnderecoDocumento2");
         }
      }

      [SoapElement(ElementName = "EnderecoEndereco")]
      [XmlElement(ElementName = "EnderecoEndereco")]
      public string gxTpr_Enderecoendereco
      {
         get {
            return gxTv_SdtSDTEndereco_EnderecoEndereco ;
         }
         set {
            gxTv_SdtSDTEndereco_EnderecoEndereco = value;
            SetDirty("EnderecoEndereco");
         }
      }

      [SoapElement(ElementName = "EnderecoNumero")]
      [XmlElement(ElementName = "EnderecoNumero")]
      public string gxTpr_Endereconumero
      {
         get {
            return gxTv_SdtSDTEndereco_EnderecoNumero ;
         }
         set {
            gxTv_SdtSDTEndereco_EnderecoNumero = value;
            SetDirty("EnderecoNumero");
         }
      }

      [SoapElement(ElementName = "EnderecoComplemento")]
      [XmlElement(ElementName = "EnderecoComplemento")]
      public string gxTpr_Enderecocomplemento
      {
         get {
            return gxTv_SdtSDTEndereco_EnderecoComplemento ;
         }
         set {
            gxTv_SdtSDTEndereco_EnderecoComplemento = value;
            SetDirty("EnderecoComplemento");
         }
      }

      [SoapElement(ElementName = "EnderecoBairro")]
      [XmlElement(ElementName = "EnderecoBairro")]
      public string gxTpr_Enderecobairro
      {
         get {
            return gxTv_SdtSDTEndereco_EnderecoBairro ;
         }
         set {
            gxTv_SdtSDTEndereco_EnderecoBairro = value;
            SetDirty("EnderecoBairro");
         }
      }

      [SoapElement(ElementName = "EnderecoCidade")]
      [XmlElement(ElementName = "EnderecoCidade")]
      public SdtSDTCidade gxTpr_Enderecocidade
      {
         get {
            if ( gxTv_SdtSDTEndereco_EnderecoCidade == null )
            {
               gxTv_SdtSDTEndereco_EnderecoCidade = new SdtSDTCidade(context);
            }
            return gxTv_SdtSDTEndereco_EnderecoCidade ;
         }
         set {
            gxTv_SdtSDTEndereco_EnderecoCidade = value;
            SetDirty("EnderecoCidade");
         }
      }

      [SoapElement(ElementName = "EnderecoCEP")]
      [XmlElement(ElementName = "EnderecoCEP")]
      public string gxTpr_Enderecocep
      {
         get {
            return gxTv_SdtSDTEndereco_EnderecoCEP ;
         }
         set {
            gxTv_SdtSDTEndereco_EnderecoCEP = value;
            SetDirty("EnderecoCEP");
         }
      }

      [SoapElement(ElementName = "EnderecoDDD")]
      [XmlElement(ElementName = "EnderecoDDD")]
      public string gxTpr_Enderecoddd
      {
         get {
            return gxTv_SdtSDTEndereco_EnderecoDDD ;
         }
         set {
            gxTv_SdtSDTEndereco_EnderecoDDD = value;
            SetDirty("EnderecoDDD");
         }
      }

      [SoapElement(ElementName = "EnderecoTelefone")]
      [XmlElement(ElementName = "EnderecoTelefone")]
      public string gxTpr_Enderecotelefone
      {
         get {
            return gxTv_SdtSDTEndereco_EnderecoTelefone ;
         }
         set {
            gxTv_SdtSDTEndereco_EnderecoTelefone = value;
            SetDirty("EnderecoTelefone");
         }
      }

      [SoapElement(ElementName = "EnderecoTipoEnderecoId")]
      [XmlElement(ElementName = "EnderecoTipoEnderecoId")]
      public long gxTpr_Enderecotipoenderecoid
      {
         get {
            return gxTv_SdtSDTEndereco_EnderecoTipoEnderecoId ;
         }
         set {
            gxTv_SdtSDTEndereco_EnderecoTipoEnderecoId = value;
            SetDirty("EnderecoTipoEnderecoId");
         }
      }

      [SoapElement(ElementName = "EnderecoLogradouro")]
      [XmlElement(ElementName = "EnderecoLogradouro")]
      public string gxTpr_Enderecologradouro
      {
         get {
            return gxTv_SdtSDTEndereco_EnderecoLogradouro ;
         }
         set {
            gxTv_SdtSDTEndereco_EnderecoLogradouro = value;
            SetDirty("EnderecoLogradouro");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTEndereco_EnderecoNomeRecebedor = "";
         gxTv_SdtSDTEndereco_EnderecoDocumento = "";
         gxTv_SdtSDTEndereco_EnderecoDocumento2 = "";
         gxTv_SdtSDTEndereco_EnderecoEndereco = "";
         gxTv_SdtSDTEndereco_EnderecoNumero = "";
         gxTv_SdtSDTEndereco_EnderecoComplemento = "";
         gxTv_SdtSDTEndereco_EnderecoBairro = "";
         gxTv_SdtSDTEndereco_EnderecoCEP = "";
         gxTv_SdtSDTEndereco_EnderecoDDD = "";
         gxTv_SdtSDTEndereco_EnderecoTelefone = "";
         gxTv_SdtSDTEndereco_EnderecoLogradouro = "";
         return  ;
      }

      protected long gxTv_SdtSDTEndereco_ParticipanteId ;
      protected short gxTv_SdtSDTEndereco_EnderecoId ;
      protected string gxTv_SdtSDTEndereco_EnderecoNomeRecebedor ;
      protected string gxTv_SdtSDTEndereco_EnderecoDocumento ;
      protected string gxTv_SdtSDTEndereco_EnderecoDocumento2 ;
      protected string gxTv_SdtSDTEndereco_EnderecoEndereco ;
      protected string gxTv_SdtSDTEndereco_EnderecoNumero ;
      protected string gxTv_SdtSDTEndereco_EnderecoComplemento ;
      protected string gxTv_SdtSDTEndereco_EnderecoBairro ;
      protected SdtSDTCidade gxTv_SdtSDTEndereco_EnderecoCidade=null ;
      protected string gxTv_SdtSDTEndereco_EnderecoCEP ;
      protected string gxTv_SdtSDTEndereco_EnderecoDDD ;
      protected string gxTv_SdtSDTEndereco_EnderecoTelefone ;
      protected long gxTv_SdtSDTEndereco_EnderecoTipoEnderecoId ;
      protected string gxTv_SdtSDTEndereco_EnderecoLogradouro ;
      private static Hashtable mapper;
   }
}
