using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.administrativo
{
   /// <summary>
   /// The other data of an authorization request: the transaction it belongs to.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTSolicitaAutorizacao.Outras")]
   [XmlType(TypeName =  "SDTSolicitaAutorizacao.Outras", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTSolicitaAutorizacao_Outras : GxUserType
   {
      public SdtSDTSolicitaAutorizacao_Outras( )
      {
      }

      public SdtSDTSolicitaAutorizacao_Outras( IGxContext context )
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
         AddObjectProperty("TransacaoId", gxTpr_Transacaoid, false);
         return  ;
      }

      [SoapElement(ElementName = "TransacaoId")]
      [XmlElement(ElementName = "TransacaoId")]
      public long gxTpr_Transacaoid
      {
         get {
            return gxTv_SdtSDTSolicitaAutorizacao_Outras_Transacaoid ;
         }
         set {
            gxTv_SdtSDTSolicitaAutorizacao_Outras_Transacaoid = value;
            SetDirty("Transacaoid");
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

      protected long gxTv_SdtSDTSolicitaAutorizacao_Outras_Transacaoid ;
      private static Hashtable mapper;
   }
}
