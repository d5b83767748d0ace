/*
 * Makes the plano form's input controls read-only in one pass, both on the server object and in
 * the browser. A single protected method works through a fixed list of controls. For each one it
 * first sets the control's Enabled state to 0, then passes that value to AssignProp under the
 * property name "Enabled", so the page sends the new state to the client. Text-style inputs keep
 * their state in integer fields on the page class. Combo boxes and check boxes keep it on the
 * control object itself. No data value is read or changed here, only whether each control accepts
 * input.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.WebControls;
using Artech.Security;
namespace GeneXus.Programs
{
   public partial class plano : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Disables the form's controls one after another. Every control gets the same two-step
      /// treatment: a write of 0, then an AssignProp call. No loop or collection is involved, so
      /// the written sequence of pairs alone decides what becomes read-only. A control added to the
      /// form but not listed here keeps whatever Enabled state it already had. Running the method
      /// again has the same effect, because each pair only ever writes 0 and sends the same text.
      /// </summary>
      protected void DisableAttributes31106( )
      {
         // The assignment must come before AssignProp, because the next line reads
         // edtPlanoId_Enabled to build the text it sends. If the two lines were swapped, the
         // client would receive the previous value, for example "1", while the server field
         // already held 0.
         edtPlanoId_Enabled = 0;
         // Worked trace: edtPlanoId_Enabled is 0 and the cast gives decimal 0. LTrimStr, with a
         // length of 5 and 0 decimals, formats it and trims the leading spaces, producing "0".
         // AssignProp then receives the internal name, "Enabled" and "0". Every later pair in this
         // method produces the same "0".
         AssignProp("", false, edtPlanoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoId_Enabled), 5, 0), true);
         edtPlanoChave_Enabled = 0;
         AssignProp("", false, edtPlanoChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoChave_Enabled), 5, 0), true);
         // PlanoApelido and PlanoLista follow the same integer-field pattern as PlanoId and
         // PlanoChave. Each has its own _Enabled field and its own _Internalname, so the two must
         // stay matched in every pair.
         edtPlanoApelido_Enabled = 0;
         AssignProp("", false, edtPlanoApelido_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoApelido_Enabled), 5, 0), true);
         edtPlanoLista_Enabled = 0;
         AssignProp("", false, edtPlanoLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoLista_Enabled), 5, 0), true);
         // Combo boxes work differently from the edt fields. There is no separate _Enabled
         // integer; the state lives in the control's own Enabled property. Both the write and the
         // value sent therefore go through cmbPlanoAplicabilidade itself. The cast to decimal is
         // still needed, because that is the form of LTrimStr being called.
         cmbPlanoAplicabilidade.Enabled = 0;
         AssignProp("", false, cmbPlanoAplicabilidade_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPlanoAplicabilidade.Enabled), 5, 0), true);
         // The PlanoMoeda group of Id, Chave, Lista and Simbolo, plus the Ativa check box, is
         // disabled as a consecutive block. All five controls end up locked only if every pair in
         // the block remains.
         edtPlanoMoedaId_Enabled = 0;
         AssignProp("", false, edtPlanoMoedaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoMoedaId_Enabled), 5, 0), true);
         edtPlanoMoedaChave_Enabled = 0;
         AssignProp("", false, edtPlanoMoedaChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoMoedaChave_Enabled), 5, 0), true);
         edtPlanoMoedaLista_Enabled = 0;
         AssignProp("", false, edtPlanoMoedaLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoMoedaLista_Enabled), 5, 0), true);
         edtPlanoMoedaSimbolo_Enabled = 0;
         AssignProp("", false, edtPlanoMoedaSimbolo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoMoedaSimbolo_Enabled), 5, 0), true);
         // Check boxes follow the combo-box pattern. chkPlanoMoedaAtiva carries its own Enabled
         // property, which is set to 0 and then read back to build the text sent to the client.
         chkPlanoMoedaAtiva.Enabled = 0;
         AssignProp("", false, chkPlanoMoedaAtiva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPlanoMoedaAtiva.Enabled), 5, 0), true);
         // The Dias1Recebimento and Percentual1Recebimento values each come as a Minimo, Maximo
         // and Ideal triple. Each member is zeroed and sent on its own, so a triple is fully
         // locked only while all six of its lines remain. The percentage triple lists Ideal before
         // Minimo and Maximo; this order has no effect, since every pair is independent.
         edtPlanoDias1RecebimentoMinimo_Enabled = 0;
         AssignProp("", false, edtPlanoDias1RecebimentoMinimo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoDias1RecebimentoMinimo_Enabled), 5, 0), true);
         edtPlanoDias1RecebimentoMaximo_Enabled = 0;
         AssignProp("", false, edtPlanoDias1RecebimentoMaximo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoDias1RecebimentoMaximo_Enabled), 5, 0), true);
         edtPlanoDias1RecebimentoIdeal_Enabled = 0;
         AssignProp("", false, edtPlanoDias1RecebimentoIdeal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoDias1RecebimentoIdeal_Enabled), 5, 0), true);
         edtPlanoPercentual1RecebimentoIdeal_Enabled = 0;
         AssignProp("", false, edtPlanoPercentual1RecebimentoIdeal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoPercentual1RecebimentoIdeal_Enabled), 5, 0), true);
         edtPlanoPercentual1RecebimentoMinimo_Enabled = 0;
         AssignProp("", false, edtPlanoPercentual1RecebimentoMinimo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoPercentual1RecebimentoMinimo_Enabled), 5, 0), true);
         edtPlanoPercentual1RecebimentoMaximo_Enabled = 0;
         AssignProp("", false, edtPlanoPercentual1RecebimentoMaximo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoPercentual1RecebimentoMaximo_Enabled), 5, 0), true);
         // The DescontoAcrescimo triple and DescontoEspecialMaximo use the same integer-field
         // pattern. Each sends "0" under its own internal name, and none depends on the others.
         edtPlanoDescontoAcrescimentoMinimo_Enabled = 0;
         AssignProp("", false, edtPlanoDescontoAcrescimentoMinimo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoDescontoAcrescimentoMinimo_Enabled), 5, 0), true);
         edtPlanoDescontoAcrescimentoMaximo_Enabled = 0;
         AssignProp("", false, edtPlanoDescontoAcrescimentoMaximo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoDescontoAcrescimentoMaximo_Enabled), 5, 0), true);
         edtPlanoDescontoAcrescimentoIdeal_Enabled = 0;
         AssignProp("", false, edtPlanoDescontoAcrescimentoIdeal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoDescontoAcrescimentoIdeal_Enabled), 5, 0), true);
         edtPlanoDescontoEspecialMaximo_Enabled = 0;
         AssignProp("", false, edtPlanoDescontoEspecialMaximo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoDescontoEspecialMaximo_Enabled), 5, 0), true);
         // VendaMinima and VendaMaxima are disabled as a pair of independent fields. Nothing here
         // compares or checks the two values; the method only affects whether they can be edited.
         edtPlanoVendaMinima_Enabled = 0;
         AssignProp("", false, edtPlanoVendaMinima_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoVendaMinima_Enabled), 5, 0), true);
         edtPlanoVendaMaxima_Enabled = 0;
         AssignProp("", false, edtPlanoVendaMaxima_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoVendaMaxima_Enabled), 5, 0), true);
         // The PrazoMedio triple is handled the same way as the receiving ranges above: three
         // integer fields, three AssignProp calls.
         edtPlanoPrazoMedioMinimo_Enabled = 0;
         AssignProp("", false, edtPlanoPrazoMedioMinimo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoPrazoMedioMinimo_Enabled), 5, 0), true);
         edtPlanoPrazoMedioMaximo_Enabled = 0;
         AssignProp("", false, edtPlanoPrazoMedioMaximo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoPrazoMedioMaximo_Enabled), 5, 0), true);
         edtPlanoPrazoMedioIdeal_Enabled = 0;
         AssignProp("", false, edtPlanoPrazoMedioIdeal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoPrazoMedioIdeal_Enabled), 5, 0), true);
         // chkPlanoJurosTotalVenda is a check box, so its Enabled property on the control is what
         // gets zeroed and then reported. The arredondamento and bonus fields that follow go back
         // to integer fields.
         chkPlanoJurosTotalVenda.Enabled = 0;
         AssignProp("", false, chkPlanoJurosTotalVenda_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPlanoJurosTotalVenda.Enabled), 5, 0), true);
         edtPlanoArredondamentoMinimo_Enabled = 0;
         AssignProp("", false, edtPlanoArredondamentoMinimo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoArredondamentoMinimo_Enabled), 5, 0), true);
         edtPlanoArredondamentoMaximo_Enabled = 0;
         AssignProp("", false, edtPlanoArredondamentoMaximo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoArredondamentoMaximo_Enabled), 5, 0), true);
         edtPlanoBonusPagamentoAntecipado_Enabled = 0;
         AssignProp("", false, edtPlanoBonusPagamentoAntecipado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoBonusPagamentoAntecipado_Enabled), 5, 0), true);
         // chkPlanoCarneOnline, chkPlanoParcelasLivres and chkPlanoDescontoProporcional are spread
         // among integer-field controls. Whether a line writes an _Enabled field or a control
         // property depends on the control type, not on where it sits in the list.
         chkPlanoCarneOnline.Enabled = 0;
         AssignProp("", false, chkPlanoCarneOnline_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPlanoCarneOnline.Enabled), 5, 0), true);
         edtPlanoMaiorAtraso_Enabled = 0;
         AssignProp("", false, edtPlanoMaiorAtraso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoMaiorAtraso_Enabled), 5, 0), true);
         chkPlanoParcelasLivres.Enabled = 0;
         AssignProp("", false, chkPlanoParcelasLivres_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPlanoParcelasLivres.Enabled), 5, 0), true);
         chkPlanoDescontoProporcional.Enabled = 0;
         AssignProp("", false, chkPlanoDescontoProporcional_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPlanoDescontoProporcional.Enabled), 5, 0), true);
         // The Validade, CarenciaMaxima and AcrescimoDia fields are plain integer-field pairs.
         // Each writes 0 and sends "0".
         edtPlanoValidadeMinima_Enabled = 0;
         AssignProp("", false, edtPlanoValidadeMinima_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoValidadeMinima_Enabled), 5, 0), true);
         edtPlanoValidadeMaxima_Enabled = 0;
         AssignProp("", false, edtPlanoValidadeMaxima_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoValidadeMaxima_Enabled), 5, 0), true);
         edtPlanoCarenciaMaxima_Enabled = 0;
         AssignProp("", false, edtPlanoCarenciaMaxima_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoCarenciaMaxima_Enabled), 5, 0), true);
         edtPlanoAcrescimoDia_Enabled = 0;
         AssignProp("", false, edtPlanoAcrescimoDia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoAcrescimoDia_Enabled), 5, 0), true);
         // cmbPlanoJuros is another combo box, with its state held on the control object as for
         // cmbPlanoAplicabilidade.
         cmbPlanoJuros.Enabled = 0;
         AssignProp("", false, cmbPlanoJuros_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPlanoJuros.Enabled), 5, 0), true);
         // The PortadorEntrada group of Id, Chave, Lista and Nome, plus the Ativo check box, is
         // disabled in one block. The first four use _Enabled fields and the last uses the check
         // box's own property.
         edtPlanoPortadorEntradaId_Enabled = 0;
         AssignProp("", false, edtPlanoPortadorEntradaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoPortadorEntradaId_Enabled), 5, 0), true);
         edtPlanoPortadorEntradaChave_Enabled = 0;
         AssignProp("", false, edtPlanoPortadorEntradaChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoPortadorEntradaChave_Enabled), 5, 0), true);
         edtPlanoPortadorEntradaLista_Enabled = 0;
         AssignProp("", false, edtPlanoPortadorEntradaLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoPortadorEntradaLista_Enabled), 5, 0), true);
         edtPlanoPortadorEntradaNome_Enabled = 0;
         AssignProp("", false, edtPlanoPortadorEntradaNome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoPortadorEntradaNome_Enabled), 5, 0), true);
         chkPlanoPortadorEntradaAtivo.Enabled = 0;
         AssignProp("", false, chkPlanoPortadorEntradaAtivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPlanoPortadorEntradaAtivo.Enabled), 5, 0), true);
         // The PortadorParcelas group mixes three kinds of control: integer fields for Id, Chave,
         // Lista and Nome, the cmbPlanoPortadorParcelasTipo combo box, and two check boxes. Each
         // line uses the storage that matches its control type.
         edtPlanoPortadorParcelasId_Enabled = 0;
         AssignProp("", false, edtPlanoPortadorParcelasId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoPortadorParcelasId_Enabled), 5, 0), true);
         edtPlanoPortadorParcelasChave_Enabled = 0;
         AssignProp("", false, edtPlanoPortadorParcelasChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoPortadorParcelasChave_Enabled), 5, 0), true);
         edtPlanoPortadorParcelasLista_Enabled = 0;
         AssignProp("", false, edtPlanoPortadorParcelasLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoPortadorParcelasLista_Enabled), 5, 0), true);
         cmbPlanoPortadorParcelasTipo.Enabled = 0;
         AssignProp("", false, cmbPlanoPortadorParcelasTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPlanoPortadorParcelasTipo.Enabled), 5, 0), true);
         edtPlanoPortadorParcelasNome_Enabled = 0;
         AssignProp("", false, edtPlanoPortadorParcelasNome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoPortadorParcelasNome_Enabled), 5, 0), true);
         chkPlanoPortadorParcelasAtivo.Enabled = 0;
         AssignProp("", false, chkPlanoPortadorParcelasAtivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPlanoPortadorParcelasAtivo.Enabled), 5, 0), true);
         // chkPlanoPortadorParcelasGeraTituloBancario closes the PortadorParcelas block. It is
         // zeroed and reported exactly like the Ativo check box before it.
         chkPlanoPortadorParcelasGeraTituloBancario.Enabled = 0;
         AssignProp("", false, chkPlanoPortadorParcelasGeraTituloBancario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPlanoPortadorParcelasGeraTituloBancario.Enabled), 5, 0), true);
         // Categoria1, Categoria2 and Categoria3 repeat an identical five-control shape: Id,
         // Chave, Lista, the Ativa check box, then Nome. A change to one category's controls
         // usually means matching lines are needed in the other two blocks.
         edtPlanoCategoria1Id_Enabled = 0;
         AssignProp("", false, edtPlanoCategoria1Id_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoCategoria1Id_Enabled), 5, 0), true);
         edtPlanoCategoria1Chave_Enabled = 0;
         AssignProp("", false, edtPlanoCategoria1Chave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoCategoria1Chave_Enabled), 5, 0), true);
         edtPlanoCategoria1Lista_Enabled = 0;
         AssignProp("", false, edtPlanoCategoria1Lista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoCategoria1Lista_Enabled), 5, 0), true);
         chkPlanoCategoria1Ativa.Enabled = 0;
         AssignProp("", false, chkPlanoCategoria1Ativa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPlanoCategoria1Ativa.Enabled), 5, 0), true);
         edtPlanoCategoria1Nome_Enabled = 0;
         AssignProp("", false, edtPlanoCategoria1Nome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoCategoria1Nome_Enabled), 5, 0), true);
         edtPlanoCategoria2Id_Enabled = 0;
         AssignProp("", false, edtPlanoCategoria2Id_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoCategoria2Id_Enabled), 5, 0), true);
         edtPlanoCategoria2Chave_Enabled = 0;
         AssignProp("", false, edtPlanoCategoria2Chave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoCategoria2Chave_Enabled), 5, 0), true);
         edtPlanoCategoria2Lista_Enabled = 0;
         AssignProp("", false, edtPlanoCategoria2Lista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoCategoria2Lista_Enabled), 5, 0), true);
         chkPlanoCategoria2Ativa.Enabled = 0;
         AssignProp("", false, chkPlanoCategoria2Ativa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPlanoCategoria2Ativa.Enabled), 5, 0), true);
         edtPlanoCategoria2Nome_Enabled = 0;
         AssignProp("", false, edtPlanoCategoria2Nome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoCategoria2Nome_Enabled), 5, 0), true);
         edtPlanoCategoria3Id_Enabled = 0;
         AssignProp("", false, edtPlanoCategoria3Id_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoCategoria3Id_Enabled), 5, 0), true);
         edtPlanoCategoria3Chave_Enabled = 0;
         AssignProp("", false, edtPlanoCategoria3Chave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoCategoria3Chave_Enabled), 5, 0), true);
         edtPlanoCategoria3Lista_Enabled = 0;
         AssignProp("", false, edtPlanoCategoria3Lista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoCategoria3Lista_Enabled), 5, 0), true);
         chkPlanoCategoria3Ativa.Enabled = 0;
         AssignProp("", false, chkPlanoCategoria3Ativa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPlanoCategoria3Ativa.Enabled), 5, 0), true);
         edtPlanoCategoria3Nome_Enabled = 0;
         AssignProp("", false, edtPlanoCategoria3Nome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoCategoria3Nome_Enabled), 5, 0), true);
         // edtPlanoUsaDinheiro is handled as an integer field, unlike the other Usa entries after
         // it, which are check boxes with their own Enabled property. Mixing up the two forms for
         // a given control would write to the wrong member.
         edtPlanoUsaDinheiro_Enabled = 0;
         AssignProp("", false, edtPlanoUsaDinheiro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoUsaDinheiro_Enabled), 5, 0), true);
         chkPlanoUsaCambio.Enabled = 0;
         AssignProp("", false, chkPlanoUsaCambio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPlanoUsaCambio.Enabled), 5, 0), true);
         chkPlanoUsaCartaoCredito.Enabled = 0;
         AssignProp("", false, chkPlanoUsaCartaoCredito_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPlanoUsaCartaoCredito.Enabled), 5, 0), true);
         chkPlanoUsaDebitoEmConta.Enabled = 0;
         AssignProp("", false, chkPlanoUsaDebitoEmConta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPlanoUsaDebitoEmConta.Enabled), 5, 0), true);
         chkPlanoUsaCheque.Enabled = 0;
         AssignProp("", false, chkPlanoUsaCheque_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPlanoUsaCheque.Enabled), 5, 0), true);
         chkPlanoUsaCartaoProprio.Enabled = 0;
         AssignProp("", false, chkPlanoUsaCartaoProprio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPlanoUsaCartaoProprio.Enabled), 5, 0), true);
         chkPlanoUsaTEF.Enabled = 0;
         AssignProp("", false, chkPlanoUsaTEF_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPlanoUsaTEF.Enabled), 5, 0), true);
         // After chkPlanoUsaContaCorrente, the ContaCorrente lookup group follows: Id, Chave,
         // Lista and Nome as integer fields, plus the Ativa check box. Each is zeroed
         // independently of the check box above.
         chkPlanoUsaContaCorrente.Enabled = 0;
         AssignProp("", false, chkPlanoUsaContaCorrente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPlanoUsaContaCorrente.Enabled), 5, 0), true);
         edtPlanoContaCorrenteId_Enabled = 0;
         AssignProp("", false, edtPlanoContaCorrenteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoContaCorrenteId_Enabled), 5, 0), true);
         edtPlanoContaCorrenteChave_Enabled = 0;
         AssignProp("", false, edtPlanoContaCorrenteChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoContaCorrenteChave_Enabled), 5, 0), true);
         edtPlanoContaCorrenteLista_Enabled = 0;
         AssignProp("", false, edtPlanoContaCorrenteLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoContaCorrenteLista_Enabled), 5, 0), true);
         edtPlanoContaCorrenteNome_Enabled = 0;
         AssignProp("", false, edtPlanoContaCorrenteNome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoContaCorrenteNome_Enabled), 5, 0), true);
         chkPlanoContaCorrenteAtiva.Enabled = 0;
         AssignProp("", false, chkPlanoContaCorrenteAtiva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPlanoContaCorrenteAtiva.Enabled), 5, 0), true);
         // chkPlanoUsaOutros is followed by the OutroMeio group of four integer fields and the
         // Ativo check box, using the same pattern as the ContaCorrente group.
         chkPlanoUsaOutros.Enabled = 0;
         AssignProp("", false, chkPlanoUsaOutros_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPlanoUsaOutros.Enabled), 5, 0), true);
         edtPlanoOutroMeioId_Enabled = 0;
         AssignProp("", false, edtPlanoOutroMeioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoOutroMeioId_Enabled), 5, 0), true);
         edtPlanoOutroMeioChave_Enabled = 0;
         AssignProp("", false, edtPlanoOutroMeioChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoOutroMeioChave_Enabled), 5, 0), true);
         edtPlanoOutroMeioLista_Enabled = 0;
         AssignProp("", false, edtPlanoOutroMeioLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoOutroMeioLista_Enabled), 5, 0), true);
         edtPlanoOutroMeioNome_Enabled = 0;
         AssignProp("", false, edtPlanoOutroMeioNome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoOutroMeioNome_Enabled), 5, 0), true);
         chkPlanoOutroMeioAtivo.Enabled = 0;
         AssignProp("", false, chkPlanoOutroMeioAtivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPlanoOutroMeioAtivo.Enabled), 5, 0), true);
         // The QuantidadeParcelas triple and the two Comissao values are integer-field pairs. Each
         // sends "0" under its own internal name.
         edtPlanoQuantidadeParcelasMinimo_Enabled = 0;
         AssignProp("", false, edtPlanoQuantidadeParcelasMinimo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoQuantidadeParcelasMinimo_Enabled), 5, 0), true);
         edtPlanoQuantidadeParcelasMaximo_Enabled = 0;
         AssignProp("", false, edtPlanoQuantidadeParcelasMaximo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoQuantidadeParcelasMaximo_Enabled), 5, 0), true);
         edtPlanoQuantidadeParcelasIdeal_Enabled = 0;
         AssignProp("", false, edtPlanoQuantidadeParcelasIdeal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoQuantidadeParcelasIdeal_Enabled), 5, 0), true);
         edtPlanoComissaoEntrada_Enabled = 0;
         AssignProp("", false, edtPlanoComissaoEntrada_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoComissaoEntrada_Enabled), 5, 0), true);
         edtPlanoComissaoParcelas_Enabled = 0;
         AssignProp("", false, edtPlanoComissaoParcelas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoComissaoParcelas_Enabled), 5, 0), true);
         // cmbPlanoComissaoSobre and cmbPlanoComissaoFormula are two combo boxes in a row. Each
         // reads its own Enabled property back after setting it, so neither depends on the other.
         cmbPlanoComissaoSobre.Enabled = 0;
         AssignProp("", false, cmbPlanoComissaoSobre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPlanoComissaoSobre.Enabled), 5, 0), true);
         cmbPlanoComissaoFormula.Enabled = 0;
         AssignProp("", false, cmbPlanoComissaoFormula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPlanoComissaoFormula.Enabled), 5, 0), true);
         // The parcel interval, early-discount and post-dated-cheque fields are integer-field
         // pairs. chkPlanoAceitaDescontoAntecipado, the check box right after them, is handled
         // through its control property.
         edtPlanoIntervaloParcelas_Enabled = 0;
         AssignProp("", false, edtPlanoIntervaloParcelas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoIntervaloParcelas_Enabled), 5, 0), true);
         edtPlanoDiasDescontoAntecipado_Enabled = 0;
         AssignProp("", false, edtPlanoDiasDescontoAntecipado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoDiasDescontoAntecipado_Enabled), 5, 0), true);
         edtPlanoPercentualDescontoAntecipado_Enabled = 0;
         AssignProp("", false, edtPlanoPercentualDescontoAntecipado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoPercentualDescontoAntecipado_Enabled), 5, 0), true);
         edtPlanoDiasMaximoChequePredatado_Enabled = 0;
         AssignProp("", false, edtPlanoDiasMaximoChequePredatado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoDiasMaximoChequePredatado_Enabled), 5, 0), true);
         chkPlanoAceitaDescontoAntecipado.Enabled = 0;
         AssignProp("", false, chkPlanoAceitaDescontoAntecipado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPlanoAceitaDescontoAntecipado.Enabled), 5, 0), true);
         // edtPlanoValorMulta is an integer field and cmbPlanoTipoMulta is a combo box. Each is
         // disabled through its own storage, even though the two sit next to each other.
         edtPlanoValorMulta_Enabled = 0;
         AssignProp("", false, edtPlanoValorMulta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoValorMulta_Enabled), 5, 0), true);
         cmbPlanoTipoMulta.Enabled = 0;
         AssignProp("", false, cmbPlanoTipoMulta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPlanoTipoMulta.Enabled), 5, 0), true);
         // chkPlanoValidoNaFilial is followed by the two Titulos day fields and the
         // cmbPlanoInstrucaoProtesto combo box. Each type uses its own form of write.
         chkPlanoValidoNaFilial.Enabled = 0;
         AssignProp("", false, chkPlanoValidoNaFilial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPlanoValidoNaFilial.Enabled), 5, 0), true);
         edtPlanoDiasDescontoTitulos_Enabled = 0;
         AssignProp("", false, edtPlanoDiasDescontoTitulos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoDiasDescontoTitulos_Enabled), 5, 0), true);
         edtPlanoDiasProtestosTitulos_Enabled = 0;
         AssignProp("", false, edtPlanoDiasProtestosTitulos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoDiasProtestosTitulos_Enabled), 5, 0), true);
         cmbPlanoInstrucaoProtesto.Enabled = 0;
         AssignProp("", false, cmbPlanoInstrucaoProtesto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPlanoInstrucaoProtesto.Enabled), 5, 0), true);
         // The Financeira group puts its Ativa check box before Nome, while the Natureza group
         // below ends with its check box. The order inside a group has no effect here, because
         // each pair stands alone.
         edtPlanoFinanceiraId_Enabled = 0;
         AssignProp("", false, edtPlanoFinanceiraId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoFinanceiraId_Enabled), 5, 0), true);
         edtPlanoFinanceiraChave_Enabled = 0;
         AssignProp("", false, edtPlanoFinanceiraChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoFinanceiraChave_Enabled), 5, 0), true);
         edtPlanoFinanceiraLista_Enabled = 0;
         AssignProp("", false, edtPlanoFinanceiraLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoFinanceiraLista_Enabled), 5, 0), true);
         chkPlanoFinanceiraAtiva.Enabled = 0;
         AssignProp("", false, chkPlanoFinanceiraAtiva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPlanoFinanceiraAtiva.Enabled), 5, 0), true);
         edtPlanoFinanceiraNome_Enabled = 0;
         AssignProp("", false, edtPlanoFinanceiraNome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoFinanceiraNome_Enabled), 5, 0), true);
         // The Natureza group uses Descricao where other lookup groups use Nome. Its four text
         // fields are integer-field pairs, and chkPlanoNaturezaAtiva uses its control property.
         edtPlanoNaturezaId_Enabled = 0;
         AssignProp("", false, edtPlanoNaturezaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoNaturezaId_Enabled), 5, 0), true);
         edtPlanoNaturezaChave_Enabled = 0;
         AssignProp("", false, edtPlanoNaturezaChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoNaturezaChave_Enabled), 5, 0), true);
         edtPlanoNaturezaLista_Enabled = 0;
         AssignProp("", false, edtPlanoNaturezaLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoNaturezaLista_Enabled), 5, 0), true);
         edtPlanoNaturezaDescricao_Enabled = 0;
         AssignProp("", false, edtPlanoNaturezaDescricao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoNaturezaDescricao_Enabled), 5, 0), true);
         chkPlanoNaturezaAtiva.Enabled = 0;
         AssignProp("", false, chkPlanoNaturezaAtiva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPlanoNaturezaAtiva.Enabled), 5, 0), true);
         // cmbPlanoNivelUsuario and the check boxes chkPlanoNegociacao,
         // chkPlanoDescontoSobrePromocao and chkPlanoAtivo keep their state on the control
         // objects. edtPlanoParcelaMinima, placed among them, uses an integer field.
         cmbPlanoNivelUsuario.Enabled = 0;
         AssignProp("", false, cmbPlanoNivelUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPlanoNivelUsuario.Enabled), 5, 0), true);
         chkPlanoNegociacao.Enabled = 0;
         AssignProp("", false, chkPlanoNegociacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPlanoNegociacao.Enabled), 5, 0), true);
         edtPlanoParcelaMinima_Enabled = 0;
         AssignProp("", false, edtPlanoParcelaMinima_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoParcelaMinima_Enabled), 5, 0), true);
         chkPlanoDescontoSobrePromocao.Enabled = 0;
         AssignProp("", false, chkPlanoDescontoSobrePromocao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPlanoDescontoSobrePromocao.Enabled), 5, 0), true);
         chkPlanoAtivo.Enabled = 0;
         AssignProp("", false, chkPlanoAtivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPlanoAtivo.Enabled), 5, 0), true);
         // The InclusaoDataHora and AlteracaoDataHora fields are disabled the same way as every
         // other field. Nothing in this method treats them differently from editable data.
         edtPlanoInclusaoDataHora_Enabled = 0;
         AssignProp("", false, edtPlanoInclusaoDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoInclusaoDataHora_Enabled), 5, 0), true);
         edtPlanoAlteracaoDataHora_Enabled = 0;
         AssignProp("", false, edtPlanoAlteracaoDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoAlteracaoDataHora_Enabled), 5, 0), true);
         // edtPlanoDadosAssinados and edtPlanoAssinatura are also only set to disabled here. Their
         // contents are neither read nor changed.
         edtPlanoDadosAssinados_Enabled = 0;
         AssignProp("", false, edtPlanoDadosAssinados_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoDadosAssinados_Enabled), 5, 0), true);
         edtPlanoAssinatura_Enabled = 0;
         AssignProp("", false, edtPlanoAssinatura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoAssinatura_Enabled), 5, 0), true);
         // edtPlanoIndiceDescontoAcrescimo is the last pair. Once it runs, every control named in
         // this method holds an Enabled value of 0, and the client has been sent "0" for each one.
         edtPlanoIndiceDescontoAcrescimo_Enabled = 0;
         AssignProp("", false, edtPlanoIndiceDescontoAcrescimo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoIndiceDescontoAcrescimo_Enabled), 5, 0), true);
      }
   }
}
