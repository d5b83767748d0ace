using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// The authorizations of an exported transaction and their count.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoTransacao_Autorizacoes")]
   [XmlType(TypeName =  "SDTExternoTransacao_Autorizacoes", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoTransacao_Autorizacoes : GxUserType
   {
      public SdtSDTExternoTransacao_Autorizacoes( )
      {
      }

      public SdtSDTExternoTransacao_Autorizacoes( IGxContext context )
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
         if ( gxTv_SdtSDTExternoTransacao_Autorizacoes_Autorizacoes != null )
         {
            AddObjectProperty("Autorizacoes", gxTv_SdtSDTExternoTransacao_Autorizacoes_Autorizacoes, false);
         }
         AddObjectProperty("Qtd", gxTpr_Qtd, false);
         return  ;
      }

      [SoapElement(ElementName = "Autorizacoes")]
      [XmlArray(ElementName = "Autorizacoes")]
      [XmlArrayItemAttribute(ElementName = "SDTExternoAutorizacao", IsNullable=false)]
      public GXBaseCollection<SdtSDTExternoAutorizacao> gxTpr_Autorizacoes
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Autorizacoes_Autorizacoes == null )
            {
               gxTv_SdtSDTExternoTransacao_Autorizacoes_Autorizacoes = new GXBaseCollection<SdtSDTExternoAutorizacao>( context, "SDTExternoAutorizacao", "");
            }
            return gxTv_SdtSDTExternoTransacao_Autorizacoes_Autorizacoes ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Autorizacoes_Autorizacoes = value;
            SetDirty("Autorizacoes");
         }
      }

      [SoapElement(ElementName = "Qtd")]
      [XmlElement(ElementName = "Qtd")]
      public int gxTpr_Qtd
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Autorizacoes_Qtd ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Autorizacoes_Qtd = value;
            SetDirty("Qtd");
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

      protected GXBaseCollection<SdtSDTExternoAutorizacao> gxTv_SdtSDTExternoTransacao_Autorizacoes_Autorizacoes=null ;
      protected int gxTv_SdtSDTExternoTransacao_Autorizacoes_Qtd ;
      private static Hashtable mapper;
   }
}
