using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// The cheques of one payment entry of a transaction, to be complemented from their CMC7 lines.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTCheque")]
   [XmlType(TypeName =  "SDTCheque", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTCheque : GxUserType
   {
      public SdtSDTCheque( )
      {
      }

      public SdtSDTCheque( IGxContext context )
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
         AddObjectProperty("FinanceiroId", gxTpr_Financeiroid, false);
         if ( gxTv_SdtSDTCheque_Financeirocheques != null )
         {
            AddObjectProperty("FinanceiroCheques", gxTv_SdtSDTCheque_Financeirocheques, includeState);
         }
         return  ;
      }

      [SoapElement(ElementName = "TransacaoId")]
      [XmlElement(ElementName = "TransacaoId")]
      public long gxTpr_Transacaoid
      {
         get {
            return gxTv_SdtSDTCheque_Transacaoid ;
         }
         set {
            gxTv_SdtSDTCheque_Transacaoid = value;
            SetDirty("Transacaoid");
         }
      }

      [SoapElement(ElementName = "FinanceiroId")]
      [XmlElement(ElementName = "FinanceiroId")]
      public long gxTpr_Financeiroid
      {
         get {
            return gxTv_SdtSDTCheque_Financeiroid ;
         }
         set {
            gxTv_SdtSDTCheque_Financeiroid = value;
            SetDirty("Financeiroid");
         }
      }

      [SoapElement(ElementName = "FinanceiroCheques")]
      [XmlArray(ElementName = "FinanceiroCheques")]
      [XmlArrayItem(ElementName = "SDTFinanceiroCheque", IsNullable=false )]
      public GXBaseCollection<SdtSDTFinanceiroCheque> gxTpr_Financeirocheques
      {
         get {
            if ( gxTv_SdtSDTCheque_Financeirocheques == null )
            {
               gxTv_SdtSDTCheque_Financeirocheques = new GXBaseCollection<SdtSDTFinanceiroCheque>(context, "SDTFinanceiroCheque", "GardaRex");
            }
            return gxTv_SdtSDTCheque_Financeirocheques ;
         }
         set {
            gxTv_SdtSDTCheque_Financeirocheques = value;
            SetDirty("Financeirocheques");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTCheque_Financeirocheques = new GXBaseCollection<SdtSDTFinanceiroCheque>(context, "SDTFinanceiroCheque", "GardaRex");
         return  ;
      }

      protected long gxTv_SdtSDTCheque_Transacaoid ;
      protected long gxTv_SdtSDTCheque_Financeiroid ;
      protected GXBaseCollection<SdtSDTFinanceiroCheque> gxTv_SdtSDTCheque_Financeirocheques=null ;
      private static Hashtable mapper;
   }
}
