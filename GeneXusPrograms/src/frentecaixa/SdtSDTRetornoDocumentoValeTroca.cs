using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Answer of the exchange voucher's document lookups (obterdocumentovaletroca, obterdocumentovaletrocalocal):
   /// whether the document and its item were found (Ok), the errors otherwise, and the two of them.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetornoDocumentoValeTroca")]
   [XmlType(TypeName =  "SDTRetornoDocumentoValeTroca", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetornoDocumentoValeTroca : GxUserType
   {
      public SdtSDTRetornoDocumentoValeTroca( )
      {
      }

      public SdtSDTRetornoDocumentoValeTroca( IGxContext context )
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
         AddObjectProperty("Ok", gxTpr_Ok, false);
         if ( gxTv_SdtSDTRetornoDocumentoValeTroca_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTRetornoDocumentoValeTroca_Erros, false);
         }
         if ( gxTv_SdtSDTRetornoDocumentoValeTroca_Documento != null )
         {
            AddObjectProperty("Documento", gxTv_SdtSDTRetornoDocumentoValeTroca_Documento, false);
         }
         if ( gxTv_SdtSDTRetornoDocumentoValeTroca_Documentoitem != null )
         {
            AddObjectProperty("DocumentoItem", gxTv_SdtSDTRetornoDocumentoValeTroca_Documentoitem, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Ok")]
      [XmlElement(ElementName = "Ok")]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTRetornoDocumentoValeTroca_Ok ;
         }
         set {
            gxTv_SdtSDTRetornoDocumentoValeTroca_Ok = value;
            SetDirty("Ok");
         }
      }

      [SoapElement(ElementName = "Erros")]
      [XmlArray(ElementName = "Erros")]
      [XmlArrayItem(ElementName = "Item", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTRetornoDocumentoValeTroca_Erros == null )
            {
               gxTv_SdtSDTRetornoDocumentoValeTroca_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTRetornoDocumentoValeTroca_Erros ;
         }
         set {
            gxTv_SdtSDTRetornoDocumentoValeTroca_Erros = value;
            SetDirty("Erros");
         }
      }

      [SoapElement(ElementName = "Documento")]
      [XmlElement(ElementName = "Documento")]
      public SdtSDTDocumentoTemporario gxTpr_Documento
      {
         get {
            if ( gxTv_SdtSDTRetornoDocumentoValeTroca_Documento == null )
            {
               gxTv_SdtSDTRetornoDocumentoValeTroca_Documento = new SdtSDTDocumentoTemporario(context);
            }
            return gxTv_SdtSDTRetornoDocumentoValeTroca_Documento ;
         }
         set {
            gxTv_SdtSDTRetornoDocumentoValeTroca_Documento = value;
            SetDirty("Documento");
         }
      }

      [SoapElement(ElementName = "DocumentoItem")]
      [XmlElement(ElementName = "DocumentoItem")]
      public SdtSDTDocumentoTemporarioItem gxTpr_Documentoitem
      {
         get {
            if ( gxTv_SdtSDTRetornoDocumentoValeTroca_Documentoitem == null )
            {
               gxTv_SdtSDTRetornoDocumentoValeTroca_Documentoitem = new SdtSDTDocumentoTemporarioItem(context);
            }
            return gxTv_SdtSDTRetornoDocumentoValeTroca_Documentoitem ;
         }
         set {
            gxTv_SdtSDTRetornoDocumentoValeTroca_Documentoitem = value;
            SetDirty("Documentoitem");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRetornoDocumentoValeTroca_Erros = new GxSimpleCollection<string>();
         gxTv_SdtSDTRetornoDocumentoValeTroca_Documento = new SdtSDTDocumentoTemporario(context);
         gxTv_SdtSDTRetornoDocumentoValeTroca_Documentoitem = new SdtSDTDocumentoTemporarioItem(context);
         return  ;
      }

      protected bool gxTv_SdtSDTRetornoDocumentoValeTroca_Ok ;
      protected GxSimpleCollection<string> gxTv_SdtSDTRetornoDocumentoValeTroca_Erros=null ;
      protected SdtSDTDocumentoTemporario gxTv_SdtSDTRetornoDocumentoValeTroca_Documento=null ;
      protected SdtSDTDocumentoTemporarioItem gxTv_SdtSDTRetornoDocumentoValeTroca_Documentoitem=null ;
      private static Hashtable mapper;
   }
}
