using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Result of the check of one or more e-mails: whether all are valid, the messages of the invalid ones, and the first valid e-mail.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetornoEmail")]
   [XmlType(TypeName =  "SDTRetornoEmail", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetornoEmail : GxUserType
   {
      public SdtSDTRetornoEmail( )
      {
      }

      public SdtSDTRetornoEmail( IGxContext context )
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
         if ( gxTv_SdtSDTRetornoEmail_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTRetornoEmail_Erros, false);
         }
         AddObjectProperty("PrimeiroEmail", gxTpr_Primeiroemail, false);
         return  ;
      }

      [SoapElement(ElementName = "Ok")]
      [XmlElement(ElementName = "Ok")]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTRetornoEmail_Ok ;
         }
         set {
            gxTv_SdtSDTRetornoEmail_Ok = value;
            SetDirty("Ok");
         }
      }

      [SoapElement(ElementName = "Erros")]
      [XmlArray(ElementName = "Erros")]
      [XmlArrayItem(ElementName = "Item", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTRetornoEmail_Erros == null )
            {
               gxTv_SdtSDTRetornoEmail_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTRetornoEmail_Erros ;
         }
         set {
            gxTv_SdtSDTRetornoEmail_Erros = value;
            SetDirty("Erros");
         }
      }

      [SoapElement(ElementName = "PrimeiroEmail")]
      [XmlElement(ElementName = "PrimeiroEmail")]
      public string gxTpr_Primeiroemail
      {
         get {
            return gxTv_SdtSDTRetornoEmail_Primeiroemail ;
         }
         set {
            gxTv_SdtSDTRetornoEmail_Primeiroemail = value;
            SetDirty("Primeiroemail");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRetornoEmail_Erros = new GxSimpleCollection<string>();
         gxTv_SdtSDTRetornoEmail_Primeiroemail = "";
         return  ;
      }

      protected bool gxTv_SdtSDTRetornoEmail_Ok ;
      protected GxSimpleCollection<string> gxTv_SdtSDTRetornoEmail_Erros=null ;
      protected string gxTv_SdtSDTRetornoEmail_Primeiroemail ;
      private static Hashtable mapper;
   }
}
