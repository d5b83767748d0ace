using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// A named parameter of a request to the commerce service.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTParametro")]
   [XmlType(TypeName =  "SDTParametro", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTParametro : GxUserType
   {
      public SdtSDTParametro( )
      {
      }

      public SdtSDTParametro( IGxContext context )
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
         AddObjectProperty("Nome", gxTpr_Nome, false);
         AddObjectProperty("Valor", gxTpr_Valor, false);
         return  ;
      }

      [SoapElement(ElementName = "Nome")]
      [XmlElement(ElementName = "Nome")]
      public string gxTpr_Nome
      {
         get {
            return gxTv_SdtSDTParametro_Nome ;
         }
         set {
            gxTv_SdtSDTParametro_Nome = value;
            SetDirty("Nome");
         }
      }

      [SoapElement(ElementName = "Valor")]
      [XmlElement(ElementName = "Valor")]
      public string gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTParametro_Valor ;
         }
         set {
            gxTv_SdtSDTParametro_Valor = value;
            SetDirty("Valor");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTParametro_Nome = "";
         gxTv_SdtSDTParametro_Valor = "";
         return  ;
      }

      protected string gxTv_SdtSDTParametro_Nome ;
      protected string gxTv_SdtSDTParametro_Valor ;
      private static Hashtable mapper;
   }
}
