using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.api
{
   /// <summary>
   /// Result of asking for a token id.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetornoTokenId")]
   [XmlType(TypeName =  "SDTRetornoTokenId", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetornoTokenId : GxUserType
   {
      public SdtSDTRetornoTokenId( )
      {
      }

      public SdtSDTRetornoTokenId( IGxContext context )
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
         AddObjectProperty("TokenId", gxTpr_Tokenid, false);
         if ( gxTv_SdtSDTRetornoTokenId_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTRetornoTokenId_Erros, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Ok")]
      [XmlElement(ElementName = "Ok")]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTRetornoTokenId_Ok ;
         }
         set {
            gxTv_SdtSDTRetornoTokenId_Ok = value;
            SetDirty("Ok");
         }
      }

      [SoapElement(ElementName = "TokenId")]
      [XmlElement(ElementName = "TokenId")]
      public string gxTpr_Tokenid
      {
         get {
            return gxTv_SdtSDTRetornoTokenId_Tokenid ;
         }
         set {
            gxTv_SdtSDTRetornoTokenId_Tokenid = value;
            SetDirty("Tokenid");
         }
      }

      [SoapElement(ElementName = "Erros")]
      [XmlArray(ElementName = "Erros")]
      [XmlArrayItem(ElementName = "Item", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTRetornoTokenId_Erros == null )
            {
               gxTv_SdtSDTRetornoTokenId_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTRetornoTokenId_Erros ;
         }
         set {
            gxTv_SdtSDTRetornoTokenId_Erros = value;
            SetDirty("Erros");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRetornoTokenId_Tokenid = "";
         gxTv_SdtSDTRetornoTokenId_Erros = new GxSimpleCollection<string>();
         return  ;
      }

      protected bool gxTv_SdtSDTRetornoTokenId_Ok ;
      protected string gxTv_SdtSDTRetornoTokenId_Tokenid ;
      protected GxSimpleCollection<string> gxTv_SdtSDTRetornoTokenId_Erros=null ;
      private static Hashtable mapper;
   }
}
