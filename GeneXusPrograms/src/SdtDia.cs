using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Record of the business component dia_bc (the fiscal business day: opening and closing, ECF
   /// counters and totals).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "Dia")]
   [XmlType(TypeName =  "Dia", Namespace = "GardaRex")]
   [Serializable]
   public class SdtDia : GxSilentTrnSdt
   {
      public SdtDia( )
      {
      }

      public SdtDia( IGxContext context )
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

      public void Load( long AV127DiaId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV127DiaId});
         return  ;
      }

      /// <summary>
      /// Creates the business component dia_bc on first use and binds it to this record;
      /// initialize calls it, so the record is bound before any member is set.
      /// </summary>
      public override IGxSilentTrn getTransaction( )
      {
         IGxSilentTrn obj = base.getTransaction();
         if ( obj == null )
         {
            GeneXus.Programs.dia_bc trn = new GeneXus.Programs.dia_bc(context);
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
         AddObjectProperty("DiaId", gxTpr_Diaid, false);
         AddObjectProperty("DiaData", gxTpr_Diadata, false);
         AddObjectProperty("DiaCRO", gxTpr_Diacro, false);
         AddObjectProperty("DiaCRZ", gxTpr_Diacrz, false);
         AddObjectProperty("DiaCCF", gxTpr_Diaccf, false);
         AddObjectProperty("DiaCDC", gxTpr_Diacdc, false);
         AddObjectProperty("DiaGNF", gxTpr_Diagnf, false);
         AddObjectProperty("DiaGRG", gxTpr_Diagrg, false);
         AddObjectProperty("DiaCFD", gxTpr_Diacfd, false);
         AddObjectProperty("DiaCFC", gxTpr_Diacfc, false);
         AddObjectProperty("DiaNCN", gxTpr_Diancn, false);
         AddObjectProperty("DiaDataFiscal", gxTpr_Diadatafiscal, false);
         AddObjectProperty("DiaCupomInicial", gxTpr_Diacupominicial, false);
         AddObjectProperty("DiaCupomFinal", gxTpr_Diacupomfinal, false);
         AddObjectProperty("DiaGTInicial", gxTpr_Diagtinicial, false);
         AddObjectProperty("DiaGTFinal", gxTpr_Diagtfinal, false);
         AddObjectProperty("DiaSituacao", gxTpr_Diasituacao, false);
         AddObjectProperty("DiaAberto", gxTpr_Diaaberto, false);
         AddObjectProperty("DiaVendaBruta", gxTpr_Diavendabruta, false);
         AddObjectProperty("DiaVendaLiquida", gxTpr_Diavendaliquida, false);
         AddObjectProperty("DiaDescontos", gxTpr_Diadescontos, false);
         AddObjectProperty("DiaCancelamentos", gxTpr_Diacancelamentos, false);
         AddObjectProperty("DiaAcrescimos", gxTpr_Diaacrescimos, false);
         AddObjectProperty("DiaDescontosISS", gxTpr_Diadescontosiss, false);
         AddObjectProperty("DiaCancelamentosISS", gxTpr_Diacancelamentosiss, false);
         AddObjectProperty("DiaAcrescimosISS", gxTpr_Diaacrescimosiss, false);
         AddObjectProperty("DiaNaoFiscais", gxTpr_Dianaofiscais, false);
         AddObjectProperty("DiaDescontosOPNF", gxTpr_Diadescontosopnf, false);
         AddObjectProperty("DiaCancelamentosOPNF", gxTpr_Diacancelamentosopnf, false);
         AddObjectProperty("DiaAcrescimosOPNF", gxTpr_Diaacrescimosopnf, false);
         AddObjectProperty("DiaAberturaId", gxTpr_Diaaberturaid, false);
         AddObjectProperty("DiaAberturaInicio", gxTpr_Diaaberturainicio, false);
         AddObjectProperty("DiaAberturaTipo", gxTpr_Diaaberturatipo, false);
         AddObjectProperty("DiaFechamentoId", gxTpr_Diafechamentoid, false);
         AddObjectProperty("DiaFechamentoFim", gxTpr_Diafechamentofim, false);
         AddObjectProperty("DiaFechamentoFimString", gxTpr_Diafechamentofimstring, false);
         AddObjectProperty("DiaFechamentoTipo", gxTpr_Diafechamentotipo, false);
         AddObjectProperty("DiaObservacao", gxTpr_Diaobservacao, false);
         AddObjectProperty("DiaDadosAssinados", gxTpr_Diadadosassinados, false);
         AddObjectProperty("DiaAssinatura", gxTpr_Diaassinatura, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
            AddObjectProperty("Initialized", gxTpr_Initialized, false);
            AddObjectProperty("DiaId_Z", gxTpr_Diaid_Z, false);
            AddObjectProperty("DiaData_Z", gxTpr_Diadata_Z, false);
            AddObjectProperty("DiaCRO_Z", gxTpr_Diacro_Z, false);
            AddObjectProperty("DiaCRZ_Z", gxTpr_Diacrz_Z, false);
            AddObjectProperty("DiaCCF_Z", gxTpr_Diaccf_Z, false);
            AddObjectProperty("DiaCDC_Z", gxTpr_Diacdc_Z, false);
            AddObjectProperty("DiaGNF_Z", gxTpr_Diagnf_Z, false);
            AddObjectProperty("DiaGRG_Z", gxTpr_Diagrg_Z, false);
            AddObjectProperty("DiaCFD_Z", gxTpr_Diacfd_Z, false);
            AddObjectProperty("DiaCFC_Z", gxTpr_Diacfc_Z, false);
            AddObjectProperty("DiaNCN_Z", gxTpr_Diancn_Z, false);
            AddObjectProperty("DiaDataFiscal_Z", gxTpr_Diadatafiscal_Z, false);
            AddObjectProperty("DiaCupomInicial_Z", gxTpr_Diacupominicial_Z, false);
            AddObjectProperty("DiaCupomFinal_Z", gxTpr_Diacupomfinal_Z, false);
            AddObjectProperty("DiaGTInicial_Z", gxTpr_Diagtinicial_Z, false);
            AddObjectProperty("DiaGTFinal_Z", gxTpr_Diagtfinal_Z, false);
            AddObjectProperty("DiaSituacao_Z", gxTpr_Diasituacao_Z, false);
            AddObjectProperty("DiaAberto_Z", gxTpr_Diaaberto_Z, false);
            AddObjectProperty("DiaVendaBruta_Z", gxTpr_Diavendabruta_Z, false);
            AddObjectProperty("DiaVendaLiquida_Z", gxTpr_Diavendaliquida_Z, false);
            AddObjectProperty("DiaDescontos_Z", gxTpr_Diadescontos_Z, false);
            AddObjectProperty("DiaCancelamentos_Z", gxTpr_Diacancelamentos_Z, false);
            AddObjectProperty("DiaAcrescimos_Z", gxTpr_Diaacrescimos_Z, false);
            AddObjectProperty("DiaDescontosISS_Z", gxTpr_Diadescontosiss_Z, false);
            AddObjectProperty("DiaCancelamentosISS_Z", gxTpr_Diacancelamentosiss_Z, false);
            AddObjectProperty("DiaAcrescimosISS_Z", gxTpr_Diaacrescimosiss_Z, false);
            AddObjectProperty("DiaNaoFiscais_Z", gxTpr_Dianaofiscais_Z, false);
            AddObjectProperty("DiaDescontosOPNF_Z", gxTpr_Diadescontosopnf_Z, false);
            AddObjectProperty("DiaCancelamentosOPNF_Z", gxTpr_Diacancelamentosopnf_Z, false);
            AddObjectProperty("DiaAcrescimosOPNF_Z", gxTpr_Diaacrescimosopnf_Z, false);
            AddObjectProperty("DiaAberturaId_Z", gxTpr_Diaaberturaid_Z, false);
            AddObjectProperty("DiaAberturaInicio_Z", gxTpr_Diaaberturainicio_Z, false);
            AddObjectProperty("DiaAberturaTipo_Z", gxTpr_Diaaberturatipo_Z, false);
            AddObjectProperty("DiaFechamentoId_Z", gxTpr_Diafechamentoid_Z, false);
            AddObjectProperty("DiaFechamentoFim_Z", gxTpr_Diafechamentofim_Z, false);
            AddObjectProperty("DiaFechamentoFimString_Z", gxTpr_Diafechamentofimstring_Z, false);
            AddObjectProperty("DiaFechamentoTipo_Z", gxTpr_Diafechamentotipo_Z, false);
            AddObjectProperty("DiaAssinatura_Z", gxTpr_Diaassinatura_Z, false);
            AddObjectProperty("DiaAberto_N", gxTpr_Diaaberto_N, false);
            AddObjectProperty("DiaFechamentoId_N", gxTpr_Diafechamentoid_N, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "DiaId")]
      [XmlElement(ElementName = "DiaId")]
      public long gxTpr_Diaid
      {
         get {
            return gxTv_SdtDia_Diaid ;
         }
         set {
            gxTv_SdtDia_Diaid = value;
            SetDirty("Diaid");
         }
      }

      [SoapElement(ElementName = "DiaData")]
      [XmlElement(ElementName = "DiaData")]
      public DateTime gxTpr_Diadata
      {
         get {
            return gxTv_SdtDia_Diadata ;
         }
         set {
            gxTv_SdtDia_Diadata = value;
            SetDirty("Diadata");
         }
      }

      [SoapElement(ElementName = "DiaCRO")]
      [XmlElement(ElementName = "DiaCRO")]
      public short gxTpr_Diacro
      {
         get {
            return gxTv_SdtDia_Diacro ;
         }
         set {
            gxTv_SdtDia_Diacro = value;
            SetDirty("Diacro");
         }
      }

      [SoapElement(ElementName = "DiaCRZ")]
      [XmlElement(ElementName = "DiaCRZ")]
      public int gxTpr_Diacrz
      {
         get {
            return gxTv_SdtDia_Diacrz ;
         }
         set {
            gxTv_SdtDia_Diacrz = value;
            SetDirty("Diacrz");
         }
      }

      [SoapElement(ElementName = "DiaCCF")]
      [XmlElement(ElementName = "DiaCCF")]
      public int gxTpr_Diaccf
      {
         get {
            return gxTv_SdtDia_Diaccf ;
         }
         set {
            gxTv_SdtDia_Diaccf = value;
            SetDirty("Diaccf");
         }
      }

      [SoapElement(ElementName = "DiaCDC")]
      [XmlElement(ElementName = "DiaCDC")]
      public int gxTpr_Diacdc
      {
         get {
            return gxTv_SdtDia_Diacdc ;
         }
         set {
            gxTv_SdtDia_Diacdc = value;
            SetDirty("Diacdc");
         }
      }

      [SoapElement(ElementName = "DiaGNF")]
      [XmlElement(ElementName = "DiaGNF")]
      public int gxTpr_Diagnf
      {
         get {
            return gxTv_SdtDia_Diagnf ;
         }
         set {
            gxTv_SdtDia_Diagnf = value;
            SetDirty("Diagnf");
         }
      }

      [SoapElement(ElementName = "DiaGRG")]
      [XmlElement(ElementName = "DiaGRG")]
      public int gxTpr_Diagrg
      {
         get {
            return gxTv_SdtDia_Diagrg ;
         }
         set {
            gxTv_SdtDia_Diagrg = value;
            SetDirty("Diagrg");
         }
      }

      [SoapElement(ElementName = "DiaCFD")]
      [XmlElement(ElementName = "DiaCFD")]
      public int gxTpr_Diacfd
      {
         get {
            return gxTv_SdtDia_Diacfd ;
         }
         set {
            gxTv_SdtDia_Diacfd = value;
            SetDirty("Diacfd");
         }
      }

      [SoapElement(ElementName = "DiaCFC")]
      [XmlElement(ElementName = "DiaCFC")]
      public int gxTpr_Diacfc
      {
         get {
            return gxTv_SdtDia_Diacfc ;
         }
         set {
            gxTv_SdtDia_Diacfc = value;
            SetDirty("Diacfc");
         }
      }

      [SoapElement(ElementName = "DiaNCN")]
      [XmlElement(ElementName = "DiaNCN")]
      public int gxTpr_Diancn
      {
         get {
            return gxTv_SdtDia_Diancn ;
         }
         set {
            gxTv_SdtDia_Diancn = value;
            SetDirty("Diancn");
         }
      }

      [SoapElement(ElementName = "DiaDataFiscal")]
      [XmlElement(ElementName = "DiaDataFiscal")]
      public DateTime gxTpr_Diadatafiscal
      {
         get {
            return gxTv_SdtDia_Diadatafiscal ;
         }
         set {
            gxTv_SdtDia_Diadatafiscal = value;
            SetDirty("Diadatafiscal");
         }
      }

      [SoapElement(ElementName = "DiaCupomInicial")]
      [XmlElement(ElementName = "DiaCupomInicial")]
      public int gxTpr_Diacupominicial
      {
         get {
            return gxTv_SdtDia_Diacupominicial ;
         }
         set {
            gxTv_SdtDia_Diacupominicial = value;
            SetDirty("Diacupominicial");
         }
      }

      [SoapElement(ElementName = "DiaCupomFinal")]
      [XmlElement(ElementName = "DiaCupomFinal")]
      public int gxTpr_Diacupomfinal
      {
         get {
            return gxTv_SdtDia_Diacupomfinal ;
         }
         set {
            gxTv_SdtDia_Diacupomfinal = value;
            SetDirty("Diacupomfinal");
         }
      }

      [SoapElement(ElementName = "DiaGTInicial")]
      [XmlElement(ElementName = "DiaGTInicial")]
      public decimal gxTpr_Diagtinicial
      {
         get {
            return gxTv_SdtDia_Diagtinicial ;
         }
         set {
            gxTv_SdtDia_Diagtinicial = value;
            SetDirty("Diagtinicial");
         }
      }

      [SoapElement(ElementName = "DiaGTFinal")]
      [XmlElement(ElementName = "DiaGTFinal")]
      public decimal gxTpr_Diagtfinal
      {
         get {
            return gxTv_SdtDia_Diagtfinal ;
         }
         set {
            gxTv_SdtDia_Diagtfinal = value;
            SetDirty("Diagtfinal");
         }
      }

      [SoapElement(ElementName = "DiaSituacao")]
      [XmlElement(ElementName = "DiaSituacao")]
      public string gxTpr_Diasituacao
      {
         get {
            return gxTv_SdtDia_Diasituacao ;
         }
         set {
            gxTv_SdtDia_Diasituacao = value;
            SetDirty("Diasituacao");
         }
      }

      [SoapElement(ElementName = "DiaAberto")]
      [XmlElement(ElementName = "DiaAberto")]
      public string gxTpr_Diaaberto
      {
         get {
            return gxTv_SdtDia_Diaaberto ;
         }
         set {
            gxTv_SdtDia_Diaaberto_N = 0;
            SetDirty("Diaaberto_N");
            gxTv_SdtDia_Diaaberto = value;
            SetDirty("Diaaberto");
         }
      }

      [SoapElement(ElementName = "DiaVendaBruta")]
      [XmlElement(ElementName = "DiaVendaBruta")]
      public decimal gxTpr_Diavendabruta
      {
         get {
            return gxTv_SdtDia_Diavendabruta ;
         }
         set {
            gxTv_SdtDia_Diavendabruta = value;
            SetDirty("Diavendabruta");
         }
      }

      [SoapElement(ElementName = "DiaVendaLiquida")]
      [XmlElement(ElementName = "DiaVendaLiquida")]
      public decimal gxTpr_Diavendaliquida
      {
         get {
            return gxTv_SdtDia_Diavendaliquida ;
         }
         set {
            gxTv_SdtDia_Diavendaliquida = value;
            SetDirty("Diavendaliquida");
         }
      }

      [SoapElement(ElementName = "DiaDescontos")]
      [XmlElement(ElementName = "DiaDescontos")]
      public decimal gxTpr_Diadescontos
      {
         get {
            return gxTv_SdtDia_Diadescontos ;
         }
         set {
            gxTv_SdtDia_Diadescontos = value;
            SetDirty("Diadescontos");
         }
      }

      [SoapElement(ElementName = "DiaCancelamentos")]
      [XmlElement(ElementName = "DiaCancelamentos")]
      public decimal gxTpr_Diacancelamentos
      {
         get {
            return gxTv_SdtDia_Diacancelamentos ;
         }
         set {
            gxTv_SdtDia_Diacancelamentos = value;
            SetDirty("Diacancelamentos");
         }
      }

      [SoapElement(ElementName = "DiaAcrescimos")]
      [XmlElement(ElementName = "DiaAcrescimos")]
      public decimal gxTpr_Diaacrescimos
      {
         get {
            return gxTv_SdtDia_Diaacrescimos ;
         }
         set {
            gxTv_SdtDia_Diaacrescimos = value;
            SetDirty("Diaacrescimos");
         }
      }

      [SoapElement(ElementName = "DiaDescontosISS")]
      [XmlElement(ElementName = "DiaDescontosISS")]
      public decimal gxTpr_Diadescontosiss
      {
         get {
            return gxTv_SdtDia_Diadescontosiss ;
         }
         set {
            gxTv_SdtDia_Diadescontosiss = value;
            SetDirty("Diadescontosiss");
         }
      }

      [SoapElement(ElementName = "DiaCancelamentosISS")]
      [XmlElement(ElementName = "DiaCancelamentosISS")]
      public decimal gxTpr_Diacancelamentosiss
      {
         get {
            return gxTv_SdtDia_Diacancelamentosiss ;
         }
         set {
            gxTv_SdtDia_Diacancelamentosiss = value;
            SetDirty("Diacancelamentosiss");
         }
      }

      [SoapElement(ElementName = "DiaAcrescimosISS")]
      [XmlElement(ElementName = "DiaAcrescimosISS")]
      public decimal gxTpr_Diaacrescimosiss
      {
         get {
            return gxTv_SdtDia_Diaacrescimosiss ;
         }
         set {
            gxTv_SdtDia_Diaacrescimosiss = value;
            SetDirty("Diaacrescimosiss");
         }
      }

      [SoapElement(ElementName = "DiaNaoFiscais")]
      [XmlElement(ElementName = "DiaNaoFiscais")]
      public decimal gxTpr_Dianaofiscais
      {
         get {
            return gxTv_SdtDia_Dianaofiscais ;
         }
         set {
            gxTv_SdtDia_Dianaofiscais = value;
            SetDirty("Dianaofiscais");
         }
      }

      [SoapElement(ElementName = "DiaDescontosOPNF")]
      [XmlElement(ElementName = "DiaDescontosOPNF")]
      public decimal gxTpr_Diadescontosopnf
      {
         get {
            return gxTv_SdtDia_Diadescontosopnf ;
         }
         set {
            gxTv_SdtDia_Diadescontosopnf = value;
            SetDirty("Diadescontosopnf");
         }
      }

      [SoapElement(ElementName = "DiaCancelamentosOPNF")]
      [XmlElement(ElementName = "DiaCancelamentosOPNF")]
      public decimal gxTpr_Diacancelamentosopnf
      {
         get {
            return gxTv_SdtDia_Diacancelamentosopnf ;
         }
         set {
            gxTv_SdtDia_Diacancelamentosopnf = value;
            SetDirty("Diacancelamentosopnf");
         }
      }

      [SoapElement(ElementName = "DiaAcrescimosOPNF")]
      [XmlElement(ElementName = "DiaAcrescimosOPNF")]
      public decimal gxTpr_Diaacrescimosopnf
      {
         get {
            return gxTv_SdtDia_Diaacrescimosopnf ;
         }
         set {
            gxTv_SdtDia_Diaacrescimosopnf = value;
            SetDirty("Diaacrescimosopnf");
         }
      }

      [SoapElement(ElementName = "DiaAberturaId")]
      [XmlElement(ElementName = "DiaAberturaId")]
      public long gxTpr_Diaaberturaid
      {
         get {
            return gxTv_SdtDia_Diaaberturaid ;
         }
         set {
            gxTv_SdtDia_Diaaberturaid = value;
            SetDirty("Diaaberturaid");
         }
      }

      [SoapElement(ElementName = "DiaAberturaInicio")]
      [XmlElement(ElementName = "DiaAberturaInicio")]
      public DateTime gxTpr_Diaaberturainicio
      {
         get {
            return gxTv_SdtDia_Diaaberturainicio ;
         }
         set {
            gxTv_SdtDia_Diaaberturainicio = value;
            SetDirty("Diaaberturainicio");
         }
      }

      [SoapElement(ElementName = "DiaAberturaTipo")]
      [XmlElement(ElementName = "DiaAberturaTipo")]
      public short gxTpr_Diaaberturatipo
      {
         get {
            return gxTv_SdtDia_Diaaberturatipo ;
         }
         set {
            gxTv_SdtDia_Diaaberturatipo = value;
            SetDirty("Diaaberturatipo");
         }
      }

      [SoapElement(ElementName = "DiaFechamentoId")]
      [XmlElement(ElementName = "DiaFechamentoId")]
      public long gxTpr_Diafechamentoid
      {
         get {
            return gxTv_SdtDia_Diafechamentoid ;
         }
         set {
            gxTv_SdtDia_Diafechamentoid_N = 0;
            SetDirty("Diafechamentoid_N");
            gxTv_SdtDia_Diafechamentoid = value;
            SetDirty("Diafechamentoid");
         }
      }

      [SoapElement(ElementName = "DiaFechamentoFim")]
      [XmlElement(ElementName = "DiaFechamentoFim")]
      public DateTime gxTpr_Diafechamentofim
      {
         get {
            return gxTv_SdtDia_Diafechamentofim ;
         }
         set {
            gxTv_SdtDia_Diafechamentofim = value;
            SetDirty("Diafechamentofim");
         }
      }

      [SoapElement(ElementName = "DiaFechamentoFimString")]
      [XmlElement(ElementName = "DiaFechamentoFimString")]
      public string gxTpr_Diafechamentofimstring
      {
         get {
            return gxTv_SdtDia_Diafechamentofimstring ;
         }
         set {
            gxTv_SdtDia_Diafechamentofimstring = value;
            SetDirty("Diafechamentofimstring");
         }
      }

      [SoapElement(ElementName = "DiaFechamentoTipo")]
      [XmlElement(ElementName = "DiaFechamentoTipo")]
      public short gxTpr_Diafechamentotipo
      {
         get {
            return gxTv_SdtDia_Diafechamentotipo ;
         }
         set {
            gxTv_SdtDia_Diafechamentotipo = value;
            SetDirty("Diafechamentotipo");
         }
      }

      [SoapElement(ElementName = "DiaObservacao")]
      [XmlElement(ElementName = "DiaObservacao")]
      public string gxTpr_Diaobservacao
      {
         get {
            return gxTv_SdtDia_Diaobservacao ;
         }
         set {
            gxTv_SdtDia_Diaobservacao = value;
            SetDirty("Diaobservacao");
         }
      }

      [SoapElement(ElementName = "DiaDadosAssinados")]
      [XmlElement(ElementName = "DiaDadosAssinados")]
      public string gxTpr_Diadadosassinados
      {
         get {
            return gxTv_SdtDia_Diadadosassinados ;
         }
         set {
            gxTv_SdtDia_Diadadosassinados = value;
            SetDirty("Diadadosassinados");
         }
      }

      [SoapElement(ElementName = "DiaAssinatura")]
      [XmlElement(ElementName = "DiaAssinatura")]
      public string gxTpr_Diaassinatura
      {
         get {
            return gxTv_SdtDia_Diaassinatura ;
         }
         set {
            gxTv_SdtDia_Diaassinatura = value;
            SetDirty("Diaassinatura");
         }
      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtDia_Mode ;
         }
         set {
            gxTv_SdtDia_Mode = value;
            SetDirty("Mode");
         }
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtDia_Initialized ;
         }
         set {
            gxTv_SdtDia_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [SoapElement(ElementName = "DiaId_Z")]
      [XmlElement(ElementName = "DiaId_Z")]
      public long gxTpr_Diaid_Z
      {
         get {
            return gxTv_SdtDia_Diaid_Z ;
         }
         set {
            gxTv_SdtDia_Diaid_Z = value;
            SetDirty("Diaid_Z");
         }
      }

      [SoapElement(ElementName = "DiaData_Z")]
      [XmlElement(ElementName = "DiaData_Z")]
      public DateTime gxTpr_Diadata_Z
      {
         get {
            return gxTv_SdtDia_Diadata_Z ;
         }
         set {
            gxTv_SdtDia_Diadata_Z = value;
            SetDirty("Diadata_Z");
         }
      }

      [SoapElement(ElementName = "DiaCRO_Z")]
      [XmlElement(ElementName = "DiaCRO_Z")]
      public short gxTpr_Diacro_Z
      {
         get {
            return gxTv_SdtDia_Diacro_Z ;
         }
         set {
            gxTv_SdtDia_Diacro_Z = value;
            SetDirty("Diacro_Z");
         }
      }

      [SoapElement(ElementName = "DiaCRZ_Z")]
      [XmlElement(ElementName = "DiaCRZ_Z")]
      public int gxTpr_Diacrz_Z
      {
         get {
            return gxTv_SdtDia_Diacrz_Z ;
         }
         set {
            gxTv_SdtDia_Diacrz_Z = value;
            SetDirty("Diacrz_Z");
         }
      }

      [SoapElement(ElementName = "DiaCCF_Z")]
      [XmlElement(ElementName = "DiaCCF_Z")]
      public int gxTpr_Diaccf_Z
      {
         get {
            return gxTv_SdtDia_Diaccf_Z ;
         }
         set {
            gxTv_SdtDia_Diaccf_Z = value;
            SetDirty("Diaccf_Z");
         }
      }

      [SoapElement(ElementName = "DiaCDC_Z")]
      [XmlElement(ElementName = "DiaCDC_Z")]
      public int gxTpr_Diacdc_Z
      {
         get {
            return gxTv_SdtDia_Diacdc_Z ;
         }
         set {
            gxTv_SdtDia_Diacdc_Z = value;
            SetDirty("Diacdc_Z");
         }
      }

      [SoapElement(ElementName = "DiaGNF_Z")]
      [XmlElement(ElementName = "DiaGNF_Z")]
      public int gxTpr_Diagnf_Z
      {
         get {
            return gxTv_SdtDia_Diagnf_Z ;
         }
         set {
            gxTv_SdtDia_Diagnf_Z = value;
            SetDirty("Diagnf_Z");
         }
      }

      [SoapElement(ElementName = "DiaGRG_Z")]
      [XmlElement(ElementName = "DiaGRG_Z")]
      public int gxTpr_Diagrg_Z
      {
         get {
            return gxTv_SdtDia_Diagrg_Z ;
         }
         set {
            gxTv_SdtDia_Diagrg_Z = value;
            SetDirty("Diagrg_Z");
         }
      }

      [SoapElement(ElementName = "DiaCFD_Z")]
      [XmlElement(ElementName = "DiaCFD_Z")]
      public int gxTpr_Diacfd_Z
      {
         get {
            return gxTv_SdtDia_Diacfd_Z ;
         }
         set {
            gxTv_SdtDia_Diacfd_Z = value;
            SetDirty("Diacfd_Z");
         }
      }

      [SoapElement(ElementName = "DiaCFC_Z")]
      [XmlElement(ElementName = "DiaCFC_Z")]
      public int gxTpr_Diacfc_Z
      {
         get {
            return gxTv_SdtDia_Diacfc_Z ;
         }
         set {
            gxTv_SdtDia_Diacfc_Z = value;
            SetDirty("Diacfc_Z");
         }
      }

      [SoapElement(ElementName = "DiaNCN_Z")]
      [XmlElement(ElementName = "DiaNCN_Z")]
      public int gxTpr_Diancn_Z
      {
         get {
            return gxTv_SdtDia_Diancn_Z ;
         }
         set {
            gxTv_SdtDia_Diancn_Z = value;
            SetDirty("Diancn_Z");
         }
      }

      [SoapElement(ElementName = "DiaDataFiscal_Z")]
      [XmlElement(ElementName = "DiaDataFiscal_Z")]
      public DateTime gxTpr_Diadatafiscal_Z
      {
         get {
            return gxTv_SdtDia_Diadatafiscal_Z ;
         }
         set {
            gxTv_SdtDia_Diadatafiscal_Z = value;
            SetDirty("Diadatafiscal_Z");
         }
      }

      [SoapElement(ElementName = "DiaCupomInicial_Z")]
      [XmlElement(ElementName = "DiaCupomInicial_Z")]
      public int gxTpr_Diacupominicial_Z
      {
         get {
            return gxTv_SdtDia_Diacupominicial_Z ;
         }
         set {
            gxTv_SdtDia_Diacupominicial_Z = value;
            SetDirty("Diacupominicial_Z");
         }
      }

      [SoapElement(ElementName = "DiaCupomFinal_Z")]
      [XmlElement(ElementName = "DiaCupomFinal_Z")]
      public int gxTpr_Diacupomfinal_Z
      {
         get {
            return gxTv_SdtDia_Diacupomfinal_Z ;
         }
         set {
            gxTv_SdtDia_Diacupomfinal_Z = value;
            SetDirty("Diacupomfinal_Z");
         }
      }

      [SoapElement(ElementName = "DiaGTInicial_Z")]
      [XmlElement(ElementName = "DiaGTInicial_Z")]
      public decimal gxTpr_Diagtinicial_Z
      {
         get {
            return gxTv_SdtDia_Diagtinicial_Z ;
         }
         set {
            gxTv_SdtDia_Diagtinicial_Z = value;
            SetDirty("Diagtinicial_Z");
         }
      }

      [SoapElement(ElementName = "DiaGTFinal_Z")]
      [XmlElement(ElementName = "DiaGTFinal_Z")]
      public decimal gxTpr_Diagtfinal_Z
      {
         get {
            return gxTv_SdtDia_Diagtfinal_Z ;
         }
         set {
            gxTv_SdtDia_Diagtfinal_Z = value;
            SetDirty("Diagtfinal_Z");
         }
      }

      [SoapElement(ElementName = "DiaSituacao_Z")]
      [XmlElement(ElementName = "DiaSituacao_Z")]
      public string gxTpr_Diasituacao_Z
      {
         get {
            return gxTv_SdtDia_Diasituacao_Z ;
         }
         set {
            gxTv_SdtDia_Diasituacao_Z = value;
            SetDirty("Diasituacao_Z");
         }
      }

      [SoapElement(ElementName = "DiaAberto_Z")]
      [XmlElement(ElementName = "DiaAberto_Z")]
      public string gxTpr_Diaaberto_Z
      {
         get {
            return gxTv_SdtDia_Diaaberto_Z ;
         }
         set {
            gxTv_SdtDia_Diaaberto_Z = value;
            SetDirty("Diaaberto_Z");
         }
      }

      [SoapElement(ElementName = "DiaVendaBruta_Z")]
      [XmlElement(ElementName = "DiaVendaBruta_Z")]
      public decimal gxTpr_Diavendabruta_Z
      {
         get {
            return gxTv_SdtDia_Diavendabruta_Z ;
         }
         set {
            gxTv_SdtDia_Diavendabruta_Z = value;
            SetDirty("Diavendabruta_Z");
         }
      }

      [SoapElement(ElementName = "DiaVendaLiquida_Z")]
      [XmlElement(ElementName = "DiaVendaLiquida_Z")]
      public decimal gxTpr_Diavendaliquida_Z
      {
         get {
            return gxTv_SdtDia_Diavendaliquida_Z ;
         }
         set {
            gxTv_SdtDia_Diavendaliquida_Z = value;
            SetDirty("Diavendaliquida_Z");
         }
      }

      [SoapElement(ElementName = "DiaDescontos_Z")]
      [XmlElement(ElementName = "DiaDescontos_Z")]
      public decimal gxTpr_Diadescontos_Z
      {
         get {
            return gxTv_SdtDia_Diadescontos_Z ;
         }
         set {
            gxTv_SdtDia_Diadescontos_Z = value;
            SetDirty("Diadescontos_Z");
         }
      }

      [SoapElement(ElementName = "DiaCancelamentos_Z")]
      [XmlElement(ElementName = "DiaCancelamentos_Z")]
      public decimal gxTpr_Diacancelamentos_Z
      {
         get {
            return gxTv_SdtDia_Diacancelamentos_Z ;
         }
         set {
            gxTv_SdtDia_Diacancelamentos_Z = value;
            SetDirty("Diacancelamentos_Z");
         }
      }

      [SoapElement(ElementName = "DiaAcrescimos_Z")]
      [XmlElement(ElementName = "DiaAcrescimos_Z")]
      public decimal gxTpr_Diaacrescimos_Z
      {
         get {
            return gxTv_SdtDia_Diaacrescimos_Z ;
         }
         set {
            gxTv_SdtDia_Diaacrescimos_Z = value;
            SetDirty("Diaacrescimos_Z");
         }
      }

      [SoapElement(ElementName = "DiaDescontosISS_Z")]
      [XmlElement(ElementName = "DiaDescontosISS_Z")]
      public decimal gxTpr_Diadescontosiss_Z
      {
         get {
            return gxTv_SdtDia_Diadescontosiss_Z ;
         }
         set {
            gxTv_SdtDia_Diadescontosiss_Z = value;
            SetDirty("Diadescontosiss_Z");
         }
      }

      [SoapElement(ElementName = "DiaCancelamentosISS_Z")]
      [XmlElement(ElementName = "DiaCancelamentosISS_Z")]
      public decimal gxTpr_Diacancelamentosiss_Z
      {
         get {
            return gxTv_SdtDia_Diacancelamentosiss_Z ;
         }
         set {
            gxTv_SdtDia_Diacancelamentosiss_Z = value;
            SetDirty("Diacancelamentosiss_Z");
         }
      }

      [SoapElement(ElementName = "DiaAcrescimosISS_Z")]
      [XmlElement(ElementName = "DiaAcrescimosISS_Z")]
      public decimal gxTpr_Diaacrescimosiss_Z
      {
         get {
            return gxTv_SdtDia_Diaacrescimosiss_Z ;
         }
         set {
            gxTv_SdtDia_Diaacrescimosiss_Z = value;
            SetDirty("Diaacrescimosiss_Z");
         }
      }

      [SoapElement(ElementName = "DiaNaoFiscais_Z")]
      [XmlElement(ElementName = "DiaNaoFiscais_Z")]
      public decimal gxTpr_Dianaofiscais_Z
      {
         get {
            return gxTv_SdtDia_Dianaofiscais_Z ;
         }
         set {
            gxTv_SdtDia_Dianaofiscais_Z = value;
            SetDirty("Dianaofiscais_Z");
         }
      }

      [SoapElement(ElementName = "DiaDescontosOPNF_Z")]
      [XmlElement(ElementName = "DiaDescontosOPNF_Z")]
      public decimal gxTpr_Diadescontosopnf_Z
      {
         get {
            return gxTv_SdtDia_Diadescontosopnf_Z ;
         }
         set {
            gxTv_SdtDia_Diadescontosopnf_Z = value;
            SetDirty("Diadescontosopnf_Z");
         }
      }

      [SoapElement(ElementName = "DiaCancelamentosOPNF_Z")]
      [XmlElement(ElementName = "DiaCancelamentosOPNF_Z")]
      public decimal gxTpr_Diacancelamentosopnf_Z
      {
         get {
            return gxTv_SdtDia_Diacancelamentosopnf_Z ;
         }
         set {
            gxTv_SdtDia_Diacancelamentosopnf_Z = value;
            SetDirty("Diacancelamentosopnf_Z");
         }
      }

      [SoapElement(ElementName = "DiaAcrescimosOPNF_Z")]
      [XmlElement(ElementName = "DiaAcrescimosOPNF_Z")]
      public decimal gxTpr_Diaacrescimosopnf_Z
      {
         get {
            return gxTv_SdtDia_Diaacrescimosopnf_Z ;
         }
         set {
            gxTv_SdtDia_Diaacrescimosopnf_Z = value;
            SetDirty("Diaacrescimosopnf_Z");
         }
      }

      [SoapElement(ElementName = "DiaAberturaId_Z")]
      [XmlElement(ElementName = "DiaAberturaId_Z")]
      public long gxTpr_Diaaberturaid_Z
      {
         get {
            return gxTv_SdtDia_Diaaberturaid_Z ;
         }
         set {
            gxTv_SdtDia_Diaaberturaid_Z = value;
            SetDirty("Diaaberturaid_Z");
         }
      }

      [SoapElement(ElementName = "DiaAberturaInicio_Z")]
      [XmlElement(ElementName = "DiaAberturaInicio_Z")]
      public DateTime gxTpr_Diaaberturainicio_Z
      {
         get {
            return gxTv_SdtDia_Diaaberturainicio_Z ;
         }
         set {
            gxTv_SdtDia_Diaaberturainicio_Z = value;
            SetDirty("Diaaberturainicio_Z");
         }
      }

      [SoapElement(ElementName = "DiaAberturaTipo_Z")]
      [XmlElement(ElementName = "DiaAberturaTipo_Z")]
      public short gxTpr_Diaaberturatipo_Z
      {
         get {
            return gxTv_SdtDia_Diaaberturatipo_Z ;
         }
         set {
            gxTv_SdtDia_Diaaberturatipo_Z = value;
            SetDirty("Diaaberturatipo_Z");
         }
      }

      [SoapElement(ElementName = "DiaFechamentoId_Z")]
      [XmlElement(ElementName = "DiaFechamentoId_Z")]
      public long gxTpr_Diafechamentoid_Z
      {
         get {
            return gxTv_SdtDia_Diafechamentoid_Z ;
         }
         set {
            gxTv_SdtDia_Diafechamentoid_Z = value;
            SetDirty("Diafechamentoid_Z");
         }
      }

      [SoapElement(ElementName = "DiaFechamentoFim_Z")]
      [XmlElement(ElementName = "DiaFechamentoFim_Z")]
      public DateTime gxTpr_Diafechamentofim_Z
      {
         get {
            return gxTv_SdtDia_Diafechamentofim_Z ;
         }
         set {
            gxTv_SdtDia_Diafechamentofim_Z = value;
            SetDirty("Diafechamentofim_Z");
         }
      }

      [SoapElement(ElementName = "DiaFechamentoFimString_Z")]
      [XmlElement(ElementName = "DiaFechamentoFimString_Z")]
      public string gxTpr_Diafechamentofimstring_Z
      {
         get {
            return gxTv_SdtDia_Diafechamentofimstring_Z ;
         }
         set {
            gxTv_SdtDia_Diafechamentofimstring_Z = value;
            SetDirty("Diafechamentofimstring_Z");
         }
      }

      [SoapElement(ElementName = "DiaFechamentoTipo_Z")]
      [XmlElement(ElementName = "DiaFechamentoTipo_Z")]
      public short gxTpr_Diafechamentotipo_Z
      {
         get {
            return gxTv_SdtDia_Diafechamentotipo_Z ;
         }
         set {
            gxTv_SdtDia_Diafechamentotipo_Z = value;
            SetDirty("Diafechamentotipo_Z");
         }
      }

      [SoapElement(ElementName = "DiaAssinatura_Z")]
      [XmlElement(ElementName = "DiaAssinatura_Z")]
      public string gxTpr_Diaassinatura_Z
      {
         get {
            return gxTv_SdtDia_Diaassinatura_Z ;
         }
         set {
            gxTv_SdtDia_Diaassinatura_Z = value;
            SetDirty("Diaassinatura_Z");
         }
      }

      [SoapElement(ElementName = "DiaAberto_N")]
      [XmlElement(ElementName = "DiaAberto_N")]
      public short gxTpr_Diaaberto_N
      {
         get {
            return gxTv_SdtDia_Diaaberto_N ;
         }
         set {
            gxTv_SdtDia_Diaaberto_N = value;
            SetDirty("Diaaberto_N");
         }
      }

      [SoapElement(ElementName = "DiaFechamentoId_N")]
      [XmlElement(ElementName = "DiaFechamentoId_N")]
      public short gxTpr_Diafechamentoid_N
      {
         get {
            return gxTv_SdtDia_Diafechamentoid_N ;
         }
         set {
            gxTv_SdtDia_Diafechamentoid_N = value;
            SetDirty("Diafechamentoid_N");
         }
      }

      public void initialize( )
      {
         gxTv_SdtDia_Diadata = DateTime.MinValue;
         gxTv_SdtDia_Diadatafiscal = DateTime.MinValue;
         gxTv_SdtDia_Diasituacao = "";
         gxTv_SdtDia_Diaaberto = "";
         gxTv_SdtDia_Diaaberturainicio = DateTime.MinValue;
         gxTv_SdtDia_Diafechamentofim = DateTime.MinValue;
         gxTv_SdtDia_Diafechamentofimstring = "";
         gxTv_SdtDia_Diaobservacao = "";
         gxTv_SdtDia_Diadadosassinados = "";
         gxTv_SdtDia_Diaassinatura = "";
         gxTv_SdtDia_Mode = "";
         gxTv_SdtDia_Diadata_Z = DateTime.MinValue;
         gxTv_SdtDia_Diadatafiscal_Z = DateTime.MinValue;
         gxTv_SdtDia_Diasituacao_Z = "";
         gxTv_SdtDia_Diaaberto_Z = "";
         gxTv_SdtDia_Diaaberturainicio_Z = DateTime.MinValue;
         gxTv_SdtDia_Diafechamentofim_Z = DateTime.MinValue;
         gxTv_SdtDia_Diafechamentofimstring_Z = "";
         gxTv_SdtDia_Diaassinatura_Z = "";
         getTransaction();
         return  ;
      }

      protected long gxTv_SdtDia_Diaid ;
      protected DateTime gxTv_SdtDia_Diadata ;
      protected short gxTv_SdtDia_Diacro ;
      protected int gxTv_SdtDia_Diacrz ;
      protected int gxTv_SdtDia_Diaccf ;
      protected int gxTv_SdtDia_Diacdc ;
      protected int gxTv_SdtDia_Diagnf ;
      protected int gxTv_SdtDia_Diagrg ;
      protected int gxTv_SdtDia_Diacfd ;
      protected int gxTv_SdtDia_Diacfc ;
      protected int gxTv_SdtDia_Diancn ;
      protected DateTime gxTv_SdtDia_Diadatafiscal ;
      protected int gxTv_SdtDia_Diacupominicial ;
      protected int gxTv_SdtDia_Diacupomfinal ;
      protected decimal gxTv_SdtDia_Diagtinicial ;
      protected decimal gxTv_SdtDia_Diagtfinal ;
      protected string gxTv_SdtDia_Diasituacao ;
      protected string gxTv_SdtDia_Diaaberto ;
      protected decimal gxTv_SdtDia_Diavendabruta ;
      protected decimal gxTv_SdtDia_Diavendaliquida ;
      protected decimal gxTv_SdtDia_Diadescontos ;
      protected decimal gxTv_SdtDia_Diacancelamentos ;
      protected decimal gxTv_SdtDia_Diaacrescimos ;
      protected decimal gxTv_SdtDia_Diadescontosiss ;
      protected decimal gxTv_SdtDia_Diacancelamentosiss ;
      protected decimal gxTv_SdtDia_Diaacrescimosiss ;
      protected decimal gxTv_SdtDia_Dianaofiscais ;
      protected decimal gxTv_SdtDia_Diadescontosopnf ;
      protected decimal gxTv_SdtDia_Diacancelamentosopnf ;
      protected decimal gxTv_SdtDia_Diaacrescimosopnf ;
      protected long gxTv_SdtDia_Diaaberturaid ;
      protected DateTime gxTv_SdtDia_Diaaberturainicio ;
      protected short gxTv_SdtDia_Diaaberturatipo ;
      protected long gxTv_SdtDia_Diafechamentoid ;
      protected DateTime gxTv_SdtDia_Diafechamentofim ;
      protected string gxTv_SdtDia_Diafechamentofimstring ;
      protected short gxTv_SdtDia_Diafechamentotipo ;
      protected string gxTv_SdtDia_Diaobservacao ;
      protected string gxTv_SdtDia_Diadadosassinados ;
      protected string gxTv_SdtDia_Diaassinatura ;
      protected string gxTv_SdtDia_Mode ;
      protected short gxTv_SdtDia_Initialized ;
      protected long gxTv_SdtDia_Diaid_Z ;
      protected DateTime gxTv_SdtDia_Diadata_Z ;
      protected short gxTv_SdtDia_Diacro_Z ;
      protected int gxTv_SdtDia_Diacrz_Z ;
      protected int gxTv_SdtDia_Diaccf_Z ;
      protected int gxTv_SdtDia_Diacdc_Z ;
      protected int gxTv_SdtDia_Diagnf_Z ;
      protected int gxTv_SdtDia_Diagrg_Z ;
      protected int gxTv_SdtDia_Diacfd_Z ;
      protected int gxTv_SdtDia_Diacfc_Z ;
      protected int gxTv_SdtDia_Diancn_Z ;
      protected DateTime gxTv_SdtDia_Diadatafiscal_Z ;
      protected int gxTv_SdtDia_Diacupominicial_Z ;
      protected int gxTv_SdtDia_Diacupomfinal_Z ;
      protected decimal gxTv_SdtDia_Diagtinicial_Z ;
      protected decimal gxTv_SdtDia_Diagtfinal_Z ;
      protected string gxTv_SdtDia_Diasituacao_Z ;
      protected string gxTv_SdtDia_Diaaberto_Z ;
      protected decimal gxTv_SdtDia_Diavendabruta_Z ;
      protected decimal gxTv_SdtDia_Diavendaliquida_Z ;
      protected decimal gxTv_SdtDia_Diadescontos_Z ;
      protected decimal gxTv_SdtDia_Diacancelamentos_Z ;
      protected decimal gxTv_SdtDia_Diaacrescimos_Z ;
      protected decimal gxTv_SdtDia_Diadescontosiss_Z ;
      protected decimal gxTv_SdtDia_Diacancelamentosiss_Z ;
      protected decimal gxTv_SdtDia_Diaacrescimosiss_Z ;
      protected decimal gxTv_SdtDia_Dianaofiscais_Z ;
      protected decimal gxTv_SdtDia_Diadescontosopnf_Z ;
      protected decimal gxTv_SdtDia_Diacancelamentosopnf_Z ;
      protected decimal gxTv_SdtDia_Diaacrescimosopnf_Z ;
      protected long gxTv_SdtDia_Diaaberturaid_Z ;
      protected DateTime gxTv_SdtDia_Diaaberturainicio_Z ;
      protected short gxTv_SdtDia_Diaaberturatipo_Z ;
      protected long gxTv_SdtDia_Diafechamentoid_Z ;
      protected DateTime gxTv_SdtDia_Diafechamentofim_Z ;
      protected string gxTv_SdtDia_Diafechamentofimstring_Z ;
      protected short gxTv_SdtDia_Diafechamentotipo_Z ;
      protected string gxTv_SdtDia_Diaassinatura_Z ;
      protected short gxTv_SdtDia_Diaaberto_N ;
      protected short gxTv_SdtDia_Diafechamentoid_N ;
      private static Hashtable mapper;
   }

}
