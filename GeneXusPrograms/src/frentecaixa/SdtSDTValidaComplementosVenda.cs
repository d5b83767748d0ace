using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// What the check of a sale's complements takes: the sale's document, the complements given and the stage ("checkout" or "finalizacao").
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTValidaComplementosVenda")]
   [XmlType(TypeName =  "SDTValidaComplementosVenda", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTValidaComplementosVenda : GxUserType
   {
      public SdtSDTValidaComplementosVenda( )
      {
      }

      public SdtSDTValidaComplementosVenda( IGxContext context )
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
         if ( gxTv_SdtSDTValidaComplementosVenda_Documento != null )
         {
            AddObjectProperty("Documento", gxTv_SdtSDTValidaComplementosVenda_Documento, false);
         }
         if ( gxTv_SdtSDTValidaComplementosVenda_Complementos != null )
         {
            AddObjectProperty("Complementos", gxTv_SdtSDTValidaComplementosVenda_Complementos, false);
         }
         AddObjectProperty("Etapa", gxTpr_Etapa, false);
         return  ;
      }

      [SoapElement(ElementName = "Documento")]
      [XmlElement(ElementName = "Documento")]
      public SdtSDTDocumento gxTpr_Documento
      {
         get {
            if ( gxTv_SdtSDTValidaComplementosVenda_Documento == null )
            {
               gxTv_SdtSDTValidaComplementosVenda_Documento = new SdtSDTDocumento(context);
            }
            return gxTv_SdtSDTValidaComplementosVenda_Documento ;
         }
         set {
            gxTv_SdtSDTValidaComplementosVenda_Documento = value;
            SetDirty("Documento");
         }
      }

      [SoapElement(ElementName = "Complementos")]
      [XmlElement(ElementName = "Complementos")]
      public SdtSDTComplementosVenda gxTpr_Complementos
      {
         get {
            if ( gxTv_SdtSDTValidaComplementosVenda_Complementos == null )
            {
               gxTv_SdtSDTValidaComplementosVenda_Complementos = new SdtSDTComplementosVenda(context);
            }
            return gxTv_SdtSDTValidaComplementosVenda_Complementos ;
         }
         set {
            gxTv_SdtSDTValidaComplementosVenda_Complementos = value;
            SetDirty("Complementos");
         }
      }

      [SoapElement(ElementName = "Etapa")]
      [XmlElement(ElementName = "Etapa")]
      public string gxTpr_Etapa
      {
         get {
            return gxTv_SdtSDTValidaComplementosVenda_Etapa ;
         }
         set {
            gxTv_SdtSDTValidaComplementosVenda_Etapa = value;
            SetDirty("Etapa");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTValidaComplementosVenda_Etapa = "";
         return  ;
      }

      protected SdtSDTDocumento gxTv_SdtSDTValidaComplementosVenda_Documento=null ;
      protected SdtSDTComplementosVenda gxTv_SdtSDTValidaComplementosVenda_Complementos=null ;
      protected string gxTv_SdtSDTValidaComplementosVenda_Etapa ;
      private static Hashtable mapper;
   }
}
