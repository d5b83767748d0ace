using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Step SelecionarItem of the returns wizard: the items of the chosen document with the quantities to give back, and the value returned.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "DevolucaoData_SelecionarItem")]
   [XmlType(TypeName =  "DevolucaoData_SelecionarItem", Namespace = "GardaRex")]
   [Serializable]
   public class SdtDevolucaoData_SelecionarItem : GxUserType
   {
      public SdtDevolucaoData_SelecionarItem( )
      {
      }

      public SdtDevolucaoData_SelecionarItem( IGxContext context )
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
         AddObjectProperty("DevolucaoValor", gxTpr_Devolucaovalor, false);
         if ( gxTv_SdtDevolucaoData_SelecionarItem_Sdtdocumentotemporarioitens != null )
         {
            AddObjectProperty("SDTDocumentoTemporarioItens", gxTv_SdtDevolucaoData_SelecionarItem_Sdtdocumentotemporarioitens, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "DevolucaoValor")]
      [XmlElement(ElementName = "DevolucaoValor")]
      public decimal gxTpr_Devolucaovalor
      {
         get {
            return gxTv_SdtDevolucaoData_SelecionarItem_Devolucaovalor ;
         }
         set {
            gxTv_SdtDevolucaoData_SelecionarItem_Devolucaovalor = value;
            SetDirty("Devolucaovalor");
         }
      }

      [SoapElement(ElementName = "SDTDocumentoTemporarioItens")]
      [XmlArray(ElementName = "SDTDocumentoTemporarioItens")]
      [XmlArrayItem(ElementName = "SDTDocumentoTemporarioItem", IsNullable=false )]
      public GXBaseCollection<SdtSDTDocumentoTemporarioItem> gxTpr_Sdtdocumentotemporarioitens
      {
         get {
            if ( gxTv_SdtDevolucaoData_SelecionarItem_Sdtdocumentotemporarioitens == null )
            {
               gxTv_SdtDevolucaoData_SelecionarItem_Sdtdocumentotemporarioitens = new GXBaseCollection<SdtSDTDocumentoTemporarioItem>(context, "SDTDocumentoTemporarioItem", "GardaRex");
            }
            return gxTv_SdtDevolucaoData_SelecionarItem_Sdtdocumentotemporarioitens ;
         }
         set {
            gxTv_SdtDevolucaoData_SelecionarItem_Sdtdocumentotemporarioitens = value;
            SetDirty("Sdtdocumentotemporarioitens");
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

      protected decimal gxTv_SdtDevolucaoData_SelecionarItem_Devolucaovalor ;
      protected GXBaseCollection<SdtSDTDocumentoTemporarioItem> gxTv_SdtDevolucaoData_SelecionarItem_Sdtdocumentotemporarioitens=null ;
      private static Hashtable mapper;
   }
}
