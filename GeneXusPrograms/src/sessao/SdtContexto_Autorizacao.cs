using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.sessao
{
   /// <summary>
   /// The authorization of the session context: the pending request (administrativo.solicitarautorizacao)
   /// and its result (administrativo.autorizar), which administrativo.obterresultadoautorizacao reads.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "Contexto.Autorizacao")]
   [XmlType(TypeName =  "Contexto.Autorizacao", Namespace = "GardaRex")]
   [Serializable]
   public class SdtContexto_Autorizacao : GxUserType
   {
      public SdtContexto_Autorizacao( )
      {
      }

      public SdtContexto_Autorizacao( IGxContext context )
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
         if ( gxTv_SdtContexto_Autorizacao_Solicitacao != null )
         {
            AddObjectProperty("Solicitacao", gxTv_SdtContexto_Autorizacao_Solicitacao, false);
         }
         if ( gxTv_SdtContexto_Autorizacao_Resultado != null )
         {
            AddObjectProperty("Resultado", gxTv_SdtContexto_Autorizacao_Resultado, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Solicitacao")]
      [XmlElement(ElementName = "Solicitacao")]
      public GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao gxTpr_Solicitacao
      {
         get {
            if ( gxTv_SdtContexto_Autorizacao_Solicitacao == null )
            {
               gxTv_SdtContexto_Autorizacao_Solicitacao = new GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao(context);
            }
            return gxTv_SdtContexto_Autorizacao_Solicitacao ;
         }
         set {
            gxTv_SdtContexto_Autorizacao_Solicitacao = value;
            SetDirty("Solicitacao");
         }
      }

      [SoapElement(ElementName = "Resultado")]
      [XmlElement(ElementName = "Resultado")]
      public GeneXus.Programs.administrativo.SdtSDTRetornoAutorizacao gxTpr_Resultado
      {
         get {
            if ( gxTv_SdtContexto_Autorizacao_Resultado == null )
            {
               gxTv_SdtContexto_Autorizacao_Resultado = new GeneXus.Programs.administrativo.SdtSDTRetornoAutorizacao(context);
            }
            return gxTv_SdtContexto_Autorizacao_Resultado ;
         }
         set {
            gxTv_SdtContexto_Autorizacao_Resultado = value;
            SetDirty("Resultado");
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

      protected GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao gxTv_SdtContexto_Autorizacao_Solicitacao=null ;
      protected GeneXus.Programs.administrativo.SdtSDTRetornoAutorizacao gxTv_SdtContexto_Autorizacao_Resultado=null ;
      private static Hashtable mapper;
   }
}
