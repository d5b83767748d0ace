using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The sale sent for the campaign discount: branch, channel, total, date, customer and items.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "TCommerceCalculaDescCampanhaIn.Documento")]
   [XmlType(TypeName =  "TCommerceCalculaDescCampanhaIn.Documento", Namespace = "TotaliPoS")]
   [Serializable]
   public class SdtTCommerceCalculaDescCampanhaIn_Documento : GxUserType
   {
      public SdtTCommerceCalculaDescCampanhaIn_Documento( )
      {
      }

      public SdtTCommerceCalculaDescCampanhaIn_Documento( IGxContext context )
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
         AddObjectProperty("Filial", gxTpr_Filial, false);
         AddObjectProperty("CNPJFilial", gxTpr_Cnpjfilial, false);
         AddObjectProperty("CanalVenda", gxTpr_Canalvenda, false);
         AddObjectProperty("ValorTotal", gxTpr_Valortotal, false);
         sDateCnv = context.localUtil.TToC( gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Datavenda, 10, 8, 0, 3, "-", ":", " ");
         AddObjectProperty("DataVenda", sDateCnv, false);
         if ( gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente != null )
         {
            AddObjectProperty("Cliente", gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente, false);
         }
         if ( gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Itens != null )
         {
            AddObjectProperty("Itens", gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Itens, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Filial")]
      [XmlElement(ElementName = "Filial")]
      public string gxTpr_Filial
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Filial ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Filial = value;
            SetDirty("Filial");
         }
      }

      [SoapElement(ElementName = "CNPJFilial")]
      [XmlElement(ElementName = "CNPJFilial")]
      public string gxTpr_Cnpjfilial
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cnpjfilial ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cnpjfilial = value;
            SetDirty("Cnpjfilial");
         }
      }

      [SoapElement(ElementName = "CanalVenda")]
      [XmlElement(ElementName = "CanalVenda")]
      public string gxTpr_Canalvenda
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Canalvenda ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Canalvenda = value;
            SetDirty("Canalvenda");
         }
      }

      [SoapElement(ElementName = "ValorTotal")]
      [XmlElement(ElementName = "ValorTotal")]
      public decimal gxTpr_Valortotal
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Valortotal ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Valortotal = value;
            SetDirty("Valortotal");
         }
      }

      [SoapElement(ElementName = "DataVenda")]
      [XmlElement(ElementName = "DataVenda")]
      public DateTime gxTpr_Datavenda
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Datavenda ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Datavenda = value;
            SetDirty("Datavenda");
         }
      }

      [SoapElement(ElementName = "Cliente")]
      [XmlElement(ElementName = "Cliente")]
      public SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente gxTpr_Cliente
      {
         get {
            if ( gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente == null )
            {
               gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente = new SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente(context);
            }
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente = value;
            SetDirty("Cliente");
         }
      }

      [SoapElement(ElementName = "Itens")]
      [XmlArray(ElementName = "Itens")]
      [XmlArrayItemAttribute(ElementName = "TCommerceCalculaDescCampanhaIn.Documento.ItensItem", IsNullable=false)]
      public GXBaseCollection<SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem> gxTpr_Itens
      {
         get {
            if ( gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Itens == null )
            {
               gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Itens = new GXBaseCollection<SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem>( context, "TCommerceCalculaDescCampanhaIn.Documento.ItensItem", "TotaliPoS");
            }
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Itens ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Itens = value;
            SetDirty("Itens");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Filial = "";
         gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cnpjfilial = "";
         gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Canalvenda = "";
         gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Datavenda = (DateTime)(DateTime.MinValue);
         return  ;
      }

      protected string sDateCnv ;
      protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Filial ;
      protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cnpjfilial ;
      protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Canalvenda ;
      protected decimal gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Valortotal ;
      protected DateTime gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Datavenda ;
      protected SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Cliente=null ;
      protected GXBaseCollection<SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem> gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_Itens=null ;
      private static Hashtable mapper;
   }
}
