using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// One entry of the cashier's function menu: its code, label, link and kind of object.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTFuncoes.InfoFuncao")]
   [XmlType(TypeName =  "SDTFuncoes.InfoFuncao", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTFuncoes_InfoFuncao : GxUserType
   {
      public SdtSDTFuncoes_InfoFuncao( )
      {
      }

      public SdtSDTFuncoes_InfoFuncao( IGxContext context )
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
         AddObjectProperty("Codigo", gxTpr_Codigo, false);
         AddObjectProperty("Descricao", gxTpr_Descricao, false);
         AddObjectProperty("Link", gxTpr_Link, false);
         AddObjectProperty("TipoObjeto", gxTpr_Tipoobjeto, false);
         return  ;
      }

      [SoapElement(ElementName = "Codigo")]
      [XmlElement(ElementName = "Codigo")]
      public short gxTpr_Codigo
      {
         get {
            return gxTv_SdtSDTFuncoes_InfoFuncao_Codigo ;
         }
         set {
            gxTv_SdtSDTFuncoes_InfoFuncao_Codigo = value;
            SetDirty("Codigo");
         }
      }

      [SoapElement(ElementName = "Descricao")]
      [XmlElement(ElementName = "Descricao")]
      public string gxTpr_Descricao
      {
         get {
            return gxTv_SdtSDTFuncoes_InfoFuncao_Descricao ;
         }
         set {
            gxTv_SdtSDTFuncoes_InfoFuncao_Descricao = value;
            SetDirty("Descricao");
         }
      }

      [SoapElement(ElementName = "Link")]
      [XmlElement(ElementName = "Link")]
      public string gxTpr_Link
      {
         get {
            return gxTv_SdtSDTFuncoes_InfoFuncao_Link ;
         }
         set {
            gxTv_SdtSDTFuncoes_InfoFuncao_Link = value;
            SetDirty("Link");
         }
      }

      [SoapElement(ElementName = "TipoObjeto")]
      [XmlElement(ElementName = "TipoObjeto")]
      public short gxTpr_Tipoobjeto
      {
         get {
            return gxTv_SdtSDTFuncoes_InfoFuncao_Tipoobjeto ;
         }
         set {
            gxTv_SdtSDTFuncoes_InfoFuncao_Tipoobjeto = value;
            SetDirty("Tipoobjeto");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTFuncoes_InfoFuncao_Descricao = "";
         gxTv_SdtSDTFuncoes_InfoFuncao_Link = "";
         return  ;
      }

      protected short gxTv_SdtSDTFuncoes_InfoFuncao_Codigo ;
      protected string gxTv_SdtSDTFuncoes_InfoFuncao_Descricao ;
      protected string gxTv_SdtSDTFuncoes_InfoFuncao_Link ;
      protected short gxTv_SdtSDTFuncoes_InfoFuncao_Tipoobjeto ;
      private static Hashtable mapper;
   }
}
