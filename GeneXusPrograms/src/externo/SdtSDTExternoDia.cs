using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// The fiscal day (Z reading) of an exported transaction.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoDia")]
   [XmlType(TypeName =  "SDTExternoDia", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoDia : GxUserType
   {
      public SdtSDTExternoDia( )
      {
      }

      public SdtSDTExternoDia( IGxContext context )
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
         AddObjectProperty("Cupomfinal", gxTpr_Cupomfinal, false);
         AddObjectProperty("Cro", gxTpr_Cro, false);
         AddObjectProperty("Crz", gxTpr_Crz, false);
         AddObjectProperty("Ccf", gxTpr_Ccf, false);
         AddObjectProperty("Gnf", gxTpr_Gnf, false);
         return  ;
      }

      [SoapElement(ElementName = "Cupomfinal")]
      [XmlElement(ElementName = "Cupomfinal")]
      public int gxTpr_Cupomfinal
      {
         get {
            return gxTv_SdtSDTExternoDia_Cupomfinal ;
         }
         set {
            gxTv_SdtSDTExternoDia_Cupomfinal = value;
            SetDirty("Cupomfinal");
         }
      }

      [SoapElement(ElementName = "Cro")]
      [XmlElement(ElementName = "Cro")]
      public short gxTpr_Cro
      {
         get {
            return gxTv_SdtSDTExternoDia_Cro ;
         }
         set {
            gxTv_SdtSDTExternoDia_Cro = value;
            SetDirty("Cro");
         }
      }

      [SoapElement(ElementName = "Crz")]
      [XmlElement(ElementName = "Crz")]
      public int gxTpr_Crz
      {
         get {
            return gxTv_SdtSDTExternoDia_Crz ;
         }
         set {
            gxTv_SdtSDTExternoDia_Crz = value;
            SetDirty("Crz");
         }
      }

      [SoapElement(ElementName = "Ccf")]
      [XmlElement(ElementName = "Ccf")]
      public int gxTpr_Ccf
      {
         get {
            return gxTv_SdtSDTExternoDia_Ccf ;
         }
         set {
            gxTv_SdtSDTExternoDia_Ccf = value;
            SetDirty("Ccf");
         }
      }

      [SoapElement(ElementName = "Gnf")]
      [XmlElement(ElementName = "Gnf")]
      public int gxTpr_Gnf
      {
         get {
            return gxTv_SdtSDTExternoDia_Gnf ;
         }
         set {
            gxTv_SdtSDTExternoDia_Gnf = value;
            SetDirty("Gnf");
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

      protected int gxTv_SdtSDTExternoDia_Cupomfinal ;
      protected short gxTv_SdtSDTExternoDia_Cro ;
      protected int gxTv_SdtSDTExternoDia_Crz ;
      protected int gxTv_SdtSDTExternoDia_Ccf ;
      protected int gxTv_SdtSDTExternoDia_Gnf ;
      private static Hashtable mapper;
   }
}
