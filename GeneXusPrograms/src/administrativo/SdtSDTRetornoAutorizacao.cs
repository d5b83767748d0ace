using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.administrativo
{
   /// <summary>
   /// The answer to an authorization request: the command it answers, whether it was authorized,
   /// the message of the authorization page and the supervisor who gave it.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetornoAutorizacao")]
   [XmlType(TypeName =  "SDTRetornoAutorizacao", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetornoAutorizacao : GxUserType
   {
      public SdtSDTRetornoAutorizacao( )
      {
      }

      public SdtSDTRetornoAutorizacao( IGxContext context )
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
         AddObjectProperty("Autorizado", gxTpr_Autorizado, false);
         AddObjectProperty("Mensagem", gxTpr_Mensagem, false);
         AddObjectProperty("SupervisorId", gxTpr_Supervisorid, false);
         return  ;
      }

      [SoapElement(ElementName = "AcaoComando")]
      [XmlElement(ElementName = "AcaoComando")]
      public string gxTpr_Acaocomando
      {
         get {
            return gxTv_SdtSDTRetornoAutorizacao_Acaocomando ;
         }
         set {
            gxTv_SdtSDTRetornoAutorizacao_Acaocomando = value;
            SetDirty("Acaocomando");
         }
      }

      [SoapElement(ElementName = "Autorizado")]
      [XmlElement(ElementName = "Autorizado")]
      public bool gxTpr_Autorizado
      {
         get {
            return gxTv_SdtSDTRetornoAutorizacao_Autorizado ;
         }
         set {
            gxTv_SdtSDTRetornoAutorizacao_Autorizado = value;
            SetDirty("Autorizado");
         }
      }

      [SoapElement(ElementName = "Mensagem")]
      [XmlElement(ElementName = "Mensagem")]
      public string gxTpr_Mensagem
      {
         get {
            return gxTv_SdtSDTRetornoAutorizacao_Mensagem ;
         }
         set {
            gxTv_SdtSDTRetornoAutorizacao_Mensagem = value;
            SetDirty("Mensagem");
         }
      }

      [SoapElement(ElementName = "SupervisorId")]
      [XmlElement(ElementName = "SupervisorId")]
      public long gxTpr_Supervisorid
      {
         get {
            return gxTv_SdtSDTRetornoAutorizacao_Supervisorid ;
         }
         set {
            gxTv_SdtSDTRetornoAutorizacao_Supervisorid = value;
            SetDirty("Supervisorid");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRetornoAutorizacao_Acaocomando = "";
         gxTv_SdtSDTRetornoAutorizacao_Mensagem = "";
         return  ;
      }

      protected string gxTv_SdtSDTRetornoAutorizacao_Acaocomando ;
      protected bool gxTv_SdtSDTRetornoAutorizacao_Autorizado ;
      protected string gxTv_SdtSDTRetornoAutorizacao_Mensagem ;
      protected long gxTv_SdtSDTRetornoAutorizacao_Supervisorid ;
      private static Hashtable mapper;
   }
}
