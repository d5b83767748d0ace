/*
 * Exports transactions as a signed XML file in the temp folder, compresses it to a ZIP and reports
 * the outcome through the request object. execute copies the request into a field, initialize
 * resets every field and builds the collections, and executePrivate does the work. That work is:
 * get the temp path, build the header, fetch the transactions, export each one and keep those with
 * situation "F" or "C", then sign, serialize, write, zip and verify. The request object is both
 * input and output, since Ok, Erros and Nomearquivo carry the result back. initialize must run
 * before executePrivate, because executePrivate uses the objects it creates.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.externo {
   public class exportartransacoes : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates its own context and loads the data stores; IsMain true makes
      /// cleanup close the connections.
      /// </summary>
      public exportartransacoes( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry: shares the caller's context, and IsMain false leaves that context's
      /// connections open in cleanup.
      /// </summary>
      public exportartransacoes( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The request is copied to a field, processed in place and assigned back, so the caller sees
      /// Ok, Erros and Nomearquivo as set by executePrivate.
      /// </summary>
      public void execute( ref SdtSDTExternoRequisicaoExportaTransacao aP0_SDTExternoRequisicaoExportaTransacao )
      {
         this.AV36SDTExternoRequisicaoExportaTransacao = aP0_SDTExternoRequisicaoExportaTransacao;
         initialize();
         executePrivate();
         aP0_SDTExternoRequisicaoExportaTransacao=this.AV36SDTExternoRequisicaoExportaTransacao;
      }

      /// <summary>
      /// Runs execute with the aP0 field as the request and returns the request object afterwards.
      /// </summary>
      public SdtSDTExternoRequisicaoExportaTransacao executeUdp( )
      {
         execute(ref aP0_SDTExternoRequisicaoExportaTransacao);
         return AV36SDTExternoRequisicaoExportaTransacao ;
      }

      /// <summary>
      /// Builds a separate instance with a new context, copies the submit settings, initializes it
      /// and hands it to Submit, which runs executePrivateCatch on that instance.
      /// </summary>
      public void executeSubmit( ref SdtSDTExternoRequisicaoExportaTransacao aP0_SDTExternoRequisicaoExportaTransacao )
      {
         exportartransacoes objexportartransacoes;
         objexportartransacoes = new exportartransacoes();
         objexportartransacoes.AV36SDTExternoRequisicaoExportaTransacao = aP0_SDTExternoRequisicaoExportaTransacao;
         objexportartransacoes.context.SetSubmitInitialConfig(context);
         objexportartransacoes.initialize();
         Submit( executePrivateCatch,objexportartransacoes);
         aP0_SDTExternoRequisicaoExportaTransacao=this.AV36SDTExternoRequisicaoExportaTransacao;
      }

      /// <summary>
      /// Logs any exception to the event log and rethrows it, so the failure is not hidden from the
      /// submit machinery.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((exportartransacoes)stateInfo).executePrivate( );
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         // The temp path is fetched first because both the XML and the ZIP paths are built on it.
         GXt_char1 = AV24TempPath;
         new obterpathtemp(context ).execute( out  GXt_char1) ;
         AV24TempPath = GXt_char1;
         // Resets Ok and clears Erros so a reused request object reports only this run.
         AV36SDTExternoRequisicaoExportaTransacao.gxTpr_Ok = true;
         AV36SDTExternoRequisicaoExportaTransacao.gxTpr_Erros.Clear();
         // No date means pending mode: Transmissao 1, the date range stays at MinValue and the
         // file date is today. A given date yields a range from midnight of that day to midnight
         // of the next, with Transmissao 0.
         if ( DateTime.MinValue == AV36SDTExternoRequisicaoExportaTransacao.gxTpr_Data )
         {
            AV28Transmissao = 1;
            AV18Hoje = Gx_date;
            AV13DataArquivo = context.localUtil.Format( AV18Hoje, "99/99/9999");
         }
         else
         {
            AV15DataInicio = DateTimeUtil.ResetTime( AV36SDTExternoRequisicaoExportaTransacao.gxTpr_Data ) ;
            AV14DataFim = DateTimeUtil.ResetTime( DateTimeUtil.DAdd(AV36SDTExternoRequisicaoExportaTransacao.gxTpr_Data,1) ) ;
            AV13DataArquivo = context.localUtil.Format( AV36SDTExternoRequisicaoExportaTransacao.gxTpr_Data, "99/99/9999");
            AV28Transmissao = 0;
         }
         // The formatted date contains slashes, which would act as path separators, so they become
         // dashes.
         AV13DataArquivo = StringUtil.StringReplace( AV13DataArquivo, "/", "-");
         // The header object is filled by reference; its Empresa, Filial and Ecf later fill the
         // file name.
         new GeneXus.Programs.frentecaixa.gerarcabecalhotransacoesexternas(context).execute( AV36SDTExternoRequisicaoExportaTransacao.gxTpr_Nivellog, ref  AV27ExternoTransacoes) ;
         GXt_objcol_SdtSDTTransacao2 = AV21ListaTransacoes;
         new dpexternoobtertransacoesdata(context ).execute(  AV15DataInicio,  AV14DataFim,  0,  10,  AV28Transmissao, out  GXt_objcol_SdtSDTTransacao2) ;
         AV21ListaTransacoes = GXt_objcol_SdtSDTTransacao2;
         AV41GXV1 = 1;
         // GeneXus collections are 1-based, so the index runs from 1 to Count inclusive.
         while ( AV41GXV1 <= AV21ListaTransacoes.Count )
         {
            AV8Transacao = ((SdtSDTTransacao)AV21ListaTransacoes.Item(AV41GXV1));
            GXt_SdtSDTExternoTransacao3 = AV26ExternoTransacao;
            new exportartransacao(context ).execute(  AV8Transacao.gxTpr_Transacaoid,  AV36SDTExternoRequisicaoExportaTransacao.gxTpr_Nivellog, out  GXt_SdtSDTExternoTransacao3) ;
            AV26ExternoTransacao = GXt_SdtSDTExternoTransacao3;
            // Only exported transactions whose situation is "F" or "C" are appended, and Qtd
            // counts only those, not every fetched transaction.
            if ( ( StringUtil.StrCmp(AV26ExternoTransacao.gxTpr_Situacao, "F") == 0 ) || ( StringUtil.StrCmp(AV26ExternoTransacao.gxTpr_Situacao, "C") == 0 ) )
            {
               AV27ExternoTransacoes.gxTpr_Transacoes.Add(AV26ExternoTransacao, 0);
               AV27ExternoTransacoes.gxTpr_Qtd = (long)(AV27ExternoTransacoes.gxTpr_Qtd+1);
            }
            AV41GXV1 = (int)(AV41GXV1+1);
         }
         // Signing runs after every transaction has been appended and before the XML text is
         // produced.
         new GeneXus.Programs.frentecaixa.assinarxmltransacao(context).execute( ref  AV27ExternoTransacoes) ;
         AV25Texto = AV27ExternoTransacoes.ToXml(false, true, "", "");
         // Empties elements whose text is the ">CHECKOUT:ESCOLHA<" placeholder, strips the xsi nil
         // attribute text and prefixes an ISO-8859-1 declaration followed by CR LF.
         AV25Texto = StringUtil.StringReplace( AV25Texto, ">CHECKOUT:ESCOLHA<", "><");
         AV25Texto = StringUtil.StringReplace( AV25Texto, "xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xsi:nil=\"true\"", "");
         AV25Texto = "<?xml version=\"1.0\" encoding=\"ISO-8859-1\" ?>" + StringUtil.Chr( 13) + StringUtil.Chr( 10) + AV25Texto;
         // Placeholders $1 to $5 receive company, branch, ECF, file date and log level; the log
         // level is formatted as one digit.
         AV10ArquivoXML = "QualedorPOS.Empresa-$1.Filial-$2.ECF-$3.Dia-$4.LOG-$5.xml";
         AV10ArquivoXML = StringUtil.StringReplace( AV10ArquivoXML, "$1", AV27ExternoTransacoes.gxTpr_Empresa);
         AV10ArquivoXML = StringUtil.StringReplace( AV10ArquivoXML, "$2", AV27ExternoTransacoes.gxTpr_Filial);
         AV10ArquivoXML = StringUtil.StringReplace( AV10ArquivoXML, "$3", AV27ExternoTransacoes.gxTpr_Ecf);
         AV10ArquivoXML = StringUtil.StringReplace( AV10ArquivoXML, "$4", AV13DataArquivo);
         AV10ArquivoXML = StringUtil.StringReplace( AV10ArquivoXML, "$5", StringUtil.LTrim( StringUtil.Str( (decimal)(AV36SDTExternoRequisicaoExportaTransacao.gxTpr_Nivellog), 1, 0)));
         // StringSearch gives the 1-based position of ".XML", so the substring keeps everything up
         // to and including that dot. For example "…LOG-1.xml" becomes "…LOG-1.Pendentes.XML".
         if ( DateTime.MinValue == AV36SDTExternoRequisicaoExportaTransacao.gxTpr_Data )
         {
            AV10ArquivoXML = StringUtil.Substring( AV10ArquivoXML, 1, StringUtil.StringSearch( StringUtil.Upper( AV10ArquivoXML), ".XML", 1)) + "Pendentes.XML";
         }
         // gravartxt takes the full path and text from the request; Dados is cleared afterwards so
         // the XML text is not returned in the request.
         AV36SDTExternoRequisicaoExportaTransacao.gxTpr_Nomearquivo = AV24TempPath + AV10ArquivoXML;
         AV36SDTExternoRequisicaoExportaTransacao.gxTpr_Dados = AV25Texto;
         new gravartxt(context ).execute(  "N", ref  AV36SDTExternoRequisicaoExportaTransacao) ;
         AV36SDTExternoRequisicaoExportaTransacao.gxTpr_Dados = "";
         // Same cut as for the pending name: "…LOG-1.xml" becomes "…LOG-1.ZIP". Nomearquivo gets
         // the bare name, while AV11ArquivoZIP keeps the full path.
         AV11ArquivoZIP = StringUtil.Substring( AV10ArquivoXML, 1, StringUtil.StringSearch( StringUtil.Upper( AV10ArquivoXML), ".XML", 1)) + "ZIP";
         AV36SDTExternoRequisicaoExportaTransacao.gxTpr_Nomearquivo = AV11ArquivoZIP;
         AV11ArquivoZIP = AV24TempPath + AV11ArquivoZIP;
         // Ok is read after gravartxt, which receives the request by reference, so zipping only
         // happens when that step left Ok true.
         if ( AV36SDTExternoRequisicaoExportaTransacao.gxTpr_Ok )
         {
            AV20ListaArquivos.Clear();
            AV20ListaArquivos.Add(AV24TempPath+AV10ArquivoXML, 0);
            AV37i4iZip.compressfile(AV20ListaArquivos, AV11ArquivoZIP);
            AV17File.Source = AV24TempPath + AV10ArquivoXML;
            // The XML is deleted once compressed, so only the ZIP remains, and its existence
            // decides whether the run is reported as failed.
            AV17File.Delete();
            AV17File.Source = AV11ArquivoZIP;
            if ( ! (AV17File.Exists()) )
            {
               AV36SDTExternoRequisicaoExportaTransacao.gxTpr_Ok = false;
               AV36SDTExternoRequisicaoExportaTransacao.gxTpr_Erros.Add("Não foi possível efetuar a gravação de um arquivo.", 0);
               AV36SDTExternoRequisicaoExportaTransacao.gxTpr_Erros.Add("Solicite que sejam verificadas suas permissões de leitura nas pastas.", 0);
               AV36SDTExternoRequisicaoExportaTransacao.gxTpr_Erros.Add("Arquivo: NÃO INFORMADO\".", 0);
            }
         }
         cleanup();
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context (IsMain); ExitApp runs in
      /// both cases.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every field and creates new collections and helpers, so a reused instance starts
      /// clean. Gx_date is set to today, which is the file date in pending mode.
      /// </summary>
      public override void initialize( )
      {
         AV24TempPath = "";
         GXt_char1 = "";
         AV18Hoje = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV13DataArquivo = "";
         AV15DataInicio = (DateTime)(DateTime.MinValue);
         AV14DataFim = (DateTime)(DateTime.MinValue);
         AV27ExternoTransacoes = new SdtSDTExternoTransacoes(context);
         AV21ListaTransacoes = new GXBaseCollection<SdtSDTTransacao>( context, "SDTTransacao", "GardaRex");
         GXt_objcol_SdtSDTTransacao2 = new GXBaseCollection<SdtSDTTransacao>( context, "SDTTransacao", "GardaRex");
         AV8Transacao = new SdtSDTTransacao(context);
         AV26ExternoTransacao = new SdtSDTExternoTransacao(context);
         GXt_SdtSDTExternoTransacao3 = new SdtSDTExternoTransacao(context);
         AV25Texto = "";
         AV10ArquivoXML = "";
         AV11ArquivoZIP = "";
         AV20ListaArquivos = new GxSimpleCollection<string>();
         AV37i4iZip = new GeneXus.Programs.Sdti4iZip(context);
         AV17File = new GxFile(context.GetPhysicalPath( ));
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      /// <summary>
      /// 1 in pending mode and 0 when a date is given; passed to the transaction data provider.
      /// </summary>
      private short AV28Transmissao ;
      /// <summary>
      /// 1-based index for the transaction loop.
      /// </summary>
      private int AV41GXV1 ;
      private string GXt_char1 ;
      private DateTime AV15DataInicio ;
      private DateTime AV14DataFim ;
      private DateTime AV18Hoje ;
      private DateTime Gx_date ;
      private string AV25Texto ;
      private string AV24TempPath ;
      private string AV13DataArquivo ;
      private string AV10ArquivoXML ;
      private string AV11ArquivoZIP ;
      /// <summary>
      /// Used only by executeUdp as the request passed to execute.
      /// </summary>
      private SdtSDTExternoRequisicaoExportaTransacao aP0_SDTExternoRequisicaoExportaTransacao ;
      private GxSimpleCollection<string> AV20ListaArquivos ;
      private GXBaseCollection<SdtSDTTransacao> AV21ListaTransacoes ;
      private GXBaseCollection<SdtSDTTransacao> GXt_objcol_SdtSDTTransacao2 ;
      private GxFile AV17File ;
      private SdtSDTExternoTransacao AV26ExternoTransacao ;
      private SdtSDTExternoTransacao GXt_SdtSDTExternoTransacao3 ;
      private SdtSDTExternoTransacoes AV27ExternoTransacoes ;
      private GeneXus.Programs.Sdti4iZip AV37i4iZip ;
      private SdtSDTTransacao AV8Transacao ;
      private SdtSDTExternoRequisicaoExportaTransacao AV36SDTExternoRequisicaoExportaTransacao ;
   }

}
