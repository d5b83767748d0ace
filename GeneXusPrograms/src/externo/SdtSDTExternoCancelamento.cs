using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// An exported cancellation or return: the transaction cancelled, participant, address, reason, stock, fees, contact, authority data and the items returned.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoCancelamento")]
   [XmlType(TypeName =  "SDTExternoCancelamento", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoCancelamento : GxUserType
   {
      public SdtSDTExternoCancelamento( )
      {
      }

      public SdtSDTExternoCancelamento( IGxContext context )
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
         if ( gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens != null )
         {
            AddObjectProperty("Cancelamentodevolucaoitens", gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens, false);
         }
         if ( gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaopendencias != null )
         {
            AddObjectProperty("Cancelamentodevolucaopendencias", gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaopendencias, false);
         }
         AddObjectProperty("Tipodatransacaocancelada", gxTpr_Tipodatransacaocancelada, false);
         AddObjectProperty("Iddatransacaocancelada", gxTpr_Iddatransacaocancelada, false);
         AddObjectProperty("Cro", gxTpr_Cro, false);
         AddObjectProperty("Numero", gxTpr_Numero, false);
         AddObjectProperty("Seriechave", gxTpr_Seriechave, false);
         AddObjectProperty("Chaveautorizacao", gxTpr_Chaveautorizacao, false);
         AddObjectProperty("Situacao", gxTpr_Situacao, false);
         AddObjectProperty("Participantedocumento", gxTpr_Participantedocumento, false);
         AddObjectProperty("Participantenome", gxTpr_Participantenome, false);
         AddObjectProperty("Enderecochave", gxTpr_Enderecochave, false);
         AddObjectProperty("Enderecolocalinclusao", gxTpr_Enderecolocalinclusao, false);
         AddObjectProperty("Enderecoid", gxTpr_Enderecoid, false);
         AddObjectProperty("Motivochave", gxTpr_Motivochave, false);
         AddObjectProperty("Estoquechave", gxTpr_Estoquechave, false);
         AddObjectProperty("Multa", gxTpr_Multa, false);
         AddObjectProperty("Observacao", gxTpr_Observacao, false);
         AddObjectProperty("Ddd", gxTpr_Ddd, false);
         AddObjectProperty("Telefone", gxTpr_Telefone, false);
         AddObjectProperty("Email", gxTpr_Email, false);
         AddObjectProperty("Sefaz", gxTpr_Sefaz, false);
         AddObjectProperty("Protocolo", gxTpr_Protocolo, false);
         AddObjectProperty("Registradoem", gxTpr_Registradoem, false);
         AddObjectProperty("Numerocfesat", gxTpr_Numerocfesat, false);
         AddObjectProperty("Chaveacesso", gxTpr_Chaveacesso, false);
         return  ;
      }

      [SoapElement(ElementName = "Cancelamentodevolucaoitens")]
      [XmlElement(ElementName = "Cancelamentodevolucaoitens")]
      public SdtSDTExternoCancelamento_Cancelamentodevolucaoitens gxTpr_Cancelamentodevolucaoitens
      {
         get {
            if ( gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens == null )
            {
               gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens = new SdtSDTExternoCancelamento_Cancelamentodevolucaoitens(context);
            }
            return gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens ;
         }
         set {
            gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens = value;
            SetDirty("Cancelamentodevolucaoitens");
         }
      }

      [SoapElement(ElementName = "Cancelamentodevolucaopendencias")]
      [XmlArray(ElementName = "Cancelamentodevolucaopendencias")]
      [XmlArrayItemAttribute(ElementName = "SDTExternoRecebimentoPendencia", IsNullable=false)]
      public GXBaseCollection<SdtSDTExternoRecebimentoPendencia> gxTpr_Cancelamentodevolucaopendencias
      {
         get {
            if ( gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaopendencias == null )
            {
               gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaopendencias = new GXBaseCollection<SdtSDTExternoRecebimentoPendencia>( context, "SDTExternoRecebimentoPendencia", "");
            }
            return gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaopendencias ;
         }
         set {
            gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaopendencias = value;
            SetDirty("Cancelamentodevolucaopendencias");
         }
      }

      [SoapElement(ElementName = "Tipodatransacaocancelada")]
      [XmlElement(ElementName = "Tipodatransacaocancelada")]
      public short gxTpr_Tipodatransacaocancelada
      {
         get {
            return gxTv_SdtSDTExternoCancelamento_Tipodatransacaocancelada ;
         }
         set {
            gxTv_SdtSDTExternoCancelamento_Tipodatransacaocancelada = value;
            SetDirty("Tipodatransacaocancelada");
         }
      }

      [SoapElement(ElementName = "Iddatransacaocancelada")]
      [XmlElement(ElementName = "Iddatransacaocancelada")]
      public long gxTpr_Iddatransacaocancelada
      {
         get {
            return gxTv_SdtSDTExternoCancelamento_Iddatransacaocancelada ;
         }
         set {
            gxTv_SdtSDTExternoCancelamento_Iddatransacaocancelada = value;
            SetDirty("Iddatransacaocancelada");
         }
      }

      [SoapElement(ElementName = "Cro")]
      [XmlElement(ElementName = "Cro")]
      public short gxTpr_Cro
      {
         get {
            return gxTv_SdtSDTExternoCancelamento_Cro ;
         }
         set {
            gxTv_SdtSDTExternoCancelamento_Cro = value;
            SetDirty("Cro");
         }
      }

      [SoapElement(ElementName = "Numero")]
      [XmlElement(ElementName = "Numero")]
      public int gxTpr_Numero
      {
         get {
            return gxTv_SdtSDTExternoCancelamento_Numero ;
         }
         set {
            gxTv_SdtSDTExternoCancelamento_Numero = value;
            SetDirty("Numero");
         }
      }

      [SoapElement(ElementName = "Seriechave")]
      [XmlElement(ElementName = "Seriechave")]
      public string gxTpr_Seriechave
      {
         get {
            return gxTv_SdtSDTExternoCancelamento_Seriechave ;
         }
         set {
            gxTv_SdtSDTExternoCancelamento_Seriechave = value;
            SetDirty("Seriechave");
         }
      }

      [SoapElement(ElementName = "Chaveautorizacao")]
      [XmlElement(ElementName = "Chaveautorizacao")]
      public string gxTpr_Chaveautorizacao
      {
         get {
            return gxTv_SdtSDTExternoCancelamento_Chaveautorizacao ;
         }
         set {
            gxTv_SdtSDTExternoCancelamento_Chaveautorizacao = value;
            SetDirty("Chaveautorizacao");
         }
      }

      [SoapElement(ElementName = "Situacao")]
      [XmlElement(ElementName = "Situacao")]
      public string gxTpr_Situacao
      {
         get {
            return gxTv_SdtSDTExternoCancelamento_Situacao ;
         }
         set {
            gxTv_SdtSDTExternoCancelamento_Situacao = value;
            SetDirty("Situacao");
         }
      }

      [SoapElement(ElementName = "Participantedocumento")]
      [XmlElement(ElementName = "Participantedocumento")]
      public string gxTpr_Participantedocumento
      {
         get {
            return gxTv_SdtSDTExternoCancelamento_Participantedocumento ;
         }
         set {
            gxTv_SdtSDTExternoCancelamento_Participantedocumento = value;
            SetDirty("Participantedocumento");
         }
      }

      [SoapElement(ElementName = "Participantenome")]
      [XmlElement(ElementName = "Participantenome")]
      public string gxTpr_Participantenome
      {
         get {
            return gxTv_SdtSDTExternoCancelamento_Participantenome ;
         }
         set {
            gxTv_SdtSDTExternoCancelamento_Participantenome = value;
            SetDirty("Participantenome");
         }
      }

      [SoapElement(ElementName = "Enderecochave")]
      [XmlElement(ElementName = "Enderecochave")]
      public string gxTpr_Enderecochave
      {
         get {
            return gxTv_SdtSDTExternoCancelamento_Enderecochave ;
         }
         set {
            gxTv_SdtSDTExternoCancelamento_Enderecochave = value;
            SetDirty("Enderecochave");
         }
      }

      [SoapElement(ElementName = "Enderecolocalinclusao")]
      [XmlElement(ElementName = "Enderecolocalinclusao")]
      public string gxTpr_Enderecolocalinclusao
      {
         get {
            return gxTv_SdtSDTExternoCancelamento_Enderecolocalinclusao ;
         }
         set {
            gxTv_SdtSDTExternoCancelamento_Enderecolocalinclusao = value;
            SetDirty("Enderecolocalinclusao");
         }
      }

      [SoapElement(ElementName = "Enderecoid")]
      [XmlElement(ElementName = "Enderecoid")]
      public short gxTpr_Enderecoid
      {
         get {
            return gxTv_SdtSDTExternoCancelamento_Enderecoid ;
         }
         set {
            gxTv_SdtSDTExternoCancelamento_Enderecoid = value;
            SetDirty("Enderecoid");
         }
      }

      [SoapElement(ElementName = "Motivochave")]
      [XmlElement(ElementName = "Motivochave")]
      public string gxTpr_Motivochave
      {
         get {
            return gxTv_SdtSDTExternoCancelamento_Motivochave ;
         }
         set {
            gxTv_SdtSDTExternoCancelamento_Motivochave = value;
            SetDirty("Motivochave");
         }
      }

      [SoapElement(ElementName = "Estoquechave")]
      [XmlElement(ElementName = "Estoquechave")]
      public string gxTpr_Estoquechave
      {
         get {
            return gxTv_SdtSDTExternoCancelamento_Estoquechave ;
         }
         set {
            gxTv_SdtSDTExternoCancelamento_Estoquechave = value;
            SetDirty("Estoquechave");
         }
      }

      [SoapElement(ElementName = "Multa")]
      [XmlElement(ElementName = "Multa")]
      public decimal gxTpr_Multa
      {
         get {
            return gxTv_SdtSDTExternoCancelamento_Multa ;
         }
         set {
            gxTv_SdtSDTExternoCancelamento_Multa = value;
            SetDirty("Multa");
         }
      }

      [SoapElement(ElementName = "Observacao")]
      [XmlElement(ElementName = "Observacao")]
      public string gxTpr_Observacao
      {
         get {
            return gxTv_SdtSDTExternoCancelamento_Observacao ;
         }
         set {
            gxTv_SdtSDTExternoCancelamento_Observacao = value;
            SetDirty("Observacao");
         }
      }

      [SoapElement(ElementName = "Ddd")]
      [XmlElement(ElementName = "Ddd")]
      public string gxTpr_Ddd
      {
         get {
            return gxTv_SdtSDTExternoCancelamento_Ddd ;
         }
         set {
            gxTv_SdtSDTExternoCancelamento_Ddd = value;
            SetDirty("Ddd");
         }
      }

      [SoapElement(ElementName = "Telefone")]
      [XmlElement(ElementName = "Telefone")]
      public string gxTpr_Telefone
      {
         get {
            return gxTv_SdtSDTExternoCancelamento_Telefone ;
         }
         set {
            gxTv_SdtSDTExternoCancelamento_Telefone = value;
            SetDirty("Telefone");
         }
      }

      [SoapElement(ElementName = "Email")]
      [XmlElement(ElementName = "Email")]
      public string gxTpr_Email
      {
         get {
            return gxTv_SdtSDTExternoCancelamento_Email ;
         }
         set {
            gxTv_SdtSDTExternoCancelamento_Email = value;
            SetDirty("Email");
         }
      }

      [SoapElement(ElementName = "Sefaz")]
      [XmlElement(ElementName = "Sefaz")]
      public string gxTpr_Sefaz
      {
         get {
            return gxTv_SdtSDTExternoCancelamento_Sefaz ;
         }
         set {
            gxTv_SdtSDTExternoCancelamento_Sefaz = value;
            SetDirty("Sefaz");
         }
      }

      [SoapElement(ElementName = "Protocolo")]
      [XmlElement(ElementName = "Protocolo")]
      public string gxTpr_Protocolo
      {
         get {
            return gxTv_SdtSDTExternoCancelamento_Protocolo ;
         }
         set {
            gxTv_SdtSDTExternoCancelamento_Protocolo = value;
            SetDirty("Protocolo");
         }
      }

      [SoapElement(ElementName = "Registradoem")]
      [XmlElement(ElementName = "Registradoem")]
      public DateTime gxTpr_Registradoem
      {
         get {
            return gxTv_SdtSDTExternoCancelamento_Registradoem ;
         }
         set {
            gxTv_SdtSDTExternoCancelamento_Registradoem = value;
            SetDirty("Registradoem");
         }
      }

      [SoapElement(ElementName = "Numerocfesat")]
      [XmlElement(ElementName = "Numerocfesat")]
      public int gxTpr_Numerocfesat
      {
         get {
            return gxTv_SdtSDTExternoCancelamento_Numerocfesat ;
         }
         set {
            gxTv_SdtSDTExternoCancelamento_Numerocfesat = value;
            SetDirty("Numerocfesat");
         }
      }

      [SoapElement(ElementName = "Chaveacesso")]
      [XmlElement(ElementName = "Chaveacesso")]
      public string gxTpr_Chaveacesso
      {
         get {
            return gxTv_SdtSDTExternoCancelamento_Chaveacesso ;
         }
         set {
            gxTv_SdtSDTExternoCancelamento_Chaveacesso = value;
            SetDirty("Chaveacesso");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoCancelamento_Seriechave = "";
         gxTv_SdtSDTExternoCancelamento_Chaveautorizacao = "";
         gxTv_SdtSDTExternoCancelamento_Situacao = "";
         gxTv_SdtSDTExternoCancelamento_Participantedocumento = "";
         gxTv_SdtSDTExternoCancelamento_Participantenome = "";
         gxTv_SdtSDTExternoCancelamento_Enderecochave = "";
         gxTv_SdtSDTExternoCancelamento_Enderecolocalinclusao = "";
         gxTv_SdtSDTExternoCancelamento_Motivochave = "";
         gxTv_SdtSDTExternoCancelamento_Estoquechave = "";
         gxTv_SdtSDTExternoCancelamento_Observacao = "";
         gxTv_SdtSDTExternoCancelamento_Ddd = "";
         gxTv_SdtSDTExternoCancelamento_Telefone = "";
         gxTv_SdtSDTExternoCancelamento_Email = "";
         gxTv_SdtSDTExternoCancelamento_Sefaz = "";
         gxTv_SdtSDTExternoCancelamento_Protocolo = "";
         gxTv_SdtSDTExternoCancelamento_Registradoem = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTExternoCancelamento_Chaveacesso = "";
         return  ;
      }

      protected SdtSDTExternoCancelamento_Cancelamentodevolucaoitens gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens=null ;
      protected GXBaseCollection<SdtSDTExternoRecebimentoPendencia> gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaopendencias=null ;
      protected short gxTv_SdtSDTExternoCancelamento_Tipodatransacaocancelada ;
      protected long gxTv_SdtSDTExternoCancelamento_Iddatransacaocancelada ;
      protected short gxTv_SdtSDTExternoCancelamento_Cro ;
      protected int gxTv_SdtSDTExternoCancelamento_Numero ;
      protected string gxTv_SdtSDTExternoCancelamento_Seriechave ;
      protected string gxTv_SdtSDTExternoCancelamento_Chaveautorizacao ;
      protected string gxTv_SdtSDTExternoCancelamento_Situacao ;
      protected string gxTv_SdtSDTExternoCancelamento_Participantedocumento ;
      protected string gxTv_SdtSDTExternoCancelamento_Participantenome ;
      protected string gxTv_SdtSDTExternoCancelamento_Enderecochave ;
      protected string gxTv_SdtSDTExternoCancelamento_Enderecolocalinclusao ;
      protected short gxTv_SdtSDTExternoCancelamento_Enderecoid ;
      protected string gxTv_SdtSDTExternoCancelamento_Motivochave ;
      protected string gxTv_SdtSDTExternoCancelamento_Estoquechave ;
      protected decimal gxTv_SdtSDTExternoCancelamento_Multa ;
      protected string gxTv_SdtSDTExternoCancelamento_Observacao ;
      protected string gxTv_SdtSDTExternoCancelamento_Ddd ;
      protected string gxTv_SdtSDTExternoCancelamento_Telefone ;
      protected string gxTv_SdtSDTExternoCancelamento_Email ;
      protected string gxTv_SdtSDTExternoCancelamento_Sefaz ;
      protected string gxTv_SdtSDTExternoCancelamento_Protocolo ;
      protected DateTime gxTv_SdtSDTExternoCancelamento_Registradoem ;
      protected int gxTv_SdtSDTExternoCancelamento_Numerocfesat ;
      protected string gxTv_SdtSDTExternoCancelamento_Chaveacesso ;
      private static Hashtable mapper;
   }
}
