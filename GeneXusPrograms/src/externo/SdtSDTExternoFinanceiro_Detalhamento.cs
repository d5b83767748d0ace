using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// The details of an exported financial entry by payment means: card, manual card, current account, booklet, cheques and bills.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoFinanceiro_Detalhamento")]
   [XmlType(TypeName =  "SDTExternoFinanceiro_Detalhamento", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoFinanceiro_Detalhamento : GxUserType
   {
      public SdtSDTExternoFinanceiro_Detalhamento( )
      {
      }

      public SdtSDTExternoFinanceiro_Detalhamento( IGxContext context )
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
         if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cambio != null )
         {
            AddObjectProperty("Cambio", gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cambio, false);
         }
         if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento_Contacorrente != null )
         {
            AddObjectProperty("Contacorrente", gxTv_SdtSDTExternoFinanceiro_Detalhamento_Contacorrente, false);
         }
         if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento_Outrosmeios != null )
         {
            AddObjectProperty("Outrosmeios", gxTv_SdtSDTExternoFinanceiro_Detalhamento_Outrosmeios, false);
         }
         if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento_Tef != null )
         {
            AddObjectProperty("Tef", gxTv_SdtSDTExternoFinanceiro_Detalhamento_Tef, false);
         }
         if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cartaomanual != null )
         {
            AddObjectProperty("Cartaomanual", gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cartaomanual, false);
         }
         if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento_Carne != null )
         {
            AddObjectProperty("Carne", gxTv_SdtSDTExternoFinanceiro_Detalhamento_Carne, false);
         }
         if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cheques != null )
         {
            AddObjectProperty("Cheques", gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cheques, false);
         }
         if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento_Titulos != null )
         {
            AddObjectProperty("Titulos", gxTv_SdtSDTExternoFinanceiro_Detalhamento_Titulos, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Cambio")]
      [XmlElement(ElementName = "Cambio")]
      public SdtSDTExternoFinanceiroCambio gxTpr_Cambio
      {
         get {
            if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cambio == null )
            {
               gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cambio = new SdtSDTExternoFinanceiroCambio(context);
            }
            return gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cambio ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cambio = value;
            SetDirty("Cambio");
         }
      }

      [SoapElement(ElementName = "Contacorrente")]
      [XmlElement(ElementName = "Contacorrente")]
      public SdtSDTExternoFinanceiroCCC gxTpr_Contacorrente
      {
         get {
            if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento_Contacorrente == null )
            {
               gxTv_SdtSDTExternoFinanceiro_Detalhamento_Contacorrente = new SdtSDTExternoFinanceiroCCC(context);
            }
            return gxTv_SdtSDTExternoFinanceiro_Detalhamento_Contacorrente ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiro_Detalhamento_Contacorrente = value;
            SetDirty("Contacorrente");
         }
      }

      [SoapElement(ElementName = "Outrosmeios")]
      [XmlElement(ElementName = "Outrosmeios")]
      public SdtSDTExternoFinanceiroOutros gxTpr_Outrosmeios
      {
         get {
            if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento_Outrosmeios == null )
            {
               gxTv_SdtSDTExternoFinanceiro_Detalhamento_Outrosmeios = new SdtSDTExternoFinanceiroOutros(context);
            }
            return gxTv_SdtSDTExternoFinanceiro_Detalhamento_Outrosmeios ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiro_Detalhamento_Outrosmeios = value;
            SetDirty("Outrosmeios");
         }
      }

      [SoapElement(ElementName = "Tef")]
      [XmlElement(ElementName = "Tef")]
      public SdtSDTExternoTEF gxTpr_Tef
      {
         get {
            if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento_Tef == null )
            {
               gxTv_SdtSDTExternoFinanceiro_Detalhamento_Tef = new SdtSDTExternoTEF(context);
            }
            return gxTv_SdtSDTExternoFinanceiro_Detalhamento_Tef ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiro_Detalhamento_Tef = value;
            SetDirty("Tef");
         }
      }

      [SoapElement(ElementName = "Cartaomanual")]
      [XmlElement(ElementName = "Cartaomanual")]
      public SdtSDTExternoFinanceiroCartaoManual gxTpr_Cartaomanual
      {
         get {
            if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cartaomanual == null )
            {
               gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cartaomanual = new SdtSDTExternoFinanceiroCartaoManual(context);
            }
            return gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cartaomanual ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cartaomanual = value;
            SetDirty("Cartaomanual");
         }
      }

      [SoapElement(ElementName = "Carne")]
      [XmlArray(ElementName = "Carne")]
      [XmlArrayItemAttribute(ElementName = "SDTExternoFinanceiroCarteira", IsNullable=false)]
      public GXBaseCollection<SdtSDTExternoFinanceiroCarteira> gxTpr_Carne
      {
         get {
            if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento_Carne == null )
            {
               gxTv_SdtSDTExternoFinanceiro_Detalhamento_Carne = new GXBaseCollection<SdtSDTExternoFinanceiroCarteira>( context, "SDTExternoFinanceiroCarteira", "");
            }
            return gxTv_SdtSDTExternoFinanceiro_Detalhamento_Carne ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiro_Detalhamento_Carne = value;
            SetDirty("Carne");
         }
      }

      [SoapElement(ElementName = "Cheques")]
      [XmlArray(ElementName = "Cheques")]
      [XmlArrayItemAttribute(ElementName = "SDTExternoFinanceiroCheque", IsNullable=false)]
      public GXBaseCollection<SdtSDTExternoFinanceiroCheque> gxTpr_Cheques
      {
         get {
            if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cheques == null )
            {
               gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cheques = new GXBaseCollection<SdtSDTExternoFinanceiroCheque>( context, "SDTExternoFinanceiroCheque", "");
            }
            return gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cheques ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cheques = value;
            SetDirty("Cheques");
         }
      }

      [SoapElement(ElementName = "Titulos")]
      [XmlArray(ElementName = "Titulos")]
      [XmlArrayItemAttribute(ElementName = "SDTExternoFinanceiroTitulo", IsNullable=false)]
      public GXBaseCollection<SdtSDTExternoFinanceiroTitulo> gxTpr_Titulos
      {
         get {
            if ( gxTv_SdtSDTExternoFinanceiro_Detalhamento_Titulos == null )
            {
               gxTv_SdtSDTExternoFinanceiro_Detalhamento_Titulos = new GXBaseCollection<SdtSDTExternoFinanceiroTitulo>( context, "SDTExternoFinanceiroTitulo", "");
            }
            return gxTv_SdtSDTExternoFinanceiro_Detalhamento_Titulos ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiro_Detalhamento_Titulos = value;
            SetDirty("Titulos");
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

      protected SdtSDTExternoFinanceiroCambio gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cambio=null ;
      protected SdtSDTExternoFinanceiroCCC gxTv_SdtSDTExternoFinanceiro_Detalhamento_Contacorrente=null ;
      protected SdtSDTExternoFinanceiroOutros gxTv_SdtSDTExternoFinanceiro_Detalhamento_Outrosmeios=null ;
      protected SdtSDTExternoTEF gxTv_SdtSDTExternoFinanceiro_Detalhamento_Tef=null ;
      protected SdtSDTExternoFinanceiroCartaoManual gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cartaomanual=null ;
      protected GXBaseCollection<SdtSDTExternoFinanceiroCarteira> gxTv_SdtSDTExternoFinanceiro_Detalhamento_Carne=null ;
      protected GXBaseCollection<SdtSDTExternoFinanceiroCheque> gxTv_SdtSDTExternoFinanceiro_Detalhamento_Cheques=null ;
      protected GXBaseCollection<SdtSDTExternoFinanceiroTitulo> gxTv_SdtSDTExternoFinanceiro_Detalhamento_Titulos=null ;
      private static Hashtable mapper;
   }
}
