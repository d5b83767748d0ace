using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Withholdings of a fiscal document: the services total and the PIS, COFINS and CSLL withheld on it.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetencoes")]
   [XmlType(TypeName =  "SDTRetencoes", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetencoes : GxUserType
   {
      public SdtSDTRetencoes( )
      {
      }

      public SdtSDTRetencoes( IGxContext context )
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
         AddObjectProperty("Servicos", gxTpr_Servicos, false);
         AddObjectProperty("Pis", gxTpr_Pis, false);
         AddObjectProperty("Cofins", gxTpr_Cofins, false);
         AddObjectProperty("Csll", gxTpr_Csll, false);
         return  ;
      }

      [SoapElement(ElementName = "Servicos")]
      [XmlElement(ElementName = "Servicos")]
      public decimal gxTpr_Servicos
      {
         get {
            return gxTv_SdtSDTRetencoes_Servicos ;
         }
         set {
            gxTv_SdtSDTRetencoes_Servicos = value;
            SetDirty("Servicos");
         }
      }

      [SoapElement(ElementName = "Pis")]
      [XmlElement(ElementName = "Pis")]
      public decimal gxTpr_Pis
      {
         get {
            return gxTv_SdtSDTRetencoes_Pis ;
         }
         set {
            gxTv_SdtSDTRetencoes_Pis = value;
            SetDirty("Pis");
         }
      }

      [SoapElement(ElementName = "Cofins")]
      [XmlElement(ElementName = "Cofins")]
      public decimal gxTpr_Cofins
      {
         get {
            return gxTv_SdtSDTRetencoes_Cofins ;
         }
         set {
            gxTv_SdtSDTRetencoes_Cofins = value;
            SetDirty("Cofins");
         }
      }

      [SoapElement(ElementName = "Csll")]
      [XmlElement(ElementName = "Csll")]
      public decimal gxTpr_Csll
      {
         get {
            return gxTv_SdtSDTRetencoes_Csll ;
         }
         set {
            gxTv_SdtSDTRetencoes_Csll = value;
            SetDirty("Csll");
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

      protected decimal gxTv_SdtSDTRetencoes_Servicos ;
      protected decimal gxTv_SdtSDTRetencoes_Pis ;
      protected decimal gxTv_SdtSDTRetencoes_Cofins ;
      protected decimal gxTv_SdtSDTRetencoes_Csll ;
      private static Hashtable mapper;
   }
}
