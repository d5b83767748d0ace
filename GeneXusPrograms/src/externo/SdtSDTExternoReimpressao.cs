using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// A reprint of an exported transaction.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoReimpressao")]
   [XmlType(TypeName =  "SDTExternoReimpressao", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoReimpressao : GxUserType
   {
      public SdtSDTExternoReimpressao( )
      {
      }

      public SdtSDTExternoReimpressao( IGxContext context )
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
         AddObjectProperty("Idanterior", gxTpr_Idanterior, false);
         return  ;
      }

      [SoapElement(ElementName = "Idanterior")]
      [XmlElement(ElementName = "Idanterior")]
      public long gxTpr_Idanterior
      {
         get {
            return gxTv_SdtSDTExternoReimpressao_Idanterior ;
         }
         set {
            gxTv_SdtSDTExternoReimpressao_Idanterior = value;
            SetDirty("Idanterior");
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

      protected long gxTv_SdtSDTExternoReimpressao_Idanterior ;
      private static Hashtable mapper;
   }
}
