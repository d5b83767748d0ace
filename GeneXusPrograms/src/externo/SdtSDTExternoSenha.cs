using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// A password change of an exported transaction.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoSenha")]
   [XmlType(TypeName =  "SDTExternoSenha", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoSenha : GxUserType
   {
      public SdtSDTExternoSenha( )
      {
      }

      public SdtSDTExternoSenha( IGxContext context )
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
         AddObjectProperty("Usuariochave", gxTpr_Usuariochave, false);
         return  ;
      }

      [SoapElement(ElementName = "Usuariochave")]
      [XmlElement(ElementName = "Usuariochave")]
      public string gxTpr_Usuariochave
      {
         get {
            return gxTv_SdtSDTExternoSenha_Usuariochave ;
         }
         set {
            gxTv_SdtSDTExternoSenha_Usuariochave = value;
            SetDirty("Usuariochave");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoSenha_Usuariochave = "";
         return  ;
      }

      protected string gxTv_SdtSDTExternoSenha_Usuariochave ;
      private static Hashtable mapper;
   }
}
