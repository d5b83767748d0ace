using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// An authorization of an exported transaction.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoAutorizacao")]
   [XmlType(TypeName =  "SDTExternoAutorizacao", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoAutorizacao : GxUserType
   {
      public SdtSDTExternoAutorizacao( )
      {
      }

      public SdtSDTExternoAutorizacao( IGxContext context )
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
         AddObjectProperty("Tipo", gxTpr_Tipo, false);
         AddObjectProperty("Situacao", gxTpr_Situacao, false);
         AddObjectProperty("Valor", gxTpr_Valor, false);
         return  ;
      }

      [SoapElement(ElementName = "Tipo")]
      [XmlElement(ElementName = "Tipo")]
      public int gxTpr_Tipo
      {
         get {
            return gxTv_SdtSDTExternoAutorizacao_Tipo ;
         }
         set {
            gxTv_SdtSDTExternoAutorizacao_Tipo = value;
            SetDirty("Tipo");
         }
      }

      [SoapElement(ElementName = "Situacao")]
      [XmlElement(ElementName = "Situacao")]
      public string gxTpr_Situacao
      {
         get {
            return gxTv_SdtSDTExternoAutorizacao_Situacao ;
         }
         set {
            gxTv_SdtSDTExternoAutorizacao_Situacao = value;
            SetDirty("Situacao");
         }
      }

      [SoapElement(ElementName = "Valor")]
      [XmlElement(ElementName = "Valor")]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTExternoAutorizacao_Valor ;
         }
         set {
            gxTv_SdtSDTExternoAutorizacao_Valor = value;
            SetDirty("Valor");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoAutorizacao_Situacao = "";
         return  ;
      }

      protected int gxTv_SdtSDTExternoAutorizacao_Tipo ;
      protected string gxTv_SdtSDTExternoAutorizacao_Situacao ;
      protected decimal gxTv_SdtSDTExternoAutorizacao_Valor ;
      private static Hashtable mapper;
   }
}
