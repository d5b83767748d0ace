using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.sessao
{
   /// <summary>
   /// Session context of the signed-in user, kept as JSON in the session and in the "wwpcontext"
   /// cookie.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "Contexto")]
   [XmlType(TypeName =  "Contexto", Namespace = "GardaRex")]
   [Serializable]
   public class SdtContexto : GxUserType
   {
      public SdtContexto( )
      {
      }

      public SdtContexto( IGxContext context )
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
         AddObjectProperty("Tipo", gxTpr_Tipo, false);
         AddObjectProperty("Carregado", gxTpr_Carregado, false);
         if ( gxTv_SdtContexto_Usuario != null )
         {
            AddObjectProperty("Usuario", gxTv_SdtContexto_Usuario, false);
         }
         if ( gxTv_SdtContexto_Autorizacao != null )
         {
            AddObjectProperty("Autorizacao", gxTv_SdtContexto_Autorizacao, false);
         }
         if ( gxTv_SdtContexto_Vendapendente != null )
         {
            AddObjectProperty("VendaPendente", gxTv_SdtContexto_Vendapendente, false);
         }
         if ( gxTv_SdtContexto_Operacaocontacorrente != null )
         {
            AddObjectProperty("OperacaoContaCorrente", gxTv_SdtContexto_Operacaocontacorrente, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Tipo")]
      [XmlElement(ElementName = "Tipo")]
      public string gxTpr_Tipo
      {
         get {
            return gxTv_SdtContexto_Tipo ;
         }
         set {
            gxTv_SdtContexto_Tipo = value;
            SetDirty("Tipo");
         }
      }

      [SoapElement(ElementName = "Carregado")]
      [XmlElement(ElementName = "Carregado")]
      public bool gxTpr_Carregado
      {
         get {
            return gxTv_SdtContexto_Carregado ;
         }
         set {
            gxTv_SdtContexto_Carregado = value;
            SetDirty("Carregado");
         }
      }

      [SoapElement(ElementName = "Usuario")]
      [XmlElement(ElementName = "Usuario")]
      public GeneXus.Programs.administrativo.SdtSDTUsuario gxTpr_Usuario
      {
         get {
            if ( gxTv_SdtContexto_Usuario == null )
            {
               gxTv_SdtContexto_Usuario = new GeneXus.Programs.administrativo.SdtSDTUsuario(context);
            }
            return gxTv_SdtContexto_Usuario ;
         }
         set {
            gxTv_SdtContexto_Usuario = value;
            SetDirty("Usuario");
         }
      }

      [SoapElement(ElementName = "Autorizacao")]
      [XmlElement(ElementName = "Autorizacao")]
      public GeneXus.Programs.sessao.SdtContexto_Autorizacao gxTpr_Autorizacao
      {
         get {
            if ( gxTv_SdtContexto_Autorizacao == null )
            {
               gxTv_SdtContexto_Autorizacao = new GeneXus.Programs.sessao.SdtContexto_Autorizacao(context);
            }
            return gxTv_SdtContexto_Autorizacao ;
         }
         set {
            gxTv_SdtContexto_Autorizacao = value;
            SetDirty("Autorizacao");
         }
      }

      [SoapElement(ElementName = "VendaPendente")]
      [XmlElement(ElementName = "VendaPendente")]
      public GeneXus.Programs.sessao.SdtContexto_VendaPendente gxTpr_Vendapendente
      {
         get {
            if ( gxTv_SdtContexto_Vendapendente == null )
            {
               gxTv_SdtContexto_Vendapendente = new GeneXus.Programs.sessao.SdtContexto_VendaPendente(context);
            }
            return gxTv_SdtContexto_Vendapendente ;
         }
         set {
            gxTv_SdtContexto_Vendapendente = value;
            SetDirty("Vendapendente");
         }
      }

      [SoapElement(ElementName = "OperacaoContaCorrente")]
      [XmlElement(ElementName = "OperacaoContaCorrente")]
      public GeneXus.Programs.sessao.SdtContexto_OperacaoContaCorrente gxTpr_Operacaocontacorrente
      {
         get {
            if ( gxTv_SdtContexto_Operacaocontacorrente == null )
            {
               gxTv_SdtContexto_Operacaocontacorrente = new GeneXus.Programs.sessao.SdtContexto_OperacaoContaCorrente(context);
            }
            return gxTv_SdtContexto_Operacaocontacorrente ;
         }
         set {
            gxTv_SdtContexto_Operacaocontacorrente = value;
            SetDirty("Operacaocontacorrente");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtContexto_Tipo = "";
         gxTv_SdtContexto_Usuario = new GeneXus.Programs.administrativo.SdtSDTUsuario(context);
         return  ;
      }

      protected string gxTv_SdtContexto_Tipo ;
      protected bool gxTv_SdtContexto_Carregado ;
      protected GeneXus.Programs.administrativo.SdtSDTUsuario gxTv_SdtContexto_Usuario=null ;
      protected GeneXus.Programs.sessao.SdtContexto_Autorizacao gxTv_SdtContexto_Autorizacao=null ;
      protected GeneXus.Programs.sessao.SdtContexto_VendaPendente gxTv_SdtContexto_Vendapendente=null ;
      protected GeneXus.Programs.sessao.SdtContexto_OperacaoContaCorrente gxTv_SdtContexto_Operacaocontacorrente=null ;
      private static Hashtable mapper;
   }
}
