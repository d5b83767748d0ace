using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.api.commerce
{
   /// <summary>
   /// Result of the back office's accounts-receivable query: outcome, errors and the receivables found.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetornoConsultaContasAReceber")]
   [XmlType(TypeName =  "SDTRetornoConsultaContasAReceber", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetornoConsultaContasAReceber : GxUserType
   {
      public SdtSDTRetornoConsultaContasAReceber( )
      {
      }

      public SdtSDTRetornoConsultaContasAReceber( IGxContext context )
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
         AddObjectProperty("Ok", gxTpr_Ok, false);
         if ( gxTv_SdtSDTRetornoConsultaContasAReceber_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTRetornoConsultaContasAReceber_Erros, false);
         }
         if ( gxTv_SdtSDTRetornoConsultaContasAReceber_Livre != null )
         {
            AddObjectProperty("Livre", gxTv_SdtSDTRetornoConsultaContasAReceber_Livre, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Ok")]
      [XmlElement(ElementName = "Ok")]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTRetornoConsultaContasAReceber_Ok ;
         }
         set {
            gxTv_SdtSDTRetornoConsultaContasAReceber_Ok = value;
            SetDirty("Ok");
         }
      }

      [SoapElement(ElementName = "Erros")]
      [XmlArray(ElementName = "Erros")]
      [XmlArrayItem(ElementName = "Item", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTRetornoConsultaContasAReceber_Erros == null )
            {
               gxTv_SdtSDTRetornoConsultaContasAReceber_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTRetornoConsultaContasAReceber_Erros ;
         }
         set {
            gxTv_SdtSDTRetornoConsultaContasAReceber_Erros = value;
            SetDirty("Erros");
         }
      }

      [SoapElement(ElementName = "Livre")]
      [XmlArray(ElementName = "Livre")]
      [XmlArrayItem(ElementName = "SDTRecebimento", IsNullable=false )]
      public GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTRecebimento> gxTpr_Livre
      {
         get {
            if ( gxTv_SdtSDTRetornoConsultaContasAReceber_Livre == null )
            {
               gxTv_SdtSDTRetornoConsultaContasAReceber_Livre = new GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTRecebimento>( context, "SDTRecebimento", "GardaRex");
            }
            return gxTv_SdtSDTRetornoConsultaContasAReceber_Livre ;
         }
         set {
            gxTv_SdtSDTRetornoConsultaContasAReceber_Livre = value;
            SetDirty("Livre");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRetornoConsultaContasAReceber_Erros = new GxSimpleCollection<string>();
         gxTv_SdtSDTRetornoConsultaContasAReceber_Livre = new GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTRecebimento>( context, "SDTRecebimento", "GardaRex");
         return  ;
      }

      protected bool gxTv_SdtSDTRetornoConsultaContasAReceber_Ok ;
      protected GxSimpleCollection<string> gxTv_SdtSDTRetornoConsultaContasAReceber_Erros=null ;
      protected GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTRecebimento> gxTv_SdtSDTRetornoConsultaContasAReceber_Livre=null ;
      private static Hashtable mapper;
   }
}
