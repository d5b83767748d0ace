using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Commission of one salesperson on a sale document.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTDocumentoVendedor")]
   [XmlType(TypeName =  "SDTDocumentoVendedor", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTDocumentoVendedor : GxUserType
   {
      public SdtSDTDocumentoVendedor( )
      {
      }

      public SdtSDTDocumentoVendedor( IGxContext context )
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
         AddObjectProperty("DocumentoVendedorVendedorId", gxTpr_Documentovendedorvendedorid, false);
         AddObjectProperty("DocumentoVendedorValor", gxTpr_Documentovendedorvalor, false);
         return  ;
      }

      [SoapElement(ElementName = "DocumentoVendedorVendedorId")]
      [XmlElement(ElementName = "DocumentoVendedorVendedorId")]
      public long gxTpr_Documentovendedorvendedorid
      {
         get {
            return gxTv_SdtSDTDocumentoVendedor_Documentovendedorvendedorid ;
         }
         set {
            gxTv_SdtSDTDocumentoVendedor_Documentovendedorvendedorid = value;
            SetDirty("Documentovendedorvendedorid");
         }
      }

      [SoapElement(ElementName = "DocumentoVendedorValor")]
      [XmlElement(ElementName = "DocumentoVendedorValor")]
      public decimal gxTpr_Documentovendedorvalor
      {
         get {
            return gxTv_SdtSDTDocumentoVendedor_Documentovendedorvalor ;
         }
         set {
            gxTv_SdtSDTDocumentoVendedor_Documentovendedorvalor = value;
            SetDirty("Documentovendedorvalor");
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

      protected long gxTv_SdtSDTDocumentoVendedor_Documentovendedorvendedorid ;
      protected decimal gxTv_SdtSDTDocumentoVendedor_Documentovendedorvalor ;
      private static Hashtable mapper;
   }
}
