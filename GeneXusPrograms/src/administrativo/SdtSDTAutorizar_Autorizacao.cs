using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.administrativo
{
   /// <summary>
   /// A line of the authorization page's grid: a pending authorization (Autorizacao) with its status,
   /// its permission (the authorization type), who authorized it and its message.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTAutorizar.Autorizacao")]
   [XmlType(TypeName =  "SDTAutorizar.Autorizacao", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTAutorizar_Autorizacao : GxUserType
   {
      public SdtSDTAutorizar_Autorizacao( )
      {
      }

      public SdtSDTAutorizar_Autorizacao( IGxContext context )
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
         AddObjectProperty("AutorizacaoId", gxTpr_Autorizacaoid, false);
         AddObjectProperty("Status", gxTpr_Status, false);
         AddObjectProperty("Permissao", gxTpr_Permissao, false);
         AddObjectProperty("Autorizador", gxTpr_Autorizador, false);
         AddObjectProperty("Mensagem", gxTpr_Mensagem, false);
         return  ;
      }

      [SoapElement(ElementName = "AutorizacaoId")]
      [XmlElement(ElementName = "AutorizacaoId")]
      public long gxTpr_Autorizacaoid
      {
         get {
            return gxTv_SdtSDTAutorizar_Autorizacao_Autorizacaoid ;
         }
         set {
            gxTv_SdtSDTAutorizar_Autorizacao_Autorizacaoid = value;
            SetDirty("Autorizacaoid");
         }
      }

      [SoapElement(ElementName = "Status")]
      [XmlElement(ElementName = "Status")]
      public string gxTpr_Status
      {
         get {
            return gxTv_SdtSDTAutorizar_Autorizacao_Status ;
         }
         set {
            gxTv_SdtSDTAutorizar_Autorizacao_Status = value;
            SetDirty("Status");
         }
      }

      [SoapElement(ElementName = "Permissao")]
      [XmlElement(ElementName = "Permissao")]
      public int gxTpr_Permissao
      {
         get {
            return gxTv_SdtSDTAutorizar_Autorizacao_Permissao ;
         }
         set {
            gxTv_SdtSDTAutorizar_Autorizacao_Permissao = value;
            SetDirty("Permissao");
         }
      }

      [SoapElement(ElementName = "Autorizador")]
      [XmlElement(ElementName = "Autorizador")]
      public string gxTpr_Autorizador
      {
         get {
            return gxTv_SdtSDTAutorizar_Autorizacao_Autorizador ;
         }
         set {
            gxTv_SdtSDTAutorizar_Autorizacao_Autorizador = value;
            SetDirty("Autorizador");
         }
      }

      [SoapElement(ElementName = "Mensagem")]
      [XmlElement(ElementName = "Mensagem")]
      public string gxTpr_Mensagem
      {
         get {
            return gxTv_SdtSDTAutorizar_Autorizacao_Mensagem ;
         }
         set {
            gxTv_SdtSDTAutorizar_Autorizacao_Mensagem = value;
            SetDirty("Mensagem");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTAutorizar_Autorizacao_Status = "";
         gxTv_SdtSDTAutorizar_Autorizacao_Autorizador = "";
         gxTv_SdtSDTAutorizar_Autorizacao_Mensagem = "";
         return  ;
      }

      protected long gxTv_SdtSDTAutorizar_Autorizacao_Autorizacaoid ;
      protected string gxTv_SdtSDTAutorizar_Autorizacao_Status ;
      protected int gxTv_SdtSDTAutorizar_Autorizacao_Permissao ;
      protected string gxTv_SdtSDTAutorizar_Autorizacao_Autorizador ;
      protected string gxTv_SdtSDTAutorizar_Autorizacao_Mensagem ;
      private static Hashtable mapper;
   }
}
