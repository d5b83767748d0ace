using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// The payment conditions obtercondicoespagamento returns, with the total and the surcharge and discount.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetornoCondicoesPagamento")]
   [XmlType(TypeName =  "SDTRetornoCondicoesPagamento", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetornoCondicoesPagamento : GxUserType
   {
      public SdtSDTRetornoCondicoesPagamento( )
      {
      }

      public SdtSDTRetornoCondicoesPagamento( IGxContext context )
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
         if ( gxTv_SdtSDTRetornoCondicoesPagamento_Condicoes != null )
         {
            AddObjectProperty("Condicoes", gxTv_SdtSDTRetornoCondicoesPagamento_Condicoes, false);
         }
         AddObjectProperty("Total", gxTv_SdtSDTRetornoCondicoesPagamento_Total, false);
         if ( gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo != null )
         {
            AddObjectProperty("Acrescimo", gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo, false);
         }
         if ( gxTv_SdtSDTRetornoCondicoesPagamento_Desconto != null )
         {
            AddObjectProperty("Desconto", gxTv_SdtSDTRetornoCondicoesPagamento_Desconto, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Condicoes")]
      [XmlElement(ElementName = "Condicoes")]
      public GeneXus.Programs.SdtCondicoesPagamento gxTpr_Condicoes
      {
         get {
            if ( gxTv_SdtSDTRetornoCondicoesPagamento_Condicoes == null )
            {
               gxTv_SdtSDTRetornoCondicoesPagamento_Condicoes = new GeneXus.Programs.SdtCondicoesPagamento(context);
            }
            return gxTv_SdtSDTRetornoCondicoesPagamento_Condicoes ;
         }
         set {
            gxTv_SdtSDTRetornoCondicoesPagamento_Condicoes = value;
            SetDirty("Condicoes");
         }
      }

      [SoapElement(ElementName = "Total")]
      [XmlElement(ElementName = "Total")]
      public decimal gxTpr_Total
      {
         get {
            return gxTv_SdtSDTRetornoCondicoesPagamento_Total ;
         }
         set {
            gxTv_SdtSDTRetornoCondicoesPagamento_Total = value;
            SetDirty("Total");
         }
      }

      [SoapElement(ElementName = "Acrescimo")]
      [XmlElement(ElementName = "Acrescimo")]
      public SdtSDTRetornoCondicoesPagamento_Acrescimo gxTpr_Acrescimo
      {
         get {
            if ( gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo == null )
            {
               gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo = new SdtSDTRetornoCondicoesPagamento_Acrescimo(context);
            }
            return gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo ;
         }
         set {
            gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo = value;
            SetDirty("Acrescimo");
         }
      }

      [SoapElement(ElementName = "Desconto")]
      [XmlElement(ElementName = "Desconto")]
      public SdtSDTRetornoCondicoesPagamento_Desconto gxTpr_Desconto
      {
         get {
            if ( gxTv_SdtSDTRetornoCondicoesPagamento_Desconto == null )
            {
               gxTv_SdtSDTRetornoCondicoesPagamento_Desconto = new SdtSDTRetornoCondicoesPagamento_Desconto(context);
            }
            return gxTv_SdtSDTRetornoCondicoesPagamento_Desconto ;
         }
         set {
            gxTv_SdtSDTRetornoCondicoesPagamento_Desconto = value;
            SetDirty("Desconto");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRetornoCondicoesPagamento_Condicoes = new GeneXus.Programs.SdtCondicoesPagamento(context);
         gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo = new SdtSDTRetornoCondicoesPagamento_Acrescimo(context);
         gxTv_SdtSDTRetornoCondicoesPagamento_Desconto = new SdtSDTRetornoCondicoesPagamento_Desconto(context);
         return  ;
      }

      protected GeneXus.Programs.SdtCondicoesPagamento gxTv_SdtSDTRetornoCondicoesPagamento_Condicoes=null ;
      protected decimal gxTv_SdtSDTRetornoCondicoesPagamento_Total ;
      protected SdtSDTRetornoCondicoesPagamento_Acrescimo gxTv_SdtSDTRetornoCondicoesPagamento_Acrescimo=null ;
      protected SdtSDTRetornoCondicoesPagamento_Desconto gxTv_SdtSDTRetornoCondicoesPagamento_Desconto=null ;
      private static Hashtable mapper;
   }
}
