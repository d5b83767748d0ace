using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A fiscal day of the store: its dates, counters and state.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTDia")]
   [XmlType(TypeName =  "SDTDia", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTDia : GxUserType
   {
      public SdtSDTDia( )
      {
      }

      public SdtSDTDia( IGxContext context )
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
         AddObjectProperty("Diaid", gxTpr_Diaid, false);
         AddObjectProperty("Diadata", gxTpr_Diadata, false);
         AddObjectProperty("Diacupominicial", gxTpr_Diacupominicial, false);
         AddObjectProperty("Diacupomfinal", gxTpr_Diacupomfinal, false);
         AddObjectProperty("Diagtinicial", gxTpr_Diagtinicial, false);
         AddObjectProperty("Diagtfinal", gxTpr_Diagtfinal, false);
         AddObjectProperty("Diacro", gxTpr_Diacro, false);
         AddObjectProperty("Diasituacao", gxTpr_Diasituacao, false);
         AddObjectProperty("Diaaberturaid", gxTpr_Diaaberturaid, false);
         AddObjectProperty("Diafechamentoid", gxTpr_Diafechamentoid, false);
         AddObjectProperty("Diaobservacao", gxTpr_Diaobservacao, false);
         return  ;
      }

      [SoapElement(ElementName = "Diaid")]
      [XmlElement(ElementName = "Diaid")]
      public long gxTpr_Diaid
      {
         get {
            return gxTv_SdtSDTDia_Diaid ;
         }
         set {
            gxTv_SdtSDTDia_Diaid = value;
            SetDirty("Diaid");
         }
      }

      [SoapElement(ElementName = "Diadata")]
      [XmlElement(ElementName = "Diadata")]
      public DateTime gxTpr_Diadata
      {
         get {
            return gxTv_SdtSDTDia_Diadata ;
         }
         set {
            gxTv_SdtSDTDia_Diadata = value;
            SetDirty("Diadata");
         }
      }

      [SoapElement(ElementName = "Diacupominicial")]
      [XmlElement(ElementName = "Diacupominicial")]
      public int gxTpr_Diacupominicial
      {
         get {
            return gxTv_SdtSDTDia_Diacupominicial ;
         }
         set {
            gxTv_SdtSDTDia_Diacupominicial = value;
            SetDirty("Diacupominicial");
         }
      }

      [SoapElement(ElementName = "Diacupomfinal")]
      [XmlElement(ElementName = "Diacupomfinal")]
      public int gxTpr_Diacupomfinal
      {
         get {
            return gxTv_SdtSDTDia_Diacupomfinal ;
         }
         set {
            gxTv_SdtSDTDia_Diacupomfinal = value;
            SetDirty("Diacupomfinal");
         }
      }

      [SoapElement(ElementName = "Diagtinicial")]
      [XmlElement(ElementName = "Diagtinicial")]
      public decimal gxTpr_Diagtinicial
      {
         get {
            return gxTv_SdtSDTDia_Diagtinicial ;
         }
         set {
            gxTv_SdtSDTDia_Diagtinicial = value;
            SetDirty("Diagtinicial");
         }
      }

      [SoapElement(ElementName = "Diagtfinal")]
      [XmlElement(ElementName = "Diagtfinal")]
      public decimal gxTpr_Diagtfinal
      {
         get {
            return gxTv_SdtSDTDia_Diagtfinal ;
         }
         set {
            gxTv_SdtSDTDia_Diagtfinal = value;
            SetDirty("Diagtfinal");
         }
      }

      [SoapElement(ElementName = "Diacro")]
      [XmlElement(ElementName = "Diacro")]
      public short gxTpr_Diacro
      {
         get {
            return gxTv_SdtSDTDia_Diacro ;
         }
         set {
            gxTv_SdtSDTDia_Diacro = value;
            SetDirty("Diacro");
         }
      }

      [SoapElement(ElementName = "Diasituacao")]
      [XmlElement(ElementName = "Diasituacao")]
      public string gxTpr_Diasituacao
      {
         get {
            return gxTv_SdtSDTDia_Diasituacao ;
         }
         set {
            gxTv_SdtSDTDia_Diasituacao = value;
            SetDirty("Diasituacao");
         }
      }

      [SoapElement(ElementName = "Diaaberturaid")]
      [XmlElement(ElementName = "Diaaberturaid")]
      public long gxTpr_Diaaberturaid
      {
         get {
            return gxTv_SdtSDTDia_Diaaberturaid ;
         }
         set {
            gxTv_SdtSDTDia_Diaaberturaid = value;
            SetDirty("Diaaberturaid");
         }
      }

      [SoapElement(ElementName = "Diafechamentoid")]
      [XmlElement(ElementName = "Diafechamentoid")]
      public long gxTpr_Diafechamentoid
      {
         get {
            return gxTv_SdtSDTDia_Diafechamentoid ;
         }
         set {
            gxTv_SdtSDTDia_Diafechamentoid = value;
            SetDirty("Diafechamentoid");
         }
      }

      [SoapElement(ElementName = "Diaobservacao")]
      [XmlElement(ElementName = "Diaobservacao")]
      public string gxTpr_Diaobservacao
      {
         get {
            return gxTv_SdtSDTDia_Diaobservacao ;
         }
         set {
            gxTv_SdtSDTDia_Diaobservacao = value;
            SetDirty("Diaobservacao");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTDia_Diadata = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTDia_Diasituacao = "";
         gxTv_SdtSDTDia_Diaobservacao = "";
         return  ;
      }

      protected long gxTv_SdtSDTDia_Diaid ;
      protected DateTime gxTv_SdtSDTDia_Diadata ;
      protected int gxTv_SdtSDTDia_Diacupominicial ;
      protected int gxTv_SdtSDTDia_Diacupomfinal ;
      protected decimal gxTv_SdtSDTDia_Diagtinicial ;
      protected decimal gxTv_SdtSDTDia_Diagtfinal ;
      protected short gxTv_SdtSDTDia_Diacro ;
      protected string gxTv_SdtSDTDia_Diasituacao ;
      protected long gxTv_SdtSDTDia_Diaaberturaid ;
      protected long gxTv_SdtSDTDia_Diafechamentoid ;
      protected string gxTv_SdtSDTDia_Diaobservacao ;
      private static Hashtable mapper;
   }
}
