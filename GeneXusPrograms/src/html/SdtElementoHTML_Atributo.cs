using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.html
{
   /// <summary>
   /// One attribute of an HTML element: its name and value.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "ElementoHTML.Atributo")]
   [XmlType(TypeName =  "ElementoHTML.Atributo", Namespace = "GardaRex")]
   [Serializable]
   public class SdtElementoHTML_Atributo : GxUserType
   {
      public SdtElementoHTML_Atributo( )
      {
      }

      public SdtElementoHTML_Atributo( IGxContext context )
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
            return gxTv_SdtElementoHTML_Atributo_Nome ;
         }
         set {
            gxTv_SdtElementoHTML_Atributo_Nome = value;
            SetDirty("Nome");
         }
      }

      [SoapElement(ElementName = "Valor")]
      [XmlElement(ElementName = "Valor")]
      public string gxTpr_Valor
      {
         get {
            return gxTv_SdtElementoHTML_Atributo_Valor ;
         }
         set {
            gxTv_SdtElementoHTML_Atributo_Valor = value;
            SetDirty("Valor");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtElementoHTML_Atributo_Nome = "";
         gxTv_SdtElementoHTML_Atributo_Valor = "";
         return  ;
      }

      protected string gxTv_SdtElementoHTML_Atributo_Nome ;
      protected string gxTv_SdtElementoHTML_Atributo_Valor ;
      private static Hashtable mapper;
   }
}
