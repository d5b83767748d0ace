using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Result of a check that may need a supervisor: its status (1 goes on, 2 asks for the
   /// authorization it carries), its errors and the ids of the records it concerns.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetornoCondicional")]
   [XmlType(TypeName =  "SDTRetornoCondicional", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetornoCondicional : GxUserType
   {
      public SdtSDTRetornoCondicional( )
      {
      }

      public SdtSDTRetornoCondicional( IGxContext context )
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
         AddObjectProperty("Status", gxTpr_Status, false);
         if ( gxTv_SdtSDTRetornoCondicional_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTRetornoCondicional_Erros, false);
         }
         if ( gxTv_SdtSDTRetornoCondicional_Autorizacao != null )
         {
            AddObjectProperty("Autorizacao", gxTv_SdtSDTRetornoCondicional_Autorizacao, false);
         }
         AddObjectProperty("TransacaoId", gxTpr_Transacaoid, false);
         AddObjectProperty("FinanceiroId", gxTpr_Financeiroid, false);
         AddObjectProperty("DocumentoId", gxTpr_Documentoid, false);
         return  ;
      }

      [SoapElement(ElementName = "Status")]
      [XmlElement(ElementName = "Status")]
      public short gxTpr_Status
      {
         get {
            return gxTv_SdtSDTRetornoCondicional_Status ;
         }
         set {
            gxTv_SdtSDTRetornoCondicional_Status = value;
            SetDirty("Status");
         }
      }

      [SoapElement(ElementName = "Erros")]
      [XmlArray(ElementName = "Erros")]
      [XmlArrayItem(ElementName = "Item", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTRetornoCondicional_Erros == null )
            {
               gxTv_SdtSDTRetornoCondicional_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTRetornoCondicional_Erros ;
         }
         set {
            gxTv_SdtSDTRetornoCondicional_Erros = value;
            SetDirty("Erros");
         }
      }

      [SoapElement(ElementName = "Autorizacao")]
      [XmlElement(ElementName = "Autorizacao")]
      public GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao gxTpr_Autorizacao
      {
         get {
            if ( gxTv_SdtSDTRetornoCondicional_Autorizacao == null )
            {
               gxTv_SdtSDTRetornoCondicional_Autorizacao = new GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao(context);
            }
            return gxTv_SdtSDTRetornoCondicional_Autorizacao ;
         }
         set {
            gxTv_SdtSDTRetornoCondicional_Autorizacao = value;
            SetDirty("Autorizacao");
         }
      }

      [SoapElement(ElementName = "TransacaoId")]
      [XmlElement(ElementName = "TransacaoId")]
      public long gxTpr_Transacaoid
      {
         get {
            return gxTv_SdtSDTRetornoCondicional_Transacaoid ;
         }
         set {
            gxTv_SdtSDTRetornoCondicional_Transacaoid = value;
            SetDirty("Transacaoid");
         }
      }

      [SoapElement(ElementName = "FinanceiroId")]
      [XmlElement(ElementName = "FinanceiroId")]
      public long gxTpr_Financeiroid
      {
         get {
            return gxTv_SdtSDTRetornoCondicional_Financeiroid ;
         }
         set {
            gxTv_SdtSDTRetornoCondicional_Financeiroid = value;
            SetDirty("Financeiroid");
         }
      }

      [SoapElement(ElementName = "DocumentoId")]
      [XmlElement(ElementName = "DocumentoId")]
      public long gxTpr_Documentoid
      {
         get {
            return gxTv_SdtSDTRetornoCondicional_Documentoid ;
         }
         set {
            gxTv_SdtSDTRetornoCondicional_Documentoid = value;
            SetDirty("Documentoid");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRetornoCondicional_Erros = new GxSimpleCollection<string>();
         return  ;
      }

      protected short gxTv_SdtSDTRetornoCondicional_Status ;
      protected GxSimpleCollection<string> gxTv_SdtSDTRetornoCondicional_Erros=null ;
      protected GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao gxTv_SdtSDTRetornoCondicional_Autorizacao=null ;
      protected long gxTv_SdtSDTRetornoCondicional_Transacaoid ;
      protected long gxTv_SdtSDTRetornoCondicional_Financeiroid ;
      protected long gxTv_SdtSDTRetornoCondicional_Documentoid ;
      private static Hashtable mapper;
   }
}
