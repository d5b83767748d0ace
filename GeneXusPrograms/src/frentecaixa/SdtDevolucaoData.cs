using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// The data of the returns wizard (frentecaixa.devolucao), kept as JSON in the web session under the wizard's key: one level a step.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "DevolucaoData")]
   [XmlType(TypeName =  "DevolucaoData", Namespace = "GardaRex")]
   [Serializable]
   public class SdtDevolucaoData : GxUserType
   {
      public SdtDevolucaoData( )
      {
      }

      public SdtDevolucaoData( IGxContext context )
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
         if ( gxTv_SdtDevolucaoData_Localizardocumento != null )
         {
            AddObjectProperty("LocalizarDocumento", gxTv_SdtDevolucaoData_Localizardocumento, false);
         }
         if ( gxTv_SdtDevolucaoData_Selecionardocumento != null )
         {
            AddObjectProperty("SelecionarDocumento", gxTv_SdtDevolucaoData_Selecionardocumento, false);
         }
         if ( gxTv_SdtDevolucaoData_Selecionaritem != null )
         {
            AddObjectProperty("SelecionarItem", gxTv_SdtDevolucaoData_Selecionaritem, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "LocalizarDocumento")]
      [XmlElement(ElementName = "LocalizarDocumento")]
      public SdtDevolucaoData_LocalizarDocumento gxTpr_Localizardocumento
      {
         get {
            if ( gxTv_SdtDevolucaoData_Localizardocumento == null )
            {
               gxTv_SdtDevolucaoData_Localizardocumento = new SdtDevolucaoData_LocalizarDocumento(context);
            }
            return gxTv_SdtDevolucaoData_Localizardocumento ;
         }
         set {
            gxTv_SdtDevolucaoData_Localizardocumento = value;
            SetDirty("Localizardocumento");
         }
      }

      [SoapElement(ElementName = "SelecionarDocumento")]
      [XmlElement(ElementName = "SelecionarDocumento")]
      public SdtDevolucaoData_SelecionarDocumento gxTpr_Selecionardocumento
      {
         get {
            if ( gxTv_SdtDevolucaoData_Selecionardocumento == null )
            {
               gxTv_SdtDevolucaoData_Selecionardocumento = new SdtDevolucaoData_SelecionarDocumento(context);
            }
            return gxTv_SdtDevolucaoData_Selecionardocumento ;
         }
         set {
            gxTv_SdtDevolucaoData_Selecionardocumento = value;
            SetDirty("Selecionardocumento");
         }
      }

      [SoapElement(ElementName = "SelecionarItem")]
      [XmlElement(ElementName = "SelecionarItem")]
      public SdtDevolucaoData_SelecionarItem gxTpr_Selecionaritem
      {
         get {
            if ( gxTv_SdtDevolucaoData_Selecionaritem == null )
            {
               gxTv_SdtDevolucaoData_Selecionaritem = new SdtDevolucaoData_SelecionarItem(context);
            }
            return gxTv_SdtDevolucaoData_Selecionaritem ;
         }
         set {
            gxTv_SdtDevolucaoData_Selecionaritem = value;
            SetDirty("Selecionaritem");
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

      protected SdtDevolucaoData_LocalizarDocumento gxTv_SdtDevolucaoData_Localizardocumento=null ;
      protected SdtDevolucaoData_SelecionarDocumento gxTv_SdtDevolucaoData_Selecionardocumento=null ;
      protected SdtDevolucaoData_SelecionarItem gxTv_SdtDevolucaoData_Selecionaritem=null ;
      private static Hashtable mapper;
   }
}
