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
         return  ;
      }

      protected short gxTv_SdtSDTExternoEndereco_Id ;
      protected string gxTv_SdtSDTExternoEndereco_Chave ;
      protected string gxTv_SdtSDTExternoEndereco_Logradouro ;
      protected string gxTv_SdtSDTExternoEndereco_Endereco ;
      protected string gxTv_SdtSDTExternoEndereco_Numero ;
      protected string gxTv_SdtSDTExternoEndereco_Bairro ;
      protected string gxTv_SdtSDTExternoEndereco_Cep ;
      private static Hashtable mapper;
   }
}
