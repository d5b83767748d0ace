using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// A card (TEF) payment of an exported transaction.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoTEF")]
   [XmlType(TypeName =  "SDTExternoTEF", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoTEF : GxUserType
   {
      public SdtSDTExternoTEF( )
      {
      }

      public SdtSDTExternoTEF( IGxContext context )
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
         AddObjectProperty("Autorizacao", gxTpr_Autorizacao, false);
         AddObjectProperty("Datahora", gxTpr_Datahora, false);
         AddObjectProperty("Lote", gxTpr_Lote, false);
         AddObjectProperty("Nsu", gxTpr_Nsu, false);
         AddObjectProperty("Valor", gxTpr_Valor, false);
         AddObjectProperty("Saque", gxTpr_Saque, false);
         AddObjectProperty("Premio", gxTpr_Premio, false);
         AddObjectProperty("Situacao", gxTpr_Situacao, false);
         AddObjectProperty("Cartaochave", gxTpr_Cartaochave, false);
         AddObjectProperty("Portadorchave", gxTpr_Portadorchave, false);
         AddObjectProperty("Modalidade", gxTpr_Modalidade, false);
         if ( gxTv_SdtSDTExternoTEF_Atributos != null )
         {
            AddObjectProperty("Atributos", gxTv_SdtSDTExternoTEF_Atributos, false);
         }
         AddObjectProperty("Bandeira", gxTpr_Bandeira, false);
         AddObjectProperty("Documentocredenciadora", gxTpr_Documentocredenciadora, false);
         AddObjectProperty("Codigocredenciadora", gxTpr_Codigocredenciadora, false);
         return  ;
      }

      [SoapElement(ElementName = "Autorizacao")]
      [XmlElement(ElementName = "Autorizacao")]
      public string gxTpr_Autorizacao
      {
         get {
            return gxTv_SdtSDTExternoTEF_Autorizacao ;
         }
         set {
            gxTv_SdtSDTExternoTEF_Autorizacao = value;
            SetDirty("Autorizacao");
         }
      }

      [SoapElement(ElementName = "Datahora")]
      [XmlElement(ElementName = "Datahora")]
      public DateTime gxTpr_Datahora
      {
         get {
            return gxTv_SdtSDTExternoTEF_Datahora ;
         }
         set {
            gxTv_SdtSDTExternoTEF_Datahora = value;
            SetDirty("Datahora");
         }
      }

      [SoapElement(ElementName = "Lote")]
      [XmlElement(ElementName = "Lote")]
      public long gxTpr_Lote
      {
         get {
            return gxTv_SdtSDTExternoTEF_Lote ;
         }
         set {
            gxTv_SdtSDTExternoTEF_Lote = value;
            SetDirty("Lote");
         }
      }

      [SoapElement(ElementName = "Nsu")]
      [XmlElement(ElementName = "Nsu")]
      public string gxTpr_Nsu
      {
         get {
            return gxTv_SdtSDTExternoTEF_Nsu ;
         }
         set {
            gxTv_SdtSDTExternoTEF_Nsu = value;
            SetDirty("Nsu");
         }
      }

      [SoapElement(ElementName = "Valor")]
      [XmlElement(ElementName = "Valor")]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTExternoTEF_Valor ;
         }
         set {
            gxTv_SdtSDTExternoTEF_Valor = value;
            SetDirty("Valor");
         }
      }

      [SoapElement(ElementName = "Saque")]
      [XmlElement(ElementName = "Saque")]
      public decimal gxTpr_Saque
      {
         get {
            return gxTv_SdtSDTExternoTEF_Saque ;
         }
         set {
            gxTv_SdtSDTExternoTEF_Saque = value;
            SetDirty("Saque");
         }
      }

      [SoapElement(ElementName = "Premio")]
      [XmlElement(ElementName = "Premio")]
      public decimal gxTpr_Premio
      {
         get {
            return gxTv_SdtSDTExternoTEF_Premio ;
         }
         set {
            gxTv_SdtSDTExternoTEF_Premio = value;
            SetDirty("Premio");
         }
      }

      [SoapElement(ElementName = "Situacao")]
      [XmlElement(ElementName = "Situacao")]
      public string gxTpr_Situacao
      {
         get {
            return gxTv_SdtSDTExternoTEF_Situacao ;
         }
         set {
            gxTv_SdtSDTExternoTEF_Situacao = value;
            SetDirty("Situacao");
         }
      }

      [SoapElement(ElementName = "Cartaochave")]
      [XmlElement(ElementName = "Cartaochave")]
      public string gxTpr_Cartaochave
      {
         get {
            return gxTv_SdtSDTExternoTEF_Cartaochave ;
         }
         set {
            gxTv_SdtSDTExternoTEF_Cartaochave = value;
            SetDirty("Cartaochave");
         }
      }

      [SoapElement(ElementName = "Portadorchave")]
      [XmlElement(ElementName = "Portadorchave")]
      public string gxTpr_Portadorchave
      {
         get {
            return gxTv_SdtSDTExternoTEF_Portadorchave ;
         }
         set {
            gxTv_SdtSDTExternoTEF_Portadorchave = value;
            SetDirty("Portadorchave");
         }
      }

      [SoapElement(ElementName = "Modalidade")]
      [XmlElement(ElementName = "Modalidade")]
      public short gxTpr_Modalidade
      {
         get {
            return gxTv_SdtSDTExternoTEF_Modalidade ;
         }
         set {
            gxTv_SdtSDTExternoTEF_Modalidade = value;
            SetDirty("Modalidade");
         }
      }

      [SoapElement(ElementName = "Atributos")]
      [XmlArray(ElementName = "Atributos")]
      [XmlArrayItemAttribute(ElementName = "SDTAtributoTEF", IsNullable=false)]
      public GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTAtributoTEF> gxTpr_Atributos
      {
         get {
            if ( gxTv_SdtSDTExternoTEF_Atributos == null )
            {
               gxTv_SdtSDTExternoTEF_Atributos = new GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTAtributoTEF>( context, "SDTAtributoTEF", "");
            }
            return gxTv_SdtSDTExternoTEF_Atributos ;
         }
         set {
            gxTv_SdtSDTExternoTEF_Atributos = value;
            SetDirty("Atributos");
         }
      }

      [SoapElement(ElementName = "Bandeira")]
      [XmlElement(ElementName = "Bandeira")]
      public string gxTpr_Bandeira
      {
         get {
            return gxTv_SdtSDTExternoTEF_Bandeira ;
         }
         set {
            gxTv_SdtSDTExternoTEF_Bandeira = value;
            SetDirty("Bandeira");
         }
      }

      [SoapElement(ElementName = "Documentocredenciadora")]
      [XmlElement(ElementName = "Documentocredenciadora")]
      public string gxTpr_Documentocredenciadora
      {
         get {
            return gxTv_SdtSDTExternoTEF_Documentocredenciadora ;
         }
         set {
            gxTv_SdtSDTExternoTEF_Documentocredenciadora = value;
            SetDirty("Documentocredenciadora");
         }
      }

      [SoapElement(ElementName = "Codigocredenciadora")]
      [XmlElement(ElementName = "Codigocredenciadora")]
      public string gxTpr_Codigocredenciadora
      {
         get {
            return gxTv_SdtSDTExternoTEF_Codigocredenciadora ;
         }
         set {
            gxTv_SdtSDTExternoTEF_Codigocredenciadora = value;
            SetDirty("Codigocredenciadora");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoTEF_Autorizacao = "";
         gxTv_SdtSDTExternoTEF_Datahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTExternoTEF_Nsu = "";
         gxTv_SdtSDTExternoTEF_Situacao = "";
         gxTv_SdtSDTExternoTEF_Cartaochave = "";
         gxTv_SdtSDTExternoTEF_Portadorchave = "";
         gxTv_SdtSDTExternoTEF_Bandeira = "";
         gxTv_SdtSDTExternoTEF_Documentocredenciadora = "";
         gxTv_SdtSDTExternoTEF_Codigocredenciadora = "";
         return  ;
      }

      protected string gxTv_SdtSDTExternoTEF_Autorizacao ;
      protected DateTime gxTv_SdtSDTExternoTEF_Datahora ;
      protected long gxTv_SdtSDTExternoTEF_Lote ;
      protected string gxTv_SdtSDTExternoTEF_Nsu ;
      protected decimal gxTv_SdtSDTExternoTEF_Valor ;
      protected decimal gxTv_SdtSDTExternoTEF_Saque ;
      protected decimal gxTv_SdtSDTExternoTEF_Premio ;
      protected string gxTv_SdtSDTExternoTEF_Situacao ;
      protected string gxTv_SdtSDTExternoTEF_Cartaochave ;
      protected string gxTv_SdtSDTExternoTEF_Portadorchave ;
      protected short gxTv_SdtSDTExternoTEF_Modalidade ;
      protected GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTAtributoTEF> gxTv_SdtSDTExternoTEF_Atributos=null ;
      protected string gxTv_SdtSDTExternoTEF_Bandeira ;
      protected string gxTv_SdtSDTExternoTEF_Documentocredenciadora ;
      protected string gxTv_SdtSDTExternoTEF_Codigocredenciadora ;
      private static Hashtable mapper;
   }
}
