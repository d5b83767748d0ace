using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Result of frentecaixa.interpretarcomando: whether the command was understood, its error, the action it asks for ("02" nothing, "03" an item, "08" a till function) and the function or item it names.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTResultadoComando")]
   [XmlType(TypeName =  "SDTResultadoComando", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTResultadoComando : GxUserType
   {
      public SdtSDTResultadoComando( )
      {
      }

      public SdtSDTResultadoComando( IGxContext context )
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
         AddObjectProperty("Ok", gxTpr_Ok, false);
         AddObjectProperty("Erro", gxTpr_Erro, false);
         AddObjectProperty("Acao", gxTpr_Acao, false);
         AddObjectProperty("Funcao", gxTpr_Funcao, false);
         if ( gxTv_SdtSDTResultadoComando_Produto != null )
         {
            AddObjectProperty("Produto", gxTv_SdtSDTResultadoComando_Produto, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Ok")]
      [XmlElement(ElementName = "Ok")]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTResultadoComando_Ok ;
         }
         set {
            gxTv_SdtSDTResultadoComando_Ok = value;
            SetDirty("Ok");
         }
      }

      [SoapElement(ElementName = "Erro")]
      [XmlElement(ElementName = "Erro")]
      public string gxTpr_Erro
      {
         get {
            return gxTv_SdtSDTResultadoComando_Erro ;
         }
         set {
            gxTv_SdtSDTResultadoComando_Erro = value;
            SetDirty("Erro");
         }
      }

      [SoapElement(ElementName = "Acao")]
      [XmlElement(ElementName = "Acao")]
      public string gxTpr_Acao
      {
         get {
            return gxTv_SdtSDTResultadoComando_Acao ;
         }
         set {
            gxTv_SdtSDTResultadoComando_Acao = value;
            SetDirty("Acao");
         }
      }

      [SoapElement(ElementName = "Funcao")]
      [XmlElement(ElementName = "Funcao")]
      public short gxTpr_Funcao
      {
         get {
            return gxTv_SdtSDTResultadoComando_Funcao ;
         }
         set {
            gxTv_SdtSDTResultadoComando_Funcao = value;
            SetDirty("Funcao");
         }
      }

      [SoapElement(ElementName = "Produto")]
      [XmlElement(ElementName = "Produto")]
      public SdtSDTItemVenda gxTpr_Produto
      {
         get {
            if ( gxTv_SdtSDTResultadoComando_Produto == null )
            {
               gxTv_SdtSDTResultadoComando_Produto = new SdtSDTItemVenda(context);
            }
            return gxTv_SdtSDTResultadoComando_Produto ;
         }
         set {
            gxTv_SdtSDTResultadoComando_Produto = value;
            SetDirty("Produto");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTResultadoComando_Erro = "";
         gxTv_SdtSDTResultadoComando_Acao = "";
         return  ;
      }

      protected bool gxTv_SdtSDTResultadoComando_Ok ;
      protected string gxTv_SdtSDTResultadoComando_Erro ;
      protected string gxTv_SdtSDTResultadoComando_Acao ;
      protected short gxTv_SdtSDTResultadoComando_Funcao ;
      protected SdtSDTItemVenda gxTv_SdtSDTResultadoComando_Produto=null ;
      private static Hashtable mapper;
   }
}
