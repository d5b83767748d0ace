using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// The actions that a page hands to its master page: which refresh of the sale screen it asks
   /// for (AtualizacaoMP), and the master page's elements it takes off (Remover; checkout
   /// removes 0 at its start).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTAcoesMP")]
   [XmlType(TypeName =  "SDTAcoesMP", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTAcoesMP : GxUserType
   {
      public SdtSDTAcoesMP( )
      {
      }

      public SdtSDTAcoesMP( IGxContext context )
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
         AddObjectProperty("AtualizacaoMP", gxTpr_Atualizacaomp, false);
         if ( gxTv_SdtSDTAcoesMP_Remover != null )
         {
            AddObjectProperty("Remover", gxTv_SdtSDTAcoesMP_Remover, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "AtualizacaoMP")]
      [XmlElement(ElementName = "AtualizacaoMP")]
      public short gxTpr_Atualizacaomp
      {
         get {
            return gxTv_SdtSDTAcoesMP_Atualizacaomp ;
         }
         set {
            gxTv_SdtSDTAcoesMP_Atualizacaomp = value;
            SetDirty("Atualizacaomp");
         }
      }

      [SoapElement(ElementName = "Remover")]
      [XmlArray(ElementName = "Remover")]
      [XmlArrayItemAttribute(ElementName = "Item", IsNullable=false)]
      public GxSimpleCollection<short> gxTpr_Remover
      {
         get {
            if ( gxTv_SdtSDTAcoesMP_Remover == null )
            {
               gxTv_SdtSDTAcoesMP_Remover = new GxSimpleCollection<short>();
            }
            return gxTv_SdtSDTAcoesMP_Remover ;
         }
         set {
            gxTv_SdtSDTAcoesMP_Remover = value;
            SetDirty("Remover");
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

      protected short gxTv_SdtSDTAcoesMP_Atualizacaomp ;
      protected GxSimpleCollection<short> gxTv_SdtSDTAcoesMP_Remover=null ;
      private static Hashtable mapper;
   }
}
