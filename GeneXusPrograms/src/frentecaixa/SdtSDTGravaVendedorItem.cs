using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Request of frentecaixa.gravarvendedoritem: one item of the sale document, the salesperson (user) and whether an item of another salesperson may move to this one.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTGravaVendedorItem")]
   [XmlType(TypeName =  "SDTGravaVendedorItem", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTGravaVendedorItem : GxUserType
   {
      public SdtSDTGravaVendedorItem( )
      {
      }

      public SdtSDTGravaVendedorItem( IGxContext context )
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
         AddObjectProperty("DocumentoId", gxTpr_Documentoid, false);
         AddObjectProperty("DocumentoItemId", gxTpr_Documentoitemid, false);
         AddObjectProperty("UsuarioId", gxTpr_Usuarioid, false);
         AddObjectProperty("TransferirEntreVendedores", gxTpr_Transferirentrevendedores, false);
         return  ;
      }

      [SoapElement(ElementName = "DocumentoId")]
      [XmlElement(ElementName = "DocumentoId")]
      public long gxTpr_Documentoid
      {
         get {
            return gxTv_SdtSDTGravaVendedorItem_Documentoid ;
         }
         set {
            gxTv_SdtSDTGravaVendedorItem_Documentoid = value;
            SetDirty("Documentoid");
         }
      }

      [SoapElement(ElementName = "DocumentoItemId")]
      [XmlElement(ElementName = "DocumentoItemId")]
      public short gxTpr_Documentoitemid
      {
         get {
            return gxTv_SdtSDTGravaVendedorItem_Documentoitemid ;
         }
         set {
            gxTv_SdtSDTGravaVendedorItem_Documentoitemid = value;
            SetDirty("Documentoitemid");
         }
      }

      [SoapElement(ElementName = "UsuarioId")]
      [XmlElement(ElementName = "UsuarioId")]
      public long gxTpr_Usuarioid
      {
         get {
            return gxTv_SdtSDTGravaVendedorItem_Usuarioid ;
         }
         set {
            gxTv_SdtSDTGravaVendedorItem_Usuarioid = value;
            SetDirty("Usuarioid");
         }
      }

      [SoapElement(ElementName = "TransferirEntreVendedores")]
      [XmlElement(ElementName = "TransferirEntreVendedores")]
      public bool gxTpr_Transferirentrevendedores
      {
         get {
            return gxTv_SdtSDTGravaVendedorItem_Transferirentrevendedores ;
         }
         set {
            gxTv_SdtSDTGravaVendedorItem_Transferirentrevendedores = value;
            SetDirty("Transferirentrevendedores");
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

      protected long gxTv_SdtSDTGravaVendedorItem_Documentoid ;
      protected short gxTv_SdtSDTGravaVendedorItem_Documentoitemid ;
      protected long gxTv_SdtSDTGravaVendedorItem_Usuarioid ;
      protected bool gxTv_SdtSDTGravaVendedorItem_Transferirentrevendedores ;
      private static Hashtable mapper;
   }
}
