using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// The totals that the point of sale's footer shows for a transaction
   /// (frentecaixa.obtervalorestotalizador): total, amount pending, number of items, and whether
   /// there is anything to show.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTValores")]
   [XmlType(TypeName =  "SDTValores", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTValores : GxUserType
   {
      public SdtSDTValores( )
      {
      }

      public SdtSDTValores( IGxContext context )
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
         AddObjectProperty("ValorTotal", gxTpr_Valortotal, false);
         AddObjectProperty("ValorPendente", gxTpr_Valorpendente, false);
         AddObjectProperty("QuantidadeItens", gxTpr_Quantidadeitens, false);
         AddObjectProperty("Visibilidade", gxTpr_Visibilidade, false);
         return  ;
      }

      [SoapElement(ElementName = "ValorTotal")]
      [XmlElement(ElementName = "ValorTotal")]
      public decimal gxTpr_Valortotal
      {
         get {
            return gxTv_SdtSDTValores_Valortotal ;
         }
         set {
            gxTv_SdtSDTValores_Valortotal = value;
            SetDirty("Valortotal");
         }
      }

      [SoapElement(ElementName = "ValorPendente")]
      [XmlElement(ElementName = "ValorPendente")]
      public decimal gxTpr_Valorpendente
      {
         get {
            return gxTv_SdtSDTValores_Valorpendente ;
         }
         set {
            gxTv_SdtSDTValores_Valorpendente = value;
            SetDirty("Valorpendente");
         }
      }

      [SoapElement(ElementName = "QuantidadeItens")]
      [XmlElement(ElementName = "QuantidadeItens")]
      public decimal gxTpr_Quantidadeitens
      {
         get {
            return gxTv_SdtSDTValores_Quantidadeitens ;
         }
         set {
            gxTv_SdtSDTValores_Quantidadeitens = value;
            SetDirty("Quantidadeitens");
         }
      }

      [SoapElement(ElementName = "Visibilidade")]
      [XmlElement(ElementName = "Visibilidade")]
      public bool gxTpr_Visibilidade
      {
         get {
            return gxTv_SdtSDTValores_Visibilidade ;
         }
         set {
            gxTv_SdtSDTValores_Visibilidade = value;
            SetDirty("Visibilidade");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTValores_Valortotal = 0;
         gxTv_SdtSDTValores_Valorpendente = 0;
         gxTv_SdtSDTValores_Quantidadeitens = 0;
         gxTv_SdtSDTValores_Visibilidade = false;
         return  ;
      }

      protected decimal gxTv_SdtSDTValores_Valortotal ;
      protected decimal gxTv_SdtSDTValores_Valorpendente ;
      protected decimal gxTv_SdtSDTValores_Quantidadeitens ;
      protected bool gxTv_SdtSDTValores_Visibilidade ;
      private static Hashtable mapper;
   }
}
