using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.administrativo
{
   /// <summary>
   /// A query to the back office: the operation asked and the product keys it concerns.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTConsultaRetaguarda")]
   [XmlType(TypeName =  "SDTConsultaRetaguarda", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTConsultaRetaguarda : GxUserType
   {
      public SdtSDTConsultaRetaguarda( )
      {
      }

      public SdtSDTConsultaRetaguarda( IGxContext context )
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
         AddObjectProperty("Operacao", gxTpr_Operacao, false);
         if ( gxTv_SdtSDTConsultaRetaguarda_Produtos != null )
         {
            AddObjectProperty("Produtos", gxTv_SdtSDTConsultaRetaguarda_Produtos, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Operacao")]
      [XmlElement(ElementName = "Operacao")]
      public short gxTpr_Operacao
      {
         get {
            return gxTv_SdtSDTConsultaRetaguarda_Operacao ;
         }
         set {
            gxTv_SdtSDTConsultaRetaguarda_Operacao = value;
            SetDirty("Operacao");
         }
      }

      [SoapElement(ElementName = "Produtos")]
      [XmlArray(ElementName = "Produtos")]
      [XmlArrayItem(ElementName = "Item", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Produtos
      {
         get {
            if ( gxTv_SdtSDTConsultaRetaguarda_Produtos == null )
            {
               gxTv_SdtSDTConsultaRetaguarda_Produtos = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTConsultaRetaguarda_Produtos ;
         }
         set {
            gxTv_SdtSDTConsultaRetaguarda_Produtos = value;
            SetDirty("Produtos");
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

      protected short gxTv_SdtSDTConsultaRetaguarda_Operacao ;
      protected GxSimpleCollection<string> gxTv_SdtSDTConsultaRetaguarda_Produtos=null ;
      private static Hashtable mapper;
   }
}
