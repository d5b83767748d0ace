using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// One line of the temporary document selection: transaction, date and time, value, salespeople and customer markup.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTSelecionarDocumentoTemporario.Documento")]
   [XmlType(TypeName =  "SDTSelecionarDocumentoTemporario.Documento", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTSelecionarDocumentoTemporario_Documento : GxUserType
   {
      public SdtSDTSelecionarDocumentoTemporario_Documento( )
      {
      }

      public SdtSDTSelecionarDocumentoTemporario_Documento( IGxContext context )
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
         AddObjectProperty("TmpTransacaoId", gxTpr_Tmptransacaoid, false);
         AddObjectProperty("TmpDocumentoDataHora", gxTpr_Tmpdocumentodatahora, false);
         AddObjectProperty("TmpDocumentoValor", gxTpr_Tmpdocumentovalor, false);
         AddObjectProperty("TmpDocumentoVendedores", gxTpr_Tmpdocumentovendedores, false);
         AddObjectProperty("TmpDocumentoParticipante", gxTpr_Tmpdocumentoparticipante, false);
         return  ;
      }

      [SoapElement(ElementName = "TmpTransacaoId")]
      [XmlElement(ElementName = "TmpTransacaoId")]
      public long gxTpr_Tmptransacaoid
      {
         get {
            return gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmptransacaoid ;
         }
         set {
            gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmptransacaoid = value;
            SetDirty("Tmptransacaoid");
         }
      }

      [SoapElement(ElementName = "TmpDocumentoDataHora")]
      [XmlElement(ElementName = "TmpDocumentoDataHora")]
      public DateTime gxTpr_Tmpdocumentodatahora
      {
         get {
            return gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentodatahora ;
         }
         set {
            gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentodatahora = value;
            SetDirty("Tmpdocumentodatahora");
         }
      }

      [SoapElement(ElementName = "TmpDocumentoValor")]
      [XmlElement(ElementName = "TmpDocumentoValor")]
      public decimal gxTpr_Tmpdocumentovalor
      {
         get {
            return gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentovalor ;
         }
         set {
            gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentovalor = value;
            SetDirty("Tmpdocumentovalor");
         }
      }

      [SoapElement(ElementName = "TmpDocumentoVendedores")]
      [XmlElement(ElementName = "TmpDocumentoVendedores")]
      public string gxTpr_Tmpdocumentovendedores
      {
         get {
            return gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentovendedores ;
         }
         set {
            gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentovendedores = value;
            SetDirty("Tmpdocumentovendedores");
         }
      }

      [SoapElement(ElementName = "TmpDocumentoParticipante")]
      [XmlElement(ElementName = "TmpDocumentoParticipante")]
      public string gxTpr_Tmpdocumentoparticipante
      {
         get {
            return gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentoparticipante ;
         }
         set {
            gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentoparticipante = value;
            SetDirty("Tmpdocumentoparticipante");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentodatahora = DateTime.MinValue;
         gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentovendedores = "";
         gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentoparticipante = "";
         return  ;
      }

      protected long gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmptransacaoid ;
      protected DateTime gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentodatahora ;
      protected decimal gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentovalor ;
      protected string gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentovendedores ;
      protected string gxTv_SdtSDTSelecionarDocumentoTemporario_Documento_Tmpdocumentoparticipante ;
      private static Hashtable mapper;
   }
}
