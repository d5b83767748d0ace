using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// What an amount is converted by: the means' type and type id (the currency of a means of type E) and debit or credit.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTCorrigeMoedaTrn")]
   [XmlType(TypeName =  "SDTCorrigeMoedaTrn", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTCorrigeMoedaTrn : GxUserType
   {
      public SdtSDTCorrigeMoedaTrn( )
      {
      }

      public SdtSDTCorrigeMoedaTrn( IGxContext context )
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
         AddObjectProperty("MeioTipo", gxTpr_Meiotipo, false);
         AddObjectProperty("MeioTipoId", gxTpr_Meiotipoid, false);
         AddObjectProperty("DebitoCredito", gxTpr_Debitocredito, false);
         return  ;
      }

      [SoapElement(ElementName = "MeioTipo")]
      [XmlElement(ElementName = "MeioTipo")]
      public string gxTpr_Meiotipo
      {
         get {
            return gxTv_SdtSDTCorrigeMoedaTrn_Meiotipo ;
         }
         set {
            gxTv_SdtSDTCorrigeMoedaTrn_Meiotipo = value;
            SetDirty("Meiotipo");
         }
      }

      [SoapElement(ElementName = "MeioTipoId")]
      [XmlElement(ElementName = "MeioTipoId")]
      public short gxTpr_Meiotipoid
      {
         get {
            return gxTv_SdtSDTCorrigeMoedaTrn_Meiotipoid ;
         }
         set {
            gxTv_SdtSDTCorrigeMoedaTrn_Meiotipoid = value;
            SetDirty("Meiotipoid");
         }
      }

      [SoapElement(ElementName = "DebitoCredito")]
      [XmlElement(ElementName = "DebitoCredito")]
      public string gxTpr_Debitocredito
      {
         get {
            return gxTv_SdtSDTCorrigeMoedaTrn_Debitocredito ;
         }
         set {
            gxTv_SdtSDTCorrigeMoedaTrn_Debitocredito = value;
            SetDirty("Debitocredito");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTCorrigeMoedaTrn_Meiotipo = "";
         gxTv_SdtSDTCorrigeMoedaTrn_Debitocredito = "";
         return  ;
      }

      protected string gxTv_SdtSDTCorrigeMoedaTrn_Meiotipo ;
      protected short gxTv_SdtSDTCorrigeMoedaTrn_Meiotipoid ;
      protected string gxTv_SdtSDTCorrigeMoedaTrn_Debitocredito ;
      private static Hashtable mapper;
   }
}
