using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.html
{
   /// <summary>
   /// An HTML element as the html.* procedures build it: its tag, id, class, attributes, child elements and text; html.finalizar writes it out as markup.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "ElementoHTML")]
   [XmlType(TypeName =  "ElementoHTML", Namespace = "GardaRex")]
   [Serializable]
   public class SdtElementoHTML : GxUserType
   {
      public SdtElementoHTML( )
      {
      }

      public SdtElementoHTML( IGxContext context )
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
         AddObjectProperty("Tag", gxTpr_Tag, false);
         AddObjectProperty("Id", gxTpr_Id, false);
         AddObjectProperty("Classe", gxTpr_Classe, false);
         if ( gxTv_SdtElementoHTML_Atributos != null )
         {
            AddObjectProperty("Atributos", gxTv_SdtElementoHTML_Atributos, false);
         }
         if ( gxTv_SdtElementoHTML_Descendentes != null )
         {
            AddObjectProperty("Descendentes", gxTv_SdtElementoHTML_Descendentes, false);
         }
         AddObjectProperty("Texto", gxTpr_Texto, false);
         return  ;
      }

      [SoapElement(ElementName = "Tag")]
      [XmlElement(ElementName = "Tag")]
      public string gxTpr_Tag
      {
         get {
            return gxTv_SdtElementoHTML_Tag ;
         }
         set {
            gxTv_SdtElementoHTML_Tag = value;
            SetDirty("Tag");
         }
      }

      [SoapElement(ElementName = "Id")]
      [XmlElement(ElementName = "Id")]
      public string gxTpr_Id
      {
         get {
            return gxTv_SdtElementoHTML_Id ;
         }
         set {
            gxTv_SdtElementoHTML_Id = value;
            SetDirty("Id");
         }
      }

      [SoapElement(ElementName = "Classe")]
      [XmlElement(ElementName = "Classe")]
      public string gxTpr_Classe
      {
         get {
            return gxTv_SdtElementoHTML_Classe ;
         }
         set {
            gxTv_SdtElementoHTML_Classe = value;
            SetDirty("Classe");
         }
      }

      [SoapElement(ElementName = "Atributos")]
      [XmlArray(ElementName = "Atributos")]
      [XmlArrayItem(ElementName = "ElementoHTML.Atributo", IsNullable=false )]
      public GXBaseCollection<SdtElementoHTML_Atributo> gxTpr_Atributos
      {
         get {
            if ( gxTv_SdtElementoHTML_Atributos == null )
            {
               gxTv_SdtElementoHTML_Atributos = new GXBaseCollection<SdtElementoHTML_Atributo>(context, "ElementoHTML.Atributo", "GardaRex");
            }
            return gxTv_SdtElementoHTML_Atributos ;
         }
         set {
            gxTv_SdtElementoHTML_Atributos = value;
            SetDirty("Atributos");
         }
      }

      [SoapElement(ElementName = "Descendentes")]
      [XmlArray(ElementName = "Descendentes")]
      [XmlArrayItem(ElementName = "ElementoHTML", IsNullable=false )]
      public GXBaseCollection<SdtElementoHTML> gxTpr_Descendentes
      {
         get {
            if ( gxTv_SdtElementoHTML_Descendentes == null )
            {
               gxTv_SdtElementoHTML_Descendentes = new GXBaseCollection<SdtElementoHTML>(context, "ElementoHTML", "GardaRex");
            }
            return gxTv_SdtElementoHTML_Descendentes ;
         }
         set {
            gxTv_SdtElementoHTML_Descendentes = value;
            SetDirty("Descendentes");
         }
      }

      [SoapElement(ElementName = "Texto")]
      [XmlElement(ElementName = "Texto")]
      public string gxTpr_Texto
      {
         get {
            return gxTv_SdtElementoHTML_Texto ;
         }
         set {
            gxTv_SdtElementoHTML_Texto = value;
            SetDirty("Texto");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtElementoHTML_Tag = "";
         gxTv_SdtElementoHTML_Id = "";
         gxTv_SdtElementoHTML_Classe = "";
         gxTv_SdtElementoHTML_Texto = "";
         return  ;
      }

      protected string gxTv_SdtElementoHTML_Tag ;
      protected string gxTv_SdtElementoHTML_Id ;
      protected string gxTv_SdtElementoHTML_Classe ;
      protected GXBaseCollection<SdtElementoHTML_Atributo> gxTv_SdtElementoHTML_Atributos ;
      protected GXBaseCollection<SdtElementoHTML> gxTv_SdtElementoHTML_Descendentes ;
      protected string gxTv_SdtElementoHTML_Texto ;
      private static Hashtable mapper;
   }
}
