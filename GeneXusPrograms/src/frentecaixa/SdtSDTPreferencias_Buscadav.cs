using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// A user's document search preference: whether the search starts listing only open documents.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTPreferencias.BuscaDAV")]
   [XmlType(TypeName =  "SDTPreferencias.BuscaDAV", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTPreferencias_Buscadav : GxUserType
   {
      public SdtSDTPreferencias_Buscadav( )
      {
      }

      public SdtSDTPreferencias_Buscadav( IGxContext context )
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
         AddObjectProperty("FiltroAberto", gxTpr_Filtroaberto, false);
         return  ;
      }

      [SoapElement(ElementName = "FiltroAberto")]
      [XmlElement(ElementName = "FiltroAberto")]
      public bool gxTpr_Filtroaberto
      {
         get {
            return gxTv_SdtSDTPreferencias_Buscadav_Filtroaberto ;
         }
         set {
            gxTv_SdtSDTPreferencias_Buscadav_Filtroaberto = value;
            SetDirty("Filtroaberto");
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

      protected bool gxTv_SdtSDTPreferencias_Buscadav_Filtroaberto ;
      private static Hashtable mapper;
   }
}
