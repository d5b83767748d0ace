using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// One line of the pre-sale (DAV) selection: document, transaction, total of the items, start,
   /// salespeople, customer markup and its selection state.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTSelecionarDAV.DAV")]
   [XmlType(TypeName =  "SDTSelecionarDAV.DAV", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTSelecionarDAV_DAV : GxUserType
   {
      public SdtSDTSelecionarDAV_DAV( )
      {
      }

      public SdtSDTSelecionarDAV_DAV( IGxContext context )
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
         AddObjectProperty("DocumentoId", gxTpr_Documentoid, false);
         AddObjectProperty("TransacaoId", gxTpr_Transacaoid, false);
         AddObjectProperty("DocumentoTotalItens", gxTpr_Documentototalitens, false);
         AddObjectProperty("DocumentoTransacaoInicio", gxTpr_Documentotransacaoinicio, false);
         AddObjectProperty("DocumentoVendedores", gxTpr_Documentovendedores, false);
         AddObjectProperty("DocumentoParticipante", gxTpr_Documentoparticipante, false);
         AddObjectProperty("SituacaoDAV", gxTpr_Situacaodav, false);
         return  ;
      }

      [SoapElement(ElementName = "DocumentoId")]
      [XmlElement(ElementName = "DocumentoId")]
      public long gxTpr_Documentoid
      {
         get {
            return gxTv_SdtSDTSelecionarDAV_DAV_Documentoid ;
         }
         set {
            gxTv_SdtSDTSelecionarDAV_DAV_Documentoid = value;
            SetDirty("Documentoid");
         }
      }

      [SoapElement(ElementName = "TransacaoId")]
      [XmlElement(ElementName = "TransacaoId")]
      public long gxTpr_Transacaoid
      {
         get {
            return gxTv_SdtSDTSelecionarDAV_DAV_Transacaoid ;
         }
         set {
            gxTv_SdtSDTSelecionarDAV_DAV_Transacaoid = value;
            SetDirty("Transacaoid");
         }
      }

      [SoapElement(ElementName = "DocumentoTotalItens")]
      [XmlElement(ElementName = "DocumentoTotalItens")]
      public decimal gxTpr_Documentototalitens
      {
         get {
            return gxTv_SdtSDTSelecionarDAV_DAV_Documentototalitens ;
         }
         set {
            gxTv_SdtSDTSelecionarDAV_DAV_Documentototalitens = value;
            SetDirty("Documentototalitens");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoInicio")]
      [XmlElement(ElementName = "DocumentoTransacaoInicio")]
      public DateTime gxTpr_Documentotransacaoinicio
      {
         get {
            return gxTv_SdtSDTSelecionarDAV_DAV_Documentotransacaoinicio ;
         }
         set {
            gxTv_SdtSDTSelecionarDAV_DAV_Documentotransacaoinicio = value;
            SetDirty("Documentotransacaoinicio");
         }
      }

      [SoapElement(ElementName = "DocumentoVendedores")]
      [XmlElement(ElementName = "DocumentoVendedores")]
      public string gxTpr_Documentovendedores
      {
         get {
            return gxTv_SdtSDTSelecionarDAV_DAV_Documentovendedores ;
         }
         set {
            gxTv_SdtSDTSelecionarDAV_DAV_Documentovendedores = value;
            SetDirty("Documentovendedores");
         }
      }

      [SoapElement(ElementName = "DocumentoParticipante")]
      [XmlElement(ElementName = "DocumentoParticipante")]
      public string gxTpr_Documentoparticipante
      {
         get {
            return gxTv_SdtSDTSelecionarDAV_DAV_Documentoparticipante ;
         }
         set {
            gxTv_SdtSDTSelecionarDAV_DAV_Documentoparticipante = value;
            SetDirty("Documentoparticipante");
         }
      }

      [SoapElement(ElementName = "SituacaoDAV")]
      [XmlElement(ElementName = "SituacaoDAV")]
      public short gxTpr_Situacaodav
      {
         get {
            return gxTv_SdtSDTSelecionarDAV_DAV_Situacaodav ;
         }
         set {
            gxTv_SdtSDTSelecionarDAV_DAV_Situacaodav = value;
            SetDirty("Situacaodav");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTSelecionarDAV_DAV_Documentotransacaoinicio = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTSelecionarDAV_DAV_Documentovendedores = "";
         gxTv_SdtSDTSelecionarDAV_DAV_Documentoparticipante = "";
         return  ;
      }

      protected long gxTv_SdtSDTSelecionarDAV_DAV_Documentoid ;
      protected long gxTv_SdtSDTSelecionarDAV_DAV_Transacaoid ;
      protected decimal gxTv_SdtSDTSelecionarDAV_DAV_Documentototalitens ;
      protected DateTime gxTv_SdtSDTSelecionarDAV_DAV_Documentotransacaoinicio ;
      protected string gxTv_SdtSDTSelecionarDAV_DAV_Documentovendedores ;
      protected string gxTv_SdtSDTSelecionarDAV_DAV_Documentoparticipante ;
      protected short gxTv_SdtSDTSelecionarDAV_DAV_Situacaodav ;
      private static Hashtable mapper;
   }
}
