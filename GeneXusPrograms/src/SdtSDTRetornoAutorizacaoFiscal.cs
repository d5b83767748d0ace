using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Outcome of a fiscal document's authorization: ok or the errors, the transaction, the authorized XML and the document number.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetornoAutorizacaoFiscal")]
   [XmlType(TypeName =  "SDTRetornoAutorizacaoFiscal", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetornoAutorizacaoFiscal : GxUserType
   {
      public SdtSDTRetornoAutorizacaoFiscal( )
      {
      }

      public SdtSDTRetornoAutorizacaoFiscal( IGxContext context )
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
         if ( gxTv_SdtSDTRetornoAutorizacaoFiscal_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTRetornoAutorizacaoFiscal_Erros, false);
         }
         AddObjectProperty("Transacaoid", gxTpr_Transacaoid, false);
         AddObjectProperty("Xmldanfce", gxTpr_Xmldanfce, false);
         AddObjectProperty("Numeronota", gxTpr_Numeronota, false);
         return  ;
      }

      [SoapElement(ElementName = "Ok")]
      [XmlElement(ElementName = "Ok")]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTRetornoAutorizacaoFiscal_Ok ;
         }
         set {
            gxTv_SdtSDTRetornoAutorizacaoFiscal_Ok = value;
            SetDirty("Ok");
         }
      }

      [SoapElement(ElementName = "Erros")]
      [XmlArray(ElementName = "Erros")]
      [XmlArrayItemAttribute(ElementName = "item", IsNullable=false)]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTRetornoAutorizacaoFiscal_Erros == null )
            {
               gxTv_SdtSDTRetornoAutorizacaoFiscal_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTRetornoAutorizacaoFiscal_Erros ;
         }
         set {
            gxTv_SdtSDTRetornoAutorizacaoFiscal_Erros = value;
            SetDirty("Erros");
         }
      }

      [SoapElement(ElementName = "Transacaoid")]
      [XmlElement(ElementName = "Transacaoid")]
      public long gxTpr_Transacaoid
      {
         get {
            return gxTv_SdtSDTRetornoAutorizacaoFiscal_Transacaoid ;
         }
         set {
            gxTv_SdtSDTRetornoAutorizacaoFiscal_Transacaoid = value;
            SetDirty("Transacaoid");
         }
      }

      [SoapElement(ElementName = "Xmldanfce")]
      [XmlElement(ElementName = "Xmldanfce")]
      public string gxTpr_Xmldanfce
      {
         get {
            return gxTv_SdtSDTRetornoAutorizacaoFiscal_Xmldanfce ;
         }
         set {
            gxTv_SdtSDTRetornoAutorizacaoFiscal_Xmldanfce = value;
            SetDirty("Xmldanfce");
         }
      }

      [SoapElement(ElementName = "Numeronota")]
      [XmlElement(ElementName = "Numeronota")]
      public int gxTpr_Numeronota
      {
         get {
            return gxTv_SdtSDTRetornoAutorizacaoFiscal_Numeronota ;
         }
         set {
            gxTv_SdtSDTRetornoAutorizacaoFiscal_Numeronota = value;
            SetDirty("Numeronota");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRetornoAutorizacaoFiscal_Xmldanfce = "";
         return  ;
      }

      protected bool gxTv_SdtSDTRetornoAutorizacaoFiscal_Ok ;
      protected GxSimpleCollection<string> gxTv_SdtSDTRetornoAutorizacaoFiscal_Erros=null ;
      protected long gxTv_SdtSDTRetornoAutorizacaoFiscal_Transacaoid ;
      protected string gxTv_SdtSDTRetornoAutorizacaoFiscal_Xmldanfce ;
      protected int gxTv_SdtSDTRetornoAutorizacaoFiscal_Numeronota ;
      private static Hashtable mapper;
   }
}
