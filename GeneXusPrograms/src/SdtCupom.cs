using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Record of the business component cupom_bc (fiscal coupon).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "Cupom")]
   [XmlType(TypeName =  "Cupom", Namespace = "GardaRex")]
   [Serializable]
   public class SdtCupom : GxSilentTrnSdt
   {
      public SdtCupom( )
      {
      }

      public SdtCupom( IGxContext context )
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

      public void Load( long AV114CupomId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV114CupomId});
         return  ;
      }

      /// <summary>
      /// Creates the business component cupom_bc on first use and binds it to this record;
      /// initialize calls it, so the record is bound before any member is set.
      /// </summary>
      public override IGxSilentTrn getTransaction( )
      {
         IGxSilentTrn obj = base.getTransaction();
         if ( obj == null )
         {
            GeneXus.Programs.cupom_bc trn = new GeneXus.Programs.cupom_bc(context);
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
         AddObjectProperty("CupomId", gxTpr_Cupomid, false);
         AddObjectProperty("CupomImpressoes", gxTpr_Cupomimpressoes, false);
         AddObjectProperty("CupomTentativas", gxTpr_Cupomtentativas, false);
         AddObjectProperty("CupomDataHora", gxTpr_Cupomdatahora, false);
         AddObjectProperty("CupomDadosAssinados", gxTpr_Cupomdadosassinados, false);
         AddObjectProperty("CupomCRO", gxTpr_Cupomcro, false);
         AddObjectProperty("CupomCOO", gxTpr_Cupomcoo, false);
         AddObjectProperty("CupomGNF", gxTpr_Cupomgnf, false);
         AddObjectProperty("CupomCCF", gxTpr_Cupomccf, false);
         AddObjectProperty("CupomGRG", gxTpr_Cupomgrg, false);
         AddObjectProperty("CupomCDC", gxTpr_Cupomcdc, false);
         AddObjectProperty("CupomSAT", gxTpr_Cupomsat, false);
         AddObjectProperty("CupomCFE", gxTpr_Cupomcfe, false);
         AddObjectProperty("CupomNumeroSessao", gxTpr_Cupomnumerosessao, false);
         AddObjectProperty("CupomCCFCRO", gxTpr_Cupomccfcro, false);
         AddObjectProperty("CupomGRGCRO", gxTpr_Cupomgrgcro, false);
         AddObjectProperty("CupomCDCCRO", gxTpr_Cupomcdccro, false);
         AddObjectProperty("CupomNumero", gxTpr_Cupomnumero, false);
         AddObjectProperty("CupomSerie", gxTpr_Cupomserie, false);
         AddObjectProperty("CupomTipo", gxTpr_Cupomtipo, false);
         AddObjectProperty("CupomValorInicial", gxTpr_Cupomvalorinicial, false);
         AddObjectProperty("CupomCancelamentos", gxTpr_Cupomcancelamentos, false);
         AddObjectProperty("CupomImpressao", gxTpr_Cupomimpressao, false);
         AddObjectProperty("CupomProtocolo", gxTpr_Cupomprotocolo, false);
         AddObjectProperty("CupomDataHoraRegistro", gxTpr_Cupomdatahoraregistro, false);
         AddObjectProperty("CupomAssinatura", gxTpr_Cupomassinatura, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
            AddObjectProperty("Initialized", gxTpr_Initialized, false);
            AddObjectProperty("CupomId_Z", gxTpr_Cupomid_Z, false);
            AddObjectProperty("CupomCRO_Z", gxTpr_Cupomcro_Z, false);
            AddObjectProperty("CupomCOO_Z", gxTpr_Cupomcoo_Z, false);
            AddObjectProperty("CupomGNF_Z", gxTpr_Cupomgnf_Z, false);
            AddObjectProperty("CupomCCF_Z", gxTpr_Cupomccf_Z, false);
            AddObjectProperty("CupomGRG_Z", gxTpr_Cupomgrg_Z, false);
            AddObjectProperty("CupomCDC_Z", gxTpr_Cupomcdc_Z, false);
            AddObjectProperty("CupomSAT_Z", gxTpr_Cupomsat_Z, false);
            AddObjectProperty("CupomCFE_Z", gxTpr_Cupomcfe_Z, false);
            AddObjectProperty("CupomNumeroSessao_Z", gxTpr_Cupomnumerosessao_Z, false);
            AddObjectProperty("CupomCCFCRO_Z", gxTpr_Cupomccfcro_Z, false);
            AddObjectProperty("CupomGRGCRO_Z", gxTpr_Cupomgrgcro_Z, false);
            AddObjectProperty("CupomCDCCRO_Z", gxTpr_Cupomcdccro_Z, false);
            AddObjectProperty("CupomNumero_Z", gxTpr_Cupomnumero_Z, false);
            AddObjectProperty("CupomSerie_Z", gxTpr_Cupomserie_Z, false);
            AddObjectProperty("CupomTipo_Z", gxTpr_Cupomtipo_Z, false);
            AddObjectProperty("CupomValorInicial_Z", gxTpr_Cupomvalorinicial_Z, false);
            AddObjectProperty("CupomCancelamentos_Z", gxTpr_Cupomcancelamentos_Z, false);
            AddObjectProperty("CupomImpressoes_Z", gxTpr_Cupomimpressoes_Z, false);
            AddObjectProperty("CupomTentativas_Z", gxTpr_Cupomtentativas_Z, false);
            AddObjectProperty("CupomDataHora_Z", gxTpr_Cupomdatahora_Z, false);
            AddObjectProperty("CupomProtocolo_Z", gxTpr_Cupomprotocolo_Z, false);
            AddObjectProperty("CupomDataHoraRegistro_Z", gxTpr_Cupomdatahoraregistro_Z, false);
            AddObjectProperty("CupomAssinatura_Z", gxTpr_Cupomassinatura_Z, false);
            AddObjectProperty("CupomCRO_N", gxTpr_Cupomcro_N, false);
            AddObjectProperty("CupomCOO_N", gxTpr_Cupomcoo_N, false);
            AddObjectProperty("CupomGNF_N", gxTpr_Cupomgnf_N, false);
            AddObjectProperty("CupomCCF_N", gxTpr_Cupomccf_N, false);
            AddObjectProperty("CupomGRG_N", gxTpr_Cupomgrg_N, false);
            AddObjectProperty("CupomCDC_N", gxTpr_Cupomcdc_N, false);
            AddObjectProperty("CupomSAT_N", gxTpr_Cupomsat_N, false);
            AddObjectProperty("CupomCFE_N", gxTpr_Cupomcfe_N, false);
            AddObjectProperty("CupomNumeroSessao_N", gxTpr_Cupomnumerosessao_N, false);
            AddObjectProperty("CupomCCFCRO_N", gxTpr_Cupomccfcro_N, false);
            AddObjectProperty("CupomGRGCRO_N", gxTpr_Cupomgrgcro_N, false);
            AddObjectProperty("CupomCDCCRO_N", gxTpr_Cupomcdccro_N, false);
            AddObjectProperty("CupomProtocolo_N", gxTpr_Cupomprotocolo_N, false);
            AddObjectProperty("CupomDataHoraRegistro_N", gxTpr_Cupomdatahoraregistro_N, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "CupomId")]
      [XmlElement(ElementName = "CupomId")]
      public long gxTpr_Cupomid
      {
         get {
            return gxTv_SdtCupom_Cupomid ;
         }
         set {
            gxTv_SdtCupom_Cupomid = value;
            SetDirty("Cupomid");
         }
      }

      [SoapElement(ElementName = "CupomImpressoes")]
      [XmlElement(ElementName = "CupomImpressoes")]
      public short gxTpr_Cupomimpressoes
      {
         get {
            return gxTv_SdtCupom_Cupomimpressoes ;
         }
         set {
            gxTv_SdtCupom_Cupomimpressoes = value;
            SetDirty("Cupomimpressoes");
         }
      }

      [SoapElement(ElementName = "CupomTentativas")]
      [XmlElement(ElementName = "CupomTentativas")]
      public short gxTpr_Cupomtentativas
      {
         get {
            return gxTv_SdtCupom_Cupomtentativas ;
         }
         set {
            gxTv_SdtCupom_Cupomtentativas = value;
            SetDirty("Cupomtentativas");
         }
      }

      [SoapElement(ElementName = "CupomDataHora")]
      [XmlElement(ElementName = "CupomDataHora")]
      public DateTime gxTpr_Cupomdatahora
      {
         get {
            return gxTv_SdtCupom_Cupomdatahora ;
         }
         set {
            gxTv_SdtCupom_Cupomdatahora = value;
            SetDirty("Cupomdatahora");
         }
      }

      [SoapElement(ElementName = "CupomDadosAssinados")]
      [XmlElement(ElementName = "CupomDadosAssinados")]
      public string gxTpr_Cupomdadosassinados
      {
         get {
            return gxTv_SdtCupom_Cupomdadosassinados ;
         }
         set {
            gxTv_SdtCupom_Cupomdadosassinados = value;
            SetDirty("Cupomdadosassinados");
         }
      }

      [SoapElement(ElementName = "CupomCRO")]
      [XmlElement(ElementName = "CupomCRO")]
      public short gxTpr_Cupomcro
      {
         get {
            return gxTv_SdtCupom_Cupomcro ;
         }
         set {
            gxTv_SdtCupom_Cupomcro_N = 0;
            SetDirty("Cupomcro_N");
            gxTv_SdtCupom_Cupomcro = value;
            SetDirty("Cupomcro");
         }
      }

      public void gxTv_SdtCupom_Cupomcro_SetNull( )
      {
         gxTv_SdtCupom_Cupomcro_N = 1;
         gxTv_SdtCupom_Cupomcro = 0;
         SetDirty("Cupomcro");
         return  ;
      }

      public bool gxTv_SdtCupom_Cupomcro_IsNull( )
      {
         return (gxTv_SdtCupom_Cupomcro_N==1) ;
      }

      [SoapElement(ElementName = "CupomCOO")]
      [XmlElement(ElementName = "CupomCOO")]
      public int gxTpr_Cupomcoo
      {
         get {
            return gxTv_SdtCupom_Cupomcoo ;
         }
         set {
            gxTv_SdtCupom_Cupomcoo_N = 0;
            SetDirty("Cupomcoo_N");
            gxTv_SdtCupom_Cupomcoo = value;
            SetDirty("Cupomcoo");
         }
      }

      public void gxTv_SdtCupom_Cupomcoo_SetNull( )
      {
         gxTv_SdtCupom_Cupomcoo_N = 1;
         gxTv_SdtCupom_Cupomcoo = 0;
         SetDirty("Cupomcoo");
         return  ;
      }

      public bool gxTv_SdtCupom_Cupomcoo_IsNull( )
      {
         return (gxTv_SdtCupom_Cupomcoo_N==1) ;
      }

      [SoapElement(ElementName = "CupomGNF")]
      [XmlElement(ElementName = "CupomGNF")]
      public int gxTpr_Cupomgnf
      {
         get {
            return gxTv_SdtCupom_Cupomgnf ;
         }
         set {
            gxTv_SdtCupom_Cupomgnf_N = 0;
            SetDirty("Cupomgnf_N");
            gxTv_SdtCupom_Cupomgnf = value;
            SetDirty("Cupomgnf");
         }
      }

      public void gxTv_SdtCupom_Cupomgnf_SetNull( )
      {
         gxTv_SdtCupom_Cupomgnf_N = 1;
         gxTv_SdtCupom_Cupomgnf = 0;
         SetDirty("Cupomgnf");
         return  ;
      }

      public bool gxTv_SdtCupom_Cupomgnf_IsNull( )
      {
         return (gxTv_SdtCupom_Cupomgnf_N==1) ;
      }

      [SoapElement(ElementName = "CupomCCF")]
      [XmlElement(ElementName = "CupomCCF")]
      public int gxTpr_Cupomccf
      {
         get {
            return gxTv_SdtCupom_Cupomccf ;
         }
         set {
            gxTv_SdtCupom_Cupomccf_N = 0;
            SetDirty("Cupomccf_N");
            gxTv_SdtCupom_Cupomccf = value;
            SetDirty("Cupomccf");
         }
      }

      public void gxTv_SdtCupom_Cupomccf_SetNull( )
      {
         gxTv_SdtCupom_Cupomccf_N = 1;
         gxTv_SdtCupom_Cupomccf = 0;
         SetDirty("Cupomccf");
         return  ;
      }

      public bool gxTv_SdtCupom_Cupomccf_IsNull( )
      {
         return (gxTv_SdtCupom_Cupomccf_N==1) ;
      }

      [SoapElement(ElementName = "CupomGRG")]
      [XmlElement(ElementName = "CupomGRG")]
      public int gxTpr_Cupomgrg
      {
         get {
            return gxTv_SdtCupom_Cupomgrg ;
         }
         set {
            gxTv_SdtCupom_Cupomgrg_N = 0;
            SetDirty("Cupomgrg_N");
            gxTv_SdtCupom_Cupomgrg = value;
            SetDirty("Cupomgrg");
         }
      }

      public void gxTv_SdtCupom_Cupomgrg_SetNull( )
      {
         gxTv_SdtCupom_Cupomgrg_N = 1;
         gxTv_SdtCupom_Cupomgrg = 0;
         SetDirty("Cupomgrg");
         return  ;
      }

      public bool gxTv_SdtCupom_Cupomgrg_IsNull( )
      {
         return (gxTv_SdtCupom_Cupomgrg_N==1) ;
      }

      [SoapElement(ElementName = "CupomCDC")]
      [XmlElement(ElementName = "CupomCDC")]
      public int gxTpr_Cupomcdc
      {
         get {
            return gxTv_SdtCupom_Cupomcdc ;
         }
         set {
            gxTv_SdtCupom_Cupomcdc_N = 0;
            SetDirty("Cupomcdc_N");
            gxTv_SdtCupom_Cupomcdc = value;
            SetDirty("Cupomcdc");
         }
      }

      public void gxTv_SdtCupom_Cupomcdc_SetNull( )
      {
         gxTv_SdtCupom_Cupomcdc_N = 1;
         gxTv_SdtCupom_Cupomcdc = 0;
         SetDirty("Cupomcdc");
         return  ;
      }

      public bool gxTv_SdtCupom_Cupomcdc_IsNull( )
      {
         return (gxTv_SdtCupom_Cupomcdc_N==1) ;
      }

      [SoapElement(ElementName = "CupomSAT")]
      [XmlElement(ElementName = "CupomSAT")]
      public int gxTpr_Cupomsat
      {
         get {
            return gxTv_SdtCupom_Cupomsat ;
         }
         set {
            gxTv_SdtCupom_Cupomsat_N = 0;
            SetDirty("Cupomsat_N");
            gxTv_SdtCupom_Cupomsat = value;
            SetDirty("Cupomsat");
         }
      }

      public void gxTv_SdtCupom_Cupomsat_SetNull( )
      {
         gxTv_SdtCupom_Cupomsat_N = 1;
         gxTv_SdtCupom_Cupomsat = 0;
         SetDirty("Cupomsat");
         return  ;
      }

      public bool gxTv_SdtCupom_Cupomsat_IsNull( )
      {
         return (gxTv_SdtCupom_Cupomsat_N==1) ;
      }

      [SoapElement(ElementName = "CupomCFE")]
      [XmlElement(ElementName = "CupomCFE")]
      public int gxTpr_Cupomcfe
      {
         get {
            return gxTv_SdtCupom_Cupomcfe ;
         }
         set {
            gxTv_SdtCupom_Cupomcfe_N = 0;
            SetDirty("Cupomcfe_N");
            gxTv_SdtCupom_Cupomcfe = value;
            SetDirty("Cupomcfe");
         }
      }

      public void gxTv_SdtCupom_Cupomcfe_SetNull( )
      {
         gxTv_SdtCupom_Cupomcfe_N = 1;
         gxTv_SdtCupom_Cupomcfe = 0;
         SetDirty("Cupomcfe");
         return  ;
      }

      public bool gxTv_SdtCupom_Cupomcfe_IsNull( )
      {
         return (gxTv_SdtCupom_Cupomcfe_N==1) ;
      }

      [SoapElement(ElementName = "CupomNumeroSessao")]
      [XmlElement(ElementName = "CupomNumeroSessao")]
      public long gxTpr_Cupomnumerosessao
      {
         get {
            return gxTv_SdtCupom_Cupomnumerosessao ;
         }
         set {
            gxTv_SdtCupom_Cupomnumerosessao_N = 0;
            SetDirty("Cupomnumerosessao_N");
            gxTv_SdtCupom_Cupomnumerosessao = value;
            SetDirty("Cupomnumerosessao");
         }
      }

      public void gxTv_SdtCupom_Cupomnumerosessao_SetNull( )
      {
         gxTv_SdtCupom_Cupomnumerosessao_N = 1;
         gxTv_SdtCupom_Cupomnumerosessao = 0;
         SetDirty("Cupomnumerosessao");
         return  ;
      }

      public bool gxTv_SdtCupom_Cupomnumerosessao_IsNull( )
      {
         return (gxTv_SdtCupom_Cupomnumerosessao_N==1) ;
      }

      [SoapElement(ElementName = "CupomCCFCRO")]
      [XmlElement(ElementName = "CupomCCFCRO")]
      public short gxTpr_Cupomccfcro
      {
         get {
            return gxTv_SdtCupom_Cupomccfcro ;
         }
         set {
            gxTv_SdtCupom_Cupomccfcro_N = 0;
            SetDirty("Cupomccfcro_N");
            gxTv_SdtCupom_Cupomccfcro = value;
            SetDirty("Cupomccfcro");
         }
      }

      public void gxTv_SdtCupom_Cupomccfcro_SetNull( )
      {
         gxTv_SdtCupom_Cupomccfcro_N = 1;
         gxTv_SdtCupom_Cupomccfcro = 0;
         SetDirty("Cupomccfcro");
         return  ;
      }

      public bool gxTv_SdtCupom_Cupomccfcro_IsNull( )
      {
         return (gxTv_SdtCupom_Cupomccfcro_N==1) ;
      }

      [SoapElement(ElementName = "CupomGRGCRO")]
      [XmlElement(ElementName = "CupomGRGCRO")]
      public short gxTpr_Cupomgrgcro
      {
         get {
            return gxTv_SdtCupom_Cupomgrgcro ;
         }
         set {
            gxTv_SdtCupom_Cupomgrgcro_N = 0;
            SetDirty("Cupomgrgcro_N");
            gxTv_SdtCupom_Cupomgrgcro = value;
            SetDirty("Cupomgrgcro");
         }
      }

      public void gxTv_SdtCupom_Cupomgrgcro_SetNull( )
      {
         gxTv_SdtCupom_Cupomgrgcro_N = 1;
         gxTv_SdtCupom_Cupomgrgcro = 0;
         SetDirty("Cupomgrgcro");
         return  ;
      }

      public bool gxTv_SdtCupom_Cupomgrgcro_IsNull( )
      {
         return (gxTv_SdtCupom_Cupomgrgcro_N==1) ;
      }

      [SoapElement(ElementName = "CupomCDCCRO")]
      [XmlElement(ElementName = "CupomCDCCRO")]
      public short gxTpr_Cupomcdccro
      {
         get {
            return gxTv_SdtCupom_Cupomcdccro ;
         }
         set {
            gxTv_SdtCupom_Cupomcdccro_N = 0;
            SetDirty("Cupomcdccro_N");
            gxTv_SdtCupom_Cupomcdccro = value;
            SetDirty("Cupomcdccro");
         }
      }

      public void gxTv_SdtCupom_Cupomcdccro_SetNull( )
      {
         gxTv_SdtCupom_Cupomcdccro_N = 1;
         gxTv_SdtCupom_Cupomcdccro = 0;
         SetDirty("Cupomcdccro");
         return  ;
      }

      public bool gxTv_SdtCupom_Cupomcdccro_IsNull( )
      {
         return (gxTv_SdtCupom_Cupomcdccro_N==1) ;
      }

      [SoapElement(ElementName = "CupomNumero")]
      [XmlElement(ElementName = "CupomNumero")]
      public int gxTpr_Cupomnumero
      {
         get {
            return gxTv_SdtCupom_Cupomnumero ;
         }
         set {
            gxTv_SdtCupom_Cupomnumero = value;
            SetDirty("Cupomnumero");
         }
      }

      [SoapElement(ElementName = "CupomSerie")]
      [XmlElement(ElementName = "CupomSerie")]
      public string gxTpr_Cupomserie
      {
         get {
            return gxTv_SdtCupom_Cupomserie ;
         }
         set {
            gxTv_SdtCupom_Cupomserie = value;
            SetDirty("Cupomserie");
         }
      }

      [SoapElement(ElementName = "CupomTipo")]
      [XmlElement(ElementName = "CupomTipo")]
      public short gxTpr_Cupomtipo
      {
         get {
            return gxTv_SdtCupom_Cupomtipo ;
         }
         set {
            gxTv_SdtCupom_Cupomtipo = value;
            SetDirty("Cupomtipo");
         }
      }

      [SoapElement(ElementName = "CupomValorInicial")]
      [XmlElement(ElementName = "CupomValorInicial")]
      public decimal gxTpr_Cupomvalorinicial
      {
         get {
            return gxTv_SdtCupom_Cupomvalorinicial ;
         }
         set {
            gxTv_SdtCupom_Cupomvalorinicial = value;
            SetDirty("Cupomvalorinicial");
         }
      }

      [SoapElement(ElementName = "CupomCancelamentos")]
      [XmlElement(ElementName = "CupomCancelamentos")]
      public decimal gxTpr_Cupomcancelamentos
      {
         get {
            return gxTv_SdtCupom_Cupomcancelamentos ;
         }
         set {
            gxTv_SdtCupom_Cupomcancelamentos = value;
            SetDirty("Cupomcancelamentos");
         }
      }

      [SoapElement(ElementName = "CupomImpressao")]
      [XmlElement(ElementName = "CupomImpressao")]
      public string gxTpr_Cupomimpressao
      {
         get {
            return gxTv_SdtCupom_Cupomimpressao ;
         }
         set {
            gxTv_SdtCupom_Cupomimpressao = value;
            SetDirty("Cupomimpressao");
         }
      }

      [SoapElement(ElementName = "CupomProtocolo")]
      [XmlElement(ElementName = "CupomProtocolo")]
      public string gxTpr_Cupomprotocolo
      {
         get {
            return gxTv_SdtCupom_Cupomprotocolo ;
         }
         set {
            gxTv_SdtCupom_Cupomprotocolo_N = 0;
            SetDirty("Cupomprotocolo_N");
            gxTv_SdtCupom_Cupomprotocolo = value;
            SetDirty("Cupomprotocolo");
         }
      }

      public void gxTv_SdtCupom_Cupomprotocolo_SetNull( )
      {
         gxTv_SdtCupom_Cupomprotocolo_N = 1;
         gxTv_SdtCupom_Cupomprotocolo = "";
         SetDirty("Cupomprotocolo");
         return  ;
      }

      public bool gxTv_SdtCupom_Cupomprotocolo_IsNull( )
      {
         return (gxTv_SdtCupom_Cupomprotocolo_N==1) ;
      }

      [SoapElement(ElementName = "CupomDataHoraRegistro")]
      [XmlElement(ElementName = "CupomDataHoraRegistro")]
      public DateTime gxTpr_Cupomdatahoraregistro
      {
         get {
            return gxTv_SdtCupom_Cupomdatahoraregistro ;
         }
         set {
            gxTv_SdtCupom_Cupomdatahoraregistro_N = 0;
            SetDirty("Cupomdatahoraregistro_N");
            gxTv_SdtCupom_Cupomdatahoraregistro = value;
            SetDirty("Cupomdatahoraregistro");
         }
      }

      public void gxTv_SdtCupom_Cupomdatahoraregistro_SetNull( )
      {
         gxTv_SdtCupom_Cupomdatahoraregistro_N = 1;
         gxTv_SdtCupom_Cupomdatahoraregistro = DateTime.MinValue;
         SetDirty("Cupomdatahoraregistro");
         return  ;
      }

      public bool gxTv_SdtCupom_Cupomdatahoraregistro_IsNull( )
      {
         return (gxTv_SdtCupom_Cupomdatahoraregistro_N==1) ;
      }

      [SoapElement(ElementName = "CupomAssinatura")]
      [XmlElement(ElementName = "CupomAssinatura")]
      public string gxTpr_Cupomassinatura
      {
         get {
            return gxTv_SdtCupom_Cupomassinatura ;
         }
         set {
            gxTv_SdtCupom_Cupomassinatura = value;
            SetDirty("Cupomassinatura");
         }
      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtCupom_Mode ;
         }
         set {
            gxTv_SdtCupom_Mode = value;
            SetDirty("Mode");
         }
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtCupom_Initialized ;
         }
         set {
            gxTv_SdtCupom_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [SoapElement(ElementName = "CupomId_Z")]
      [XmlElement(ElementName = "CupomId_Z")]
      public long gxTpr_Cupomid_Z
      {
         get {
            return gxTv_SdtCupom_Cupomid_Z ;
         }
         set {
            gxTv_SdtCupom_Cupomid_Z = value;
            SetDirty("Cupomid_Z");
         }
      }

      [SoapElement(ElementName = "CupomCRO_Z")]
      [XmlElement(ElementName = "CupomCRO_Z")]
      public short gxTpr_Cupomcro_Z
      {
         get {
            return gxTv_SdtCupom_Cupomcro_Z ;
         }
         set {
            gxTv_SdtCupom_Cupomcro_Z = value;
            SetDirty("Cupomcro_Z");
         }
      }

      [SoapElement(ElementName = "CupomCOO_Z")]
      [XmlElement(ElementName = "CupomCOO_Z")]
      public int gxTpr_Cupomcoo_Z
      {
         get {
            return gxTv_SdtCupom_Cupomcoo_Z ;
         }
         set {
            gxTv_SdtCupom_Cupomcoo_Z = value;
            SetDirty("Cupomcoo_Z");
         }
      }

      [SoapElement(ElementName = "CupomGNF_Z")]
      [XmlElement(ElementName = "CupomGNF_Z")]
      public int gxTpr_Cupomgnf_Z
      {
         get {
            return gxTv_SdtCupom_Cupomgnf_Z ;
         }
         set {
            gxTv_SdtCupom_Cupomgnf_Z = value;
            SetDirty("Cupomgnf_Z");
         }
      }

      [SoapElement(ElementName = "CupomCCF_Z")]
      [XmlElement(ElementName = "CupomCCF_Z")]
      public int gxTpr_Cupomccf_Z
      {
         get {
            return gxTv_SdtCupom_Cupomccf_Z ;
         }
         set {
            gxTv_SdtCupom_Cupomccf_Z = value;
            SetDirty("Cupomccf_Z");
         }
      }

      [SoapElement(ElementName = "CupomGRG_Z")]
      [XmlElement(ElementName = "CupomGRG_Z")]
      public int gxTpr_Cupomgrg_Z
      {
         get {
            return gxTv_SdtCupom_Cupomgrg_Z ;
         }
         set {
            gxTv_SdtCupom_Cupomgrg_Z = value;
            SetDirty("Cupomgrg_Z");
         }
      }

      [SoapElement(ElementName = "CupomCDC_Z")]
      [XmlElement(ElementName = "CupomCDC_Z")]
      public int gxTpr_Cupomcdc_Z
      {
         get {
            return gxTv_SdtCupom_Cupomcdc_Z ;
         }
         set {
            gxTv_SdtCupom_Cupomcdc_Z = value;
            SetDirty("Cupomcdc_Z");
         }
      }

      [SoapElement(ElementName = "CupomSAT_Z")]
      [XmlElement(ElementName = "CupomSAT_Z")]
      public int gxTpr_Cupomsat_Z
      {
         get {
            return gxTv_SdtCupom_Cupomsat_Z ;
         }
         set {
            gxTv_SdtCupom_Cupomsat_Z = value;
            SetDirty("Cupomsat_Z");
         }
      }

      [SoapElement(ElementName = "CupomCFE_Z")]
      [XmlElement(ElementName = "CupomCFE_Z")]
      public int gxTpr_Cupomcfe_Z
      {
         get {
            return gxTv_SdtCupom_Cupomcfe_Z ;
         }
         set {
            gxTv_SdtCupom_Cupomcfe_Z = value;
            SetDirty("Cupomcfe_Z");
         }
      }

      [SoapElement(ElementName = "CupomNumeroSessao_Z")]
      [XmlElement(ElementName = "CupomNumeroSessao_Z")]
      public long gxTpr_Cupomnumerosessao_Z
      {
         get {
            return gxTv_SdtCupom_Cupomnumerosessao_Z ;
         }
         set {
            gxTv_SdtCupom_Cupomnumerosessao_Z = value;
            SetDirty("Cupomnumerosessao_Z");
         }
      }

      [SoapElement(ElementName = "CupomCCFCRO_Z")]
      [XmlElement(ElementName = "CupomCCFCRO_Z")]
      public short gxTpr_Cupomccfcro_Z
      {
         get {
            return gxTv_SdtCupom_Cupomccfcro_Z ;
         }
         set {
            gxTv_SdtCupom_Cupomccfcro_Z = value;
            SetDirty("Cupomccfcro_Z");
         }
      }

      [SoapElement(ElementName = "CupomGRGCRO_Z")]
      [XmlElement(ElementName = "CupomGRGCRO_Z")]
      public short gxTpr_Cupomgrgcro_Z
      {
         get {
            return gxTv_SdtCupom_Cupomgrgcro_Z ;
         }
         set {
            gxTv_SdtCupom_Cupomgrgcro_Z = value;
            SetDirty("Cupomgrgcro_Z");
         }
      }

      [SoapElement(ElementName = "CupomCDCCRO_Z")]
      [XmlElement(ElementName = "CupomCDCCRO_Z")]
      public short gxTpr_Cupomcdccro_Z
      {
         get {
            return gxTv_SdtCupom_Cupomcdccro_Z ;
         }
         set {
            gxTv_SdtCupom_Cupomcdccro_Z = value;
            SetDirty("Cupomcdccro_Z");
         }
      }

      [SoapElement(ElementName = "CupomNumero_Z")]
      [XmlElement(ElementName = "CupomNumero_Z")]
      public int gxTpr_Cupomnumero_Z
      {
         get {
            return gxTv_SdtCupom_Cupomnumero_Z ;
         }
         set {
            gxTv_SdtCupom_Cupomnumero_Z = value;
            SetDirty("Cupomnumero_Z");
         }
      }

      [SoapElement(ElementName = "CupomSerie_Z")]
      [XmlElement(ElementName = "CupomSerie_Z")]
      public string gxTpr_Cupomserie_Z
      {
         get {
            return gxTv_SdtCupom_Cupomserie_Z ;
         }
         set {
            gxTv_SdtCupom_Cupomserie_Z = value;
            SetDirty("Cupomserie_Z");
         }
      }

      [SoapElement(ElementName = "CupomTipo_Z")]
      [XmlElement(ElementName = "CupomTipo_Z")]
      public short gxTpr_Cupomtipo_Z
      {
         get {
            return gxTv_SdtCupom_Cupomtipo_Z ;
         }
         set {
            gxTv_SdtCupom_Cupomtipo_Z = value;
            SetDirty("Cupomtipo_Z");
         }
      }

      [SoapElement(ElementName = "CupomValorInicial_Z")]
      [XmlElement(ElementName = "CupomValorInicial_Z")]
      public decimal gxTpr_Cupomvalorinicial_Z
      {
         get {
            return gxTv_SdtCupom_Cupomvalorinicial_Z ;
         }
         set {
            gxTv_SdtCupom_Cupomvalorinicial_Z = value;
            SetDirty("Cupomvalorinicial_Z");
         }
      }

      [SoapElement(ElementName = "CupomCancelamentos_Z")]
      [XmlElement(ElementName = "CupomCancelamentos_Z")]
      public decimal gxTpr_Cupomcancelamentos_Z
      {
         get {
            return gxTv_SdtCupom_Cupomcancelamentos_Z ;
         }
         set {
            gxTv_SdtCupom_Cupomcancelamentos_Z = value;
            SetDirty("Cupomcancelamentos_Z");
         }
      }

      [SoapElement(ElementName = "CupomImpressoes_Z")]
      [XmlElement(ElementName = "CupomImpressoes_Z")]
      public short gxTpr_Cupomimpressoes_Z
      {
         get {
            return gxTv_SdtCupom_Cupomimpressoes_Z ;
         }
         set {
            gxTv_SdtCupom_Cupomimpressoes_Z = value;
            SetDirty("Cupomimpressoes_Z");
         }
      }

      [SoapElement(ElementName = "CupomTentativas_Z")]
      [XmlElement(ElementName = "CupomTentativas_Z")]
      public short gxTpr_Cupomtentativas_Z
      {
         get {
            return gxTv_SdtCupom_Cupomtentativas_Z ;
         }
         set {
            gxTv_SdtCupom_Cupomtentativas_Z = value;
            SetDirty("Cupomtentativas_Z");
         }
      }

      [SoapElement(ElementName = "CupomDataHora_Z")]
      [XmlElement(ElementName = "CupomDataHora_Z")]
      public DateTime gxTpr_Cupomdatahora_Z
      {
         get {
            return gxTv_SdtCupom_Cupomdatahora_Z ;
         }
         set {
            gxTv_SdtCupom_Cupomdatahora_Z = value;
            SetDirty("Cupomdatahora_Z");
         }
      }

      [SoapElement(ElementName = "CupomProtocolo_Z")]
      [XmlElement(ElementName = "CupomProtocolo_Z")]
      public string gxTpr_Cupomprotocolo_Z
      {
         get {
            return gxTv_SdtCupom_Cupomprotocolo_Z ;
         }
         set {
            gxTv_SdtCupom_Cupomprotocolo_Z = value;
            SetDirty("Cupomprotocolo_Z");
         }
      }

      [SoapElement(ElementName = "CupomDataHoraRegistro_Z")]
      [XmlElement(ElementName = "CupomDataHoraRegistro_Z")]
      public DateTime gxTpr_Cupomdatahoraregistro_Z
      {
         get {
            return gxTv_SdtCupom_Cupomdatahoraregistro_Z ;
         }
         set {
            gxTv_SdtCupom_Cupomdatahoraregistro_Z = value;
            SetDirty("Cupomdatahoraregistro_Z");
         }
      }

      [SoapElement(ElementName = "CupomAssinatura_Z")]
      [XmlElement(ElementName = "CupomAssinatura_Z")]
      public string gxTpr_Cupomassinatura_Z
      {
         get {
            return gxTv_SdtCupom_Cupomassinatura_Z ;
         }
         set {
            gxTv_SdtCupom_Cupomassinatura_Z = value;
            SetDirty("Cupomassinatura_Z");
         }
      }

      [SoapElement(ElementName = "CupomCRO_N")]
      [XmlElement(ElementName = "CupomCRO_N")]
      public short gxTpr_Cupomcro_N
      {
         get {
            return gxTv_SdtCupom_Cupomcro_N ;
         }
         set {
            gxTv_SdtCupom_Cupomcro_N = value;
            SetDirty("Cupomcro_N");
         }
      }

      [SoapElement(ElementName = "CupomCOO_N")]
      [XmlElement(ElementName = "CupomCOO_N")]
      public short gxTpr_Cupomcoo_N
      {
         get {
            return gxTv_SdtCupom_Cupomcoo_N ;
         }
         set {
            gxTv_SdtCupom_Cupomcoo_N = value;
            SetDirty("Cupomcoo_N");
         }
      }

      [SoapElement(ElementName = "CupomGNF_N")]
      [XmlElement(ElementName = "CupomGNF_N")]
      public short gxTpr_Cupomgnf_N
      {
         get {
            return gxTv_SdtCupom_Cupomgnf_N ;
         }
         set {
            gxTv_SdtCupom_Cupomgnf_N = value;
            SetDirty("Cupomgnf_N");
         }
      }

      [SoapElement(ElementName = "CupomCCF_N")]
      [XmlElement(ElementName = "CupomCCF_N")]
      public short gxTpr_Cupomccf_N
      {
         get {
            return gxTv_SdtCupom_Cupomccf_N ;
         }
         set {
            gxTv_SdtCupom_Cupomccf_N = value;
            SetDirty("Cupomccf_N");
         }
      }

      [SoapElement(ElementName = "CupomGRG_N")]
      [XmlElement(ElementName = "CupomGRG_N")]
      public short gxTpr_Cupomgrg_N
      {
         get {
            return gxTv_SdtCupom_Cupomgrg_N ;
         }
         set {
            gxTv_SdtCupom_Cupomgrg_N = value;
            SetDirty("Cupomgrg_N");
         }
      }

      [SoapElement(ElementName = "CupomCDC_N")]
      [XmlElement(ElementName = "CupomCDC_N")]
      public short gxTpr_Cupomcdc_N
      {
         get {
            return gxTv_SdtCupom_Cupomcdc_N ;
         }
         set {
            gxTv_SdtCupom_Cupomcdc_N = value;
            SetDirty("Cupomcdc_N");
         }
      }

      [SoapElement(ElementName = "CupomSAT_N")]
      [XmlElement(ElementName = "CupomSAT_N")]
      public short gxTpr_Cupomsat_N
      {
         get {
            return gxTv_SdtCupom_Cupomsat_N ;
         }
         set {
            gxTv_SdtCupom_Cupomsat_N = value;
            SetDirty("Cupomsat_N");
         }
      }

      [SoapElement(ElementName = "CupomCFE_N")]
      [XmlElement(ElementName = "CupomCFE_N")]
      public short gxTpr_Cupomcfe_N
      {
         get {
            return gxTv_SdtCupom_Cupomcfe_N ;
         }
         set {
            gxTv_SdtCupom_Cupomcfe_N = value;
            SetDirty("Cupomcfe_N");
         }
      }

      [SoapElement(ElementName = "CupomNumeroSessao_N")]
      [XmlElement(ElementName = "CupomNumeroSessao_N")]
      public short gxTpr_Cupomnumerosessao_N
      {
         get {
            return gxTv_SdtCupom_Cupomnumerosessao_N ;
         }
         set {
            gxTv_SdtCupom_Cupomnumerosessao_N = value;
            SetDirty("Cupomnumerosessao_N");
         }
      }

      [SoapElement(ElementName = "CupomCCFCRO_N")]
      [XmlElement(ElementName = "CupomCCFCRO_N")]
      public short gxTpr_Cupomccfcro_N
      {
         get {
            return gxTv_SdtCupom_Cupomccfcro_N ;
         }
         set {
            gxTv_SdtCupom_Cupomccfcro_N = value;
            SetDirty("Cupomccfcro_N");
         }
      }

      [SoapElement(ElementName = "CupomGRGCRO_N")]
      [XmlElement(ElementName = "CupomGRGCRO_N")]
      public short gxTpr_Cupomgrgcro_N
      {
         get {
            return gxTv_SdtCupom_Cupomgrgcro_N ;
         }
         set {
            gxTv_SdtCupom_Cupomgrgcro_N = value;
            SetDirty("Cupomgrgcro_N");
         }
      }

      [SoapElement(ElementName = "CupomCDCCRO_N")]
      [XmlElement(ElementName = "CupomCDCCRO_N")]
      public short gxTpr_Cupomcdccro_N
      {
         get {
            return gxTv_SdtCupom_Cupomcdccro_N ;
         }
         set {
            gxTv_SdtCupom_Cupomcdccro_N = value;
            SetDirty("Cupomcdccro_N");
         }
      }

      [SoapElement(ElementName = "CupomProtocolo_N")]
      [XmlElement(ElementName = "CupomProtocolo_N")]
      public short gxTpr_Cupomprotocolo_N
      {
         get {
            return gxTv_SdtCupom_Cupomprotocolo_N ;
         }
         set {
            gxTv_SdtCupom_Cupomprotocolo_N = value;
            SetDirty("Cupomprotocolo_N");
         }
      }

      [SoapElement(ElementName = "CupomDataHoraRegistro_N")]
      [XmlElement(ElementName = "CupomDataHoraRegistro_N")]
      public short gxTpr_Cupomdatahoraregistro_N
      {
         get {
            return gxTv_SdtCupom_Cupomdatahoraregistro_N ;
         }
         set {
            gxTv_SdtCupom_Cupomdatahoraregistro_N = value;
            SetDirty("Cupomdatahoraregistro_N");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtCupom_Cupomdatahora = DateTime.MinValue;
         gxTv_SdtCupom_Cupomdadosassinados = "";
         gxTv_SdtCupom_Cupomserie = "";
         gxTv_SdtCupom_Cupomimpressao = "";
         gxTv_SdtCupom_Cupomprotocolo = "";
         gxTv_SdtCupom_Cupomdatahoraregistro = DateTime.MinValue;
         gxTv_SdtCupom_Cupomassinatura = "";
         gxTv_SdtCupom_Mode = "";
         gxTv_SdtCupom_Cupomserie_Z = "";
         gxTv_SdtCupom_Cupomdatahora_Z = DateTime.MinValue;
         gxTv_SdtCupom_Cupomprotocolo_Z = "";
         gxTv_SdtCupom_Cupomdatahoraregistro_Z = DateTime.MinValue;
         gxTv_SdtCupom_Cupomassinatura_Z = "";
         getTransaction();
         return  ;
      }

      protected long gxTv_SdtCupom_Cupomid ;
      protected short gxTv_SdtCupom_Cupomimpressoes ;
      protected short gxTv_SdtCupom_Cupomtentativas ;
      protected DateTime gxTv_SdtCupom_Cupomdatahora ;
      protected string gxTv_SdtCupom_Cupomdadosassinados ;
      protected short gxTv_SdtCupom_Cupomcro ;
      protected int gxTv_SdtCupom_Cupomcoo ;
      protected int gxTv_SdtCupom_Cupomgnf ;
      protected int gxTv_SdtCupom_Cupomccf ;
      protected int gxTv_SdtCupom_Cupomgrg ;
      protected int gxTv_SdtCupom_Cupomcdc ;
      protected int gxTv_SdtCupom_Cupomsat ;
      protected int gxTv_SdtCupom_Cupomcfe ;
      protected long gxTv_SdtCupom_Cupomnumerosessao ;
      protected short gxTv_SdtCupom_Cupomccfcro ;
      protected short gxTv_SdtCupom_Cupomgrgcro ;
      protected short gxTv_SdtCupom_Cupomcdccro ;
      protected int gxTv_SdtCupom_Cupomnumero ;
      protected string gxTv_SdtCupom_Cupomserie ;
      protected short gxTv_SdtCupom_Cupomtipo ;
      protected decimal gxTv_SdtCupom_Cupomvalorinicial ;
      protected decimal gxTv_SdtCupom_Cupomcancelamentos ;
      protected string gxTv_SdtCupom_Cupomimpressao ;
      protected string gxTv_SdtCupom_Cupomprotocolo ;
      protected DateTime gxTv_SdtCupom_Cupomdatahoraregistro ;
      protected string gxTv_SdtCupom_Cupomassinatura ;
      protected string gxTv_SdtCupom_Mode ;
      protected short gxTv_SdtCupom_Initialized ;
      protected long gxTv_SdtCupom_Cupomid_Z ;
      protected short gxTv_SdtCupom_Cupomcro_Z ;
      protected int gxTv_SdtCupom_Cupomcoo_Z ;
      protected int gxTv_SdtCupom_Cupomgnf_Z ;
      protected int gxTv_SdtCupom_Cupomccf_Z ;
      protected int gxTv_SdtCupom_Cupomgrg_Z ;
      protected int gxTv_SdtCupom_Cupomcdc_Z ;
      protected int gxTv_SdtCupom_Cupomsat_Z ;
      protected int gxTv_SdtCupom_Cupomcfe_Z ;
      protected long gxTv_SdtCupom_Cupomnumerosessao_Z ;
      protected short gxTv_SdtCupom_Cupomccfcro_Z ;
      protected short gxTv_SdtCupom_Cupomgrgcro_Z ;
      protected short gxTv_SdtCupom_Cupomcdccro_Z ;
      protected int gxTv_SdtCupom_Cupomnumero_Z ;
      protected string gxTv_SdtCupom_Cupomserie_Z ;
      protected short gxTv_SdtCupom_Cupomtipo_Z ;
      protected decimal gxTv_SdtCupom_Cupomvalorinicial_Z ;
      protected decimal gxTv_SdtCupom_Cupomcancelamentos_Z ;
      protected short gxTv_SdtCupom_Cupomimpressoes_Z ;
      protected short gxTv_SdtCupom_Cupomtentativas_Z ;
      protected DateTime gxTv_SdtCupom_Cupomdatahora_Z ;
      protected string gxTv_SdtCupom_Cupomprotocolo_Z ;
      protected DateTime gxTv_SdtCupom_Cupomdatahoraregistro_Z ;
      protected string gxTv_SdtCupom_Cupomassinatura_Z ;
      protected short gxTv_SdtCupom_Cupomcro_N ;
      protected short gxTv_SdtCupom_Cupomcoo_N ;
      protected short gxTv_SdtCupom_Cupomgnf_N ;
      protected short gxTv_SdtCupom_Cupomccf_N ;
      protected short gxTv_SdtCupom_Cupomgrg_N ;
      protected short gxTv_SdtCupom_Cupomcdc_N ;
      protected short gxTv_SdtCupom_Cupomsat_N ;
      protected short gxTv_SdtCupom_Cupomcfe_N ;
      protected short gxTv_SdtCupom_Cupomnumerosessao_N ;
      protected short gxTv_SdtCupom_Cupomccfcro_N ;
      protected short gxTv_SdtCupom_Cupomgrgcro_N ;
      protected short gxTv_SdtCupom_Cupomcdccro_N ;
      protected short gxTv_SdtCupom_Cupomprotocolo_N ;
      protected short gxTv_SdtCupom_Cupomdatahoraregistro_N ;
      private static Hashtable mapper;
   }
}
