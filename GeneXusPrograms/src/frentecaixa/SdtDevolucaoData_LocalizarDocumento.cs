using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Step LocalizarDocumento of the returns wizard: the operator and the filters of the document search.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "DevolucaoData_LocalizarDocumento")]
   [XmlType(TypeName =  "DevolucaoData_LocalizarDocumento", Namespace = "GardaRex")]
   [Serializable]
   public class SdtDevolucaoData_LocalizarDocumento : GxUserType
   {
      public SdtDevolucaoData_LocalizarDocumento( )
      {
      }

      public SdtDevolucaoData_LocalizarDocumento( IGxContext context )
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
         AddObjectProperty("UsuarioId", gxTpr_Usuarioid, false);
         if ( gxTv_SdtDevolucaoData_LocalizarDocumento_Sdtfiltros != null )
         {
            AddObjectProperty("SDTFiltros", gxTv_SdtDevolucaoData_LocalizarDocumento_Sdtfiltros, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "UsuarioId")]
      [XmlElement(ElementName = "UsuarioId")]
      public long gxTpr_Usuarioid
      {
         get {
            return gxTv_SdtDevolucaoData_LocalizarDocumento_Usuarioid ;
         }
         set {
            gxTv_SdtDevolucaoData_LocalizarDocumento_Usuarioid = value;
            SetDirty("Usuarioid");
         }
      }

      [SoapElement(ElementName = "SDTFiltros")]
      [XmlElement(ElementName = "SDTFiltros")]
      public SdtSDTFiltrosConsultaDocumento gxTpr_Sdtfiltros
      {
         get {
            if ( gxTv_SdtDevolucaoData_LocalizarDocumento_Sdtfiltros == null )
            {
               gxTv_SdtDevolucaoData_LocalizarDocumento_Sdtfiltros = new SdtSDTFiltrosConsultaDocumento(context);
            }
            return gxTv_SdtDevolucaoData_LocalizarDocumento_Sdtfiltros ;
         }
         set {
            gxTv_SdtDevolucaoData_LocalizarDocumento_Sdtfiltros = value;
            SetDirty("Sdtfiltros");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         return  ;
      }

      protected long gxTv_SdtDevolucaoData_LocalizarDocumento_Usuarioid ;
      protected SdtSDTFiltrosConsultaDocumento gxTv_SdtDevolucaoData_LocalizarDocumento_Sdtfiltros=null ;
      private static Hashtable mapper;
   }
}
