using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// What autorizarplanopagamento checks: the sale, the financial entry, the plan and the ideal and requested conditions.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTAutorizaPlanoPagamento")]
   [XmlType(TypeName =  "SDTAutorizaPlanoPagamento", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTAutorizaPlanoPagamento : GxUserType
   {
      public SdtSDTAutorizaPlanoPagamento( )
      {
      }

      public SdtSDTAutorizaPlanoPagamento( IGxContext context )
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
         if ( gxTv_SdtSDTAutorizaPlanoPagamento_Documento != null )
         {
            AddObjectProperty("Documento", gxTv_SdtSDTAutorizaPlanoPagamento_Documento, false);
         }
         if ( gxTv_SdtSDTAutorizaPlanoPagamento_Financeiro != null )
         {
            AddObjectProperty("Financeiro", gxTv_SdtSDTAutorizaPlanoPagamento_Financeiro, false);
         }
         if ( gxTv_SdtSDTAutorizaPlanoPagamento_Parcelaplano != null )
         {
            AddObjectProperty("ParcelaPlano", gxTv_SdtSDTAutorizaPlanoPagamento_Parcelaplano, false);
         }
         if ( gxTv_SdtSDTAutorizaPlanoPagamento_Condicoesideais != null )
         {
            AddObjectProperty("CondicoesIdeais", gxTv_SdtSDTAutorizaPlanoPagamento_Condicoesideais, false);
         }
         if ( gxTv_SdtSDTAutorizaPlanoPagamento_Condicoessolicitadas != null )
         {
            AddObjectProperty("CondicoesSolicitadas", gxTv_SdtSDTAutorizaPlanoPagamento_Condicoessolicitadas, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Documento")]
      [XmlElement(ElementName = "Documento")]
      public SdtSDTDocumento gxTpr_Documento
      {
         get {
            if ( gxTv_SdtSDTAutorizaPlanoPagamento_Documento == null )
            {
               gxTv_SdtSDTAutorizaPlanoPagamento_Documento = new SdtSDTDocumento(context);
            }
            return gxTv_SdtSDTAutorizaPlanoPagamento_Documento ;
         }
         set {
            gxTv_SdtSDTAutorizaPlanoPagamento_Documento = value;
            SetDirty("Documento");
         }
      }

      [SoapElement(ElementName = "Financeiro")]
      [XmlElement(ElementName = "Financeiro")]
      public SdtSDTFinanceiro gxTpr_Financeiro
      {
         get {
            if ( gxTv_SdtSDTAutorizaPlanoPagamento_Financeiro == null )
            {
               gxTv_SdtSDTAutorizaPlanoPagamento_Financeiro = new SdtSDTFinanceiro(context);
            }
            return gxTv_SdtSDTAutorizaPlanoPagamento_Financeiro ;
         }
         set {
            gxTv_SdtSDTAutorizaPlanoPagamento_Financeiro = value;
            SetDirty("Financeiro");
         }
      }

      [SoapElement(ElementName = "ParcelaPlano")]
      [XmlElement(ElementName = "ParcelaPlano")]
      public SdtSDTParcelaPlano gxTpr_Parcelaplano
      {
         get {
            if ( gxTv_SdtSDTAutorizaPlanoPagamento_Parcelaplano == null )
            {
               gxTv_SdtSDTAutorizaPlanoPagamento_Parcelaplano = new SdtSDTParcelaPlano(context);
            }
            return gxTv_SdtSDTAutorizaPlanoPagamento_Parcelaplano ;
         }
         set {
            gxTv_SdtSDTAutorizaPlanoPagamento_Parcelaplano = value;
            SetDirty("Parcelaplano");
         }
      }

      [SoapElement(ElementName = "CondicoesIdeais")]
      [XmlElement(ElementName = "CondicoesIdeais")]
      public GeneXus.Programs.SdtCondicoesPagamento gxTpr_Condicoesideais
      {
         get {
            if ( gxTv_SdtSDTAutorizaPlanoPagamento_Condicoesideais == null )
            {
               gxTv_SdtSDTAutorizaPlanoPagamento_Condicoesideais = new GeneXus.Programs.SdtCondicoesPagamento(context);
            }
            return gxTv_SdtSDTAutorizaPlanoPagamento_Condicoesideais ;
         }
         set {
            gxTv_SdtSDTAutorizaPlanoPagamento_Condicoesideais = value;
            SetDirty("Condicoesideais");
         }
      }

      [SoapElement(ElementName = "CondicoesSolicitadas")]
      [XmlElement(ElementName = "CondicoesSolicitadas")]
      public GeneXus.Programs.SdtCondicoesPagamento gxTpr_Condicoessolicitadas
      {
         get {
            if ( gxTv_SdtSDTAutorizaPlanoPagamento_Condicoessolicitadas == null )
            {
               gxTv_SdtSDTAutorizaPlanoPagamento_Condicoessolicitadas = new GeneXus.Programs.SdtCondicoesPagamento(context);
            }
            return gxTv_SdtSDTAutorizaPlanoPagamento_Condicoessolicitadas ;
         }
         set {
            gxTv_SdtSDTAutorizaPlanoPagamento_Condicoessolicitadas = value;
            SetDirty("Condicoessolicitadas");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTAutorizaPlanoPagamento_Documento = new SdtSDTDocumento(context);
         gxTv_SdtSDTAutorizaPlanoPagamento_Financeiro = new SdtSDTFinanceiro(context);
         gxTv_SdtSDTAutorizaPlanoPagamento_Parcelaplano = new SdtSDTParcelaPlano(context);
         gxTv_SdtSDTAutorizaPlanoPagamento_Condicoesideais = new GeneXus.Programs.SdtCondicoesPagamento(context);
         gxTv_SdtSDTAutorizaPlanoPagamento_Condicoessolicitadas = new GeneXus.Programs.SdtCondicoesPagamento(context);
         return  ;
      }

      protected SdtSDTDocumento gxTv_SdtSDTAutorizaPlanoPagamento_Documento=null ;
      protected SdtSDTFinanceiro gxTv_SdtSDTAutorizaPlanoPagamento_Financeiro=null ;
      protected SdtSDTParcelaPlano gxTv_SdtSDTAutorizaPlanoPagamento_Parcelaplano=null ;
      protected GeneXus.Programs.SdtCondicoesPagamento gxTv_SdtSDTAutorizaPlanoPagamento_Condicoesideais=null ;
      protected GeneXus.Programs.SdtCondicoesPagamento gxTv_SdtSDTAutorizaPlanoPagamento_Condicoessolicitadas=null ;
      private static Hashtable mapper;
   }
}
