using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.administrativo
{
   /// <summary>
   /// A request for a supervisor's authorization: the command that asks for it and the other data
   /// of the request (the transaction it belongs to). administrativo.solicitarautorizacao keeps it in
   /// the session context for the authorization page.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTSolicitaAutorizacao")]
   [XmlType(TypeName =  "SDTSolicitaAutorizacao", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTSolicitaAutorizacao : GxUserType
   {
      public SdtSDTSolicitaAutorizacao( )
      {
      }

      public SdtSDTSolicitaAutorizacao( IGxContext context )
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
         AddObjectProperty("AcaoComando", gxTpr_Acaocomando, false);
         if ( gxTv_SdtSDTSolicitaAutorizacao_Outras != null )
         {
            AddObjectProperty("Outras", gxTv_SdtSDTSolicitaAutorizacao_Outras, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "AcaoComando")]
      [XmlElement(ElementName = "AcaoComando")]
      public string gxTpr_Acaocomando
      {
         get {
            return gxTv_SdtSDTSolicitaAutorizacao_Acaocomando ;
         }
         set {
            gxTv_SdtSDTSolicitaAutorizacao_Acaocomando = value;
            SetDirty("Acaocomando");
         }
      }

      [SoapElement(ElementName = "Outras")]
      [XmlElement(ElementName = "Outras")]
      public GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao_Outras gxTpr_Outras
      {
         get {
            if ( gxTv_SdtSDTSolicitaAutorizacao_Outras == null )
            {
               gxTv_SdtSDTSolicitaAutorizacao_Outras = new GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao_Outras(context);
            }
            return gxTv_SdtSDTSolicitaAutorizacao_Outras ;
         }
         set {
            gxTv_SdtSDTSolicitaAutorizacao_Outras = value;
            SetDirty("Outras");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTSolicitaAutorizacao_Acaocomando = "";
         return  ;
      }

      protected string gxTv_SdtSDTSolicitaAutorizacao_Acaocomando ;
      protected GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao_Outras gxTv_SdtSDTSolicitaAutorizacao_Outras=null ;
      private static Hashtable mapper;
   }
}
