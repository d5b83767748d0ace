using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// An item as the tax service (WsTax) answers it: the item's key, its CFOP and CSTs, bases, rates and values of each tax, the rules applied and the fiscal remarks.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "TImpostosItemDocumentoRemotoOut")]
   [XmlType(TypeName =  "TImpostosItemDocumentoRemotoOut", Namespace = "urn:TTUImpostosDocumentoRemotoOut")]
   [Serializable]
   public class SdtTImpostosItemDocumentoRemotoOut : GxUserType
   {
      public SdtTImpostosItemDocumentoRemotoOut( )
      {
      }

      public SdtTImpostosItemDocumentoRemotoOut( IGxContext context )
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
         AddObjectProperty("Aliqcofins", gxTpr_Aliqcofins, false);
         AddObjectProperty("Aliqcofinsretidoemservico", gxTpr_Aliqcofinsretidoemservico, false);
         AddObjectProperty("Aliqcsllretidoemservico", gxTpr_Aliqcsllretidoemservico, false);
         AddObjectProperty("Aliqipi", gxTpr_Aliqipi, false);
         AddObjectProperty("Aliqipicalc", gxTpr_Aliqipicalc, false);
         AddObjectProperty("Aliqpis", gxTpr_Aliqpis, false);
         AddObjectProperty("Aliqpisretidoemservico", gxTpr_Aliqpisretidoemservico, false);
         AddObjectProperty("Basecofins", gxTpr_Basecofins, false);
         AddObjectProperty("Baseicms", gxTpr_Baseicms, false);
         AddObjectProperty("Baseicmsdest", gxTpr_Baseicmsdest, false);
         AddObjectProperty("Baseicmsefetivo", gxTpr_Baseicmsefetivo, false);
         AddObjectProperty("Baseicmsfundocombatepobrezadestino", gxTpr_Baseicmsfundocombatepobrezadestino, false);
         AddObjectProperty("Baseicmsfundocombatepobrezaorigem", gxTpr_Baseicmsfundocombatepobrezaorigem, false);
         AddObjectProperty("Baseicmsstfundocombatepobreza", gxTpr_Baseicmsstfundocombatepobreza, false);
         AddObjectProperty("Baseipi", gxTpr_Baseipi, false);
         AddObjectProperty("Baseipicalc", gxTpr_Baseipicalc, false);
         AddObjectProperty("Baseiss", gxTpr_Baseiss, false);
         AddObjectProperty("Basepis", gxTpr_Basepis, false);
         AddObjectProperty("Basepiscofinscsllretido", gxTpr_Basepiscofinscsllretido, false);
         AddObjectProperty("Basest", gxTpr_Basest, false);
         AddObjectProperty("Cfop", gxTpr_Cfop, false);
         AddObjectProperty("Chaveitem", gxTpr_Chaveitem, false);
         AddObjectProperty("Codenquadramentoipi", gxTpr_Codenquadramentoipi, false);
         AddObjectProperty("Codigobeneficiofiscal", gxTpr_Codigobeneficiofiscal, false);
         AddObjectProperty("Creditosimples", gxTpr_Creditosimples, false);
         AddObjectProperty("Cstcofins", gxTpr_Cstcofins, false);
         AddObjectProperty("Csticms", gxTpr_Csticms, false);
         AddObjectProperty("Cstipi", gxTpr_Cstipi, false);
         AddObjectProperty("Cstpis", gxTpr_Cstpis, false);
         AddObjectProperty("Descacrescrateado", gxTpr_Descacrescrateado, false);
         AddObjectProperty("Motivodesoneracao", gxTpr_Motivodesoneracao, false);
         if ( gxTv_SdtTImpostosItemDocumentoRemotoOut_Observacoes != null )
         {
            AddObjectProperty("Observacoes", gxTv_SdtTImpostosItemDocumentoRemotoOut_Observacoes, false);
         }
         AddObjectProperty("Outrastaxasrateado", gxTpr_Outrastaxasrateado, false);
         AddObjectProperty("Percentualdiferimento", gxTpr_Percentualdiferimento, false);
         AddObjectProperty("Perclucro", gxTpr_Perclucro, false);
         AddObjectProperty("Regraaliqfundocombatepobrezadestino", gxTpr_Regraaliqfundocombatepobrezadestino, false);
         AddObjectProperty("Regraaliqfundocombatepobrezaorigem", gxTpr_Regraaliqfundocombatepobrezaorigem, false);
         AddObjectProperty("Regraaliqicms", gxTpr_Regraaliqicms, false);
         AddObjectProperty("Regraaliqicmsefetivo", gxTpr_Regraaliqicmsefetivo, false);
         AddObjectProperty("Regraaliqicmsinternost", gxTpr_Regraaliqicmsinternost, false);
         AddObjectProperty("Regraaliqpartilhaicmsdestino", gxTpr_Regraaliqpartilhaicmsdestino, false);
         AddObjectProperty("Regraaliqpartilhaicmsinter", gxTpr_Regraaliqpartilhaicmsinter, false);
         AddObjectProperty("Regraaliqredicms", gxTpr_Regraaliqredicms, false);
         AddObjectProperty("Regraaliqredicmsefetivo", gxTpr_Regraaliqredicmsefetivo, false);
         AddObjectProperty("Regraaliqredicmsinternost", gxTpr_Regraaliqredicmsinternost, false);
         AddObjectProperty("Regraaliqstfundocombatepobreza", gxTpr_Regraaliqstfundocombatepobreza, false);
         AddObjectProperty("Regraaliquotasuportadaconsumidorst", gxTpr_Regraaliquotasuportadaconsumidorst, false);
         AddObjectProperty("Regramvaoperacao", gxTpr_Regramvaoperacao, false);
         AddObjectProperty("Regrapercpartilhaicmsdestino", gxTpr_Regrapercpartilhaicmsdestino, false);
         AddObjectProperty("Regratipotributacao", gxTpr_Regratipotributacao, false);
         AddObjectProperty("Valorcofins", gxTpr_Valorcofins, false);
         AddObjectProperty("Valorcofinsretidoemservico", gxTpr_Valorcofinsretidoemservico, false);
         AddObjectProperty("Valorcomissao", gxTpr_Valorcomissao, false);
         AddObjectProperty("Valorcomissaoprosug", gxTpr_Valorcomissaoprosug, false);
         AddObjectProperty("Valorcsllretidoemservico", gxTpr_Valorcsllretidoemservico, false);
         AddObjectProperty("Valordespoperacional", gxTpr_Valordespoperacional, false);
         AddObjectProperty("Valordespoperacionalfixa", gxTpr_Valordespoperacionalfixa, false);
         AddObjectProperty("Valorfreterateado", gxTpr_Valorfreterateado, false);
         AddObjectProperty("Valoricms", gxTpr_Valoricms, false);
         AddObjectProperty("Valoricmsdesonerado", gxTpr_Valoricmsdesonerado, false);
         AddObjectProperty("Valoricmsdest", gxTpr_Valoricmsdest, false);
         AddObjectProperty("Valoricmsdiferido", gxTpr_Valoricmsdiferido, false);
         AddObjectProperty("Valoricmsefetivo", gxTpr_Valoricmsefetivo, false);
         AddObjectProperty("Valoricmsfundocombatepobrezadestino", gxTpr_Valoricmsfundocombatepobrezadestino, false);
         AddObjectProperty("Valoricmsfundocombatepobrezaorigem", gxTpr_Valoricmsfundocombatepobrezaorigem, false);
         AddObjectProperty("Valoricmsorigem", gxTpr_Valoricmsorigem, false);
         AddObjectProperty("Valoricmssemdiferimento", gxTpr_Valoricmssemdiferimento, false);
         AddObjectProperty("Valoricmsstfundocombatepobreza", gxTpr_Valoricmsstfundocombatepobreza, false);
         AddObjectProperty("Valoripi", gxTpr_Valoripi, false);
         AddObjectProperty("Valoripicalc", gxTpr_Valoripicalc, false);
         AddObjectProperty("Valorirr", gxTpr_Valorirr, false);
         AddObjectProperty("Valoriss", gxTpr_Valoriss, false);
         AddObjectProperty("Valorlucro", gxTpr_Valorlucro, false);
         AddObjectProperty("Valorpis", gxTpr_Valorpis, false);
         AddObjectProperty("Valorpisretidoemservico", gxTpr_Valorpisretidoemservico, false);
         AddObjectProperty("Valorsegurorateado", gxTpr_Valorsegurorateado, false);
         AddObjectProperty("Valorsoc", gxTpr_Valorsoc, false);
         AddObjectProperty("Valorst", gxTpr_Valorst, false);
         return  ;
      }

      [SoapElement(ElementName = "Aliqcofins")]
      [XmlElement(ElementName = "Aliqcofins")]
      public decimal gxTpr_Aliqcofins
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqcofins ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqcofins = value;
            SetDirty("Aliqcofins");
         }
      }

      [SoapElement(ElementName = "Aliqcofinsretidoemservico")]
      [XmlElement(ElementName = "Aliqcofinsretidoemservico")]
      public decimal gxTpr_Aliqcofinsretidoemservico
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqcofinsretidoemservico ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqcofinsretidoemservico = value;
            SetDirty("Aliqcofinsretidoemservico");
         }
      }

      [SoapElement(ElementName = "Aliqcsllretidoemservico")]
      [XmlElement(ElementName = "Aliqcsllretidoemservico")]
      public decimal gxTpr_Aliqcsllretidoemservico
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqcsllretidoemservico ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqcsllretidoemservico = value;
            SetDirty("Aliqcsllretidoemservico");
         }
      }

      [SoapElement(ElementName = "Aliqipi")]
      [XmlElement(ElementName = "Aliqipi")]
      public decimal gxTpr_Aliqipi
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqipi ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqipi = value;
            SetDirty("Aliqipi");
         }
      }

      [SoapElement(ElementName = "Aliqipicalc")]
      [XmlElement(ElementName = "Aliqipicalc")]
      public decimal gxTpr_Aliqipicalc
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqipicalc ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqipicalc = value;
            SetDirty("Aliqipicalc");
         }
      }

      [SoapElement(ElementName = "Aliqpis")]
      [XmlElement(ElementName = "Aliqpis")]
      public decimal gxTpr_Aliqpis
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqpis ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqpis = value;
            SetDirty("Aliqpis");
         }
      }

      [SoapElement(ElementName = "Aliqpisretidoemservico")]
      [XmlElement(ElementName = "Aliqpisretidoemservico")]
      public decimal gxTpr_Aliqpisretidoemservico
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqpisretidoemservico ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqpisretidoemservico = value;
            SetDirty("Aliqpisretidoemservico");
         }
      }

      [SoapElement(ElementName = "Basecofins")]
      [XmlElement(ElementName = "Basecofins")]
      public decimal gxTpr_Basecofins
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Basecofins ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Basecofins = value;
            SetDirty("Basecofins");
         }
      }

      [SoapElement(ElementName = "Baseicms")]
      [XmlElement(ElementName = "Baseicms")]
      public decimal gxTpr_Baseicms
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicms ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicms = value;
            SetDirty("Baseicms");
         }
      }

      [SoapElement(ElementName = "Baseicmsdest")]
      [XmlElement(ElementName = "Baseicmsdest")]
      public decimal gxTpr_Baseicmsdest
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsdest ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsdest = value;
            SetDirty("Baseicmsdest");
         }
      }

      [SoapElement(ElementName = "Baseicmsefetivo")]
      [XmlElement(ElementName = "Baseicmsefetivo")]
      public decimal gxTpr_Baseicmsefetivo
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsefetivo ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsefetivo = value;
            SetDirty("Baseicmsefetivo");
         }
      }

      [SoapElement(ElementName = "Baseicmsfundocombatepobrezadestino")]
      [XmlElement(ElementName = "Baseicmsfundocombatepobrezadestino")]
      public decimal gxTpr_Baseicmsfundocombatepobrezadestino
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsfundocombatepobrezadestino ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsfundocombatepobrezadestino = value;
            SetDirty("Baseicmsfundocombatepobrezadestino");
         }
      }

      [SoapElement(ElementName = "Baseicmsfundocombatepobrezaorigem")]
      [XmlElement(ElementName = "Baseicmsfundocombatepobrezaorigem")]
      public decimal gxTpr_Baseicmsfundocombatepobrezaorigem
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsfundocombatepobrezaorigem ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsfundocombatepobrezaorigem = value;
            SetDirty("Baseicmsfundocombatepobrezaorigem");
         }
      }

      [SoapElement(ElementName = "Baseicmsstfundocombatepobreza")]
      [XmlElement(ElementName = "Baseicmsstfundocombatepobreza")]
      public decimal gxTpr_Baseicmsstfundocombatepobreza
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsstfundocombatepobreza ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsstfundocombatepobreza = value;
            SetDirty("Baseicmsstfundocombatepobreza");
         }
      }

      [SoapElement(ElementName = "Baseipi")]
      [XmlElement(ElementName = "Baseipi")]
      public decimal gxTpr_Baseipi
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseipi ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseipi = value;
            SetDirty("Baseipi");
         }
      }

      [SoapElement(ElementName = "Baseipicalc")]
      [XmlElement(ElementName = "Baseipicalc")]
      public decimal gxTpr_Baseipicalc
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseipicalc ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseipicalc = value;
            SetDirty("Baseipicalc");
         }
      }

      [SoapElement(ElementName = "Baseiss")]
      [XmlElement(ElementName = "Baseiss")]
      public decimal gxTpr_Baseiss
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseiss ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseiss = value;
            SetDirty("Baseiss");
         }
      }

      [SoapElement(ElementName = "Basepis")]
      [XmlElement(ElementName = "Basepis")]
      public decimal gxTpr_Basepis
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Basepis ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Basepis = value;
            SetDirty("Basepis");
         }
      }

      [SoapElement(ElementName = "Basepiscofinscsllretido")]
      [XmlElement(ElementName = "Basepiscofinscsllretido")]
      public decimal gxTpr_Basepiscofinscsllretido
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Basepiscofinscsllretido ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Basepiscofinscsllretido = value;
            SetDirty("Basepiscofinscsllretido");
         }
      }

      [SoapElement(ElementName = "Basest")]
      [XmlElement(ElementName = "Basest")]
      public decimal gxTpr_Basest
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Basest ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Basest = value;
            SetDirty("Basest");
         }
      }

      [SoapElement(ElementName = "Cfop")]
      [XmlElement(ElementName = "Cfop")]
      public string gxTpr_Cfop
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Cfop ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Cfop = value;
            SetDirty("Cfop");
         }
      }

      [SoapElement(ElementName = "Chaveitem")]
      [XmlElement(ElementName = "Chaveitem")]
      public string gxTpr_Chaveitem
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Chaveitem ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Chaveitem = value;
            SetDirty("Chaveitem");
         }
      }

      [SoapElement(ElementName = "Codenquadramentoipi")]
      [XmlElement(ElementName = "Codenquadramentoipi")]
      public int gxTpr_Codenquadramentoipi
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Codenquadramentoipi ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Codenquadramentoipi = value;
            SetDirty("Codenquadramentoipi");
         }
      }

      [SoapElement(ElementName = "Codigobeneficiofiscal")]
      [XmlElement(ElementName = "Codigobeneficiofiscal")]
      public string gxTpr_Codigobeneficiofiscal
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Codigobeneficiofiscal ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Codigobeneficiofiscal = value;
            SetDirty("Codigobeneficiofiscal");
         }
      }

      [SoapElement(ElementName = "Creditosimples")]
      [XmlElement(ElementName = "Creditosimples")]
      public decimal gxTpr_Creditosimples
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Creditosimples ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Creditosimples = value;
            SetDirty("Creditosimples");
         }
      }

      [SoapElement(ElementName = "Cstcofins")]
      [XmlElement(ElementName = "Cstcofins")]
      public string gxTpr_Cstcofins
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Cstcofins ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Cstcofins = value;
            SetDirty("Cstcofins");
         }
      }

      [SoapElement(ElementName = "Csticms")]
      [XmlElement(ElementName = "Csticms")]
      public string gxTpr_Csticms
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Csticms ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Csticms = value;
            SetDirty("Csticms");
         }
      }

      [SoapElement(ElementName = "Cstipi")]
      [XmlElement(ElementName = "Cstipi")]
      public string gxTpr_Cstipi
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Cstipi ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Cstipi = value;
            SetDirty("Cstipi");
         }
      }

      [SoapElement(ElementName = "Cstpis")]
      [XmlElement(ElementName = "Cstpis")]
      public string gxTpr_Cstpis
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Cstpis ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Cstpis = value;
            SetDirty("Cstpis");
         }
      }

      [SoapElement(ElementName = "Descacrescrateado")]
      [XmlElement(ElementName = "Descacrescrateado")]
      public decimal gxTpr_Descacrescrateado
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Descacrescrateado ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Descacrescrateado = value;
            SetDirty("Descacrescrateado");
         }
      }

      [SoapElement(ElementName = "Motivodesoneracao")]
      [XmlElement(ElementName = "Motivodesoneracao")]
      public string gxTpr_Motivodesoneracao
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Motivodesoneracao ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Motivodesoneracao = value;
            SetDirty("Motivodesoneracao");
         }
      }

      [SoapElement(ElementName = "Observacoes")]
      [XmlArray(ElementName = "Observacoes")]
      [XmlArrayItem(ElementName = "Item", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Observacoes
      {
         get {
            if ( gxTv_SdtTImpostosItemDocumentoRemotoOut_Observacoes == null )
            {
               gxTv_SdtTImpostosItemDocumentoRemotoOut_Observacoes = new GxSimpleCollection<string>();
            }
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Observacoes ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Observacoes = value;
            SetDirty("Observacoes");
         }
      }

      [SoapElement(ElementName = "Outrastaxasrateado")]
      [XmlElement(ElementName = "Outrastaxasrateado")]
      public decimal gxTpr_Outrastaxasrateado
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Outrastaxasrateado ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Outrastaxasrateado = value;
            SetDirty("Outrastaxasrateado");
         }
      }

      [SoapElement(ElementName = "Percentualdiferimento")]
      [XmlElement(ElementName = "Percentualdiferimento")]
      public decimal gxTpr_Percentualdiferimento
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Percentualdiferimento ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Percentualdiferimento = value;
            SetDirty("Percentualdiferimento");
         }
      }

      [SoapElement(ElementName = "Perclucro")]
      [XmlElement(ElementName = "Perclucro")]
      public decimal gxTpr_Perclucro
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Perclucro ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Perclucro = value;
            SetDirty("Perclucro");
         }
      }

      [SoapElement(ElementName = "Regraaliqfundocombatepobrezadestino")]
      [XmlElement(ElementName = "Regraaliqfundocombatepobrezadestino")]
      public decimal gxTpr_Regraaliqfundocombatepobrezadestino
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqfundocombatepobrezadestino ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqfundocombatepobrezadestino = value;
            SetDirty("Regraaliqfundocombatepobrezadestino");
         }
      }

      [SoapElement(ElementName = "Regraaliqfundocombatepobrezaorigem")]
      [XmlElement(ElementName = "Regraaliqfundocombatepobrezaorigem")]
      public decimal gxTpr_Regraaliqfundocombatepobrezaorigem
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqfundocombatepobrezaorigem ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqfundocombatepobrezaorigem = value;
            SetDirty("Regraaliqfundocombatepobrezaorigem");
         }
      }

      [SoapElement(ElementName = "Regraaliqicms")]
      [XmlElement(ElementName = "Regraaliqicms")]
      public decimal gxTpr_Regraaliqicms
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqicms ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqicms = value;
            SetDirty("Regraaliqicms");
         }
      }

      [SoapElement(ElementName = "Regraaliqicmsefetivo")]
      [XmlElement(ElementName = "Regraaliqicmsefetivo")]
      public decimal gxTpr_Regraaliqicmsefetivo
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqicmsefetivo ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqicmsefetivo = value;
            SetDirty("Regraaliqicmsefetivo");
         }
      }

      [SoapElement(ElementName = "Regraaliqicmsinternost")]
      [XmlElement(ElementName = "Regraaliqicmsinternost")]
      public decimal gxTpr_Regraaliqicmsinternost
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqicmsinternost ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqicmsinternost = value;
            SetDirty("Regraaliqicmsinternost");
         }
      }

      [SoapElement(ElementName = "Regraaliqpartilhaicmsdestino")]
      [XmlElement(ElementName = "Regraaliqpartilhaicmsdestino")]
      public decimal gxTpr_Regraaliqpartilhaicmsdestino
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqpartilhaicmsdestino ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqpartilhaicmsdestino = value;
            SetDirty("Regraaliqpartilhaicmsdestino");
         }
      }

      [SoapElement(ElementName = "Regraaliqpartilhaicmsinter")]
      [XmlElement(ElementName = "Regraaliqpartilhaicmsinter")]
      public decimal gxTpr_Regraaliqpartilhaicmsinter
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqpartilhaicmsinter ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqpartilhaicmsinter = value;
            SetDirty("Regraaliqpartilhaicmsinter");
         }
      }

      [SoapElement(ElementName = "Regraaliqredicms")]
      [XmlElement(ElementName = "Regraaliqredicms")]
      public decimal gxTpr_Regraaliqredicms
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqredicms ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqredicms = value;
            SetDirty("Regraaliqredicms");
         }
      }

      [SoapElement(ElementName = "Regraaliqredicmsefetivo")]
      [XmlElement(ElementName = "Regraaliqredicmsefetivo")]
      public decimal gxTpr_Regraaliqredicmsefetivo
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqredicmsefetivo ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqredicmsefetivo = value;
            SetDirty("Regraaliqredicmsefetivo");
         }
      }

      [SoapElement(ElementName = "Regraaliqredicmsinternost")]
      [XmlElement(ElementName = "Regraaliqredicmsinternost")]
      public decimal gxTpr_Regraaliqredicmsinternost
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqredicmsinternost ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqredicmsinternost = value;
            SetDirty("Regraaliqredicmsinternost");
         }
      }

      [SoapElement(ElementName = "Regraaliqstfundocombatepobreza")]
      [XmlElement(ElementName = "Regraaliqstfundocombatepobreza")]
      public decimal gxTpr_Regraaliqstfundocombatepobreza
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqstfundocombatepobreza ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqstfundocombatepobreza = value;
            SetDirty("Regraaliqstfundocombatepobreza");
         }
      }

      [SoapElement(ElementName = "Regraaliquotasuportadaconsumidorst")]
      [XmlElement(ElementName = "Regraaliquotasuportadaconsumidorst")]
      public decimal gxTpr_Regraaliquotasuportadaconsumidorst
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliquotasuportadaconsumidorst ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliquotasuportadaconsumidorst = value;
            SetDirty("Regraaliquotasuportadaconsumidorst");
         }
      }

      [SoapElement(ElementName = "Regramvaoperacao")]
      [XmlElement(ElementName = "Regramvaoperacao")]
      public decimal gxTpr_Regramvaoperacao
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Regramvaoperacao ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Regramvaoperacao = value;
            SetDirty("Regramvaoperacao");
         }
      }

      [SoapElement(ElementName = "Regrapercpartilhaicmsdestino")]
      [XmlElement(ElementName = "Regrapercpartilhaicmsdestino")]
      public decimal gxTpr_Regrapercpartilhaicmsdestino
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Regrapercpartilhaicmsdestino ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Regrapercpartilhaicmsdestino = value;
            SetDirty("Regrapercpartilhaicmsdestino");
         }
      }

      [SoapElement(ElementName = "Regratipotributacao")]
      [XmlElement(ElementName = "Regratipotributacao")]
      public string gxTpr_Regratipotributacao
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Regratipotributacao ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Regratipotributacao = value;
            SetDirty("Regratipotributacao");
         }
      }

      [SoapElement(ElementName = "Valorcofins")]
      [XmlElement(ElementName = "Valorcofins")]
      public decimal gxTpr_Valorcofins
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcofins ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcofins = value;
            SetDirty("Valorcofins");
         }
      }

      [SoapElement(ElementName = "Valorcofinsretidoemservico")]
      [XmlElement(ElementName = "Valorcofinsretidoemservico")]
      public decimal gxTpr_Valorcofinsretidoemservico
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcofinsretidoemservico ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcofinsretidoemservico = value;
            SetDirty("Valorcofinsretidoemservico");
         }
      }

      [SoapElement(ElementName = "Valorcomissao")]
      [XmlElement(ElementName = "Valorcomissao")]
      public decimal gxTpr_Valorcomissao
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcomissao ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcomissao = value;
            SetDirty("Valorcomissao");
         }
      }

      [SoapElement(ElementName = "Valorcomissaoprosug")]
      [XmlElement(ElementName = "Valorcomissaoprosug")]
      public decimal gxTpr_Valorcomissaoprosug
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcomissaoprosug ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcomissaoprosug = value;
            SetDirty("Valorcomissaoprosug");
         }
      }

      [SoapElement(ElementName = "Valorcsllretidoemservico")]
      [XmlElement(ElementName = "Valorcsllretidoemservico")]
      public decimal gxTpr_Valorcsllretidoemservico
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcsllretidoemservico ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcsllretidoemservico = value;
            SetDirty("Valorcsllretidoemservico");
         }
      }

      [SoapElement(ElementName = "Valordespoperacional")]
      [XmlElement(ElementName = "Valordespoperacional")]
      public decimal gxTpr_Valordespoperacional
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valordespoperacional ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Valordespoperacional = value;
            SetDirty("Valordespoperacional");
         }
      }

      [SoapElement(ElementName = "Valordespoperacionalfixa")]
      [XmlElement(ElementName = "Valordespoperacionalfixa")]
      public decimal gxTpr_Valordespoperacionalfixa
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valordespoperacionalfixa ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Valordespoperacionalfixa = value;
            SetDirty("Valordespoperacionalfixa");
         }
      }

      [SoapElement(ElementName = "Valorfreterateado")]
      [XmlElement(ElementName = "Valorfreterateado")]
      public decimal gxTpr_Valorfreterateado
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorfreterateado ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorfreterateado = value;
            SetDirty("Valorfreterateado");
         }
      }

      [SoapElement(ElementName = "Valoricms")]
      [XmlElement(ElementName = "Valoricms")]
      public decimal gxTpr_Valoricms
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricms ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricms = value;
            SetDirty("Valoricms");
         }
      }

      [SoapElement(ElementName = "Valoricmsdesonerado")]
      [XmlElement(ElementName = "Valoricmsdesonerado")]
      public decimal gxTpr_Valoricmsdesonerado
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsdesonerado ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsdesonerado = value;
            SetDirty("Valoricmsdesonerado");
         }
      }

      [SoapElement(ElementName = "Valoricmsdest")]
      [XmlElement(ElementName = "Valoricmsdest")]
      public decimal gxTpr_Valoricmsdest
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsdest ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsdest = value;
            SetDirty("Valoricmsdest");
         }
      }

      [SoapElement(ElementName = "Valoricmsdiferido")]
      [XmlElement(ElementName = "Valoricmsdiferido")]
      public decimal gxTpr_Valoricmsdiferido
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsdiferido ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsdiferido = value;
            SetDirty("Valoricmsdiferido");
         }
      }

      [SoapElement(ElementName = "Valoricmsefetivo")]
      [XmlElement(ElementName = "Valoricmsefetivo")]
      public decimal gxTpr_Valoricmsefetivo
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsefetivo ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsefetivo = value;
            SetDirty("Valoricmsefetivo");
         }
      }

      [SoapElement(ElementName = "Valoricmsfundocombatepobrezadestino")]
      [XmlElement(ElementName = "Valoricmsfundocombatepobrezadestino")]
      public decimal gxTpr_Valoricmsfundocombatepobrezadestino
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsfundocombatepobrezadestino ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsfundocombatepobrezadestino = value;
            SetDirty("Valoricmsfundocombatepobrezadestino");
         }
      }

      [SoapElement(ElementName = "Valoricmsfundocombatepobrezaorigem")]
      [XmlElement(ElementName = "Valoricmsfundocombatepobrezaorigem")]
      public decimal gxTpr_Valoricmsfundocombatepobrezaorigem
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsfundocombatepobrezaorigem ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsfundocombatepobrezaorigem = value;
            SetDirty("Valoricmsfundocombatepobrezaorigem");
         }
      }

      [SoapElement(ElementName = "Valoricmsorigem")]
      [XmlElement(ElementName = "Valoricmsorigem")]
      public decimal gxTpr_Valoricmsorigem
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsorigem ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsorigem = value;
            SetDirty("Valoricmsorigem");
         }
      }

      [SoapElement(ElementName = "Valoricmssemdiferimento")]
      [XmlElement(ElementName = "Valoricmssemdiferimento")]
      public decimal gxTpr_Valoricmssemdiferimento
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmssemdiferimento ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmssemdiferimento = value;
            SetDirty("Valoricmssemdiferimento");
         }
      }

      [SoapElement(ElementName = "Valoricmsstfundocombatepobreza")]
      [XmlElement(ElementName = "Valoricmsstfundocombatepobreza")]
      public decimal gxTpr_Valoricmsstfundocombatepobreza
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsstfundocombatepobreza ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsstfundocombatepobreza = value;
            SetDirty("Valoricmsstfundocombatepobreza");
         }
      }

      [SoapElement(ElementName = "Valoripi")]
      [XmlElement(ElementName = "Valoripi")]
      public decimal gxTpr_Valoripi
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoripi ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoripi = value;
            SetDirty("Valoripi");
         }
      }

      [SoapElement(ElementName = "Valoripicalc")]
      [XmlElement(ElementName = "Valoripicalc")]
      public decimal gxTpr_Valoripicalc
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoripicalc ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoripicalc = value;
            SetDirty("Valoripicalc");
         }
      }

      [SoapElement(ElementName = "Valorirr")]
      [XmlElement(ElementName = "Valorirr")]
      public decimal gxTpr_Valorirr
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorirr ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorirr = value;
            SetDirty("Valorirr");
         }
      }

      [SoapElement(ElementName = "Valoriss")]
      [XmlElement(ElementName = "Valoriss")]
      public decimal gxTpr_Valoriss
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoriss ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoriss = value;
            SetDirty("Valoriss");
         }
      }

      [SoapElement(ElementName = "Valorlucro")]
      [XmlElement(ElementName = "Valorlucro")]
      public decimal gxTpr_Valorlucro
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorlucro ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorlucro = value;
            SetDirty("Valorlucro");
         }
      }

      [SoapElement(ElementName = "Valorpis")]
      [XmlElement(ElementName = "Valorpis")]
      public decimal gxTpr_Valorpis
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorpis ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorpis = value;
            SetDirty("Valorpis");
         }
      }

      [SoapElement(ElementName = "Valorpisretidoemservico")]
      [XmlElement(ElementName = "Valorpisretidoemservico")]
      public decimal gxTpr_Valorpisretidoemservico
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorpisretidoemservico ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorpisretidoemservico = value;
            SetDirty("Valorpisretidoemservico");
         }
      }

      [SoapElement(ElementName = "Valorsegurorateado")]
      [XmlElement(ElementName = "Valorsegurorateado")]
      public decimal gxTpr_Valorsegurorateado
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorsegurorateado ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorsegurorateado = value;
            SetDirty("Valorsegurorateado");
         }
      }

      [SoapElement(ElementName = "Valorsoc")]
      [XmlElement(ElementName = "Valorsoc")]
      public decimal gxTpr_Valorsoc
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorsoc ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorsoc = value;
            SetDirty("Valorsoc");
         }
      }

      [SoapElement(ElementName = "Valorst")]
      [XmlElement(ElementName = "Valorst")]
      public decimal gxTpr_Valorst
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorst ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorst = value;
            SetDirty("Valorst");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtTImpostosItemDocumentoRemotoOut_Cfop = "";
         gxTv_SdtTImpostosItemDocumentoRemotoOut_Chaveitem = "";
         gxTv_SdtTImpostosItemDocumentoRemotoOut_Codigobeneficiofiscal = "";
         gxTv_SdtTImpostosItemDocumentoRemotoOut_Cstcofins = "";
         gxTv_SdtTImpostosItemDocumentoRemotoOut_Csticms = "";
         gxTv_SdtTImpostosItemDocumentoRemotoOut_Cstipi = "";
         gxTv_SdtTImpostosItemDocumentoRemotoOut_Cstpis = "";
         gxTv_SdtTImpostosItemDocumentoRemotoOut_Motivodesoneracao = "";
         gxTv_SdtTImpostosItemDocumentoRemotoOut_Observacoes = new GxSimpleCollection<string>();
         gxTv_SdtTImpostosItemDocumentoRemotoOut_Regratipotributacao = "";
         return  ;
      }

      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqcofins ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqcofinsretidoemservico ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqcsllretidoemservico ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqipi ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqipicalc ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqpis ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Aliqpisretidoemservico ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Basecofins ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicms ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsdest ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsefetivo ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsfundocombatepobrezadestino ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsfundocombatepobrezaorigem ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseicmsstfundocombatepobreza ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseipi ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseipicalc ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Baseiss ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Basepis ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Basepiscofinscsllretido ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Basest ;
      protected string gxTv_SdtTImpostosItemDocumentoRemotoOut_Cfop ;
      protected string gxTv_SdtTImpostosItemDocumentoRemotoOut_Chaveitem ;
      protected int gxTv_SdtTImpostosItemDocumentoRemotoOut_Codenquadramentoipi ;
      protected string gxTv_SdtTImpostosItemDocumentoRemotoOut_Codigobeneficiofiscal ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Creditosimples ;
      protected string gxTv_SdtTImpostosItemDocumentoRemotoOut_Cstcofins ;
      protected string gxTv_SdtTImpostosItemDocumentoRemotoOut_Csticms ;
      protected string gxTv_SdtTImpostosItemDocumentoRemotoOut_Cstipi ;
      protected string gxTv_SdtTImpostosItemDocumentoRemotoOut_Cstpis ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Descacrescrateado ;
      protected string gxTv_SdtTImpostosItemDocumentoRemotoOut_Motivodesoneracao ;
      protected GxSimpleCollection<string> gxTv_SdtTImpostosItemDocumentoRemotoOut_Observacoes=null ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Outrastaxasrateado ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Percentualdiferimento ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Perclucro ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqfundocombatepobrezadestino ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqfundocombatepobrezaorigem ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqicms ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqicmsefetivo ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqicmsinternost ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqpartilhaicmsdestino ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqpartilhaicmsinter ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqredicms ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqredicmsefetivo ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqredicmsinternost ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliqstfundocombatepobreza ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Regraaliquotasuportadaconsumidorst ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Regramvaoperacao ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Regrapercpartilhaicmsdestino ;
      protected string gxTv_SdtTImpostosItemDocumentoRemotoOut_Regratipotributacao ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcofins ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcofinsretidoemservico ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcomissao ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcomissaoprosug ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorcsllretidoemservico ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valordespoperacional ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valordespoperacionalfixa ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorfreterateado ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricms ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsdesonerado ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsdest ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsdiferido ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsefetivo ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsfundocombatepobrezadestino ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsfundocombatepobrezaorigem ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsorigem ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmssemdiferimento ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoricmsstfundocombatepobreza ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoripi ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoripicalc ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorirr ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valoriss ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorlucro ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorpis ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorpisretidoemservico ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorsegurorateado ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorsoc ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoOut_Valorst ;
      private static Hashtable mapper;
   }
}
