/*
 * Creates or updates one authorization record from the values in an input structure, saves it, and
 * reports the outcome in a return structure. executePrivate loads the existing record when an id
 * is given, and falls back to a new record when the id is 0 or the load fails. It then copies the
 * input fields across and saves. A successful save sets Ok and commits; a failed save passes the
 * record's messages to coletarmensagenserro, which fills the return structure, and rolls back.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Rest;
using System;
using System.Xml.Serialization;
using GeneXus.Programs;

namespace GeneXus.Programs.frentecaixa {
	public class prepararautorizacao : GXProcedure
	{
		public prepararautorizacao( )
		{
			// Both constructors set this flag, so it applies however the procedure is created.
			DisconnectAtCleanup = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public prepararautorizacao( IGxContext context )
		{
			DisconnectAtCleanup = true;
			// Works on a clone of the given context instead of sharing it, unlike the lookup
			// procedures, which use the caller's context directly.
			context = context.UtlClone();
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( SdtSDTAutorizacao aP0_SDTAutorizacao ,
                           out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
		{
			this.AV8SDTAutorizacao = aP0_SDTAutorizacao;
			this.AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			initialize();
			executePrivate();
			aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
		}

		public SdtSDTRetornoTrn executeUdp( SdtSDTAutorizacao aP0_SDTAutorizacao )
		{
			execute(aP0_SDTAutorizacao, out aP1_SDTRetornoTrn);
			return AV9SDTRetornoTrn ;
		}

		public void executeSubmit( SdtSDTAutorizacao aP0_SDTAutorizacao ,
                                 out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
		{
			prepararautorizacao objprepararautorizacao;
			objprepararautorizacao = new prepararautorizacao();
			objprepararautorizacao.AV8SDTAutorizacao = aP0_SDTAutorizacao;
			objprepararautorizacao.AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			objprepararautorizacao.context.SetSubmitInitialConfig(context);
			objprepararautorizacao.initialize();
			Submit( executePrivateCatch,objprepararautorizacao);
			aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((prepararautorizacao)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// An id of 0 means a new record; no load is attempted.
			if ( 0 == AV8SDTAutorizacao.gxTpr_Autorizacaoid )
			{
				AV10Autorizacao = new SdtAutorizacao(context);
			}
			else
			{
				// Load runs on the instance that initialize created. If it fails, a fresh record
				// replaces it: for example, input id 42 with no such row gives a new
				// SdtAutorizacao that receives the copied values.
				AV10Autorizacao.Load(AV8SDTAutorizacao.gxTpr_Autorizacaoid);
				if ( AV10Autorizacao.Fail() )
				{
					AV10Autorizacao = new SdtAutorizacao(context);
				}
			}
			// The id itself is not among the copied fields, so the record's key comes only from
			// the load or from the new business object.
			AV10Autorizacao.gxTpr_Autorizacaosupervisorid = AV8SDTAutorizacao.gxTpr_Autorizacaosupervisorid;
			AV10Autorizacao.gxTpr_Autorizacaotransacaoid = AV8SDTAutorizacao.gxTpr_Autorizacaotransacaoid;
			AV10Autorizacao.gxTpr_Autorizacaomeioid = AV8SDTAutorizacao.gxTpr_Autorizacaomeioid;
			AV10Autorizacao.gxTpr_Autorizacaofinanceiroid = AV8SDTAutorizacao.gxTpr_Autorizacaofinanceiroid;
			AV10Autorizacao.gxTpr_Autorizacaovalor = AV8SDTAutorizacao.gxTpr_Autorizacaovalor;
			AV10Autorizacao.gxTpr_Autorizacaotipo = AV8SDTAutorizacao.gxTpr_Autorizacaotipo;
			AV10Autorizacao.gxTpr_Autorizacaoautomatica = AV8SDTAutorizacao.gxTpr_Autorizacaoautomatica;
			AV10Autorizacao.gxTpr_Autorizacaopelaorigem = AV8SDTAutorizacao.gxTpr_Autorizacaopelaorigem;
			AV10Autorizacao.gxTpr_Autorizacaosequencia = AV8SDTAutorizacao.gxTpr_Autorizacaosequencia;
			AV10Autorizacao.gxTpr_Autorizacaoloteid = AV8SDTAutorizacao.gxTpr_Autorizacaoloteid;
			AV10Autorizacao.gxTpr_Autorizacaoprodutoid = AV8SDTAutorizacao.gxTpr_Autorizacaoprodutoid;
			AV10Autorizacao.gxTpr_Documentoid = AV8SDTAutorizacao.gxTpr_Documentoid;
			AV10Autorizacao.gxTpr_Documentoitemid = AV8SDTAutorizacao.gxTpr_Documentoitemid;
			AV10Autorizacao.gxTpr_Autorizacaocomplemento = AV8SDTAutorizacao.gxTpr_Autorizacaocomplemento;
			AV10Autorizacao.gxTpr_Autorizacaomensagem = AV8SDTAutorizacao.gxTpr_Autorizacaomensagem;
			AV10Autorizacao.gxTpr_Autorizacaosituacao = AV8SDTAutorizacao.gxTpr_Autorizacaosituacao;
			// Success reflects this single Save call and picks the commit or rollback branch
			// below.
			AV10Autorizacao.Save();
			if ( AV10Autorizacao.Success() )
			{
				AV9SDTRetornoTrn.gxTpr_Ok = true;
				// The commit is labelled with this procedure's name and covers the default
				// data-store provider.
				context.CommitDataStores("frentecaixa.prepararautorizacao",pr_default);
			}
			else
			{
				// The record's messages go into the return structure by reference. Ok is not set
				// on this path.
				new coletarmensagenserro(context ).execute(  AV10Autorizacao.GetMessages(), ref  AV9SDTRetornoTrn) ;
				context.RollbackDataStores("frentecaixa.prepararautorizacao",pr_default);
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
			ExitApp();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Replaces the return structure that execute created with a new one, just before the
			// work runs.
			AV9SDTRetornoTrn = new SdtSDTRetornoTrn(context);
			AV10Autorizacao = new SdtAutorizacao(context);
			// No cursors are registered. The provider is still passed to the commit and rollback
			// calls.
			pr_default = new DataStoreProvider(context, new prepararautorizacao__default(),
				new Object[][] {
				}
			);
			context.Gx_err = 0;
		}

		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
		private SdtSDTAutorizacao AV8SDTAutorizacao ;
		private SdtSDTRetornoTrn AV9SDTRetornoTrn ;
		private SdtAutorizacao AV10Autorizacao ;
	}

}
