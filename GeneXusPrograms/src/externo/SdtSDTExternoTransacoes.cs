using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// A batch of exported transactions: company, branch and fiscal printer keys, laboratory flag, when and by whom it was generated, and the transactions.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoTransacoes")]
   [XmlType(TypeName =  "SDTExternoTransacoes", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoTransacoes : GxUserType
   {
      public SdtSDTExternoTransacoes( )
      {
      }

      public SdtSDTExternoTransacoes( IGxContext context )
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
         if ( gxTv_SdtSDTExternoTransacoes_Transacoes != null )
         {
            AddObjectProperty("Transacoes", gxTv_SdtSDTExternoTransacoes_Transacoes, false);
         }
         AddObjectProperty("Filial", gxTpr_Filial, false);
         AddObjectProperty("Ecf", gxTpr_Ecf, false);
         AddObjectProperty("Empresa", gxTpr_Empresa, false);
         AddObjectProperty("Laboratorio", gxTpr_Laboratorio, false);
         AddObjectProperty("Geradoem", gxTpr_Geradoem, false);
         AddObjectProperty("Geradopor", gxTpr_Geradopor, false);
         AddObjectProperty("Qtd", gxTpr_Qtd, false);
         return  ;
      }

      [SoapElement(ElementName = "Transacoes")]
      [XmlArray(ElementName = "Transacoes")]
      [XmlArrayItemAttribute(ElementName = "SDTExternoTransacao", IsNullable=false)]
      public GXBaseCollection<SdtSDTExternoTransacao> gxTpr_Transacoes
      {
         get {
            if ( gxTv_SdtSDTExternoTransacoes_Transacoes == null )
            {
               gxTv_SdtSDTExternoTransacoes_Transacoes = new GXBaseCollection<SdtSDTExternoTransacao>( context, "SDTExternoTransacao", "");
            }
            return gxTv_SdtSDTExternoTransacoes_Transacoes ;
         }
         set {
            gxTv_SdtSDTExternoTransacoes_Transacoes = value;
            SetDirty("Transacoes");
         }
      }

      [SoapElement(ElementName = "Filial")]
      [XmlElement(ElementName = "Filial")]
      public string gxTpr_Filial
      {
         get {
            return gxTv_SdtSDTExternoTransacoes_Filial ;
         }
         set {
            gxTv_SdtSDTExternoTransacoes_Filial = value;
            SetDirty("Filial");
         }
      }

      [SoapElement(ElementName = "Ecf")]
      [XmlElement(ElementName = "Ecf")]
      public string gxTpr_Ecf
      {
         get {
            return gxTv_SdtSDTExternoTransacoes_Ecf ;
         }
         set {
            gxTv_SdtSDTExternoTransacoes_Ecf = value;
            SetDirty("Ecf");
         }
      }

      [SoapElement(ElementName = "Empresa")]
      [XmlElement(ElementName = "Empresa")]
      public string gxTpr_Empresa
      {
         get {
            return gxTv_SdtSDTExternoTransacoes_Empresa ;
         }
         set {
            gxTv_SdtSDTExternoTransacoes_Empresa = value;
            SetDirty("Empresa");
         }
      }

      [SoapElement(ElementName = "Laboratorio")]
      [XmlElement(ElementName = "Laboratorio")]
      public bool gxTpr_Laboratorio
      {
         get {
            return gxTv_SdtSDTExternoTransacoes_Laboratorio ;
         }
         set {
            gxTv_SdtSDTExternoTransacoes_Laboratorio = value;
            SetDirty("Laboratorio");
         }
      }

      [SoapElement(ElementName = "Geradoem")]
      [XmlElement(ElementName = "Geradoem")]
      public DateTime gxTpr_Geradoem
      {
         get {
            return gxTv_SdtSDTExternoTransacoes_Geradoem ;
         }
         set {
            gxTv_SdtSDTExternoTransacoes_Geradoem = value;
            SetDirty("Geradoem");
         }
      }

      [SoapElement(ElementName = "Geradopor")]
      [XmlElement(ElementName = "Geradopor")]
      public string gxTpr_Geradopor
      {
         get {
            return gxTv_SdtSDTExternoTransacoes_Geradopor ;
         }
         set {
            gxTv_SdtSDTExternoTransacoes_Geradopor = value;
            SetDirty("Geradopor");
         }
      }

      [SoapElement(ElementName = "Qtd")]
      [XmlElement(ElementName = "Qtd")]
      public long gxTpr_Qtd
      {
         get {
            return gxTv_SdtSDTExternoTransacoes_Qtd ;
         }
         set {
            gxTv_SdtSDTExternoTransacoes_Qtd = value;
            SetDirty("Qtd");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoTransacoes_Filial = "";
         gxTv_SdtSDTExternoTransacoes_Ecf = "";
         gxTv_SdtSDTExternoTransacoes_Empresa = "";
         gxTv_SdtSDTExternoTransacoes_Geradoem = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTExternoTransacoes_Geradopor = "";
         return  ;
      }

      protected GXBaseCollection<SdtSDTExternoTransacao> gxTv_SdtSDTExternoTransacoes_Transacoes=null ;
      protected string gxTv_SdtSDTExternoTransacoes_Filial ;
      protected string gxTv_SdtSDTExternoTransacoes_Ecf ;
      protected string gxTv_SdtSDTExternoTransacoes_Empresa ;
      protected bool gxTv_SdtSDTExternoTransacoes_Laboratorio ;
      protected DateTime gxTv_SdtSDTExternoTransacoes_Geradoem ;
      protected string gxTv_SdtSDTExternoTransacoes_Geradopor ;
      protected long gxTv_SdtSDTExternoTransacoes_Qtd ;
      private static Hashtable mapper;
   }
}
