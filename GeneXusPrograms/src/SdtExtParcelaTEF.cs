using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One card instalment: its value, fee and due date.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "ExtParcelaTEF")]
   [XmlType(TypeName =  "ExtParcelaTEF", Namespace = "GardaRex")]
   [Serializable]
   public class SdtExtParcelaTEF : GxUserType
   {
      public SdtExtParcelaTEF( )
      {
      }

      public SdtExtParcelaTEF( IGxContext context )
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
         AddObjectProperty("ValorTaxa", gxTpr_Valortaxa, false);
         AddObjectProperty("Vencimento", gxTpr_Vencimento, false);
         return  ;
      }

      [SoapElement(ElementName = "Valor")]
      [XmlElement(ElementName = "Valor")]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtExtParcelaTEF_Valor ;
         }
         set {
            gxTv_SdtExtParcelaTEF_Valor = value;
            SetDirty("Valor");
         }
      }

      [SoapElement(ElementName = "ValorTaxa")]
      [XmlElement(ElementName = "ValorTaxa")]
      public decimal gxTpr_Valortaxa
      {
         get {
            return gxTv_SdtExtParcelaTEF_Valortaxa ;
         }
         set {
            gxTv_SdtExtParcelaTEF_Valortaxa = value;
            SetDirty("Valortaxa");
         }
      }

      [SoapElement(ElementName = "Vencimento")]
      [XmlElement(ElementName = "Vencimento")]
      public DateTime gxTpr_Vencimento
      {
         get {
            return gxTv_SdtExtParcelaTEF_Vencimento ;
         }
         set {
            gxTv_SdtExtParcelaTEF_Vencimento = value;
            SetDirty("Vencimento");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtExtParcelaTEF_Vencimento = DateTime.MinValue;
         return  ;
      }

      protected decimal gxTv_SdtExtParcelaTEF_Valor ;
      protected decimal gxTv_SdtExtParcelaTEF_Valortaxa ;
      protected DateTime gxTv_SdtExtParcelaTEF_Vencimento ;
      private static Hashtable mapper;
   }
}
