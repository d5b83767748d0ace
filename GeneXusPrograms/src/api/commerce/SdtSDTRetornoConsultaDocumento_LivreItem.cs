using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.api.commerce
{
   /// <summary>
   /// One document found by the back office's document query: its branch, terminal, series and number
   /// (COO), date, customer, value and salespeople.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetornoConsultaDocumento.LivreItem")]
   [XmlType(TypeName =  "SDTRetornoConsultaDocumento.LivreItem", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetornoConsultaDocumento_LivreItem : GxUserType
   {
      public SdtSDTRetornoConsultaDocumento_LivreItem( )
      {
      }

      public SdtSDTRetornoConsultaDocumento_LivreItem( IGxContext context )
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
         AddObjectProperty("DocumentoFilialChave", gxTpr_Documentofilialchave, false);
         AddObjectProperty("DocumentoECFNumero", gxTpr_Documentoecfnumero, false);
         AddObjectProperty("DocumentoSerieCodigo", gxTpr_Documentoseriecodigo, false);
         AddObjectProperty("DocumentoTransacaoCOO", gxTpr_Documentotransacaocoo, false);
         AddObjectProperty("DocumentoDataHora", gxTpr_Documentodatahora, false);
         AddObjectProperty("DocumentoParticipanteNome", gxTpr_Documentoparticipantenome, false);
         AddObjectProperty("DocumentoParticipanteDocumento", gxTpr_Documentoparticipantedocumento, false);
         AddObjectProperty("DocumentoParticipanteTipoPessoa", gxTpr_Documentoparticipantetipopessoa, false);
         AddObjectProperty("DocumentoParticipanteChave", gxTpr_Documentoparticipantechave, false);
         AddObjectProperty("DocumentoValor", gxTpr_Documentovalor, false);
         AddObjectProperty("DocumentoVendedores", gxTpr_Documentovendedores, false);
         return  ;
      }

      [SoapElement(ElementName = "DocumentoFilialChave")]
      [XmlElement(ElementName = "DocumentoFilialChave")]
      public string gxTpr_Documentofilialchave
      {
         get {
            return gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentofilialchave ;
         }
         set {
            gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentofilialchave = value;
            SetDirty("Documentofilialchave");
         }
      }

      [SoapElement(ElementName = "DocumentoECFNumero")]
      [XmlElement(ElementName = "DocumentoECFNumero")]
      public string gxTpr_Documentoecfnumero
      {
         get {
            return gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoecfnumero ;
         }
         set {
            gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoecfnumero = value;
            SetDirty("Documentoecfnumero");
         }
      }

      [SoapElement(ElementName = "DocumentoSerieCodigo")]
      [XmlElement(ElementName = "DocumentoSerieCodigo")]
      public string gxTpr_Documentoseriecodigo
      {
         get {
            return gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoseriecodigo ;
         }
         set {
            gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoseriecodigo = value;
            SetDirty("Documentoseriecodigo");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoCOO")]
      [XmlElement(ElementName = "DocumentoTransacaoCOO")]
      public int gxTpr_Documentotransacaocoo
      {
         get {
            return gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentotransacaocoo ;
         }
         set {
            gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentotransacaocoo = value;
            SetDirty("Documentotransacaocoo");
         }
      }

      [SoapElement(ElementName = "DocumentoDataHora")]
      [XmlElement(ElementName = "DocumentoDataHora")]
      public string gxTpr_Documentodatahora
      {
         get {
            return gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentodatahora ;
         }
         set {
            gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentodatahora = value;
            SetDirty("Documentodatahora");
         }
      }

      [SoapElement(ElementName = "DocumentoParticipanteNome")]
      [XmlElement(ElementName = "DocumentoParticipanteNome")]
      public string gxTpr_Documentoparticipantenome
      {
         get {
            return gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoparticipantenome ;
         }
         set {
            gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoparticipantenome = value;
            SetDirty("Documentoparticipantenome");
         }
      }

      [SoapElement(ElementName = "DocumentoParticipanteDocumento")]
      [XmlElement(ElementName = "DocumentoParticipanteDocumento")]
      public string gxTpr_Documentoparticipantedocumento
      {
         get {
            return gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoparticipantedocumento ;
         }
         set {
            gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoparticipantedocumento = value;
            SetDirty("Documentoparticipantedocumento");
         }
      }

      [SoapElement(ElementName = "DocumentoParticipanteTipoPessoa")]
      [XmlElement(ElementName = "DocumentoParticipanteTipoPessoa")]
      public short gxTpr_Documentoparticipantetipopessoa
      {
         get {
            return gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoparticipantetipopessoa ;
         }
         set {
            gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoparticipantetipopessoa = value;
            SetDirty("Documentoparticipantetipopessoa");
         }
      }

      [SoapElement(ElementName = "DocumentoParticipanteChave")]
      [XmlElement(ElementName = "DocumentoParticipanteChave")]
      public string gxTpr_Documentoparticipantechave
      {
         get {
            return gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoparticipantechave ;
         }
         set {
            gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoparticipantechave = value;
            SetDirty("Documentoparticipantechave");
         }
      }

      [SoapElement(ElementName = "DocumentoValor")]
      [XmlElement(ElementName = "DocumentoValor")]
      public decimal gxTpr_Documentovalor
      {
         get {
            return gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentovalor ;
         }
         set {
            gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentovalor = value;
            SetDirty("Documentovalor");
         }
      }

      [SoapElement(ElementName = "DocumentoVendedores")]
      [XmlElement(ElementName = "DocumentoVendedores")]
      public string gxTpr_Documentovendedores
      {
         get {
            return gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentovendedores ;
         }
         set {
            gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentovendedores = value;
            SetDirty("Documentovendedores");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentofilialchave = "";
         gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoecfnumero = "";
         gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoseriecodigo = "";
         gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentodatahora = "";
         gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoparticipantenome = "";
         gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoparticipantedocumento = "";
         gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoparticipantechave = "";
         gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentovendedores = "";
         return  ;
      }

      protected string gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentofilialchave ;
      protected string gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoecfnumero ;
      protected string gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoseriecodigo ;
      protected int gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentotransacaocoo ;
      protected string gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentodatahora ;
      protected string gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoparticipantenome ;
      protected string gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoparticipantedocumento ;
      protected short gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoparticipantetipopessoa ;
      protected string gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentoparticipantechave ;
      protected decimal gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentovalor ;
      protected string gxTv_SdtSDTRetornoConsultaDocumento_LivreItem_Documentovendedores ;
      private static Hashtable mapper;
   }
}
