using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A sold document offered for a return or an exchange (its branch, terminal, series, number, customer,
   /// value, salespeople and situation), as the returns screens list it.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTDocumentoTemporario")]
   [XmlType(TypeName =  "SDTDocumentoTemporario", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTDocumentoTemporario : GxUserType
   {
      public SdtSDTDocumentoTemporario( )
      {
      }

      public SdtSDTDocumentoTemporario( IGxContext context )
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
         AddObjectProperty("DocumentoTemporarioId", gxTpr_Documentotemporarioid, false);
         AddObjectProperty("DocumentoTemporarioFilialChave", gxTpr_Documentotemporariofilialchave, false);
         AddObjectProperty("DocumentoTemporarioSerieCodigo", gxTpr_Documentotemporarioseriecodigo, false);
         AddObjectProperty("DocumentoTemporarioECFNumero", gxTpr_Documentotemporarioecfnumero, false);
         AddObjectProperty("DocumentoTemporarioTransacaoCOO", gxTpr_Documentotemporariotransacaocoo, false);
         AddObjectProperty("DocumentoTemporarioDataHora", gxTpr_Documentotemporariodatahora, false);
         AddObjectProperty("DocumentoTemporarioParticipanteNome", gxTpr_Documentotemporarioparticipantenome, false);
         AddObjectProperty("DocumentoTemporarioParticipanteDocumento", gxTpr_Documentotemporarioparticipantedocumento, false);
         AddObjectProperty("DocumentoTemporarioParticipanteTipoPessoa", gxTpr_Documentotemporarioparticipantetipopessoa, false);
         AddObjectProperty("DocumentoTemporarioParticipanteChave", gxTpr_Documentotemporarioparticipantechave, false);
         AddObjectProperty("DocumentoTemporarioValor", gxTpr_Documentotemporariovalor, false);
         AddObjectProperty("DocumentoTemporarioVendedores", gxTpr_Documentotemporariovendedores, false);
         AddObjectProperty("DocumentoTemporarioSituacao", gxTpr_Documentotemporariosituacao, false);
         return  ;
      }

      [SoapElement(ElementName = "DocumentoTemporarioId")]
      [XmlElement(ElementName = "DocumentoTemporarioId")]
      public long gxTpr_Documentotemporarioid
      {
         get {
            return gxTv_SdtSDTDocumentoTemporario_Documentotemporarioid ;
         }
         set {
            gxTv_SdtSDTDocumentoTemporario_Documentotemporarioid = value;
            SetDirty("Documentotemporarioid");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioFilialChave")]
      [XmlElement(ElementName = "DocumentoTemporarioFilialChave")]
      public string gxTpr_Documentotemporariofilialchave
      {
         get {
            return gxTv_SdtSDTDocumentoTemporario_Documentotemporariofilialchave ;
         }
         set {
            gxTv_SdtSDTDocumentoTemporario_Documentotemporariofilialchave = value;
            SetDirty("Documentotemporariofilialchave");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioSerieCodigo")]
      [XmlElement(ElementName = "DocumentoTemporarioSerieCodigo")]
      public string gxTpr_Documentotemporarioseriecodigo
      {
         get {
            return gxTv_SdtSDTDocumentoTemporario_Documentotemporarioseriecodigo ;
         }
         set {
            gxTv_SdtSDTDocumentoTemporario_Documentotemporarioseriecodigo = value;
            SetDirty("Documentotemporarioseriecodigo");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioECFNumero")]
      [XmlElement(ElementName = "DocumentoTemporarioECFNumero")]
      public string gxTpr_Documentotemporarioecfnumero
      {
         get {
            return gxTv_SdtSDTDocumentoTemporario_Documentotemporarioecfnumero ;
         }
         set {
            gxTv_SdtSDTDocumentoTemporario_Documentotemporarioecfnumero = value;
            SetDirty("Documentotemporarioecfnumero");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioTransacaoCOO")]
      [XmlElement(ElementName = "DocumentoTemporarioTransacaoCOO")]
      public int gxTpr_Documentotemporariotransacaocoo
      {
         get {
            return gxTv_SdtSDTDocumentoTemporario_Documentotemporariotransacaocoo ;
         }
         set {
            gxTv_SdtSDTDocumentoTemporario_Documentotemporariotransacaocoo = value;
            SetDirty("Documentotemporariotransacaocoo");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioDataHora")]
      [XmlElement(ElementName = "DocumentoTemporarioDataHora")]
      public string gxTpr_Documentotemporariodatahora
      {
         get {
            return gxTv_SdtSDTDocumentoTemporario_Documentotemporariodatahora ;
         }
         set {
            gxTv_SdtSDTDocumentoTemporario_Documentotemporariodatahora = value;
            SetDirty("Documentotemporariodatahora");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioParticipanteNome")]
      [XmlElement(ElementName = "DocumentoTemporarioParticipanteNome")]
      public string gxTpr_Documentotemporarioparticipantenome
      {
         get {
            return gxTv_SdtSDTDocumentoTemporario_Documentotemporarioparticipantenome ;
         }
         set {
            gxTv_SdtSDTDocumentoTemporario_Documentotemporarioparticipantenome = value;
            SetDirty("Documentotemporarioparticipantenome");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioParticipanteDocumento")]
      [XmlElement(ElementName = "DocumentoTemporarioParticipanteDocumento")]
      public string gxTpr_Documentotemporarioparticipantedocumento
      {
         get {
            return gxTv_SdtSDTDocumentoTemporario_Documentotemporarioparticipantedocumento ;
         }
         set {
            gxTv_SdtSDTDocumentoTemporario_Documentotemporarioparticipantedocumento = value;
            SetDirty("Documentotemporarioparticipantedocumento");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioParticipanteTipoPessoa")]
      [XmlElement(ElementName = "DocumentoTemporarioParticipanteTipoPessoa")]
      public short gxTpr_Documentotemporarioparticipantetipopessoa
      {
         get {
            return gxTv_SdtSDTDocumentoTemporario_Documentotemporarioparticipantetipopessoa ;
         }
         set {
            gxTv_SdtSDTDocumentoTemporario_Documentotemporarioparticipantetipopessoa = value;
            SetDirty("Documentotemporarioparticipantetipopessoa");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioParticipanteChave")]
      [XmlElement(ElementName = "DocumentoTemporarioParticipanteChave")]
      public string gxTpr_Documentotemporarioparticipantechave
      {
         get {
            return gxTv_SdtSDTDocumentoTemporario_Documentotemporarioparticipantechave ;
         }
         set {
            gxTv_SdtSDTDocumentoTemporario_Documentotemporarioparticipantechave = value;
            SetDirty("Documentotemporarioparticipantechave");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioValor")]
      [XmlElement(ElementName = "DocumentoTemporarioValor")]
      public decimal gxTpr_Documentotemporariovalor
      {
         get {
            return gxTv_SdtSDTDocumentoTemporario_Documentotemporariovalor ;
         }
         set {
            gxTv_SdtSDTDocumentoTemporario_Documentotemporariovalor = value;
            SetDirty("Documentotemporariovalor");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioVendedores")]
      [XmlElement(ElementName = "DocumentoTemporarioVendedores")]
      public string gxTpr_Documentotemporariovendedores
      {
         get {
            return gxTv_SdtSDTDocumentoTemporario_Documentotemporariovendedores ;
         }
         set {
            gxTv_SdtSDTDocumentoTemporario_Documentotemporariovendedores = value;
            SetDirty("Documentotemporariovendedores");
         }
      }

      [SoapElement(ElementName = "DocumentoTemporarioSituacao")]
      [XmlElement(ElementName = "DocumentoTemporarioSituacao")]
      public string gxTpr_Documentotemporariosituacao
      {
         get {
            return gxTv_SdtSDTDocumentoTemporario_Documentotemporariosituacao ;
         }
         set {
            gxTv_SdtSDTDocumentoTemporario_Documentotemporariosituacao = value;
            SetDirty("Documentotemporariosituacao");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTDocumentoTemporario_Documentotemporariofilialchave = "";
         gxTv_SdtSDTDocumentoTemporario_Documentotemporarioseriecodigo = "";
         gxTv_SdtSDTDocumentoTemporario_Documentotemporarioecfnumero = "";
         gxTv_SdtSDTDocumentoTemporario_Documentotemporariodatahora = "";
         gxTv_SdtSDTDocumentoTemporario_Documentotemporarioparticipantenome = "";
         gxTv_SdtSDTDocumentoTemporario_Documentotemporarioparticipantedocumento = "";
         gxTv_SdtSDTDocumentoTemporario_Documentotemporarioparticipantechave = "";
         gxTv_SdtSDTDocumentoTemporario_Documentotemporariovendedores = "";
         gxTv_SdtSDTDocumentoTemporario_Documentotemporariosituacao = "";
         return  ;
      }

      protected long gxTv_SdtSDTDocumentoTemporario_Documentotemporarioid ;
      protected string gxTv_SdtSDTDocumentoTemporario_Documentotemporariofilialchave ;
      protected string gxTv_SdtSDTDocumentoTemporario_Documentotemporarioseriecodigo ;
      protected string gxTv_SdtSDTDocumentoTemporario_Documentotemporarioecfnumero ;
      protected int gxTv_SdtSDTDocumentoTemporario_Documentotemporariotransacaocoo ;
      protected string gxTv_SdtSDTDocumentoTemporario_Documentotemporariodatahora ;
      protected string gxTv_SdtSDTDocumentoTemporario_Documentotemporarioparticipantenome ;
      protected string gxTv_SdtSDTDocumentoTemporario_Documentotemporarioparticipantedocumento ;
      protected short gxTv_SdtSDTDocumentoTemporario_Documentotemporarioparticipantetipopessoa ;
      protected string gxTv_SdtSDTDocumentoTemporario_Documentotemporarioparticipantechave ;
      protected decimal gxTv_SdtSDTDocumentoTemporario_Documentotemporariovalor ;
      protected string gxTv_SdtSDTDocumentoTemporario_Documentotemporariovendedores ;
      protected string gxTv_SdtSDTDocumentoTemporario_Documentotemporariosituacao ;
      private static Hashtable mapper;
   }
}
