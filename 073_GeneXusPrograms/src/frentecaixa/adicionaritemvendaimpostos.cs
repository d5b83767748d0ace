/*
 * Fills the tax fields of a sale document item from the current filial, the sold product, the
 * transaction and its participant. executePrivate first loads, in order, the current filial, the
 * UF tax rule for the filial's state, tax type and product, the state record, the city tax rule,
 * the transaction and then the participant named by the transaction. This order matters because
 * each later lookup takes its ids from an earlier result. Validar and Participante then set the
 * AV19Contribuinte and AV22SimplesNacional flags, which the ICMS rate and base-reduction choices
 * read. Finally the chosen values and the product's tax fields are copied into AV8DocumentoItem,
 * which the caller passes by reference and gets back changed.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.frentecaixa {
    public class adicionaritemvendaimpostos : GXProcedure {
        private long AV15TransacaoId;
        private long GXt_int2;
        /// <summary>
        /// Holds the ICMS rate chosen in executePrivate. It is assigned there only for product type
        /// "1" or for UF rules of type "F" or "T".
        /// </summary>
        private decimal AV17AliquotaICMS;
        /// <summary>
        /// Never assigned, so it keeps decimal's default of 0.
        /// </summary>
        private decimal AV32Zero;
        /// <summary>
        /// Holds the base-reduction value taken from the UF rule. It stays 0 unless the rule type
        /// is "T" and tipopessoa is not 5.
        /// </summary>
        private decimal AV26DocumentoItemAliquotaReducao;
        private decimal AV13Qtd;
        /// <summary>
        /// Set to true when the product origem is 0 or 4. It is read only in the special-regime
        /// ICMS branch.
        /// </summary>
        private bool AV16ProdutoNacional;
        private bool returnInSub;
        /// <summary>
        /// Set by Validar. It selects the special ICMS rate path and chooses between the two
        /// reduction sources.
        /// </summary>
        private bool AV19Contribuinte;
        /// <summary>
        /// Set by Participante and read in the special-regime ICMS test.
        /// </summary>
        private bool AV22SimplesNacional;
        private bool AV29InternoEstado;
        private bool AV21ConfiguracaoPermiteRevendaSemIE;
        private bool GXt_boolean8;
        private string AV27ReducaoBase;
        private GeneXus.Programs.SdtDocumentoItem aP2_DocumentoItem;
        private GeneXus.Programs.SdtDocumentoItem AV8DocumentoItem;
        private SdtSDTFilial AV9SDTFilial;
        /// <summary>
        /// Each GXt_ field is a temporary that receives an out argument and is then copied into its
        /// AV counterpart.
        /// </summary>
        private SdtSDTFilial GXt_SdtSDTFilial1;
        private SdtSDTUnidadeFederativa AV24SDTUnidadeFederativa;
        private SdtSDTUnidadeFederativa GXt_SdtSDTUnidadeFederativa4;
        private SdtSDTImpostoUF AV10SDTImpostoUF;
        private SdtSDTImpostoUF GXt_SdtSDTImpostoUF3;
        private SdtSDTImpostoCidade AV11SDTImpostoCidade;
        private SdtSDTImpostoCidade GXt_SdtSDTImpostoCidade5;
        private SdtSDTItemVenda AV12SDTItemVenda;
        private GeneXus.Programs.SdtSDTTransacao AV14SDTTransacao;
        private GeneXus.Programs.SdtSDTTransacao GXt_SdtSDTTransacao6;
        private SdtSDTParticipante AV20SDTParticipante;
        private SdtSDTParticipante GXt_SdtSDTParticipante7;
        /// <summary>
        /// Builds its own context and loads the data stores, then marks the instance as main so
        /// that cleanup closes that context's connections.
        /// </summary>
        public adicionaritemvendaimpostos() {
            this.context = (IGxContext)new GxContext();
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(this.context);
            IsMain = true;
            context.SetDefaultTheme("BackOfficeDS", true);
        }

        public adicionaritemvendaimpostos(IGxContext context) {
            this.context = context;
            IsMain = false;
        }

        /// <summary>
        /// The item is changed in place through AV8DocumentoItem, and the same reference is handed
        /// back through aP2_DocumentoItem.
        /// </summary>
        public void execute(long aP0_TransacaoId, SdtSDTItemVenda aP1_SDTItemVenda, ref GeneXus.Programs.SdtDocumentoItem aP2_DocumentoItem) {
            this.AV15TransacaoId = aP0_TransacaoId;
            this.AV12SDTItemVenda = aP1_SDTItemVenda;
            this.AV8DocumentoItem = aP2_DocumentoItem;
            this.initialize();
            this.executePrivate();
            aP2_DocumentoItem = this.AV8DocumentoItem;
        }

        public GeneXus.Programs.SdtDocumentoItem executeUdp(long aP0_TransacaoId, SdtSDTItemVenda aP1_SDTItemVenda) {
            this.execute(aP0_TransacaoId, aP1_SDTItemVenda, ref this.aP2_DocumentoItem);
            return this.AV8DocumentoItem;
        }

        /// <summary>
        /// Runs the work on a new, separately initialized instance that is handed to Submit, with
        /// executePrivateCatch as its entry point.
        /// </summary>
        public void executeSubmit(long aP0_TransacaoId, SdtSDTItemVenda aP1_SDTItemVenda, ref GeneXus.Programs.SdtDocumentoItem aP2_DocumentoItem) {
            GeneXus.Programs.frentecaixa.adicionaritemvendaimpostos objadicionaritemvendaimpostos;
            objadicionaritemvendaimpostos = new GeneXus.Programs.frentecaixa.adicionaritemvendaimpostos();
            objadicionaritemvendaimpostos.AV15TransacaoId = aP0_TransacaoId;
            objadicionaritemvendaimpostos.AV12SDTItemVenda = aP1_SDTItemVenda;
            objadicionaritemvendaimpostos.AV8DocumentoItem = aP2_DocumentoItem;
            objadicionaritemvendaimpostos.context.SetSubmitInitialConfig(context);
            objadicionaritemvendaimpostos.initialize();
            Submit( executePrivateCatch,objadicionaritemvendaimpostos);
            aP2_DocumentoItem=this.AV8DocumentoItem;
        }

        private void executePrivateCatch(Object stateInfo) {
            try {
                ((GeneXus.Programs.frentecaixa.adicionaritemvendaimpostos)stateInfo).executePrivate();
            } catch (Exception e) {
                // Exceptions are written to the event log under "Design" and then rethrown with
                // their original stack.
                GXUtil.SaveToEventLog("Design", e);
                throw;
            }
        }

        void executePrivate() {
            /* GeneXus formulas. */
            
            //Chamando o procedimento: Dpobterfilial
            //output
            GXt_SdtSDTFilial1 = AV9SDTFilial;
            GXt_int2 = 0;
            // The current filial id from obterfilialatual is the key that dpobterfilial uses on
            // the next line.
            new GeneXus.Programs.administrativo.obterfilialatual(context ).execute( out  GXt_int2) ;
            new GeneXus.Programs.frentecaixa.dpobterfilial(context ).execute( GXt_int2, out  GXt_SdtSDTFilial1) ;
            this.AV9SDTFilial = GXt_SdtSDTFilial1;
            //Finalizando a chamada de procedimento: Dpobterfilial
            //Chamando o procedimento: DpobterImpostoUF
            //output
            GXt_SdtSDTImpostoUF3 = AV10SDTImpostoUF;
            // The UF tax rule is keyed by the state id of the filial's address, the filial's tax
            // type and the product id.
            new GeneXus.Programs.frentecaixa.dpobterimpostouf(context ).execute( AV9SDTFilial.gxTpr_Filialendereco.gxTpr_Enderecocidade.gxTpr_Cidadeunidadefederativa.gxTpr_Unidadefederativaid, AV9SDTFilial.gxTpr_Filialtipotributacao, AV12SDTItemVenda.gxTpr_Produto.gxTpr_Produtoid, out  GXt_SdtSDTImpostoUF3) ;
            this.AV10SDTImpostoUF = GXt_SdtSDTImpostoUF3;
            //Finalizando a chamada de procedimento: DpobterImpostoUF
            //Chamando o procedimento: Dpobterunidadefederativa
            //output
            GXt_SdtSDTUnidadeFederativa4 = AV24SDTUnidadeFederativa;
            new GeneXus.Programs.frentecaixa.dpobterunidadefederativa(context ).execute( AV9SDTFilial.gxTpr_Filialendereco.gxTpr_Enderecocidade.gxTpr_Cidadeunidadefederativa.gxTpr_Unidadefederativaid, out  GXt_SdtSDTUnidadeFederativa4) ;
            this.AV24SDTUnidadeFederativa = GXt_SdtSDTUnidadeFederativa4;
            //Finalizando a chamada de procedimento: Dpobterunidadefederativa
            //Chamando o procedimento: DpobterImpostoCidade
            //output
            GXt_SdtSDTImpostoCidade5 = AV11SDTImpostoCidade;
            // The city tax rule is keyed by the filial's city id and the product id. Its id is
            // later tested for being above 0 before it is used.
            new GeneXus.Programs.frentecaixa.dpobterimpostocidade(context ).execute( AV9SDTFilial.gxTpr_Filialendereco.gxTpr_Enderecocidade.gxTpr_Cidadeid, AV12SDTItemVenda.gxTpr_Produto.gxTpr_Produtoid, out  GXt_SdtSDTImpostoCidade5) ;
            this.AV11SDTImpostoCidade = GXt_SdtSDTImpostoCidade5;
            //Finalizando a chamada de procedimento: DpobterImpostoCidade
            //Chamando o procedimento: DpObterTransacao
            //output
            GXt_SdtSDTTransacao6 = AV14SDTTransacao;
            new GeneXus.Programs.frentecaixa.dpobtertransacao(context ).execute( AV15TransacaoId, out  GXt_SdtSDTTransacao6) ;
            this.AV14SDTTransacao = GXt_SdtSDTTransacao6;
            //Finalizando a chamada de procedimento: DpObterTransacao
            //Chamando o procedimento: DpobterParticipante
            //output
            GXt_SdtSDTParticipante7 = AV20SDTParticipante;
            // The participant id comes from the transaction, so the transaction must be loaded
            // first.
            new GeneXus.Programs.frentecaixa.dpobterparticipante(context ).execute( AV14SDTTransacao.gxTpr_Transacaoparticipanteid, out  GXt_SdtSDTParticipante7) ;
            this.AV20SDTParticipante = GXt_SdtSDTParticipante7;
            //Finalizando a chamada de procedimento: DpobterParticipante
            if ( (AV12SDTItemVenda.gxTpr_Produto.gxTpr_Produtoorigem == 0) || (AV12SDTItemVenda.gxTpr_Produto.gxTpr_Produtoorigem == 4) )
            {
                // Origem 0 or 4 marks the product as national; for any other value the flag is not
                // set here.
                AV16ProdutoNacional = true;
            }
            //Executando o procedimento: $Validar
            /* Execute user subroutine: $Validar */
            this.Validar();
            if (returnInSub) {
                this.cleanup();
                return;
            }
            /* Execute user subroutine: $Participante */
            this.Participante();
            if (returnInSub) {
                this.cleanup();
                return;
            }
            
            // Product type "1" gets AV32Zero, which is a rate of 0, and the UF rule's rates are
            // not consulted.
            if ( StringUtil.StrCmp(AV12SDTItemVenda.gxTpr_Produto.gxTpr_Produtotipoproduto, "1") == 0 )
            {
                AV17AliquotaICMS = AV32Zero;
            }
            else if ( (StringUtil.StrCmp(AV10SDTImpostoUF.gxTpr_Impostouftipoaliquota, "F") == 0 ) || (StringUtil.StrCmp(AV10SDTImpostoUF.gxTpr_Impostouftipoaliquota, "T") == 0 ) )
            {
                // Within "F" or "T" rules, tipopessoa 5 takes the special rate first. Next comes a
                // special-import-regime filial selling a national product to a contributor with
                // AV22SimplesNacional false, which also takes the special rate. Every other case
                // takes the plain ICMS rate.
                if ( AV14SDTTransacao.gxTpr_Transacaoparticipantetipopessoa == 5 )
                {
                    AV17AliquotaICMS = AV10SDTImpostoUF.gxTpr_Impostoufaliquotaespecial;
                }
                else if ( AV9SDTFilial.gxTpr_Filialregimeespecialimportacao && AV16ProdutoNacional && AV19Contribuinte && !AV22SimplesNacional )
                {
                    AV17AliquotaICMS = AV10SDTImpostoUF.gxTpr_Impostoufaliquotaespecial;
                }
                else
                {
                    AV17AliquotaICMS = AV10SDTImpostoUF.gxTpr_Impostoufaliquotaicms;
                }
                // A zero result from either branch falls back to the state's internal rate. For
                // example, a "T" rule with Impostoufaliquotaicms 0 and a state internal rate of 18
                // gives 18.
                if ( Convert.ToDecimal(0) == AV17AliquotaICMS )
                {
                    AV17AliquotaICMS = AV24SDTUnidadeFederativa.gxTpr_Unidadefederativaicmsaliquotainterna;
                }
            }
            AV27ReducaoBase = "C";
            AV26DocumentoItemAliquotaReducao = 0;
            // The reduction is 0 unless the rule is "T" and tipopessoa is not 5. In that case
            // contributors get Impostoufreducaobase, and others get
            // Impostoufreducaoconsumidorfinal only when the filial has Filialreducaoconsumidor set
            // or the rule's consumer application is "T" or "D". Otherwise the 0 set above is kept.
            if ( (StringUtil.StrCmp(AV10SDTImpostoUF.gxTpr_Impostouftipoaliquota, "T") != 0 ) || (AV14SDTTransacao.gxTpr_Transacaoparticipantetipopessoa == 5) )
            {
                AV26DocumentoItemAliquotaReducao = 0;
            }
            else if ( AV19Contribuinte )
            {
                AV26DocumentoItemAliquotaReducao = AV10SDTImpostoUF.gxTpr_Impostoufreducaobase;
            }
            else if ( AV9SDTFilial.gxTpr_Filialreducaoconsumidor || ( (StringUtil.StrCmp(AV10SDTImpostoUF.gxTpr_Impostoufaplicacaoconsumidorfinal, "T") == 0 ) || (StringUtil.StrCmp(AV10SDTImpostoUF.gxTpr_Impostoufaplicacaoconsumidorfinal, "D") == 0 ) ) )
            {
                AV26DocumentoItemAliquotaReducao = AV10SDTImpostoUF.gxTpr_Impostoufreducaoconsumidorfinal;
            }
            // Impostoufid records which UF rule supplied the ICMS values.
            AV8DocumentoItem.gxTpr_Impostoorigemid = AV10SDTImpostoUF.gxTpr_Impostoufid;
            AV8DocumentoItem.gxTpr_Documentoitemaliquotaicms = AV17AliquotaICMS;
            AV8DocumentoItem.gxTpr_Documentoitemtipoicms = AV10SDTImpostoUF.gxTpr_Impostouftipoicms;
            // The PIS, COFINS and IPI fields are copied from the product unchanged.
            AV8DocumentoItem.gxTpr_Documentoitemisentopiscofins = AV12SDTItemVenda.gxTpr_Produto.gxTpr_Produtopiscofinsisento;
            AV8DocumentoItem.gxTpr_Documentoitemvalorpisproduto = AV12SDTItemVenda.gxTpr_Produto.gxTpr_Produtopisvalor;
            AV8DocumentoItem.gxTpr_Documentoitemaliquotapis = AV12SDTItemVenda.gxTpr_Produto.gxTpr_Produtopisaliquota;
            AV8DocumentoItem.gxTpr_Documentoitemcstpis = AV12SDTItemVenda.gxTpr_Produto.gxTpr_Produtopiscodigosituacaotributaria;
            AV8DocumentoItem.gxTpr_Documentoitemretencaocofins = AV12SDTItemVenda.gxTpr_Produto.gxTpr_Produtocofinsretem;
            AV8DocumentoItem.gxTpr_Documentoitemvalorcofinsproduto = AV12SDTItemVenda.gxTpr_Produto.gxTpr_Produtocofinsvalor;
            AV8DocumentoItem.gxTpr_Documentoitemaliquotacofins = AV12SDTItemVenda.gxTpr_Produto.gxTpr_Produtocofinsaliquota;
            AV8DocumentoItem.gxTpr_Documentoitemcstcofins = AV12SDTItemVenda.gxTpr_Produto.gxTpr_Produtocofinscodigosituacaotributaria;
            AV8DocumentoItem.gxTpr_Documentoitemcodigoexcecaoipi = AV12SDTItemVenda.gxTpr_Produto.gxTpr_Produtoipicodigoexcecao;
            AV8DocumentoItem.gxTpr_Documentoitemcstipi = AV12SDTItemVenda.gxTpr_Produto.gxTpr_Produtoipicodigosituacaotributaria;
            AV8DocumentoItem.gxTpr_Documentoitemaliquotaipi = AV12SDTItemVenda.gxTpr_Produto.gxTpr_Produtoaliquotaipi;
            AV8DocumentoItem.gxTpr_Documentoitemenquadramentoipi = AV12SDTItemVenda.gxTpr_Produto.gxTpr_Produtoenquadramentoipi;
            // The ISS situation comes from the city rule only for product type "0" when a city
            // rule was found, that is, when its id is above 0. Everything else is marked "I".
            if ( (StringUtil.StrCmp(AV12SDTItemVenda.gxTpr_Produto.gxTpr_Produtotipoproduto, "0") == 0 ) && (AV11SDTImpostoCidade.gxTpr_Impostocidadeid > 0) )
            {
                AV8DocumentoItem.gxTpr_Documentoitemsituacaoiss = AV11SDTImpostoCidade.gxTpr_Impostocidadesituacaotributaria;
            }
            else
            {
                AV8DocumentoItem.gxTpr_Documentoitemsituacaoiss = "I";
            }
            AV8DocumentoItem.gxTpr_Documentoitemcalculost = AV10SDTImpostoUF.gxTpr_Impostoufcalculost;
            AV8DocumentoItem.gxTpr_Documentoitemaliquotareducao = AV26DocumentoItemAliquotaReducao;
            AV8DocumentoItem.gxTpr_Documentoitemcest = AV12SDTItemVenda.gxTpr_Produto.gxTpr_Produtocest;
            AV8DocumentoItem.gxTpr_Documentoitemmaximoparcelas = AV12SDTItemVenda.gxTpr_Produto.gxTpr_Produtomaximoparcelas;
            AV8DocumentoItem.gxTpr_Documentoitemaliquotairrf = AV12SDTItemVenda.gxTpr_Produto.gxTpr_Produtoaliquotair;
            AV8DocumentoItem.gxTpr_Documentoitemsubstituidonacionalmente = AV12SDTItemVenda.gxTpr_Produto.gxTpr_Produtosubstituidonacionalmente;
            AV8DocumentoItem.gxTpr_Documentoitemtipompbem = AV12SDTItemVenda.gxTpr_Produto.gxTpr_Produtotipompdobem;
            AV8DocumentoItem.gxTpr_Documentoitemcustoaquisicao = AV12SDTItemVenda.gxTpr_Produto.gxTpr_Produtocustoaquisicao;
            AV8DocumentoItem.gxTpr_Documentoitemvalorcustomarkup = AV12SDTItemVenda.gxTpr_Produto.gxTpr_Produtovalorcustomarkup;
            AV8DocumentoItem.gxTpr_Documentoitemlocalizacao = AV12SDTItemVenda.gxTpr_Produto.gxTpr_Produtolocalizacao;
            AV8DocumentoItem.gxTpr_Documentoitembasestcompra = AV12SDTItemVenda.gxTpr_Produto.gxTpr_Produtoultimacomprasituacaotributariabase * AV13Qtd;
            AV8DocumentoItem.gxTpr_Documentoitemvalorstcompra = AV12SDTItemVenda.gxTpr_Produto.gxTpr_Produtoultimacomprasituacaotributariavalor * AV13Qtd;
            AV8DocumentoItem.gxTpr_Documentoitemvaloricmsultimacompra = AV12SDTItemVenda.gxTpr_Produto.gxTpr_Produtoultimacompraicmsvalor * AV13Qtd;
            AV8DocumentoItem.gxTpr_Documentoitembaseipicompra = AV12SDTItemVenda.gxTpr_Produto.gxTpr_Produtoultimacompraipibase * AV13Qtd;
            AV8DocumentoItem.gxTpr_Documentoitemvaloripicompra = AV12SDTItemVenda.gxTpr_Produto.gxTpr_Produtoultimacompraipivalor * AV13Qtd;
            AV8DocumentoItem.gxTpr_Documentoitemvalorfretecompra = AV12SDTItemVenda.gxTpr_Produto.gxTpr_Produtoultimacomprafretevalor;
            cleanup();
        }

        /// <summary>
        /// Decides AV19Contribuinte. A missing participant (id 0), the final-consumer or
        /// delivery-consumer participants, and foreign participants are not contributors. Otherwise
        /// a participant whose second document is the "IE" description and whose IE is non-blank
        /// and not "ISENTO" is a contributor. Failing that, one flagged as final consumer counts as
        /// a contributor only when the resale-without-IE setting is on.
        /// </summary>
        protected void Validar() {
            returnInSub = false;
            
            //Chamando o procedimento: obterconfiguracaopermiterevendasemie
            //output
            GXt_boolean8 = AV21ConfiguracaoPermiteRevendaSemIE;
            // The setting is read on every call, before any participant test.
            new obterconfiguracaopermiterevendasemie(context ).execute( out  GXt_boolean8) ;
            this.AV21ConfiguracaoPermiteRevendaSemIE = GXt_boolean8;
            //Finalizando a chamada de procedimento: obterconfiguracaopermiterevendasemie
            if ( ((0==AV20SDTParticipante.gxTpr_Participanteid) || (AV20SDTParticipante.gxTpr_Participanteid==new GeneXus.Programs.frentecaixa.obterconsumidorfinal(context).executeUdp( ))) || (AV20SDTParticipante.gxTpr_Participanteid==new GeneXus.Programs.frentecaixa.obterconsumidorentrega(context).executeUdp( )) || AV20SDTParticipante.gxTpr_Participanteestrangeiro )
            {
                AV19Contribuinte = false;
            }
            else if ( StringUtil.StrCmp(AV20SDTParticipante.gxTpr_Participantedocumento2, GeneXus.Programs.gxdomainlistadocumento.getDescription(context,"IE")) == 0 && !String.IsNullOrEmpty(StringUtil.RTrim( AV20SDTParticipante.gxTpr_Participanteinscricaoestadual)) && (StringUtil.StrCmp(StringUtil.RTrim( StringUtil.LTrim( StringUtil.Upper( AV20SDTParticipante.gxTpr_Participanteinscricaoestadual))), "ISENTO")!=0) )
            {
                // The ISENTO test trims and upper-cases the IE first, so " isento " does not
                // qualify.
                AV19Contribuinte = true;
                AV29InternoEstado = true;
            }
            else if ( AV20SDTParticipante.gxTpr_Participanteconsumidorfinal && AV21ConfiguracaoPermiteRevendaSemIE )
            {
                AV19Contribuinte = true;
            }
            else
            {
                AV19Contribuinte = false;
            }
        }

        /// <summary>
        /// A foreign participant gets AV22SimplesNacional false; any other participant takes its
        /// own Participantesimplesnacional flag.
        /// </summary>
        protected void Participante() {
            returnInSub = false;
            if ( (AV20SDTParticipante.gxTpr_Participanteid != new GeneXus.Programs.frentecaixa.obterconsumidorfinal(context).executeUdp( )) || (AV20SDTParticipante.gxTpr_Participanteid != new GeneXus.Programs.frentecaixa.obterconsumidorentrega(context).executeUdp( )) || (0 == AV20SDTParticipante.gxTpr_Participanteid) || (AV20SDTParticipante.gxTpr_Participanteid == new GeneXus.Programs.frentecaixa.obterconsumidorfinal(context).executeUdp( )) || (AV20SDTParticipante.gxTpr_Participanteid == new GeneXus.Programs.frentecaixa.obterconsumidorentrega(context).executeUdp( )) || (0 != AV20SDTParticipante.gxTpr_Participanteid) )
            {
                if ( AV20SDTParticipante.gxTpr_Participanteestrangeiro )
                {
                    AV22SimplesNacional = false;
                    AV29InternoEstado = true;
                }
                else
                {
                    AV22SimplesNacional = (AV20SDTParticipante.gxTpr_Participantesimplesnacional);
                    AV29InternoEstado = true;
                }
            }
            else
            {
                AV22SimplesNacional = false;
                AV29InternoEstado = true;
            }
        }

        protected void ProducaoRestaurante() {
            returnInSub = false;
        }

        /// <summary>
        /// Closes connections only for a main instance, then ends through ExitApp.
        /// </summary>
        public override void cleanup() {
            this.CloseOpenCursors();
            if ( IsMain )
            {
                context.CloseConnections() ;
            }
            ExitApp();
        }

        protected void CloseOpenCursors() {
        }

        /// <summary>
        /// Creates empty objects for every lookup result and temporary, so the out-argument copies
        /// and field reads in executePrivate always have an object. AV8DocumentoItem is left alone
        /// because it comes from the caller.
        /// </summary>
        public override void initialize() {
            AV9SDTFilial = new SdtSDTFilial(context);
            GXt_SdtSDTFilial1 = new SdtSDTFilial(context);
            AV10SDTImpostoUF = new SdtSDTImpostoUF(context);
            GXt_SdtSDTImpostoUF3 = new SdtSDTImpostoUF(context);
            AV24SDTUnidadeFederativa = new SdtSDTUnidadeFederativa(context);
            GXt_SdtSDTUnidadeFederativa4 = new SdtSDTUnidadeFederativa(context);
            AV11SDTImpostoCidade = new SdtSDTImpostoCidade(context);
            GXt_SdtSDTImpostoCidade5 = new SdtSDTImpostoCidade(context);
            AV14SDTTransacao = new GeneXus.Programs.SdtSDTTransacao(context);
            GXt_SdtSDTTransacao6 = new GeneXus.Programs.SdtSDTTransacao(context);
            AV20SDTParticipante = new SdtSDTParticipante(context);
            GXt_SdtSDTParticipante7 = new SdtSDTParticipante(context);
            /* GeneXus formulas. */
            AV27ReducaoBase = "";
            context.Gx_err = 0;
        }
    }

}
