using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Result of an operation on a transaction: outcome, errors and the ids it produced.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetornoTrn")]
   [XmlType(TypeName =  "SDTRetornoTrn", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetornoTrn : GxUserType
   {
      public SdtSDTRetornoTrn( )
      {
      }

      public SdtSDTRetornoTrn( IGxContext context )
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
         AddObjectProperty("TransacaoId", gxTpr_Transacaoid, false);
         AddObjectProperty("CupomId", gxTpr_Cupomid, false);
         AddObjectProperty("ParticipanteId", gxTpr_Participanteid, false);
         AddObjectProperty("DocumentoId", gxTpr_Documentoid, false);
         AddObjectProperty("DocumentoItemId", gxTpr_Documentoitemid, false);
         AddObjectProperty("FinanceiroId", gxTpr_Financeiroid, false);
         AddObjectProperty("MovimentoCaixaId", gxTpr_Movimentocaixaid, false);
         AddObjectProperty("CancelamentoId", gxTpr_Cancelamentoid, false);
         if ( gxTv_SdtSDTRetornoTrn_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTRetornoTrn_Erros, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Ok")]
      [XmlElement(ElementName = "Ok")]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTRetornoTrn_Ok ;
         }
         set {
            gxTv_SdtSDTRetornoTrn_Ok = value;
            SetDirty("Ok");
         }
      }

      [SoapElement(ElementName = "TransacaoId")]
      [XmlElement(ElementName = "TransacaoId")]
      public long gxTpr_Transacaoid
      {
         get {
            return gxTv_SdtSDTRetornoTrn_Transacaoid ;
         }
         set {
            gxTv_SdtSDTRetornoTrn_Transacaoid = value;
            SetDirty("Transacaoid");
         }
      }

      [SoapElement(ElementName = "CupomId")]
      [XmlElement(ElementName = "CupomId")]
      public long gxTpr_Cupomid
      {
         get {
            return gxTv_SdtSDTRetornoTrn_Cupomid ;
         }
         set {
            gxTv_SdtSDTRetornoTrn_Cupomid = value;
            SetDirty("Cupomid");
         }
      }

      [SoapElement(ElementName = "ParticipanteId")]
      [XmlElement(ElementName = "ParticipanteId")]
      public long gxTpr_Participanteid
      {
         get {
            return gxTv_SdtSDTRetornoTrn_Participanteid ;
         }
         set {
            gxTv_SdtSDTRetornoTrn_Participanteid = value;
            SetDirty("Participanteid");
         }
      }

      [SoapElement(ElementName = "DocumentoId")]
      [XmlElement(ElementName = "DocumentoId")]
      public long gxTpr_Documentoid
      {
         get {
            return gxTv_SdtSDTRetornoTrn_Documentoid ;
         }
         set {
            gxTv_SdtSDTRetornoTrn_Documentoid = value;
            SetDirty("Documentoid");
         }
      }

      [SoapElement(ElementName = "DocumentoItemId")]
      [XmlElement(ElementName = "DocumentoItemId")]
      public short gxTpr_Documentoitemid
      {
         get {
            return gxTv_SdtSDTRetornoTrn_Documentoitemid ;
         }
         set {
            gxTv_SdtSDTRetornoTrn_Documentoitemid = value;
            SetDirty("Documentoitemid");
         }
      }

      [SoapElement(ElementName = "FinanceiroId")]
      [XmlElement(ElementName = "FinanceiroId")]
      public long gxTpr_Financeiroid
      {
         get {
            return gxTv_SdtSDTRetornoTrn_Financeiroid ;
         }
         set {
            gxTv_SdtSDTRetornoTrn_Financeiroid = value;
            SetDirty("Financeiroid");
         }
      }

      [SoapElement(ElementName = "MovimentoCaixaId")]
      [XmlElement(ElementName = "MovimentoCaixaId")]
      public long gxTpr_Movimentocaixaid
      {
         get {
            return gxTv_SdtSDTRetornoTrn_Movimentocaixaid ;
         }
         set {
            gxTv_SdtSDTRetornoTrn_Movimentocaixaid = value;
            SetDirty("Movimentocaixaid");
         }
      }

      [SoapElement(ElementName = "CancelamentoId")]
      [XmlElement(ElementName = "CancelamentoId")]
      public long gxTpr_Cancelamentoid
      {
         get {
            return gxTv_SdtSDTRetornoTrn_Cancelamentoid ;
         }
         set {
            gxTv_SdtSDTRetornoTrn_Cancelamentoid = value;
            SetDirty("Cancelamentoid");
         }
      }

      [SoapElement(ElementName = "Erros")]
      [XmlArray(ElementName = "Erros")]
      [XmlArrayItem(ElementName = "Item", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTRetornoTrn_Erros == null )
            {
               gxTv_SdtSDTRetornoTrn_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTRetornoTrn_Erros ;
         }
         set {
            gxTv_SdtSDTRetornoTrn_Erros = value;
            SetDirty("Erros");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRetornoTrn_Erros = new GxSimpleCollection<string>();
         return  ;
      }

      protected bool gxTv_SdtSDTRetornoTrn_Ok ;
      protected long gxTv_SdtSDTRetornoTrn_Transacaoid ;
      protected long gxTv_SdtSDTRetornoTrn_Cupomid ;
      protected long gxTv_SdtSDTRetornoTrn_Participanteid ;
      protected long gxTv_SdtSDTRetornoTrn_Documentoid ;
      protected short gxTv_SdtSDTRetornoTrn_Documentoitemid ;
      protected long gxTv_SdtSDTRetornoTrn_Financeiroid ;
      protected long gxTv_SdtSDTRetornoTrn_Movimentocaixaid ;
      protected long gxTv_SdtSDTRetornoTrn_Cancelamentoid ;
      protected GxSimpleCollection<string> gxTv_SdtSDTRetornoTrn_Erros=null ;
      private static Hashtable mapper;
   }
}
