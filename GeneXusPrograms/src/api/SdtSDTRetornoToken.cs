using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.api
{
   /// <summary>
   /// Result of asking for an access token.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetornoToken")]
   [XmlType(TypeName =  "SDTRetornoToken", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetornoToken : GxUserType
   {
      public SdtSDTRetornoToken( )
      {
      }

      public SdtSDTRetornoToken( IGxContext context )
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
         AddObjectProperty("Ok", gxTpr_Ok, false);
         AddObjectProperty("Token", gxTpr_Token, false);
         if ( gxTv_SdtSDTRetornoToken_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTRetornoToken_Erros, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Ok")]
      [XmlElement(ElementName = "Ok")]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTRetornoToken_Ok ;
         }
         set {
            gxTv_SdtSDTRetornoToken_Ok = value;
            SetDirty("Ok");
         }
      }

      [SoapElement(ElementName = "Token")]
      [XmlElement(ElementName = "Token")]
      public string gxTpr_Token
      {
         get {
            return gxTv_SdtSDTRetornoToken_Token ;
         }
         set {
            gxTv_SdtSDTRetornoToken_Token = value;
            SetDirty("Token");
         }
      }

      [SoapElement(ElementName = "Erros")]
      [XmlArray(ElementName = "Erros")]
      [XmlArrayItem(ElementName = "Item", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTRetornoToken_Erros == null )
            {
               gxTv_SdtSDTRetornoToken_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTRetornoToken_Erros ;
         }
         set {
            gxTv_SdtSDTRetornoToken_Erros = value;
            SetDirty("Erros");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRetornoToken_Token = "";
         gxTv_SdtSDTRetornoToken_Erros = new GxSimpleCollection<string>();
         return  ;
      }

      protected bool gxTv_SdtSDTRetornoToken_Ok ;
      protected string gxTv_SdtSDTRetornoToken_Token ;
      protected GxSimpleCollection<string> gxTv_SdtSDTRetornoToken_Erros=null ;
      private static Hashtable mapper;
   }
}
