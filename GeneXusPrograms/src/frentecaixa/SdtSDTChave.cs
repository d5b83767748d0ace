using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// The key settings of an operation: its table, the pattern a key is matched with and the format it is rewritten to, the separator, and when they were included and changed.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTChave")]
   [XmlType(TypeName =  "SDTChave", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTChave : GxUserType
   {
      public SdtSDTChave( )
      {
      }

      public SdtSDTChave( IGxContext context )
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
         AddObjectProperty("ChaveOperacao", gxTpr_Chaveoperacao, false);
         AddObjectProperty("ChaveTabela", gxTpr_Chavetabela, false);
         AddObjectProperty("ChavePattern", gxTpr_Chavepattern, false);
         AddObjectProperty("ChaveFormato", gxTpr_Chaveformato, false);
         AddObjectProperty("ChaveSeparador", gxTpr_Chaveseparador, false);
         AddObjectProperty("ChaveInclusaoDataHora", gxTpr_Chaveinclusaodatahora, false);
         AddObjectProperty("ChaveAlteracaoDataHora", gxTpr_Chavealteracaodatahora, false);
         return  ;
      }

      [SoapElement(ElementName = "ChaveOperacao")]
      [XmlElement(ElementName = "ChaveOperacao")]
      public short gxTpr_Chaveoperacao
      {
         get {
            return gxTv_SdtSDTChave_Chaveoperacao ;
         }
         set {
            gxTv_SdtSDTChave_Chaveoperacao = value;
            SetDirty("Chaveoperacao");
         }
      }

      [SoapElement(ElementName = "ChaveTabela")]
      [XmlElement(ElementName = "ChaveTabela")]
      public string gxTpr_Chavetabela
      {
         get {
            return gxTv_SdtSDTChave_Chavetabela ;
         }
         set {
            gxTv_SdtSDTChave_Chavetabela = value;
            SetDirty("Chavetabela");
         }
      }

      [SoapElement(ElementName = "ChavePattern")]
      [XmlElement(ElementName = "ChavePattern")]
      public string gxTpr_Chavepattern
      {
         get {
            return gxTv_SdtSDTChave_Chavepattern ;
         }
         set {
            gxTv_SdtSDTChave_Chavepattern = value;
            SetDirty("Chavepattern");
         }
      }

      [SoapElement(ElementName = "ChaveFormato")]
      [XmlElement(ElementName = "ChaveFormato")]
      public string gxTpr_Chaveformato
      {
         get {
            return gxTv_SdtSDTChave_Chaveformato ;
         }
         set {
            gxTv_SdtSDTChave_Chaveformato = value;
            SetDirty("Chaveformato");
         }
      }

      [SoapElement(ElementName = "ChaveSeparador")]
      [XmlElement(ElementName = "ChaveSeparador")]
      public string gxTpr_Chaveseparador
      {
         get {
            return gxTv_SdtSDTChave_Chaveseparador ;
         }
         set {
            gxTv_SdtSDTChave_Chaveseparador = value;
            SetDirty("Chaveseparador");
         }
      }

      [SoapElement(ElementName = "ChaveInclusaoDataHora")]
      [XmlElement(ElementName = "ChaveInclusaoDataHora")]
      public DateTime gxTpr_Chaveinclusaodatahora
      {
         get {
            return gxTv_SdtSDTChave_Chaveinclusaodatahora ;
         }
         set {
            gxTv_SdtSDTChave_Chaveinclusaodatahora = value;
            SetDirty("Chaveinclusaodatahora");
         }
      }

      [SoapElement(ElementName = "ChaveAlteracaoDataHora")]
      [XmlElement(ElementName = "ChaveAlteracaoDataHora")]
      public DateTime gxTpr_Chavealteracaodatahora
      {
         get {
            return gxTv_SdtSDTChave_Chavealteracaodatahora ;
         }
         set {
            gxTv_SdtSDTChave_Chavealteracaodatahora = value;
            SetDirty("Chavealteracaodatahora");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTChave_Chavetabela = "";
         gxTv_SdtSDTChave_Chavepattern = "";
         gxTv_SdtSDTChave_Chaveformato = "";
         gxTv_SdtSDTChave_Chaveseparador = "";
         gxTv_SdtSDTChave_Chaveinclusaodatahora = DateTime.MinValue;
         gxTv_SdtSDTChave_Chavealteracaodatahora = DateTime.MinValue;
         return  ;
      }

      protected short gxTv_SdtSDTChave_Chaveoperacao ;
      protected string gxTv_SdtSDTChave_Chavetabela ;
      protected string gxTv_SdtSDTChave_Chavepattern ;
      protected string gxTv_SdtSDTChave_Chaveformato ;
      protected string gxTv_SdtSDTChave_Chaveseparador ;
      protected DateTime gxTv_SdtSDTChave_Chaveinclusaodatahora ;
      protected DateTime gxTv_SdtSDTChave_Chavealteracaodatahora ;
      private static Hashtable mapper;
   }
}
