using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.sessao
{
   /// <summary>
   /// The current-account operation in progress in the session context: the account and the type of
   /// transaction (deposit or withdrawal) that the current-account screen opens with.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "Contexto.OperacaoContaCorrente")]
   [XmlType(TypeName =  "Contexto.OperacaoContaCorrente", Namespace = "GardaRex")]
   [Serializable]
   public class SdtContexto_OperacaoContaCorrente : GxUserType
   {
      public SdtContexto_OperacaoContaCorrente( )
      {
      }

      public SdtContexto_OperacaoContaCorrente( IGxContext context )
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
         AddObjectProperty("ContaCorrenteId", gxTpr_Contacorrenteid, false);
         AddObjectProperty("TipoTrn", gxTpr_Tipotrn, false);
         return  ;
      }

      [SoapElement(ElementName = "ContaCorrenteId")]
      [XmlElement(ElementName = "ContaCorrenteId")]
      public long gxTpr_Contacorrenteid
      {
         get {
            return gxTv_SdtContexto_OperacaoContaCorrente_Contacorrenteid ;
         }
         set {
            gxTv_SdtContexto_OperacaoContaCorrente_Contacorrenteid = value;
            SetDirty("Contacorrenteid");
         }
      }

      [SoapElement(ElementName = "TipoTrn")]
      [XmlElement(ElementName = "TipoTrn")]
      public short gxTpr_Tipotrn
      {
         get {
            return gxTv_SdtContexto_OperacaoContaCorrente_Tipotrn ;
         }
         set {
            gxTv_SdtContexto_OperacaoContaCorrente_Tipotrn = value;
            SetDirty("Tipotrn");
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

      protected long gxTv_SdtContexto_OperacaoContaCorrente_Contacorrenteid ;
      protected short gxTv_SdtContexto_OperacaoContaCorrente_Tipotrn ;
      private static Hashtable mapper;
   }
}
