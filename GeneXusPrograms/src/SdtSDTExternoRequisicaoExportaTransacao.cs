using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A request to export the transactions to a text file: the day, the log level, the file's name,
   /// the data to write, and the result (Ok and the messages of its errors).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoRequisicaoExportaTransacao")]
   [XmlType(TypeName =  "SDTExternoRequisicaoExportaTransacao", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoRequisicaoExportaTransacao : GxUserType
   {
      public SdtSDTExternoRequisicaoExportaTransacao( )
      {
      }

      public SdtSDTExternoRequisicaoExportaTransacao( IGxContext context )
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
         AddObjectProperty("Data", gxTpr_Data, false);
         AddObjectProperty("Nivellog", gxTpr_Nivellog, false);
         AddObjectProperty("Nomearquivo", gxTpr_Nomearquivo, false);
         AddObjectProperty("Dados", gxTpr_Dados, false);
         AddObjectProperty("Ok", gxTpr_Ok, false);
         if ( gxTv_SdtSDTExternoRequisicaoExportaTransacao_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTExternoRequisicaoExportaTransacao_Erros, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Data")]
      [XmlElement(ElementName = "Data", IsNullable=true)]
      public DateTime gxTpr_Data
      {
         get {
            return gxTv_SdtSDTExternoRequisicaoExportaTransacao_Data ;
         }
         set {
            gxTv_SdtSDTExternoRequisicaoExportaTransacao_Data = value;
            SetDirty("Data");
         }
      }

      [SoapElement(ElementName = "Nivellog")]
      [XmlElement(ElementName = "Nivellog")]
      public short gxTpr_Nivellog
      {
         get {
            return gxTv_SdtSDTExternoRequisicaoExportaTransacao_Nivellog ;
         }
         set {
            gxTv_SdtSDTExternoRequisicaoExportaTransacao_Nivellog = value;
            SetDirty("Nivellog");
         }
      }

      [SoapElement(ElementName = "Nomearquivo")]
      [XmlElement(ElementName = "Nomearquivo")]
      public string gxTpr_Nomearquivo
      {
         get {
            return gxTv_SdtSDTExternoRequisicaoExportaTransacao_Nomearquivo ;
         }
         set {
            gxTv_SdtSDTExternoRequisicaoExportaTransacao_Nomearquivo = value;
            SetDirty("Nomearquivo");
         }
      }

      [SoapElement(ElementName = "Dados")]
      [XmlElement(ElementName = "Dados")]
      public string gxTpr_Dados
      {
         get {
            return gxTv_SdtSDTExternoRequisicaoExportaTransacao_Dados ;
         }
         set {
            gxTv_SdtSDTExternoRequisicaoExportaTransacao_Dados = value;
            SetDirty("Dados");
         }
      }

      [SoapElement(ElementName = "Ok")]
      [XmlElement(ElementName = "Ok")]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTExternoRequisicaoExportaTransacao_Ok ;
         }
         set {
            gxTv_SdtSDTExternoRequisicaoExportaTransacao_Ok = value;
            SetDirty("Ok");
         }
      }

      [SoapElement(ElementName = "Erros")]
      [XmlArray(ElementName = "Erros")]
      [XmlArrayItem(ElementName = "Item", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTExternoRequisicaoExportaTransacao_Erros == null )
            {
               gxTv_SdtSDTExternoRequisicaoExportaTransacao_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTExternoRequisicaoExportaTransacao_Erros ;
         }
         set {
            gxTv_SdtSDTExternoRequisicaoExportaTransacao_Erros = value;
            SetDirty("Erros");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoRequisicaoExportaTransacao_Data = DateTime.MinValue;
         gxTv_SdtSDTExternoRequisicaoExportaTransacao_Nomearquivo = "";
         gxTv_SdtSDTExternoRequisicaoExportaTransacao_Dados = "";
         gxTv_SdtSDTExternoRequisicaoExportaTransacao_Erros = new GxSimpleCollection<string>();
         return  ;
      }

      protected DateTime gxTv_SdtSDTExternoRequisicaoExportaTransacao_Data ;
      protected short gxTv_SdtSDTExternoRequisicaoExportaTransacao_Nivellog ;
      protected string gxTv_SdtSDTExternoRequisicaoExportaTransacao_Nomearquivo ;
      protected string gxTv_SdtSDTExternoRequisicaoExportaTransacao_Dados ;
      protected bool gxTv_SdtSDTExternoRequisicaoExportaTransacao_Ok ;
      protected GxSimpleCollection<string> gxTv_SdtSDTExternoRequisicaoExportaTransacao_Erros=null ;
      private static Hashtable mapper;
   }
}
