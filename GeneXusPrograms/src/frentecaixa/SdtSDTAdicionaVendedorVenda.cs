using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Request of frentecaixa.adicionarvendedorvenda: the sale document, the salesperson (user) and whether items of another salesperson move to this one.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTAdicionaVendedorVenda")]
   [XmlType(TypeName =  "SDTAdicionaVendedorVenda", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTAdicionaVendedorVenda : GxUserType
   {
      public SdtSDTAdicionaVendedorVenda( )
      {
      }

      public SdtSDTAdicionaVendedorVenda( IGxContext context )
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
         AddObjectProperty("UsuarioId", gxTpr_Usuarioid, false);
         AddObjectProperty("TransferirEntreVendedores", gxTpr_Transferirentrevendedores, false);
         return  ;
      }

      [SoapElement(ElementName = "DocumentoId")]
      [XmlElement(ElementName = "DocumentoId")]
      public long gxTpr_Documentoid
      {
         get {
            return gxTv_SdtSDTAdicionaVendedorVenda_Documentoid ;
         }
         set {
            gxTv_SdtSDTAdicionaVendedorVenda_Documentoid = value;
            SetDirty("Documentoid");
         }
      }

      [SoapElement(ElementName = "UsuarioId")]
      [XmlElement(ElementName = "UsuarioId")]
      public long gxTpr_Usuarioid
      {
         get {
            return gxTv_SdtSDTAdicionaVendedorVenda_Usuarioid ;
         }
         set {
            gxTv_SdtSDTAdicionaVendedorVenda_Usuarioid = value;
            SetDirty("Usuarioid");
         }
      }

      [SoapElement(ElementName = "TransferirEntreVendedores")]
      [XmlElement(ElementName = "TransferirEntreVendedores")]
      public bool gxTpr_Transferirentrevendedores
      {
         get {
            return gxTv_SdtSDTAdicionaVendedorVenda_Transferirentrevendedores ;
         }
         set {
            gxTv_SdtSDTAdicionaVendedorVenda_Transferirentrevendedores = value;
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

      protected long gxTv_SdtSDTAdicionaVendedorVenda_Documentoid ;
      protected long gxTv_SdtSDTAdicionaVendedorVenda_Usuarioid ;
      protected bool gxTv_SdtSDTAdicionaVendedorVenda_Transferirentrevendedores ;
      private static Hashtable mapper;
   }
}
