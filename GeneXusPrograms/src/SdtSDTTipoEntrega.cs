using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A delivery type, as the delivery-type provider returns it.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTTipoEntrega")]
   [XmlType(TypeName =  "SDTTipoEntrega", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTTipoEntrega : GxUserType
   {
      public SdtSDTTipoEntrega( )
      {
      }

      public SdtSDTTipoEntrega( IGxContext context )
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
         AddObjectProperty("TipoEntregaId", gxTpr_Tipoentregaid, false);
         AddObjectProperty("TipoEntregaTipo", gxTpr_Tipoentregatipo, false);
         AddObjectProperty("TipoEntregaLista", gxTpr_Tipoentregalista, false);
         AddObjectProperty("TipoEntregaNome", gxTpr_Tipoentreganome, false);
         AddObjectProperty("TipoEntregaFilialEntrega", gxTpr_Tipoentregafilialentrega, false);
         return  ;
      }

      [SoapElement(ElementName = "TipoEntregaId")]
      [XmlElement(ElementName = "TipoEntregaId")]
      public long gxTpr_Tipoentregaid
      {
         get {
            return gxTv_SdtSDTTipoEntrega_Tipoentregaid ;
         }
         set {
            gxTv_SdtSDTTipoEntrega_Tipoentregaid = value;
            SetDirty("Tipoentregaid");
         }
      }

      [SoapElement(ElementName = "TipoEntregaTipo")]
      [XmlElement(ElementName = "TipoEntregaTipo")]
      public string gxTpr_Tipoentregatipo
      {
         get {
            return gxTv_SdtSDTTipoEntrega_Tipoentregatipo ;
         }
         set {
            gxTv_SdtSDTTipoEntrega_Tipoentregatipo = value;
            SetDirty("Tipoentregatipo");
         }
      }

      [SoapElement(ElementName = "TipoEntregaLista")]
      [XmlElement(ElementName = "TipoEntregaLista")]
      public string gxTpr_Tipoentregalista
      {
         get {
            return gxTv_SdtSDTTipoEntrega_Tipoentregalista ;
         }
         set {
            gxTv_SdtSDTTipoEntrega_Tipoentregalista = value;
            SetDirty("Tipoentregalista");
         }
      }

      [SoapElement(ElementName = "TipoEntregaNome")]
      [XmlElement(ElementName = "TipoEntregaNome")]
      public string gxTpr_Tipoentreganome
      {
         get {
            return gxTv_SdtSDTTipoEntrega_Tipoentreganome ;
         }
         set {
            gxTv_SdtSDTTipoEntrega_Tipoentreganome = value;
            SetDirty("Tipoentreganome");
         }
      }

      [SoapElement(ElementName = "TipoEntregaFilialEntrega")]
      [XmlElement(ElementName = "TipoEntregaFilialEntrega")]
      public short gxTpr_Tipoentregafilialentrega
      {
         get {
            return gxTv_SdtSDTTipoEntrega_Tipoentregafilialentrega ;
         }
         set {
            gxTv_SdtSDTTipoEntrega_Tipoentregafilialentrega = value;
            SetDirty("Tipoentregafilialentrega");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTTipoEntrega_Tipoentregatipo = "";
         gxTv_SdtSDTTipoEntrega_Tipoentregalista = "";
         gxTv_SdtSDTTipoEntrega_Tipoentreganome = "";
         return  ;
      }

      protected long gxTv_SdtSDTTipoEntrega_Tipoentregaid ;
      protected string gxTv_SdtSDTTipoEntrega_Tipoentregatipo ;
      protected string gxTv_SdtSDTTipoEntrega_Tipoentregalista ;
      protected string gxTv_SdtSDTTipoEntrega_Tipoentreganome ;
      protected short gxTv_SdtSDTTipoEntrega_Tipoentregafilialentrega ;
      private static Hashtable mapper;
   }
}
