using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Outcome of printing a coupon, used to register the coupon of the transaction.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRegistroCupom")]
   [XmlType(TypeName =  "SDTRegistroCupom", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRegistroCupom : GxUserType
   {
      public SdtSDTRegistroCupom( )
      {
      }

      public SdtSDTRegistroCupom( IGxContext context )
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
         if ( gxTv_SdtSDTRegistroCupom_Transacao != null )
         {
            AddObjectProperty("Transacao", gxTv_SdtSDTRegistroCupom_Transacao, false);
         }
         AddObjectProperty("SerieCodigo", gxTpr_Seriecodigo, false);
         AddObjectProperty("CupomNumero", gxTpr_Cupomnumero, false);
         AddObjectProperty("Impresso", gxTpr_Impresso, false);
         return  ;
      }

      [SoapElement(ElementName = "Transacao")]
      [XmlElement(ElementName = "Transacao")]
      public GeneXus.Programs.SdtSDTTransacao gxTpr_Transacao
      {
         get {
            if ( gxTv_SdtSDTRegistroCupom_Transacao == null )
            {
               gxTv_SdtSDTRegistroCupom_Transacao = new GeneXus.Programs.SdtSDTTransacao(context);
            }
            return gxTv_SdtSDTRegistroCupom_Transacao ;
         }
         set {
            gxTv_SdtSDTRegistroCupom_Transacao = value;
            SetDirty("Transacao");
         }
      }

      [SoapElement(ElementName = "SerieCodigo")]
      [XmlElement(ElementName = "SerieCodigo")]
      public string gxTpr_Seriecodigo
      {
         get {
            return gxTv_SdtSDTRegistroCupom_Seriecodigo ;
         }
         set {
            gxTv_SdtSDTRegistroCupom_Seriecodigo = value;
            SetDirty("Seriecodigo");
         }
      }

      [SoapElement(ElementName = "CupomNumero")]
      [XmlElement(ElementName = "CupomNumero")]
      public int gxTpr_Cupomnumero
      {
         get {
            return gxTv_SdtSDTRegistroCupom_Cupomnumero ;
         }
         set {
            gxTv_SdtSDTRegistroCupom_Cupomnumero = value;
            SetDirty("Cupomnumero");
         }
      }

      [SoapElement(ElementName = "Impresso")]
      [XmlElement(ElementName = "Impresso")]
      public bool gxTpr_Impresso
      {
         get {
            return gxTv_SdtSDTRegistroCupom_Impresso ;
         }
         set {
            gxTv_SdtSDTRegistroCupom_Impresso = value;
            SetDirty("Impresso");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRegistroCupom_Transacao = new GeneXus.Programs.SdtSDTTransacao(context);
         gxTv_SdtSDTRegistroCupom_Seriecodigo = "";
         return  ;
      }

      protected GeneXus.Programs.SdtSDTTransacao gxTv_SdtSDTRegistroCupom_Transacao=null ;
      protected string gxTv_SdtSDTRegistroCupom_Seriecodigo ;
      protected int gxTv_SdtSDTRegistroCupom_Cupomnumero ;
      protected bool gxTv_SdtSDTRegistroCupom_Impresso ;
      private static Hashtable mapper;
   }
}
