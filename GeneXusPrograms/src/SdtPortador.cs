using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Record of the business component portador_bc (the carrier of receivables: bank, card
   /// acquirer, wallet; its bank account, payslip settings and partial-payment carrier).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "Portador")]
   [XmlType(TypeName =  "Portador", Namespace = "GardaRex")]
   [Serializable]
   public class SdtPortador : GxSilentTrnSdt
   {
      public SdtPortador( )
      {
      }

      public SdtPortador( IGxContext context )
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

      public void Load( long AV219PortadorId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV219PortadorId});
         return  ;
      }

      /// <summary>
      /// Creates the business component portador_bc on first use and binds it to this record;
      /// initialize calls it, so the record is bound before any member is set.
      /// </summary>
      public override IGxSilentTrn getTransaction( )
      {
         IGxSilentTrn obj = base.getTransaction();
         if ( obj == null )
         {
            GeneXus.Programs.portador_bc trn = new GeneXus.Programs.portador_bc(context);
            trn.initialize();
            trn.SetSDT(this, 1);
            SetTransaction(trn);
            trn.SetMode("INS");
            obj = trn;
         }
         return obj ;
      }

      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("PortadorId", gxTpr_Portadorid, false);
         AddObjectProperty("PortadorChave", gxTpr_Portadorchave, false);
         AddObjectProperty("PortadorNome", gxTpr_Portadornome, false);
         AddObjectProperty("PortadorLista", gxTpr_Portadorlista, false);
         AddObjectProperty("PortadorTipo", gxTpr_Portadortipo, false);
         AddObjectProperty("PortadorPortadorPagamentoParcialId", gxTpr_Portadorportadorpagamentoparcialid, false);
         AddObjectProperty("PortadorPortadorPagamentoParcialChave", gxTpr_Portadorportadorpagamentoparcialchave, false);
         AddObjectProperty("PortadorPortadorPagamentoParcialLista", gxTpr_Portadorportadorpagamentoparciallista, false);
         AddObjectProperty("PortadorPortadorPagamentoParcialNome", gxTpr_Portadorportadorpagamentoparcialnome, false);
         AddObjectProperty("PortadorPortadorPagamentoParcialAtivo", gxTpr_Portadorportadorpagamentoparcialativo, false);
         AddObjectProperty("PortadorGeraTituloBancario", gxTpr_Portadorgeratitulobancario, false);
         AddObjectProperty("PortadorLinkImagem", gxTpr_Portadorlinkimagem, false);
         AddObjectProperty("PortadorLetra", gxTpr_Portadorletra, false);
         AddObjectProperty("PortadorMeioChave", gxTpr_Portadormeiochave, false);
         AddObjectProperty("PortadorNivelTela", gxTpr_Portadorniveltela, false);
         AddObjectProperty("PortadorBanco", gxTpr_Portadorbanco, false);
         AddObjectProperty("PortadorAgencia", gxTpr_Portadoragencia, false);
         AddObjectProperty("PortadorAgenciaDigito", gxTpr_Portadoragenciadigito, false);
         AddObjectProperty("PortadorContaCorrente", gxTpr_Portadorcontacorrente, false);
         AddObjectProperty("PortadorContaCorrenteDigito", gxTpr_Portadorcontacorrentedigito, false);
         AddObjectProperty("PortadorCarteiraCodigo", gxTpr_Portadorcarteiracodigo, false);
         AddObjectProperty("PortadorCarteiraApelido", gxTpr_Portadorcarteiraapelido, false);
         AddObjectProperty("PortadorAgenciaFicticia", gxTpr_Portadoragenciaficticia, false);
         AddObjectProperty("PortadorConvenioCodigo", gxTpr_Portadorconveniocodigo, false);
         AddObjectProperty("PortadorTipoDocumento", gxTpr_Portadortipodocumento, false);
         AddObjectProperty("PortadorTipoCarteira", gxTpr_Portadortipocarteira, false);
         AddObjectProperty("PortadorResponsabilidadeEmissao", gxTpr_Portadorresponsabilidadeemissao, false);
         AddObjectProperty("PortadorLocalPagamento", gxTpr_Portadorlocalpagamento, false);
         AddObjectProperty("PortadorLayoutBoleto", gxTpr_Portadorlayoutboleto, false);
         AddObjectProperty("PortadorEspecieDocumento", gxTpr_Portadorespeciedocumento, false);
         AddObjectProperty("PortadorEspecieCobranca", gxTpr_Portadorespeciecobranca, false);
         AddObjectProperty("PortadorInstrucao1", gxTpr_Portadorinstrucao1, false);
         AddObjectProperty("PortadorInstrucao2", gxTpr_Portadorinstrucao2, false);
         AddObjectProperty("PortadorNossoNumeroComDigito", gxTpr_Portadornossonumerocomdigito, false);
         AddObjectProperty("PortadorFilialId", gxTpr_Portadorfilialid, false);
         AddObjectProperty("PortadorFilialChave", gxTpr_Portadorfilialchave, false);
         AddObjectProperty("PortadorAtivo", gxTpr_Portadorativo, false);
         AddObjectProperty("PortadorInclusaoDataHora", gxTpr_Portadorinclusaodatahora, false);
         AddObjectProperty("PortadorAlteracaoDataHora", gxTpr_Portadoralteracaodatahora, false);
         AddObjectProperty("PortadorDadosAssinados", gxTpr_Portadordadosassinados, false);
         AddObjectProperty("PortadorAssinatura", gxTpr_Portadorassinatura, false);
         AddObjectProperty("PortadorCodigoModalidade", gxTpr_Portadorcodigomodalidade, false);
         AddObjectProperty("PortadorCodigoCedente", gxTpr_Portadorcodigocedente, false);
         AddObjectProperty("PortadorCodigoTransmissao", gxTpr_Portadorcodigotransmissao, false);
         AddObjectProperty("PortadorCodigoGeracao", gxTpr_Portadorcodigogeracao, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
            AddObjectProperty("Initialized", gxTpr_Initialized, false);
            AddObjectProperty("PortadorId_Z", gxTpr_Portadorid_Z, false);
            AddObjectProperty("PortadorChave_Z", gxTpr_Portadorchave_Z, false);
            AddObjectProperty("PortadorNome_Z", gxTpr_Portadornome_Z, false);
            AddObjectProperty("PortadorLista_Z", gxTpr_Portadorlista_Z, false);
            AddObjectProperty("PortadorTipo_Z", gxTpr_Portadortipo_Z, false);
            AddObjectProperty("PortadorPortadorPagamentoParcialId_Z", gxTpr_Portadorportadorpagamentoparcialid_Z, false);
            AddObjectProperty("PortadorPortadorPagamentoParcialChave_Z", gxTpr_Portadorportadorpagamentoparcialchave_Z, false);
            AddObjectProperty("PortadorPortadorPagamentoParcialLista_Z", gxTpr_Portadorportadorpagamentoparciallista_Z, false);
            AddObjectProperty("PortadorPortadorPagamentoParcialNome_Z", gxTpr_Portadorportadorpagamentoparcialnome_Z, false);
            AddObjectProperty("PortadorPortadorPagamentoParcialAtivo_Z", gxTpr_Portadorportadorpagamentoparcialativo_Z, false);
            AddObjectProperty("PortadorGeraTituloBancario_Z", gxTpr_Portadorgeratitulobancario_Z, false);
            AddObjectProperty("PortadorLinkImagem_Z", gxTpr_Portadorlinkimagem_Z, false);
            AddObjectProperty("PortadorLetra_Z", gxTpr_Portadorletra_Z, false);
            AddObjectProperty("PortadorMeioChave_Z", gxTpr_Portadormeiochave_Z, false);
            AddObjectProperty("PortadorNivelTela_Z", gxTpr_Portadorniveltela_Z, false);
            AddObjectProperty("PortadorBanco_Z", gxTpr_Portadorbanco_Z, false);
            AddObjectProperty("PortadorAgencia_Z", gxTpr_Portadoragencia_Z, false);
            AddObjectProperty("PortadorAgenciaDigito_Z", gxTpr_Portadoragenciadigito_Z, false);
            AddObjectProperty("PortadorContaCorrente_Z", gxTpr_Portadorcontacorrente_Z, false);
            AddObjectProperty("PortadorContaCorrenteDigito_Z", gxTpr_Portadorcontacorrentedigito_Z, false);
            AddObjectProperty("PortadorCarteiraCodigo_Z", gxTpr_Portadorcarteiracodigo_Z, false);
            AddObjectProperty("PortadorCarteiraApelido_Z", gxTpr_Portadorcarteiraapelido_Z, false);
            AddObjectProperty("PortadorAgenciaFicticia_Z", gxTpr_Portadoragenciaficticia_Z, false);
            AddObjectProperty("PortadorConvenioCodigo_Z", gxTpr_Portadorconveniocodigo_Z, false);
            AddObjectProperty("PortadorTipoDocumento_Z", gxTpr_Portadortipodocumento_Z, false);
            AddObjectProperty("PortadorTipoCarteira_Z", gxTpr_Portadortipocarteira_Z, false);
            AddObjectProperty("PortadorResponsabilidadeEmissao_Z", gxTpr_Portadorresponsabilidadeemissao_Z, false);
            AddObjectProperty("PortadorLocalPagamento_Z", gxTpr_Portadorlocalpagamento_Z, false);
            AddObjectProperty("PortadorLayoutBoleto_Z", gxTpr_Portadorlayoutboleto_Z, false);
            AddObjectProperty("PortadorEspecieDocumento_Z", gxTpr_Portadorespeciedocumento_Z, false);
            AddObjectProperty("PortadorEspecieCobranca_Z", gxTpr_Portadorespeciecobranca_Z, false);
            AddObjectProperty("PortadorInstrucao1_Z", gxTpr_Portadorinstrucao1_Z, false);
            AddObjectProperty("PortadorInstrucao2_Z", gxTpr_Portadorinstrucao2_Z, false);
            AddObjectProperty("PortadorNossoNumeroComDigito_Z", gxTpr_Portadornossonumerocomdigito_Z, false);
            AddObjectProperty("PortadorFilialId_Z", gxTpr_Portadorfilialid_Z, false);
            AddObjectProperty("PortadorFilialChave_Z", gxTpr_Portadorfilialchave_Z, false);
            AddObjectProperty("PortadorAtivo_Z", gxTpr_Portadorativo_Z, false);
            AddObjectProperty("PortadorInclusaoDataHora_Z", gxTpr_Portadorinclusaodatahora_Z, false);
            AddObjectProperty("PortadorAlteracaoDataHora_Z", gxTpr_Portadoralteracaodatahora_Z, false);
            AddObjectProperty("PortadorAssinatura_Z", gxTpr_Portadorassinatura_Z, false);
            AddObjectProperty("PortadorCodigoModalidade_Z", gxTpr_Portadorcodigomodalidade_Z, false);
            AddObjectProperty("PortadorCodigoCedente_Z", gxTpr_Portadorcodigocedente_Z, false);
            AddObjectProperty("PortadorCodigoTransmissao_Z", gxTpr_Portadorcodigotransmissao_Z, false);
            AddObjectProperty("PortadorCodigoGeracao_Z", gxTpr_Portadorcodigogeracao_Z, false);
            AddObjectProperty("PortadorFilialId_N", gxTpr_Portadorfilialid_N, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "PortadorId")]
      [XmlElement(ElementName = "PortadorId")]
      public long gxTpr_Portadorid
      {
         get {
            return gxTv_SdtPortador_Portadorid ;
         }
         set {
            gxTv_SdtPortador_Portadorid = value;
            SetDirty("Portadorid");
         }
      }

      [SoapElement(ElementName = "PortadorChave")]
      [XmlElement(ElementName = "PortadorChave")]
      public string gxTpr_Portadorchave
      {
         get {
            return gxTv_SdtPortador_Portadorchave ;
         }
         set {
            gxTv_SdtPortador_Portadorchave = value;
            SetDirty("Portadorchave");
         }
      }

      [SoapElement(ElementName = "PortadorNome")]
      [XmlElement(ElementName = "PortadorNome")]
      public string gxTpr_Portadornome
      {
         get {
            return gxTv_SdtPortador_Portadornome ;
         }
         set {
            gxTv_SdtPortador_Portadornome = value;
            SetDirty("Portadornome");
         }
      }

      [SoapElement(ElementName = "PortadorLista")]
      [XmlElement(ElementName = "PortadorLista")]
      public string gxTpr_Portadorlista
      {
         get {
            return gxTv_SdtPortador_Portadorlista ;
         }
         set {
            gxTv_SdtPortador_Portadorlista = value;
            SetDirty("Portadorlista");
         }
      }

      [SoapElement(ElementName = "PortadorTipo")]
      [XmlElement(ElementName = "PortadorTipo")]
      public string gxTpr_Portadortipo
      {
         get {
            return gxTv_SdtPortador_Portadortipo ;
         }
         set {
            gxTv_SdtPortador_Portadortipo = value;
            SetDirty("Portadortipo");
         }
      }

      [SoapElement(ElementName = "PortadorPortadorPagamentoParcialId")]
      [XmlElement(ElementName = "PortadorPortadorPagamentoParcialId")]
      public long gxTpr_Portadorportadorpagamentoparcialid
      {
         get {
            return gxTv_SdtPortador_Portadorportadorpagamentoparcialid ;
         }
         set {
            gxTv_SdtPortador_Portadorportadorpagamentoparcialid = value;
            SetDirty("Portadorportadorpagamentoparcialid");
         }
      }

      [SoapElement(ElementName = "PortadorPortadorPagamentoParcialChave")]
      [XmlElement(ElementName = "PortadorPortadorPagamentoParcialChave")]
      public string gxTpr_Portadorportadorpagamentoparcialchave
      {
         get {
            return gxTv_SdtPortador_Portadorportadorpagamentoparcialchave ;
         }
         set {
            gxTv_SdtPortador_Portadorportadorpagamentoparcialchave = value;
            SetDirty("Portadorportadorpagamentoparcialchave");
         }
      }

      [SoapElement(ElementName = "PortadorPortadorPagamentoParcialLista")]
      [XmlElement(ElementName = "PortadorPortadorPagamentoParcialLista")]
      public string gxTpr_Portadorportadorpagamentoparciallista
      {
         get {
            return gxTv_SdtPortador_Portadorportadorpagamentoparciallista ;
         }
         set {
            gxTv_SdtPortador_Portadorportadorpagamentoparciallista = value;
            SetDirty("Portadorportadorpagamentoparciallista");
         }
      }

      [SoapElement(ElementName = "PortadorPortadorPagamentoParcialNome")]
      [XmlElement(ElementName = "PortadorPortadorPagamentoParcialNome")]
      public string gxTpr_Portadorportadorpagamentoparcialnome
      {
         get {
            return gxTv_SdtPortador_Portadorportadorpagamentoparcialnome ;
         }
         set {
            gxTv_SdtPortador_Portadorportadorpagamentoparcialnome = value;
            SetDirty("Portadorportadorpagamentoparcialnome");
         }
      }

      [SoapElement(ElementName = "PortadorPortadorPagamentoParcialAtivo")]
      [XmlElement(ElementName = "PortadorPortadorPagamentoParcialAtivo")]
      public bool gxTpr_Portadorportadorpagamentoparcialativo
      {
         get {
            return gxTv_SdtPortador_Portadorportadorpagamentoparcialativo ;
         }
         set {
            gxTv_SdtPortador_Portadorportadorpagamentoparcialativo = value;
            SetDirty("Portadorportadorpagamentoparcialativo");
         }
      }

      [SoapElement(ElementName = "PortadorGeraTituloBancario")]
      [XmlElement(ElementName = "PortadorGeraTituloBancario")]
      public bool gxTpr_Portadorgeratitulobancario
      {
         get {
            return gxTv_SdtPortador_Portadorgeratitulobancario ;
         }
         set {
            gxTv_SdtPortador_Portadorgeratitulobancario = value;
            SetDirty("Portadorgeratitulobancario");
         }
      }

      [SoapElement(ElementName = "PortadorLinkImagem")]
      [XmlElement(ElementName = "PortadorLinkImagem")]
      public string gxTpr_Portadorlinkimagem
      {
         get {
            return gxTv_SdtPortador_Portadorlinkimagem ;
         }
         set {
            gxTv_SdtPortador_Portadorlinkimagem = value;
            SetDirty("Portadorlinkimagem");
         }
      }

      [SoapElement(ElementName = "PortadorLetra")]
      [XmlElement(ElementName = "PortadorLetra")]
      public string gxTpr_Portadorletra
      {
         get {
            return gxTv_SdtPortador_Portadorletra ;
         }
         set {
            gxTv_SdtPortador_Portadorletra = value;
            SetDirty("Portadorletra");
         }
      }

      [SoapElement(ElementName = "PortadorMeioChave")]
      [XmlElement(ElementName = "PortadorMeioChave")]
      public short gxTpr_Portadormeiochave
      {
         get {
            return gxTv_SdtPortador_Portadormeiochave ;
         }
         set {
            gxTv_SdtPortador_Portadormeiochave = value;
            SetDirty("Portadormeiochave");
         }
      }

      [SoapElement(ElementName = "PortadorNivelTela")]
      [XmlElement(ElementName = "PortadorNivelTela")]
      public short gxTpr_Portadorniveltela
      {
         get {
            return gxTv_SdtPortador_Portadorniveltela ;
         }
         set {
            gxTv_SdtPortador_Portadorniveltela = value;
            SetDirty("Portadorniveltela");
         }
      }

      [SoapElement(ElementName = "PortadorBanco")]
      [XmlElement(ElementName = "PortadorBanco")]
      public string gxTpr_Portadorbanco
      {
         get {
            return gxTv_SdtPortador_Portadorbanco ;
         }
         set {
            gxTv_SdtPortador_Portadorbanco = value;
            SetDirty("Portadorbanco");
         }
      }

      [SoapElement(ElementName = "PortadorAgencia")]
      [XmlElement(ElementName = "PortadorAgencia")]
      public string gxTpr_Portadoragencia
      {
         get {
            return gxTv_SdtPortador_Portadoragencia ;
         }
         set {
            gxTv_SdtPortador_Portadoragencia = value;
            SetDirty("Portadoragencia");
         }
      }

      [SoapElement(ElementName = "PortadorAgenciaDigito")]
      [XmlElement(ElementName = "PortadorAgenciaDigito")]
      public string gxTpr_Portadoragenciadigito
      {
         get {
            return gxTv_SdtPortador_Portadoragenciadigito ;
         }
         set {
            gxTv_SdtPortador_Portadoragenciadigito = value;
            SetDirty("Portadoragenciadigito");
         }
      }

      [SoapElement(ElementName = "PortadorContaCorrente")]
      [XmlElement(ElementName = "PortadorContaCorrente")]
      public string gxTpr_Portadorcontacorrente
      {
         get {
            return gxTv_SdtPortador_Portadorcontacorrente ;
         }
         set {
            gxTv_SdtPortador_Portadorcontacorrente = value;
            SetDirty("Portadorcontacorrente");
         }
      }

      [SoapElement(ElementName = "PortadorContaCorrenteDigito")]
      [XmlElement(ElementName = "PortadorContaCorrenteDigito")]
      public string gxTpr_Portadorcontacorrentedigito
      {
         get {
            return gxTv_SdtPortador_Portadorcontacorrentedigito ;
         }
         set {
            gxTv_SdtPortador_Portadorcontacorrentedigito = value;
            SetDirty("Portadorcontacorrentedigito");
         }
      }

      [SoapElement(ElementName = "PortadorCarteiraCodigo")]
      [XmlElement(ElementName = "PortadorCarteiraCodigo")]
      public short gxTpr_Portadorcarteiracodigo
      {
         get {
            return gxTv_SdtPortador_Portadorcarteiracodigo ;
         }
         set {
            gxTv_SdtPortador_Portadorcarteiracodigo = value;
            SetDirty("Portadorcarteiracodigo");
         }
      }

      [SoapElement(ElementName = "PortadorCarteiraApelido")]
      [XmlElement(ElementName = "PortadorCarteiraApelido")]
      public string gxTpr_Portadorcarteiraapelido
      {
         get {
            return gxTv_SdtPortador_Portadorcarteiraapelido ;
         }
         set {
            gxTv_SdtPortador_Portadorcarteiraapelido = value;
            SetDirty("Portadorcarteiraapelido");
         }
      }

      [SoapElement(ElementName = "PortadorAgenciaFicticia")]
      [XmlElement(ElementName = "PortadorAgenciaFicticia")]
      public string gxTpr_Portadoragenciaficticia
      {
         get {
            return gxTv_SdtPortador_Portadoragenciaficticia ;
         }
         set {
            gxTv_SdtPortador_Portadoragenciaficticia = value;
            SetDirty("Portadoragenciaficticia");
         }
      }

      [SoapElement(ElementName = "PortadorConvenioCodigo")]
      [XmlElement(ElementName = "PortadorConvenioCodigo")]
      public string gxTpr_Portadorconveniocodigo
      {
         get {
            return gxTv_SdtPortador_Portadorconveniocodigo ;
         }
         set {
            gxTv_SdtPortador_Portadorconveniocodigo = value;
            SetDirty("Portadorconveniocodigo");
         }
      }

      [SoapElement(ElementName = "PortadorTipoDocumento")]
      [XmlElement(ElementName = "PortadorTipoDocumento")]
      public string gxTpr_Portadortipodocumento
      {
         get {
            return gxTv_SdtPortador_Portadortipodocumento ;
         }
         set {
            gxTv_SdtPortador_Portadortipodocumento = value;
            SetDirty("Portadortipodocumento");
         }
      }

      [SoapElement(ElementName = "PortadorTipoCarteira")]
      [XmlElement(ElementName = "PortadorTipoCarteira")]
      public string gxTpr_Portadortipocarteira
      {
         get {
            return gxTv_SdtPortador_Portadortipocarteira ;
         }
         set {
            gxTv_SdtPortador_Portadortipocarteira = value;
            SetDirty("Portadortipocarteira");
         }
      }

      [SoapElement(ElementName = "PortadorResponsabilidadeEmissao")]
      [XmlElement(ElementName = "PortadorResponsabilidadeEmissao")]
      public string gxTpr_Portadorresponsabilidadeemissao
      {
         get {
            return gxTv_SdtPortador_Portadorresponsabilidadeemissao ;
         }
         set {
            gxTv_SdtPortador_Portadorresponsabilidadeemissao = value;
            SetDirty("Portadorresponsabilidadeemissao");
         }
      }

      [SoapElement(ElementName = "PortadorLocalPagamento")]
      [XmlElement(ElementName = "PortadorLocalPagamento")]
      public string gxTpr_Portadorlocalpagamento
      {
         get {
            return gxTv_SdtPortador_Portadorlocalpagamento ;
         }
         set {
            gxTv_SdtPortador_Portadorlocalpagamento = value;
            SetDirty("Portadorlocalpagamento");
         }
      }

      [SoapElement(ElementName = "PortadorLayoutBoleto")]
      [XmlElement(ElementName = "PortadorLayoutBoleto")]
      public string gxTpr_Portadorlayoutboleto
      {
         get {
            return gxTv_SdtPortador_Portadorlayoutboleto ;
         }
         set {
            gxTv_SdtPortador_Portadorlayoutboleto = value;
            SetDirty("Portadorlayoutboleto");
         }
      }

      [SoapElement(ElementName = "PortadorEspecieDocumento")]
      [XmlElement(ElementName = "PortadorEspecieDocumento")]
      public short gxTpr_Portadorespeciedocumento
      {
         get {
            return gxTv_SdtPortador_Portadorespeciedocumento ;
         }
         set {
            gxTv_SdtPortador_Portadorespeciedocumento = value;
            SetDirty("Portadorespeciedocumento");
         }
      }

      [SoapElement(ElementName = "PortadorEspecieCobranca")]
      [XmlElement(ElementName = "PortadorEspecieCobranca")]
      public string gxTpr_Portadorespeciecobranca
      {
         get {
            return gxTv_SdtPortador_Portadorespeciecobranca ;
         }
         set {
            gxTv_SdtPortador_Portadorespeciecobranca = value;
            SetDirty("Portadorespeciecobranca");
         }
      }

      [SoapElement(ElementName = "PortadorInstrucao1")]
      [XmlElement(ElementName = "PortadorInstrucao1")]
      public string gxTpr_Portadorinstrucao1
      {
         get {
            return gxTv_SdtPortador_Portadorinstrucao1 ;
         }
         set {
            gxTv_SdtPortador_Portadorinstrucao1 = value;
            SetDirty("Portadorinstrucao1");
         }
      }

      [SoapElement(ElementName = "PortadorInstrucao2")]
      [XmlElement(ElementName = "PortadorInstrucao2")]
      public string gxTpr_Portadorinstrucao2
      {
         get {
            return gxTv_SdtPortador_Portadorinstrucao2 ;
         }
         set {
            gxTv_SdtPortador_Portadorinstrucao2 = value;
            SetDirty("Portadorinstrucao2");
         }
      }

      [SoapElement(ElementName = "PortadorNossoNumeroComDigito")]
      [XmlElement(ElementName = "PortadorNossoNumeroComDigito")]
      public string gxTpr_Portadornossonumerocomdigito
      {
         get {
            return gxTv_SdtPortador_Portadornossonumerocomdigito ;
         }
         set {
            gxTv_SdtPortador_Portadornossonumerocomdigito = value;
            SetDirty("Portadornossonumerocomdigito");
         }
      }

      [SoapElement(ElementName = "PortadorFilialId")]
      [XmlElement(ElementName = "PortadorFilialId")]
      public long gxTpr_Portadorfilialid
      {
         get {
            return gxTv_SdtPortador_Portadorfilialid ;
         }
         set {
            gxTv_SdtPortador_Portadorfilialid_N = 0;
            SetDirty("Portadorfilialid_N");
            gxTv_SdtPortador_Portadorfilialid = value;
            SetDirty("Portadorfilialid");
         }
      }

      [SoapElement(ElementName = "PortadorFilialChave")]
      [XmlElement(ElementName = "PortadorFilialChave")]
      public string gxTpr_Portadorfilialchave
      {
         get {
            return gxTv_SdtPortador_Portadorfilialchave ;
         }
         set {
            gxTv_SdtPortador_Portadorfilialchave = value;
            SetDirty("Portadorfilialchave");
         }
      }

      [SoapElement(ElementName = "PortadorAtivo")]
      [XmlElement(ElementName = "PortadorAtivo")]
      public bool gxTpr_Portadorativo
      {
         get {
            return gxTv_SdtPortador_Portadorativo ;
         }
         set {
            gxTv_SdtPortador_Portadorativo = value;
            SetDirty("Portadorativo");
         }
      }

      [SoapElement(ElementName = "PortadorInclusaoDataHora")]
      [XmlElement(ElementName = "PortadorInclusaoDataHora")]
      public DateTime gxTpr_Portadorinclusaodatahora
      {
         get {
            return gxTv_SdtPortador_Portadorinclusaodatahora ;
         }
         set {
            gxTv_SdtPortador_Portadorinclusaodatahora = value;
            SetDirty("Portadorinclusaodatahora");
         }
      }

      [SoapElement(ElementName = "PortadorAlteracaoDataHora")]
      [XmlElement(ElementName = "PortadorAlteracaoDataHora")]
      public DateTime gxTpr_Portadoralteracaodatahora
      {
         get {
            return gxTv_SdtPortador_Portadoralteracaodatahora ;
         }
         set {
            gxTv_SdtPortador_Portadoralteracaodatahora = value;
            SetDirty("Portadoralteracaodatahora");
         }
      }

      [SoapElement(ElementName = "PortadorDadosAssinados")]
      [XmlElement(ElementName = "PortadorDadosAssinados")]
      public string gxTpr_Portadordadosassinados
      {
         get {
            return gxTv_SdtPortador_Portadordadosassinados ;
         }
         set {
            gxTv_SdtPortador_Portadordadosassinados = value;
            SetDirty("Portadordadosassinados");
         }
      }

      [SoapElement(ElementName = "PortadorAssinatura")]
      [XmlElement(ElementName = "PortadorAssinatura")]
      public string gxTpr_Portadorassinatura
      {
         get {
            return gxTv_SdtPortador_Portadorassinatura ;
         }
         set {
            gxTv_SdtPortador_Portadorassinatura = value;
            SetDirty("Portadorassinatura");
         }
      }

      [SoapElement(ElementName = "PortadorCodigoModalidade")]
      [XmlElement(ElementName = "PortadorCodigoModalidade")]
      public string gxTpr_Portadorcodigomodalidade
      {
         get {
            return gxTv_SdtPortador_Portadorcodigomodalidade ;
         }
         set {
            gxTv_SdtPortador_Portadorcodigomodalidade = value;
            SetDirty("Portadorcodigomodalidade");
         }
      }

      [SoapElement(ElementName = "PortadorCodigoCedente")]
      [XmlElement(ElementName = "PortadorCodigoCedente")]
      public string gxTpr_Portadorcodigocedente
      {
         get {
            return gxTv_SdtPortador_Portadorcodigocedente ;
         }
         set {
            gxTv_SdtPortador_Portadorcodigocedente = value;
            SetDirty("Portadorcodigocedente");
         }
      }

      [SoapElement(ElementName = "PortadorCodigoTransmissao")]
      [XmlElement(ElementName = "PortadorCodigoTransmissao")]
      public string gxTpr_Portadorcodigotransmissao
      {
         get {
            return gxTv_SdtPortador_Portadorcodigotransmissao ;
         }
         set {
            gxTv_SdtPortador_Portadorcodigotransmissao = value;
            SetDirty("Portadorcodigotransmissao");
         }
      }

      [SoapElement(ElementName = "PortadorCodigoGeracao")]
      [XmlElement(ElementName = "PortadorCodigoGeracao")]
      public string gxTpr_Portadorcodigogeracao
      {
         get {
            return gxTv_SdtPortador_Portadorcodigogeracao ;
         }
         set {
            gxTv_SdtPortador_Portadorcodigogeracao = value;
            SetDirty("Portadorcodigogeracao");
         }
      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtPortador_Mode ;
         }
         set {
            gxTv_SdtPortador_Mode = value;
            SetDirty("Mode");
         }
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtPortador_Initialized ;
         }
         set {
            gxTv_SdtPortador_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [SoapElement(ElementName = "PortadorId_Z")]
      [XmlElement(ElementName = "PortadorId_Z")]
      public long gxTpr_Portadorid_Z
      {
         get {
            return gxTv_SdtPortador_Portadorid_Z ;
         }
         set {
            gxTv_SdtPortador_Portadorid_Z = value;
            SetDirty("Portadorid_Z");
         }
      }

      [SoapElement(ElementName = "PortadorChave_Z")]
      [XmlElement(ElementName = "PortadorChave_Z")]
      public string gxTpr_Portadorchave_Z
      {
         get {
            return gxTv_SdtPortador_Portadorchave_Z ;
         }
         set {
            gxTv_SdtPortador_Portadorchave_Z = value;
            SetDirty("Portadorchave_Z");
         }
      }

      [SoapElement(ElementName = "PortadorNome_Z")]
      [XmlElement(ElementName = "PortadorNome_Z")]
      public string gxTpr_Portadornome_Z
      {
         get {
            return gxTv_SdtPortador_Portadornome_Z ;
         }
         set {
            gxTv_SdtPortador_Portadornome_Z = value;
            SetDirty("Portadornome_Z");
         }
      }

      [SoapElement(ElementName = "PortadorLista_Z")]
      [XmlElement(ElementName = "PortadorLista_Z")]
      public string gxTpr_Portadorlista_Z
      {
         get {
            return gxTv_SdtPortador_Portadorlista_Z ;
         }
         set {
            gxTv_SdtPortador_Portadorlista_Z = value;
            SetDirty("Portadorlista_Z");
         }
      }

      [SoapElement(ElementName = "PortadorTipo_Z")]
      [XmlElement(ElementName = "PortadorTipo_Z")]
      public string gxTpr_Portadortipo_Z
      {
         get {
            return gxTv_SdtPortador_Portadortipo_Z ;
         }
         set {
            gxTv_SdtPortador_Portadortipo_Z = value;
            SetDirty("Portadortipo_Z");
         }
      }

      [SoapElement(ElementName = "PortadorPortadorPagamentoParcialId_Z")]
      [XmlElement(ElementName = "PortadorPortadorPagamentoParcialId_Z")]
      public long gxTpr_Portadorportadorpagamentoparcialid_Z
      {
         get {
            return gxTv_SdtPortador_Portadorportadorpagamentoparcialid_Z ;
         }
         set {
            gxTv_SdtPortador_Portadorportadorpagamentoparcialid_Z = value;
            SetDirty("Portadorportadorpagamentoparcialid_Z");
         }
      }

      [SoapElement(ElementName = "PortadorPortadorPagamentoParcialChave_Z")]
      [XmlElement(ElementName = "PortadorPortadorPagamentoParcialChave_Z")]
      public string gxTpr_Portadorportadorpagamentoparcialchave_Z
      {
         get {
            return gxTv_SdtPortador_Portadorportadorpagamentoparcialchave_Z ;
         }
         set {
            gxTv_SdtPortador_Portadorportadorpagamentoparcialchave_Z = value;
            SetDirty("Portadorportadorpagamentoparcialchave_Z");
         }
      }

      [SoapElement(ElementName = "PortadorPortadorPagamentoParcialLista_Z")]
      [XmlElement(ElementName = "PortadorPortadorPagamentoParcialLista_Z")]
      public string gxTpr_Portadorportadorpagamentoparciallista_Z
      {
         get {
            return gxTv_SdtPortador_Portadorportadorpagamentoparciallista_Z ;
         }
         set {
            gxTv_SdtPortador_Portadorportadorpagamentoparciallista_Z = value;
            SetDirty("Portadorportadorpagamentoparciallista_Z");
         }
      }

      [SoapElement(ElementName = "PortadorPortadorPagamentoParcialNome_Z")]
      [XmlElement(ElementName = "PortadorPortadorPagamentoParcialNome_Z")]
      public string gxTpr_Portadorportadorpagamentoparcialnome_Z
      {
         get {
            return gxTv_SdtPortador_Portadorportadorpagamentoparcialnome_Z ;
         }
         set {
            gxTv_SdtPortador_Portadorportadorpagamentoparcialnome_Z = value;
            SetDirty("Portadorportadorpagamentoparcialnome_Z");
         }
      }

      [SoapElement(ElementName = "PortadorPortadorPagamentoParcialAtivo_Z")]
      [XmlElement(ElementName = "PortadorPortadorPagamentoParcialAtivo_Z")]
      public bool gxTpr_Portadorportadorpagamentoparcialativo_Z
      {
         get {
            return gxTv_SdtPortador_Portadorportadorpagamentoparcialativo_Z ;
         }
         set {
            gxTv_SdtPortador_Portadorportadorpagamentoparcialativo_Z = value;
            SetDirty("Portadorportadorpagamentoparcialativo_Z");
         }
      }

      [SoapElement(ElementName = "PortadorGeraTituloBancario_Z")]
      [XmlElement(ElementName = "PortadorGeraTituloBancario_Z")]
      public bool gxTpr_Portadorgeratitulobancario_Z
      {
         get {
            return gxTv_SdtPortador_Portadorgeratitulobancario_Z ;
         }
         set {
            gxTv_SdtPortador_Portadorgeratitulobancario_Z = value;
            SetDirty("Portadorgeratitulobancario_Z");
         }
      }

      [SoapElement(ElementName = "PortadorLinkImagem_Z")]
      [XmlElement(ElementName = "PortadorLinkImagem_Z")]
      public string gxTpr_Portadorlinkimagem_Z
      {
         get {
            return gxTv_SdtPortador_Portadorlinkimagem_Z ;
         }
         set {
            gxTv_SdtPortador_Portadorlinkimagem_Z = value;
            SetDirty("Portadorlinkimagem_Z");
         }
      }

      [SoapElement(ElementName = "PortadorLetra_Z")]
      [XmlElement(ElementName = "PortadorLetra_Z")]
      public string gxTpr_Portadorletra_Z
      {
         get {
            return gxTv_SdtPortador_Portadorletra_Z ;
         }
         set {
            gxTv_SdtPortador_Portadorletra_Z = value;
            SetDirty("Portadorletra_Z");
         }
      }

      [SoapElement(ElementName = "PortadorMeioChave_Z")]
      [XmlElement(ElementName = "PortadorMeioChave_Z")]
      public short gxTpr_Portadormeiochave_Z
      {
         get {
            return gxTv_SdtPortador_Portadormeiochave_Z ;
         }
         set {
            gxTv_SdtPortador_Portadormeiochave_Z = value;
            SetDirty("Portadormeiochave_Z");
         }
      }

      [SoapElement(ElementName = "PortadorNivelTela_Z")]
      [XmlElement(ElementName = "PortadorNivelTela_Z")]
      public short gxTpr_Portadorniveltela_Z
      {
         get {
            return gxTv_SdtPortador_Portadorniveltela_Z ;
         }
         set {
            gxTv_SdtPortador_Portadorniveltela_Z = value;
            SetDirty("Portadorniveltela_Z");
         }
      }

      [SoapElement(ElementName = "PortadorBanco_Z")]
      [XmlElement(ElementName = "PortadorBanco_Z")]
      public string gxTpr_Portadorbanco_Z
      {
         get {
            return gxTv_SdtPortador_Portadorbanco_Z ;
         }
         set {
            gxTv_SdtPortador_Portadorbanco_Z = value;
            SetDirty("Portadorbanco_Z");
         }
      }

      [SoapElement(ElementName = "PortadorAgencia_Z")]
      [XmlElement(ElementName = "PortadorAgencia_Z")]
      public string gxTpr_Portadoragencia_Z
      {
         get {
            return gxTv_SdtPortador_Portadoragencia_Z ;
         }
         set {
            gxTv_SdtPortador_Portadoragencia_Z = value;
            SetDirty("Portadoragencia_Z");
         }
      }

      [SoapElement(ElementName = "PortadorAgenciaDigito_Z")]
      [XmlElement(ElementName = "PortadorAgenciaDigito_Z")]
      public string gxTpr_Portadoragenciadigito_Z
      {
         get {
            return gxTv_SdtPortador_Portadoragenciadigito_Z ;
         }
         set {
            gxTv_SdtPortador_Portadoragenciadigito_Z = value;
            SetDirty("Portadoragenciadigito_Z");
         }
      }

      [SoapElement(ElementName = "PortadorContaCorrente_Z")]
      [XmlElement(ElementName = "PortadorContaCorrente_Z")]
      public string gxTpr_Portadorcontacorrente_Z
      {
         get {
            return gxTv_SdtPortador_Portadorcontacorrente_Z ;
         }
         set {
            gxTv_SdtPortador_Portadorcontacorrente_Z = value;
            SetDirty("Portadorcontacorrente_Z");
         }
      }

      [SoapElement(ElementName = "PortadorContaCorrenteDigito_Z")]
      [XmlElement(ElementName = "PortadorContaCorrenteDigito_Z")]
      public string gxTpr_Portadorcontacorrentedigito_Z
      {
         get {
            return gxTv_SdtPortador_Portadorcontacorrentedigito_Z ;
         }
         set {
            gxTv_SdtPortador_Portadorcontacorrentedigito_Z = value;
            SetDirty("Portadorcontacorrentedigito_Z");
         }
      }

      [SoapElement(ElementName = "PortadorCarteiraCodigo_Z")]
      [XmlElement(ElementName = "PortadorCarteiraCodigo_Z")]
      public short gxTpr_Portadorcarteiracodigo_Z
      {
         get {
            return gxTv_SdtPortador_Portadorcarteiracodigo_Z ;
         }
         set {
            gxTv_SdtPortador_Portadorcarteiracodigo_Z = value;
            SetDirty("Portadorcarteiracodigo_Z");
         }
      }

      [SoapElement(ElementName = "PortadorCarteiraApelido_Z")]
      [XmlElement(ElementName = "PortadorCarteiraApelido_Z")]
      public string gxTpr_Portadorcarteiraapelido_Z
      {
         get {
            return gxTv_SdtPortador_Portadorcarteiraapelido_Z ;
         }
         set {
            gxTv_SdtPortador_Portadorcarteiraapelido_Z = value;
            SetDirty("Portadorcarteiraapelido_Z");
         }
      }

      [SoapElement(ElementName = "PortadorAgenciaFicticia_Z")]
      [XmlElement(ElementName = "PortadorAgenciaFicticia_Z")]
      public string gxTpr_Portadoragenciaficticia_Z
      {
         get {
            return gxTv_SdtPortador_Portadoragenciaficticia_Z ;
         }
         set {
            gxTv_SdtPortador_Portadoragenciaficticia_Z = value;
            SetDirty("Portadoragenciaficticia_Z");
         }
      }

      [SoapElement(ElementName = "PortadorConvenioCodigo_Z")]
      [XmlElement(ElementName = "PortadorConvenioCodigo_Z")]
      public string gxTpr_Portadorconveniocodigo_Z
      {
         get {
            return gxTv_SdtPortador_Portadorconveniocodigo_Z ;
         }
         set {
            gxTv_SdtPortador_Portadorconveniocodigo_Z = value;
            SetDirty("Portadorconveniocodigo_Z");
         }
      }

      [SoapElement(ElementName = "PortadorTipoDocumento_Z")]
      [XmlElement(ElementName = "PortadorTipoDocumento_Z")]
      public string gxTpr_Portadortipodocumento_Z
      {
         get {
            return gxTv_SdtPortador_Portadortipodocumento_Z ;
         }
         set {
            gxTv_SdtPortador_Portadortipodocumento_Z = value;
            SetDirty("Portadortipodocumento_Z");
         }
      }

      [SoapElement(ElementName = "PortadorTipoCarteira_Z")]
      [XmlElement(ElementName = "PortadorTipoCarteira_Z")]
      public string gxTpr_Portadortipocarteira_Z
      {
         get {
            return gxTv_SdtPortador_Portadortipocarteira_Z ;
         }
         set {
            gxTv_SdtPortador_Portadortipocarteira_Z = value;
            SetDirty("Portadortipocarteira_Z");
         }
      }

      [SoapElement(ElementName = "PortadorResponsabilidadeEmissao_Z")]
      [XmlElement(ElementName = "PortadorResponsabilidadeEmissao_Z")]
      public string gxTpr_Portadorresponsabilidadeemissao_Z
      {
         get {
            return gxTv_SdtPortador_Portadorresponsabilidadeemissao_Z ;
         }
         set {
            gxTv_SdtPortador_Portadorresponsabilidadeemissao_Z = value;
            SetDirty("Portadorresponsabilidadeemissao_Z");
         }
      }

      [SoapElement(ElementName = "PortadorLocalPagamento_Z")]
      [XmlElement(ElementName = "PortadorLocalPagamento_Z")]
      public string gxTpr_Portadorlocalpagamento_Z
      {
         get {
            return gxTv_SdtPortador_Portadorlocalpagamento_Z ;
         }
         set {
            gxTv_SdtPortador_Portadorlocalpagamento_Z = value;
            SetDirty("Portadorlocalpagamento_Z");
         }
      }

      [SoapElement(ElementName = "PortadorLayoutBoleto_Z")]
      [XmlElement(ElementName = "PortadorLayoutBoleto_Z")]
      public string gxTpr_Portadorlayoutboleto_Z
      {
         get {
            return gxTv_SdtPortador_Portadorlayoutboleto_Z ;
         }
         set {
            gxTv_SdtPortador_Portadorlayoutboleto_Z = value;
            SetDirty("Portadorlayoutboleto_Z");
         }
      }

      [SoapElement(ElementName = "PortadorEspecieDocumento_Z")]
      [XmlElement(ElementName = "PortadorEspecieDocumento_Z")]
      public short gxTpr_Portadorespeciedocumento_Z
      {
         get {
            return gxTv_SdtPortador_Portadorespeciedocumento_Z ;
         }
         set {
            gxTv_SdtPortador_Portadorespeciedocumento_Z = value;
            SetDirty("Portadorespeciedocumento_Z");
         }
      }

      [SoapElement(ElementName = "PortadorEspecieCobranca_Z")]
      [XmlElement(ElementName = "PortadorEspecieCobranca_Z")]
      public string gxTpr_Portadorespeciecobranca_Z
      {
         get {
            return gxTv_SdtPortador_Portadorespeciecobranca_Z ;
         }
         set {
            gxTv_SdtPortador_Portadorespeciecobranca_Z = value;
            SetDirty("Portadorespeciecobranca_Z");
         }
      }

      [SoapElement(ElementName = "PortadorInstrucao1_Z")]
      [XmlElement(ElementName = "PortadorInstrucao1_Z")]
      public string gxTpr_Portadorinstrucao1_Z
      {
         get {
            return gxTv_SdtPortador_Portadorinstrucao1_Z ;
         }
         set {
            gxTv_SdtPortador_Portadorinstrucao1_Z = value;
            SetDirty("Portadorinstrucao1_Z");
         }
      }

      [SoapElement(ElementName = "PortadorInstrucao2_Z")]
      [XmlElement(ElementName = "PortadorInstrucao2_Z")]
      public string gxTpr_Portadorinstrucao2_Z
      {
         get {
            return gxTv_SdtPortador_Portadorinstrucao2_Z ;
         }
         set {
            gxTv_SdtPortador_Portadorinstrucao2_Z = value;
            SetDirty("Portadorinstrucao2_Z");
         }
      }

      [SoapElement(ElementName = "PortadorNossoNumeroComDigito_Z")]
      [XmlElement(ElementName = "PortadorNossoNumeroComDigito_Z")]
      public string gxTpr_Portadornossonumerocomdigito_Z
      {
         get {
            return gxTv_SdtPortador_Portadornossonumerocomdigito_Z ;
         }
         set {
            gxTv_SdtPortador_Portadornossonumerocomdigito_Z = value;
            SetDirty("Portadornossonumerocomdigito_Z");
         }
      }

      [SoapElement(ElementName = "PortadorFilialId_Z")]
      [XmlElement(ElementName = "PortadorFilialId_Z")]
      public long gxTpr_Portadorfilialid_Z
      {
         get {
            return gxTv_SdtPortador_Portadorfilialid_Z ;
         }
         set {
            gxTv_SdtPortador_Portadorfilialid_Z = value;
            SetDirty("Portadorfilialid_Z");
         }
      }

      [SoapElement(ElementName = "PortadorFilialChave_Z")]
      [XmlElement(ElementName = "PortadorFilialChave_Z")]
      public string gxTpr_Portadorfilialchave_Z
      {
         get {
            return gxTv_SdtPortador_Portadorfilialchave_Z ;
         }
         set {
            gxTv_SdtPortador_Portadorfilialchave_Z = value;
            SetDirty("Portadorfilialchave_Z");
         }
      }

      [SoapElement(ElementName = "PortadorAtivo_Z")]
      [XmlElement(ElementName = "PortadorAtivo_Z")]
      public bool gxTpr_Portadorativo_Z
      {
         get {
            return gxTv_SdtPortador_Portadorativo_Z ;
         }
         set {
            gxTv_SdtPortador_Portadorativo_Z = value;
            SetDirty("Portadorativo_Z");
         }
      }

      [SoapElement(ElementName = "PortadorInclusaoDataHora_Z")]
      [XmlElement(ElementName = "PortadorInclusaoDataHora_Z")]
      public DateTime gxTpr_Portadorinclusaodatahora_Z
      {
         get {
            return gxTv_SdtPortador_Portadorinclusaodatahora_Z ;
         }
         set {
            gxTv_SdtPortador_Portadorinclusaodatahora_Z = value;
            SetDirty("Portadorinclusaodatahora_Z");
         }
      }

      [SoapElement(ElementName = "PortadorAlteracaoDataHora_Z")]
      [XmlElement(ElementName = "PortadorAlteracaoDataHora_Z")]
      public DateTime gxTpr_Portadoralteracaodatahora_Z
      {
         get {
            return gxTv_SdtPortador_Portadoralteracaodatahora_Z ;
         }
         set {
            gxTv_SdtPortador_Portadoralteracaodatahora_Z = value;
            SetDirty("Portadoralteracaodatahora_Z");
         }
      }

      [SoapElement(ElementName = "PortadorAssinatura_Z")]
      [XmlElement(ElementName = "PortadorAssinatura_Z")]
      public string gxTpr_Portadorassinatura_Z
      {
         get {
            return gxTv_SdtPortador_Portadorassinatura_Z ;
         }
         set {
            gxTv_SdtPortador_Portadorassinatura_Z = value;
            SetDirty("Portadorassinatura_Z");
         }
      }

      [SoapElement(ElementName = "PortadorCodigoModalidade_Z")]
      [XmlElement(ElementName = "PortadorCodigoModalidade_Z")]
      public string gxTpr_Portadorcodigomodalidade_Z
      {
         get {
            return gxTv_SdtPortador_Portadorcodigomodalidade_Z ;
         }
         set {
            gxTv_SdtPortador_Portadorcodigomodalidade_Z = value;
            SetDirty("Portadorcodigomodalidade_Z");
         }
      }

      [SoapElement(ElementName = "PortadorCodigoCedente_Z")]
      [XmlElement(ElementName = "PortadorCodigoCedente_Z")]
      public string gxTpr_Portadorcodigocedente_Z
      {
         get {
            return gxTv_SdtPortador_Portadorcodigocedente_Z ;
         }
         set {
            gxTv_SdtPortador_Portadorcodigocedente_Z = value;
            SetDirty("Portadorcodigocedente_Z");
         }
      }

      [SoapElement(ElementName = "PortadorCodigoTransmissao_Z")]
      [XmlElement(ElementName = "PortadorCodigoTransmissao_Z")]
      public string gxTpr_Portadorcodigotransmissao_Z
      {
         get {
            return gxTv_SdtPortador_Portadorcodigotransmissao_Z ;
         }
         set {
            gxTv_SdtPortador_Portadorcodigotransmissao_Z = value;
            SetDirty("Portadorcodigotransmissao_Z");
         }
      }

      [SoapElement(ElementName = "PortadorCodigoGeracao_Z")]
      [XmlElement(ElementName = "PortadorCodigoGeracao_Z")]
      public string gxTpr_Portadorcodigogeracao_Z
      {
         get {
            return gxTv_SdtPortador_Portadorcodigogeracao_Z ;
         }
         set {
            gxTv_SdtPortador_Portadorcodigogeracao_Z = value;
            SetDirty("Portadorcodigogeracao_Z");
         }
      }

      [SoapElement(ElementName = "PortadorFilialId_N")]
      [XmlElement(ElementName = "PortadorFilialId_N")]
      public short gxTpr_Portadorfilialid_N
      {
         get {
            return gxTv_SdtPortador_Portadorfilialid_N ;
         }
         set {
            gxTv_SdtPortador_Portadorfilialid_N = value;
            SetDirty("Portadorfilialid_N");
         }
      }

      public void initialize( )
      {
         gxTv_SdtPortador_Portadorchave = "";
         gxTv_SdtPortador_Portadornome = "";
         gxTv_SdtPortador_Portadorlista = "";
         gxTv_SdtPortador_Portadortipo = "";
         gxTv_SdtPortador_Portadorportadorpagamentoparcialchave = "";
         gxTv_SdtPortador_Portadorportadorpagamentoparciallista = "";
         gxTv_SdtPortador_Portadorportadorpagamentoparcialnome = "";
         gxTv_SdtPortador_Portadorlinkimagem = "";
         gxTv_SdtPortador_Portadorletra = "";
         gxTv_SdtPortador_Portadorbanco = "";
         gxTv_SdtPortador_Portadoragencia = "";
         gxTv_SdtPortador_Portadoragenciadigito = "";
         gxTv_SdtPortador_Portadorcontacorrente = "";
         gxTv_SdtPortador_Portadorcontacorrentedigito = "";
         gxTv_SdtPortador_Portadorcarteiraapelido = "";
         gxTv_SdtPortador_Portadoragenciaficticia = "";
         gxTv_SdtPortador_Portadorconveniocodigo = "";
         gxTv_SdtPortador_Portadortipodocumento = "";
         gxTv_SdtPortador_Portadortipocarteira = "";
         gxTv_SdtPortador_Portadorresponsabilidadeemissao = "";
         gxTv_SdtPortador_Portadorlocalpagamento = "";
         gxTv_SdtPortador_Portadorlayoutboleto = "";
         gxTv_SdtPortador_Portadorespeciecobranca = "";
         gxTv_SdtPortador_Portadorinstrucao1 = "";
         gxTv_SdtPortador_Portadorinstrucao2 = "";
         gxTv_SdtPortador_Portadornossonumerocomdigito = "";
         gxTv_SdtPortador_Portadorfilialchave = "";
         gxTv_SdtPortador_Portadorinclusaodatahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtPortador_Portadoralteracaodatahora = (DateTime)(DateTime.MinValue);
         gxTv_SdtPortador_Portadordadosassinados = "";
         gxTv_SdtPortador_Portadorassinatura = "";
         gxTv_SdtPortador_Portadorcodigomodalidade = "";
         gxTv_SdtPortador_Portadorcodigocedente = "";
         gxTv_SdtPortador_Portadorcodigotransmissao = "";
         gxTv_SdtPortador_Portadorcodigogeracao = "";
         gxTv_SdtPortador_Mode = "";
         gxTv_SdtPortador_Portadorchave_Z = "";
         gxTv_SdtPortador_Portadornome_Z = "";
         gxTv_SdtPortador_Portadorlista_Z = "";
         gxTv_SdtPortador_Portadortipo_Z = "";
         gxTv_SdtPortador_Portadorportadorpagamentoparcialchave_Z = "";
         gxTv_SdtPortador_Portadorportadorpagamentoparciallista_Z = "";
         gxTv_SdtPortador_Portadorportadorpagamentoparcialnome_Z = "";
         gxTv_SdtPortador_Portadorlinkimagem_Z = "";
         gxTv_SdtPortador_Portadorletra_Z = "";
         gxTv_SdtPortador_Portadorbanco_Z = "";
         gxTv_SdtPortador_Portadoragencia_Z = "";
         gxTv_SdtPortador_Portadoragenciadigito_Z = "";
         gxTv_SdtPortador_Portadorcontacorrente_Z = "";
         gxTv_SdtPortador_Portadorcontacorrentedigito_Z = "";
         gxTv_SdtPortador_Portadorcarteiraapelido_Z = "";
         gxTv_SdtPortador_Portadoragenciaficticia_Z = "";
         gxTv_SdtPortador_Portadorconveniocodigo_Z = "";
         gxTv_SdtPortador_Portadortipodocumento_Z = "";
         gxTv_SdtPortador_Portadortipocarteira_Z = "";
         gxTv_SdtPortador_Portadorresponsabilidadeemissao_Z = "";
         gxTv_SdtPortador_Portadorlocalpagamento_Z = "";
         gxTv_SdtPortador_Portadorlayoutboleto_Z = "";
         gxTv_SdtPortador_Portadorespeciecobranca_Z = "";
         gxTv_SdtPortador_Portadorinstrucao1_Z = "";
         gxTv_SdtPortador_Portadorinstrucao2_Z = "";
         gxTv_SdtPortador_Portadornossonumerocomdigito_Z = "";
         gxTv_SdtPortador_Portadorfilialchave_Z = "";
         gxTv_SdtPortador_Portadorinclusaodatahora_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtPortador_Portadoralteracaodatahora_Z = (DateTime)(DateTime.MinValue);
         gxTv_SdtPortador_Portadorassinatura_Z = "";
         gxTv_SdtPortador_Portadorcodigomodalidade_Z = "";
         gxTv_SdtPortador_Portadorcodigocedente_Z = "";
         gxTv_SdtPortador_Portadorcodigotransmissao_Z = "";
         gxTv_SdtPortador_Portadorcodigogeracao_Z = "";
         getTransaction();
         return  ;
      }

      protected long gxTv_SdtPortador_Portadorid ;
      protected string gxTv_SdtPortador_Portadorchave ;
      protected string gxTv_SdtPortador_Portadornome ;
      protected string gxTv_SdtPortador_Portadorlista ;
      protected string gxTv_SdtPortador_Portadortipo ;
      protected long gxTv_SdtPortador_Portadorportadorpagamentoparcialid ;
      protected string gxTv_SdtPortador_Portadorportadorpagamentoparcialchave ;
      protected string gxTv_SdtPortador_Portadorportadorpagamentoparciallista ;
      protected string gxTv_SdtPortador_Portadorportadorpagamentoparcialnome ;
      protected bool gxTv_SdtPortador_Portadorportadorpagamentoparcialativo ;
      protected bool gxTv_SdtPortador_Portadorgeratitulobancario ;
      protected string gxTv_SdtPortador_Portadorlinkimagem ;
      protected string gxTv_SdtPortador_Portadorletra ;
      protected short gxTv_SdtPortador_Portadormeiochave ;
      protected short gxTv_SdtPortador_Portadorniveltela ;
      protected string gxTv_SdtPortador_Portadorbanco ;
      protected string gxTv_SdtPortador_Portadoragencia ;
      protected string gxTv_SdtPortador_Portadoragenciadigito ;
      protected string gxTv_SdtPortador_Portadorcontacorrente ;
      protected string gxTv_SdtPortador_Portadorcontacorrentedigito ;
      protected short gxTv_SdtPortador_Portadorcarteiracodigo ;
      protected string gxTv_SdtPortador_Portadorcarteiraapelido ;
      protected string gxTv_SdtPortador_Portadoragenciaficticia ;
      protected string gxTv_SdtPortador_Portadorconveniocodigo ;
      protected string gxTv_SdtPortador_Portadortipodocumento ;
      protected string gxTv_SdtPortador_Portadortipocarteira ;
      protected string gxTv_SdtPortador_Portadorresponsabilidadeemissao ;
      protected string gxTv_SdtPortador_Portadorlocalpagamento ;
      protected string gxTv_SdtPortador_Portadorlayoutboleto ;
      protected short gxTv_SdtPortador_Portadorespeciedocumento ;
      protected string gxTv_SdtPortador_Portadorespeciecobranca ;
      protected string gxTv_SdtPortador_Portadorinstrucao1 ;
      protected string gxTv_SdtPortador_Portadorinstrucao2 ;
      protected string gxTv_SdtPortador_Portadornossonumerocomdigito ;
      protected long gxTv_SdtPortador_Portadorfilialid ;
      protected string gxTv_SdtPortador_Portadorfilialchave ;
      protected bool gxTv_SdtPortador_Portadorativo ;
      protected DateTime gxTv_SdtPortador_Portadorinclusaodatahora ;
      protected DateTime gxTv_SdtPortador_Portadoralteracaodatahora ;
      protected string gxTv_SdtPortador_Portadordadosassinados ;
      protected string gxTv_SdtPortador_Portadorassinatura ;
      protected string gxTv_SdtPortador_Portadorcodigomodalidade ;
      protected string gxTv_SdtPortador_Portadorcodigocedente ;
      protected string gxTv_SdtPortador_Portadorcodigotransmissao ;
      protected string gxTv_SdtPortador_Portadorcodigogeracao ;
      protected string gxTv_SdtPortador_Mode ;
      protected short gxTv_SdtPortador_Initialized ;
      protected long gxTv_SdtPortador_Portadorid_Z ;
      protected string gxTv_SdtPortador_Portadorchave_Z ;
      protected string gxTv_SdtPortador_Portadornome_Z ;
      protected string gxTv_SdtPortador_Portadorlista_Z ;
      protected string gxTv_SdtPortador_Portadortipo_Z ;
      protected long gxTv_SdtPortador_Portadorportadorpagamentoparcialid_Z ;
      protected string gxTv_SdtPortador_Portadorportadorpagamentoparcialchave_Z ;
      protected string gxTv_SdtPortador_Portadorportadorpagamentoparciallista_Z ;
      protected string gxTv_SdtPortador_Portadorportadorpagamentoparcialnome_Z ;
      protected bool gxTv_SdtPortador_Portadorportadorpagamentoparcialativo_Z ;
      protected bool gxTv_SdtPortador_Portadorgeratitulobancario_Z ;
      protected string gxTv_SdtPortador_Portadorlinkimagem_Z ;
      protected string gxTv_SdtPortador_Portadorletra_Z ;
      protected short gxTv_SdtPortador_Portadormeiochave_Z ;
      protected short gxTv_SdtPortador_Portadorniveltela_Z ;
      protected string gxTv_SdtPortador_Portadorbanco_Z ;
      protected string gxTv_SdtPortador_Portadoragencia_Z ;
      protected string gxTv_SdtPortador_Portadoragenciadigito_Z ;
      protected string gxTv_SdtPortador_Portadorcontacorrente_Z ;
      protected string gxTv_SdtPortador_Portadorcontacorrentedigito_Z ;
      protected short gxTv_SdtPortador_Portadorcarteiracodigo_Z ;
      protected string gxTv_SdtPortador_Portadorcarteiraapelido_Z ;
      protected string gxTv_SdtPortador_Portadoragenciaficticia_Z ;
      protected string gxTv_SdtPortador_Portadorconveniocodigo_Z ;
      protected string gxTv_SdtPortador_Portadortipodocumento_Z ;
      protected string gxTv_SdtPortador_Portadortipocarteira_Z ;
      protected string gxTv_SdtPortador_Portadorresponsabilidadeemissao_Z ;
      protected string gxTv_SdtPortador_Portadorlocalpagamento_Z ;
      protected string gxTv_SdtPortador_Portadorlayoutboleto_Z ;
      protected short gxTv_SdtPortador_Portadorespeciedocumento_Z ;
      protected string gxTv_SdtPortador_Portadorespeciecobranca_Z ;
      protected string gxTv_SdtPortador_Portadorinstrucao1_Z ;
      protected string gxTv_SdtPortador_Portadorinstrucao2_Z ;
      protected string gxTv_SdtPortador_Portadornossonumerocomdigito_Z ;
      protected long gxTv_SdtPortador_Portadorfilialid_Z ;
      protected string gxTv_SdtPortador_Portadorfilialchave_Z ;
      protected bool gxTv_SdtPortador_Portadorativo_Z ;
      protected DateTime gxTv_SdtPortador_Portadorinclusaodatahora_Z ;
      protected DateTime gxTv_SdtPortador_Portadoralteracaodatahora_Z ;
      protected string gxTv_SdtPortador_Portadorassinatura_Z ;
      protected string gxTv_SdtPortador_Portadorcodigomodalidade_Z ;
      protected string gxTv_SdtPortador_Portadorcodigocedente_Z ;
      protected string gxTv_SdtPortador_Portadorcodigotransmissao_Z ;
      protected string gxTv_SdtPortador_Portadorcodigogeracao_Z ;
      protected short gxTv_SdtPortador_Portadorfilialid_N ;
      private static Hashtable mapper;
   }

}
