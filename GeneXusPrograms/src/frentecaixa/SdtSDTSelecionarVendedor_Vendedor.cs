using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// A line of the salesperson selection page (frentecaixa.selecionarvendedor): the user, the name
   /// shown (nickname over full name, as HTML), registration, branch, and the value of the sale's
   /// items already credited to that salesperson.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTSelecionarVendedor.Vendedor")]
   [XmlType(TypeName =  "SDTSelecionarVendedor.Vendedor", Namespace = "TotaliPoS")]
   [Serializable]
   public class SdtSDTSelecionarVendedor_Vendedor : GxUserType
   {
      public SdtSDTSelecionarVendedor_Vendedor( )
      {
      }

      public SdtSDTSelecionarVendedor_Vendedor( IGxContext context )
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
         AddObjectProperty("UsuarioId", gxTpr_Usuarioid, false);
         AddObjectProperty("UsuarioNome", gxTpr_Usuarionome, false);
         AddObjectProperty("UsuarioMatricula", gxTpr_Usuariomatricula, false);
         AddObjectProperty("UsuarioFilialApelido", gxTpr_Usuariofilialapelido, false);
         AddObjectProperty("Valor", gxTpr_Valor, false);
         return  ;
      }

      [SoapElement(ElementName = "UsuarioId")]
      [XmlElement(ElementName = "UsuarioId")]
      public long gxTpr_Usuarioid
      {
         get {
            return gxTv_SdtSDTSelecionarVendedor_Vendedor_Usuarioid ;
         }
         set {
            gxTv_SdtSDTSelecionarVendedor_Vendedor_Usuarioid = value;
            SetDirty("Usuarioid");
         }
      }

      [SoapElement(ElementName = "UsuarioNome")]
      [XmlElement(ElementName = "UsuarioNome")]
      public string gxTpr_Usuarionome
      {
         get {
            return gxTv_SdtSDTSelecionarVendedor_Vendedor_Usuarionome ;
         }
         set {
            gxTv_SdtSDTSelecionarVendedor_Vendedor_Usuarionome = value;
            SetDirty("Usuarionome");
         }
      }

      [SoapElement(ElementName = "UsuarioMatricula")]
      [XmlElement(ElementName = "UsuarioMatricula")]
      public string gxTpr_Usuariomatricula
      {
         get {
            return gxTv_SdtSDTSelecionarVendedor_Vendedor_Usuariomatricula ;
         }
         set {
            gxTv_SdtSDTSelecionarVendedor_Vendedor_Usuariomatricula = value;
            SetDirty("Usuariomatricula");
         }
      }

      [SoapElement(ElementName = "UsuarioFilialApelido")]
      [XmlElement(ElementName = "UsuarioFilialApelido")]
      public string gxTpr_Usuariofilialapelido
      {
         get {
            return gxTv_SdtSDTSelecionarVendedor_Vendedor_Usuariofilialapelido ;
         }
         set {
            gxTv_SdtSDTSelecionarVendedor_Vendedor_Usuariofilialapelido = value;
            SetDirty("Usuariofilialapelido");
         }
      }

      [SoapElement(ElementName = "Valor")]
      [XmlElement(ElementName = "Valor")]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTSelecionarVendedor_Vendedor_Valor ;
         }
         set {
            gxTv_SdtSDTSelecionarVendedor_Vendedor_Valor = value;
            SetDirty("Valor");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTSelecionarVendedor_Vendedor_Usuarionome = "";
         gxTv_SdtSDTSelecionarVendedor_Vendedor_Usuariomatricula = "";
         gxTv_SdtSDTSelecionarVendedor_Vendedor_Usuariofilialapelido = "";
         return  ;
      }

      protected long gxTv_SdtSDTSelecionarVendedor_Vendedor_Usuarioid ;
      protected string gxTv_SdtSDTSelecionarVendedor_Vendedor_Usuarionome ;
      protected string gxTv_SdtSDTSelecionarVendedor_Vendedor_Usuariomatricula ;
      protected string gxTv_SdtSDTSelecionarVendedor_Vendedor_Usuariofilialapelido ;
      protected decimal gxTv_SdtSDTSelecionarVendedor_Vendedor_Valor ;
      private static Hashtable mapper;
   }
}
