using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A cash withdrawal as the withdrawal screen passes it to be saved: its transaction, kind, amount and note.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTSangriaTrn")]
   [XmlType(TypeName =  "SDTSangriaTrn", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTSangriaTrn : GxUserType
   {
      public SdtSDTSangriaTrn( )
      {
      }

      public SdtSDTSangriaTrn( IGxContext context )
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
         AddObjectProperty("SangriaReforcoId", gxTpr_Sangriareforcoid, false);
         AddObjectProperty("SangriaValor", gxTpr_Sangriavalor, false);
         AddObjectProperty("SangriaObservacao", gxTpr_Sangriaobservacao, false);
         return  ;
      }

      [SoapElement(ElementName = "TransacaoId")]
      [XmlElement(ElementName = "TransacaoId")]
      public long gxTpr_Transacaoid
      {
         get {
            return gxTv_SdtSDTSangriaTrn_Transacaoid ;
         }
         set {
            gxTv_SdtSDTSangriaTrn_Transacaoid = value;
            SetDirty("Transacaoid");
         }
      }

      [SoapElement(ElementName = "SangriaReforcoId")]
      [XmlElement(ElementName = "SangriaReforcoId")]
      public long gxTpr_Sangriareforcoid
      {
         get {
            return gxTv_SdtSDTSangriaTrn_Sangriareforcoid ;
         }
         set {
            gxTv_SdtSDTSangriaTrn_Sangriareforcoid = value;
            SetDirty("Sangriareforcoid");
         }
      }

      [SoapElement(ElementName = "SangriaValor")]
      [XmlElement(ElementName = "SangriaValor")]
      public decimal gxTpr_Sangriavalor
      {
         get {
            return gxTv_SdtSDTSangriaTrn_Sangriavalor ;
         }
         set {
            gxTv_SdtSDTSangriaTrn_Sangriavalor = value;
            SetDirty("Sangriavalor");
         }
      }

      [SoapElement(ElementName = "SangriaObservacao")]
      [XmlElement(ElementName = "SangriaObservacao")]
      public string gxTpr_Sangriaobservacao
      {
         get {
            return gxTv_SdtSDTSangriaTrn_Sangriaobservacao ;
         }
         set {
            gxTv_SdtSDTSangriaTrn_Sangriaobservacao = value;
            SetDirty("Sangriaobservacao");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTSangriaTrn_Sangriaobservacao = "";
         return  ;
      }

      protected long gxTv_SdtSDTSangriaTrn_Transacaoid ;
      protected long gxTv_SdtSDTSangriaTrn_Sangriareforcoid ;
      protected decimal gxTv_SdtSDTSangriaTrn_Sangriavalor ;
      protected string gxTv_SdtSDTSangriaTrn_Sangriaobservacao ;
      private static Hashtable mapper;
   }
}
