using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// A bill of an exported transaction.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoFinanceiroTitulo")]
   [XmlType(TypeName =  "SDTExternoFinanceiroTitulo", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoFinanceiroTitulo : GxUserType
   {
      public SdtSDTExternoFinanceiroTitulo( )
      {
      }

      public SdtSDTExternoFinanceiroTitulo( IGxContext context )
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
         AddObjectProperty("Id", gxTpr_Id, false);
         AddObjectProperty("Valor", gxTpr_Valor, false);
         return  ;
      }

      [SoapElement(ElementName = "Id")]
      [XmlElement(ElementName = "Id")]
      public short gxTpr_Id
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroTitulo_Id ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiroTitulo_Id = value;
            SetDirty("Id");
         }
      }

      [SoapElement(ElementName = "Valor")]
      [XmlElement(ElementName = "Valor")]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroTitulo_Valor ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiroTitulo_Valor = value;
            SetDirty("Valor");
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

      protected short gxTv_SdtSDTExternoFinanceiroTitulo_Id ;
      protected decimal gxTv_SdtSDTExternoFinanceiroTitulo_Valor ;
      private static Hashtable mapper;
   }
}
