using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// What a sale is started with (frentecaixa.inicializarvenda): the kind of context (an "O" context
   /// opens a back-office sale, type 50), the operator, the customer, the sale type, the salesperson
   /// and the price table; zero values leave the defaults.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTInicializaVenda")]
   [XmlType(TypeName =  "SDTInicializaVenda", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTInicializaVenda : GxUserType
   {
      public SdtSDTInicializaVenda( )
      {
      }

      public SdtSDTInicializaVenda( IGxContext context )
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
         AddObjectProperty("TipoContexto", gxTpr_Tipocontexto, false);
         AddObjectProperty("DocumentoTransacaoUsuarioId", gxTpr_Documentotransacaousuarioid, false);
         AddObjectProperty("DocumentoTransacaoParticipanteId", gxTpr_Documentotransacaoparticipanteid, false);
         AddObjectProperty("DocumentoTransacaoTipoVenda", gxTpr_Documentotransacaotipovenda, false);
         AddObjectProperty("DocumentoVendedorId", gxTpr_Documentovendedorid, false);
         AddObjectProperty("TabelaPrecoId", gxTpr_Tabelaprecoid, false);
         return  ;
      }

      [SoapElement(ElementName = "TipoContexto")]
      [XmlElement(ElementName = "TipoContexto")]
      public string gxTpr_Tipocontexto
      {
         get {
            return gxTv_SdtSDTInicializaVenda_Tipocontexto ;
         }
         set {
            gxTv_SdtSDTInicializaVenda_Tipocontexto = value;
            SetDirty("Tipocontexto");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoUsuarioId")]
      [XmlElement(ElementName = "DocumentoTransacaoUsuarioId")]
      public long gxTpr_Documentotransacaousuarioid
      {
         get {
            return gxTv_SdtSDTInicializaVenda_Documentotransacaousuarioid ;
         }
         set {
            gxTv_SdtSDTInicializaVenda_Documentotransacaousuarioid = value;
            SetDirty("Documentotransacaousuarioid");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteId")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteId")]
      public long gxTpr_Documentotransacaoparticipanteid
      {
         get {
            return gxTv_SdtSDTInicializaVenda_Documentotransacaoparticipanteid ;
         }
         set {
            gxTv_SdtSDTInicializaVenda_Documentotransacaoparticipanteid = value;
            SetDirty("Documentotransacaoparticipanteid");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoTipoVenda")]
      [XmlElement(ElementName = "DocumentoTransacaoTipoVenda")]
      public short gxTpr_Documentotransacaotipovenda
      {
         get {
            return gxTv_SdtSDTInicializaVenda_Documentotransacaotipovenda ;
         }
         set {
            gxTv_SdtSDTInicializaVenda_Documentotransacaotipovenda = value;
            SetDirty("Documentotransacaotipovenda");
         }
      }

      [SoapElement(ElementName = "DocumentoVendedorId")]
      [XmlElement(ElementName = "DocumentoVendedorId")]
      public long gxTpr_Documentovendedorid
      {
         get {
            return gxTv_SdtSDTInicializaVenda_Documentovendedorid ;
         }
         set {
            gxTv_SdtSDTInicializaVenda_Documentovendedorid = value;
            SetDirty("Documentovendedorid");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoId")]
      [XmlElement(ElementName = "TabelaPrecoId")]
      public long gxTpr_Tabelaprecoid
      {
         get {
            return gxTv_SdtSDTInicializaVenda_Tabelaprecoid ;
         }
         set {
            gxTv_SdtSDTInicializaVenda_Tabelaprecoid = value;
            SetDirty("Tabelaprecoid");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTInicializaVenda_Tipocontexto = "";
         return  ;
      }

      protected string gxTv_SdtSDTInicializaVenda_Tipocontexto ;
      protected long gxTv_SdtSDTInicializaVenda_Documentotransacaousuarioid ;
      protected long gxTv_SdtSDTInicializaVenda_Documentotransacaoparticipanteid ;
      protected short gxTv_SdtSDTInicializaVenda_Documentotransacaotipovenda ;
      protected long gxTv_SdtSDTInicializaVenda_Documentovendedorid ;
      protected long gxTv_SdtSDTInicializaVenda_Tabelaprecoid ;
      private static Hashtable mapper;
   }
}
