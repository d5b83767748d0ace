using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// A product's ICMS rule for a state and tax regime (table ImpostoUF), read by frentecaixa.dpobterimpostouf.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTImpostoUF")]
   [XmlType(TypeName =  "SDTImpostoUF", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTImpostoUF : GxUserType
   {
      public SdtSDTImpostoUF( )
      {
      }

      public SdtSDTImpostoUF( IGxContext context )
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
         AddObjectProperty("ImpostoUFId", gxTpr_Impostoufid, false);
         AddObjectProperty("ImpostoUFTipoAliquota", gxTpr_Impostouftipoaliquota, false);
         AddObjectProperty("ImpostoUFAliquotaICMS", gxTpr_Impostoufaliquotaicms, false);
         AddObjectProperty("ImpostoUFAliquotaEspecial", gxTpr_Impostoufaliquotaespecial, false);
         AddObjectProperty("ImpostoUFReducaoBase", gxTpr_Impostoufreducaobase, false);
         AddObjectProperty("ImpostoUFAplicacaoConsumidorFinal", gxTpr_Impostoufaplicacaoconsumidorfinal, false);
         AddObjectProperty("ImpostoUFReducaoConsumidorFinal", gxTpr_Impostoufreducaoconsumidorfinal, false);
         AddObjectProperty("ImpostoUFTipoICMS", gxTpr_Impostouftipoicms, false);
         AddObjectProperty("ImpostoUFCalculoST", gxTpr_Impostoufcalculost, false);
         return  ;
      }

      [SoapElement(ElementName = "ImpostoUFId")]
      [XmlElement(ElementName = "ImpostoUFId")]
      public long gxTpr_Impostoufid
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufid ;
         }
         set {
            gxTv_SdtSDTImpostoUF_Impostoufid = value;
            SetDirty("Impostoufid");
         }
      }

      [SoapElement(ElementName = "ImpostoUFTipoAliquota")]
      [XmlElement(ElementName = "ImpostoUFTipoAliquota")]
      public string gxTpr_Impostouftipoaliquota
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostouftipoaliquota ;
         }
         set {
            gxTv_SdtSDTImpostoUF_Impostouftipoaliquota = value;
            SetDirty("Impostouftipoaliquota");
         }
      }

      [SoapElement(ElementName = "ImpostoUFAliquotaICMS")]
      [XmlElement(ElementName = "ImpostoUFAliquotaICMS")]
      public decimal gxTpr_Impostoufaliquotaicms
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufaliquotaicms ;
         }
         set {
            gxTv_SdtSDTImpostoUF_Impostoufaliquotaicms = value;
            SetDirty("Impostoufaliquotaicms");
         }
      }

      [SoapElement(ElementName = "ImpostoUFAliquotaEspecial")]
      [XmlElement(ElementName = "ImpostoUFAliquotaEspecial")]
      public decimal gxTpr_Impostoufaliquotaespecial
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufaliquotaespecial ;
         }
         set {
            gxTv_SdtSDTImpostoUF_Impostoufaliquotaespecial = value;
            SetDirty("Impostoufaliquotaespecial");
         }
      }

      [SoapElement(ElementName = "ImpostoUFReducaoBase")]
      [XmlElement(ElementName = "ImpostoUFReducaoBase")]
      public decimal gxTpr_Impostoufreducaobase
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufreducaobase ;
         }
         set {
            gxTv_SdtSDTImpostoUF_Impostoufreducaobase = value;
            SetDirty("Impostoufreducaobase");
         }
      }

      [SoapElement(ElementName = "ImpostoUFAplicacaoConsumidorFinal")]
      [XmlElement(ElementName = "ImpostoUFAplicacaoConsumidorFinal")]
      public string gxTpr_Impostoufaplicacaoconsumidorfinal
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufaplicacaoconsumidorfinal ;
         }
         set {
            gxTv_SdtSDTImpostoUF_Impostoufaplicacaoconsumidorfinal = value;
            SetDirty("Impostoufaplicacaoconsumidorfinal");
         }
      }

      [SoapElement(ElementName = "ImpostoUFReducaoConsumidorFinal")]
      [XmlElement(ElementName = "ImpostoUFReducaoConsumidorFinal")]
      public decimal gxTpr_Impostoufreducaoconsumidorfinal
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufreducaoconsumidorfinal ;
         }
         set {
            gxTv_SdtSDTImpostoUF_Impostoufreducaoconsumidorfinal = value;
            SetDirty("Impostoufreducaoconsumidorfinal");
         }
      }

      [SoapElement(ElementName = "ImpostoUFTipoICMS")]
      [XmlElement(ElementName = "ImpostoUFTipoICMS")]
      public string gxTpr_Impostouftipoicms
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostouftipoicms ;
         }
         set {
            gxTv_SdtSDTImpostoUF_Impostouftipoicms = value;
            SetDirty("Impostouftipoicms");
         }
      }

      [SoapElement(ElementName = "ImpostoUFCalculoST")]
      [XmlElement(ElementName = "ImpostoUFCalculoST")]
      public string gxTpr_Impostoufcalculost
      {
         get {
            return gxTv_SdtSDTImpostoUF_Impostoufcalculost ;
         }
         set {
            gxTv_SdtSDTImpostoUF_Impostoufcalculost = value;
            SetDirty("Impostoufcalculost");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTImpostoUF_Impostouftipoaliquota = "";
         gxTv_SdtSDTImpostoUF_Impostoufaplicacaoconsumidorfinal = "";
         gxTv_SdtSDTImpostoUF_Impostouftipoicms = "";
         gxTv_SdtSDTImpostoUF_Impostoufcalculost = "";
         return  ;
      }

      protected long gxTv_SdtSDTImpostoUF_Impostoufid ;
      protected string gxTv_SdtSDTImpostoUF_Impostouftipoaliquota ;
      protected decimal gxTv_SdtSDTImpostoUF_Impostoufaliquotaicms ;
      protected decimal gxTv_SdtSDTImpostoUF_Impostoufaliquotaespecial ;
      protected decimal gxTv_SdtSDTImpostoUF_Impostoufreducaobase ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufaplicacaoconsumidorfinal ;
      protected decimal gxTv_SdtSDTImpostoUF_Impostoufreducaoconsumidorfinal ;
      protected string gxTv_SdtSDTImpostoUF_Impostouftipoicms ;
      protected string gxTv_SdtSDTImpostoUF_Impostoufcalculost ;
      private static Hashtable mapper;
   }
}
