using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// An exported fiscal document: numbering, series, plan, participant, addresses, totals, taxes, freight, issuer, recipient, delivery, service order, items and commissions.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoDocumento")]
   [XmlType(TypeName =  "SDTExternoDocumento", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoDocumento : GxUserType
   {
      public SdtSDTExternoDocumento( )
      {
      }

      public SdtSDTExternoDocumento( IGxContext context )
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
         AddObjectProperty("Numero", gxTpr_Numero, false);
         AddObjectProperty("Seriechave", gxTpr_Seriechave, false);
         AddObjectProperty("Id", gxTpr_Id, false);
         if ( gxTv_SdtSDTExternoDocumento_Docemitidoitens != null )
         {
            AddObjectProperty("Docemitidoitens", gxTv_SdtSDTExternoDocumento_Docemitidoitens, false);
         }
         AddObjectProperty("Enderecodecobrancachave", gxTpr_Enderecodecobrancachave, false);
         AddObjectProperty("Enderecodefaturachave", gxTpr_Enderecodefaturachave, false);
         AddObjectProperty("Enderecodeentregachave", gxTpr_Enderecodeentregachave, false);
         AddObjectProperty("Tabeladeprecoschave", gxTpr_Tabeladeprecoschave, false);
         AddObjectProperty("Inscricaoestadual", gxTpr_Inscricaoestadual, false);
         if ( gxTv_SdtSDTExternoDocumento_Docemitidocomissoes != null )
         {
            AddObjectProperty("Docemitidocomissoes", gxTv_SdtSDTExternoDocumento_Docemitidocomissoes, false);
         }
         if ( gxTv_SdtSDTExternoDocumento_Os != null )
         {
            AddObjectProperty("Os", gxTv_SdtSDTExternoDocumento_Os, false);
         }
         AddObjectProperty("Totalitens", gxTpr_Totalitens, false);
         AddObjectProperty("Tipooperacao", gxTpr_Tipooperacao, false);
         AddObjectProperty("Seriecodigo", gxTpr_Seriecodigo, false);
         AddObjectProperty("Modelo", gxTpr_Modelo, false);
         AddObjectProperty("Transacaotipo", gxTpr_Transacaotipo, false);
         AddObjectProperty("Situacao", gxTpr_Situacao, false);
         AddObjectProperty("Datahorasefaz", gxTpr_Datahorasefaz, false);
         AddObjectProperty("Enderecodefaturaid", gxTpr_Enderecodefaturaid, false);
         AddObjectProperty("Enderecodeentregaid", gxTpr_Enderecodeentregaid, false);
         AddObjectProperty("Enderecodecobrancaid", gxTpr_Enderecodecobrancaid, false);
         AddObjectProperty("Indicadorchave", gxTpr_Indicadorchave, false);
         AddObjectProperty("Planochave", gxTpr_Planochave, false);
         AddObjectProperty("Naturezachave", gxTpr_Naturezachave, false);
         AddObjectProperty("Naturezadescricao", gxTpr_Naturezadescricao, false);
         AddObjectProperty("Estadualcfop", gxTpr_Estadualcfop, false);
         AddObjectProperty("Interestadualcfop", gxTpr_Interestadualcfop, false);
         AddObjectProperty("Naturezatipo", gxTpr_Naturezatipo, false);
         AddObjectProperty("Consumolocal", gxTpr_Consumolocal, false);
         AddObjectProperty("Consumofinal", gxTpr_Consumofinal, false);
         AddObjectProperty("Participantedocumento", gxTpr_Participantedocumento, false);
         AddObjectProperty("Descontos", gxTpr_Descontos, false);
         AddObjectProperty("Descontofechamento", gxTpr_Descontofechamento, false);
         AddObjectProperty("Descontopromocoesitens", gxTpr_Descontopromocoesitens, false);
         AddObjectProperty("Descontopremiotef", gxTpr_Descontopremiotef, false);
         AddObjectProperty("Descontoplanos", gxTpr_Descontoplanos, false);
         AddObjectProperty("Acrescimo", gxTpr_Acrescimo, false);
         AddObjectProperty("Outrastaxas", gxTpr_Outrastaxas, false);
         AddObjectProperty("Total", gxTpr_Total, false);
         AddObjectProperty("Valorpisretido", gxTpr_Valorpisretido, false);
         AddObjectProperty("Valorcofinsretido", gxTpr_Valorcofinsretido, false);
         AddObjectProperty("Valorcsllretido", gxTpr_Valorcsllretido, false);
         AddObjectProperty("Valorfunrural", gxTpr_Valorfunrural, false);
         AddObjectProperty("Descontoespecial", gxTpr_Descontoespecial, false);
         AddObjectProperty("Comissaosobre", gxTpr_Comissaosobre, false);
         AddObjectProperty("Comissaoentrada", gxTpr_Comissaoentrada, false);
         AddObjectProperty("Comissaoparcelas", gxTpr_Comissaoparcelas, false);
         AddObjectProperty("Comissaoindicador", gxTpr_Comissaoindicador, false);
         AddObjectProperty("Prazomedio", gxTpr_Prazomedio, false);
         AddObjectProperty("Tipopessoa", gxTpr_Tipopessoa, false);
         AddObjectProperty("Internodoestado", gxTpr_Internodoestado, false);
         AddObjectProperty("Financeiro", gxTpr_Financeiro, false);
         AddObjectProperty("Tributado", gxTpr_Tributado, false);
         AddObjectProperty("Consumidorfinal", gxTpr_Consumidorfinal, false);
         AddObjectProperty("Avista", gxTpr_Avista, false);
         AddObjectProperty("Contribuinte", gxTpr_Contribuinte, false);
         AddObjectProperty("Simplesnacional", gxTpr_Simplesnacional, false);
         AddObjectProperty("Vinculado", gxTpr_Vinculado, false);
         AddObjectProperty("Vendadevolucao", gxTpr_Vendadevolucao, false);
         AddObjectProperty("Lancacomovenda", gxTpr_Lancacomovenda, false);
         AddObjectProperty("Motivodevolucaochave", gxTpr_Motivodevolucaochave, false);
         AddObjectProperty("Observacao", gxTpr_Observacao, false);
         AddObjectProperty("Observacaofiscal", gxTpr_Observacaofiscal, false);
         AddObjectProperty("Regimetributario", gxTpr_Regimetributario, false);
         AddObjectProperty("Chaveautorizacao", gxTpr_Chaveautorizacao, false);
         AddObjectProperty("Impostosfonte", gxTpr_Impostosfonte, false);
         AddObjectProperty("Impostosversao", gxTpr_Impostosversao, false);
         AddObjectProperty("Impostoschave", gxTpr_Impostoschave, false);
         AddObjectProperty("Impostosfederais", gxTpr_Impostosfederais, false);
         AddObjectProperty("Impostosmunicipais", gxTpr_Impostosmunicipais, false);
         AddObjectProperty("Impostosestaduais", gxTpr_Impostosestaduais, false);
         AddObjectProperty("Impostostotais", gxTpr_Impostostotais, false);
         AddObjectProperty("Aliquotaimpostostotais", gxTpr_Aliquotaimpostostotais, false);
         AddObjectProperty("Emails", gxTpr_Emails, false);
         AddObjectProperty("Numerodoautenticador", gxTpr_Numerodoautenticador, false);
         AddObjectProperty("Cupomeletronico", gxTpr_Cupomeletronico, false);
         AddObjectProperty("Finalidade", gxTpr_Finalidade, false);
         AddObjectProperty("Protocolo", gxTpr_Protocolo, false);
         AddObjectProperty("Registradoem", gxTpr_Registradoem, false);
         AddObjectProperty("Notamanual", gxTpr_Notamanual, false);
         AddObjectProperty("Chavevendedor", gxTpr_Chavevendedor, false);
         AddObjectProperty("Vendedores", gxTpr_Vendedores, false);
         AddObjectProperty("Indicadorpresenca", gxTpr_Indicadorpresenca, false);
         AddObjectProperty("Enderecodefaturalocalinclusao", gxTpr_Enderecodefaturalocalinclusao, false);
         AddObjectProperty("Enderecodeentregalocalinclusao", gxTpr_Enderecodeentregalocalinclusao, false);
         AddObjectProperty("Enderecodecobrancalocalinclusao", gxTpr_Enderecodecobrancalocalinclusao, false);
         AddObjectProperty("Entregachave", gxTpr_Entregachave, false);
         AddObjectProperty("Tipoentrega", gxTpr_Tipoentrega, false);
         AddObjectProperty("Omnichannel", gxTpr_Omnichannel, false);
         AddObjectProperty("Reserva", gxTpr_Reserva, false);
         AddObjectProperty("Televendas", gxTpr_Televendas, false);
         if ( gxTv_SdtSDTExternoDocumento_Frete != null )
         {
            AddObjectProperty("Frete", gxTv_SdtSDTExternoDocumento_Frete, false);
         }
         AddObjectProperty("Descontofidelidade", gxTpr_Descontofidelidade, false);
         AddObjectProperty("Descontofidelidadefatorconversao", gxTpr_Descontofidelidadefatorconversao, false);
         AddObjectProperty("Descontofidelidadepontos", gxTpr_Descontofidelidadepontos, false);
         if ( gxTv_SdtSDTExternoDocumento_Emitente != null )
         {
            AddObjectProperty("Emitente", gxTv_SdtSDTExternoDocumento_Emitente, false);
         }
         AddObjectProperty("Autorizacoesxml", gxTpr_Autorizacoesxml, false);
         if ( gxTv_SdtSDTExternoDocumento_Destinatario != null )
         {
            AddObjectProperty("Destinatario", gxTv_SdtSDTExternoDocumento_Destinatario, false);
         }
         if ( gxTv_SdtSDTExternoDocumento_Entrega != null )
         {
            AddObjectProperty("Entrega", gxTv_SdtSDTExternoDocumento_Entrega, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Numero")]
      [XmlElement(ElementName = "Numero")]
      public int gxTpr_Numero
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Numero ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Numero = value;
            SetDirty("Numero");
         }
      }

      [SoapElement(ElementName = "Seriechave")]
      [XmlElement(ElementName = "Seriechave")]
      public string gxTpr_Seriechave
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Seriechave ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Seriechave = value;
            SetDirty("Seriechave");
         }
      }

      [SoapElement(ElementName = "Id")]
      [XmlElement(ElementName = "Id")]
      public long gxTpr_Id
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Id ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Id = value;
            SetDirty("Id");
         }
      }

      [SoapElement(ElementName = "Docemitidoitens")]
      [XmlElement(ElementName = "Docemitidoitens")]
      public SdtSDTExternoDocumento_Docemitidoitens gxTpr_Docemitidoitens
      {
         get {
            if ( gxTv_SdtSDTExternoDocumento_Docemitidoitens == null )
            {
               gxTv_SdtSDTExternoDocumento_Docemitidoitens = new SdtSDTExternoDocumento_Docemitidoitens(context);
            }
            return gxTv_SdtSDTExternoDocumento_Docemitidoitens ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Docemitidoitens = value;
            SetDirty("Docemitidoitens");
         }
      }

      [SoapElement(ElementName = "Enderecodecobrancachave")]
      [XmlElement(ElementName = "Enderecodecobrancachave")]
      public string gxTpr_Enderecodecobrancachave
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Enderecodecobrancachave ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Enderecodecobrancachave = value;
            SetDirty("Enderecodecobrancachave");
         }
      }

      [SoapElement(ElementName = "Enderecodefaturachave")]
      [XmlElement(ElementName = "Enderecodefaturachave")]
      public string gxTpr_Enderecodefaturachave
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Enderecodefaturachave ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Enderecodefaturachave = value;
            SetDirty("Enderecodefaturachave");
         }
      }

      [SoapElement(ElementName = "Enderecodeentregachave")]
      [XmlElement(ElementName = "Enderecodeentregachave")]
      public string gxTpr_Enderecodeentregachave
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Enderecodeentregachave ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Enderecodeentregachave = value;
            SetDirty("Enderecodeentregachave");
         }
      }

      [SoapElement(ElementName = "Tabeladeprecoschave")]
      [XmlElement(ElementName = "Tabeladeprecoschave")]
      public string gxTpr_Tabeladeprecoschave
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Tabeladeprecoschave ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Tabeladeprecoschave = value;
            SetDirty("Tabeladeprecoschave");
         }
      }

      [SoapElement(ElementName = "Inscricaoestadual")]
      [XmlElement(ElementName = "Inscricaoestadual")]
      public string gxTpr_Inscricaoestadual
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Inscricaoestadual ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Inscricaoestadual = value;
            SetDirty("Inscricaoestadual");
         }
      }

      [SoapElement(ElementName = "Docemitidocomissoes")]
      [XmlElement(ElementName = "Docemitidocomissoes")]
      public SdtSDTExternoDocumento_Docemitidocomissoes gxTpr_Docemitidocomissoes
      {
         get {
            if ( gxTv_SdtSDTExternoDocumento_Docemitidocomissoes == null )
            {
               gxTv_SdtSDTExternoDocumento_Docemitidocomissoes = new SdtSDTExternoDocumento_Docemitidocomissoes(context);
            }
            return gxTv_SdtSDTExternoDocumento_Docemitidocomissoes ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Docemitidocomissoes = value;
            SetDirty("Docemitidocomissoes");
         }
      }

      [SoapElement(ElementName = "Os")]
      [XmlElement(ElementName = "Os")]
      public SdtSDTExternoOS gxTpr_Os
      {
         get {
            if ( gxTv_SdtSDTExternoDocumento_Os == null )
            {
               gxTv_SdtSDTExternoDocumento_Os = new SdtSDTExternoOS(context);
            }
            return gxTv_SdtSDTExternoDocumento_Os ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Os = value;
            SetDirty("Os");
         }
      }

      [SoapElement(ElementName = "Totalitens")]
      [XmlElement(ElementName = "Totalitens")]
      public decimal gxTpr_Totalitens
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Totalitens ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Totalitens = value;
            SetDirty("Totalitens");
         }
      }

      [SoapElement(ElementName = "Tipooperacao")]
      [XmlElement(ElementName = "Tipooperacao")]
      public string gxTpr_Tipooperacao
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Tipooperacao ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Tipooperacao = value;
            SetDirty("Tipooperacao");
         }
      }

      [SoapElement(ElementName = "Seriecodigo")]
      [XmlElement(ElementName = "Seriecodigo")]
      public string gxTpr_Seriecodigo
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Seriecodigo ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Seriecodigo = value;
            SetDirty("Seriecodigo");
         }
      }

      [SoapElement(ElementName = "Modelo")]
      [XmlElement(ElementName = "Modelo")]
      public short gxTpr_Modelo
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Modelo ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Modelo = value;
            SetDirty("Modelo");
         }
      }

      [SoapElement(ElementName = "Transacaotipo")]
      [XmlElement(ElementName = "Transacaotipo")]
      public short gxTpr_Transacaotipo
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Transacaotipo ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Transacaotipo = value;
            SetDirty("Transacaotipo");
         }
      }

      [SoapElement(ElementName = "Situacao")]
      [XmlElement(ElementName = "Situacao")]
      public short gxTpr_Situacao
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Situacao ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Situacao = value;
            SetDirty("Situacao");
         }
      }

      [SoapElement(ElementName = "Datahorasefaz")]
      [XmlElement(ElementName = "Datahorasefaz")]
      public DateTime gxTpr_Datahorasefaz
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Datahorasefaz ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Datahorasefaz = value;
            SetDirty("Datahorasefaz");
         }
      }

      [SoapElement(ElementName = "Enderecodefaturaid")]
      [XmlElement(ElementName = "Enderecodefaturaid")]
      public short gxTpr_Enderecodefaturaid
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Enderecodefaturaid ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Enderecodefaturaid = value;
            SetDirty("Enderecodefaturaid");
         }
      }

      [SoapElement(ElementName = "Enderecodeentregaid")]
      [XmlElement(ElementName = "Enderecodeentregaid")]
      public short gxTpr_Enderecodeentregaid
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Enderecodeentregaid ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Enderecodeentregaid = value;
            SetDirty("Enderecodeentregaid");
         }
      }

      [SoapElement(ElementName = "Enderecodecobrancaid")]
      [XmlElement(ElementName = "Enderecodecobrancaid")]
      public short gxTpr_Enderecodecobrancaid
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Enderecodecobrancaid ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Enderecodecobrancaid = value;
            SetDirty("Enderecodecobrancaid");
         }
      }

      [SoapElement(ElementName = "Indicadorchave")]
      [XmlElement(ElementName = "Indicadorchave")]
      public string gxTpr_Indicadorchave
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Indicadorchave ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Indicadorchave = value;
            SetDirty("Indicadorchave");
         }
      }

      [SoapElement(ElementName = "Planochave")]
      [XmlElement(ElementName = "Planochave")]
      public string gxTpr_Planochave
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Planochave ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Planochave = value;
            SetDirty("Planochave");
         }
      }

      [SoapElement(ElementName = "Naturezachave")]
      [XmlElement(ElementName = "Naturezachave")]
      public string gxTpr_Naturezachave
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Naturezachave ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Naturezachave = value;
            SetDirty("Naturezachave");
         }
      }

      [SoapElement(ElementName = "Naturezadescricao")]
      [XmlElement(ElementName = "Naturezadescricao")]
      public string gxTpr_Naturezadescricao
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Naturezadescricao ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Naturezadescricao = value;
            SetDirty("Naturezadescricao");
         }
      }

      [SoapElement(ElementName = "Estadualcfop")]
      [XmlElement(ElementName = "Estadualcfop")]
      public string gxTpr_Estadualcfop
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Estadualcfop ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Estadualcfop = value;
            SetDirty("Estadualcfop");
         }
      }

      [SoapElement(ElementName = "Interestadualcfop")]
      [XmlElement(ElementName = "Interestadualcfop")]
      public string gxTpr_Interestadualcfop
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Interestadualcfop ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Interestadualcfop = value;
            SetDirty("Interestadualcfop");
         }
      }

      [SoapElement(ElementName = "Naturezatipo")]
      [XmlElement(ElementName = "Naturezatipo")]
      public string gxTpr_Naturezatipo
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Naturezatipo ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Naturezatipo = value;
            SetDirty("Naturezatipo");
         }
      }

      [SoapElement(ElementName = "Consumolocal")]
      [XmlElement(ElementName = "Consumolocal")]
      public bool gxTpr_Consumolocal
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Consumolocal ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Consumolocal = value;
            SetDirty("Consumolocal");
         }
      }

      [SoapElement(ElementName = "Consumofinal")]
      [XmlElement(ElementName = "Consumofinal")]
      public bool gxTpr_Consumofinal
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Consumofinal ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Consumofinal = value;
            SetDirty("Consumofinal");
         }
      }

      [SoapElement(ElementName = "Participantedocumento")]
      [XmlElement(ElementName = "Participantedocumento")]
      public string gxTpr_Participantedocumento
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Participantedocumento ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Participantedocumento = value;
            SetDirty("Participantedocumento");
         }
      }

      [SoapElement(ElementName = "Descontos")]
      [XmlElement(ElementName = "Descontos")]
      public decimal gxTpr_Descontos
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Descontos ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Descontos = value;
            SetDirty("Descontos");
         }
      }

      [SoapElement(ElementName = "Descontofechamento")]
      [XmlElement(ElementName = "Descontofechamento")]
      public decimal gxTpr_Descontofechamento
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Descontofechamento ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Descontofechamento = value;
            SetDirty("Descontofechamento");
         }
      }

      [SoapElement(ElementName = "Descontopromocoesitens")]
      [XmlElement(ElementName = "Descontopromocoesitens")]
      public decimal gxTpr_Descontopromocoesitens
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Descontopromocoesitens ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Descontopromocoesitens = value;
            SetDirty("Descontopromocoesitens");
         }
      }

      [SoapElement(ElementName = "Descontopremiotef")]
      [XmlElement(ElementName = "Descontopremiotef")]
      public decimal gxTpr_Descontopremiotef
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Descontopremiotef ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Descontopremiotef = value;
            SetDirty("Descontopremiotef");
         }
      }

      [SoapElement(ElementName = "Descontoplanos")]
      [XmlElement(ElementName = "Descontoplanos")]
      public decimal gxTpr_Descontoplanos
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Descontoplanos ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Descontoplanos = value;
            SetDirty("Descontoplanos");
         }
      }

      [SoapElement(ElementName = "Acrescimo")]
      [XmlElement(ElementName = "Acrescimo")]
      public decimal gxTpr_Acrescimo
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Acrescimo ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Acrescimo = value;
            SetDirty("Acrescimo");
         }
      }

      [SoapElement(ElementName = "Outrastaxas")]
      [XmlElement(ElementName = "Outrastaxas")]
      public decimal gxTpr_Outrastaxas
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Outrastaxas ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Outrastaxas = value;
            SetDirty("Outrastaxas");
         }
      }

      [SoapElement(ElementName = "Total")]
      [XmlElement(ElementName = "Total")]
      public decimal gxTpr_Total
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Total ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Total = value;
            SetDirty("Total");
         }
      }

      [SoapElement(ElementName = "Valorpisretido")]
      [XmlElement(ElementName = "Valorpisretido")]
      public decimal gxTpr_Valorpisretido
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Valorpisretido ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Valorpisretido = value;
            SetDirty("Valorpisretido");
         }
      }

      [SoapElement(ElementName = "Valorcofinsretido")]
      [XmlElement(ElementName = "Valorcofinsretido")]
      public decimal gxTpr_Valorcofinsretido
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Valorcofinsretido ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Valorcofinsretido = value;
            SetDirty("Valorcofinsretido");
         }
      }

      [SoapElement(ElementName = "Valorcsllretido")]
      [XmlElement(ElementName = "Valorcsllretido")]
      public decimal gxTpr_Valorcsllretido
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Valorcsllretido ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Valorcsllretido = value;
            SetDirty("Valorcsllretido");
         }
      }

      [SoapElement(ElementName = "Valorfunrural")]
      [XmlElement(ElementName = "Valorfunrural")]
      public decimal gxTpr_Valorfunrural
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Valorfunrural ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Valorfunrural = value;
            SetDirty("Valorfunrural");
         }
      }

      [SoapElement(ElementName = "Descontoespecial")]
      [XmlElement(ElementName = "Descontoespecial")]
      public decimal gxTpr_Descontoespecial
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Descontoespecial ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Descontoespecial = value;
            SetDirty("Descontoespecial");
         }
      }

      [SoapElement(ElementName = "Comissaosobre")]
      [XmlElement(ElementName = "Comissaosobre")]
      public short gxTpr_Comissaosobre
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Comissaosobre ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Comissaosobre = value;
            SetDirty("Comissaosobre");
         }
      }

      [SoapElement(ElementName = "Comissaoentrada")]
      [XmlElement(ElementName = "Comissaoentrada")]
      public decimal gxTpr_Comissaoentrada
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Comissaoentrada ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Comissaoentrada = value;
            SetDirty("Comissaoentrada");
         }
      }

      [SoapElement(ElementName = "Comissaoparcelas")]
      [XmlElement(ElementName = "Comissaoparcelas")]
      public decimal gxTpr_Comissaoparcelas
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Comissaoparcelas ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Comissaoparcelas = value;
            SetDirty("Comissaoparcelas");
         }
      }

      [SoapElement(ElementName = "Comissaoindicador")]
      [XmlElement(ElementName = "Comissaoindicador")]
      public decimal gxTpr_Comissaoindicador
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Comissaoindicador ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Comissaoindicador = value;
            SetDirty("Comissaoindicador");
         }
      }

      [SoapElement(ElementName = "Prazomedio")]
      [XmlElement(ElementName = "Prazomedio")]
      public short gxTpr_Prazomedio
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Prazomedio ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Prazomedio = value;
            SetDirty("Prazomedio");
         }
      }

      [SoapElement(ElementName = "Tipopessoa")]
      [XmlElement(ElementName = "Tipopessoa")]
      public short gxTpr_Tipopessoa
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Tipopessoa ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Tipopessoa = value;
            SetDirty("Tipopessoa");
         }
      }

      [SoapElement(ElementName = "Internodoestado")]
      [XmlElement(ElementName = "Internodoestado")]
      public bool gxTpr_Internodoestado
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Internodoestado ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Internodoestado = value;
            SetDirty("Internodoestado");
         }
      }

      [SoapElement(ElementName = "Financeiro")]
      [XmlElement(ElementName = "Financeiro")]
      public bool gxTpr_Financeiro
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Financeiro ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Financeiro = value;
            SetDirty("Financeiro");
         }
      }

      [SoapElement(ElementName = "Tributado")]
      [XmlElement(ElementName = "Tributado")]
      public bool gxTpr_Tributado
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Tributado ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Tributado = value;
            SetDirty("Tributado");
         }
      }

      [SoapElement(ElementName = "Consumidorfinal")]
      [XmlElement(ElementName = "Consumidorfinal")]
      public bool gxTpr_Consumidorfinal
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Consumidorfinal ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Consumidorfinal = value;
            SetDirty("Consumidorfinal");
         }
      }

      [SoapElement(ElementName = "Avista")]
      [XmlElement(ElementName = "Avista")]
      public bool gxTpr_Avista
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Avista ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Avista = value;
            SetDirty("Avista");
         }
      }

      [SoapElement(ElementName = "Contribuinte")]
      [XmlElement(ElementName = "Contribuinte")]
      public bool gxTpr_Contribuinte
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Contribuinte ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Contribuinte = value;
            SetDirty("Contribuinte");
         }
      }

      [SoapElement(ElementName = "Simplesnacional")]
      [XmlElement(ElementName = "Simplesnacional")]
      public bool gxTpr_Simplesnacional
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Simplesnacional ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Simplesnacional = value;
            SetDirty("Simplesnacional");
         }
      }

      [SoapElement(ElementName = "Vinculado")]
      [XmlElement(ElementName = "Vinculado")]
      public bool gxTpr_Vinculado
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Vinculado ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Vinculado = value;
            SetDirty("Vinculado");
         }
      }

      [SoapElement(ElementName = "Vendadevolucao")]
      [XmlElement(ElementName = "Vendadevolucao")]
      public bool gxTpr_Vendadevolucao
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Vendadevolucao ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Vendadevolucao = value;
            SetDirty("Vendadevolucao");
         }
      }

      [SoapElement(ElementName = "Lancacomovenda")]
      [XmlElement(ElementName = "Lancacomovenda")]
      public bool gxTpr_Lancacomovenda
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Lancacomovenda ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Lancacomovenda = value;
            SetDirty("Lancacomovenda");
         }
      }

      [SoapElement(ElementName = "Motivodevolucaochave")]
      [XmlElement(ElementName = "Motivodevolucaochave")]
      public string gxTpr_Motivodevolucaochave
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Motivodevolucaochave ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Motivodevolucaochave = value;
            SetDirty("Motivodevolucaochave");
         }
      }

      [SoapElement(ElementName = "Observacao")]
      [XmlElement(ElementName = "Observacao")]
      public string gxTpr_Observacao
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Observacao ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Observacao = value;
            SetDirty("Observacao");
         }
      }

      [SoapElement(ElementName = "Observacaofiscal")]
      [XmlElement(ElementName = "Observacaofiscal")]
      public string gxTpr_Observacaofiscal
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Observacaofiscal ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Observacaofiscal = value;
            SetDirty("Observacaofiscal");
         }
      }

      [SoapElement(ElementName = "Regimetributario")]
      [XmlElement(ElementName = "Regimetributario")]
      public short gxTpr_Regimetributario
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Regimetributario ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Regimetributario = value;
            SetDirty("Regimetributario");
         }
      }

      [SoapElement(ElementName = "Chaveautorizacao")]
      [XmlElement(ElementName = "Chaveautorizacao")]
      public string gxTpr_Chaveautorizacao
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Chaveautorizacao ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Chaveautorizacao = value;
            SetDirty("Chaveautorizacao");
         }
      }

      [SoapElement(ElementName = "Impostosfonte")]
      [XmlElement(ElementName = "Impostosfonte")]
      public string gxTpr_Impostosfonte
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Impostosfonte ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Impostosfonte = value;
            SetDirty("Impostosfonte");
         }
      }

      [SoapElement(ElementName = "Impostosversao")]
      [XmlElement(ElementName = "Impostosversao")]
      public string gxTpr_Impostosversao
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Impostosversao ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Impostosversao = value;
            SetDirty("Impostosversao");
         }
      }

      [SoapElement(ElementName = "Impostoschave")]
      [XmlElement(ElementName = "Impostoschave")]
      public string gxTpr_Impostoschave
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Impostoschave ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Impostoschave = value;
            SetDirty("Impostoschave");
         }
      }

      [SoapElement(ElementName = "Impostosfederais")]
      [XmlElement(ElementName = "Impostosfederais")]
      public decimal gxTpr_Impostosfederais
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Impostosfederais ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Impostosfederais = value;
            SetDirty("Impostosfederais");
         }
      }

      [SoapElement(ElementName = "Impostosmunicipais")]
      [XmlElement(ElementName = "Impostosmunicipais")]
      public decimal gxTpr_Impostosmunicipais
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Impostosmunicipais ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Impostosmunicipais = value;
            SetDirty("Impostosmunicipais");
         }
      }

      [SoapElement(ElementName = "Impostosestaduais")]
      [XmlElement(ElementName = "Impostosestaduais")]
      public decimal gxTpr_Impostosestaduais
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Impostosestaduais ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Impostosestaduais = value;
            SetDirty("Impostosestaduais");
         }
      }

      [SoapElement(ElementName = "Impostostotais")]
      [XmlElement(ElementName = "Impostostotais")]
      public decimal gxTpr_Impostostotais
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Impostostotais ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Impostostotais = value;
            SetDirty("Impostostotais");
         }
      }

      [SoapElement(ElementName = "Aliquotaimpostostotais")]
      [XmlElement(ElementName = "Aliquotaimpostostotais")]
      public decimal gxTpr_Aliquotaimpostostotais
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Aliquotaimpostostotais ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Aliquotaimpostostotais = value;
            SetDirty("Aliquotaimpostostotais");
         }
      }

      [SoapElement(ElementName = "Emails")]
      [XmlElement(ElementName = "Emails")]
      public string gxTpr_Emails
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Emails ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Emails = value;
            SetDirty("Emails");
         }
      }

      [SoapElement(ElementName = "Numerodoautenticador")]
      [XmlElement(ElementName = "Numerodoautenticador")]
      public int gxTpr_Numerodoautenticador
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Numerodoautenticador ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Numerodoautenticador = value;
            SetDirty("Numerodoautenticador");
         }
      }

      [SoapElement(ElementName = "Cupomeletronico")]
      [XmlElement(ElementName = "Cupomeletronico")]
      public int gxTpr_Cupomeletronico
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Cupomeletronico ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Cupomeletronico = value;
            SetDirty("Cupomeletronico");
         }
      }

      [SoapElement(ElementName = "Finalidade")]
      [XmlElement(ElementName = "Finalidade")]
      public short gxTpr_Finalidade
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Finalidade ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Finalidade = value;
            SetDirty("Finalidade");
         }
      }

      [SoapElement(ElementName = "Protocolo")]
      [XmlElement(ElementName = "Protocolo")]
      public string gxTpr_Protocolo
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Protocolo ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Protocolo = value;
            SetDirty("Protocolo");
         }
      }

      [SoapElement(ElementName = "Registradoem")]
      [XmlElement(ElementName = "Registradoem")]
      public DateTime gxTpr_Registradoem
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Registradoem ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Registradoem = value;
            SetDirty("Registradoem");
         }
      }

      [SoapElement(ElementName = "Notamanual")]
      [XmlElement(ElementName = "Notamanual")]
      public int gxTpr_Notamanual
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Notamanual ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Notamanual = value;
            SetDirty("Notamanual");
         }
      }

      [SoapElement(ElementName = "Chavevendedor")]
      [XmlElement(ElementName = "Chavevendedor")]
      public string gxTpr_Chavevendedor
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Chavevendedor ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Chavevendedor = value;
            SetDirty("Chavevendedor");
         }
      }

      [SoapElement(ElementName = "Vendedores")]
      [XmlElement(ElementName = "Vendedores")]
      public string gxTpr_Vendedores
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Vendedores ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Vendedores = value;
            SetDirty("Vendedores");
         }
      }

      [SoapElement(ElementName = "Indicadorpresenca")]
      [XmlElement(ElementName = "Indicadorpresenca")]
      public short gxTpr_Indicadorpresenca
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Indicadorpresenca ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Indicadorpresenca = value;
            SetDirty("Indicadorpresenca");
         }
      }

      [SoapElement(ElementName = "Enderecodefaturalocalinclusao")]
      [XmlElement(ElementName = "Enderecodefaturalocalinclusao")]
      public string gxTpr_Enderecodefaturalocalinclusao
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Enderecodefaturalocalinclusao ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Enderecodefaturalocalinclusao = value;
            SetDirty("Enderecodefaturalocalinclusao");
         }
      }

      [SoapElement(ElementName = "Enderecodeentregalocalinclusao")]
      [XmlElement(ElementName = "Enderecodeentregalocalinclusao")]
      public string gxTpr_Enderecodeentregalocalinclusao
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Enderecodeentregalocalinclusao ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Enderecodeentregalocalinclusao = value;
            SetDirty("Enderecodeentregalocalinclusao");
         }
      }

      [SoapElement(ElementName = "Enderecodecobrancalocalinclusao")]
      [XmlElement(ElementName = "Enderecodecobrancalocalinclusao")]
      public string gxTpr_Enderecodecobrancalocalinclusao
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Enderecodecobrancalocalinclusao ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Enderecodecobrancalocalinclusao = value;
            SetDirty("Enderecodecobrancalocalinclusao");
         }
      }

      [SoapElement(ElementName = "Entregachave")]
      [XmlElement(ElementName = "Entregachave")]
      public string gxTpr_Entregachave
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Entregachave ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Entregachave = value;
            SetDirty("Entregachave");
         }
      }

      [SoapElement(ElementName = "Tipoentrega")]
      [XmlElement(ElementName = "Tipoentrega")]
      public string gxTpr_Tipoentrega
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Tipoentrega ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Tipoentrega = value;
            SetDirty("Tipoentrega");
         }
      }

      [SoapElement(ElementName = "Omnichannel")]
      [XmlElement(ElementName = "Omnichannel")]
      public string gxTpr_Omnichannel
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Omnichannel ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Omnichannel = value;
            SetDirty("Omnichannel");
         }
      }

      [SoapElement(ElementName = "Reserva")]
      [XmlElement(ElementName = "Reserva")]
      public bool gxTpr_Reserva
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Reserva ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Reserva = value;
            SetDirty("Reserva");
         }
      }

      [SoapElement(ElementName = "Televendas")]
      [XmlElement(ElementName = "Televendas")]
      public bool gxTpr_Televendas
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Televendas ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Televendas = value;
            SetDirty("Televendas");
         }
      }

      [SoapElement(ElementName = "Frete")]
      [XmlElement(ElementName = "Frete")]
      public SdtSDTExternoDocumentoFrete gxTpr_Frete
      {
         get {
            if ( gxTv_SdtSDTExternoDocumento_Frete == null )
            {
               gxTv_SdtSDTExternoDocumento_Frete = new SdtSDTExternoDocumentoFrete(context);
            }
            return gxTv_SdtSDTExternoDocumento_Frete ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Frete = value;
            SetDirty("Frete");
         }
      }

      [SoapElement(ElementName = "Descontofidelidade")]
      [XmlElement(ElementName = "Descontofidelidade")]
      public decimal gxTpr_Descontofidelidade
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Descontofidelidade ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Descontofidelidade = value;
            SetDirty("Descontofidelidade");
         }
      }

      [SoapElement(ElementName = "Descontofidelidadefatorconversao")]
      [XmlElement(ElementName = "Descontofidelidadefatorconversao")]
      public decimal gxTpr_Descontofidelidadefatorconversao
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Descontofidelidadefatorconversao ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Descontofidelidadefatorconversao = value;
            SetDirty("Descontofidelidadefatorconversao");
         }
      }

      [SoapElement(ElementName = "Descontofidelidadepontos")]
      [XmlElement(ElementName = "Descontofidelidadepontos")]
      public long gxTpr_Descontofidelidadepontos
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Descontofidelidadepontos ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Descontofidelidadepontos = value;
            SetDirty("Descontofidelidadepontos");
         }
      }

      [SoapElement(ElementName = "Emitente")]
      [XmlElement(ElementName = "Emitente")]
      public SdtSDTExternoEmitente gxTpr_Emitente
      {
         get {
            if ( gxTv_SdtSDTExternoDocumento_Emitente == null )
            {
               gxTv_SdtSDTExternoDocumento_Emitente = new SdtSDTExternoEmitente(context);
            }
            return gxTv_SdtSDTExternoDocumento_Emitente ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Emitente = value;
            SetDirty("Emitente");
         }
      }

      [SoapElement(ElementName = "Autorizacoesxml")]
      [XmlElement(ElementName = "Autorizacoesxml")]
      public string gxTpr_Autorizacoesxml
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Autorizacoesxml ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Autorizacoesxml = value;
            SetDirty("Autorizacoesxml");
         }
      }

      [SoapElement(ElementName = "Destinatario")]
      [XmlElement(ElementName = "Destinatario")]
      public SdtSDTExternoDestinatario gxTpr_Destinatario
      {
         get {
            if ( gxTv_SdtSDTExternoDocumento_Destinatario == null )
            {
               gxTv_SdtSDTExternoDocumento_Destinatario = new SdtSDTExternoDestinatario(context);
            }
            return gxTv_SdtSDTExternoDocumento_Destinatario ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Destinatario = value;
            SetDirty("Destinatario");
         }
      }

      [SoapElement(ElementName = "Entrega")]
      [XmlElement(ElementName = "Entrega")]
      public SdtSDTExternoEntrega gxTpr_Entrega
      {
         get {
            if ( gxTv_SdtSDTExternoDocumento_Entrega == null )
            {
               gxTv_SdtSDTExternoDocumento_Entrega = new SdtSDTExternoEntrega(context);
            }
            return gxTv_SdtSDTExternoDocumento_Entrega ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Entrega = value;
            SetDirty("Entrega");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoDocumento_Seriechave = "";
         gxTv_SdtSDTExternoDocumento_Enderecodecobrancachave = "";
         gxTv_SdtSDTExternoDocumento_Enderecodefaturachave = "";
         gxTv_SdtSDTExternoDocumento_Enderecodeentregachave = "";
         gxTv_SdtSDTExternoDocumento_Tabeladeprecoschave = "";
         gxTv_SdtSDTExternoDocumento_Inscricaoestadual = "";
         gxTv_SdtSDTExternoDocumento_Tipooperacao = "";
         gxTv_SdtSDTExternoDocumento_Seriecodigo = "";
         gxTv_SdtSDTExternoDocumento_Datahorasefaz = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTExternoDocumento_Indicadorchave = "";
         gxTv_SdtSDTExternoDocumento_Planochave = "";
         gxTv_SdtSDTExternoDocumento_Naturezachave = "";
         gxTv_SdtSDTExternoDocumento_Naturezadescricao = "";
         gxTv_SdtSDTExternoDocumento_Estadualcfop = "";
         gxTv_SdtSDTExternoDocumento_Interestadualcfop = "";
         gxTv_SdtSDTExternoDocumento_Naturezatipo = "";
         gxTv_SdtSDTExternoDocumento_Participantedocumento = "";
         gxTv_SdtSDTExternoDocumento_Motivodevolucaochave = "";
         gxTv_SdtSDTExternoDocumento_Observacao = "";
         gxTv_SdtSDTExternoDocumento_Observacaofiscal = "";
         gxTv_SdtSDTExternoDocumento_Chaveautorizacao = "";
         gxTv_SdtSDTExternoDocumento_Impostosfonte = "";
         gxTv_SdtSDTExternoDocumento_Impostosversao = "";
         gxTv_SdtSDTExternoDocumento_Impostoschave = "";
         gxTv_SdtSDTExternoDocumento_Emails = "";
         gxTv_SdtSDTExternoDocumento_Protocolo = "";
         gxTv_SdtSDTExternoDocumento_Registradoem = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTExternoDocumento_Chavevendedor = "";
         gxTv_SdtSDTExternoDocumento_Vendedores = "";
         gxTv_SdtSDTExternoDocumento_Enderecodefaturalocalinclusao = "";
         gxTv_SdtSDTExternoDocumento_Enderecodeentregalocalinclusao = "";
         gxTv_SdtSDTExternoDocumento_Enderecodecobrancalocalinclusao = "";
         gxTv_SdtSDTExternoDocumento_Entregachave = "";
         gxTv_SdtSDTExternoDocumento_Tipoentrega = "";
         gxTv_SdtSDTExternoDocumento_Omnichannel = "";
         gxTv_SdtSDTExternoDocumento_Autorizacoesxml = "";
         return  ;
      }

      protected int gxTv_SdtSDTExternoDocumento_Numero ;
      protected string gxTv_SdtSDTExternoDocumento_Seriechave ;
      protected long gxTv_SdtSDTExternoDocumento_Id ;
      protected SdtSDTExternoDocumento_Docemitidoitens gxTv_SdtSDTExternoDocumento_Docemitidoitens=null ;
      protected string gxTv_SdtSDTExternoDocumento_Enderecodecobrancachave ;
      protected string gxTv_SdtSDTExternoDocumento_Enderecodefaturachave ;
      protected string gxTv_SdtSDTExternoDocumento_Enderecodeentregachave ;
      protected string gxTv_SdtSDTExternoDocumento_Tabeladeprecoschave ;
      protected string gxTv_SdtSDTExternoDocumento_Inscricaoestadual ;
      protected SdtSDTExternoDocumento_Docemitidocomissoes gxTv_SdtSDTExternoDocumento_Docemitidocomissoes=null ;
      protected SdtSDTExternoOS gxTv_SdtSDTExternoDocumento_Os=null ;
      protected decimal gxTv_SdtSDTExternoDocumento_Totalitens ;
      protected string gxTv_SdtSDTExternoDocumento_Tipooperacao ;
      protected string gxTv_SdtSDTExternoDocumento_Seriecodigo ;
      protected short gxTv_SdtSDTExternoDocumento_Modelo ;
      protected short gxTv_SdtSDTExternoDocumento_Transacaotipo ;
      protected short gxTv_SdtSDTExternoDocumento_Situacao ;
      protected DateTime gxTv_SdtSDTExternoDocumento_Datahorasefaz ;
      protected short gxTv_SdtSDTExternoDocumento_Enderecodefaturaid ;
      protected short gxTv_SdtSDTExternoDocumento_Enderecodeentregaid ;
      protected short gxTv_SdtSDTExternoDocumento_Enderecodecobrancaid ;
      protected string gxTv_SdtSDTExternoDocumento_Indicadorchave ;
      protected string gxTv_SdtSDTExternoDocumento_Planochave ;
      protected string gxTv_SdtSDTExternoDocumento_Naturezachave ;
      protected string gxTv_SdtSDTExternoDocumento_Naturezadescricao ;
      protected string gxTv_SdtSDTExternoDocumento_Estadualcfop ;
      protected string gxTv_SdtSDTExternoDocumento_Interestadualcfop ;
      protected string gxTv_SdtSDTExternoDocumento_Naturezatipo ;
      protected bool gxTv_SdtSDTExternoDocumento_Consumolocal ;
      protected bool gxTv_SdtSDTExternoDocumento_Consumofinal ;
      protected string gxTv_SdtSDTExternoDocumento_Participantedocumento ;
      protected decimal gxTv_SdtSDTExternoDocumento_Descontos ;
      protected decimal gxTv_SdtSDTExternoDocumento_Descontofechamento ;
      protected decimal gxTv_SdtSDTExternoDocumento_Descontopromocoesitens ;
      protected decimal gxTv_SdtSDTExternoDocumento_Descontopremiotef ;
      protected decimal gxTv_SdtSDTExternoDocumento_Descontoplanos ;
      protected decimal gxTv_SdtSDTExternoDocumento_Acrescimo ;
      protected decimal gxTv_SdtSDTExternoDocumento_Outrastaxas ;
      protected decimal gxTv_SdtSDTExternoDocumento_Total ;
      protected decimal gxTv_SdtSDTExternoDocumento_Valorpisretido ;
      protected decimal gxTv_SdtSDTExternoDocumento_Valorcofinsretido ;
      protected decimal gxTv_SdtSDTExternoDocumento_Valorcsllretido ;
      protected decimal gxTv_SdtSDTExternoDocumento_Valorfunrural ;
      protected decimal gxTv_SdtSDTExternoDocumento_Descontoespecial ;
      protected short gxTv_SdtSDTExternoDocumento_Comissaosobre ;
      protected decimal gxTv_SdtSDTExternoDocumento_Comissaoentrada ;
      protected decimal gxTv_SdtSDTExternoDocumento_Comissaoparcelas ;
      protected decimal gxTv_SdtSDTExternoDocumento_Comissaoindicador ;
      protected short gxTv_SdtSDTExternoDocumento_Prazomedio ;
      protected short gxTv_SdtSDTExternoDocumento_Tipopessoa ;
      protected bool gxTv_SdtSDTExternoDocumento_Internodoestado ;
      protected bool gxTv_SdtSDTExternoDocumento_Financeiro ;
      protected bool gxTv_SdtSDTExternoDocumento_Tributado ;
      protected bool gxTv_SdtSDTExternoDocumento_Consumidorfinal ;
      protected bool gxTv_SdtSDTExternoDocumento_Avista ;
      protected bool gxTv_SdtSDTExternoDocumento_Contribuinte ;
      protected bool gxTv_SdtSDTExternoDocumento_Simplesnacional ;
      protected bool gxTv_SdtSDTExternoDocumento_Vinculado ;
      protected bool gxTv_SdtSDTExternoDocumento_Vendadevolucao ;
      protected bool gxTv_SdtSDTExternoDocumento_Lancacomovenda ;
      protected string gxTv_SdtSDTExternoDocumento_Motivodevolucaochave ;
      protected string gxTv_SdtSDTExternoDocumento_Observacao ;
      protected string gxTv_SdtSDTExternoDocumento_Observacaofiscal ;
      protected short gxTv_SdtSDTExternoDocumento_Regimetributario ;
      protected string gxTv_SdtSDTExternoDocumento_Chaveautorizacao ;
      protected string gxTv_SdtSDTExternoDocumento_Impostosfonte ;
      protected string gxTv_SdtSDTExternoDocumento_Impostosversao ;
      protected string gxTv_SdtSDTExternoDocumento_Impostoschave ;
      protected decimal gxTv_SdtSDTExternoDocumento_Impostosfederais ;
      protected decimal gxTv_SdtSDTExternoDocumento_Impostosmunicipais ;
      protected decimal gxTv_SdtSDTExternoDocumento_Impostosestaduais ;
      protected decimal gxTv_SdtSDTExternoDocumento_Impostostotais ;
      protected decimal gxTv_SdtSDTExternoDocumento_Aliquotaimpostostotais ;
      protected string gxTv_SdtSDTExternoDocumento_Emails ;
      protected int gxTv_SdtSDTExternoDocumento_Numerodoautenticador ;
      protected int gxTv_SdtSDTExternoDocumento_Cupomeletronico ;
      protected short gxTv_SdtSDTExternoDocumento_Finalidade ;
      protected string gxTv_SdtSDTExternoDocumento_Protocolo ;
      protected DateTime gxTv_SdtSDTExternoDocumento_Registradoem ;
      protected int gxTv_SdtSDTExternoDocumento_Notamanual ;
      protected string gxTv_SdtSDTExternoDocumento_Chavevendedor ;
      protected string gxTv_SdtSDTExternoDocumento_Vendedores ;
      protected short gxTv_SdtSDTExternoDocumento_Indicadorpresenca ;
      protected string gxTv_SdtSDTExternoDocumento_Enderecodefaturalocalinclusao ;
      protected string gxTv_SdtSDTExternoDocumento_Enderecodeentregalocalinclusao ;
      protected string gxTv_SdtSDTExternoDocumento_Enderecodecobrancalocalinclusao ;
      protected string gxTv_SdtSDTExternoDocumento_Entregachave ;
      protected string gxTv_SdtSDTExternoDocumento_Tipoentrega ;
      protected string gxTv_SdtSDTExternoDocumento_Omnichannel ;
      protected bool gxTv_SdtSDTExternoDocumento_Reserva ;
      protected bool gxTv_SdtSDTExternoDocumento_Televendas ;
      protected SdtSDTExternoDocumentoFrete gxTv_SdtSDTExternoDocumento_Frete=null ;
      protected decimal gxTv_SdtSDTExternoDocumento_Descontofidelidade ;
      protected decimal gxTv_SdtSDTExternoDocumento_Descontofidelidadefatorconversao ;
      protected long gxTv_SdtSDTExternoDocumento_Descontofidelidadepontos ;
      protected SdtSDTExternoEmitente gxTv_SdtSDTExternoDocumento_Emitente=null ;
      protected string gxTv_SdtSDTExternoDocumento_Autorizacoesxml ;
      protected SdtSDTExternoDestinatario gxTv_SdtSDTExternoDocumento_Destinatario=null ;
      protected SdtSDTExternoEntrega gxTv_SdtSDTExternoDocumento_Entrega=null ;
      private static Hashtable mapper;
   }
}
