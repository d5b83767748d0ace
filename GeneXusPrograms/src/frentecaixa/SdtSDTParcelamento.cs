using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// What obtercondicoespagamento works the payment conditions out from.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTParcelamento")]
   [XmlType(TypeName =  "SDTParcelamento", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTParcelamento : GxUserType
   {
      public SdtSDTParcelamento( )
      {
      }

      public SdtSDTParcelamento( IGxContext context )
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
         if ( gxTv_SdtSDTParcelamento_Meio != null )
         {
            AddObjectProperty("Meio", gxTv_SdtSDTParcelamento_Meio, false);
         }
         if ( gxTv_SdtSDTParcelamento_Documento != null )
         {
            AddObjectProperty("Documento", gxTv_SdtSDTParcelamento_Documento, false);
         }
         if ( gxTv_SdtSDTParcelamento_Parcelaplano != null )
         {
            AddObjectProperty("ParcelaPlano", gxTv_SdtSDTParcelamento_Parcelaplano, false);
         }
         AddObjectProperty("ValorIntencionado", gxTv_SdtSDTParcelamento_Valorintencionado, false);
         AddObjectProperty("DescontoAcrescimo", gxTv_SdtSDTParcelamento_Descontoacrescimo, false);
         return  ;
      }

      [SoapElement(ElementName = "Meio")]
      [XmlElement(ElementName = "Meio")]
      public SdtSDTMeio gxTpr_Meio
      {
         get {
            if ( gxTv_SdtSDTParcelamento_Meio == null )
            {
               gxTv_SdtSDTParcelamento_Meio = new SdtSDTMeio(context);
            }
            return gxTv_SdtSDTParcelamento_Meio ;
         }
         set {
            gxTv_SdtSDTParcelamento_Meio = value;
            SetDirty("Meio");
         }
      }

      [SoapElement(ElementName = "Documento")]
      [XmlElement(ElementName = "Documento")]
      public SdtSDTDocumento gxTpr_Documento
      {
         get {
            if ( gxTv_SdtSDTParcelamento_Documento == null )
            {
               gxTv_SdtSDTParcelamento_Documento = new SdtSDTDocumento(context);
            }
            return gxTv_SdtSDTParcelamento_Documento ;
         }
         set {
            gxTv_SdtSDTParcelamento_Documento = value;
            SetDirty("Documento");
         }
      }

      [SoapElement(ElementName = "ParcelaPlano")]
      [XmlElement(ElementName = "ParcelaPlano")]
      public SdtSDTParcelaPlano gxTpr_Parcelaplano
      {
         get {
            if ( gxTv_SdtSDTParcelamento_Parcelaplano == null )
            {
               gxTv_SdtSDTParcelamento_Parcelaplano = new SdtSDTParcelaPlano(context);
            }
            return gxTv_SdtSDTParcelamento_Parcelaplano ;
         }
         set {
            gxTv_SdtSDTParcelamento_Parcelaplano = value;
            SetDirty("Parcelaplano");
         }
      }

      [SoapElement(ElementName = "ValorIntencionado")]
      [XmlElement(ElementName = "ValorIntencionado")]
      public decimal gxTpr_Valorintencionado
      {
         get {
            return gxTv_SdtSDTParcelamento_Valorintencionado ;
         }
         set {
            gxTv_SdtSDTParcelamento_Valorintencionado = value;
            SetDirty("Valorintencionado");
         }
      }

      [SoapElement(ElementName = "DescontoAcrescimo")]
      [XmlElement(ElementName = "DescontoAcrescimo")]
      public decimal gxTpr_Descontoacrescimo
      {
         get {
            return gxTv_SdtSDTParcelamento_Descontoacrescimo ;
         }
         set {
            gxTv_SdtSDTParcelamento_Descontoacrescimo = value;
            SetDirty("Descontoacrescimo");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTParcelamento_Meio = new SdtSDTMeio(context);
         gxTv_SdtSDTParcelamento_Documento = new SdtSDTDocumento(context);
         gxTv_SdtSDTParcelamento_Parcelaplano = new SdtSDTParcelaPlano(context);
         return  ;
      }

      protected SdtSDTMeio gxTv_SdtSDTParcelamento_Meio=null ;
      protected SdtSDTDocumento gxTv_SdtSDTParcelamento_Documento=null ;
      protected SdtSDTParcelaPlano gxTv_SdtSDTParcelamento_Parcelaplano=null ;
      protected decimal gxTv_SdtSDTParcelamento_Valorintencionado ;
      protected decimal gxTv_SdtSDTParcelamento_Descontoacrescimo ;
      private static Hashtable mapper;
   }
}
