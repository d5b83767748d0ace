/*
 * Saves one Meio record from an SdtSDTMeio structure into the Meio table as an upsert keyed on
 * MeioTipo and MeioTipoId. execute or executeSubmit store the structure, and initialize builds the
 * data store provider over the three cursors defined in gravarmeio__default. executePrivate first
 * runs an UPDATE; only when it matches no row does it copy the fields into the A-prefixed
 * variables, run an INSERT and read the sequence's current value. Cursor indices 0, 1 and 2 link
 * the execute calls, the result buffers built in initialize and the definitions in
 * cursorDefinitions, so all three must change together.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
	public class gravarmeio : GXProcedure {
		/// <summary>
		/// Standalone constructor: builds its own context and data stores and sets IsMain, so
		/// cleanup closes the connections when the run ends.
		/// </summary>
		public gravarmeio( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Runs inside a caller's context; IsMain stays false so cleanup leaves the shared
		/// connections open for the caller.
		/// </summary>
		public gravarmeio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Synchronous entry point; initialize must run before executePrivate because it creates
		/// pr_default and resets the field values.
		/// </summary>
		public void execute( SdtSDTMeio aP0_Meio )
		{
			this.AV8Meio = aP0_Meio;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Builds a separate instance with its own context configured from this one, then passes it
		/// to Submit, which runs executePrivateCatch with that instance.
		/// </summary>
		public void executeSubmit( SdtSDTMeio aP0_Meio )
		{
			gravarmeio objgravarmeio;
			objgravarmeio = new gravarmeio();
			objgravarmeio.AV8Meio = aP0_Meio;
			objgravarmeio.context.SetSubmitInitialConfig(context);
			objgravarmeio.initialize();
			Submit( executePrivateCatch,objgravarmeio);
		}

		/// <summary>
		/// Logs any failure to the event log under "Design" and rethrows it, so the error is still
		/// raised.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((gravarmeio)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Flag that records whether the UPDATE matched a row; it must start at 0 so the INSERT
			// branch can run.
			AV11GXLvl11 = 0 ;
			/* Optimized UPDATE. */
			/* Using cursor P00I32 */
			pr_default.execute(0, new Object[] {AV8Meio.gxTpr_Meioplanosespecificos, AV8Meio.gxTpr_Meiovalorbonus, AV8Meio.gxTpr_Meioeditaprimeiraparcela, AV8Meio.gxTpr_Meiotamanhoautorizacao, AV8Meio.gxTpr_Meioaceitadepositoretirada, AV8Meio.gxTpr_Meioexigecomplemento, AV8Meio.gxTpr_Meiochave, AV8Meio.gxTpr_Meiosangriareforco, AV8Meio.gxTpr_Meiousadocomotroco, AV8Meio.gxTpr_Meiotipotrocoaceito, AV8Meio.gxTpr_Meioparticipante, AV8Meio.gxTpr_Meioconsumidor, AV8Meio.gxTpr_Meioavista, AV8Meio.gxTpr_Meioativo, AV8Meio.gxTpr_Meiolimitenocaixa, AV8Meio.gxTpr_Meioniveltela, AV8Meio.gxTpr_Meiolinkimagem, AV8Meio.gxTpr_Meioletra, AV8Meio.gxTpr_Meioregistradorecf, AV8Meio.gxTpr_Meioordem, AV8Meio.gxTpr_Meiodescricao, AV8Meio.gxTpr_Meiotipo, AV8Meio.gxTpr_Meiotipoid});
			// Status 101 means no row matched the WHERE on MeioTipo and MeioTipoId; any other
			// status sets the flag so the INSERT is skipped.
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV11GXLvl11 = 1;
			}
			pr_default.close(0);
			// Tells the smart cache that the Meio table has changed after the UPDATE.
			pr_default.SmartCacheProvider.SetUpdated("Meio");
			/* End optimized UPDATE. */
			if ( AV11GXLvl11 == 0 )
			{
				// Insert path: the UPDATE found no matching row, so the new row is built field by
				// field from the structure.
				A682MeioTipo = AV8Meio.gxTpr_Meiotipo;
				A684MeioTipoId = AV8Meio.gxTpr_Meiotipoid;
				A2583MeioDescricao = AV8Meio.gxTpr_Meiodescricao;
				A2930MeioOrdem = AV8Meio.gxTpr_Meioordem;
				// A blank or whitespace-only value such as "   " trims to "" and is stored as
				// "Outros"; any other value is kept as given.
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV8Meio.gxTpr_Meioregistradorecf), "") == 0 )
				{
					A2591MeioRegistradorECF = "Outros";
				}
				else
				{
					A2591MeioRegistradorECF = AV8Meio.gxTpr_Meioregistradorecf;
				}
				A2921MeioLetra = AV8Meio.gxTpr_Meioletra;
				// Backslashes become forward slashes, so "img\\a.png" is stored as "img/a.png",
				// the same conversion the UPDATE does in SQL with REPLACE.
				A2589MeioLinkImagem = StringUtil.StringReplace( AV8Meio.gxTpr_Meiolinkimagem, "\\", "/");
				A2923MeioNivelTela = AV8Meio.gxTpr_Meioniveltela;
				A2928MeioLimiteNoCaixa = AV8Meio.gxTpr_Meiolimitenocaixa;
				A2933MeioAtivo = AV8Meio.gxTpr_Meioativo;
				A2587MeioAVista = AV8Meio.gxTpr_Meioavista;
				A2924MeioConsumidor = AV8Meio.gxTpr_Meioconsumidor;
				A2925MeioParticipante = AV8Meio.gxTpr_Meioparticipante;
				A2595MeioTipoTrocoAceito = AV8Meio.gxTpr_Meiotipotrocoaceito;
				A2926MeioUsadoComoTroco = AV8Meio.gxTpr_Meiousadocomotroco;
				A2927MeioSangriaReforco = AV8Meio.gxTpr_Meiosangriareforco;
				A2593MeioChave = AV8Meio.gxTpr_Meiochave;
				A2628MeioExigeComplemento = AV8Meio.gxTpr_Meioexigecomplemento;
				A2929MeioAceitaDepositoRetirada = AV8Meio.gxTpr_Meioaceitadepositoretirada;
				A2612MeioTamanhoAutorizacao = AV8Meio.gxTpr_Meiotamanhoautorizacao;
				A2931MeioEditaPrimeiraParcela = AV8Meio.gxTpr_Meioeditaprimeiraparcela;
				A2932MeioPlanosEspecificos = AV8Meio.gxTpr_Meioplanosespecificos;
				/* Using cursor P00I33 */
				pr_default.execute(1, new Object[] {A2583MeioDescricao, A2921MeioLetra, A682MeioTipo, A684MeioTipoId, A2589MeioLinkImagem, A2923MeioNivelTela, A2924MeioConsumidor, A2925MeioParticipante, A2587MeioAVista, A2595MeioTipoTrocoAceito, A2926MeioUsadoComoTroco, A2927MeioSangriaReforco, A2928MeioLimiteNoCaixa, A2628MeioExigeComplemento, A2593MeioChave, A2929MeioAceitaDepositoRetirada, A2591MeioRegistradorECF, A2930MeioOrdem, A2612MeioTamanhoAutorizacao, A2931MeioEditaPrimeiraParcela, A2932MeioPlanosEspecificos, A2933MeioAtivo});
				pr_default.close(1);
				/* Using cursor P00I34 */
				pr_default.execute(2);
				// currval returns the value the MeioId sequence gave the row just inserted in this
				// session, so this read must follow the INSERT.
				A29MeioId = P00I34_A29MeioId[0];
				pr_default.close(2);
				pr_default.SmartCacheProvider.SetUpdated("Meio") ;
				// Status 1 from the INSERT cursor is reported as error 1 with the GXM_noupdate
				// message; otherwise the error state is cleared.
				if ( (pr_default.getStatus(1) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			cleanup();
		}

		/// <summary>
		/// Closes the connections only for a standalone run (IsMain), then ends the procedure
		/// through ExitApp.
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
		/// Resets the strings to "" and creates the provider; the inner arrays are listed by cursor
		/// index, and only cursor 2 gets a result buffer, the one-element array that receives the
		/// new id.
		/// </summary>
		public override void initialize( )
		{
			A2921MeioLetra = "";
			A2591MeioRegistradorECF = "";
			A2930MeioOrdem = "";
			A2583MeioDescricao = "";
			A682MeioTipo = "";
			A2589MeioLinkImagem = "";
			scmdbuf = "";
			P00I34_A29MeioId = new long[1] ;
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new gravarmeio__default(),
				new Object[][] {
					new Object[] {
					},
					new Object[] {
					},
					new Object[] {
					P00I34_A29MeioId
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Set to 1 when the UPDATE matched a row; read once to decide whether to insert.
		/// </summary>
		private short AV11GXLvl11 ;
		private short A2612MeioTamanhoAutorizacao ;
		private short A2593MeioChave ;
		private short A2595MeioTipoTrocoAceito ;
		private short A2923MeioNivelTela ;
		private short A684MeioTipoId ;
		private int GX_INS82 ;
		private long A29MeioId ;
		private decimal A2581MeioValorBonus ;
		private decimal A2928MeioLimiteNoCaixa ;
		private string A682MeioTipo ;
		private string scmdbuf ;
		private string Gx_emsg ;
		private bool A2932MeioPlanosEspecificos ;
		private bool A2931MeioEditaPrimeiraParcela ;
		private bool A2929MeioAceitaDepositoRetirada ;
		private bool A2628MeioExigeComplemento ;
		private bool A2927MeioSangriaReforco ;
		private bool A2926MeioUsadoComoTroco ;
		private bool A2925MeioParticipante ;
		private bool A2924MeioConsumidor ;
		private bool A2587MeioAVista ;
		private bool A2933MeioAtivo ;
		private string A2921MeioLetra ;
		private string A2591MeioRegistradorECF ;
		private string A2930MeioOrdem ;
		private string A2583MeioDescricao ;
		private string A2589MeioLinkImagem ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffer filled by getResults for cursor 2.
		/// </summary>
		private long[] P00I34_A29MeioId ;
		private SdtSDTMeio AV8Meio ;
	}

	public class gravarmeio__default:
		 DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the cursor definitions are built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Array positions must match the indices passed to pr_default.execute: two update cursors,
		/// then the select.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new ICursor[] {
				new UpdateCursor(def[0])
				,new UpdateCursor(def[1])
				,new ForEachCursor(def[2])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00I32;
				 prmP00I32 = new Object[] {
				new ParDef("MeioPlanosEspecificos",GXType.Boolean,4,0) ,
				new ParDef("MeioValorBonus",GXType.Number,14,4) ,
				new ParDef("MeioEditaPrimeiraParcela",GXType.Boolean,4,0) ,
				new ParDef("MeioTamanhoAutorizacao",GXType.Int16,4,0) ,
				new ParDef("MeioAceitaDepositoRetirada",GXType.Boolean,4,0) ,
				new ParDef("MeioExigeComplemento",GXType.Boolean,4,0) ,
				new ParDef("MeioChave",GXType.Int16,3,0) ,
				new ParDef("MeioSangriaReforco",GXType.Boolean,4,0) ,
				new ParDef("MeioUsadoComoTroco",GXType.Boolean,4,0) ,
				new ParDef("MeioTipoTrocoAceito",GXType.Int16,1,0) ,
				new ParDef("MeioParticipante",GXType.Boolean,4,0) ,
				new ParDef("MeioConsumidor",GXType.Boolean,4,0) ,
				new ParDef("MeioAVista",GXType.Boolean,4,0) ,
				new ParDef("MeioAtivo",GXType.Boolean,4,0) ,
				new ParDef("MeioLimiteNoCaixa",GXType.Number,14,2) ,
				new ParDef("MeioNivelTela",GXType.Int16,1,0) ,
				new ParDef("AV8Meio__Meiolinkimagem",GXType.VarChar,254,0) ,
				new ParDef("MeioLetra",GXType.VarChar,1,0) ,
				new ParDef("MeioRegistradorECF",GXType.VarChar,15,0) ,
				new ParDef("MeioOrdem",GXType.VarChar,64,0) ,
				new ParDef("MeioDescricao",GXType.VarChar,64,0) ,
				new ParDef("AV8Meio__Meiotipo",GXType.Char,1,0) ,
				new ParDef("AV8Meio__Meiotipoid",GXType.Int16,4,0)
				};
				Object[] prmP00I33;
				 prmP00I33 = new Object[] {
				new ParDef("MeioDescricao",GXType.VarChar,64,0) ,
				new ParDef("MeioLetra",GXType.VarChar,1,0) ,
				new ParDef("MeioTipo",GXType.Char,1,0) ,
				new ParDef("MeioTipoId",GXType.Int16,4,0) ,
				new ParDef("MeioLinkImagem",GXType.VarChar,254,0) ,
				new ParDef("MeioNivelTela",GXType.Int16,1,0) ,
				new ParDef("MeioConsumidor",GXType.Boolean,4,0) ,
				new ParDef("MeioParticipante",GXType.Boolean,4,0) ,
				new ParDef("MeioAVista",GXType.Boolean,4,0) ,
				new ParDef("MeioTipoTrocoAceito",GXType.Int16,1,0) ,
				new ParDef("MeioUsadoComoTroco",GXType.Boolean,4,0) ,
				new ParDef("MeioSangriaReforco",GXType.Boolean,4,0) ,
				new ParDef("MeioLimiteNoCaixa",GXType.Number,14,2) ,
				new ParDef("MeioExigeComplemento",GXType.Boolean,4,0) ,
				new ParDef("MeioChave",GXType.Int16,3,0) ,
				new ParDef("MeioAceitaDepositoRetirada",GXType.Boolean,4,0) ,
				new ParDef("MeioRegistradorECF",GXType.VarChar,15,0) ,
				new ParDef("MeioOrdem",GXType.VarChar,64,0) ,
				new ParDef("MeioTamanhoAutorizacao",GXType.Int16,4,0) ,
				new ParDef("MeioEditaPrimeiraParcela",GXType.Boolean,4,0) ,
				new ParDef("MeioPlanosEspecificos",GXType.Boolean,4,0) ,
				new ParDef("MeioAtivo",GXType.Boolean,4,0)
				};
				Object[] prmP00I34;
				 prmP00I34 = new Object[] {
				};
				// P00I32 takes its parameters by position, so the execute argument order must
				// match prmP00I32. P00I33 runs the INSERT inside a savepoint and fills MeioGrupo,
				// MeioValorBonus and MeioAssinatura with '', 0 and ''.
				def = new CursorDef[] {
					new CursorDef("P00I32", "UPDATE public.Meio SET MeioPlanosEspecificos=:MeioPlanosEspecificos, MeioValorBonus=:MeioValorBonus, MeioEditaPrimeiraParcela=:MeioEditaPrimeiraParcela, MeioTamanhoAutorizacao=:MeioTamanhoAutorizacao, MeioAceitaDepositoRetirada=:MeioAceitaDepositoRetirada, MeioExigeComplemento=:MeioExigeComplemento, MeioChave=:MeioChave, MeioSangriaReforco=:MeioSangriaReforco, MeioUsadoComoTroco=:MeioUsadoComoTroco, MeioTipoTrocoAceito=:MeioTipoTrocoAceito, MeioParticipante=:MeioParticipante, MeioConsumidor=:MeioConsumidor, MeioAVista=:MeioAVista, MeioAtivo=:MeioAtivo, MeioLimiteNoCaixa=:MeioLimiteNoCaixa, MeioNivelTela=:MeioNivelTela, MeioLinkImagem=REPLACE(:AV8Meio__Meiolinkimagem, '\\', '/'), MeioLetra=:MeioLetra, MeioRegistradorECF=:MeioRegistradorECF, MeioOrdem=:MeioOrdem, MeioDescricao=:MeioDescricao  WHERE (MeioTipo = ( :AV8Meio__Meiotipo)) AND (MeioTipoId = :AV8Meio__Meiotipoid)", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00I32)
					,new CursorDef("P00I33", "SAVEPOINT gxupdate;INSERT INTO public.Meio(MeioDescricao, MeioLetra, MeioTipo, MeioTipoId, MeioLinkImagem, MeioNivelTela, MeioConsumidor, MeioParticipante, MeioAVista, MeioTipoTrocoAceito, MeioUsadoComoTroco, MeioSangriaReforco, MeioLimiteNoCaixa, MeioExigeComplemento, MeioChave, MeioAceitaDepositoRetirada, MeioRegistradorECF, MeioOrdem, MeioTamanhoAutorizacao, MeioEditaPrimeiraParcela, MeioPlanosEspecificos, MeioAtivo, MeioGrupo, MeioValorBonus, MeioAssinatura) VALUES(:MeioDescricao, :MeioLetra, :MeioTipo, :MeioTipoId, :MeioLinkImagem, :MeioNivelTela, :MeioConsumidor, :MeioParticipante, :MeioAVista, :MeioTipoTrocoAceito, :MeioUsadoComoTroco, :MeioSangriaReforco, :MeioLimiteNoCaixa, :MeioExigeComplemento, :MeioChave, :MeioAceitaDepositoRetirada, :MeioRegistradorECF, :MeioOrdem, :MeioTamanhoAutorizacao, :MeioEditaPrimeiraParcela, :MeioPlanosEspecificos, :MeioAtivo, '', 0, '');RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT | GxErrorMask.GX_MASKLOOPLOCK, prmP00I33)
					,new CursorDef("P00I34", "SELECT currval('public.MeioId') ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00I34, 1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Only cursor 2 returns data; its first column is copied into the long buffer that
		/// initialize registered for that cursor.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
			}
		}

	}

}
