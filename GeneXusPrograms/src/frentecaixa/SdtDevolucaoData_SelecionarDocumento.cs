using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Step SelecionarDocumento of the returns wizard: the documents found, the typed filter and the document chosen.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "DevolucaoData_SelecionarDocumento")]
   [XmlType(TypeName =  "DevolucaoData_SelecionarDocumento", Namespace = "GardaRex")]
   [Serializable]
   public class SdtDevolucaoData_SelecionarDocumento : GxUserType
   {
      public SdtDevolucaoData_SelecionarDocumento( )
      {
      }

      public SdtDevolucaoData_SelecionarDocumento( IGxContext context )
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
         AddObjectProperty("Filtro", gxTpr_Filtro, false);
         if ( gxTv_SdtDevolucaoData_SelecionarDocumento_Sdtdocumentotemporarios != null )
         {
            AddObjectProperty("SDTDocumentoTemporarios", gxTv_SdtDevolucaoData_SelecionarDocumento_Sdtdocumentotemporarios, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "DocumentoTemporarioId")]
      [XmlElement(ElementName = "DocumentoTemporarioId")]
      public long gxTpr_Documentotemporarioid
      {
         get {
            return gxTv_SdtDevolucaoData_SelecionarDocumento_Documentotemporarioid ;
         }
         set {
            gxTv_SdtDevolucaoData_SelecionarDocumento_Documentotemporarioid = value;
            SetDirty("Documentotemporarioid");
         }
      }

      [SoapElement(ElementName = "Filtro")]
      [XmlElement(ElementName = "Filtro")]
      public string gxTpr_Filtro
      {
         get {
            return gxTv_SdtDevolucaoData_SelecionarDocumento_Filtro ;
         }
         set {
            gxTv_SdtDevolucaoData_SelecionarDocumento_Filtro = value;
            SetDirty("Filtro");
         }
      }

      [SoapElement(ElementName = "SDTDocumentoTemporarios")]
      [XmlArray(ElementName = "SDTDocumentoTemporarios")]
      [XmlArrayItem(ElementName = "SDTDocumentoTemporario", IsNullable=false )]
      public GXBaseCollection<SdtSDTDocumentoTemporario> gxTpr_Sdtdocumentotemporarios
      {
         get {
            if ( gxTv_SdtDevolucaoData_SelecionarDocumento_Sdtdocumentotemporarios == null )
            {
               gxTv_SdtDevolucaoData_SelecionarDocumento_Sdtdocumentotemporarios = new GXBaseCollection<SdtSDTDocumentoTemporario>(context, "SDTDocumentoTemporario", "GardaRex");
            }
            return gxTv_SdtDevolucaoData_SelecionarDocumento_Sdtdocumentotemporarios ;
         }
         set {
            gxTv_SdtDevolucaoData_SelecionarDocumento_Sdtdocumentotemporarios = value;
            SetDirty("Sdtdocumentotemporarios");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtDevolucaoData_SelecionarDocumento_Filtro = "";
         return  ;
      }

      protected long gxTv_SdtDevolucaoData_SelecionarDocumento_Documentotemporarioid ;
      protected string gxTv_SdtDevolucaoData_SelecionarDocumento_Filtro ;
      protected GXBaseCollection<SdtSDTDocumentoTemporario> gxTv_SdtDevolucaoData_SelecionarDocumento_Sdtdocumentotemporarios=null ;
      private static Hashtable mapper;
   }
}
