using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// The surcharge of SDTRetornoCondicoesPagamento: value and percentage.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "Acrescimo")]
   [XmlType(TypeName =  "SDTRetornoCondicoesPagamento.Acrescimo", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetornoCondicoesPagamento_Acrescimo : GxUserType
   {
      public SdtSDTRetornoCondicoesPagamento_Acrescimo( )
      {
      }

      public SdtSDTRetornoCondicoesPagamento_Acrescimo( IGxContext context )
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
         AddObjectProperty("Valor", gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo_Valor, false);
         AddObjectProperty("Porcentagem", gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo_Porcentagem, false);
         return  ;
      }

      [SoapElement(ElementName = "Valor")]
      [XmlElement(ElementName = "Valor")]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo_Valor ;
         }
         set {
            gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo_Valor = value;
            SetDirty("Valor");
         }
      }

      [SoapElement(ElementName = "Porcentagem")]
      [XmlElement(ElementName = "Porcentagem")]
      public decimal gxTpr_Porcentagem
      {
         get {
            return gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo_Porcentagem ;
         }
         set {
            gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo_Porcentagem = value;
            SetDirty("Porcentagem");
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

      protected decimal gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo_Valor ;
      protected decimal gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo_Porcentagem ;
      private static Hashtable mapper;
   }
}
