using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Payment conditions of an entry: first instalment, number of instalments, value of the
   /// others, first due date and days between due dates.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "CondicoesPagamento")]
   [XmlType(TypeName =  "CondicoesPagamento", Namespace = "GardaRex")]
   [Serializable]
   public class SdtCondicoesPagamento : GxUserType
   {
      public SdtCondicoesPagamento( )
      {
      }

      public SdtCondicoesPagamento( IGxContext context )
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
         AddObjectProperty("Primeira", gxTpr_Primeira, false);
         AddObjectProperty("Parcelas", gxTpr_Parcelas, false);
         AddObjectProperty("Outras", gxTpr_Outras, false);
         AddObjectProperty("PrimeiroVencimento", gxTpr_Primeirovencimento, false);
         AddObjectProperty("IntervaloEntreVencimentos", gxTpr_Intervaloentrevencimentos, false);
         AddObjectProperty("Entrada", gxTpr_Entrada, false);
         return  ;
      }

      [SoapElement(ElementName = "Primeira")]
      [XmlElement(ElementName = "Primeira")]
      public decimal gxTpr_Primeira
      {
         get {
            return gxTv_SdtCondicoesPagamento_Primeira ;
         }
         set {
            gxTv_SdtCondicoesPagamento_Primeira = value;
            SetDirty("Primeira");
         }
      }

      [SoapElement(ElementName = "Parcelas")]
      [XmlElement(ElementName = "Parcelas")]
      public short gxTpr_Parcelas
      {
         get {
            return gxTv_SdtCondicoesPagamento_Parcelas ;
         }
         set {
            gxTv_SdtCondicoesPagamento_Parcelas = value;
            SetDirty("Parcelas");
         }
      }

      [SoapElement(ElementName = "Outras")]
      [XmlElement(ElementName = "Outras")]
      public decimal gxTpr_Outras
      {
         get {
            return gxTv_SdtCondicoesPagamento_Outras ;
         }
         set {
            gxTv_SdtCondicoesPagamento_Outras = value;
            SetDirty("Outras");
         }
      }

      [SoapElement(ElementName = "PrimeiroVencimento")]
      [XmlElement(ElementName = "PrimeiroVencimento")]
      public DateTime gxTpr_Primeirovencimento
      {
         get {
            return gxTv_SdtCondicoesPagamento_Primeirovencimento ;
         }
         set {
            gxTv_SdtCondicoesPagamento_Primeirovencimento = value;
            SetDirty("Primeirovencimento");
         }
      }

      [SoapElement(ElementName = "IntervaloEntreVencimentos")]
      [XmlElement(ElementName = "IntervaloEntreVencimentos")]
      public int gxTpr_Intervaloentrevencimentos
      {
         get {
            return gxTv_SdtCondicoesPagamento_Intervaloentrevencimentos ;
         }
         set {
            gxTv_SdtCondicoesPagamento_Intervaloentrevencimentos = value;
            SetDirty("Intervaloentrevencimentos");
         }
      }

      [SoapElement(ElementName = "Entrada")]
      [XmlElement(ElementName = "Entrada")]
      public decimal gxTpr_Entrada
      {
         get {
            return gxTv_SdtCondicoesPagamento_Entrada ;
         }
         set {
            gxTv_SdtCondicoesPagamento_Entrada = value;
            SetDirty("Entrada");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtCondicoesPagamento_Primeirovencimento = DateTime.MinValue;
         return  ;
      }

      protected decimal gxTv_SdtCondicoesPagamento_Primeira ;
      protected short gxTv_SdtCondicoesPagamento_Parcelas ;
      protected decimal gxTv_SdtCondicoesPagamento_Outras ;
      protected DateTime gxTv_SdtCondicoesPagamento_Primeirovencimento ;
      protected int gxTv_SdtCondicoesPagamento_Intervaloentrevencimentos ;
      protected decimal gxTv_SdtCondicoesPagamento_Entrada ;
      private static Hashtable mapper;
   }
}
