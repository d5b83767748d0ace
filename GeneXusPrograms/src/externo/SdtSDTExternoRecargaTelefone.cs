using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// A phone top-up of an exported transaction and its card payments.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoRecargaTelefone")]
   [XmlType(TypeName =  "SDTExternoRecargaTelefone", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoRecargaTelefone : GxUserType
   {
      public SdtSDTExternoRecargaTelefone( )
      {
      }

      public SdtSDTExternoRecargaTelefone( IGxContext context )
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
         if ( gxTv_SdtSDTExternoRecargaTelefone_Tefs != null )
         {
            AddObjectProperty("Tefs", gxTv_SdtSDTExternoRecargaTelefone_Tefs, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Tefs")]
      [XmlElement(ElementName = "Tefs")]
      public SdtSDTExternoRecargaTelefone_Tefs gxTpr_Tefs
      {
         get {
            if ( gxTv_SdtSDTExternoRecargaTelefone_Tefs == null )
            {
               gxTv_SdtSDTExternoRecargaTelefone_Tefs = new SdtSDTExternoRecargaTelefone_Tefs(context);
            }
            return gxTv_SdtSDTExternoRecargaTelefone_Tefs ;
         }
         set {
            gxTv_SdtSDTExternoRecargaTelefone_Tefs = value;
            SetDirty("Tefs");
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

      protected SdtSDTExternoRecargaTelefone_Tefs gxTv_SdtSDTExternoRecargaTelefone_Tefs=null ;
      private static Hashtable mapper;
   }
}
