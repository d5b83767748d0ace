using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// The commissions of an exported document and their count.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoDocumento_Docemitidocomissoes")]
   [XmlType(TypeName =  "SDTExternoDocumento_Docemitidocomissoes", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoDocumento_Docemitidocomissoes : GxUserType
   {
      public SdtSDTExternoDocumento_Docemitidocomissoes( )
      {
      }

      public SdtSDTExternoDocumento_Docemitidocomissoes( IGxContext context )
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
         AddObjectProperty("Qtd", gxTpr_Qtd, false);
         if ( gxTv_SdtSDTExternoDocumento_Docemitidocomissoes_Comissoes != null )
         {
            AddObjectProperty("Comissoes", gxTv_SdtSDTExternoDocumento_Docemitidocomissoes_Comissoes, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Qtd")]
      [XmlElement(ElementName = "Qtd")]
      public int gxTpr_Qtd
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Docemitidocomissoes_Qtd ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Docemitidocomissoes_Qtd = value;
            SetDirty("Qtd");
         }
      }

      [SoapElement(ElementName = "Comissoes")]
      [XmlArray(ElementName = "Comissoes")]
      [XmlArrayItemAttribute(ElementName = "SDTExternoDocumentoComissao", IsNullable=false)]
      public GXBaseCollection<SdtSDTExternoDocumentoComissao> gxTpr_Comissoes
      {
         get {
            if ( gxTv_SdtSDTExternoDocumento_Docemitidocomissoes_Comissoes == null )
            {
               gxTv_SdtSDTExternoDocumento_Docemitidocomissoes_Comissoes = new GXBaseCollection<SdtSDTExternoDocumentoComissao>( context, "SDTExternoDocumentoComissao", "");
            }
            return gxTv_SdtSDTExternoDocumento_Docemitidocomissoes_Comissoes ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Docemitidocomissoes_Comissoes = value;
            SetDirty("Comissoes");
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

      protected int gxTv_SdtSDTExternoDocumento_Docemitidocomissoes_Qtd ;
      protected GXBaseCollection<SdtSDTExternoDocumentoComissao> gxTv_SdtSDTExternoDocumento_Docemitidocomissoes_Comissoes=null ;
      private static Hashtable mapper;
   }
}
