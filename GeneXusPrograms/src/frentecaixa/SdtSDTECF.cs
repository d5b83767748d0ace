using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// The terminal (ECF) of the point of sale, with its accounts, stock and licence.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTECF")]
   [XmlType(TypeName =  "SDTECF", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTECF : GxUserType
   {
      public SdtSDTECF( )
      {
      }

      public SdtSDTECF( IGxContext context )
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
         AddObjectProperty("ECFId", gxTpr_Ecfid, false);
         AddObjectProperty("ECFNumero", gxTpr_Ecfnumero, false);
         AddObjectProperty("ECFNumeroSerie", gxTpr_Ecfnumeroserie, false);
         AddObjectProperty("ECFNomeComputador", gxTpr_Ecfnomecomputador, false);
         AddObjectProperty("ECFCodigoNacional", gxTpr_Ecfcodigonacional, false);
         AddObjectProperty("ECFNivelLog", gxTpr_Ecfnivellog, false);
         AddObjectProperty("ECFValidadeLicenca", gxTpr_Ecfvalidadelicenca, false);
         AddObjectProperty("ECFChaveLicenca", gxTpr_Ecfchavelicenca, false);
         AddObjectProperty("ECFFilialId", gxTpr_Ecffilialid, false);
         AddObjectProperty("ECFTabelaPrecoId", gxTpr_Ecftabelaprecoid, false);
         AddObjectProperty("ECFContaTransitoriaId", gxTpr_Ecfcontatransitoriaid, false);
         AddObjectProperty("ECFContaId", gxTpr_Ecfcontaid, false);
         AddObjectProperty("ECFContaAberturaId", gxTpr_Ecfcontaaberturaid, false);
         AddObjectProperty("ECFContaFechamentoId", gxTpr_Ecfcontafechamentoid, false);
         AddObjectProperty("ECFContaChequeTrocoId", gxTpr_Ecfcontachequetrocoid, false);
         AddObjectProperty("ECFContaDiferencaId", gxTpr_Ecfcontadiferencaid, false);
         AddObjectProperty("ECFEstoqueId", gxTpr_Ecfestoqueid, false);
         AddObjectProperty("ECFPortadorId", gxTpr_Ecfportadorid, false);
         AddObjectProperty("ECFUnidadeNegocioId", gxTpr_Ecfunidadenegocioid, false);
         AddObjectProperty("ECFAtivo", gxTpr_Ecfativo, false);
         AddObjectProperty("ECFEstoqueChave", gxTpr_Ecfestoquechave, false);
         AddObjectProperty("ECFFilialChave", gxTpr_Ecffilialchave, false);
         AddObjectProperty("ECFColunas", gxTpr_Ecfcolunas, false);
         return  ;
      }

      [SoapElement(ElementName = "ECFId")]
      [XmlElement(ElementName = "ECFId")]
      public long gxTpr_Ecfid
      {
         get {
            return gxTv_SdtSDTECF_Ecfid ;
         }
         set {
            gxTv_SdtSDTECF_Ecfid = value;
            SetDirty("Ecfid");
         }
      }

      [SoapElement(ElementName = "ECFNumero")]
      [XmlElement(ElementName = "ECFNumero")]
      public string gxTpr_Ecfnumero
      {
         get {
            return gxTv_SdtSDTECF_Ecfnumero ;
         }
         set {
            gxTv_SdtSDTECF_Ecfnumero = value;
            SetDirty("Ecfnumero");
         }
      }

      [SoapElement(ElementName = "ECFNumeroSerie")]
      [XmlElement(ElementName = "ECFNumeroSerie")]
      public string gxTpr_Ecfnumeroserie
      {
         get {
            return gxTv_SdtSDTECF_Ecfnumeroserie ;
         }
         set {
            gxTv_SdtSDTECF_Ecfnumeroserie = value;
            SetDirty("Ecfnumeroserie");
         }
      }

      [SoapElement(ElementName = "ECFNomeComputador")]
      [XmlElement(ElementName = "ECFNomeComputador")]
      public string gxTpr_Ecfnomecomputador
      {
         get {
            return gxTv_SdtSDTECF_Ecfnomecomputador ;
         }
         set {
            gxTv_SdtSDTECF_Ecfnomecomputador = value;
            SetDirty("Ecfnomecomputador");
         }
      }

      [SoapElement(ElementName = "ECFCodigoNacional")]
      [XmlElement(ElementName = "ECFCodigoNacional")]
      public string gxTpr_Ecfcodigonacional
      {
         get {
            return gxTv_SdtSDTECF_Ecfcodigonacional ;
         }
         set {
            gxTv_SdtSDTECF_Ecfcodigonacional = value;
            SetDirty("Ecfcodigonacional");
         }
      }

      [SoapElement(ElementName = "ECFNivelLog")]
      [XmlElement(ElementName = "ECFNivelLog")]
      public short gxTpr_Ecfnivellog
      {
         get {
            return gxTv_SdtSDTECF_Ecfnivellog ;
         }
         set {
            gxTv_SdtSDTECF_Ecfnivellog = value;
            SetDirty("Ecfnivellog");
         }
      }

      [SoapElement(ElementName = "ECFValidadeLicenca")]
      [XmlElement(ElementName = "ECFValidadeLicenca")]
      public DateTime gxTpr_Ecfvalidadelicenca
      {
         get {
            return gxTv_SdtSDTECF_Ecfvalidadelicenca ;
         }
         set {
            gxTv_SdtSDTECF_Ecfvalidadelicenca = value;
            SetDirty("Ecfvalidadelicenca");
         }
      }

      [SoapElement(ElementName = "ECFChaveLicenca")]
      [XmlElement(ElementName = "ECFChaveLicenca")]
      public string gxTpr_Ecfchavelicenca
      {
         get {
            return gxTv_SdtSDTECF_Ecfchavelicenca ;
         }
         set {
            gxTv_SdtSDTECF_Ecfchavelicenca = value;
            SetDirty("Ecfchavelicenca");
         }
      }

      [SoapElement(ElementName = "ECFFilialId")]
      [XmlElement(ElementName = "ECFFilialId")]
      public long gxTpr_Ecffilialid
      {
         get {
            return gxTv_SdtSDTECF_Ecffilialid ;
         }
         set {
            gxTv_SdtSDTECF_Ecffilialid = value;
            SetDirty("Ecffilialid");
         }
      }

      [SoapElement(ElementName = "ECFTabelaPrecoId")]
      [XmlElement(ElementName = "ECFTabelaPrecoId")]
      public long gxTpr_Ecftabelaprecoid
      {
         get {
            return gxTv_SdtSDTECF_Ecftabelaprecoid ;
         }
         set {
            gxTv_SdtSDTECF_Ecftabelaprecoid = value;
            SetDirty("Ecftabelaprecoid");
         }
      }

      [SoapElement(ElementName = "ECFContaTransitoriaId")]
      [XmlElement(ElementName = "ECFContaTransitoriaId")]
      public long gxTpr_Ecfcontatransitoriaid
      {
         get {
            return gxTv_SdtSDTECF_Ecfcontatransitoriaid ;
         }
         set {
            gxTv_SdtSDTECF_Ecfcontatransitoriaid = value;
            SetDirty("Ecfcontatransitoriaid");
         }
      }

      [SoapElement(ElementName = "ECFContaId")]
      [XmlElement(ElementName = "ECFContaId")]
      public long gxTpr_Ecfcontaid
      {
         get {
            return gxTv_SdtSDTECF_Ecfcontaid ;
         }
         set {
            gxTv_SdtSDTECF_Ecfcontaid = value;
            SetDirty("Ecfcontaid");
         }
      }

      [SoapElement(ElementName = "ECFContaAberturaId")]
      [XmlElement(ElementName = "ECFContaAberturaId")]
      public long gxTpr_Ecfcontaaberturaid
      {
         get {
            return gxTv_SdtSDTECF_Ecfcontaaberturaid ;
         }
         set {
            gxTv_SdtSDTECF_Ecfcontaaberturaid = value;
            SetDirty("Ecfcontaaberturaid");
         }
      }

      [SoapElement(ElementName = "ECFContaFechamentoId")]
      [XmlElement(ElementName = "ECFContaFechamentoId")]
      public long gxTpr_Ecfcontafechamentoid
      {
         get {
            return gxTv_SdtSDTECF_Ecfcontafechamentoid ;
         }
         set {
            gxTv_SdtSDTECF_Ecfcontafechamentoid = value;
            SetDirty("Ecfcontafechamentoid");
         }
      }

      [SoapElement(ElementName = "ECFContaChequeTrocoId")]
      [XmlElement(ElementName = "ECFContaChequeTrocoId")]
      public long gxTpr_Ecfcontachequetrocoid
      {
         get {
            return gxTv_SdtSDTECF_Ecfcontachequetrocoid ;
         }
         set {
            gxTv_SdtSDTECF_Ecfcontachequetrocoid = value;
            SetDirty("Ecfcontachequetrocoid");
         }
      }

      [SoapElement(ElementName = "ECFContaDiferencaId")]
      [XmlElement(ElementName = "ECFContaDiferencaId")]
      public long gxTpr_Ecfcontadiferencaid
      {
         get {
            return gxTv_SdtSDTECF_Ecfcontadiferencaid ;
         }
         set {
            gxTv_SdtSDTECF_Ecfcontadiferencaid = value;
            SetDirty("Ecfcontadiferencaid");
         }
      }

      [SoapElement(ElementName = "ECFEstoqueId")]
      [XmlElement(ElementName = "ECFEstoqueId")]
      public long gxTpr_Ecfestoqueid
      {
         get {
            return gxTv_SdtSDTECF_Ecfestoqueid ;
         }
         set {
            gxTv_SdtSDTECF_Ecfestoqueid = value;
            SetDirty("Ecfestoqueid");
         }
      }

      [SoapElement(ElementName = "ECFPortadorId")]
      [XmlElement(ElementName = "ECFPortadorId")]
      public long gxTpr_Ecfportadorid
      {
         get {
            return gxTv_SdtSDTECF_Ecfportadorid ;
         }
         set {
            gxTv_SdtSDTECF_Ecfportadorid = value;
            SetDirty("Ecfportadorid");
         }
      }

      [SoapElement(ElementName = "ECFUnidadeNegocioId")]
      [XmlElement(ElementName = "ECFUnidadeNegocioId")]
      public long gxTpr_Ecfunidadenegocioid
      {
         get {
            return gxTv_SdtSDTECF_Ecfunidadenegocioid ;
         }
         set {
            gxTv_SdtSDTECF_Ecfunidadenegocioid = value;
            SetDirty("Ecfunidadenegocioid");
         }
      }

      [SoapElement(ElementName = "ECFAtivo")]
      [XmlElement(ElementName = "ECFAtivo")]
      public bool gxTpr_Ecfativo
      {
         get {
            return gxTv_SdtSDTECF_Ecfativo ;
         }
         set {
            gxTv_SdtSDTECF_Ecfativo = value;
            SetDirty("Ecfativo");
         }
      }

      [SoapElement(ElementName = "ECFEstoqueChave")]
      [XmlElement(ElementName = "ECFEstoqueChave")]
      public string gxTpr_Ecfestoquechave
      {
         get {
            return gxTv_SdtSDTECF_Ecfestoquechave ;
         }
         set {
            gxTv_SdtSDTECF_Ecfestoquechave = value;
            SetDirty("Ecfestoquechave");
         }
      }

      [SoapElement(ElementName = "ECFFilialChave")]
      [XmlElement(ElementName = "ECFFilialChave")]
      public string gxTpr_Ecffilialchave
      {
         get {
            return gxTv_SdtSDTECF_Ecffilialchave ;
         }
         set {
            gxTv_SdtSDTECF_Ecffilialchave = value;
            SetDirty("Ecffilialchave");
         }
      }

      [SoapElement(ElementName = "ECFColunas")]
      [XmlElement(ElementName = "ECFColunas")]
      public short gxTpr_Ecfcolunas
      {
         get {
            return gxTv_SdtSDTECF_Ecfcolunas ;
         }
         set {
            gxTv_SdtSDTECF_Ecfcolunas = value;
            SetDirty("Ecfcolunas");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTECF_Ecfnumero = "";
         gxTv_SdtSDTECF_Ecfnumeroserie = "";
         gxTv_SdtSDTECF_Ecfnomecomputador = "";
         gxTv_SdtSDTECF_Ecfcodigonacional = "";
         gxTv_SdtSDTECF_Ecfvalidadelicenca = DateTime.MinValue;
         gxTv_SdtSDTECF_Ecfchavelicenca = "";
         gxTv_SdtSDTECF_Ecfestoquechave = "";
         gxTv_SdtSDTECF_Ecffilialchave = "";
         return  ;
      }

      protected long gxTv_SdtSDTECF_Ecfid ;
      protected string gxTv_SdtSDTECF_Ecfnumero ;
      protected string gxTv_SdtSDTECF_Ecfnumeroserie ;
      protected string gxTv_SdtSDTECF_Ecfnomecomputador ;
      protected string gxTv_SdtSDTECF_Ecfcodigonacional ;
      protected short gxTv_SdtSDTECF_Ecfnivellog ;
      protected DateTime gxTv_SdtSDTECF_Ecfvalidadelicenca ;
      protected string gxTv_SdtSDTECF_Ecfchavelicenca ;
      protected long gxTv_SdtSDTECF_Ecffilialid ;
      protected long gxTv_SdtSDTECF_Ecftabelaprecoid ;
      protected long gxTv_SdtSDTECF_Ecfcontatransitoriaid ;
      protected long gxTv_SdtSDTECF_Ecfcontaid ;
      protected long gxTv_SdtSDTECF_Ecfcontaaberturaid ;
      protected long gxTv_SdtSDTECF_Ecfcontafechamentoid ;
      protected long gxTv_SdtSDTECF_Ecfcontachequetrocoid ;
      protected long gxTv_SdtSDTECF_Ecfcontadiferencaid ;
      protected long gxTv_SdtSDTECF_Ecfestoqueid ;
      protected long gxTv_SdtSDTECF_Ecfportadorid ;
      protected long gxTv_SdtSDTECF_Ecfunidadenegocioid ;
      protected bool gxTv_SdtSDTECF_Ecfativo ;
      protected string gxTv_SdtSDTECF_Ecfestoquechave ;
      protected string gxTv_SdtSDTECF_Ecffilialchave ;
      protected short gxTv_SdtSDTECF_Ecfcolunas ;
      private static Hashtable mapper;
   }
}
