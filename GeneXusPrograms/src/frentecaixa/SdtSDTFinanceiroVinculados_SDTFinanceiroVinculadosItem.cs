using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// An entry of a transaction that is printed with a linked voucher (TEF or another register)
   /// (frentecaixa.obtertotaisfinanceiros).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTFinanceiroVinculados_SDTFinanceiroVinculadosItem")]
   [XmlType(TypeName =  "SDTFinanceiroVinculados_SDTFinanceiroVinculadosItem", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem : GxUserType
   {
      public SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem( )
      {
      }

      public SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem( IGxContext context )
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
         AddObjectProperty("Vinculadofinanceiroid", gxTpr_Vinculadofinanceiroid, false);
         AddObjectProperty("Vinculadofinanceironome", gxTpr_Vinculadofinanceironome, false);
         AddObjectProperty("Vinculadofinanceiroimpressao", gxTpr_Vinculadofinanceiroimpressao, false);
         AddObjectProperty("Vinculadofinanceiroindicatef", gxTpr_Vinculadofinanceiroindicatef, false);
         return  ;
      }

      [SoapElement(ElementName = "Vinculadofinanceiroid")]
      [XmlElement(ElementName = "Vinculadofinanceiroid")]
      public long gxTpr_Vinculadofinanceiroid
      {
         get {
            return gxTv_SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem_Vinculadofinanceiroid ;
         }
         set {
            gxTv_SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem_Vinculadofinanceiroid = value;
            SetDirty("Vinculadofinanceiroid");
         }
      }

      [SoapElement(ElementName = "Vinculadofinanceironome")]
      [XmlElement(ElementName = "Vinculadofinanceironome")]
      public string gxTpr_Vinculadofinanceironome
      {
         get {
            return gxTv_SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem_Vinculadofinanceironome ;
         }
         set {
            gxTv_SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem_Vinculadofinanceironome = value;
            SetDirty("Vinculadofinanceironome");
         }
      }

      [SoapElement(ElementName = "Vinculadofinanceiroimpressao")]
      [XmlElement(ElementName = "Vinculadofinanceiroimpressao")]
      public string gxTpr_Vinculadofinanceiroimpressao
      {
         get {
            return gxTv_SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem_Vinculadofinanceiroimpressao ;
         }
         set {
            gxTv_SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem_Vinculadofinanceiroimpressao = value;
            SetDirty("Vinculadofinanceiroimpressao");
         }
      }

      [SoapElement(ElementName = "Vinculadofinanceiroindicatef")]
      [XmlElement(ElementName = "Vinculadofinanceiroindicatef")]
      public short gxTpr_Vinculadofinanceiroindicatef
      {
         get {
            return gxTv_SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem_Vinculadofinanceiroindicatef ;
         }
         set {
            gxTv_SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem_Vinculadofinanceiroindicatef = value;
            SetDirty("Vinculadofinanceiroindicatef");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem_Vinculadofinanceiroid = 0;
         gxTv_SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem_Vinculadofinanceironome = "";
         gxTv_SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem_Vinculadofinanceiroimpressao = "";
         gxTv_SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem_Vinculadofinanceiroindicatef = 0;
         return  ;
      }

      protected long gxTv_SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem_Vinculadofinanceiroid ;
      protected string gxTv_SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem_Vinculadofinanceironome ;
      protected string gxTv_SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem_Vinculadofinanceiroimpressao ;
      protected short gxTv_SdtSDTFinanceiroVinculados_SDTFinanceiroVinculadosItem_Vinculadofinanceiroindicatef ;
      private static Hashtable mapper;
   }
}
