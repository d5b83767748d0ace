using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// A plan chosen for a sale's payment: the transaction, means and installment option, the partial value with its discount and surcharge, the notes, and the conditions the operator gave, if any.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTPlanoTrn")]
   [XmlType(TypeName =  "SDTPlanoTrn", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTPlanoTrn : GxUserType
   {
      public SdtSDTPlanoTrn( )
      {
      }

      public SdtSDTPlanoTrn( IGxContext context )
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
         AddObjectProperty("TransacaoId", gxTpr_Transacaoid, false);
         AddObjectProperty("MeioId", gxTpr_Meioid, false);
         AddObjectProperty("ParcelaPlanoId", gxTpr_Parcelaplanoid, false);
         AddObjectProperty("ValorParcial", gxTpr_Valorparcial, false);
         AddObjectProperty("Desconto", gxTpr_Desconto, false);
         AddObjectProperty("Acrescimo", gxTpr_Acrescimo, false);
         AddObjectProperty("Completo", gxTpr_Completo, false);
         AddObjectProperty("Observacao", gxTpr_Observacao, false);
         AddObjectProperty("ObservacaoInterna", gxTpr_Observacaointerna, false);
         AddObjectProperty("CondicoesInformadas", gxTpr_Condicoesinformadas, false);
         if ( gxTv_SdtSDTPlanoTrn_Condicoespagamento != null )
         {
            AddObjectProperty("CondicoesPagamento", gxTv_SdtSDTPlanoTrn_Condicoespagamento, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "TransacaoId")]
      [XmlElement(ElementName = "TransacaoId")]
      public long gxTpr_Transacaoid
      {
         get {
            return gxTv_SdtSDTPlanoTrn_Transacaoid ;
         }
         set {
            gxTv_SdtSDTPlanoTrn_Transacaoid = value;
            SetDirty("Transacaoid");
         }
      }

      [SoapElement(ElementName = "MeioId")]
      [XmlElement(ElementName = "MeioId")]
      public long gxTpr_Meioid
      {
         get {
            return gxTv_SdtSDTPlanoTrn_Meioid ;
         }
         set {
            gxTv_SdtSDTPlanoTrn_Meioid = value;
            SetDirty("Meioid");
         }
      }

      [SoapElement(ElementName = "ParcelaPlanoId")]
      [XmlElement(ElementName = "ParcelaPlanoId")]
      public long gxTpr_Parcelaplanoid
      {
         get {
            return gxTv_SdtSDTPlanoTrn_Parcelaplanoid ;
         }
         set {
            gxTv_SdtSDTPlanoTrn_Parcelaplanoid = value;
            SetDirty("Parcelaplanoid");
         }
      }

      [SoapElement(ElementName = "ValorParcial")]
      [XmlElement(ElementName = "ValorParcial")]
      public decimal gxTpr_Valorparcial
      {
         get {
            return gxTv_SdtSDTPlanoTrn_Valorparcial ;
         }
         set {
            gxTv_SdtSDTPlanoTrn_Valorparcial = value;
            SetDirty("Valorparcial");
         }
      }

      [SoapElement(ElementName = "Desconto")]
      [XmlElement(ElementName = "Desconto")]
      public decimal gxTpr_Desconto
      {
         get {
            return gxTv_SdtSDTPlanoTrn_Desconto ;
         }
         set {
            gxTv_SdtSDTPlanoTrn_Desconto = value;
            SetDirty("Desconto");
         }
      }

      [SoapElement(ElementName = "Acrescimo")]
      [XmlElement(ElementName = "Acrescimo")]
      public decimal gxTpr_Acrescimo
      {
         get {
            return gxTv_SdtSDTPlanoTrn_Acrescimo ;
         }
         set {
            gxTv_SdtSDTPlanoTrn_Acrescimo = value;
            SetDirty("Acrescimo");
         }
      }

      [SoapElement(ElementName = "Completo")]
      [XmlElement(ElementName = "Completo")]
      public bool gxTpr_Completo
      {
         get {
            return gxTv_SdtSDTPlanoTrn_Completo ;
         }
         set {
            gxTv_SdtSDTPlanoTrn_Completo = value;
            SetDirty("Completo");
         }
      }

      [SoapElement(ElementName = "Observacao")]
      [XmlElement(ElementName = "Observacao")]
      public string gxTpr_Observacao
      {
         get {
            return gxTv_SdtSDTPlanoTrn_Observacao ;
         }
         set {
            gxTv_SdtSDTPlanoTrn_Observacao = value;
            SetDirty("Observacao");
         }
      }

      [SoapElement(ElementName = "ObservacaoInterna")]
      [XmlElement(ElementName = "ObservacaoInterna")]
      public string gxTpr_Observacaointerna
      {
         get {
            return gxTv_SdtSDTPlanoTrn_Observacaointerna ;
         }
         set {
            gxTv_SdtSDTPlanoTrn_Observacaointerna = value;
            SetDirty("Observacaointerna");
         }
      }

      [SoapElement(ElementName = "CondicoesInformadas")]
      [XmlElement(ElementName = "CondicoesInformadas")]
      public bool gxTpr_Condicoesinformadas
      {
         get {
            return gxTv_SdtSDTPlanoTrn_Condicoesinformadas ;
         }
         set {
            gxTv_SdtSDTPlanoTrn_Condicoesinformadas = value;
            SetDirty("Condicoesinformadas");
         }
      }

      [SoapElement(ElementName = "CondicoesPagamento")]
      [XmlElement(ElementName = "CondicoesPagamento")]
      public SdtCondicoesPagamento gxTpr_Condicoespagamento
      {
         get {
            if ( gxTv_SdtSDTPlanoTrn_Condicoespagamento == null )
            {
               gxTv_SdtSDTPlanoTrn_Condicoespagamento = new SdtCondicoesPagamento(context);
            }
            return gxTv_SdtSDTPlanoTrn_Condicoespagamento ;
         }
         set {
            gxTv_SdtSDTPlanoTrn_Condicoespagamento = value;
            SetDirty("Condicoespagamento");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTPlanoTrn_Observacao = "";
         gxTv_SdtSDTPlanoTrn_Observacaointerna = "";
         return  ;
      }

      protected long gxTv_SdtSDTPlanoTrn_Transacaoid ;
      protected long gxTv_SdtSDTPlanoTrn_Meioid ;
      protected long gxTv_SdtSDTPlanoTrn_Parcelaplanoid ;
      protected decimal gxTv_SdtSDTPlanoTrn_Valorparcial ;
      protected decimal gxTv_SdtSDTPlanoTrn_Desconto ;
      protected decimal gxTv_SdtSDTPlanoTrn_Acrescimo ;
      protected bool gxTv_SdtSDTPlanoTrn_Completo ;
      protected string gxTv_SdtSDTPlanoTrn_Observacao ;
      protected string gxTv_SdtSDTPlanoTrn_Observacaointerna ;
      protected bool gxTv_SdtSDTPlanoTrn_Condicoesinformadas ;
      protected SdtCondicoesPagamento gxTv_SdtSDTPlanoTrn_Condicoespagamento=null ;
      private static Hashtable mapper;
   }
}
