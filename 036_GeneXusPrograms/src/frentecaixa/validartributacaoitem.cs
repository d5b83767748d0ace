/*
 * Checks that a document item carries the tax data it needs and reports the first problem found.
 * execute and executeSubmit store the item and run initialize, which creates a fresh SDTRetorno
 * and sets the program name used in messages. executePrivate starts from Ok = true with an empty
 * error list and walks an else-if chain of required fields and rejected code combinations in a
 * fixed order. The first failing test formats a message, writes it through logs.logerro, sets Ok
 * to false and adds the message to Erros. Every later test is skipped, so at most one error is
 * reported per call.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs.frentecaixa {
public class validartributacaoitem : GXProcedure
{
   public validartributacaoitem( )
   {
      context = new GxContext();
      DataStoreUtil.LoadDataStores(context);
      IsMain = true;
      context.SetDefaultTheme("BackOfficeDS", true);
   }

   public validartributacaoitem( IGxContext context )
   {
      this.context = context;
      IsMain = false;
   }

   public void execute( GeneXus.Programs.SdtDocumentoItem aP0_DocumentoItem ,
                        out SdtSDTRetorno aP1_SDTRetorno )
   {
      this.AV8DocumentoItem = aP0_DocumentoItem;
      // initialize replaces this object, so the SDTRetorno handed back is the one created there.
      this.AV9SDTRetorno = new SdtSDTRetorno(context) ;
      initialize();
      executePrivate();
      aP1_SDTRetorno=this.AV9SDTRetorno;
   }

   public SdtSDTRetorno executeUdp( GeneXus.Programs.SdtDocumentoItem aP0_DocumentoItem )
   {
      execute(aP0_DocumentoItem, out aP1_SDTRetorno);
      return AV9SDTRetorno ;
   }

   public void executeSubmit( GeneXus.Programs.SdtDocumentoItem aP0_DocumentoItem ,
                              out SdtSDTRetorno aP1_SDTRetorno )
   {
      validartributacaoitem objvalidartributacaoitem;
      objvalidartributacaoitem = new validartributacaoitem();
      // The separate instance receives the same item reference that was passed in.
      objvalidartributacaoitem.AV8DocumentoItem = aP0_DocumentoItem;
      objvalidartributacaoitem.AV9SDTRetorno = new SdtSDTRetorno(context) ;
      objvalidartributacaoitem.context.SetSubmitInitialConfig(context);
      objvalidartributacaoitem.initialize();
      Submit( executePrivateCatch,objvalidartributacaoitem);
      aP1_SDTRetorno=this.AV9SDTRetorno;
   }

   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((validartributacaoitem)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("Design", e);
         throw;
      }
   }

   private void executePrivate( )
   {
      // Starting from success means an item that passes every test comes back with Ok = true and
      // no errors.
      AV9SDTRetorno.gxTpr_Ok = true;
      AV9SDTRetorno.gxTpr_Erros.Clear();
      // RTrim runs before the empty test, so a value made only of spaces counts as missing: "   "
      // trims to "" and fails here.
      if ( String.IsNullOrEmpty(StringUtil.RTrim( AV8DocumentoItem.gxTpr_Documentoitemnaturezafiscal)) )
      {
         // %1 and %2 take the program name and the field tag, which gives a suffix like
         // (FrenteCaixa.ValidarTributacaoItem:Natureza_Fiscal). The trailing empty arguments have
         // no placeholder in this text.
         AV10MensagemErro = StringUtil.Format( "Não foi possível definir a Natureza Fiscal. Verificar em Backoffice, Principal, Produtos, Cadastro, Guia Impostos Estaduais (%1:%2)", AV13Pgmname, "Natureza_Fiscal", "", "", "", "", "", "", "");
         // Each failure is logged before it is added to the result, so it is recorded even if the
         // caller ignores SDTRetorno.
         new GeneXus.Programs.logs.logerro(context ).execute(  AV13Pgmname,  AV10MensagemErro) ;
         AV9SDTRetorno.gxTpr_Ok = false;
         AV9SDTRetorno.gxTpr_Erros.Add(AV10MensagemErro, 0);
      }
      else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV8DocumentoItem.gxTpr_Documentoitemtipoicms)) )
      {
         // This test runs only after Natureza Fiscal is present, so an item missing both fields
         // reports only the Natureza Fiscal error.
         AV10MensagemErro = StringUtil.Format( "Não foi possível definir o Tipo de Tributação. Verificar em Backoffice, Principal, Produtos, Cadastro, Guia Impostos Estaduais (%1:%2)", AV13Pgmname, "Tipo_ICMS", "", "", "", "", "", "", "");
         new GeneXus.Programs.logs.logerro(context ).execute(  AV13Pgmname,  AV10MensagemErro) ;
         AV9SDTRetorno.gxTpr_Ok = false;
         AV9SDTRetorno.gxTpr_Erros.Add(AV10MensagemErro, 0);
      }
      else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV8DocumentoItem.gxTpr_Documentoitemcsticms)) )
      {
         AV10MensagemErro = StringUtil.Format( "Não foi possível definir o Código ST do ICMS. Verificar em Backoffice, Principal, Produtos, Cadastro, Guia Impostos Estaduais (%1:%2)", AV13Pgmname, "CST_ICMS", "", "", "", "", "", "", "");
         new GeneXus.Programs.logs.logerro(context ).execute(  AV13Pgmname,  AV10MensagemErro) ;
         AV9SDTRetorno.gxTpr_Ok = false;
         AV9SDTRetorno.gxTpr_Erros.Add(AV10MensagemErro, 0);
      }
      else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV8DocumentoItem.gxTpr_Documentoitemcstpis)) )
      {
         AV10MensagemErro = StringUtil.Format( "Não foi possível definir o Código ST do PIS. Verificar em Backoffice, Principal, Produtos, Cadastro, Guia Impostos Federais (%1:%2)", AV13Pgmname, "CST_PIS", "", "", "", "", "", "", "");
         new GeneXus.Programs.logs.logerro(context ).execute(  AV13Pgmname,  AV10MensagemErro) ;
         AV9SDTRetorno.gxTpr_Ok = false;
         AV9SDTRetorno.gxTpr_Erros.Add(AV10MensagemErro, 0);
      }
      else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV8DocumentoItem.gxTpr_Documentoitemcstcofins)) )
      {
         AV10MensagemErro = StringUtil.Format( "Não foi possível definir o Código ST do COFINS. Verificar em Backoffice, Principal, Produtos, Cadastro, Guia Impostos Federais (%1:%2)", AV13Pgmname, "CST_COFINS", "", "", "", "", "", "", "");
         new GeneXus.Programs.logs.logerro(context ).execute(  AV13Pgmname,  AV10MensagemErro) ;
         AV9SDTRetorno.gxTpr_Ok = false;
         AV9SDTRetorno.gxTpr_Erros.Add(AV10MensagemErro, 0);
      }
      else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV8DocumentoItem.gxTpr_Documentoitemcstipi)) )
      {
         // IPI is the last code required for every item; the ISS test below depends on the product
         // type.
         AV10MensagemErro = StringUtil.Format( "Não foi possível definir o Código ST do IPI. Verificar em Backoffice, Principal, Produto, Cadastro, Guia Impostos Federais (%1:%2)", AV13Pgmname, "CST_IPI", "", "", "", "", "", "", "");
         new GeneXus.Programs.logs.logerro(context ).execute(  AV13Pgmname,  AV10MensagemErro) ;
         AV9SDTRetorno.gxTpr_Ok = false;
         AV9SDTRetorno.gxTpr_Erros.Add(AV10MensagemErro, 0);
      }
      else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV8DocumentoItem.gxTpr_Documentoitemsituacaoiss)) && ( StringUtil.StrCmp(AV8DocumentoItem.gxTpr_Documentoitemtipoproduto, "0") != 0 ) )
      {
         // Reached only when Situacao ISS is blank and the product type is not "0". An item with
         // type "0" may leave it blank and go on to the CST code tests.
         AV10MensagemErro = StringUtil.Format( "Não foi possível definir o Código de Tributação do ISSQN. Verificar em Backoffice, Principal, Produtos, Cadastro, Guia Impostos Municipais (%1:%2)", AV13Pgmname, "Situacao_ISS", "", "", "", "", "", "", "");
         new GeneXus.Programs.logs.logerro(context ).execute(  AV13Pgmname,  AV10MensagemErro) ;
         AV9SDTRetorno.gxTpr_Ok = false;
         AV9SDTRetorno.gxTpr_Erros.Add(AV10MensagemErro, 0);
      }
      else if ( StringUtil.StrCmp(AV8DocumentoItem.gxTpr_Documentoitemcstpis, "05") == 0 )
      {
         // The blank tests run first, so this test only sees a non-empty PIS code, and "05" is
         // rejected no matter what the amounts are.
         AV10MensagemErro = StringUtil.Format( "Não é permitido usar o Código 05 (Operação Tributada de Substituição Tributária) no ST de PIS. Verificar o código ST em Backoffice, Principal, Produtos, Cadastro, Guia Impostos Federais (%1:%2)", AV13Pgmname, "CST_PIS", "", "", "", "", "", "", "");
         new GeneXus.Programs.logs.logerro(context ).execute(  AV13Pgmname,  AV10MensagemErro) ;
         AV9SDTRetorno.gxTpr_Ok = false;
         AV9SDTRetorno.gxTpr_Erros.Add(AV10MensagemErro, 0);
      }
      else if ( StringUtil.StrCmp(AV8DocumentoItem.gxTpr_Documentoitemcstcofins, "05") == 0 )
      {
         AV10MensagemErro = StringUtil.Format( "Não é permitido usar o Código 05 (Operação Tributada de Substituição Tributária) no ST de COFINS. Verificar o código ST em Backoffice, Principal, Produtos, Cadastro, Guia Impostos Federais (%1:%2)", AV13Pgmname, "CST_COFINS", "", "", "", "", "", "", "");
         new GeneXus.Programs.logs.logerro(context ).execute(  AV13Pgmname,  AV10MensagemErro) ;
         AV9SDTRetorno.gxTpr_Ok = false;
         AV9SDTRetorno.gxTpr_Erros.Add(AV10MensagemErro, 0);
      }
      else if ( ( StringUtil.StrCmp(AV8DocumentoItem.gxTpr_Documentoitemcstpis, "03") == 0 ) && ( Convert.ToDecimal(0) == AV8DocumentoItem.gxTpr_Documentoitemvalorpisproduto ) )
      {
         // Example: CST PIS "03" with Documentoitemvalorpisproduto 0 fails here, while "03" with
         // 0.10 passes, and so does any other code with 0.
         AV10MensagemErro = StringUtil.Format( "Não foi possível definir a alíquota por valor do PIS. Verificar em Backoffice, Principal, Produtos, Cadastro, Guia Impostos Federais (%1:%2)", AV13Pgmname, "CST_PIS", "", "", "", "", "", "", "");
         new GeneXus.Programs.logs.logerro(context ).execute(  AV13Pgmname,  AV10MensagemErro) ;
         AV9SDTRetorno.gxTpr_Ok = false;
         AV9SDTRetorno.gxTpr_Erros.Add(AV10MensagemErro, 0);
      }
      else if ( ( StringUtil.StrCmp(AV8DocumentoItem.gxTpr_Documentoitemcstcofins, "03") == 0 ) && ( Convert.ToDecimal(0) == AV8DocumentoItem.gxTpr_Documentoitemvalorcofinsproduto ) )
      {
         // This mirrors the PIS test above but is reached only when every PIS test passed, so an
         // item failing both reports only the PIS error.
         AV10MensagemErro = StringUtil.Format( "Não foi possível definir a alíquota por valor do COFINS. Verificar em Backoffice, Principal, Produtos, Cadastro, Guia Impostos Federais (%1:%2)", AV13Pgmname, "CST_COFINS", "", "", "", "", "", "", "");
         new GeneXus.Programs.logs.logerro(context ).execute(  AV13Pgmname,  AV10MensagemErro) ;
         AV9SDTRetorno.gxTpr_Ok = false;
         AV9SDTRetorno.gxTpr_Erros.Add(AV10MensagemErro, 0);
      }
      // cleanup runs whether or not an error was recorded, because the chain never returns early.
      cleanup();
   }

   public override void cleanup( )
   {
      CloseOpenCursors();
      // Only a standalone instance, which created its own context, closes connections.
      if ( IsMain )
      {
         context.CloseConnections();
      }
      ExitApp();
   }

   protected void CloseOpenCursors( )
   {
   }

   public override void initialize( )
   {
      AV9SDTRetorno = new SdtSDTRetorno(context);
      AV10MensagemErro = "";
      AV13Pgmname = "";
      /* GeneXus formulas. */
      AV13Pgmname = "FrenteCaixa.ValidarTributacaoItem" ;
      context.Gx_err = 0;
   }

   private String AV10MensagemErro ;
   private String AV13Pgmname ;
   private SdtSDTRetorno aP1_SDTRetorno ;
   private GeneXus.Programs.SdtDocumentoItem AV8DocumentoItem ;
   private SdtSDTRetorno AV9SDTRetorno ;
}
}
