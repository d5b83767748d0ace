using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A formula sent to the external integration: its use, key, description, content and flags.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "Ext_Formula")]
   [XmlType(TypeName =  "Ext_Formula", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoFormula : GxUserType
   {
      public SdtSDTExternoFormula( )
      {
      }

      public SdtSDTExternoFormula( IGxContext context )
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
         AddObjectProperty("Uso", gxTpr_Uso, false);
         AddObjectProperty("Chave", gxTpr_Chave, false);
         AddObjectProperty("Descricao", gxTpr_Descricao, false);
         AddObjectProperty("Ativa", gxTpr_Ativa, false);
         AddObjectProperty("Conteudo", gxTpr_Conteudo, false);
         AddObjectProperty("Validacao", gxTpr_Validacao, false);
         return  ;
      }

      [SoapElement(ElementName = "Uso")]
      [XmlElement(ElementName = "Uso")]
      public short gxTpr_Uso
      {
         get {
            return gxTv_SdtSDTExternoFormula_Uso ;
         }
         set {
            gxTv_SdtSDTExternoFormula_Uso = value;
            SetDirty("Uso");
         }
      }

      [SoapElement(ElementName = "Chave")]
      [XmlElement(ElementName = "Chave")]
      public string gxTpr_Chave
      {
         get {
            return gxTv_SdtSDTExternoFormula_Chave ;
         }
         set {
            gxTv_SdtSDTExternoFormula_Chave = value;
            SetDirty("Chave");
         }
      }

      [SoapElement(ElementName = "Descricao")]
      [XmlElement(ElementName = "Descricao")]
      public string gxTpr_Descricao
      {
         get {
            return gxTv_SdtSDTExternoFormula_Descricao ;
         }
         set {
            gxTv_SdtSDTExternoFormula_Descricao = value;
            SetDirty("Descricao");
         }
      }

      [SoapElement(ElementName = "Ativa")]
      [XmlElement(ElementName = "Ativa")]
      public bool gxTpr_Ativa
      {
         get {
            return gxTv_SdtSDTExternoFormula_Ativa ;
         }
         set {
            gxTv_SdtSDTExternoFormula_Ativa = value;
            SetDirty("Ativa");
         }
      }

      [SoapElement(ElementName = "Conteudo")]
      [XmlElement(ElementName = "Conteudo")]
      public string gxTpr_Conteudo
      {
         get {
            return gxTv_SdtSDTExternoFormula_Conteudo ;
         }
         set {
            gxTv_SdtSDTExternoFormula_Conteudo = value;
            SetDirty("Conteudo");
         }
      }

      [SoapElement(ElementName = "Validacao")]
      [XmlElement(ElementName = "Validacao")]
      public bool gxTpr_Validacao
      {
         get {
            return gxTv_SdtSDTExternoFormula_Validacao ;
         }
         set {
            gxTv_SdtSDTExternoFormula_Validacao = value;
            SetDirty("Validacao");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoFormula_Chave = "";
         gxTv_SdtSDTExternoFormula_Descricao = "";
         gxTv_SdtSDTExternoFormula_Conteudo = "";
         return  ;
      }

      protected short gxTv_SdtSDTExternoFormula_Uso ;
      protected string gxTv_SdtSDTExternoFormula_Chave ;
      protected string gxTv_SdtSDTExternoFormula_Descricao ;
      protected bool gxTv_SdtSDTExternoFormula_Ativa ;
      protected string gxTv_SdtSDTExternoFormula_Conteudo ;
      protected bool gxTv_SdtSDTExternoFormula_Validacao ;
      private static Hashtable mapper;
   }
}
