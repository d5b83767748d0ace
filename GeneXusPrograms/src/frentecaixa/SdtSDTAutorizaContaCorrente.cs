using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// What autorizarcontacorrente checks: the transaction, the financial entry, the means and the note.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTAutorizaContaCorrente")]
   [XmlType(TypeName =  "SDTAutorizaContaCorrente", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTAutorizaContaCorrente : GxUserType
   {
      public SdtSDTAutorizaContaCorrente( )
      {
      }

      public SdtSDTAutorizaContaCorrente( IGxContext context )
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
         if ( gxTv_SdtSDTAutorizaContaCorrente_Transacao != null )
         {
            AddObjectProperty("Transacao", gxTv_SdtSDTAutorizaContaCorrente_Transacao, false);
         }
         if ( gxTv_SdtSDTAutorizaContaCorrente_Financeiro != null )
         {
            AddObjectProperty("Financeiro", gxTv_SdtSDTAutorizaContaCorrente_Financeiro, false);
         }
         if ( gxTv_SdtSDTAutorizaContaCorrente_Meio != null )
         {
            AddObjectProperty("Meio", gxTv_SdtSDTAutorizaContaCorrente_Meio, false);
         }
         AddObjectProperty("Observacao", gxTv_SdtSDTAutorizaContaCorrente_Observacao, false);
         return  ;
      }

      [SoapElement(ElementName = "Transacao")]
      [XmlElement(ElementName = "Transacao")]
      public GeneXus.Programs.SdtSDTTransacao gxTpr_Transacao
      {
         get {
            if ( gxTv_SdtSDTAutorizaContaCorrente_Transacao == null )
            {
               gxTv_SdtSDTAutorizaContaCorrente_Transacao = new GeneXus.Programs.SdtSDTTransacao(context);
            }
            return gxTv_SdtSDTAutorizaContaCorrente_Transacao ;
         }
         set {
            gxTv_SdtSDTAutorizaContaCorrente_Transacao = value;
            SetDirty("Transacao");
         }
      }

      [SoapElement(ElementName = "Financeiro")]
      [XmlElement(ElementName = "Financeiro")]
      public SdtSDTFinanceiro gxTpr_Financeiro
      {
         get {
            if ( gxTv_SdtSDTAutorizaContaCorrente_Financeiro == null )
            {
               gxTv_SdtSDTAutorizaContaCorrente_Financeiro = new SdtSDTFinanceiro(context);
            }
            return gxTv_SdtSDTAutorizaContaCorrente_Financeiro ;
         }
         set {
            gxTv_SdtSDTAutorizaContaCorrente_Financeiro = value;
            SetDirty("Financeiro");
         }
      }

      [SoapElement(ElementName = "Meio")]
      [XmlElement(ElementName = "Meio")]
      public SdtSDTMeio gxTpr_Meio
      {
         get {
            if ( gxTv_SdtSDTAutorizaContaCorrente_Meio == null )
            {
               gxTv_SdtSDTAutorizaContaCorrente_Meio = new SdtSDTMeio(context);
            }
            return gxTv_SdtSDTAutorizaContaCorrente_Meio ;
         }
         set {
            gxTv_SdtSDTAutorizaContaCorrente_Meio = value;
            SetDirty("Meio");
         }
      }

      [SoapElement(ElementName = "Observacao")]
      [XmlElement(ElementName = "Observacao")]
      public string gxTpr_Observacao
      {
         get {
            return gxTv_SdtSDTAutorizaContaCorrente_Observacao ;
         }
         set {
            gxTv_SdtSDTAutorizaContaCorrente_Observacao = value;
            SetDirty("Observacao");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTAutorizaContaCorrente_Transacao = new GeneXus.Programs.SdtSDTTransacao(context);
         gxTv_SdtSDTAutorizaContaCorrente_Financeiro = new SdtSDTFinanceiro(context);
         gxTv_SdtSDTAutorizaContaCorrente_Meio = new SdtSDTMeio(context);
         gxTv_SdtSDTAutorizaContaCorrente_Observacao = "";
         return  ;
      }

      protected GeneXus.Programs.SdtSDTTransacao gxTv_SdtSDTAutorizaContaCorrente_Transacao=null ;
      protected SdtSDTFinanceiro gxTv_SdtSDTAutorizaContaCorrente_Financeiro=null ;
      protected SdtSDTMeio gxTv_SdtSDTAutorizaContaCorrente_Meio=null ;
      protected string gxTv_SdtSDTAutorizaContaCorrente_Observacao ;
      private static Hashtable mapper;
   }
}
