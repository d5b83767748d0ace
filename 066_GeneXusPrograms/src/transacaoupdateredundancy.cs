/*
 * Copies the cash-register id of one Transacao row into FinanceiroTransacaoCaixaId on the
 * Financeiro rows whose FinanceiroTransacaoId equals that transaction id. executePrivate opens the
 * select cursor, reads the id and its null flag from the buffers, runs the update cursor with
 * them, tells the smart cache that Financeiro changed, and stops after the first row. The helper
 * class defines both SQL cursors and copies result columns into the one-element arrays that
 * initialize registers with the data store provider. If no Transacao row matches, nothing is
 * updated.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Mail.Model;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Printer.Model;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Services.Storage;
using GeneXus.Services.Storage.Model;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WebServices.Model;
using GeneXus.WebServices.RestMethodParameter;
using GeneXus.WebServices.WADL.Model;
using GeneXus.WebServices.WADL.Model.Application.Doc;
using GeneXus.XML;
using GeneXus.XML.Model;
using GeneXus.XML.XmlBuilder;
using System.ComponentModel.Design;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public class transacaoupdateredundancy : GXProcedure
	{
		public transacaoupdateredundancy( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			// The "Default" data store is looked up in both constructors.
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", false);
		}

		public transacaoupdateredundancy( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// The id goes in by reference and comes back unchanged, because executePrivate only reads
		/// A136TransacaoId.
		/// </summary>
		public void execute( ref long aP0_TransacaoId )
		{
			this.A136TransacaoId = aP0_TransacaoId;
			initialize();
			executePrivate();
			aP0_TransacaoId=this.A136TransacaoId;
		}

		public long executeUdp( )
		{
			execute(ref aP0_TransacaoId);
			return A136TransacaoId ;
		}

		public void executeSubmit( ref long aP0_TransacaoId )
		{
			transacaoupdateredundancy objtransacaoupdateredundancy;
			objtransacaoupdateredundancy = new transacaoupdateredundancy();
			objtransacaoupdateredundancy.A136TransacaoId = aP0_TransacaoId;
			objtransacaoupdateredundancy.context.SetSubmitInitialConfig(context);
			objtransacaoupdateredundancy.initialize();
			Submit( executePrivateCatch,objtransacaoupdateredundancy);
			aP0_TransacaoId=this.A136TransacaoId;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((transacaoupdateredundancy)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			/* Using cursor TRANSACAOU2 */
			pr_default.execute(0, new Object[] {A136TransacaoId});
			// A status of 101 ends the loop, so a missing transaction skips the update entirely.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// getResults case 0 fills index 0 of these buffers for each row fetched.
				A418TransacaoCaixaId = TRANSACAOU2_A418TransacaoCaixaId[0];
				// The null flag is read and passed on to the update,
				// so a null cash-register id is stored as null.
				n418TransacaoCaixaId = TRANSACAOU2_n418TransacaoCaixaId[0];
				AV2GXV418 = A418TransacaoCaixaId;
				AV3GXV2512 = AV2GXV418;
				n2512FinanceiroTransacaoCaixaId = n418TransacaoCaixaId;
				/* Using cursor TRANSACAOU3 */
				pr_default.execute(1, new Object[] {n2512FinanceiroTransacaoCaixaId, AV3GXV2512, A136TransacaoId});
				pr_default.close(1);
				// Marks Financeiro as changed so that smart-cache reads of that table can take the
				// update into account.
				pr_default.SmartCacheProvider.SetUpdated("Financeiro");
				// Only the first row fetched is processed before the loop exits.
				if (true) break;
			}
			// The select cursor is closed on both paths, whether or not a row was found.
			pr_default.close(0);
			cleanup();
		}

		protected void CloseOpenCursors( )
		{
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

		public override void initialize( )
		{
			scmdbuf = "";
			// One-element arrays act as shared buffers: getResults writes index 0 and
			// executePrivate reads it.
			TRANSACAOU2_A136TransacaoId = new long[1] ;
			TRANSACAOU2_A418TransacaoCaixaId = new long[1] ;
			TRANSACAOU2_n418TransacaoCaixaId = new bool[] {false} ;
			// Buffer groups are matched by position to getCursors: the first group serves select
			// cursor 0, and the empty group serves update cursor 1, which returns no columns.
			pr_default = new DataStoreProvider(context, new transacaoupdateredundancy__default(),
				new Object[][] {
					new Object[] {
					TRANSACAOU2_A136TransacaoId, TRANSACAOU2_A418TransacaoCaixaId, TRANSACAOU2_n418TransacaoCaixaId
					}
					, new Object[] {
					}
				}
			);
			Gx_err = 0;
		}

		private long A136TransacaoId ;
		private long A418TransacaoCaixaId ;
		private long AV2GXV418 ;
		private long AV3GXV2512 ;
		private long A2512FinanceiroTransacaoCaixaId ;
		private String scmdbuf ;
		private bool n418TransacaoCaixaId ;
		private bool n2512FinanceiroTransacaoCaixaId ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] TRANSACAOU2_A136TransacaoId ;
		private long[] TRANSACAOU2_A418TransacaoCaixaId ;
		private bool[] TRANSACAOU2_n418TransacaoCaixaId ;
		private long aP0_TransacaoId ;
	}

	public class transacaoupdateredundancy__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			 ,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static and built on first use, so every helper instance reuses the same definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmTRANSACAOU2;
				 prmTRANSACAOU2 = new Object[] {
				new ParDef("TransacaoId",GXType.Int64,18,0)
				};
				 Object[] prmTRANSACAOU3;
				 prmTRANSACAOU3 = new Object[] {
				new ParDef("FinanceiroTransacaoCaixaId",GXType.Int64,18,0){Nullable=true} ,
				new ParDef("TransacaoId",GXType.Int64,18,0)
				};
				def= new CursorDef[] {
					  new CursorDef("TRANSACAOU2", "SELECT TransacaoId, TransacaoCaixaId FROM public.Transacao WHERE TransacaoId = :TransacaoId ORDER BY TransacaoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmTRANSACAOU2,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("TRANSACAOU3", "UPDATE public.Financeiro SET FinanceiroTransacaoCaixaId=:FinanceiroTransacaoCaixaId  WHERE FinanceiroTransacaoId = :TransacaoId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmTRANSACAOU3)
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Column 2's null flag is stored separately, so a stored null is carried
					// through to the update as null rather than as a number.
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
			}
		}

	}

}
