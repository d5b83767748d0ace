using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// The operation of an exported transaction: the document issued and the count.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoTransacao_Operacao")]
   [XmlType(TypeName =  "SDTExternoTransacao_Operacao", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoTransacao_Operacao : GxUserType
   {
      public SdtSDTExternoTransacao_Operacao( )
      {
      }

      public SdtSDTExternoTransacao_Operacao( IGxContext context )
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
         AddObjectProperty("Qtd", gxTpr_Qtd, false);
         if ( gxTv_SdtSDTExternoTransacao_Operacao_Docemitido != null )
         {
            AddObjectProperty("Docemitido", gxTv_SdtSDTExternoTransacao_Operacao_Docemitido, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Qtd")]
      [XmlElement(ElementName = "Qtd")]
      public int gxTpr_Qtd
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Operacao_Qtd ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Qtd = value;
            SetDirty("Qtd");
         }
      }

      [SoapElement(ElementName = "Docemitido")]
      [XmlElement(ElementName = "Docemitido")]
      public SdtSDTExternoDocumento gxTpr_Docemitido
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Operacao_Docemitido == null )
            {
               gxTv_SdtSDTExternoTransacao_Operacao_Docemitido = new SdtSDTExternoDocumento(context);
            }
            return gxTv_SdtSDTExternoTransacao_Operacao_Docemitido ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Operacao_Docemitido = value;
            SetDirty("Docemitido");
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

      protected int gxTv_SdtSDTExternoTransacao_Operacao_Qtd ;
      protected SdtSDTExternoDocumento gxTv_SdtSDTExternoTransacao_Operacao_Docemitido=null ;
      private static Hashtable mapper;
   }
}
