using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// What a card instalment schedule is built from: the card, the means type and the payment
   /// conditions.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTParcelamentoTEF")]
   [XmlType(TypeName =  "SDTParcelamentoTEF", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTParcelamentoTEF : GxUserType
   {
      public SdtSDTParcelamentoTEF( )
      {
      }

      public SdtSDTParcelamentoTEF( IGxContext context )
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
         AddObjectProperty("CartaoId", gxTpr_Cartaoid, false);
         AddObjectProperty("MeioTipo", gxTpr_Meiotipo, false);
         if ( gxTv_SdtSDTParcelamentoTEF_Condicoespagamento != null )
         {
            AddObjectProperty("CondicoesPagamento", gxTv_SdtSDTParcelamentoTEF_Condicoespagamento, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "CartaoId")]
      [XmlElement(ElementName = "CartaoId")]
      public long gxTpr_Cartaoid
      {
         get {
            return gxTv_SdtSDTParcelamentoTEF_Cartaoid ;
         }
         set {
            gxTv_SdtSDTParcelamentoTEF_Cartaoid = value;
            SetDirty("Cartaoid");
         }
      }

      [SoapElement(ElementName = "MeioTipo")]
      [XmlElement(ElementName = "MeioTipo")]
      public string gxTpr_Meiotipo
      {
         get {
            return gxTv_SdtSDTParcelamentoTEF_Meiotipo ;
         }
         set {
            gxTv_SdtSDTParcelamentoTEF_Meiotipo = value;
            SetDirty("Meiotipo");
         }
      }

      [SoapElement(ElementName = "CondicoesPagamento")]
      [XmlElement(ElementName = "CondicoesPagamento")]
      public SdtCondicoesPagamento gxTpr_Condicoespagamento
      {
         get {
            if ( gxTv_SdtSDTParcelamentoTEF_Condicoespagamento == null )
            {
               gxTv_SdtSDTParcelamentoTEF_Condicoespagamento = new SdtCondicoesPagamento(context);
            }
            return gxTv_SdtSDTParcelamentoTEF_Condicoespagamento ;
         }
         set {
            gxTv_SdtSDTParcelamentoTEF_Condicoespagamento = value;
            SetDirty("Condicoespagamento");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTParcelamentoTEF_Meiotipo = "";
         gxTv_SdtSDTParcelamentoTEF_Condicoespagamento = new SdtCondicoesPagamento(context);
         return  ;
      }

      protected long gxTv_SdtSDTParcelamentoTEF_Cartaoid ;
      protected string gxTv_SdtSDTParcelamentoTEF_Meiotipo ;
      protected SdtCondicoesPagamento gxTv_SdtSDTParcelamentoTEF_Condicoespagamento=null ;
      private static Hashtable mapper;
   }
}
