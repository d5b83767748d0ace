using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// A user's preferences, kept as XML on the user's row: receipt printing and document search.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTPreferencias")]
   [XmlType(TypeName =  "SDTPreferencias", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTPreferencias : GxUserType
   {
      public SdtSDTPreferencias( )
      {
      }

      public SdtSDTPreferencias( IGxContext context )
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
         if ( gxTv_SdtSDTPreferencias_Recebimento != null )
         {
            AddObjectProperty("Recebimento", gxTv_SdtSDTPreferencias_Recebimento, false);
         }
         if ( gxTv_SdtSDTPreferencias_Buscadav != null )
         {
            AddObjectProperty("BuscaDAV", gxTv_SdtSDTPreferencias_Buscadav, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Recebimento")]
      [XmlElement(ElementName = "Recebimento")]
      public SdtSDTPreferencias_Recebimento gxTpr_Recebimento
      {
         get {
            if ( gxTv_SdtSDTPreferencias_Recebimento == null )
            {
               gxTv_SdtSDTPreferencias_Recebimento = new SdtSDTPreferencias_Recebimento(context);
            }
            return gxTv_SdtSDTPreferencias_Recebimento ;
         }
         set {
            gxTv_SdtSDTPreferencias_Recebimento = value;
            SetDirty("Recebimento");
         }
      }

      [SoapElement(ElementName = "BuscaDAV")]
      [XmlElement(ElementName = "BuscaDAV")]
      public SdtSDTPreferencias_Buscadav gxTpr_Buscadav
      {
         get {
            if ( gxTv_SdtSDTPreferencias_Buscadav == null )
            {
               gxTv_SdtSDTPreferencias_Buscadav = new SdtSDTPreferencias_Buscadav(context);
            }
            return gxTv_SdtSDTPreferencias_Buscadav ;
         }
         set {
            gxTv_SdtSDTPreferencias_Buscadav = value;
            SetDirty("Buscadav");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTPreferencias_Recebimento = new SdtSDTPreferencias_Recebimento(context);
         gxTv_SdtSDTPreferencias_Buscadav = new SdtSDTPreferencias_Buscadav(context);
         return  ;
      }

      protected SdtSDTPreferencias_Recebimento gxTv_SdtSDTPreferencias_Recebimento=null ;
      protected SdtSDTPreferencias_Buscadav gxTv_SdtSDTPreferencias_Buscadav=null ;
      private static Hashtable mapper;
   }
}
