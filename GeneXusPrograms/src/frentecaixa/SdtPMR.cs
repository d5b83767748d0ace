using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// The instalments that the mean receiving time (prazo medio de recebimento) is worked out from.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "PMR")]
   [XmlType(TypeName =  "PMR", Namespace = "GardaRex")]
   [Serializable]
   public class SdtPMR : GxUserType
   {
      public SdtPMR( )
      {
      }

      public SdtPMR( IGxContext context )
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
         AddObjectProperty("ValorTotal", gxTv_SdtPMR_Valortotal, false);
         AddObjectProperty("QuantidadeParcelas", gxTv_SdtPMR_Quantidadeparcelas, false);
         sDateCnv = "";
         sDateCnv = context.localUtil.DToC( gxTv_SdtPMR_Primeirovencimento, 2, "-");
         AddObjectProperty("PrimeiroVencimento", sDateCnv, false);
         AddObjectProperty("IntervaloEntreVencimentos", gxTv_SdtPMR_Intervaloentrevencimentos, false);
         if ( gxTv_SdtPMR_Parcelas != null )
         {
            AddObjectProperty("Parcelas", gxTv_SdtPMR_Parcelas, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "ValorTotal")]
      [XmlElement(ElementName = "ValorTotal")]
      public decimal gxTpr_Valortotal
      {
         get {
            return gxTv_SdtPMR_Valortotal ;
         }
         set {
            gxTv_SdtPMR_Valortotal = value;
            SetDirty("Valortotal");
         }
      }

      [SoapElement(ElementName = "QuantidadeParcelas")]
      [XmlElement(ElementName = "QuantidadeParcelas")]
      public short gxTpr_Quantidadeparcelas
      {
         get {
            return gxTv_SdtPMR_Quantidadeparcelas ;
         }
         set {
            gxTv_SdtPMR_Quantidadeparcelas = value;
            SetDirty("Quantidadeparcelas");
         }
      }

      [SoapElement(ElementName = "PrimeiroVencimento")]
      [XmlElement(ElementName = "PrimeiroVencimento")]
      public DateTime gxTpr_Primeirovencimento
      {
         get {
            return gxTv_SdtPMR_Primeirovencimento ;
         }
         set {
            gxTv_SdtPMR_Primeirovencimento = value;
            SetDirty("Primeirovencimento");
         }
      }

      [SoapElement(ElementName = "IntervaloEntreVencimentos")]
      [XmlElement(ElementName = "IntervaloEntreVencimentos")]
      public short gxTpr_Intervaloentrevencimentos
      {
         get {
            return gxTv_SdtPMR_Intervaloentrevencimentos ;
         }
         set {
            gxTv_SdtPMR_Intervaloentrevencimentos = value;
            SetDirty("Intervaloentrevencimentos");
         }
      }

      [SoapElement(ElementName = "Parcelas")]
      [XmlElement(ElementName = "Parcelas")]
      public GxSimpleCollection<decimal> gxTpr_Parcelas
      {
         get {
            if ( gxTv_SdtPMR_Parcelas == null )
            {
               gxTv_SdtPMR_Parcelas = new GxSimpleCollection<decimal>();
            }
            return gxTv_SdtPMR_Parcelas ;
         }
         set {
            gxTv_SdtPMR_Parcelas = value;
            SetDirty("Parcelas");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtPMR_Primeirovencimento = DateTime.MinValue;
         gxTv_SdtPMR_Parcelas = new GxSimpleCollection<decimal>();
         return  ;
      }

      protected string sDateCnv ;
      protected decimal gxTv_SdtPMR_Valortotal ;
      protected short gxTv_SdtPMR_Quantidadeparcelas ;
      protected DateTime gxTv_SdtPMR_Primeirovencimento ;
      protected short gxTv_SdtPMR_Intervaloentrevencimentos ;
      protected GxSimpleCollection<decimal> gxTv_SdtPMR_Parcelas=null ;
      private static Hashtable mapper;
   }
}
