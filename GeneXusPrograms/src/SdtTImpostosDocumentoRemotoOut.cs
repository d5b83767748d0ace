using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A document as the tax service (WsTax) answers it: its items, their total and ST value, the withheld taxes on services and the rules applied (final consumer, taxpayer, inside the state).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "TImpostosDocumentoRemotoOut")]
   [XmlType(TypeName =  "TImpostosDocumentoRemotoOut", Namespace = "urn:TTUImpostosDocumentoRemotoOut")]
   [Serializable]
   public class SdtTImpostosDocumentoRemotoOut : GxUserType
   {
      public SdtTImpostosDocumentoRemotoOut( )
      {
      }

      public SdtTImpostosDocumentoRemotoOut( IGxContext context )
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
         if ( gxTv_SdtTImpostosDocumentoRemotoOut_Itemdocumentolist != null )
         {
            AddObjectProperty("ItemDocumentoList", gxTv_SdtTImpostosDocumentoRemotoOut_Itemdocumentolist, false);
         }
         AddObjectProperty("ValorItens", gxTpr_Valoritens, false);
         AddObjectProperty("ValorST", gxTpr_Valorst, false);
         AddObjectProperty("ValorPISRetidoEmServico", gxTpr_Valorpisretidoemservico, false);
         AddObjectProperty("ValorCOFINSRetidoEmServico", gxTpr_Valorcofinsretidoemservico, false);
         AddObjectProperty("ValorCSLLRetidoEmServico", gxTpr_Valorcsllretidoemservico, false);
         AddObjectProperty("RegraConsumidorFinal", gxTpr_Regraconsumidorfinal, false);
         AddObjectProperty("RegraContribuinte", gxTpr_Regracontribuinte, false);
         AddObjectProperty("RegraDentroEstado", gxTpr_Regradentroestado, false);
         return  ;
      }

      [SoapElement(ElementName = "ItemDocumentoList")]
      [XmlArray(ElementName = "ItemDocumentoList")]
      [XmlArrayItem(ElementName = "TImpostosItemDocumentoRemotoOut", IsNullable=false )]
      public GXBaseCollection<SdtTImpostosItemDocumentoRemotoOut> gxTpr_Itemdocumentolist
      {
         get {
            if ( gxTv_SdtTImpostosDocumentoRemotoOut_Itemdocumentolist == null )
            {
               gxTv_SdtTImpostosDocumentoRemotoOut_Itemdocumentolist = new GXBaseCollection<SdtTImpostosItemDocumentoRemotoOut>(context, "TImpostosItemDocumentoRemotoOut", "urn");
            }
            return gxTv_SdtTImpostosDocumentoRemotoOut_Itemdocumentolist ;
         }
         set {
            gxTv_SdtTImpostosDocumentoRemotoOut_Itemdocumentolist = value;
            SetDirty("Itemdocumentolist");
         }
      }

      [SoapElement(ElementName = "ValorItens")]
      [XmlElement(ElementName = "ValorItens")]
      public decimal gxTpr_Valoritens
      {
         get {
            return gxTv_SdtTImpostosDocumentoRemotoOut_Valoritens ;
         }
         set {
            gxTv_SdtTImpostosDocumentoRemotoOut_Valoritens = value;
            SetDirty("Valoritens");
         }
      }

      [SoapElement(ElementName = "ValorST")]
      [XmlElement(ElementName = "ValorST")]
      public decimal gxTpr_Valorst
      {
         get {
            return gxTv_SdtTImpostosDocumentoRemotoOut_Valorst ;
         }
         set {
            gxTv_SdtTImpostosDocumentoRemotoOut_Valorst = value;
            SetDirty("Valorst");
         }
      }

      [SoapElement(ElementName = "ValorPISRetidoEmServico")]
      [XmlElement(ElementName = "ValorPISRetidoEmServico")]
      public decimal gxTpr_Valorpisretidoemservico
      {
         get {
            return gxTv_SdtTImpostosDocumentoRemotoOut_Valorpisretidoemservico ;
         }
         set {
            gxTv_SdtTImpostosDocumentoRemotoOut_Valorpisretidoemservico = value;
            SetDirty("Valorpisretidoemservico");
         }
      }

      [SoapElement(ElementName = "ValorCOFINSRetidoEmServico")]
      [XmlElement(ElementName = "ValorCOFINSRetidoEmServico")]
      public decimal gxTpr_Valorcofinsretidoemservico
      {
         get {
            return gxTv_SdtTImpostosDocumentoRemotoOut_Valorcofinsretidoemservico ;
         }
         set {
            gxTv_SdtTImpostosDocumentoRemotoOut_Valorcofinsretidoemservico = value;
            SetDirty("Valorcofinsretidoemservico");
         }
      }

      [SoapElement(ElementName = "ValorCSLLRetidoEmServico")]
      [XmlElement(ElementName = "ValorCSLLRetidoEmServico")]
      public decimal gxTpr_Valorcsllretidoemservico
      {
         get {
            return gxTv_SdtTImpostosDocumentoRemotoOut_Valorcsllretidoemservico ;
         }
         set {
            gxTv_SdtTImpostosDocumentoRemotoOut_Valorcsllretidoemservico = value;
            SetDirty("Valorcsllretidoemservico");
         }
      }

      [SoapElement(ElementName = "RegraConsumidorFinal")]
      [XmlElement(ElementName = "RegraConsumidorFinal")]
      public bool gxTpr_Regraconsumidorfinal
      {
         get {
            return gxTv_SdtTImpostosDocumentoRemotoOut_Regraconsumidorfinal ;
         }
         set {
            gxTv_SdtTImpostosDocumentoRemotoOut_Regraconsumidorfinal = value;
            SetDirty("Regraconsumidorfinal");
         }
      }

      [SoapElement(ElementName = "RegraContribuinte")]
      [XmlElement(ElementName = "RegraContribuinte")]
      public bool gxTpr_Regracontribuinte
      {
         get {
            return gxTv_SdtTImpostosDocumentoRemotoOut_Regracontribuinte ;
         }
         set {
            gxTv_SdtTImpostosDocumentoRemotoOut_Regracontribuinte = value;
            SetDirty("Regracontribuinte");
         }
      }

      [SoapElement(ElementName = "RegraDentroEstado")]
      [XmlElement(ElementName = "RegraDentroEstado")]
      public bool gxTpr_Regradentroestado
      {
         get {
            return gxTv_SdtTImpostosDocumentoRemotoOut_Regradentroestado ;
         }
         set {
            gxTv_SdtTImpostosDocumentoRemotoOut_Regradentroestado = value;
            SetDirty("Regradentroestado");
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

      protected GXBaseCollection<SdtTImpostosItemDocumentoRemotoOut> gxTv_SdtTImpostosDocumentoRemotoOut_Itemdocumentolist=null ;
      protected decimal gxTv_SdtTImpostosDocumentoRemotoOut_Valoritens ;
      protected decimal gxTv_SdtTImpostosDocumentoRemotoOut_Valorst ;
      protected decimal gxTv_SdtTImpostosDocumentoRemotoOut_Valorpisretidoemservico ;
      protected decimal gxTv_SdtTImpostosDocumentoRemotoOut_Valorcofinsretidoemservico ;
      protected decimal gxTv_SdtTImpostosDocumentoRemotoOut_Valorcsllretidoemservico ;
      protected bool gxTv_SdtTImpostosDocumentoRemotoOut_Regraconsumidorfinal ;
      protected bool gxTv_SdtTImpostosDocumentoRemotoOut_Regracontribuinte ;
      protected bool gxTv_SdtTImpostosDocumentoRemotoOut_Regradentroestado ;
      private static Hashtable mapper;
   }
}
