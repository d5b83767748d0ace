using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Request to save a formula or format, written from its caller gravarformula: the transaction
   /// it is saved in, its use (4 a bank account's promissory note format, 2 an add-on item's print
   /// format, 3 its number formula, any other a stored query), the record's key, the content, and
   /// whether it goes into validation, cancels it, or (a query) stays active.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTFormulaTrn")]
   [XmlType(TypeName =  "SDTFormulaTrn", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTFormulaTrn : GxUserType
   {
      public SdtSDTFormulaTrn( )
      {
      }

      public SdtSDTFormulaTrn( IGxContext context )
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
         AddObjectProperty("Uso", gxTpr_Uso, false);
         AddObjectProperty("Chave", gxTpr_Chave, false);
         AddObjectProperty("Conteudo", gxTpr_Conteudo, false);
         AddObjectProperty("Validacao", gxTpr_Validacao, false);
         AddObjectProperty("Cancelar", gxTpr_Cancelar, false);
         AddObjectProperty("Ativa", gxTpr_Ativa, false);
         return  ;
      }

      [SoapElement(ElementName = "TransacaoId")]
      [XmlElement(ElementName = "TransacaoId")]
      public long gxTpr_Transacaoid
      {
         get {
            return gxTv_SdtSDTFormulaTrn_Transacaoid ;
         }
         set {
            gxTv_SdtSDTFormulaTrn_Transacaoid = value;
            SetDirty("Transacaoid");
         }
      }

      [SoapElement(ElementName = "Uso")]
      [XmlElement(ElementName = "Uso")]
      public short gxTpr_Uso
      {
         get {
            return gxTv_SdtSDTFormulaTrn_Uso ;
         }
         set {
            gxTv_SdtSDTFormulaTrn_Uso = value;
            SetDirty("Uso");
         }
      }

      [SoapElement(ElementName = "Chave")]
      [XmlElement(ElementName = "Chave")]
      public string gxTpr_Chave
      {
         get {
            return gxTv_SdtSDTFormulaTrn_Chave ;
         }
         set {
            gxTv_SdtSDTFormulaTrn_Chave = value;
            SetDirty("Chave");
         }
      }

      [SoapElement(ElementName = "Conteudo")]
      [XmlElement(ElementName = "Conteudo")]
      public string gxTpr_Conteudo
      {
         get {
            return gxTv_SdtSDTFormulaTrn_Conteudo ;
         }
         set {
            gxTv_SdtSDTFormulaTrn_Conteudo = value;
            SetDirty("Conteudo");
         }
      }

      [SoapElement(ElementName = "Validacao")]
      [XmlElement(ElementName = "Validacao")]
      public bool gxTpr_Validacao
      {
         get {
            return gxTv_SdtSDTFormulaTrn_Validacao ;
         }
         set {
            gxTv_SdtSDTFormulaTrn_Validacao = value;
            SetDirty("Validacao");
         }
      }

      [SoapElement(ElementName = "Cancelar")]
      [XmlElement(ElementName = "Cancelar")]
      public bool gxTpr_Cancelar
      {
         get {
            return gxTv_SdtSDTFormulaTrn_Cancelar ;
         }
         set {
            gxTv_SdtSDTFormulaTrn_Cancelar = value;
            SetDirty("Cancelar");
         }
      }

      [SoapElement(ElementName = "Ativa")]
      [XmlElement(ElementName = "Ativa")]
      public bool gxTpr_Ativa
      {
         get {
            return gxTv_SdtSDTFormulaTrn_Ativa ;
         }
         set {
            gxTv_SdtSDTFormulaTrn_Ativa = value;
            SetDirty("Ativa");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTFormulaTrn_Chave = "";
         gxTv_SdtSDTFormulaTrn_Conteudo = "";
         return  ;
      }

      protected long gxTv_SdtSDTFormulaTrn_Transacaoid ;
      protected short gxTv_SdtSDTFormulaTrn_Uso ;
      protected string gxTv_SdtSDTFormulaTrn_Chave ;
      protected string gxTv_SdtSDTFormulaTrn_Conteudo ;
      protected bool gxTv_SdtSDTFormulaTrn_Validacao ;
      protected bool gxTv_SdtSDTFormulaTrn_Cancelar ;
      protected bool gxTv_SdtSDTFormulaTrn_Ativa ;
      private static Hashtable mapper;
   }
}
