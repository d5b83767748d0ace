using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// A receipt of installments to be saved (gravarrecebimento): the receiving transaction and the
   /// installments paid in it.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRecebimentoTrn")]
   [XmlType(TypeName =  "SDTRecebimentoTrn", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRecebimentoTrn : GxUserType
   {
      public SdtSDTRecebimentoTrn( )
      {
      }

      public SdtSDTRecebimentoTrn( IGxContext context )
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
         if ( gxTv_SdtSDTRecebimentoTrn_Parcelasareceber != null )
         {
            AddObjectProperty("ParcelasAReceber", gxTv_SdtSDTRecebimentoTrn_Parcelasareceber, includeState);
         }
         return  ;
      }

      [SoapElement(ElementName = "TransacaoId")]
      [XmlElement(ElementName = "TransacaoId")]
      public long gxTpr_Transacaoid
      {
         get {
            return gxTv_SdtSDTRecebimentoTrn_Transacaoid ;
         }
         set {
            gxTv_SdtSDTRecebimentoTrn_Transacaoid = value;
            SetDirty("Transacaoid");
         }
      }

      [SoapElement(ElementName = "ParcelasAReceber")]
      [XmlArray(ElementName = "ParcelasAReceber")]
      [XmlArrayItem(ElementName = "SDTParcelasAReceber", IsNullable=false )]
      public GXBaseCollection<SdtSDTParcelasAReceber> gxTpr_Parcelasareceber
      {
         get {
            if ( gxTv_SdtSDTRecebimentoTrn_Parcelasareceber == null )
            {
               gxTv_SdtSDTRecebimentoTrn_Parcelasareceber = new GXBaseCollection<SdtSDTParcelasAReceber>(context, "SDTParcelasAReceber", "GardaRex");
            }
            return gxTv_SdtSDTRecebimentoTrn_Parcelasareceber ;
         }
         set {
            gxTv_SdtSDTRecebimentoTrn_Parcelasareceber = value;
            SetDirty("Parcelasareceber");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRecebimentoTrn_Parcelasareceber = new GXBaseCollection<SdtSDTParcelasAReceber>(context, "SDTParcelasAReceber", "GardaRex");
         return  ;
      }

      protected long gxTv_SdtSDTRecebimentoTrn_Transacaoid ;
      protected GXBaseCollection<SdtSDTParcelasAReceber> gxTv_SdtSDTRecebimentoTrn_Parcelasareceber=null ;
      private static Hashtable mapper;
   }
}
