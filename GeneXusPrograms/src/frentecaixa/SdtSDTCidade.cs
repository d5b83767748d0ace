using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// A city with its state, as an address carries it.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTCidade")]
   [XmlType(TypeName =  "SDTCidade", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTCidade : GxUserType
   {
      public SdtSDTCidade( )
      {
      }

      public SdtSDTCidade( IGxContext context )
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
         AddObjectProperty("CidadeId", gxTpr_Cidadeid, false);
         AddObjectProperty("CidadeNome", gxTpr_Cidadenome, false);
         AddObjectProperty("CidadeCodigoIBGE", gxTpr_Cidadecodigoibge, false);
         if ( gxTv_SdtSDTCidade_CidadeUnidadeFederativa != null )
         {
            AddObjectProperty("CidadeUnidadeFederativa", gxTv_SdtSDTCidade_CidadeUnidadeFederativa, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "CidadeId")]
      [XmlElement(ElementName = "CidadeId")]
      public long gxTpr_Cidadeid
      {
         get {
            return gxTv_SdtSDTCidade_CidadeId ;
         }
         set {
            gxTv_SdtSDTCidade_CidadeId = value;
            SetDirty("CidadeId");
         }
      }

      [SoapElement(ElementName = "CidadeNome")]
      [XmlElement(ElementName = "CidadeNome")]
      public string gxTpr_Cidadenome
      {
         get {
            return gxTv_SdtSDTCidade_CidadeNome ;
         }
         set {
            gxTv_SdtSDTCidade_CidadeNome = value;
            SetDirty("CidadeNome");
         }
      }

      [SoapElement(ElementName = "CidadeCodigoIBGE")]
      [XmlElement(ElementName = "CidadeCodigoIBGE")]
      public long gxTpr_Cidadecodigoibge
      {
         get {
            return gxTv_SdtSDTCidade_CidadeCodigoIBGE ;
         }
         set {
            gxTv_SdtSDTCidade_CidadeCodigoIBGE = value;
            SetDirty("CidadeCodigoIBGE");
         }
      }

      [SoapElement(ElementName = "CidadeUnidadeFederativa")]
      [XmlElement(ElementName = "CidadeUnidadeFederativa")]
      public GeneXus.Programs.SdtSDTUnidadeFederativa gxTpr_Cidadeunidadefederativa
      {
         get {
            if ( gxTv_SdtSDTCidade_CidadeUnidadeFederativa == null )
            {
               gxTv_SdtSDTCidade_CidadeUnidadeFederativa = new GeneXus.Programs.SdtSDTUnidadeFederativa(context);
            }
            return gxTv_SdtSDTCidade_CidadeUnidadeFederativa ;
         }
         set {
            gxTv_SdtSDTCidade_CidadeUnidadeFederativa = value;
            SetDirty("CidadeUnidadeFederativa");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTCidade_CidadeNome = "";
         return  ;
      }

      protected long gxTv_SdtSDTCidade_CidadeId ;
      protected string gxTv_SdtSDTCidade_CidadeNome ;
      protected long gxTv_SdtSDTCidade_CidadeCodigoIBGE ;
      protected GeneXus.Programs.SdtSDTUnidadeFederativa gxTv_SdtSDTCidade_CidadeUnidadeFederativa=null ;
      private static Hashtable mapper;
   }
}
