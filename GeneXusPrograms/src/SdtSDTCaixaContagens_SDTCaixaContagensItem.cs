using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A count row of a till (its till and means), as frentecaixa.dpobtercaixacontagens returns it.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTCaixaContagensItem")]
   [XmlType(TypeName =  "SDTCaixaContagensItem", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTCaixaContagens_SDTCaixaContagensItem : GxUserType
   {
      public SdtSDTCaixaContagens_SDTCaixaContagensItem( )
      {
      }

      public SdtSDTCaixaContagens_SDTCaixaContagensItem( IGxContext context )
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
         AddObjectProperty("CaixaId", gxTpr_Caixaid, false);
         AddObjectProperty("MeioId", gxTpr_Meioid, false);
         return  ;
      }

      [SoapElement(ElementName = "CaixaId")]
      [XmlElement(ElementName = "CaixaId")]
      public long gxTpr_Caixaid
      {
         get {
            return gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixaid ;
         }
         set {
            gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixaid = value;
            SetDirty("Caixaid");
         }
      }

      [SoapElement(ElementName = "MeioId")]
      [XmlElement(ElementName = "MeioId")]
      public long gxTpr_Meioid
      {
         get {
            return gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meioid ;
         }
         set {
            gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meioid = value;
            SetDirty("Meioid");
         }
      }

      public void initialize( )
      {
         return  ;
      }

      protected long gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Caixaid ;
      protected long gxTv_SdtSDTCaixaContagens_SDTCaixaContagensItem_Meioid ;
      private static Hashtable mapper;
   }
}
