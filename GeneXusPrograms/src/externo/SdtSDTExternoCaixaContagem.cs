using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// A count of the till by payment means in an exported closing.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoCaixaContagem")]
   [XmlType(TypeName =  "SDTExternoCaixaContagem", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoCaixaContagem : GxUserType
   {
      public SdtSDTExternoCaixaContagem( )
      {
      }

      public SdtSDTExternoCaixaContagem( IGxContext context )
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
         AddObjectProperty("Meio", gxTpr_Meio, false);
         AddObjectProperty("Meiochave", gxTpr_Meiochave, false);
         AddObjectProperty("Meiotipo", gxTpr_Meiotipo, false);
         AddObjectProperty("Valorapurado", gxTpr_Valorapurado, false);
         AddObjectProperty("Valorcancelado", gxTpr_Valorcancelado, false);
         AddObjectProperty("Valorcontado", gxTpr_Valorcontado, false);
         AddObjectProperty("Qtdlancamentos", gxTpr_Qtdlancamentos, false);
         return  ;
      }

      [SoapElement(ElementName = "Meio")]
      [XmlElement(ElementName = "Meio")]
      public string gxTpr_Meio
      {
         get {
            return gxTv_SdtSDTExternoCaixaContagem_Meio ;
         }
         set {
            gxTv_SdtSDTExternoCaixaContagem_Meio = value;
            SetDirty("Meio");
         }
      }

      [SoapElement(ElementName = "Meiochave")]
      [XmlElement(ElementName = "Meiochave")]
      public string gxTpr_Meiochave
      {
         get {
            return gxTv_SdtSDTExternoCaixaContagem_Meiochave ;
         }
         set {
            gxTv_SdtSDTExternoCaixaContagem_Meiochave = value;
            SetDirty("Meiochave");
         }
      }

      [SoapElement(ElementName = "Meiotipo")]
      [XmlElement(ElementName = "Meiotipo")]
      public string gxTpr_Meiotipo
      {
         get {
            return gxTv_SdtSDTExternoCaixaContagem_Meiotipo ;
         }
         set {
            gxTv_SdtSDTExternoCaixaContagem_Meiotipo = value;
            SetDirty("Meiotipo");
         }
      }

      [SoapElement(ElementName = "Valorapurado")]
      [XmlElement(ElementName = "Valorapurado")]
      public decimal gxTpr_Valorapurado
      {
         get {
            return gxTv_SdtSDTExternoCaixaContagem_Valorapurado ;
         }
         set {
            gxTv_SdtSDTExternoCaixaContagem_Valorapurado = value;
            SetDirty("Valorapurado");
         }
      }

      [SoapElement(ElementName = "Valorcancelado")]
      [XmlElement(ElementName = "Valorcancelado")]
      public decimal gxTpr_Valorcancelado
      {
         get {
            return gxTv_SdtSDTExternoCaixaContagem_Valorcancelado ;
         }
         set {
            gxTv_SdtSDTExternoCaixaContagem_Valorcancelado = value;
            SetDirty("Valorcancelado");
         }
      }

      [SoapElement(ElementName = "Valorcontado")]
      [XmlElement(ElementName = "Valorcontado")]
      public decimal gxTpr_Valorcontado
      {
         get {
            return gxTv_SdtSDTExternoCaixaContagem_Valorcontado ;
         }
         set {
            gxTv_SdtSDTExternoCaixaContagem_Valorcontado = value;
            SetDirty("Valorcontado");
         }
      }

      [SoapElement(ElementName = "Qtdlancamentos")]
      [XmlElement(ElementName = "Qtdlancamentos")]
      public short gxTpr_Qtdlancamentos
      {
         get {
            return gxTv_SdtSDTExternoCaixaContagem_Qtdlancamentos ;
         }
         set {
            gxTv_SdtSDTExternoCaixaContagem_Qtdlancamentos = value;
            SetDirty("Qtdlancamentos");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoCaixaContagem_Meio = "";
         gxTv_SdtSDTExternoCaixaContagem_Meiochave = "";
         gxTv_SdtSDTExternoCaixaContagem_Meiotipo = "";
         return  ;
      }

      protected string gxTv_SdtSDTExternoCaixaContagem_Meio ;
      protected string gxTv_SdtSDTExternoCaixaContagem_Meiochave ;
      protected string gxTv_SdtSDTExternoCaixaContagem_Meiotipo ;
      protected decimal gxTv_SdtSDTExternoCaixaContagem_Valorapurado ;
      protected decimal gxTv_SdtSDTExternoCaixaContagem_Valorcancelado ;
      protected decimal gxTv_SdtSDTExternoCaixaContagem_Valorcontado ;
      protected short gxTv_SdtSDTExternoCaixaContagem_Qtdlancamentos ;
      private static Hashtable mapper;
   }
}
