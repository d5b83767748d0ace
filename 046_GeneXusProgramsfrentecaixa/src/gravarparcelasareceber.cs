/*
 * Records a payment on a stored installment receivable and reports the outcome in a result object
 * with an ok flag and an error list. The installment is looked up by the id in the incoming
 * structure. The current branch's settings decide whether an amount may be received on it. The
 * payment fields are then copied onto the record, which is saved and committed, or rolled back on
 * failure. The entry points execute, executeUdp and executeSubmit set the input, run initialize to
 * build the shared fields, and then run executePrivate, which always ends in cleanup. The helper
 * class declares no cursors, so all database work goes through the record's Load and Save and the
 * commit and rollback calls.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging.Common;
using GeneXus.Messaging;
using GeneXus.Mail;
using GeneXus.Mail.Provider.Aws;
using GeneXus.Resources;
using GeneXus.Drawing;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Images.Png;
using GeneXus.Images;
using GeneXus.Printer;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage.GCP;
using GeneXus.Storage.Azure;
using GeneXus.Storage;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web;
using GeneXus.WebServices;
using GeneXus.Management;
using GeneXus.WebControls;
using GeneXus.Workers;
using System;
using System.IO.Pipes;
using System.Security.Principal;
using System.Xml.Serialization;
using System.Xml.Xsl;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.frentecaixa {
   public class gravarparcelasareceber : GXProcedure
   {
      public gravarparcelasareceber( )
      {
         // Standalone use creates its own context. IsMain is true here, so cleanup also closes the
         // connections this instance opened.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public gravarparcelasareceber( IGxContext context )
      {
         // When called from another program, the caller's context and transaction are shared.
         // IsMain is false, so cleanup leaves the connections open.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( SdtSDTParcelasAReceber aP0_ParcelaAReceber ,
                           out SdtSDTRetorno aP1_Retorno )
      {
         this.AV10ParcelaAReceber = aP0_ParcelaAReceber;
         this.AV11Retorno = new SdtSDTRetorno(context) ;
         // initialize replaces AV11Retorno with a fresh result object, so the one created on the
         // line above is not the one returned.
         initialize();
         executePrivate();
         aP1_Retorno=this.AV11Retorno;
      }

      public SdtSDTRetorno executeUdp( SdtSDTParcelasAReceber aP0_ParcelaAReceber )
      {
         // The out result is written into the aP1_Retorno field, and the same object is returned
         // as the value.
         execute(aP0_ParcelaAReceber, out aP1_Retorno);
         return AV11Retorno ;
      }

      public void executeSubmit( SdtSDTParcelasAReceber aP0_ParcelaAReceber ,
                                 out SdtSDTRetorno aP1_Retorno )
      {
         gravarparcelasareceber objgravarparcelasareceber;
         objgravarparcelasareceber = new gravarparcelasareceber();
         objgravarparcelasareceber.AV10ParcelaAReceber = aP0_ParcelaAReceber;
         objgravarparcelasareceber.AV11Retorno = new SdtSDTRetorno(context) ;
         // The new instance takes its context setup from this one. Submit then runs
         // executePrivateCatch with that instance as state.
         objgravarparcelasareceber.context.SetSubmitInitialConfig(context);
         objgravarparcelasareceber.initialize();
         Submit( executePrivateCatch,objgravarparcelasareceber);
         aP1_Retorno=this.AV11Retorno;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gravarparcelasareceber)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged and then rethrown, so the caller still sees the failure.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Start optimistic. Each later check only ever sets Ok to false and adds a message.
         AV11Retorno.gxTpr_Ok = true;
         AV11Retorno.gxTpr_Erros.Clear();
         AV9GravarParcelasAReceber.Load(AV10ParcelaAReceber.gxTpr_Parcelasareceberid);
         // A zero id after Load is treated as "record not found". cleanup runs before the early
         // return, because the normal path's cleanup at the end is skipped.
         if ( (0==AV9GravarParcelasAReceber.gxTpr_Parcelasareceberid) )
         {
            AV11Retorno.gxTpr_Ok = false;
            AV11Retorno.gxTpr_Erros.Add(StringUtil.Format( "Falha na localização das informações do documento", "", "", "", "", "", "", "", "", ""), 0);
            cleanup();
            return  ;
         }
         // The current branch id comes from obterfilialatual, and dpobterfilial fills AV12Filial
         // with that branch's settings used by the checks below.
         new dpobterfilial(context ).execute(  new GeneXus.Programs.administrativo.obterfilialatual(context).executeUdp( ), out  AV12Filial) ;
         // The branch check runs only when an amount is being received and the installment has a
         // nonzero external-settlement mode; saving with nothing received skips it entirely.
         if ( ( Convert.ToDecimal(0) != AV10ParcelaAReceber.gxTpr_Parcelasarecebervalorrecebido ) && ( AV9GravarParcelasAReceber.gxTpr_Parcelasareceberbaixasexternas != 0 ) )
         {
            // A mode of 2 is rejected when Filialbaixaoutrasempresas is 2, and a mode of 1 is
            // rejected when Filialbaixaoutrasfiliais is 2. For example, mode 2 with that flag at 1
            // passes. A rejection does not return; it leaves Ok false so the save block is skipped
            // and cleanup still runs.
            if ( ( AV9GravarParcelasAReceber.gxTpr_Parcelasareceberbaixasexternas == 2 ) && ( AV12Filial.gxTpr_Filialbaixaoutrasempresas == 2 ) )
            {
               AV11Retorno.gxTpr_Ok = false;
               AV11Retorno.gxTpr_Erros.Add(StringUtil.Format( "Conforme configuração, esta dívida somente pode ser paga na empresa em que foi gerada.", "", "", "", "", "", "", "", "", ""), 0);
            }
            else if ( ( AV9GravarParcelasAReceber.gxTpr_Parcelasareceberbaixasexternas == 1 ) && ( AV12Filial.gxTpr_Filialbaixaoutrasfiliais == 2 ) )
            {
               AV11Retorno.gxTpr_Ok = false;
               AV11Retorno.gxTpr_Erros.Add(StringUtil.Format( "Conforme configuração, esta dívida somente pode ser paga na filial em que foi gerada.", "", "", "", "", "", "", "", "", ""), 0);
            }
         }
         if ( AV11Retorno.gxTpr_Ok )
         {
            // Only these payment fields are copied from the input onto the loaded record; its
            // other stored values stay as loaded. The input's observacao goes into
            // observacaoaoreceber.
            AV9GravarParcelasAReceber.gxTpr_Parcelasarecebervalorrecebido = AV10ParcelaAReceber.gxTpr_Parcelasarecebervalorrecebido;
            AV9GravarParcelasAReceber.gxTpr_Parcelasareceberdesconto = AV10ParcelaAReceber.gxTpr_Parcelasareceberdesconto;
            AV9GravarParcelasAReceber.gxTpr_Parcelasareceberdescontooriginal = AV10ParcelaAReceber.gxTpr_Parcelasareceberdescontooriginal;
            AV9GravarParcelasAReceber.gxTpr_Parcelasareceberjuros = AV10ParcelaAReceber.gxTpr_Parcelasareceberjuros;
            AV9GravarParcelasAReceber.gxTpr_Parcelasareceberjurosoriginal = AV10ParcelaAReceber.gxTpr_Parcelasareceberjurosoriginal;
            AV9GravarParcelasAReceber.gxTpr_Parcelasarecebermulta = AV10ParcelaAReceber.gxTpr_Parcelasarecebermulta;
            AV9GravarParcelasAReceber.gxTpr_Parcelasarecebermultaoriginal = AV10ParcelaAReceber.gxTpr_Parcelasarecebermultaoriginal;
            AV9GravarParcelasAReceber.gxTpr_Parcelasarecebersaldodevedor = AV10ParcelaAReceber.gxTpr_Parcelasarecebersaldodevedor;
            AV9GravarParcelasAReceber.gxTpr_Parcelasareceberdiferenca = AV10ParcelaAReceber.gxTpr_Parcelasareceberdiferenca;
            AV9GravarParcelasAReceber.gxTpr_Parcelasarecebersituacao = AV10ParcelaAReceber.gxTpr_Parcelasarecebersituacao;
            AV9GravarParcelasAReceber.gxTpr_Parcelasareceberobservacaoaoreceber = AV10ParcelaAReceber.gxTpr_Parcelasareceberobservacao;
            // A received amount of 0 clears the settlement date to DateTime.MinValue. Any nonzero
            // amount stamps today's date, which initialize sets in Gx_date. For example, receiving
            // 50 sets the date to today, and later saving 0 clears it again.
            if ( Convert.ToDecimal(0) == AV10ParcelaAReceber.gxTpr_Parcelasarecebervalorrecebido )
            {
               AV9GravarParcelasAReceber.gxTpr_Parcelasareceberdatabaixa = DateTime.MinValue;
            }
            else
            {
               AV9GravarParcelasAReceber.gxTpr_Parcelasareceberdatabaixa = Gx_date;
            }
            AV9GravarParcelasAReceber.Save();
            if ( AV9GravarParcelasAReceber.Success() )
            {
               // Commit and rollback are named after this procedure and act on the data stores of
               // the context, which may be the caller's.
               context.CommitDataStores("frentecaixa.gravarparcelasareceber",pr_default);
            }
            else
            {
               AV11Retorno.gxTpr_Ok = false;
               // The record's validation messages are added to Erros as a single JSON string, not
               // as separate entries.
               AV11Retorno.gxTpr_Erros.Add(AV9GravarParcelasAReceber.GetMessages().ToJSonString(false), 0);
               context.RollbackDataStores("frentecaixa.gravarparcelasareceber",pr_default);
            }
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // ExitApp runs whether or not this instance owns the connections.
         ExitApp();
      }

      /// <summary>
      /// Empty because this procedure opens no cursors of its own.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate, since the record, branch and result objects and the data
      /// store provider are created here.
      /// </summary>
      public override void initialize( )
      {
         AV11Retorno = new SdtSDTRetorno(context);
         AV9GravarParcelasAReceber = new GeneXus.Programs.SdtParcelasAReceber(context);
         AV12Filial = new SdtSDTFilial(context);
         Gx_date = DateTime.MinValue;
         pr_default = new DataStoreProvider(context, new gravarparcelasareceber__default(),
            new Object[][] {
            }
         );
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         Gx_date = DateTimeUtil.Today( context);
         // Clears the context's error code before the procedure runs.
         context.Gx_err = 0;
      }

      private DateTime Gx_date ;
      IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private SdtSDTRetorno aP1_Retorno ;
      /// <summary>
      /// Business-component record loaded by id, updated and saved by executePrivate.
      /// </summary>
      private SdtParcelasAReceber AV9GravarParcelasAReceber ;
      /// <summary>
      /// Caller's input, holding the id to look up and the payment values to copy.
      /// </summary>
      private SdtSDTParcelasAReceber AV10ParcelaAReceber ;
      private SdtSDTRetorno AV11Retorno ;
      private SdtSDTFilial AV12Filial ;
   }

   /// <summary>
   /// Data store helper with no cursors, passed to the DataStoreProvider built in initialize.
   /// </summary>
   public class gravarparcelasareceber__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so it is shared by all instances and filled only once, on the first call to
      /// cursorDefinitions.
      /// </summary>
      private static CursorDef[] def ;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Always returns an empty array, because the procedure runs no queries of its own.
         return new Cursor[] {
          };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def =  new CursorDef[] {
            };
         }
      }

      /// <summary>
      /// Has nothing to read, since no cursor is defined.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

   }

}
