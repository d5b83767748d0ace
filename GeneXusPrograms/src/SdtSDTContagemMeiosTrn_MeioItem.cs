using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A payment means of the count and the amount counted for it.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTContagemMeiosTrn.MeioItem")]
   [XmlType(TypeName =  "SDTContagemMeiosTrn.MeioItem", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTContagemMeiosTrn_MeioItem : GxUserType
   {
      public SdtSDTContagemMeiosTrn_MeioItem( )
      {
      }

      public SdtSDTContagemMeiosTrn_MeioItem( IGxContext context )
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
         AddObjectProperty("MeioId", gxTpr_Meioid, false);
         AddObjectProperty("Contagem", gxTpr_Contagem, false);
         return  ;
      }

      [SoapElement(ElementName = "MeioId")]
      [XmlElement(ElementName = "MeioId")]
      public long gxTpr_Meioid
      {
         get {
            return gxTv_SdtSDTContagemMeiosTrn_MeioItem_Meioid ;
         }
         set {
            gxTv_SdtSDTContagemMeiosTrn_MeioItem_Meioid = value;
            SetDirty("Meioid");
         }
      }

      [SoapElement(ElementName = "Contagem")]
      [XmlElement(ElementName = "Contagem")]
      public decimal gxTpr_Contagem
      {
         get {
            return gxTv_SdtSDTContagemMeiosTrn_MeioItem_Contagem ;
         }
         set {
            gxTv_SdtSDTContagemMeiosTrn_MeioItem_Contagem = value;
            SetDirty("Contagem");
         }
      }

      public void initialize( )
      {
         return  ;
      }

      protected long gxTv_SdtSDTContagemMeiosTrn_MeioItem_Meioid ;
      protected decimal gxTv_SdtSDTContagemMeiosTrn_MeioItem_Contagem ;
      private static Hashtable mapper;
   }
}
