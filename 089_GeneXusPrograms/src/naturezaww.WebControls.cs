/*
 * Prepares the per-row controls of a grid of natureza records: a row-actions combo, several
 * checkboxes and three combos filled with fixed code/description pairs. Each control is renamed by
 * appending the suffix held in sGXsfl_41_idx to a fixed prefix, so every rendered row gets its own
 * control names. Each combo is filled before its matching attribute is passed through
 * getValidValue, so that check runs against the list just built. Checkbox captions go to the
 * client through AssignProp, and the shared GXCCtl field is overwritten for each control in turn.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Expressions;
using GeneXus.Images;
using GeneXus.Messaging;
using GeneXus.Web.Security;
using GeneXus.Search;
using GeneXus.XML;
using System;
using GeneXus.Printer;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Web;
using System.Net.Mail;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Common;
using System.Web.SessionState;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Drawing.Imaging;
namespace GeneXus.Programs {
public partial class naturezaww : GXDataArea , System.Web.SessionState.IRequiresSessionState
{
/// <summary>
/// Must run after sGXsfl_41_idx holds the current row's suffix, because every name is built from
/// it; for a suffix s, the actions combo is named "vGRIDACTIONS_" + s and the CFOP combo
/// "NATUREZACFOP_" + s.
/// </summary>
protected void init_web_controls( )
{
GXCCtl = "vGRIDACTIONS_" + sGXsfl_41_idx;
cmbavGridactions.Name = GXCCtl;
cmbavGridactions.WebTags = "";
// This method adds no items to cmbavGridactions, so validation runs only if the combo was filled
// beforehand; with an empty list AV31GridActions is left as it is.
if ( cmbavGridactions.ItemCount > 0 )
{
// The short value is formatted with width 4 and no decimals, trimmed, checked against the combo's
// values, then parsed back with "." as the decimal separator; a value of 3 becomes "3" before the
// check.
AV31GridActions = (short)(NumberUtil.Val( cmbavGridactions.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV31GridActions), 4, 0))), "."));
// Sends the checked value to the client as left-trimmed text under the combo's internal name, so
// the page shows the same value the server now holds.
AssignAttri("", false, cmbavGridactions_Internalname, StringUtil.LTrimStr( (decimal)(AV31GridActions), 4, 0));
}
GXCCtl = "NATUREZAATIVA_" + sGXsfl_41_idx;
chkNaturezaAtiva.Name = GXCCtl;
chkNaturezaAtiva.WebTags = "";
chkNaturezaAtiva.Caption = "";
// The empty caption is sent as TitleCaption; the last argument is true only when
// bGXsfl_41_Refreshing is false.
AssignProp("", false, chkNaturezaAtiva_Internalname, "TitleCaption", chkNaturezaAtiva.Caption, !bGXsfl_41_Refreshing);
chkNaturezaAtiva.CheckedValue = "false";
A1151NaturezaAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A1151NaturezaAtiva));
GXCCtl = "NATUREZACFOP_" + sGXsfl_41_idx;
cmbNaturezaCFOP.Name = GXCCtl;
cmbNaturezaCFOP.WebTags = "";
// Items are three-digit codes paired with descriptions, all added before the ItemCount check, so
// A2989NaturezaCFOP is always checked against this full list.
cmbNaturezaCFOP.addItem("102", "Venda ao consumidor", 0);
cmbNaturezaCFOP.addItem("109", "Produção vendidade para Zona Franca", 0);
cmbNaturezaCFOP.addItem("110", "Produtos de terceiros vendidos para Zona Franca", 0);
cmbNaturezaCFOP.addItem("202", "Devolução", 0);
cmbNaturezaCFOP.addItem("910", "Brinde", 0);
cmbNaturezaCFOP.addItem("912", "Consignação", 0);
cmbNaturezaCFOP.addItem("913", "Retorno de Consignação", 0);
cmbNaturezaCFOP.addItem("915", "Remessa Concerto", 0);
cmbNaturezaCFOP.addItem("929", "Reimpressão em Nota Fiscal", 0);
cmbNaturezaCFOP.addItem("949", "Reimpressão NFCe SC", 0);
if ( cmbNaturezaCFOP.ItemCount > 0 )
{
A2989NaturezaCFOP = cmbNaturezaCFOP.getValidValue(A2989NaturezaCFOP);
}
GXCCtl = "NATUREZACALCULATRIBUTOS_" + sGXsfl_41_idx;
chkNaturezaCalculaTributos.Name = GXCCtl;
chkNaturezaCalculaTributos.WebTags = "";
chkNaturezaCalculaTributos.Caption = "";
AssignProp("", false, chkNaturezaCalculaTributos_Internalname, "TitleCaption", chkNaturezaCalculaTributos.Caption, !bGXsfl_41_Refreshing);
chkNaturezaCalculaTributos.CheckedValue = "false";
A2992NaturezaCalculaTributos = StringUtil.StrToBool( StringUtil.BoolToStr(A2992NaturezaCalculaTributos));
GXCCtl = "NATUREZALANCAFINANCEIROS_" + sGXsfl_41_idx;
chkNaturezaLancaFinanceiros.Name = GXCCtl;
chkNaturezaLancaFinanceiros.WebTags = "";
chkNaturezaLancaFinanceiros.Caption = "";
AssignProp("", false, chkNaturezaLancaFinanceiros_Internalname, "TitleCaption", chkNaturezaLancaFinanceiros.Caption, !bGXsfl_41_Refreshing);
chkNaturezaLancaFinanceiros.CheckedValue = "false";
A2993NaturezaLancaFinanceiros = StringUtil.StrToBool( StringUtil.BoolToStr(A2993NaturezaLancaFinanceiros));
GXCCtl = "NATUREZAVENDA_" + sGXsfl_41_idx;
chkNaturezaVenda.Name = GXCCtl;
chkNaturezaVenda.WebTags = "";
chkNaturezaVenda.Caption = "";
AssignProp("", false, chkNaturezaVenda_Internalname, "TitleCaption", chkNaturezaVenda.Caption, !bGXsfl_41_Refreshing);
chkNaturezaVenda.CheckedValue = "false";
A2994NaturezaVenda = StringUtil.StrToBool( StringUtil.BoolToStr(A2994NaturezaVenda));
GXCCtl = "NATUREZATIPO_" + sGXsfl_41_idx;
cmbNaturezaTipo.Name = GXCCtl;
cmbNaturezaTipo.WebTags = "";
// Each type is a distinct single-letter code, so a stored code matches at most one description in
// this list.
cmbNaturezaTipo.addItem("P", "Compra", 0);
cmbNaturezaTipo.addItem("C", "Consumo interno", 0);
cmbNaturezaTipo.addItem("D", "Devolução", 0);
cmbNaturezaTipo.addItem("M", "Devolução de compra", 0);
cmbNaturezaTipo.addItem("E", "Entrada via transferência", 0);
cmbNaturezaTipo.addItem("N", "Não classificado", 0);
cmbNaturezaTipo.addItem("A", "Nota com vínculo anterior", 0);
cmbNaturezaTipo.addItem("F", "Nota com vínculo futuro", 0);
cmbNaturezaTipo.addItem("S", "Saida via transferência", 0);
cmbNaturezaTipo.addItem("V", "Venda", 0);
cmbNaturezaTipo.addItem("R", "Devolução de transferência", 0);
cmbNaturezaTipo.addItem("J", "Complementar Ajuste", 0);
cmbNaturezaTipo.addItem("B", "Estorno", 0);
cmbNaturezaTipo.addItem("O", "Sobra", 0);
if ( cmbNaturezaTipo.ItemCount > 0 )
{
A2995NaturezaTipo = cmbNaturezaTipo.getValidValue(A2995NaturezaTipo);
}
GXCCtl = "NATUREZAPRECO_" + sGXsfl_41_idx;
cmbNaturezaPreco.Name = GXCCtl;
cmbNaturezaPreco.WebTags = "";
// The letters C and R also appear in cmbNaturezaTipo with other meanings; each combo checks its
// attribute only against its own list.
cmbNaturezaPreco.addItem("T", "Tabela", 0);
cmbNaturezaPreco.addItem("R", "Reposicao", 0);
cmbNaturezaPreco.addItem("C", "Compra", 0);
if ( cmbNaturezaPreco.ItemCount > 0 )
{
A2996NaturezaPreco = cmbNaturezaPreco.getValidValue(A2996NaturezaPreco);
}
GXCCtl = "NATUREZASERIEVINCULADAATIVA_" + sGXsfl_41_idx;
chkNaturezaSerieVinculadaAtiva.Name = GXCCtl;
chkNaturezaSerieVinculadaAtiva.WebTags = "";
chkNaturezaSerieVinculadaAtiva.Caption = "";
AssignProp("", false, chkNaturezaSerieVinculadaAtiva_Internalname, "TitleCaption", chkNaturezaSerieVinculadaAtiva.Caption, !bGXsfl_41_Refreshing);
chkNaturezaSerieVinculadaAtiva.CheckedValue = "false";
A3013NaturezaSerieVinculadaAtiva = StringUtil.StrToBool( StringUtil.BoolToStr(A3013NaturezaSerieVinculadaAtiva));
GXCCtl = "NATUREZADEVOLVEVINCULO_" + sGXsfl_41_idx;
chkNaturezaDevolveVinculo.Name = GXCCtl;
chkNaturezaDevolveVinculo.WebTags = "";
chkNaturezaDevolveVinculo.Caption = "";
AssignProp("", false, chkNaturezaDevolveVinculo_Internalname, "TitleCaption", chkNaturezaDevolveVinculo.Caption, !bGXsfl_41_Refreshing);
chkNaturezaDevolveVinculo.CheckedValue = "false";
// No control follows, so GXCCtl still holds the NATUREZADEVOLVEVINCULO_ name when the method
// returns.
A3002NaturezaDevolveVinculo = StringUtil.StrToBool( StringUtil.BoolToStr(A3002NaturezaDevolveVinculo));
/* End function init_web_controls */
}

}
}
