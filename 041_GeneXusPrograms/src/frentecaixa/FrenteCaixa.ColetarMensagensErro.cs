/*
 * Turns a GeneXus message collection into a transaction result. Each message of type 1 sets `Ok`
 * to false and adds its text to `Erros`. Messages of any other type are skipped. An empty
 * collection returns at once, with no trace and the result untouched. `executeUdp` supplies a new
 * result object and returns it after the same run.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NGX;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.Session;
using GeneXus.XML;
using GxEncryptionKey = GeneXus.Utils.SecureTokenHelper.EncryptionKey;
namespace GeneXus.Programs.frentecaixa {
	public class coletarmensagenserro : GXProcedure
	{
		public coletarmensagenserro( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public coletarmensagenserro( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( GXBaseCollection<SdtMessages_Message> aP0_Messages ,
							 ref SdtSDTRetornoTrn aP1_SDTRetornoTrn )
		{
			this.AV8Messages = aP0_Messages;
			this.AV9SDTRetornoTrn = aP1_SDTRetornoTrn;
			initialize();
			executePrivate();
			// Copies the reference back so a `ref` caller sees the object `executePrivate` worked
			// on.
			aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
		}

		public SdtSDTRetornoTrn executeUdp( GXBaseCollection<SdtMessages_Message> aP0_Messages )
		{
			// `execute` assigns this object to `AV9SDTRetornoTrn`, which is what gets returned.
			aP1_SDTRetornoTrn = new SdtSDTRetornoTrn(context);
			execute(aP0_Messages, ref aP1_SDTRetornoTrn);
			return AV9SDTRetornoTrn ;
		}

		public void executeSubmit( GXBaseCollection<SdtMessages_Message> aP0_Messages ,
								   ref SdtSDTRetornoTrn aP1_SDTRetornoTrn )
		{
			coletarmensagenserro objcoletarmensagenserro;
			objcoletarmensagenserro = new coletarmensagenserro();
			objcoletarmensagenserro.AV8Messages = aP0_Messages;
			objcoletarmensagenserro.AV9SDTRetornoTrn = aP1_SDTRetornoTrn;
			objcoletarmensagenserro.context.SetSubmitInitialConfig(context);
			objcoletarmensagenserro.initialize();
			Submit( executePrivateCatch,objcoletarmensagenserro);
			aP1_SDTRetornoTrn=this.AV9SDTRetornoTrn;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((coletarmensagenserro)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Returning here means no trace is started, so `finalizartrace` below is not needed.
			// `Ok` and `Erros` keep whatever the caller passed in.
			if ( AV8Messages.Count == 0 )
			{
				cleanup();
				return  ;
			}
			new GeneXus.Programs.logs.iniciartrace(context ).execute(  AV14Pgmname, 54) ;
			AV15GXV1 = 1;
			// The collection is indexed from 1, so the loop runs from 1 through `Count` inclusive.
			while ( AV15GXV1 <= AV8Messages.Count )
			{
				AV10Message = ((SdtMessages_Message)AV8Messages.Item(AV15GXV1));
				if ( AV10Message.gxTpr_Type == 1 )
				{
					// `Ok` is only ever cleared, never set true. With no type-1 messages it keeps
					// its incoming value.
					AV9SDTRetornoTrn.gxTpr_Ok = false;
					// `RTrim` makes an `Id` of only spaces count as blank, so just the description
					// is used.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV10Message.gxTpr_Id)) )
					{
						AV11MensagemErro = AV10Message.gxTpr_Description;
					}
					else
					{
						// `Id` "E01" and `Description` "Falha" yield "(E01) Falha".
						AV11MensagemErro = StringUtil.Format( "(%1) %2", AV10Message.gxTpr_Id, AV10Message.gxTpr_Description, "", "", "", "", "", "", "");
					}
					AV9SDTRetornoTrn.gxTpr_Erros.Add(AV11MensagemErro, 0);
				}
				AV15GXV1 = (int)(AV15GXV1+1);
			}
			// Logs the whole `Erros` list, including any entries it held before this call.
			new GeneXus.Programs.logs.adicionarvarioslogs(context ).execute( AV14Pgmname, 1, AV9SDTRetornoTrn.gxTpr_Erros) ;
			// Closes the trace opened before the loop. Both calls sit on the non-empty path only.
			new GeneXus.Programs.logs.finalizartrace(context ).execute() ;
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

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// Resets the per-run fields and the program name that is passed to the trace and log
			// calls.
			AV14Pgmname = "";
			AV10Message = new SdtMessages_Message(context);
			AV11MensagemErro = "";
			/* GeneXus formulas. */
			AV14Pgmname = "FrenteCaixa.ColetarMensagensErro";
			AV14Pgmname = "FrenteCaixa.ColetarMensagensErro";
			context.Gx_err = 0;
		}

		private int AV15GXV1 ;
		private string AV14Pgmname ;
		private string AV11MensagemErro ;
		private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
		private GXBaseCollection<GeneXus.Utils.SdtMessages_Message> AV8Messages ;
		private SdtSDTRetornoTrn AV9SDTRetornoTrn ;
		private SdtMessages_Message AV10Message ;
	}

}
