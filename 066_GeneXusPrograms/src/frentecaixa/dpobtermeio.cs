/*
 * Loads one payment-method record by its id and copies its columns into a new SdtSDTMeio, which is
 * handed back to the caller. execute stores the id, creates the output object, calls initialize to
 * build the column buffers and the data provider, then runs executePrivate. executeUdp wraps
 * execute to return the object, and executeSubmit runs the same work on a separate instance
 * through Submit. executePrivate opens cursor 0 with the id and reads at most one row. It fills
 * the output, including a display name and an image link obtained from obterimagemmeiopagamento,
 * and finishes by closing the cursor and calling cleanup.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Objects;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using System;
using GeneXus.Application;
namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// Holds the id, the per-column fields and the one-element buffers that initialize and
	/// executePrivate share. initialize must run before executePrivate, because it creates
	/// pr_default and the buffers.
	/// </summary>
	public class dpobtermeio : GXProcedure {
		/// <summary>
		/// Used when this procedure is the entry point: it builds its own context and loads the
		/// data stores. IsMain is set so that cleanup later closes the connections this context
		/// opened.
		/// </summary>
		public dpobtermeio( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Used when called from other code: it shares the caller's context, and IsMain false keeps
		/// cleanup from closing the caller's connections.
		/// </summary>
		public dpobtermeio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( long aP0_MeioId ,
							 out SdtSDTMeio aP1_Gxm1sdtmeio )
		{
			this.AV5MeioId = aP0_MeioId;
			this.Gxm1sdtmeio = new SdtSDTMeio(context) ;
			initialize();
			executePrivate();
			aP1_Gxm1sdtmeio=this.Gxm1sdtmeio;
		}

		public SdtSDTMeio executeUdp( long aP0_MeioId )
		{
			// The out argument lands in the aP1_Gxm1sdtmeio field, and the object execute assigned
			// to Gxm1sdtmeio is returned.
			execute(aP0_MeioId, out aP1_Gxm1sdtmeio);
			return Gxm1sdtmeio ;
		}

		public void executeSubmit( long aP0_MeioId ,
								   out SdtSDTMeio aP1_Gxm1sdtmeio )
		{
			dpobtermeio objdpobtermeio;
			// A fresh instance with its own context does the work, so the submitted run keeps its
			// fields apart from this instance. SetSubmitInitialConfig then configures that context
			// from the caller's.
			objdpobtermeio = new dpobtermeio();
			objdpobtermeio.AV5MeioId = aP0_MeioId;
			objdpobtermeio.Gxm1sdtmeio = new SdtSDTMeio(context) ;
			objdpobtermeio.context.SetSubmitInitialConfig(context);
			objdpobtermeio.initialize();
			// Submit is given executePrivateCatch with the prepared instance as its state object.
			Submit( executePrivateCatch,objdpobtermeio);
			aP1_Gxm1sdtmeio=this.Gxm1sdtmeio;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((dpobtermeio)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Failures are written to the event log under "Design" and then rethrown, so they
				// are recorded and still propagate.
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P000C2 */
			pr_default.execute(0, new Object[] {AV5MeioId});
			// Status 101 from the provider means no row is available, so when the id matches
			// nothing the body never runs and the caller gets the freshly created, unfilled
			// SdtSDTMeio. When a row exists, the break at the end stops after it, so at most one
			// record is copied.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The provider leaves each fetched column in element 0 of its buffer array; these
				// lines move the values into the scalar fields.
				A29MeioId = P000C2_A29MeioId[0];
				A2583MeioDescricao = P000C2_A2583MeioDescricao[0];
				A2921MeioLetra = P000C2_A2921MeioLetra[0];
				A682MeioTipo = P000C2_A682MeioTipo[0];
				A2922MeioGrupo = P000C2_A2922MeioGrupo[0];
				A684MeioTipoId = P000C2_A684MeioTipoId[0];
				A2923MeioNivelTela = P000C2_A2923MeioNivelTela[0];
				A2924MeioConsumidor = P000C2_A2924MeioConsumidor[0];
				A2925MeioParticipante = P000C2_A2925MeioParticipante[0];
				A2587MeioAVista = P000C2_A2587MeioAVista[0];
				A2595MeioTipoTrocoAceito = P000C2_A2595MeioTipoTrocoAceito[0];
				A2926MeioUsadoComoTroco = P000C2_A2926MeioUsadoComoTroco[0];
				A2927MeioSangriaReforco = P000C2_A2927MeioSangriaReforco[0];
				A2928MeioLimiteNoCaixa = P000C2_A2928MeioLimiteNoCaixa[0];
				A2628MeioExigeComplemento = P000C2_A2628MeioExigeComplemento[0];
				A2593MeioChave = P000C2_A2593MeioChave[0];
				A2929MeioAceitaDepositoRetirada = P000C2_A2929MeioAceitaDepositoRetirada[0];
				A2591MeioRegistradorECF = P000C2_A2591MeioRegistradorECF[0];
				A2930MeioOrdem = P000C2_A2930MeioOrdem[0];
				A2612MeioTamanhoAutorizacao = P000C2_A2612MeioTamanhoAutorizacao[0];
				A2931MeioEditaPrimeiraParcela = P000C2_A2931MeioEditaPrimeiraParcela[0];
				A2581MeioValorBonus = P000C2_A2581MeioValorBonus[0];
				A2932MeioPlanosEspecificos = P000C2_A2932MeioPlanosEspecificos[0];
				A2933MeioAtivo = P000C2_A2933MeioAtivo[0];
				A2935MeioAssinatura = P000C2_A2935MeioAssinatura[0];
				Gxm1sdtmeio.gxTpr_Meioid = A29MeioId;
				Gxm1sdtmeio.gxTpr_Meiodescricao = A2583MeioDescricao;
				// The display name swaps each "<BR>" line break in the description for a
				// non-breaking space, so "Cartao<BR>Credito" becomes "Cartao&nbsp;Credito"; the
				// description itself is kept unchanged.
				Gxm1sdtmeio.gxTpr_Meionome = StringUtil.StringReplace( A2583MeioDescricao, "<BR>", "&nbsp;");
				Gxm1sdtmeio.gxTpr_Meioletra = A2921MeioLetra;
				Gxm1sdtmeio.gxTpr_Meiotipo = A682MeioTipo;
				Gxm1sdtmeio.gxTpr_Meiogrupo = A2922MeioGrupo;
				Gxm1sdtmeio.gxTpr_Meiotipoid = A684MeioTipoId;
				GXt_char1 = "";
				// The helper gets the method type and the raw description, not the display name,
				// and returns the image link through its out parameter.
				new obterimagemmeiopagamento(context ).execute(  A682MeioTipo, A2583MeioDescricao, out  GXt_char1) ;
				Gxm1sdtmeio.gxTpr_Meiolinkimagem = GXt_char1;
				Gxm1sdtmeio.gxTpr_Meioniveltela = A2923MeioNivelTela;
				Gxm1sdtmeio.gxTpr_Meioconsumidor = A2924MeioConsumidor;
				Gxm1sdtmeio.gxTpr_Meioparticipante = A2925MeioParticipante;
				Gxm1sdtmeio.gxTpr_Meioavista = A2587MeioAVista;
				Gxm1sdtmeio.gxTpr_Meiotipotrocoaceito = A2595MeioTipoTrocoAceito;
				Gxm1sdtmeio.gxTpr_Meiousadocomotroco = A2926MeioUsadoComoTroco;
				Gxm1sdtmeio.gxTpr_Meiosangriareforco = A2927MeioSangriaReforco;
				Gxm1sdtmeio.gxTpr_Meiolimitenocaixa = A2928MeioLimiteNoCaixa;
				Gxm1sdtmeio.gxTpr_Meioexigecomplemento = A2628MeioExigeComplemento;
				Gxm1sdtmeio.gxTpr_Meiochave = A2593MeioChave;
				Gxm1sdtmeio.gxTpr_Meioaceitadepositoretirada = A2929MeioAceitaDepositoRetirada;
				Gxm1sdtmeio.gxTpr_Meioregistradorecf = A2591MeioRegistradorECF;
				Gxm1sdtmeio.gxTpr_Meioordem = A2930MeioOrdem;
				Gxm1sdtmeio.gxTpr_Meiotamanhoautorizacao = A2612MeioTamanhoAutorizacao;
				Gxm1sdtmeio.gxTpr_Meioeditaprimeiraparcela = A2931MeioEditaPrimeiraParcela;
				Gxm1sdtmeio.gxTpr_Meiovalorbonus = A2581MeioValorBonus;
				Gxm1sdtmeio.gxTpr_Meioplanosespecificos = A2932MeioPlanosEspecificos;
				Gxm1sdtmeio.gxTpr_Meioativo = A2933MeioAtivo;
				Gxm1sdtmeio.gxTpr_Meioassinatura = A2935MeioAssinatura;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// The cursor is closed whether or not a row was read, and then cleanup ends the
			// procedure.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Only an instance built by the parameterless constructor (IsMain true) closes the
		/// context's connections; ExitApp runs in every case.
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

		public override void initialize( )
		{
			scmdbuf = "";
			// Each buffer is a one-element array pre-filled with 0, an empty string or false.
			P000C2_A29MeioId = new long[1] ;
			P000C2_A2583MeioDescricao = new string[] {""} ;
			P000C2_A2921MeioLetra = new string[] {""} ;
			P000C2_A682MeioTipo = new string[] {""} ;
			P000C2_A2922MeioGrupo = new string[] {""} ;
			P000C2_A684MeioTipoId = new short[1] ;
			P000C2_A2923MeioNivelTela = new short[1] ;
			P000C2_A2924MeioConsumidor = new bool[] {false} ;
			P000C2_A2925MeioParticipante = new bool[] {false} ;
			P000C2_A2587MeioAVista = new bool[] {false} ;
			P000C2_A2595MeioTipoTrocoAceito = new short[1] ;
			P000C2_A2926MeioUsadoComoTroco = new bool[] {false} ;
			P000C2_A2927MeioSangriaReforco = new bool[] {false} ;
			P000C2_A2928MeioLimiteNoCaixa = new decimal[1] ;
			P000C2_A2628MeioExigeComplemento = new bool[] {false} ;
			P000C2_A2593MeioChave = new short[1] ;
			P000C2_A2929MeioAceitaDepositoRetirada = new bool[] {false} ;
			P000C2_A2591MeioRegistradorECF = new string[] {""} ;
			P000C2_A2930MeioOrdem = new string[] {""} ;
			P000C2_A2612MeioTamanhoAutorizacao = new short[1] ;
			P000C2_A2931MeioEditaPrimeiraParcela = new bool[] {false} ;
			P000C2_A2581MeioValorBonus = new decimal[1] ;
			P000C2_A2932MeioPlanosEspecificos = new bool[] {false} ;
			P000C2_A2933MeioAtivo = new bool[] {false} ;
			P000C2_A2935MeioAssinatura = new string[] {""} ;
			A2583MeioDescricao = "";
			A2921MeioLetra = "";
			A682MeioTipo = "";
			A2922MeioGrupo = "";
			A2591MeioRegistradorECF = "";
			A2930MeioOrdem = "";
			A2935MeioAssinatura = "";
			GXt_char1 = "";
			// The buffers are handed to the provider as one row of arrays, in the order that
			// fetched columns are written into them. Adding or moving a column therefore means
			// changing this list and the executePrivate assignments together.
			pr_default = new DataStoreProvider(context, new dpobtermeio__default(),
				new Object[][] {
					new Object[] {
					P000C2_A29MeioId, P000C2_A2583MeioDescricao, P000C2_A2921MeioLetra, P000C2_A682MeioTipo, P000C2_A2922MeioGrupo, P000C2_A684MeioTipoId, P000C2_A2923MeioNivelTela, P000C2_A2924MeioConsumidor, P000C2_A2925MeioParticipante, P000C2_A2587MeioAVista,
					P000C2_A2595MeioTipoTrocoAceito, P000C2_A2926MeioUsadoComoTroco, P000C2_A2927MeioSangriaReforco, P000C2_A2928MeioLimiteNoCaixa, P000C2_A2628MeioExigeComplemento, P000C2_A2593MeioChave, P000C2_A2929MeioAceitaDepositoRetirada, P000C2_A2591MeioRegistradorECF, P000C2_A2930MeioOrdem, P000C2_A2612MeioTamanhoAutorizacao,
					P000C2_A2931MeioEditaPrimeiraParcela, P000C2_A2581MeioValorBonus, P000C2_A2932MeioPlanosEspecificos, P000C2_A2933MeioAtivo, P000C2_A2935MeioAssinatura
					}
				}
			);
			// Clears the context's error code before the query runs.
			context.Gx_err = 0;
		}

		/// <summary>
		/// The id passed in; it is the only parameter given to cursor 0.
		/// </summary>
		long AV5MeioId ;
		long A29MeioId ;
		decimal A2928MeioLimiteNoCaixa ;
		decimal A2581MeioValorBonus ;
		string scmdbuf ;
		string A682MeioTipo ;
		string GXt_char1 ;
		short A684MeioTipoId ;
		short A2923MeioNivelTela ;
		short A2595MeioTipoTrocoAceito ;
		short A2593MeioChave ;
		short A2612MeioTamanhoAutorizacao ;
		bool A2924MeioConsumidor ;
		bool A2925MeioParticipante ;
		bool A2587MeioAVista ;
		bool A2926MeioUsadoComoTroco ;
		bool A2927MeioSangriaReforco ;
		bool A2628MeioExigeComplemento ;
		bool A2929MeioAceitaDepositoRetirada ;
		bool A2931MeioEditaPrimeiraParcela ;
		bool A2932MeioPlanosEspecificos ;
		bool A2933MeioAtivo ;
		string A2583MeioDescricao ;
		string A2921MeioLetra ;
		string A2922MeioGrupo ;
		string A2591MeioRegistradorECF ;
		string A2930MeioOrdem ;
		string A2935MeioAssinatura ;
		IGxDataStore dsDefault ;
		IDataStoreProvider pr_default ;
		long[] P000C2_A29MeioId ;
		string[] P000C2_A2583MeioDescricao ;
		string[] P000C2_A2921MeioLetra ;
		string[] P000C2_A682MeioTipo ;
		string[] P000C2_A2922MeioGrupo ;
		short[] P000C2_A684MeioTipoId ;
		short[] P000C2_A2923MeioNivelTela ;
		bool[] P000C2_A2924MeioConsumidor ;
		bool[] P000C2_A2925MeioParticipante ;
		bool[] P000C2_A2587MeioAVista ;
		short[] P000C2_A2595MeioTipoTrocoAceito ;
		bool[] P000C2_A2926MeioUsadoComoTroco ;
		bool[] P000C2_A2927MeioSangriaReforco ;
		decimal[] P000C2_A2928MeioLimiteNoCaixa ;
		bool[] P000C2_A2628MeioExigeComplemento ;
		short[] P000C2_A2593MeioChave ;
		bool[] P000C2_A2929MeioAceitaDepositoRetirada ;
		string[] P000C2_A2591MeioRegistradorECF ;
		string[] P000C2_A2930MeioOrdem ;
		short[] P000C2_A2612MeioTamanhoAutorizacao ;
		bool[] P000C2_A2931MeioEditaPrimeiraParcela ;
		decimal[] P000C2_A2581MeioValorBonus ;
		bool[] P000C2_A2932MeioPlanosEspecificos ;
		bool[] P000C2_A2933MeioAtivo ;
		string[] P000C2_A2935MeioAssinatura ;
		/// <summary>
		/// Receives the out argument of executeUdp's call to execute.
		/// </summary>
		SdtSDTMeio aP1_Gxm1sdtmeio ;
		/// <summary>
		/// The result object, created anew on each execute and filled by executePrivate.
		/// </summary>
		SdtSDTMeio Gxm1sdtmeio ;
	}

}
