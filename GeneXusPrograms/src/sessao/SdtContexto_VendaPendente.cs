using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.sessao
{
   /// <summary>
   /// The sale pending in the session context, before its document is opened: the customer chosen
   /// in frentecaixa.selecionarcliente, the salesperson chosen in frentecaixa.selecionarvendedor and
   /// the price table authorized by frentecaixa.gravartabelapreco.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "Contexto.VendaPendente")]
   [XmlType(TypeName =  "Contexto.VendaPendente", Namespace = "GardaRex")]
   [Serializable]
   public class SdtContexto_VendaPendente : GxUserType
   {
      public SdtContexto_VendaPendente( )
      {
      }

      public SdtContexto_VendaPendente( IGxContext context )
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
         AddObjectProperty("ParticipanteId", gxTpr_Participanteid, false);
         AddObjectProperty("UsuarioId", gxTpr_Usuarioid, false);
         AddObjectProperty("TipoVenda", gxTpr_Tipovenda, false);
         AddObjectProperty("TabelaPrecoId", gxTpr_Tabelaprecoid, false);
         return  ;
      }

      [SoapElement(ElementName = "ParticipanteId")]
      [XmlElement(ElementName = "ParticipanteId")]
      public long gxTpr_Participanteid
      {
         get {
            return gxTv_SdtContexto_VendaPendente_Participanteid ;
         }
         set {
            gxTv_SdtContexto_VendaPendente_Participanteid = value;
            SetDirty("Participanteid");
         }
      }

      [SoapElement(ElementName = "UsuarioId")]
      [XmlElement(ElementName = "UsuarioId")]
      public long gxTpr_Usuarioid
      {
         get {
            return gxTv_SdtContexto_VendaPendente_Usuarioid ;
         }
         set {
            gxTv_SdtContexto_VendaPendente_Usuarioid = value;
            SetDirty("Usuarioid");
         }
      }

      [SoapElement(ElementName = "TipoVenda")]
      [XmlElement(ElementName = "TipoVenda")]
      public short gxTpr_Tipovenda
      {
         get {
            return gxTv_SdtContexto_VendaPendente_Tipovenda ;
         }
         set {
            gxTv_SdtContexto_VendaPendente_Tipovenda = value;
            SetDirty("Tipovenda");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoId")]
      [XmlElement(ElementName = "TabelaPrecoId")]
      public long gxTpr_Tabelaprecoid
      {
         get {
            return gxTv_SdtContexto_VendaPendente_Tabelaprecoid ;
         }
         set {
            gxTv_SdtContexto_VendaPendente_Tabelaprecoid = value;
            SetDirty("Tabelaprecoid");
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

      protected long gxTv_SdtContexto_VendaPendente_Participanteid ;
      protected long gxTv_SdtContexto_VendaPendente_Usuarioid ;
      protected short gxTv_SdtContexto_VendaPendente_Tipovenda ;
      protected long gxTv_SdtContexto_VendaPendente_Tabelaprecoid ;
      private static Hashtable mapper;
   }
}
