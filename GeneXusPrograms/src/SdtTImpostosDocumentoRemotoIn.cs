using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A document sent to the tax service (WsTax): branch, nature, participant, origin and destination states, values and its items (frentecaixa.obtertaxdocumento, obtertaxitens).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "TImpostosDocumentoRemotoIn")]
   [XmlType(TypeName =  "TImpostosDocumentoRemotoIn", Namespace = "urn:TTUImpostosDocumentoRemotoIn")]
   [Serializable]
   public class SdtTImpostosDocumentoRemotoIn : GxUserType
   {
      public SdtTImpostosDocumentoRemotoIn( )
      {
      }

      public SdtTImpostosDocumentoRemotoIn( IGxContext context )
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
         if ( gxTv_SdtTImpostosDocumentoRemotoIn_Filial != null )
         {
            AddObjectProperty("Filial", gxTv_SdtTImpostosDocumentoRemotoIn_Filial, false);
         }
         if ( gxTv_SdtTImpostosDocumentoRemotoIn_Natureza != null )
         {
            AddObjectProperty("Natureza", gxTv_SdtTImpostosDocumentoRemotoIn_Natureza, false);
         }
         if ( gxTv_SdtTImpostosDocumentoRemotoIn_Parceiro != null )
         {
            AddObjectProperty("Parceiro", gxTv_SdtTImpostosDocumentoRemotoIn_Parceiro, false);
         }
         if ( gxTv_SdtTImpostosDocumentoRemotoIn_Uforigem != null )
         {
            AddObjectProperty("UFOrigem", gxTv_SdtTImpostosDocumentoRemotoIn_Uforigem, false);
         }
         if ( gxTv_SdtTImpostosDocumentoRemotoIn_Ufdestino != null )
         {
            AddObjectProperty("UFDestino", gxTv_SdtTImpostosDocumentoRemotoIn_Ufdestino, false);
         }
         if ( gxTv_SdtTImpostosDocumentoRemotoIn_Itemdocumentolist != null )
         {
            AddObjectProperty("ItemDocumentoList", gxTv_SdtTImpostosDocumentoRemotoIn_Itemdocumentolist, false);
         }
         AddObjectProperty("DescAcres", gxTpr_Descacres, false);
         AddObjectProperty("EfetuaRateio", gxTpr_Efetuarateio, false);
         AddObjectProperty("ForcaDentroEstado", gxTpr_Forcadentroestado, false);
         AddObjectProperty("IndicadorPresenca", gxTpr_Indicadorpresenca, false);
         AddObjectProperty("OutrasTaxas", gxTpr_Outrastaxas, false);
         AddObjectProperty("UsaPoliticaFrete", gxTpr_Usapoliticafrete, false);
         AddObjectProperty("ValorEntrada", gxTpr_Valorentrada, false);
         AddObjectProperty("ValorFrete", gxTpr_Valorfrete, false);
         AddObjectProperty("ValorParcelas", gxTpr_Valorparcelas, false);
         AddObjectProperty("ValorSeguro", gxTpr_Valorseguro, false);
         return  ;
      }

      [SoapElement(ElementName = "Filial")]
      [XmlElement(ElementName = "Filial")]
      public SdtTImpostosFilialRemoto gxTpr_Filial
      {
         get {
            if ( gxTv_SdtTImpostosDocumentoRemotoIn_Filial == null )
            {
               gxTv_SdtTImpostosDocumentoRemotoIn_Filial = new SdtTImpostosFilialRemoto(context);
            }
            return gxTv_SdtTImpostosDocumentoRemotoIn_Filial ;
         }
         set {
            gxTv_SdtTImpostosDocumentoRemotoIn_Filial = value;
            SetDirty("Filial");
         }
      }

      [SoapElement(ElementName = "Natureza")]
      [XmlElement(ElementName = "Natureza")]
      public SdtTImpostosNaturezaRemoto gxTpr_Natureza
      {
         get {
            if ( gxTv_SdtTImpostosDocumentoRemotoIn_Natureza == null )
            {
               gxTv_SdtTImpostosDocumentoRemotoIn_Natureza = new SdtTImpostosNaturezaRemoto(context);
            }
            return gxTv_SdtTImpostosDocumentoRemotoIn_Natureza ;
         }
         set {
            gxTv_SdtTImpostosDocumentoRemotoIn_Natureza = value;
            SetDirty("Natureza");
         }
      }

      [SoapElement(ElementName = "Parceiro")]
      [XmlElement(ElementName = "Parceiro")]
      public SdtTImpostosParceiroRemoto gxTpr_Parceiro
      {
         get {
            if ( gxTv_SdtTImpostosDocumentoRemotoIn_Parceiro == null )
            {
               gxTv_SdtTImpostosDocumentoRemotoIn_Parceiro = new SdtTImpostosParceiroRemoto(context);
            }
            return gxTv_SdtTImpostosDocumentoRemotoIn_Parceiro ;
         }
         set {
            gxTv_SdtTImpostosDocumentoRemotoIn_Parceiro = value;
            SetDirty("Parceiro");
         }
      }

      [SoapElement(ElementName = "UFOrigem")]
      [XmlElement(ElementName = "UFOrigem")]
      public SdtTImpostosUFRemoto gxTpr_Uforigem
      {
         get {
            if ( gxTv_SdtTImpostosDocumentoRemotoIn_Uforigem == null )
            {
               gxTv_SdtTImpostosDocumentoRemotoIn_Uforigem = new SdtTImpostosUFRemoto(context);
            }
            return gxTv_SdtTImpostosDocumentoRemotoIn_Uforigem ;
         }
         set {
            gxTv_SdtTImpostosDocumentoRemotoIn_Uforigem = value;
            SetDirty("Uforigem");
         }
      }

      [SoapElement(ElementName = "UFDestino")]
      [XmlElement(ElementName = "UFDestino")]
      public SdtTImpostosUFRemoto gxTpr_Ufdestino
      {
         get {
            if ( gxTv_SdtTImpostosDocumentoRemotoIn_Ufdestino == null )
            {
               gxTv_SdtTImpostosDocumentoRemotoIn_Ufdestino = new SdtTImpostosUFRemoto(context);
            }
            return gxTv_SdtTImpostosDocumentoRemotoIn_Ufdestino ;
         }
         set {
            gxTv_SdtTImpostosDocumentoRemotoIn_Ufdestino = value;
            SetDirty("Ufdestino");
         }
      }

      [SoapElement(ElementName = "ItemDocumentoList")]
      [XmlArray(ElementName = "ItemDocumentoList")]
      [XmlArrayItem(ElementName = "TImpostosItemDocumentoRemotoIn", IsNullable=false )]
      public GXBaseCollection<SdtTImpostosItemDocumentoRemotoIn> gxTpr_Itemdocumentolist
      {
         get {
            if ( gxTv_SdtTImpostosDocumentoRemotoIn_Itemdocumentolist == null )
            {
               gxTv_SdtTImpostosDocumentoRemotoIn_Itemdocumentolist = new GXBaseCollection<SdtTImpostosItemDocumentoRemotoIn>(context, "TImpostosItemDocumentoRemotoIn", "urn");
            }
            return gxTv_SdtTImpostosDocumentoRemotoIn_Itemdocumentolist ;
         }
         set {
            gxTv_SdtTImpostosDocumentoRemotoIn_Itemdocumentolist = value;
            SetDirty("Itemdocumentolist");
         }
      }

      [SoapElement(ElementName = "DescAcres")]
      [XmlElement(ElementName = "DescAcres")]
      public decimal gxTpr_Descacres
      {
         get {
            return gxTv_SdtTImpostosDocumentoRemotoIn_Descacres ;
         }
         set {
            gxTv_SdtTImpostosDocumentoRemotoIn_Descacres = value;
            SetDirty("Descacres");
         }
      }

      [SoapElement(ElementName = "EfetuaRateio")]
      [XmlElement(ElementName = "EfetuaRateio")]
      public bool gxTpr_Efetuarateio
      {
         get {
            return gxTv_SdtTImpostosDocumentoRemotoIn_Efetuarateio ;
         }
         set {
            gxTv_SdtTImpostosDocumentoRemotoIn_Efetuarateio = value;
            SetDirty("Efetuarateio");
         }
      }

      [SoapElement(ElementName = "ForcaDentroEstado")]
      [XmlElement(ElementName = "ForcaDentroEstado")]
      public bool gxTpr_Forcadentroestado
      {
         get {
            return gxTv_SdtTImpostosDocumentoRemotoIn_Forcadentroestado ;
         }
         set {
            gxTv_SdtTImpostosDocumentoRemotoIn_Forcadentroestado = value;
            SetDirty("Forcadentroestado");
         }
      }

      [SoapElement(ElementName = "IndicadorPresenca")]
      [XmlElement(ElementName = "IndicadorPresenca")]
      public string gxTpr_Indicadorpresenca
      {
         get {
            return gxTv_SdtTImpostosDocumentoRemotoIn_Indicadorpresenca ;
         }
         set {
            gxTv_SdtTImpostosDocumentoRemotoIn_Indicadorpresenca = value;
            SetDirty("Indicadorpresenca");
         }
      }

      [SoapElement(ElementName = "OutrasTaxas")]
      [XmlElement(ElementName = "OutrasTaxas")]
      public decimal gxTpr_Outrastaxas
      {
         get {
            return gxTv_SdtTImpostosDocumentoRemotoIn_Outrastaxas ;
         }
         set {
            gxTv_SdtTImpostosDocumentoRemotoIn_Outrastaxas = value;
            SetDirty("Outrastaxas");
         }
      }

      [SoapElement(ElementName = "UsaPoliticaFrete")]
      [XmlElement(ElementName = "UsaPoliticaFrete")]
      public bool gxTpr_Usapoliticafrete
      {
         get {
            return gxTv_SdtTImpostosDocumentoRemotoIn_Usapoliticafrete ;
         }
         set {
            gxTv_SdtTImpostosDocumentoRemotoIn_Usapoliticafrete = value;
            SetDirty("Usapoliticafrete");
         }
      }

      [SoapElement(ElementName = "ValorEntrada")]
      [XmlElement(ElementName = "ValorEntrada")]
      public decimal gxTpr_Valorentrada
      {
         get {
            return gxTv_SdtTImpostosDocumentoRemotoIn_Valorentrada ;
         }
         set {
            gxTv_SdtTImpostosDocumentoRemotoIn_Valorentrada = value;
            SetDirty("Valorentrada");
         }
      }

      [SoapElement(ElementName = "ValorFrete")]
      [XmlElement(ElementName = "ValorFrete")]
      public decimal gxTpr_Valorfrete
      {
         get {
            return gxTv_SdtTImpostosDocumentoRemotoIn_Valorfrete ;
         }
         set {
            gxTv_SdtTImpostosDocumentoRemotoIn_Valorfrete = value;
            SetDirty("Valorfrete");
         }
      }

      [SoapElement(ElementName = "ValorParcelas")]
      [XmlElement(ElementName = "ValorParcelas")]
      public decimal gxTpr_Valorparcelas
      {
         get {
            return gxTv_SdtTImpostosDocumentoRemotoIn_Valorparcelas ;
         }
         set {
            gxTv_SdtTImpostosDocumentoRemotoIn_Valorparcelas = value;
            SetDirty("Valorparcelas");
         }
      }

      [SoapElement(ElementName = "ValorSeguro")]
      [XmlElement(ElementName = "ValorSeguro")]
      public decimal gxTpr_Valorseguro
      {
         get {
            return gxTv_SdtTImpostosDocumentoRemotoIn_Valorseguro ;
         }
         set {
            gxTv_SdtTImpostosDocumentoRemotoIn_Valorseguro = value;
            SetDirty("Valorseguro");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtTImpostosDocumentoRemotoIn_Indicadorpresenca = "";
         return  ;
      }

      protected SdtTImpostosFilialRemoto gxTv_SdtTImpostosDocumentoRemotoIn_Filial=null ;
      protected SdtTImpostosNaturezaRemoto gxTv_SdtTImpostosDocumentoRemotoIn_Natureza=null ;
      protected SdtTImpostosParceiroRemoto gxTv_SdtTImpostosDocumentoRemotoIn_Parceiro=null ;
      protected SdtTImpostosUFRemoto gxTv_SdtTImpostosDocumentoRemotoIn_Uforigem=null ;
      protected SdtTImpostosUFRemoto gxTv_SdtTImpostosDocumentoRemotoIn_Ufdestino=null ;
      protected GXBaseCollection<SdtTImpostosItemDocumentoRemotoIn> gxTv_SdtTImpostosDocumentoRemotoIn_Itemdocumentolist=null ;
      protected decimal gxTv_SdtTImpostosDocumentoRemotoIn_Descacres ;
      protected bool gxTv_SdtTImpostosDocumentoRemotoIn_Efetuarateio ;
      protected bool gxTv_SdtTImpostosDocumentoRemotoIn_Forcadentroestado ;
      protected string gxTv_SdtTImpostosDocumentoRemotoIn_Indicadorpresenca ;
      protected decimal gxTv_SdtTImpostosDocumentoRemotoIn_Outrastaxas ;
      protected bool gxTv_SdtTImpostosDocumentoRemotoIn_Usapoliticafrete ;
      protected decimal gxTv_SdtTImpostosDocumentoRemotoIn_Valorentrada ;
      protected decimal gxTv_SdtTImpostosDocumentoRemotoIn_Valorfrete ;
      protected decimal gxTv_SdtTImpostosDocumentoRemotoIn_Valorparcelas ;
      protected decimal gxTv_SdtTImpostosDocumentoRemotoIn_Valorseguro ;
      private static Hashtable mapper;
   }
}
