using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The log being written for the current request: messages, errors, trace tree and context.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTObjetoLog")]
   [XmlType(TypeName =  "SDTObjetoLog", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTObjetoLog : GxUserType
   {
      public SdtSDTObjetoLog( )
      {
      }

      public SdtSDTObjetoLog( IGxContext context )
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
         AddObjectProperty("UID", gxTpr_Uid, false);
         AddObjectProperty("Nivel", gxTpr_Nivel, false);
         AddObjectProperty("NivelContextual", gxTpr_Nivelcontextual, false);
         if ( gxTv_SdtSDTObjetoLog_Info != null )
         {
            AddObjectProperty("Info", gxTv_SdtSDTObjetoLog_Info, false);
         }
         if ( gxTv_SdtSDTObjetoLog_Trace != null )
         {
            AddObjectProperty("Trace", gxTv_SdtSDTObjetoLog_Trace, false);
         }
         AddObjectProperty("PosicaoTrace", gxTpr_Posicaotrace, false);
         if ( gxTv_SdtSDTObjetoLog_Mensagens != null )
         {
            AddObjectProperty("Mensagens", gxTv_SdtSDTObjetoLog_Mensagens, false);
         }
         if ( gxTv_SdtSDTObjetoLog_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTObjetoLog_Erros, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "UID")]
      [XmlElement(ElementName = "UID")]
      public Guid gxTpr_Uid
      {
         get {
            return gxTv_SdtSDTObjetoLog_Uid ;
         }
         set {
            gxTv_SdtSDTObjetoLog_Uid = value;
            SetDirty("Uid");
         }
      }

      [SoapElement(ElementName = "Nivel")]
      [XmlElement(ElementName = "Nivel")]
      public short gxTpr_Nivel
      {
         get {
            return gxTv_SdtSDTObjetoLog_Nivel ;
         }
         set {
            gxTv_SdtSDTObjetoLog_Nivel = value;
            SetDirty("Nivel");
         }
      }

      [SoapElement(ElementName = "NivelContextual")]
      [XmlElement(ElementName = "NivelContextual")]
      public short gxTpr_Nivelcontextual
      {
         get {
            return gxTv_SdtSDTObjetoLog_Nivelcontextual ;
         }
         set {
            gxTv_SdtSDTObjetoLog_Nivelcontextual = value;
            SetDirty("Nivelcontextual");
         }
      }

      [SoapElement(ElementName = "Info")]
      [XmlElement(ElementName = "Info")]
      public GeneXus.Programs.logs.SdtSDTLogInfo gxTpr_Info
      {
         get {
            if ( gxTv_SdtSDTObjetoLog_Info == null )
            {
               gxTv_SdtSDTObjetoLog_Info = new GeneXus.Programs.logs.SdtSDTLogInfo(context);
            }
            return gxTv_SdtSDTObjetoLog_Info ;
         }
         set {
            gxTv_SdtSDTObjetoLog_Info = value;
            SetDirty("Info");
         }
      }

      [SoapElement(ElementName = "Trace")]
      [XmlElement(ElementName = "Trace")]
      public SdtTrace gxTpr_Trace
      {
         get {
            if ( gxTv_SdtSDTObjetoLog_Trace == null )
            {
               gxTv_SdtSDTObjetoLog_Trace = new SdtTrace(context);
            }
            return gxTv_SdtSDTObjetoLog_Trace ;
         }
         set {
            gxTv_SdtSDTObjetoLog_Trace = value;
            SetDirty("Trace");
         }
      }

      [SoapElement(ElementName = "PosicaoTrace")]
      [XmlElement(ElementName = "PosicaoTrace")]
      public Guid gxTpr_Posicaotrace
      {
         get {
            return gxTv_SdtSDTObjetoLog_Posicaotrace ;
         }
         set {
            gxTv_SdtSDTObjetoLog_Posicaotrace = value;
            SetDirty("Posicaotrace");
         }
      }

      [SoapElement(ElementName = "Mensagens")]
      [XmlArray(ElementName = "Mensagens")]
      [XmlArrayItem(ElementName = "SDTMensagemLog", IsNullable=false )]
      public GXBaseCollection<SdtSDTMensagemLog> gxTpr_Mensagens
      {
         get {
            if ( gxTv_SdtSDTObjetoLog_Mensagens == null )
            {
               gxTv_SdtSDTObjetoLog_Mensagens = new GXBaseCollection<SdtSDTMensagemLog>(context, "SDTMensagemLog", "GardaRex");
            }
            return gxTv_SdtSDTObjetoLog_Mensagens ;
         }
         set {
            gxTv_SdtSDTObjetoLog_Mensagens = value;
            SetDirty("Mensagens");
         }
      }

      [SoapElement(ElementName = "Erros")]
      [XmlArray(ElementName = "Erros")]
      [XmlArrayItem(ElementName = "SDTMensagemLog", IsNullable=false )]
      public GXBaseCollection<SdtSDTMensagemLog> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTObjetoLog_Erros == null )
            {
               gxTv_SdtSDTObjetoLog_Erros = new GXBaseCollection<SdtSDTMensagemLog>(context, "SDTMensagemLog", "GardaRex");
            }
            return gxTv_SdtSDTObjetoLog_Erros ;
         }
         set {
            gxTv_SdtSDTObjetoLog_Erros = value;
            SetDirty("Erros");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTObjetoLog_Info = new GeneXus.Programs.logs.SdtSDTLogInfo(context);
         gxTv_SdtSDTObjetoLog_Trace = new SdtTrace(context);
         gxTv_SdtSDTObjetoLog_Mensagens = new GXBaseCollection<SdtSDTMensagemLog>(context, "SDTMensagemLog", "GardaRex");
         gxTv_SdtSDTObjetoLog_Erros = new GXBaseCollection<SdtSDTMensagemLog>(context, "SDTMensagemLog", "GardaRex");
         return  ;
      }

      protected Guid gxTv_SdtSDTObjetoLog_Uid ;
      protected short gxTv_SdtSDTObjetoLog_Nivel ;
      protected short gxTv_SdtSDTObjetoLog_Nivelcontextual ;
      protected GeneXus.Programs.logs.SdtSDTLogInfo gxTv_SdtSDTObjetoLog_Info=null ;
      protected SdtTrace gxTv_SdtSDTObjetoLog_Trace=null ;
      protected Guid gxTv_SdtSDTObjetoLog_Posicaotrace ;
      protected GXBaseCollection<SdtSDTMensagemLog> gxTv_SdtSDTObjetoLog_Mensagens=null ;
      protected GXBaseCollection<SdtSDTMensagemLog> gxTv_SdtSDTObjetoLog_Erros=null ;
      private static Hashtable mapper;
   }
}
