using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// A register of the fiscal printer with the value the entries of a transaction put in it
   /// (frentecaixa.obtertotaisfinanceiros).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRegistro")]
   [XmlType(TypeName =  "SDTRegistro", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRegistro : GxUserType
   {
      public SdtSDTRegistro( )
      {
      }

      public SdtSDTRegistro( IGxContext context )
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
         AddObjectProperty("Chave", gxTpr_Chave, false);
         AddObjectProperty("Nome", gxTpr_Nome, false);
         AddObjectProperty("Valor", gxTpr_Valor, false);
         AddObjectProperty("Dados", gxTpr_Dados, false);
         return  ;
      }

      [SoapElement(ElementName = "Chave")]
      [XmlElement(ElementName = "Chave")]
      public string gxTpr_Chave
      {
         get {
            return gxTv_SdtSDTRegistro_Chave ;
         }
         set {
            gxTv_SdtSDTRegistro_Chave = value;
            SetDirty("Chave");
         }
      }

      [SoapElement(ElementName = "Nome")]
      [XmlElement(ElementName = "Nome")]
      public string gxTpr_Nome
      {
         get {
            return gxTv_SdtSDTRegistro_Nome ;
         }
         set {
            gxTv_SdtSDTRegistro_Nome = value;
            SetDirty("Nome");
         }
      }

      [SoapElement(ElementName = "Valor")]
      [XmlElement(ElementName = "Valor")]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTRegistro_Valor ;
         }
         set {
            gxTv_SdtSDTRegistro_Valor = value;
            SetDirty("Valor");
         }
      }

      [SoapElement(ElementName = "Dados")]
      [XmlElement(ElementName = "Dados")]
      public string gxTpr_Dados
      {
         get {
            return gxTv_SdtSDTRegistro_Dados ;
         }
         set {
            gxTv_SdtSDTRegistro_Dados = value;
            SetDirty("Dados");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRegistro_Dados = "";
         gxTv_SdtSDTRegistro_Chave = "";
         gxTv_SdtSDTRegistro_Nome = "";
         gxTv_SdtSDTRegistro_Valor = 0;
         return  ;
      }

      protected string gxTv_SdtSDTRegistro_Chave ;
      protected string gxTv_SdtSDTRegistro_Nome ;
      protected decimal gxTv_SdtSDTRegistro_Valor ;
      protected string gxTv_SdtSDTRegistro_Dados ;
      private static Hashtable mapper;
   }
}
