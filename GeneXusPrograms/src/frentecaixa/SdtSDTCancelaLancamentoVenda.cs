using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Request of frentecaixa.cancelarlancamentovenda: the payment entry (Financeiro) of a sale to cancel, its document and transaction, whether to finish (recalculate and commit), and the sale values given back.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTCancelaLancamentoVenda")]
   [XmlType(TypeName =  "SDTCancelaLancamentoVenda", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTCancelaLancamentoVenda : GxUserType
   {
      public SdtSDTCancelaLancamentoVenda( )
      {
      }

      public SdtSDTCancelaLancamentoVenda( IGxContext context )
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
         AddObjectProperty("DocumentoId", gxTpr_Documentoid, false);
         AddObjectProperty("TransacaoId", gxTpr_Transacaoid, false);
         AddObjectProperty("FinanceiroId", gxTpr_Financeiroid, false);
         AddObjectProperty("Finalizar", gxTpr_Finalizar, false);
         if ( gxTv_SdtSDTCancelaLancamentoVenda_Atualizacaovalorvenda != null )
         {
            AddObjectProperty("AtualizacaoValorVenda", gxTv_SdtSDTCancelaLancamentoVenda_Atualizacaovalorvenda, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "DocumentoId")]
      [XmlElement(ElementName = "DocumentoId")]
      public long gxTpr_Documentoid
      {
         get {
            return gxTv_SdtSDTCancelaLancamentoVenda_Documentoid ;
         }
         set {
            gxTv_SdtSDTCancelaLancamentoVenda_Documentoid = value;
            SetDirty("Documentoid");
         }
      }

      [SoapElement(ElementName = "TransacaoId")]
      [XmlElement(ElementName = "TransacaoId")]
      public long gxTpr_Transacaoid
      {
         get {
            return gxTv_SdtSDTCancelaLancamentoVenda_Transacaoid ;
         }
         set {
            gxTv_SdtSDTCancelaLancamentoVenda_Transacaoid = value;
            SetDirty("Transacaoid");
         }
      }

      [SoapElement(ElementName = "FinanceiroId")]
      [XmlElement(ElementName = "FinanceiroId")]
      public long gxTpr_Financeiroid
      {
         get {
            return gxTv_SdtSDTCancelaLancamentoVenda_Financeiroid ;
         }
         set {
            gxTv_SdtSDTCancelaLancamentoVenda_Financeiroid = value;
            SetDirty("Financeiroid");
         }
      }

      [SoapElement(ElementName = "Finalizar")]
      [XmlElement(ElementName = "Finalizar")]
      public bool gxTpr_Finalizar
      {
         get {
            return gxTv_SdtSDTCancelaLancamentoVenda_Finalizar ;
         }
         set {
            gxTv_SdtSDTCancelaLancamentoVenda_Finalizar = value;
            SetDirty("Finalizar");
         }
      }

      [SoapElement(ElementName = "AtualizacaoValorVenda")]
      [XmlElement(ElementName = "AtualizacaoValorVenda")]
      public SdtSDTAtualizaValorTrn gxTpr_Atualizacaovalorvenda
      {
         get {
            if ( gxTv_SdtSDTCancelaLancamentoVenda_Atualizacaovalorvenda == null )
            {
               gxTv_SdtSDTCancelaLancamentoVenda_Atualizacaovalorvenda = new SdtSDTAtualizaValorTrn(context);
            }
            return gxTv_SdtSDTCancelaLancamentoVenda_Atualizacaovalorvenda ;
         }
         set {
            gxTv_SdtSDTCancelaLancamentoVenda_Atualizacaovalorvenda = value;
            SetDirty("Atualizacaovalorvenda");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTCancelaLancamentoVenda_Atualizacaovalorvenda = new SdtSDTAtualizaValorTrn(context);
         return  ;
      }

      protected long gxTv_SdtSDTCancelaLancamentoVenda_Documentoid ;
      protected long gxTv_SdtSDTCancelaLancamentoVenda_Transacaoid ;
      protected long gxTv_SdtSDTCancelaLancamentoVenda_Financeiroid ;
      protected bool gxTv_SdtSDTCancelaLancamentoVenda_Finalizar ;
      protected SdtSDTAtualizaValorTrn gxTv_SdtSDTCancelaLancamentoVenda_Atualizacaovalorvenda=null ;
      private static Hashtable mapper;
   }
}
