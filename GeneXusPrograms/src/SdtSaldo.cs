using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Record of the business component saldo_bc (the stock balance of a product in a branch and
   /// stock location), with the keys and lists it reads from the product and the branch.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "Saldo")]
   [XmlType(TypeName =  "Saldo", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSaldo : GxSilentTrnSdt
   {
      public SdtSaldo( )
      {
      }

      public SdtSaldo( IGxContext context )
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

      public void Load( long AV389SaldoId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV389SaldoId});
         return  ;
      }

      /// <summary>
      /// Creates the business component saldo_bc on first use and binds it to this record;
      /// initialize calls it, so the record is bound before any member is set.
      /// </summary>
      public override IGxSilentTrn getTransaction( )
      {
         IGxSilentTrn obj = base.getTransaction();
         if ( obj == null )
         {
            GeneXus.Programs.saldo_bc trn = new GeneXus.Programs.saldo_bc(context);
            trn.initialize();
            trn.SetSDT(this, 1);
            SetTransaction(trn);
            trn.SetMode("INS");
            obj = trn;
         }
         return obj ;
      }

      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("SaldoId", gxTpr_Saldoid, false);
         AddObjectProperty("SaldoProdutoId", gxTpr_Saldoprodutoid, false);
         AddObjectProperty("SaldoProdutoChave", gxTpr_Saldoprodutochave, false);
         AddObjectProperty("SaldoProdutoLista", gxTpr_Saldoprodutolista, false);
         AddObjectProperty("SaldoFilialId", gxTpr_Saldofilialid, false);
         AddObjectProperty("SaldoFilialChave", gxTpr_Saldofilialchave, false);
         AddObjectProperty("SaldoFilialAtiva", gxTpr_Saldofilialativa, false);
         AddObjectProperty("SaldoFilialLista", gxTpr_Saldofiliallista, false);
         AddObjectProperty("SaldoEstoqueId", gxTpr_Saldoestoqueid, false);
         AddObjectProperty("SaldoEstoqueChave", gxTpr_Saldoestoquechave, false);
         AddObjectProperty("SaldoEstoque", gxTpr_Saldoestoque, false);
         AddObjectProperty("SaldoReserva", gxTpr_Saldoreserva, false);
         AddObjectProperty("SaldoReal", gxTpr_Saldoreal, false);
         AddObjectProperty("SaldoTransito", gxTpr_Saldotransito, false);
         AddObjectProperty("SaldoInclusaoDataHora", gxTpr_Saldoinclusaodatahora, false);
         AddObjectProperty("SaldoAlteracaoDataHora", gxTpr_Saldoalteracaodatahora, false);
         AddObjectProperty("SaldoDadosAssinados", gxTpr_Saldodadosassinados, false);
         AddObjectProperty("SaldoAssinatura", gxTpr_Saldoassinatura, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
            AddObjectProperty("Initialized", gxTpr_Initialized, false);
            AddObjectProperty("SaldoId_Z", gxTpr_Saldoid_Z, false);
            AddObjectProperty("SaldoProdutoId_Z", gxTpr_Saldoprodutoid_Z, false);
            AddObjectProperty("SaldoProdutoChave_Z", gxTpr_Saldoprodutochave_Z, false);
            AddObjectProperty("SaldoProdutoLista_Z", gxTpr_Saldoprodutolista_Z, false);
            AddObjectProperty("SaldoFilialId_Z", gxTpr_Saldofilialid_Z, false);
            AddObjectProperty("SaldoFilialChave_Z", gxTpr_Saldofilialchave_Z, false);
            AddObjectProperty("SaldoFilialAtiva_Z", gxTpr_Saldofilialativa_Z, false);
            AddObjectProperty("SaldoFilialLista_Z", gxTpr_Saldofiliallista_Z, false);
            AddObjectProperty("SaldoEstoqueId_Z", gxTpr_Saldoestoqueid_Z, false);
            AddObjectProperty("SaldoEstoqueChave_Z", gxTpr_Saldoestoquechave_Z, false);
            AddObjectProperty("SaldoEstoque_Z", gxTpr_Saldoestoque_Z, false);
            AddObjectProperty("SaldoReserva_Z", gxTpr_Saldoreserva_Z, false);
            AddObjectProperty("SaldoReal_Z", gxTpr_Saldoreal_Z, false);
            AddObjectProperty("SaldoTransito_Z", gxTpr_Saldotransito_Z, false);
            AddObjectProperty("SaldoInclusaoDataHora_Z", gxTpr_Saldoinclusaodatahora_Z, false);
            AddObjectProperty("SaldoAlteracaoDataHora_Z", gxTpr_Saldoalteracaodatahora_Z, false);
            AddObjectProperty("SaldoAssinatura_Z", gxTpr_Saldoassinatura_Z, false);
            AddObjectProperty("SaldoProdutoId_N", gxTpr_Saldoprodutoid_N, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "SaldoId")]
      [XmlElement(ElementName = "SaldoId")]
      public long gxTpr_Saldoid
      {
         get {
            return gxTv_SdtSaldo_Saldoid ;
         }
         set {
            gxTv_SdtSaldo_Saldoid = value;
            SetDirty("Saldoid");
         }
      }

      [SoapElement(ElementName = "SaldoProdutoId")]
      [XmlElement(ElementName = "SaldoProdutoId")]
      public long gxTpr_Saldoprodutoid
      {
         get {
            return gxTv_SdtSaldo_Saldoprodutoid ;
         }
         set {
            gxTv_SdtSaldo_Saldoprodutoid_N = 0;
            SetDirty("Saldoprodutoid_N");
            gxTv_SdtSaldo_Saldoprodutoid = value;
            SetDirty("Saldoprodutoid");
         }
      }

      public void gxTv_SdtSaldo_Saldoprodutoid_SetNull( )
      {
         gxTv_SdtSaldo_Saldoprodutoid_N = 1;
         gxTv_SdtSaldo_Saldoprodutoid = 0;
         SetDirty("Saldoprodutoid");
         return  ;
      }

      public bool gxTv_SdtSaldo_Saldoprodutoid_IsNull( )
      {
         return (gxTv_SdtSaldo_Saldoprodutoid_N==1) ;
      }

      [SoapElement(ElementName = "SaldoProdutoChave")]
      [XmlElement(ElementName = "SaldoProdutoChave")]
      public string gxTpr_Saldoprodutochave
      {
         get {
            return gxTv_SdtSaldo_Saldoprodutochave ;
         }
         set {
            gxTv_SdtSaldo_Saldoprodutochave = value;
            SetDirty("Saldoprodutochave");
         }
      }

      [SoapElement(ElementName = "SaldoProdutoLista")]
      [XmlElement(ElementName = "SaldoProdutoLista")]
      public string gxTpr_Saldoprodutolista
      {
         get {
            return gxTv_SdtSaldo_Saldoprodutolista ;
         }
         set {
            gxTv_SdtSaldo_Saldoprodutolista = value;
            SetDirty("Saldoprodutolista");
         }
      }

      [SoapElement(ElementName = "SaldoFilialId")]
      [XmlElement(ElementName = "SaldoFilialId")]
      public long gxTpr_Saldofilialid
      {
         get {
            return gxTv_SdtSaldo_Saldofilialid ;
         }
         set {
            gxTv_SdtSaldo_Saldofilialid = value;
            SetDirty("Saldofilialid");
         }
      }

      [SoapElement(ElementName = "SaldoFilialChave")]
      [XmlElement(ElementName = "SaldoFilialChave")]
      public string gxTpr_Saldofilialchave
      {
         get {
            return gxTv_SdtSaldo_Saldofilialchave ;
         }
         set {
            gxTv_SdtSaldo_Saldofilialchave = value;
            SetDirty("Saldofilialchave");
         }
      }

      [SoapElement(ElementName = "SaldoFilialAtiva")]
      [XmlElement(ElementName = "SaldoFilialAtiva")]
      public bool gxTpr_Saldofilialativa
      {
         get {
            return gxTv_SdtSaldo_Saldofilialativa ;
         }
         set {
            gxTv_SdtSaldo_Saldofilialativa = value;
            SetDirty("Saldofilialativa");
         }
      }

      [SoapElement(ElementName = "SaldoFilialLista")]
      [XmlElement(ElementName = "SaldoFilialLista")]
      public string gxTpr_Saldofiliallista
      {
         get {
            return gxTv_SdtSaldo_Saldofiliallista ;
         }
         set {
            gxTv_SdtSaldo_Saldofiliallista = value;
            SetDirty("Saldofiliallista");
         }
      }

      [SoapElement(ElementName = "SaldoEstoqueId")]
      [XmlElement(ElementName = "SaldoEstoqueId")]
      public long gxTpr_Saldoestoqueid
      {
         get {
            return gxTv_SdtSaldo_Saldoestoqueid ;
         }
         set {
            gxTv_SdtSaldo_Saldoestoqueid = value;
            SetDirty("Saldoestoqueid");
         }
      }

      [SoapElement(ElementName = "SaldoEstoqueChave")]
      [XmlElement(ElementName = "SaldoEstoqueChave")]
      public string gxTpr_Saldoestoquechave
      {
         get {
            return gxTv_SdtSaldo_Saldoestoquechave ;
         }
         set {
            gxTv_SdtSaldo_Saldoestoquechave = value;
            SetDirty("Saldoestoquechave");
         }
      }

      [SoapElement(ElementName = "SaldoEstoque")]
      [XmlElement(ElementName = "SaldoEstoque")]
      public decimal gxTpr_Saldoestoque
      {
         get {
            return gxTv_SdtSaldo_Saldoestoque ;
         }
         set {
            gxTv_SdtSaldo_Saldoestoque = value;
            SetDirty("Saldoestoque");
         }
      }

      [SoapElement(ElementName = "SaldoReserva")]
      [XmlElement(ElementName = "SaldoReserva")]
      public decimal gxTpr_Saldoreserva
      {
         get {
            return gxTv_SdtSaldo_Saldoreserva ;
         }
         set {
            gxTv_SdtSaldo_Saldoreserva = value;
            SetDirty("Saldoreserva");
         }
      }

      [SoapElement(ElementName = "SaldoReal")]
      [XmlElement(ElementName = "SaldoReal")]
      public decimal gxTpr_Saldoreal
      {
         get {
            return gxTv_SdtSaldo_Saldoreal ;
         }
         set {
            gxTv_SdtSaldo_Saldoreal = value;
            SetDirty("Saldoreal");
         }
      }

      [SoapElement(ElementName = "SaldoTransito")]
      [XmlElement(ElementName = "SaldoTransito")]
      public decimal gxTpr_Saldotransito
      {
         get {
            return gxTv_SdtSaldo_Saldotransito ;
         }
         set {
            gxTv_SdtSaldo_Saldotransito = value;
            SetDirty("Saldotransito");
         }
      }

      [SoapElement(ElementName = "SaldoInclusaoDataHora")]
      [XmlElement(ElementName = "SaldoInclusaoDataHora")]
      public DateTime gxTpr_Saldoinclusaodatahora
      {
         get {
            return gxTv_SdtSaldo_Saldoinclusaodatahora ;
         }
         set {
            gxTv_SdtSaldo_Saldoinclusaodatahora = value;
            SetDirty("Saldoinclusaodatahora");
         }
      }

      [SoapElement(ElementName = "SaldoAlteracaoDataHora")]
      [XmlElement(ElementName = "SaldoAlteracaoDataHora")]
      public DateTime gxTpr_Saldoalteracaodatahora
      {
         get {
            return gxTv_SdtSaldo_Saldoalteracaodatahora ;
         }
         set {
            gxTv_SdtSaldo_Saldoalteracaodatahora = value;
            SetDirty("Saldoalteracaodatahora");
         }
      }

      [SoapElement(ElementName = "SaldoDadosAssinados")]
      [XmlElement(ElementName = "SaldoDadosAssinados")]
      public string gxTpr_Saldodadosassinados
      {
         get {
            return gxTv_SdtSaldo_Saldodadosassinados ;
         }
         set {
            gxTv_SdtSaldo_Saldodadosassinados = value;
            SetDirty("Saldodadosassinados");
         }
      }

      [SoapElement(ElementName = "SaldoAssinatura")]
      [XmlElement(ElementName = "SaldoAssinatura")]
      public string gxTpr_Saldoassinatura
      {
         get {
            return gxTv_SdtSaldo_Saldoassinatura ;
         }
         set {
            gxTv_SdtSaldo_Saldoassinatura = value;
            SetDirty("Saldoassinatura");
         }
      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtSaldo_Mode ;
         }
         set {
            gxTv_SdtSaldo_Mode = value;
            SetDirty("Mode");
         }
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtSaldo_Initialized ;
         }
         set {
            gxTv_SdtSaldo_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [SoapElement(ElementName = "SaldoId_Z")]
      [XmlElement(ElementName = "SaldoId_Z")]
      public long gxTpr_Saldoid_Z
      {
         get {
            return gxTv_SdtSaldo_Saldoid_Z ;
         }
         set {
            gxTv_SdtSaldo_Saldoid_Z = value;
            SetDirty("Saldoid_Z");
         }
      }

      [SoapElement(ElementName = "SaldoProdutoId_Z")]
      [XmlElement(ElementName = "SaldoProdutoId_Z")]
      public long gxTpr_Saldoprodutoid_Z
      {
         get {
            return gxTv_SdtSaldo_Saldoprodutoid_Z ;
         }
         set {
            gxTv_SdtSaldo_Saldoprodutoid_Z = value;
            SetDirty("Saldoprodutoid_Z");
         }
      }

      [SoapElement(ElementName = "SaldoProdutoChave_Z")]
      [XmlElement(ElementName = "SaldoProdutoChave_Z")]
      public string gxTpr_Saldoprodutochave_Z
      {
         get {
            return gxTv_SdtSaldo_Saldoprodutochave_Z ;
         }
         set {
            gxTv_SdtSaldo_Saldoprodutochave_Z = value;
            SetDirty("Saldoprodutochave_Z");
         }
      }

      [SoapElement(ElementName = "SaldoProdutoLista_Z")]
      [XmlElement(ElementName = "SaldoProdutoLista_Z")]
      public string gxTpr_Saldoprodutolista_Z
      {
         get {
            return gxTv_SdtSaldo_Saldoprodutolista_Z ;
         }
         set {
            gxTv_SdtSaldo_Saldoprodutolista_Z = value;
            SetDirty("Saldoprodutolista_Z");
         }
      }

      [SoapElement(ElementName = "SaldoFilialId_Z")]
      [XmlElement(ElementName = "SaldoFilialId_Z")]
      public long gxTpr_Saldofilialid_Z
      {
         get {
            return gxTv_SdtSaldo_Saldofilialid_Z ;
         }
         set {
            gxTv_SdtSaldo_Saldofilialid_Z = value;
            SetDirty("Saldofilialid_Z");
         }
      }

      [SoapElement(ElementName = "SaldoFilialChave_Z")]
      [XmlElement(ElementName = "SaldoFilialChave_Z")]
      public string gxTpr_Saldofilialchave_Z
      {
         get {
            return gxTv_SdtSaldo_Saldofilialchave_Z ;
         }
         set {
            gxTv_SdtSaldo_Saldofilialchave_Z = value;
            SetDirty("Saldofilialchave_Z");
         }
      }

      [SoapElement(ElementName = "SaldoFilialAtiva_Z")]
      [XmlElement(ElementName = "SaldoFilialAtiva_Z")]
      public bool gxTpr_Saldofilialativa_Z
      {
         get {
            return gxTv_SdtSaldo_Saldofilialativa_Z ;
         }
         set {
            gxTv_SdtSaldo_Saldofilialativa_Z = value;
            SetDirty("Saldofilialativa_Z");
         }
      }

      [SoapElement(ElementName = "SaldoFilialLista_Z")]
      [XmlElement(ElementName = "SaldoFilialLista_Z")]
      public string gxTpr_Saldofiliallista_Z
      {
         get {
            return gxTv_SdtSaldo_Saldofiliallista_Z ;
         }
         set {
            gxTv_SdtSaldo_Saldofiliallista_Z = value;
            SetDirty("Saldofiliallista_Z");
         }
      }

      [SoapElement(ElementName = "SaldoEstoqueId_Z")]
      [XmlElement(ElementName = "SaldoEstoqueId_Z")]
      public long gxTpr_Saldoestoqueid_Z
      {
         get {
            return gxTv_SdtSaldo_Saldoestoqueid_Z ;
         }
         set {
            gxTv_SdtSaldo_Saldoestoqueid_Z = value;
            SetDirty("Saldoestoqueid_Z");
         }
      }

      [SoapElement(ElementName = "SaldoEstoqueChave_Z")]
      [XmlElement(ElementName = "SaldoEstoqueChave_Z")]
      public string gxTpr_Saldoestoquechave_Z
      {
         get {
            return gxTv_SdtSaldo_Saldoestoquechave_Z ;
         }
         set {
            gxTv_SdtSaldo_Saldoestoquechave_Z = value;
            SetDirty("Saldoestoquechave_Z");
         }
      }

      [SoapElement(ElementName = "SaldoEstoque_Z")]
      [XmlElement(ElementName = "SaldoEstoque_Z")]
      public decimal gxTpr_Saldoestoque_Z
      {
         get {
            return gxTv_SdtSaldo_Saldoestoque_Z ;
         }
         set {
            gxTv_SdtSaldo_Saldoestoque_Z = value;
            SetDirty("Saldoestoque_Z");
         }
      }

      [SoapElement(ElementName = "SaldoReserva_Z")]
      [XmlElement(ElementName = "SaldoReserva_Z")]
      public decimal gxTpr_Saldoreserva_Z
      {
         get {
            return gxTv_SdtSaldo_Saldoreserva_Z ;
         }
         set {
            gxTv_SdtSaldo_Saldoreserva_Z = value;
            SetDirty("Saldoreserva_Z");
         }
      }

      [SoapElement(ElementName = "SaldoReal_Z")]
      [XmlElement(ElementName = "SaldoReal_Z")]
      public decimal gxTpr_Saldoreal_Z
      {
         get {
            return gxTv_SdtSaldo_Saldoreal_Z ;
         }
         set {
            gxTv_SdtSaldo_Saldoreal_Z = value;
            SetDirty("Saldoreal_Z");
         }
      }

      [SoapElement(ElementName = "SaldoTransito_Z")]
      [XmlElement(ElementName = "SaldoTransito_Z")]
      public decimal gxTpr_Saldotransito_Z
      {
         get {
            return gxTv_SdtSaldo_Saldotransito_Z ;
         }
         set {
            gxTv_SdtSaldo_Saldotransito_Z = value;
            SetDirty("Saldotransito_Z");
         }
      }

      [SoapElement(ElementName = "SaldoInclusaoDataHora_Z")]
      [XmlElement(ElementName = "SaldoInclusaoDataHora_Z")]
      public DateTime gxTpr_Saldoinclusaodatahora_Z
      {
         get {
            return gxTv_SdtSaldo_Saldoinclusaodatahora_Z ;
         }
         set {
            gxTv_SdtSaldo_Saldoinclusaodatahora_Z = value;
            SetDirty("Saldoinclusaodatahora_Z");
         }
      }

      [SoapElement(ElementName = "SaldoAlteracaoDataHora_Z")]
      [XmlElement(ElementName = "SaldoAlteracaoDataHora_Z")]
      public DateTime gxTpr_Saldoalteracaodatahora_Z
      {
         get {
            return gxTv_SdtSaldo_Saldoalteracaodatahora_Z ;
         }
         set {
            gxTv_SdtSaldo_Saldoalteracaodatahora_Z = value;
            SetDirty("Saldoalteracaodatahora_Z");
         }
      }

      [SoapElement(ElementName = "SaldoAssinatura_Z")]
      [XmlElement(ElementName = "SaldoAssinatura_Z")]
      public string gxTpr_Saldoassinatura_Z
      {
         get {
            return gxTv_SdtSaldo_Saldoassinatura_Z ;
         }
         set {
            gxTv_SdtSaldo_Saldoassinatura_Z = value;
            SetDirty("Saldoassinatura_Z");
         }
      }

      [SoapElement(ElementName = "SaldoProdutoId_N")]
      [XmlElement(ElementName = "SaldoProdutoId_N")]
      public short gxTpr_Saldoprodutoid_N
      {
         get {
            return gxTv_SdtSaldo_Saldoprodutoid_N ;
         }
         set {
            gxTv_SdtSaldo_Saldoprodutoid_N = value;
            SetDirty("Saldoprodutoid_N");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSaldo_Saldoprodutochave = "";
         gxTv_SdtSaldo_Saldoprodutochave_Z = "";
         gxTv_SdtSaldo_Saldoprodutolista = "";
         gxTv_SdtSaldo_Saldoprodutolista_Z = "";
         gxTv_SdtSaldo_Saldofilialchave = "";
         gxTv_SdtSaldo_Saldofilialchave_Z = "";
         gxTv_SdtSaldo_Saldofiliallista = "";
         gxTv_SdtSaldo_Saldofiliallista_Z = "";
         gxTv_SdtSaldo_Saldoestoquechave = "";
         gxTv_SdtSaldo_Saldoestoquechave_Z = "";
         gxTv_SdtSaldo_Saldoinclusaodatahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtSaldo_Saldoinclusaodatahora_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtSaldo_Saldoalteracaodatahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtSaldo_Saldoalteracaodatahora_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtSaldo_Saldodadosassinados = "";
         gxTv_SdtSaldo_Saldoassinatura = "";
         gxTv_SdtSaldo_Saldoassinatura_Z = "";
         gxTv_SdtSaldo_Mode = "";
         getTransaction();
         return  ;
      }

      protected long gxTv_SdtSaldo_Saldoid ;
      protected long gxTv_SdtSaldo_Saldoprodutoid ;
      protected string gxTv_SdtSaldo_Saldoprodutochave ;
      protected string gxTv_SdtSaldo_Saldoprodutolista ;
      protected long gxTv_SdtSaldo_Saldofilialid ;
      protected string gxTv_SdtSaldo_Saldofilialchave ;
      protected bool gxTv_SdtSaldo_Saldofilialativa ;
      protected string gxTv_SdtSaldo_Saldofiliallista ;
      protected long gxTv_SdtSaldo_Saldoestoqueid ;
      protected string gxTv_SdtSaldo_Saldoestoquechave ;
      protected decimal gxTv_SdtSaldo_Saldoestoque ;
      protected decimal gxTv_SdtSaldo_Saldoreserva ;
      protected decimal gxTv_SdtSaldo_Saldoreal ;
      protected decimal gxTv_SdtSaldo_Saldotransito ;
      protected DateTime gxTv_SdtSaldo_Saldoinclusaodatahora ;
      protected DateTime gxTv_SdtSaldo_Saldoalteracaodatahora ;
      protected string gxTv_SdtSaldo_Saldodadosassinados ;
      protected string gxTv_SdtSaldo_Saldoassinatura ;
      protected string gxTv_SdtSaldo_Mode ;
      protected short gxTv_SdtSaldo_Initialized ;
      protected long gxTv_SdtSaldo_Saldoid_Z ;
      protected long gxTv_SdtSaldo_Saldoprodutoid_Z ;
      protected string gxTv_SdtSaldo_Saldoprodutochave_Z ;
      protected string gxTv_SdtSaldo_Saldoprodutolista_Z ;
      protected long gxTv_SdtSaldo_Saldofilialid_Z ;
      protected string gxTv_SdtSaldo_Saldofilialchave_Z ;
      protected bool gxTv_SdtSaldo_Saldofilialativa_Z ;
      protected string gxTv_SdtSaldo_Saldofiliallista_Z ;
      protected long gxTv_SdtSaldo_Saldoestoqueid_Z ;
      protected string gxTv_SdtSaldo_Saldoestoquechave_Z ;
      protected decimal gxTv_SdtSaldo_Saldoestoque_Z ;
      protected decimal gxTv_SdtSaldo_Saldoreserva_Z ;
      protected decimal gxTv_SdtSaldo_Saldoreal_Z ;
      protected decimal gxTv_SdtSaldo_Saldotransito_Z ;
      protected DateTime gxTv_SdtSaldo_Saldoinclusaodatahora_Z ;
      protected DateTime gxTv_SdtSaldo_Saldoalteracaodatahora_Z ;
      protected string gxTv_SdtSaldo_Saldoassinatura_Z ;
      protected short gxTv_SdtSaldo_Saldoprodutoid_N ;
      private static Hashtable mapper;
   }
}
