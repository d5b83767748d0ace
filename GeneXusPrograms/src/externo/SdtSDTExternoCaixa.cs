using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// The till opening or closing of an exported transaction.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoCaixa")]
   [XmlType(TypeName =  "SDTExternoCaixa", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoCaixa : GxUserType
   {
      public SdtSDTExternoCaixa( )
      {
      }

      public SdtSDTExternoCaixa( IGxContext context )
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
         AddObjectProperty("Usuarioid", gxTpr_Usuarioid, false);
         if ( gxTv_SdtSDTExternoCaixa_Resumos != null )
         {
            AddObjectProperty("Resumos", gxTv_SdtSDTExternoCaixa_Resumos, false);
         }
         if ( gxTv_SdtSDTExternoCaixa_Abertura != null )
         {
            AddObjectProperty("Abertura", gxTv_SdtSDTExternoCaixa_Abertura, false);
         }
         if ( gxTv_SdtSDTExternoCaixa_Caixacontagens != null )
         {
            AddObjectProperty("Caixacontagens", gxTv_SdtSDTExternoCaixa_Caixacontagens, false);
         }
         if ( gxTv_SdtSDTExternoCaixa_Caixapendencias != null )
         {
            AddObjectProperty("Caixapendencias", gxTv_SdtSDTExternoCaixa_Caixapendencias, false);
         }
         AddObjectProperty("Datafiscal", gxTpr_Datafiscal, false);
         AddObjectProperty("Situacao", gxTpr_Situacao, false);
         return  ;
      }

      [SoapElement(ElementName = "Usuarioid")]
      [XmlElement(ElementName = "Usuarioid")]
      public long gxTpr_Usuarioid
      {
         get {
            return gxTv_SdtSDTExternoCaixa_Usuarioid ;
         }
         set {
            gxTv_SdtSDTExternoCaixa_Usuarioid = value;
            SetDirty("Usuarioid");
         }
      }

      [SoapElement(ElementName = "Resumos")]
      [XmlArray(ElementName = "Resumos")]
      [XmlArrayItemAttribute(ElementName = "SDTExternoResumoCaixa", IsNullable=false)]
      public GXBaseCollection<SdtSDTExternoResumoCaixa> gxTpr_Resumos
      {
         get {
            if ( gxTv_SdtSDTExternoCaixa_Resumos == null )
            {
               gxTv_SdtSDTExternoCaixa_Resumos = new GXBaseCollection<SdtSDTExternoResumoCaixa>( context, "SDTExternoResumoCaixa", "");
            }
            return gxTv_SdtSDTExternoCaixa_Resumos ;
         }
         set {
            gxTv_SdtSDTExternoCaixa_Resumos = value;
            SetDirty("Resumos");
         }
      }

      [SoapElement(ElementName = "Abertura")]
      [XmlElement(ElementName = "Abertura")]
      public SdtSDTExternoAberturaCaixa gxTpr_Abertura
      {
         get {
            if ( gxTv_SdtSDTExternoCaixa_Abertura == null )
            {
               gxTv_SdtSDTExternoCaixa_Abertura = new SdtSDTExternoAberturaCaixa(context);
            }
            return gxTv_SdtSDTExternoCaixa_Abertura ;
         }
         set {
            gxTv_SdtSDTExternoCaixa_Abertura = value;
            SetDirty("Abertura");
         }
      }

      [SoapElement(ElementName = "Caixacontagens")]
      [XmlArray(ElementName = "Caixacontagens")]
      [XmlArrayItemAttribute(ElementName = "SDTExternoCaixaContagem", IsNullable=false)]
      public GXBaseCollection<SdtSDTExternoCaixaContagem> gxTpr_Caixacontagens
      {
         get {
            if ( gxTv_SdtSDTExternoCaixa_Caixacontagens == null )
            {
               gxTv_SdtSDTExternoCaixa_Caixacontagens = new GXBaseCollection<SdtSDTExternoCaixaContagem>( context, "SDTExternoCaixaContagem", "");
            }
            return gxTv_SdtSDTExternoCaixa_Caixacontagens ;
         }
         set {
            gxTv_SdtSDTExternoCaixa_Caixacontagens = value;
            SetDirty("Caixacontagens");
         }
      }

      [SoapElement(ElementName = "Caixapendencias")]
      [XmlArray(ElementName = "Caixapendencias")]
      [XmlArrayItemAttribute(ElementName = "SDTExternoRecebimentoPendencia", IsNullable=false)]
      public GXBaseCollection<SdtSDTExternoRecebimentoPendencia> gxTpr_Caixapendencias
      {
         get {
            if ( gxTv_SdtSDTExternoCaixa_Caixapendencias == null )
            {
               gxTv_SdtSDTExternoCaixa_Caixapendencias = new GXBaseCollection<SdtSDTExternoRecebimentoPendencia>( context, "SDTExternoRecebimentoPendencia", "");
            }
            return gxTv_SdtSDTExternoCaixa_Caixapendencias ;
         }
         set {
            gxTv_SdtSDTExternoCaixa_Caixapendencias = value;
            SetDirty("Caixapendencias");
         }
      }

      [SoapElement(ElementName = "Datafiscal")]
      [XmlElement(ElementName = "Datafiscal")]
      public DateTime gxTpr_Datafiscal
      {
         get {
            return gxTv_SdtSDTExternoCaixa_Datafiscal ;
         }
         set {
            gxTv_SdtSDTExternoCaixa_Datafiscal = value;
            SetDirty("Datafiscal");
         }
      }

      [SoapElement(ElementName = "Situacao")]
      [XmlElement(ElementName = "Situacao")]
      public string gxTpr_Situacao
      {
         get {
            return gxTv_SdtSDTExternoCaixa_Situacao ;
         }
         set {
            gxTv_SdtSDTExternoCaixa_Situacao = value;
            SetDirty("Situacao");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoCaixa_Datafiscal = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTExternoCaixa_Situacao = "";
         return  ;
      }

      protected long gxTv_SdtSDTExternoCaixa_Usuarioid ;
      protected GXBaseCollection<SdtSDTExternoResumoCaixa> gxTv_SdtSDTExternoCaixa_Resumos=null ;
      protected SdtSDTExternoAberturaCaixa gxTv_SdtSDTExternoCaixa_Abertura=null ;
      protected GXBaseCollection<SdtSDTExternoCaixaContagem> gxTv_SdtSDTExternoCaixa_Caixacontagens=null ;
      protected GXBaseCollection<SdtSDTExternoRecebimentoPendencia> gxTv_SdtSDTExternoCaixa_Caixapendencias=null ;
      protected DateTime gxTv_SdtSDTExternoCaixa_Datafiscal ;
      protected string gxTv_SdtSDTExternoCaixa_Situacao ;
      private static Hashtable mapper;
   }
}
