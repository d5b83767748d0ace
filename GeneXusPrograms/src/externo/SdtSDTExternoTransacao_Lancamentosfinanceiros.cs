using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// The financial entries of an exported transaction and their count.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoTransacao_Lancamentosfinanceiros")]
   [XmlType(TypeName =  "SDTExternoTransacao_Lancamentosfinanceiros", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoTransacao_Lancamentosfinanceiros : GxUserType
   {
      public SdtSDTExternoTransacao_Lancamentosfinanceiros( )
      {
      }

      public SdtSDTExternoTransacao_Lancamentosfinanceiros( IGxContext context )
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
         if ( gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros_Lancamentos != null )
         {
            AddObjectProperty("Lancamentos", gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros_Lancamentos, false);
         }
         AddObjectProperty("Qtd", gxTpr_Qtd, false);
         return  ;
      }

      [SoapElement(ElementName = "Lancamentos")]
      [XmlArray(ElementName = "Lancamentos")]
      [XmlArrayItemAttribute(ElementName = "SDTExternoFinanceiro", IsNullable=false)]
      public GXBaseCollection<SdtSDTExternoFinanceiro> gxTpr_Lancamentos
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros_Lancamentos == null )
            {
               gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros_Lancamentos = new GXBaseCollection<SdtSDTExternoFinanceiro>( context, "SDTExternoFinanceiro", "");
            }
            return gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros_Lancamentos ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros_Lancamentos = value;
            SetDirty("Lancamentos");
         }
      }

      [SoapElement(ElementName = "Qtd")]
      [XmlElement(ElementName = "Qtd")]
      public int gxTpr_Qtd
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros_Qtd ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros_Qtd = value;
            SetDirty("Qtd");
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

      protected GXBaseCollection<SdtSDTExternoFinanceiro> gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros_Lancamentos=null ;
      protected int gxTv_SdtSDTExternoTransacao_Lancamentosfinanceiros_Qtd ;
      private static Hashtable mapper;
   }
}
