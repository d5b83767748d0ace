using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A banknote or coin of the cash count: its value, image and how many were counted.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTCedulasItem")]
   [XmlType(TypeName =  "SDTCedulasItem", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTCedulas_SDTCedulasItem : GxUserType
   {
      public SdtSDTCedulas_SDTCedulasItem( )
      {
      }

      public SdtSDTCedulas_SDTCedulasItem( IGxContext context )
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
         AddObjectProperty("Valor", gxTpr_Valor, false);
         AddObjectProperty("ImagemUri", gxTpr_Imagemuri, false);
         AddObjectProperty("Contagem", gxTpr_Contagem, false);
         return  ;
      }

      [SoapElement(ElementName = "Valor")]
      [XmlElement(ElementName = "Valor")]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTCedulas_SDTCedulasItem_Valor ;
         }
         set {
            gxTv_SdtSDTCedulas_SDTCedulasItem_Valor = value;
            SetDirty("Valor");
         }
      }

      [SoapElement(ElementName = "ImagemUri")]
      [XmlElement(ElementName = "ImagemUri")]
      public string gxTpr_Imagemuri
      {
         get {
            return gxTv_SdtSDTCedulas_SDTCedulasItem_Imagemuri ;
         }
         set {
            gxTv_SdtSDTCedulas_SDTCedulasItem_Imagemuri = value;
            SetDirty("ImagemUri");
         }
      }

      [SoapElement(ElementName = "Contagem")]
      [XmlElement(ElementName = "Contagem")]
      public int gxTpr_Contagem
      {
         get {
            return gxTv_SdtSDTCedulas_SDTCedulasItem_Contagem ;
         }
         set {
            gxTv_SdtSDTCedulas_SDTCedulasItem_Contagem = value;
            SetDirty("Contagem");
         }
      }

      public void initialize( )
      {
         gxTv_SdtSDTCedulas_SDTCedulasItem_Imagemuri = "";
         return  ;
      }

      protected decimal gxTv_SdtSDTCedulas_SDTCedulasItem_Valor ;
      protected string gxTv_SdtSDTCedulas_SDTCedulasItem_Imagemuri ;
      protected int gxTv_SdtSDTCedulas_SDTCedulasItem_Contagem ;
      private static Hashtable mapper;
   }
}
