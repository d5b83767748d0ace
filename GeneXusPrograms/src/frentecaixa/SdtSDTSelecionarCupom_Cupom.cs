using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// A line of the coupon selection page (frentecaixa.selecionarcupom): a discount coupon offered to
   /// the sale, its number, the description shown (campaign and coupon) and whether the cashier
   /// added it; finalizarselecaocuponsvenda applies the list to the sale document.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTSelecionarCupom.Cupom")]
   [XmlType(TypeName =  "SDTSelecionarCupom.Cupom", Namespace = "TotaliPoS")]
   [Serializable]
   public class SdtSDTSelecionarCupom_Cupom : GxUserType
   {
      public SdtSDTSelecionarCupom_Cupom( )
      {
      }

      public SdtSDTSelecionarCupom_Cupom( IGxContext context )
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
         AddObjectProperty("CupomDescontoId", gxTpr_Cupomdescontoid, false);
         AddObjectProperty("CupomDescontoNumeroCupom", gxTpr_Cupomdescontonumerocupom, false);
         AddObjectProperty("CupomDescontoDescricao", gxTpr_Cupomdescontodescricao, false);
         AddObjectProperty("Adicionado", gxTpr_Adicionado, false);
         return  ;
      }

      [SoapElement(ElementName = "CupomDescontoId")]
      [XmlElement(ElementName = "CupomDescontoId")]
      public long gxTpr_Cupomdescontoid
      {
         get {
            return gxTv_SdtSDTSelecionarCupom_Cupom_Cupomdescontoid ;
         }
         set {
            gxTv_SdtSDTSelecionarCupom_Cupom_Cupomdescontoid = value;
            SetDirty("Cupomdescontoid");
         }
      }

      [SoapElement(ElementName = "CupomDescontoNumeroCupom")]
      [XmlElement(ElementName = "CupomDescontoNumeroCupom")]
      public string gxTpr_Cupomdescontonumerocupom
      {
         get {
            return gxTv_SdtSDTSelecionarCupom_Cupom_Cupomdescontonumerocupom ;
         }
         set {
            gxTv_SdtSDTSelecionarCupom_Cupom_Cupomdescontonumerocupom = value;
            SetDirty("Cupomdescontonumerocupom");
         }
      }

      [SoapElement(ElementName = "CupomDescontoDescricao")]
      [XmlElement(ElementName = "CupomDescontoDescricao")]
      public string gxTpr_Cupomdescontodescricao
      {
         get {
            return gxTv_SdtSDTSelecionarCupom_Cupom_Cupomdescontodescricao ;
         }
         set {
            gxTv_SdtSDTSelecionarCupom_Cupom_Cupomdescontodescricao = value;
            SetDirty("Cupomdescontodescricao");
         }
      }

      [SoapElement(ElementName = "Adicionado")]
      [XmlElement(ElementName = "Adicionado")]
      public bool gxTpr_Adicionado
      {
         get {
            return gxTv_SdtSDTSelecionarCupom_Cupom_Adicionado ;
         }
         set {
            gxTv_SdtSDTSelecionarCupom_Cupom_Adicionado = value;
            SetDirty("Adicionado");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTSelecionarCupom_Cupom_Cupomdescontonumerocupom = "";
         gxTv_SdtSDTSelecionarCupom_Cupom_Cupomdescontodescricao = "";
         return  ;
      }

      protected long gxTv_SdtSDTSelecionarCupom_Cupom_Cupomdescontoid ;
      protected string gxTv_SdtSDTSelecionarCupom_Cupom_Cupomdescontonumerocupom ;
      protected string gxTv_SdtSDTSelecionarCupom_Cupom_Cupomdescontodescricao ;
      protected bool gxTv_SdtSDTSelecionarCupom_Cupom_Adicionado ;
      private static Hashtable mapper;
   }
}
