using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// A pending receipt of an exported transaction.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoRecebimentoPendencia")]
   [XmlType(TypeName =  "SDTExternoRecebimentoPendencia", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoRecebimentoPendencia : GxUserType
   {
      public SdtSDTExternoRecebimentoPendencia( )
      {
      }

      public SdtSDTExternoRecebimentoPendencia( IGxContext context )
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
         AddObjectProperty("Valor", gxTpr_Valor, false);
         AddObjectProperty("Id", gxTpr_Id, false);
         AddObjectProperty("Financeirooriginalid", gxTpr_Financeirooriginalid, false);
         AddObjectProperty("Transacaooriginalid", gxTpr_Transacaooriginalid, false);
         AddObjectProperty("Solucao", gxTpr_Solucao, false);
         return  ;
      }

      [SoapElement(ElementName = "Valor")]
      [XmlElement(ElementName = "Valor")]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTExternoRecebimentoPendencia_Valor ;
         }
         set {
            gxTv_SdtSDTExternoRecebimentoPendencia_Valor = value;
            SetDirty("Valor");
         }
      }

      [SoapElement(ElementName = "Id")]
      [XmlElement(ElementName = "Id")]
      public long gxTpr_Id
      {
         get {
            return gxTv_SdtSDTExternoRecebimentoPendencia_Id ;
         }
         set {
            gxTv_SdtSDTExternoRecebimentoPendencia_Id = value;
            SetDirty("Id");
         }
      }

      [SoapElement(ElementName = "Financeirooriginalid")]
      [XmlElement(ElementName = "Financeirooriginalid")]
      public long gxTpr_Financeirooriginalid
      {
         get {
            return gxTv_SdtSDTExternoRecebimentoPendencia_Financeirooriginalid ;
         }
         set {
            gxTv_SdtSDTExternoRecebimentoPendencia_Financeirooriginalid = value;
            SetDirty("Financeirooriginalid");
         }
      }

      [SoapElement(ElementName = "Transacaooriginalid")]
      [XmlElement(ElementName = "Transacaooriginalid")]
      public long gxTpr_Transacaooriginalid
      {
         get {
            return gxTv_SdtSDTExternoRecebimentoPendencia_Transacaooriginalid ;
         }
         set {
            gxTv_SdtSDTExternoRecebimentoPendencia_Transacaooriginalid = value;
            SetDirty("Transacaooriginalid");
         }
      }

      [SoapElement(ElementName = "Solucao")]
      [XmlElement(ElementName = "Solucao")]
      public string gxTpr_Solucao
      {
         get {
            return gxTv_SdtSDTExternoRecebimentoPendencia_Solucao ;
         }
         set {
            gxTv_SdtSDTExternoRecebimentoPendencia_Solucao = value;
            SetDirty("Solucao");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoRecebimentoPendencia_Solucao = "";
         return  ;
      }

      protected decimal gxTv_SdtSDTExternoRecebimentoPendencia_Valor ;
      protected long gxTv_SdtSDTExternoRecebimentoPendencia_Id ;
      protected long gxTv_SdtSDTExternoRecebimentoPendencia_Financeirooriginalid ;
      protected long gxTv_SdtSDTExternoRecebimentoPendencia_Transacaooriginalid ;
      protected string gxTv_SdtSDTExternoRecebimentoPendencia_Solucao ;
      private static Hashtable mapper;
   }
}
