/*
 * Reads the cancellation rows that match one transaction id through cursor 0 of the default data
 * store and turns them into a single SdtSDTExternoCancelamento. A caller uses execute or
 * executeUdp to run in line, or executeSubmit to hand a separate instance to Submit. Each path
 * sets the id, creates the result object and calls initialize before executePrivate runs.
 * initialize binds one-element buffer arrays to the cursor. executePrivate copies each fetched row
 * from those buffers into the result and fetches the item list of each cancellation through
 * dpexternoobtercancelamentoitens. cleanup then closes the cursor and, for a top-level run, the
 * connections.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.externo {
	/// <summary>
	/// Procedure whose state lives entirely in instance fields, so one instance serves one run at a
	/// time: execute overwrites the input id and the result object before each read.
	/// </summary>
	public class dpexternoobtercancelamento : GXProcedure
	{
		/// <summary>
		/// Top-level entry: builds its own context and loads the data stores, and IsMain is true so
		/// cleanup also closes the connections this instance opened.
		/// </summary>
		public dpexternoobtercancelamento( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Nested entry: reuses the caller's context and its data store, and IsMain is false so
		/// cleanup leaves the shared connections open for the caller.
		/// </summary>
		public dpexternoobtercancelamento( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Runs synchronously; the out value is the same object that executePrivate filled, and it
		/// stays the freshly constructed, unfilled object when the cursor returns no rows.
		/// </summary>
		public void execute( long aP0_CancelamentoTransacaoId ,
		                     out SdtSDTExternoCancelamento aP1_Gxm1sdtexternocancelamento )
		{
			this.AV5CancelamentoTransacaoId = aP0_CancelamentoTransacaoId;
			// A new result object per call keeps values from an earlier run on this instance out
			// of the new result.
			this.Gxm1sdtexternocancelamento = new SdtSDTExternoCancelamento(context) ;
			// initialize must come before executePrivate because it creates pr_default and the
			// buffer arrays that the cursor writes into.
			initialize();
			executePrivate();
			aP1_Gxm1sdtexternocancelamento=this.Gxm1sdtexternocancelamento;
		}

		/// <summary>
		/// Convenience form of execute that returns the result instead of using an out parameter;
		/// the out target is the aP1 field, and the returned Gxm1 field refers to the same object.
		/// </summary>
		public SdtSDTExternoCancelamento executeUdp( long aP0_CancelamentoTransacaoId )
		{
			execute(aP0_CancelamentoTransacaoId, out aP1_Gxm1sdtexternocancelamento);
			return Gxm1sdtexternocancelamento ;
		}

		/// <summary>
		/// Builds a second instance with its own context, copies the submit settings from this
		/// context into it and queues its executePrivate through Submit, so the read runs on the
		/// new instance's fields rather than on this one's.
		/// </summary>
		public void executeSubmit( long aP0_CancelamentoTransacaoId ,
		                           out SdtSDTExternoCancelamento aP1_Gxm1sdtexternocancelamento )
		{
			dpexternoobtercancelamento objdpexternoobtercancelamento;
			objdpexternoobtercancelamento = new dpexternoobtercancelamento();
			// Input and result object are set directly on the new instance because Submit passes
			// only that instance to executePrivateCatch.
			objdpexternoobtercancelamento.AV5CancelamentoTransacaoId = aP0_CancelamentoTransacaoId;
			objdpexternoobtercancelamento.Gxm1sdtexternocancelamento = new SdtSDTExternoCancelamento(context) ;
			objdpexternoobtercancelamento.context.SetSubmitInitialConfig(context);
			objdpexternoobtercancelamento.initialize();
			Submit( executePrivateCatch,objdpexternoobtercancelamento);
			aP1_Gxm1sdtexternocancelamento=this.Gxm1sdtexternocancelamento;
		}

		/// <summary>
		/// Wrapper used as the Submit callback: stateInfo is the instance prepared by
		/// executeSubmit.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((dpexternoobtercancelamento)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under "Design" and then rethrown, so
				// logging does not swallow the failure.
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		/// <summary>
		/// Group-break read: the outer loop takes the first row of a run of rows that share
		/// CancelamentoTransacao2Id and fills the scalar fields of the result from it, and the
		/// inner loop walks every row of that run to load item lists. Every outer pass writes into
		/// the same result object, so with several runs the values of the last run are the ones
		/// returned.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P001M2 */
			pr_default.execute(0, new Object[] {AV5CancelamentoTransacaoId});
			// The read ends when getStatus reports 101 for cursor 0; each readNext replaces the
			// contents of the buffer arrays with the next row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// BRK1M2 tracks whether the inner loop has already advanced the cursor in this
				// pass.
				BRK1M2 = false;
				A37MotivoDevolucaoId = P001M2_A37MotivoDevolucaoId[0];
				n37MotivoDevolucaoId = P001M2_n37MotivoDevolucaoId[0];
				A790CancelamentoTransacao2CupomId = P001M2_A790CancelamentoTransacao2CupomId[0];
				n790CancelamentoTransacao2CupomId = P001M2_n790CancelamentoTransacao2CupomId[0];
				A38CancelamentoParticipanteId = P001M2_A38CancelamentoParticipanteId[0];
				n38CancelamentoParticipanteId = P001M2_n38CancelamentoParticipanteId[0];
				// This value marks the current group; the inner loop compares each newly read row
				// against it to find where the group ends.
				A40CancelamentoTransacao2Id = P001M2_A40CancelamentoTransacao2Id[0];
				n40CancelamentoTransacao2Id = P001M2_n40CancelamentoTransacao2Id[0];
				A36CancelamentoId = P001M2_A36CancelamentoId[0];
				A41CancelamentoTransacaoId = P001M2_A41CancelamentoTransacaoId[0];
				n41CancelamentoTransacaoId = P001M2_n41CancelamentoTransacaoId[0];
				A814CancelamentoTransacaoTipo = P001M2_A814CancelamentoTransacaoTipo[0];
				n814CancelamentoTransacaoTipo = P001M2_n814CancelamentoTransacaoTipo[0];
				A822CancelamentoSituacao = P001M2_A822CancelamentoSituacao[0];
				A824CancelamentoParticipanteDocumento = P001M2_A824CancelamentoParticipanteDocumento[0];
				n824CancelamentoParticipanteDocumento = P001M2_n824CancelamentoParticipanteDocumento[0];
				A825CancelamentoParticipanteNome = P001M2_A825CancelamentoParticipanteNome[0];
				n825CancelamentoParticipanteNome = P001M2_n825CancelamentoParticipanteNome[0];
				A828CancelamentoEnderecoChave = P001M2_A828CancelamentoEnderecoChave[0];
				A830CancelamentoEnderecoLocalInclusao = P001M2_A830CancelamentoEnderecoLocalInclusao[0];
				A39CancelamentoEnderecoId = P001M2_A39CancelamentoEnderecoId[0];
				n39CancelamentoEnderecoId = P001M2_n39CancelamentoEnderecoId[0];
				A2945MotivoDevolucaoChave = P001M2_A2945MotivoDevolucaoChave[0];
				A2956MotivoDevolucaoEstoqueChave = P001M2_A2956MotivoDevolucaoEstoqueChave[0];
				A282MotivoDevolucaoEstoqueId = P001M2_A282MotivoDevolucaoEstoqueId[0];
				n282MotivoDevolucaoEstoqueId = P001M2_n282MotivoDevolucaoEstoqueId[0];
				A816CancelamentoMulta = P001M2_A816CancelamentoMulta[0];
				n816CancelamentoMulta = P001M2_n816CancelamentoMulta[0];
				A818CancelamentoObservacao = P001M2_A818CancelamentoObservacao[0];
				A820CancelamentoDDD = P001M2_A820CancelamentoDDD[0];
				n820CancelamentoDDD = P001M2_n820CancelamentoDDD[0];
				A821CancelamentoTelefone = P001M2_A821CancelamentoTelefone[0];
				n821CancelamentoTelefone = P001M2_n821CancelamentoTelefone[0];
				A819CancelamentoEmail = P001M2_A819CancelamentoEmail[0];
				n819CancelamentoEmail = P001M2_n819CancelamentoEmail[0];
				A823CancelamentoSefaz = P001M2_A823CancelamentoSefaz[0];
				n823CancelamentoSefaz = P001M2_n823CancelamentoSefaz[0];
				A796CancelamentoTransacao2CupomProtocolo = P001M2_A796CancelamentoTransacao2CupomProtocolo[0];
				n796CancelamentoTransacao2CupomProtocolo = P001M2_n796CancelamentoTransacao2CupomProtocolo[0];
				A799CancelamentoTransacao2CupomRegistroDataHora = P001M2_A799CancelamentoTransacao2CupomRegistroDataHora[0];
				n799CancelamentoTransacao2CupomRegistroDataHora = P001M2_n799CancelamentoTransacao2CupomRegistroDataHora[0];
				A827CancelamentoNumeroCFSAT = P001M2_A827CancelamentoNumeroCFSAT[0];
				n827CancelamentoNumeroCFSAT = P001M2_n827CancelamentoNumeroCFSAT[0];
				A826CancelamentoChaveAcesso = P001M2_A826CancelamentoChaveAcesso[0];
				n826CancelamentoChaveAcesso = P001M2_n826CancelamentoChaveAcesso[0];
				A2945MotivoDevolucaoChave = P001M2_A2945MotivoDevolucaoChave[0];
				A282MotivoDevolucaoEstoqueId = P001M2_A282MotivoDevolucaoEstoqueId[0];
				n282MotivoDevolucaoEstoqueId = P001M2_n282MotivoDevolucaoEstoqueId[0];
				A2956MotivoDevolucaoEstoqueChave = P001M2_A2956MotivoDevolucaoEstoqueChave[0];
				A790CancelamentoTransacao2CupomId = P001M2_A790CancelamentoTransacao2CupomId[0];
				n790CancelamentoTransacao2CupomId = P001M2_n790CancelamentoTransacao2CupomId[0];
				A796CancelamentoTransacao2CupomProtocolo = P001M2_A796CancelamentoTransacao2CupomProtocolo[0];
				n796CancelamentoTransacao2CupomProtocolo = P001M2_n796CancelamentoTransacao2CupomProtocolo[0];
				A799CancelamentoTransacao2CupomRegistroDataHora = P001M2_A799CancelamentoTransacao2CupomRegistroDataHora[0];
				n799CancelamentoTransacao2CupomRegistroDataHora = P001M2_n799CancelamentoTransacao2CupomRegistroDataHora[0];
				A828CancelamentoEnderecoChave = P001M2_A828CancelamentoEnderecoChave[0];
				A830CancelamentoEnderecoLocalInclusao = P001M2_A830CancelamentoEnderecoLocalInclusao[0];
				// From here the result takes the current group's first row; the n null flags are
				// loaded above but none of these assignments reads them.
				Gxm1sdtexternocancelamento.gxTpr_Iddatransacaocancelada = A41CancelamentoTransacaoId;
				// Type 107 is reported as 103 and any other type passes through, e.g. 107 gives
				// 103 while 105 stays 105.
				Gxm1sdtexternocancelamento.gxTpr_Tipodatransacaocancelada = (short)(A814CancelamentoTransacaoTipo==107 ? 103 : A814CancelamentoTransacaoTipo);
				Gxm1sdtexternocancelamento.gxTpr_Situacao = A822CancelamentoSituacao;
				Gxm1sdtexternocancelamento.gxTpr_Participantedocumento = A824CancelamentoParticipanteDocumento;
				Gxm1sdtexternocancelamento.gxTpr_Participantenome = A825CancelamentoParticipanteNome;
				// The address key is sent only when StringSearch finds no "**" starting at
				// position 1, otherwise an empty string is sent, e.g. "AB12" is kept and "AB**12"
				// becomes "".
				Gxm1sdtexternocancelamento.gxTpr_Enderecochave = ((StringUtil.StringSearch( A828CancelamentoEnderecoChave, "**", 1)==0) ? A828CancelamentoEnderecoChave : "");
				Gxm1sdtexternocancelamento.gxTpr_Enderecolocalinclusao = A830CancelamentoEnderecoLocalInclusao;
				Gxm1sdtexternocancelamento.gxTpr_Enderecoid = A39CancelamentoEnderecoId;
				Gxm1sdtexternocancelamento.gxTpr_Motivochave = A2945MotivoDevolucaoChave;
				// obterestoquechave is called twice per row, each time into its own temporary;
				// only GXt_char2 is read in the assignment below.
				GXt_char1 = "";
				new obterestoquechave(context ).execute( out  GXt_char1) ;
				GXt_char2 = "";
				new obterestoquechave(context ).execute( out  GXt_char2) ;
				// When the return reason's stock id is 0 or 1 the stock key comes from
				// obterestoquechave, otherwise from the stock key read with the row, e.g. id 1
				// takes the looked-up key and id 7 takes the row's key.
				Gxm1sdtexternocancelamento.gxTpr_Estoquechave = ((0==A282MotivoDevolucaoEstoqueId) || (1==A282MotivoDevolucaoEstoqueId) ? GXt_char2 : A2956MotivoDevolucaoEstoqueChave);
				Gxm1sdtexternocancelamento.gxTpr_Multa = A816CancelamentoMulta;
				Gxm1sdtexternocancelamento.gxTpr_Observacao = A818CancelamentoObservacao;
				Gxm1sdtexternocancelamento.gxTpr_Ddd = A820CancelamentoDDD;
				Gxm1sdtexternocancelamento.gxTpr_Telefone = A821CancelamentoTelefone;
				Gxm1sdtexternocancelamento.gxTpr_Email = A819CancelamentoEmail;
				// Type 107 always reports "A" here, matching the 107 to 103 remapping above; other
				// types send the stored value.
				Gxm1sdtexternocancelamento.gxTpr_Sefaz = (A814CancelamentoTransacaoTipo==107 ? "A" : A823CancelamentoSefaz);
				Gxm1sdtexternocancelamento.gxTpr_Protocolo = A796CancelamentoTransacao2CupomProtocolo;
				Gxm1sdtexternocancelamento.gxTpr_Registradoem = A799CancelamentoTransacao2CupomRegistroDataHora;
				Gxm1sdtexternocancelamento.gxTpr_Numerocfesat = A827CancelamentoNumeroCFSAT;
				Gxm1sdtexternocancelamento.gxTpr_Chaveacesso = A826CancelamentoChaveAcesso;
				// Walks every row of the current group; the first pass always matches because
				// A40CancelamentoTransacao2Id was just copied from the same buffer, so the group's
				// first row is also processed here.
				while ( (pr_default.getStatus(0) != 101) && ( P001M2_A40CancelamentoTransacao2Id[0] == A40CancelamentoTransacao2Id ) )
				{
					BRK1M2 = false;
					// Only the cancellation id is refreshed per row; the other scalar fields keep
					// the values taken from the group's first row.
					A36CancelamentoId = P001M2_A36CancelamentoId[0];
					GXt_objcol_SdtSDTExternoCancelamentoItem3 = new GXBaseCollection<SdtSDTExternoCancelamentoItem>();
					// Loads the item list for this cancellation with 0 as the second argument; the
					// result goes into a fresh collection each time.
					new dpexternoobtercancelamentoitens(context ).execute(  A36CancelamentoId,  0, out  GXt_objcol_SdtSDTExternoCancelamentoItem3) ;
					// Assignment replaces the previous list, so for a group spanning several
					// cancellations the items of the last row read are the ones left in the
					// result.
					Gxm1sdtexternocancelamento.gxTpr_Cancelamentodevolucaoitens.gxTpr_Itens = GXt_objcol_SdtSDTExternoCancelamentoItem3;
					// Marks that the cursor was advanced here so the check below does not skip an
					// extra row.
					BRK1M2 = true;
					pr_default.readNext(0);
				}
				// Fallback that advances the cursor when the inner loop did not, which keeps the
				// outer loop from reprocessing the same row forever.
				if ( ! BRK1M2 )
				{
					BRK1M2 = true;
					pr_default.readNext(0);
				}
			}
			// Cleanup runs from inside executePrivate, so the cursor and, for a top-level
			// instance, the connections are closed before execute copies out the result.
			this.cleanup();
		}

		public override void cleanup( )
		{
			// Cursor 0 is closed first, before any connection it depends on.
			CloseOpenCursors();
			// A nested instance shares the caller's connections, so only the instance that created
			// its own context closes them.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			ExitApp();
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Sets every field to a known starting value and builds the data store provider; the order
		/// of the buffer arrays passed to it must match the column order of cursor 0, since each
		/// array receives one column.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Each buffer holds a single element because the cursor delivers one row at a time
			// into index 0; value arrays are paired with bool arrays that receive the column's
			// null flag.
			P001M2_A37MotivoDevolucaoId = new long[1] ;
			P001M2_n37MotivoDevolucaoId = new bool[] {false} ;
			P001M2_A790CancelamentoTransacao2CupomId = new long[1] ;
			P001M2_n790CancelamentoTransacao2CupomId = new bool[] {false} ;
			P001M2_A38CancelamentoParticipanteId = new long[1] ;
			P001M2_n38CancelamentoParticipanteId = new bool[] {false} ;
			P001M2_A40CancelamentoTransacao2Id = new long[1] ;
			P001M2_n40CancelamentoTransacao2Id = new bool[] {false} ;
			P001M2_A36CancelamentoId = new long[1] ;
			P001M2_A41CancelamentoTransacaoId = new long[1] ;
			P001M2_n41CancelamentoTransacaoId = new bool[] {false} ;
			P001M2_A814CancelamentoTransacaoTipo = new short[1] ;
			P001M2_n814CancelamentoTransacaoTipo = new bool[] {false} ;
			P001M2_A822CancelamentoSituacao = new string[] {""} ;
			P001M2_A824CancelamentoParticipanteDocumento = new string[] {""} ;
			P001M2_n824CancelamentoParticipanteDocumento = new bool[] {false} ;
			P001M2_A825CancelamentoParticipanteNome = new string[] {""} ;
			P001M2_n825CancelamentoParticipanteNome = new bool[] {false} ;
			P001M2_A828CancelamentoEnderecoChave = new string[] {""} ;
			P001M2_A830CancelamentoEnderecoLocalInclusao = new string[] {""} ;
			P001M2_A39CancelamentoEnderecoId = new short[1] ;
			P001M2_n39CancelamentoEnderecoId = new bool[] {false} ;
			P001M2_A2945MotivoDevolucaoChave = new string[] {""} ;
			P001M2_A2956MotivoDevolucaoEstoqueChave = new string[] {""} ;
			P001M2_A282MotivoDevolucaoEstoqueId = new long[1] ;
			P001M2_n282MotivoDevolucaoEstoqueId = new bool[] {false} ;
			P001M2_A816CancelamentoMulta = new decimal[1] ;
			P001M2_n816CancelamentoMulta = new bool[] {false} ;
			P001M2_A818CancelamentoObservacao = new string[] {""} ;
			P001M2_A820CancelamentoDDD = new string[] {""} ;
			P001M2_n820CancelamentoDDD = new bool[] {false} ;
			P001M2_A821CancelamentoTelefone = new string[] {""} ;
			P001M2_n821CancelamentoTelefone = new bool[] {false} ;
			P001M2_A819CancelamentoEmail = new string[] {""} ;
			P001M2_n819CancelamentoEmail = new bool[] {false} ;
			P001M2_A823CancelamentoSefaz = new string[] {""} ;
			P001M2_n823CancelamentoSefaz = new bool[] {false} ;
			P001M2_A796CancelamentoTransacao2CupomProtocolo = new string[] {""} ;
			P001M2_n796CancelamentoTransacao2CupomProtocolo = new bool[] {false} ;
			P001M2_A799CancelamentoTransacao2CupomRegistroDataHora = new DateTime[] {DateTime.MinValue} ;
			P001M2_n799CancelamentoTransacao2CupomRegistroDataHora = new bool[] {false} ;
			P001M2_A827CancelamentoNumeroCFSAT = new int[1] ;
			P001M2_n827CancelamentoNumeroCFSAT = new bool[] {false} ;
			P001M2_A826CancelamentoChaveAcesso = new string[] {""} ;
			P001M2_n826CancelamentoChaveAcesso = new bool[] {false} ;
			A822CancelamentoSituacao = "";
			A824CancelamentoParticipanteDocumento = "";
			A825CancelamentoParticipanteNome = "";
			A828CancelamentoEnderecoChave = "";
			A830CancelamentoEnderecoLocalInclusao = "";
			A2945MotivoDevolucaoChave = "";
			A2956MotivoDevolucaoEstoqueChave = "";
			A818CancelamentoObservacao = "";
			A820CancelamentoDDD = "";
			A821CancelamentoTelefone = "";
			A819CancelamentoEmail = "";
			A823CancelamentoSefaz = "";
			A796CancelamentoTransacao2CupomProtocolo = "";
			A799CancelamentoTransacao2CupomRegistroDataHora = (DateTime)(DateTime.MinValue);
			A826CancelamentoChaveAcesso = "";
			GXt_char1 = "";
			GXt_char2 = "";
			// Starting collection for the item list; executePrivate replaces it with a new
			// collection for every row it processes.
			GXt_objcol_SdtSDTExternoCancelamentoItem3 = new GXBaseCollection<SdtSDTExternoCancelamentoItem>( context, "Item", "");
			// The provider ties the cursor definitions of dpexternoobtercancelamento__default to
			// the buffer arrays listed below; a column added to the cursor needs its array added
			// here in the same position.
			pr_default = new DataStoreProvider(context, new dpexternoobtercancelamento__default(),
				new Object[][] {
					new Object[] {
					P001M2_A37MotivoDevolucaoId, P001M2_n37MotivoDevolucaoId, P001M2_A790CancelamentoTransacao2CupomId, P001M2_n790CancelamentoTransacao2CupomId, P001M2_A38CancelamentoParticipanteId, P001M2_n38CancelamentoParticipanteId, P001M2_A40CancelamentoTransacao2Id, P001M2_n40CancelamentoTransacao2Id, P001M2_A36CancelamentoId, P001M2_A41CancelamentoTransacaoId,
					P001M2_n41CancelamentoTransacaoId, P001M2_A814CancelamentoTransacaoTipo, P001M2_n814CancelamentoTransacaoTipo, P001M2_A822CancelamentoSituacao, P001M2_A824CancelamentoParticipanteDocumento, P001M2_n824CancelamentoParticipanteDocumento, P001M2_A825CancelamentoParticipanteNome, P001M2_n825CancelamentoParticipanteNome, P001M2_A828CancelamentoEnderecoChave, P001M2_A830CancelamentoEnderecoLocalInclusao,
					P001M2_A39CancelamentoEnderecoId, P001M2_n39CancelamentoEnderecoId, P001M2_A2945MotivoDevolucaoChave, P001M2_A2956MotivoDevolucaoEstoqueChave, P001M2_A282MotivoDevolucaoEstoqueId, P001M2_n282MotivoDevolucaoEstoqueId, P001M2_A816CancelamentoMulta, P001M2_n816CancelamentoMulta, P001M2_A818CancelamentoObservacao, P001M2_A820CancelamentoDDD,
					P001M2_n820CancelamentoDDD, P001M2_A821CancelamentoTelefone, P001M2_n821CancelamentoTelefone, P001M2_A819CancelamentoEmail, P001M2_n819CancelamentoEmail, P001M2_A823CancelamentoSefaz, P001M2_n823CancelamentoSefaz, P001M2_A796CancelamentoTransacao2CupomProtocolo, P001M2_n796CancelamentoTransacao2CupomProtocolo, P001M2_A799CancelamentoTransacao2CupomRegistroDataHora,
					P001M2_n799CancelamentoTransacao2CupomRegistroDataHora, P001M2_A827CancelamentoNumeroCFSAT, P001M2_n827CancelamentoNumeroCFSAT, P001M2_A826CancelamentoChaveAcesso, P001M2_n826CancelamentoChaveAcesso
					}
				}
			);
			// Clears the context error code so a value left by an earlier call does not carry into
			// this run.
			context.Gx_err = 0;
		}

		private short A814CancelamentoTransacaoTipo ;
		private short A39CancelamentoEnderecoId ;
		private int A827CancelamentoNumeroCFSAT ;
		/// <summary>
		/// Input transaction id, set by execute or executeSubmit and passed as the only parameter
		/// of cursor 0.
		/// </summary>
		private long AV5CancelamentoTransacaoId ;
		private long A37MotivoDevolucaoId ;
		private long A790CancelamentoTransacao2CupomId ;
		private long A38CancelamentoParticipanteId ;
		private long A40CancelamentoTransacao2Id ;
		private long A36CancelamentoId ;
		private long A41CancelamentoTransacaoId ;
		private long A282MotivoDevolucaoEstoqueId ;
		private decimal A816CancelamentoMulta ;
		private string scmdbuf ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private DateTime A799CancelamentoTransacao2CupomRegistroDataHora ;
		/// <summary>
		/// Set by the inner loop after each readNext; false at the end of an outer pass means the
		/// cursor still has to be advanced.
		/// </summary>
		private bool BRK1M2 ;
		private bool n37MotivoDevolucaoId ;
		private bool n790CancelamentoTransacao2CupomId ;
		private bool n38CancelamentoParticipanteId ;
		private bool n40CancelamentoTransacao2Id ;
		private bool n41CancelamentoTransacaoId ;
		private bool n814CancelamentoTransacaoTipo ;
		private bool n824CancelamentoParticipanteDocumento ;
		private bool n825CancelamentoParticipanteNome ;
		private bool n39CancelamentoEnderecoId ;
		private bool n282MotivoDevolucaoEstoqueId ;
		private bool n816CancelamentoMulta ;
		private bool n820CancelamentoDDD ;
		private bool n821CancelamentoTelefone ;
		private bool n819CancelamentoEmail ;
		private bool n823CancelamentoSefaz ;
		private bool n796CancelamentoTransacao2CupomProtocolo ;
		private bool n799CancelamentoTransacao2CupomRegistroDataHora ;
		private bool n827CancelamentoNumeroCFSAT ;
		private bool n826CancelamentoChaveAcesso ;
		private string A818CancelamentoObservacao ;
		private string A822CancelamentoSituacao ;
		private string A824CancelamentoParticipanteDocumento ;
		private string A825CancelamentoParticipanteNome ;
		private string A828CancelamentoEnderecoChave ;
		private string A830CancelamentoEnderecoLocalInclusao ;
		private string A2945MotivoDevolucaoChave ;
		private string A2956MotivoDevolucaoEstoqueChave ;
		private string A820CancelamentoDDD ;
		private string A821CancelamentoTelefone ;
		private string A819CancelamentoEmail ;
		private string A823CancelamentoSefaz ;
		private string A796CancelamentoTransacao2CupomProtocolo ;
		private string A826CancelamentoChaveAcesso ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers bound to cursor 0 in initialize; executePrivate reads element 0 after
		/// every fetch.
		/// </summary>
		private long[] P001M2_A37MotivoDevolucaoId ;
		private bool[] P001M2_n37MotivoDevolucaoId ;
		private long[] P001M2_A790CancelamentoTransacao2CupomId ;
		private bool[] P001M2_n790CancelamentoTransacao2CupomId ;
		private long[] P001M2_A38CancelamentoParticipanteId ;
		private bool[] P001M2_n38CancelamentoParticipanteId ;
		private long[] P001M2_A40CancelamentoTransacao2Id ;
		private bool[] P001M2_n40CancelamentoTransacao2Id ;
		private long[] P001M2_A36CancelamentoId ;
		private long[] P001M2_A41CancelamentoTransacaoId ;
		private bool[] P001M2_n41CancelamentoTransacaoId ;
		private short[] P001M2_A814CancelamentoTransacaoTipo ;
		private bool[] P001M2_n814CancelamentoTransacaoTipo ;
		private string[] P001M2_A822CancelamentoSituacao ;
		private string[] P001M2_A824CancelamentoParticipanteDocumento ;
		private bool[] P001M2_n824CancelamentoParticipanteDocumento ;
		private string[] P001M2_A825CancelamentoParticipanteNome ;
		private bool[] P001M2_n825CancelamentoParticipanteNome ;
		private string[] P001M2_A828CancelamentoEnderecoChave ;
		private string[] P001M2_A830CancelamentoEnderecoLocalInclusao ;
		private short[] P001M2_A39CancelamentoEnderecoId ;
		private bool[] P001M2_n39CancelamentoEnderecoId ;
		private string[] P001M2_A2945MotivoDevolucaoChave ;
		private string[] P001M2_A2956MotivoDevolucaoEstoqueChave ;
		private long[] P001M2_A282MotivoDevolucaoEstoqueId ;
		private bool[] P001M2_n282MotivoDevolucaoEstoqueId ;
		private decimal[] P001M2_A816CancelamentoMulta ;
		private bool[] P001M2_n816CancelamentoMulta ;
		private string[] P001M2_A818CancelamentoObservacao ;
		private string[] P001M2_A820CancelamentoDDD ;
		private bool[] P001M2_n820CancelamentoDDD ;
		private string[] P001M2_A821CancelamentoTelefone ;
		private bool[] P001M2_n821CancelamentoTelefone ;
		private string[] P001M2_A819CancelamentoEmail ;
		private bool[] P001M2_n819CancelamentoEmail ;
		private string[] P001M2_A823CancelamentoSefaz ;
		private bool[] P001M2_n823CancelamentoSefaz ;
		private string[] P001M2_A796CancelamentoTransacao2CupomProtocolo ;
		private bool[] P001M2_n796CancelamentoTransacao2CupomProtocolo ;
		private DateTime[] P001M2_A799CancelamentoTransacao2CupomRegistroDataHora ;
		private bool[] P001M2_n799CancelamentoTransacao2CupomRegistroDataHora ;
		private int[] P001M2_A827CancelamentoNumeroCFSAT ;
		private bool[] P001M2_n827CancelamentoNumeroCFSAT ;
		private string[] P001M2_A826CancelamentoChaveAcesso ;
		private bool[] P001M2_n826CancelamentoChaveAcesso ;
		/// <summary>
		/// Out target used by executeUdp when it forwards to execute.
		/// </summary>
		private SdtSDTExternoCancelamento aP1_Gxm1sdtexternocancelamento ;
		private GXBaseCollection<SdtSDTExternoCancelamentoItem> GXt_objcol_SdtSDTExternoCancelamentoItem3 ;
		/// <summary>
		/// Result being built by the current run; execute and executeSubmit replace it with a new
		/// object before each read.
		/// </summary>
		private SdtSDTExternoCancelamento Gxm1sdtexternocancelamento ;
	}

}
