using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Result of frentecaixa.validarclientedocumento, written from it: whether the customer's
   /// document is accepted, its errors, and the customer found.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetornoValidarClienteDocumento")]
   [XmlType(TypeName =  "SDTRetornoValidarClienteDocumento", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetornoValidarClienteDocumento : GxUserType
   {
      public SdtSDTRetornoValidarClienteDocumento( )
      {
      }

      public SdtSDTRetornoValidarClienteDocumento( IGxContext context )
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
         AddObjectProperty("ParticipanteId", gxTpr_Participanteid, false);
         if ( gxTv_SdtSDTRetornoValidarClienteDocumento_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTRetornoValidarClienteDocumento_Erros, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Ok")]
      [XmlElement(ElementName = "Ok")]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTRetornoValidarClienteDocumento_Ok ;
         }
         set {
            gxTv_SdtSDTRetornoValidarClienteDocumento_Ok = value;
            SetDirty("Ok");
         }
      }

      [SoapElement(ElementName = "ParticipanteId")]
      [XmlElement(ElementName = "ParticipanteId")]
      public long gxTpr_Participanteid
      {
         get {
            return gxTv_SdtSDTRetornoValidarClienteDocumento_Participanteid ;
         }
         set {
            gxTv_SdtSDTRetornoValidarClienteDocumento_Participanteid = value;
            SetDirty("Participanteid");
         }
      }

      [SoapElement(ElementName = "Erros")]
      [XmlArray(ElementName = "Erros")]
      [XmlArrayItem(ElementName = "Item", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTRetornoValidarClienteDocumento_Erros == null )
            {
               gxTv_SdtSDTRetornoValidarClienteDocumento_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTRetornoValidarClienteDocumento_Erros ;
         }
         set {
            gxTv_SdtSDTRetornoValidarClienteDocumento_Erros = value;
            SetDirty("Erros");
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

      protected bool gxTv_SdtSDTRetornoValidarClienteDocumento_Ok ;
      protected long gxTv_SdtSDTRetornoValidarClienteDocumento_Participanteid ;
      protected GxSimpleCollection<string> gxTv_SdtSDTRetornoValidarClienteDocumento_Erros=null ;
      private static Hashtable mapper;
   }
}
