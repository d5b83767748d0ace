using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// What frentecaixa.obtertaxitens reads a document's items for the tax service with: the document, whether items of one basic reference are grouped, forced inside the state, SUFRAMA, PIS/COFINS base without ICMS, services accepted, the suggested product commission, the branch's IBGE code and the plan's commission settings.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTObterItensCalcularImpostosTrn")]
   [XmlType(TypeName =  "SDTObterItensCalcularImpostosTrn", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTObterItensCalcularImpostosTrn : GxUserType
   {
      public SdtSDTObterItensCalcularImpostosTrn( )
      {
      }

      public SdtSDTObterItensCalcularImpostosTrn( IGxContext context )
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
         AddObjectProperty("DocumentoId", gxTpr_Documentoid, false);
         AddObjectProperty("IndicaAgruparItens", gxTpr_Indicaagruparitens, false);
         AddObjectProperty("IndicaForcaDentroEstado", gxTpr_Indicaforcadentroestado, false);
         AddObjectProperty("IndicaSuframa", gxTpr_Indicasuframa, false);
         AddObjectProperty("IndicaBasePISCOFINSSemICMS", gxTpr_Indicabasepiscofinssemicms, false);
         AddObjectProperty("IndicaAceitaServicos", gxTpr_Indicaaceitaservicos, false);
         AddObjectProperty("FilialComissaoProdutoSugerido", gxTpr_Filialcomissaoprodutosugerido, false);
         AddObjectProperty("FilialEnderecoCodigoIBGENota", gxTpr_Filialenderecocodigoibgenota, false);
         AddObjectProperty("ComissaoSobre", gxTpr_Comissaosobre, false);
         AddObjectProperty("TipoComissaoFormula", gxTpr_Tipocomissaoformula, false);
         return  ;
      }

      [SoapElement(ElementName = "DocumentoId")]
      [XmlElement(ElementName = "DocumentoId")]
      public long gxTpr_Documentoid
      {
         get {
            return gxTv_SdtSDTObterItensCalcularImpostosTrn_Documentoid ;
         }
         set {
            gxTv_SdtSDTObterItensCalcularImpostosTrn_Documentoid = value;
            SetDirty("Documentoid");
         }
      }

      [SoapElement(ElementName = "IndicaAgruparItens")]
      [XmlElement(ElementName = "IndicaAgruparItens")]
      public bool gxTpr_Indicaagruparitens
      {
         get {
            return gxTv_SdtSDTObterItensCalcularImpostosTrn_Indicaagruparitens ;
         }
         set {
            gxTv_SdtSDTObterItensCalcularImpostosTrn_Indicaagruparitens = value;
            SetDirty("Indicaagruparitens");
         }
      }

      [SoapElement(ElementName = "IndicaForcaDentroEstado")]
      [XmlElement(ElementName = "IndicaForcaDentroEstado")]
      public bool gxTpr_Indicaforcadentroestado
      {
         get {
            return gxTv_SdtSDTObterItensCalcularImpostosTrn_Indicaforcadentroestado ;
         }
         set {
            gxTv_SdtSDTObterItensCalcularImpostosTrn_Indicaforcadentroestado = value;
            SetDirty("Indicaforcadentroestado");
         }
      }

      [SoapElement(ElementName = "IndicaSuframa")]
      [XmlElement(ElementName = "IndicaSuframa")]
      public bool gxTpr_Indicasuframa
      {
         get {
            return gxTv_SdtSDTObterItensCalcularImpostosTrn_Indicasuframa ;
         }
         set {
            gxTv_SdtSDTObterItensCalcularImpostosTrn_Indicasuframa = value;
            SetDirty("Indicasuframa");
         }
      }

      [SoapElement(ElementName = "IndicaBasePISCOFINSSemICMS")]
      [XmlElement(ElementName = "IndicaBasePISCOFINSSemICMS")]
      public bool gxTpr_Indicabasepiscofinssemicms
      {
         get {
            return gxTv_SdtSDTObterItensCalcularImpostosTrn_Indicabasepiscofinssemicms ;
         }
         set {
            gxTv_SdtSDTObterItensCalcularImpostosTrn_Indicabasepiscofinssemicms = value;
            SetDirty("Indicabasepiscofinssemicms");
         }
      }

      [SoapElement(ElementName = "IndicaAceitaServicos")]
      [XmlElement(ElementName = "IndicaAceitaServicos")]
      public bool gxTpr_Indicaaceitaservicos
      {
         get {
            return gxTv_SdtSDTObterItensCalcularImpostosTrn_Indicaaceitaservicos ;
         }
         set {
            gxTv_SdtSDTObterItensCalcularImpostosTrn_Indicaaceitaservicos = value;
            SetDirty("Indicaaceitaservicos");
         }
      }

      [SoapElement(ElementName = "FilialComissaoProdutoSugerido")]
      [XmlElement(ElementName = "FilialComissaoProdutoSugerido")]
      public decimal gxTpr_Filialcomissaoprodutosugerido
      {
         get {
            return gxTv_SdtSDTObterItensCalcularImpostosTrn_Filialcomissaoprodutosugerido ;
         }
         set {
            gxTv_SdtSDTObterItensCalcularImpostosTrn_Filialcomissaoprodutosugerido = value;
            SetDirty("Filialcomissaoprodutosugerido");
         }
      }

      [SoapElement(ElementName = "FilialEnderecoCodigoIBGENota")]
      [XmlElement(ElementName = "FilialEnderecoCodigoIBGENota")]
      public long gxTpr_Filialenderecocodigoibgenota
      {
         get {
            return gxTv_SdtSDTObterItensCalcularImpostosTrn_Filialenderecocodigoibgenota ;
         }
         set {
            gxTv_SdtSDTObterItensCalcularImpostosTrn_Filialenderecocodigoibgenota = value;
            SetDirty("Filialenderecocodigoibgenota");
         }
      }

      [SoapElement(ElementName = "ComissaoSobre")]
      [XmlElement(ElementName = "ComissaoSobre")]
      public short gxTpr_Comissaosobre
      {
         get {
            return gxTv_SdtSDTObterItensCalcularImpostosTrn_Comissaosobre ;
         }
         set {
            gxTv_SdtSDTObterItensCalcularImpostosTrn_Comissaosobre = value;
            SetDirty("Comissaosobre");
         }
      }

      [SoapElement(ElementName = "TipoComissaoFormula")]
      [XmlElement(ElementName = "TipoComissaoFormula")]
      public short gxTpr_Tipocomissaoformula
      {
         get {
            return gxTv_SdtSDTObterItensCalcularImpostosTrn_Tipocomissaoformula ;
         }
         set {
            gxTv_SdtSDTObterItensCalcularImpostosTrn_Tipocomissaoformula = value;
            SetDirty("Tipocomissaoformula");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         return  ;
      }

      protected long gxTv_SdtSDTObterItensCalcularImpostosTrn_Documentoid ;
      protected bool gxTv_SdtSDTObterItensCalcularImpostosTrn_Indicaagruparitens ;
      protected bool gxTv_SdtSDTObterItensCalcularImpostosTrn_Indicaforcadentroestado ;
      protected bool gxTv_SdtSDTObterItensCalcularImpostosTrn_Indicasuframa ;
      protected bool gxTv_SdtSDTObterItensCalcularImpostosTrn_Indicabasepiscofinssemicms ;
      protected bool gxTv_SdtSDTObterItensCalcularImpostosTrn_Indicaaceitaservicos ;
      protected decimal gxTv_SdtSDTObterItensCalcularImpostosTrn_Filialcomissaoprodutosugerido ;
      protected long gxTv_SdtSDTObterItensCalcularImpostosTrn_Filialenderecocodigoibgenota ;
      protected short gxTv_SdtSDTObterItensCalcularImpostosTrn_Comissaosobre ;
      protected short gxTv_SdtSDTObterItensCalcularImpostosTrn_Tipocomissaoformula ;
      private static Hashtable mapper;
   }
}
