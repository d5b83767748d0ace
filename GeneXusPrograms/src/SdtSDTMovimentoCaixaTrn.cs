using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A cash movement as it is passed in to be saved: its transaction, means, amount, kind and identification.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTMovimentoCaixaTrn")]
   [XmlType(TypeName =  "SDTMovimentoCaixaTrn", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTMovimentoCaixaTrn : GxUserType
   {
      public SdtSDTMovimentoCaixaTrn( )
      {
      }

      public SdtSDTMovimentoCaixaTrn( IGxContext context )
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
         AddObjectProperty("MeioId", gxTpr_Meioid, false);
         AddObjectProperty("MeioTipo", gxTpr_Meiotipo, false);
         AddObjectProperty("MeioTipoId", gxTpr_Meiotipoid, false);
         AddObjectProperty("DebitoCredito", gxTpr_Debitocredito, false);
         AddObjectProperty("MovimentoCaixaDocumento", gxTpr_Movimentocaixadocumento, false);
         AddObjectProperty("MovimentoCaixaValor", gxTpr_Movimentocaixavalor, false);
         AddObjectProperty("MovimentoCaixaHistorico", gxTpr_Movimentocaixahistorico, false);
         AddObjectProperty("SangriaReforcoId", gxTpr_Sangriareforcoid, false);
         AddObjectProperty("MovimentoCaixaIdentificacao", gxTpr_Movimentocaixaidentificacao, false);
         AddObjectProperty("MovimentoCaixaOffline", gxTpr_Movimentocaixaoffline, false);
         AddObjectProperty("MovimentoCaixaIdentificada", gxTpr_Movimentocaixaidentificada, false);
         return  ;
      }

      [SoapElement(ElementName = "TransacaoId")]
      [XmlElement(ElementName = "TransacaoId")]
      public long gxTpr_Transacaoid
      {
         get {
            return gxTv_SdtSDTMovimentoCaixaTrn_Transacaoid ;
         }
         set {
            gxTv_SdtSDTMovimentoCaixaTrn_Transacaoid = value;
            SetDirty("Transacaoid");
         }
      }

      [SoapElement(ElementName = "MeioId")]
      [XmlElement(ElementName = "MeioId")]
      public long gxTpr_Meioid
      {
         get {
            return gxTv_SdtSDTMovimentoCaixaTrn_Meioid ;
         }
         set {
            gxTv_SdtSDTMovimentoCaixaTrn_Meioid = value;
            SetDirty("Meioid");
         }
      }

      [SoapElement(ElementName = "MeioTipo")]
      [XmlElement(ElementName = "MeioTipo")]
      public string gxTpr_Meiotipo
      {
         get {
            return gxTv_SdtSDTMovimentoCaixaTrn_Meiotipo ;
         }
         set {
            gxTv_SdtSDTMovimentoCaixaTrn_Meiotipo = value;
            SetDirty("Meiotipo");
         }
      }

      [SoapElement(ElementName = "MeioTipoId")]
      [XmlElement(ElementName = "MeioTipoId")]
      public short gxTpr_Meiotipoid
      {
         get {
            return gxTv_SdtSDTMovimentoCaixaTrn_Meiotipoid ;
         }
         set {
            gxTv_SdtSDTMovimentoCaixaTrn_Meiotipoid = value;
            SetDirty("Meiotipoid");
         }
      }

      [SoapElement(ElementName = "DebitoCredito")]
      [XmlElement(ElementName = "DebitoCredito")]
      public string gxTpr_Debitocredito
      {
         get {
            return gxTv_SdtSDTMovimentoCaixaTrn_Debitocredito ;
         }
         set {
            gxTv_SdtSDTMovimentoCaixaTrn_Debitocredito = value;
            SetDirty("Debitocredito");
         }
      }

      [SoapElement(ElementName = "MovimentoCaixaDocumento")]
      [XmlElement(ElementName = "MovimentoCaixaDocumento")]
      public string gxTpr_Movimentocaixadocumento
      {
         get {
            return gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixadocumento ;
         }
         set {
            gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixadocumento = value;
            SetDirty("Movimentocaixadocumento");
         }
      }

      [SoapElement(ElementName = "MovimentoCaixaValor")]
      [XmlElement(ElementName = "MovimentoCaixaValor")]
      public decimal gxTpr_Movimentocaixavalor
      {
         get {
            return gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixavalor ;
         }
         set {
            gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixavalor = value;
            SetDirty("Movimentocaixavalor");
         }
      }

      [SoapElement(ElementName = "MovimentoCaixaHistorico")]
      [XmlElement(ElementName = "MovimentoCaixaHistorico")]
      public string gxTpr_Movimentocaixahistorico
      {
         get {
            return gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixahistorico ;
         }
         set {
            gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixahistorico = value;
            SetDirty("Movimentocaixahistorico");
         }
      }

      [SoapElement(ElementName = "SangriaReforcoId")]
      [XmlElement(ElementName = "SangriaReforcoId")]
      public long gxTpr_Sangriareforcoid
      {
         get {
            return gxTv_SdtSDTMovimentoCaixaTrn_Sangriareforcoid ;
         }
         set {
            gxTv_SdtSDTMovimentoCaixaTrn_Sangriareforcoid = value;
            SetDirty("Sangriareforcoid");
         }
      }

      [SoapElement(ElementName = "MovimentoCaixaIdentificacao")]
      [XmlElement(ElementName = "MovimentoCaixaIdentificacao")]
      public string gxTpr_Movimentocaixaidentificacao
      {
         get {
            return gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixaidentificacao ;
         }
         set {
            gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixaidentificacao = value;
            SetDirty("Movimentocaixaidentificacao");
         }
      }

      [SoapElement(ElementName = "MovimentoCaixaOffline")]
      [XmlElement(ElementName = "MovimentoCaixaOffline")]
      public bool gxTpr_Movimentocaixaoffline
      {
         get {
            return gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixaoffline ;
         }
         set {
            gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixaoffline = value;
            SetDirty("Movimentocaixaoffline");
         }
      }

      [SoapElement(ElementName = "MovimentoCaixaIdentificada")]
      [XmlElement(ElementName = "MovimentoCaixaIdentificada")]
      public bool gxTpr_Movimentocaixaidentificada
      {
         get {
            return gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixaidentificada ;
         }
         set {
            gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixaidentificada = value;
            SetDirty("Movimentocaixaidentificada");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTMovimentoCaixaTrn_Meiotipo = "";
         gxTv_SdtSDTMovimentoCaixaTrn_Debitocredito = "";
         gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixadocumento = "";
         gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixahistorico = "";
         gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixaidentificacao = "";
         return  ;
      }

      protected long gxTv_SdtSDTMovimentoCaixaTrn_Transacaoid ;
      protected long gxTv_SdtSDTMovimentoCaixaTrn_Meioid ;
      protected string gxTv_SdtSDTMovimentoCaixaTrn_Meiotipo ;
      protected short gxTv_SdtSDTMovimentoCaixaTrn_Meiotipoid ;
      protected string gxTv_SdtSDTMovimentoCaixaTrn_Debitocredito ;
      protected string gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixadocumento ;
      protected decimal gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixavalor ;
      protected string gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixahistorico ;
      protected long gxTv_SdtSDTMovimentoCaixaTrn_Sangriareforcoid ;
      protected string gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixaidentificacao ;
      protected bool gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixaoffline ;
      protected bool gxTv_SdtSDTMovimentoCaixaTrn_Movimentocaixaidentificada ;
      private static Hashtable mapper;
   }
}
