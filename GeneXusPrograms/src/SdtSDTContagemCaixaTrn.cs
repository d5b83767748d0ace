using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The cash count handed to frentecaixa.gravarcontagemcaixa: the transaction that is notified and the notes and coins counted.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTContagemCaixaTrn")]
   [XmlType(TypeName =  "SDTContagemCaixaTrn", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTContagemCaixaTrn : GxUserType
   {
      public SdtSDTContagemCaixaTrn( )
      {
      }

      public SdtSDTContagemCaixaTrn( IGxContext context )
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
         if ( gxTv_SdtSDTContagemCaixaTrn_Sdtcedulas != null )
         {
            AddObjectProperty("SDTCedulas", gxTv_SdtSDTContagemCaixaTrn_Sdtcedulas, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "TransacaoId")]
      [XmlElement(ElementName = "TransacaoId")]
      public long gxTpr_Transacaoid
      {
         get {
            return gxTv_SdtSDTContagemCaixaTrn_Transacaoid ;
         }
         set {
            gxTv_SdtSDTContagemCaixaTrn_Transacaoid = value;
            SetDirty("Transacaoid");
         }
      }

      [SoapElement(ElementName = "SDTCedulas")]
      [XmlArray(ElementName = "SDTCedulas")]
      [XmlArrayItem(ElementName = "SDTCedulasItem", IsNullable=false )]
      public GXBaseCollection<SdtSDTCedulas_SDTCedulasItem> gxTpr_Sdtcedulas
      {
         get {
            if ( gxTv_SdtSDTContagemCaixaTrn_Sdtcedulas == null )
            {
               gxTv_SdtSDTContagemCaixaTrn_Sdtcedulas = new GXBaseCollection<SdtSDTCedulas_SDTCedulasItem>(context, "SDTCedulasItem", "GardaRex");
            }
            return gxTv_SdtSDTContagemCaixaTrn_Sdtcedulas ;
         }
         set {
            gxTv_SdtSDTContagemCaixaTrn_Sdtcedulas = value;
            SetDirty("Sdtcedulas");
         }
      }

      public void initialize( )
      {
         return  ;
      }

      protected long gxTv_SdtSDTContagemCaixaTrn_Transacaoid ;
      protected GXBaseCollection<SdtSDTCedulas_SDTCedulasItem> gxTv_SdtSDTContagemCaixaTrn_Sdtcedulas=null ;
      private static Hashtable mapper;
   }
}
