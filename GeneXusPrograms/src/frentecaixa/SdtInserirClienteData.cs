using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// The data of the new-customer wizard (frentecaixa.inserircliente), kept as JSON in the web session under the wizard's key: one level a step.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "InserirClienteData")]
   [XmlType(TypeName =  "InserirClienteData", Namespace = "GardaRex")]
   [Serializable]
   public class SdtInserirClienteData : GxUserType
   {
      public SdtInserirClienteData( )
      {
      }

      public SdtInserirClienteData( IGxContext context )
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
         if ( gxTv_SdtInserirClienteData_Dadosbasicos != null )
         {
            AddObjectProperty("DadosBasicos", gxTv_SdtInserirClienteData_Dadosbasicos, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "DadosBasicos")]
      [XmlElement(ElementName = "DadosBasicos")]
      public SdtInserirClienteData_DadosBasicos gxTpr_Dadosbasicos
      {
         get {
            if ( gxTv_SdtInserirClienteData_Dadosbasicos == null )
            {
               gxTv_SdtInserirClienteData_Dadosbasicos = new SdtInserirClienteData_DadosBasicos(context);
            }
            return gxTv_SdtInserirClienteData_Dadosbasicos ;
         }
         set {
            gxTv_SdtInserirClienteData_Dadosbasicos = value;
            SetDirty("Dadosbasicos");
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

      protected SdtInserirClienteData_DadosBasicos gxTv_SdtInserirClienteData_Dadosbasicos=null ;
      private static Hashtable mapper;
   }
}
