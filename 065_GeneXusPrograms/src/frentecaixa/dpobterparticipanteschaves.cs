/*
 * Returns the participants that match a text filter as a collection of SdtSDTParticipante.
 * executePrivate passes the filter and two search attributes to the dynamic cursor of
 * dpobterparticipanteschaves__default and binds the filter as a prefix pattern. For each row it
 * builds a display name and appends a new SDT holding id, name, key and document. initialize must
 * run first because it creates the buffers and the DataStoreProvider. When nothing matches, the
 * collection is empty.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.frentecaixa
{
	public class dpobterparticipanteschaves : GXProcedure
	{
		/// <summary>
		/// Standalone instance: it owns a new context and the Default data store, so cleanup closes
		/// its connections.
		/// </summary>
		public dpobterparticipanteschaves( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Shares the caller's context, so cleanup leaves its connections open.
		/// </summary>
		public dpobterparticipanteschaves(IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void execute( string aP0_Filtro ,
                            out GXBaseCollection<SdtSDTParticipante> aP1_Gxm2rootcol )
		{
			this.AV5Filtro = aP0_Filtro;
			this.Gxm2rootcol = new GXBaseCollection<SdtSDTParticipante>( context, "SDTParticipante", "MivinoPoS") ;
			initialize();
			executePrivate();
			aP1_Gxm2rootcol=this.Gxm2rootcol;
		}

		public GXBaseCollection<SdtSDTParticipante> executeUdp( string aP0_Filtro )
		{
			execute(aP0_Filtro, out aP1_Gxm2rootcol);
			return Gxm2rootcol ;
		}

		/// <summary>
		/// The submitted copy gets a context with this instance's submit settings and runs through
		/// executePrivateCatch.
		/// </summary>
		public void executeSubmit( string aP0_Filtro ,
                                  out GXBaseCollection<SdtSDTParticipante> aP1_Gxm2rootcol )
		{
			dpobterparticipanteschaves objdpobterparticipanteschaves;
			objdpobterparticipanteschaves = new dpobterparticipanteschaves();
			objdpobterparticipanteschaves.AV5Filtro = aP0_Filtro;
			objdpobterparticipanteschaves.Gxm2rootcol = new GXBaseCollection<SdtSDTParticipante>( context, "SDTParticipante", "MivinoPoS") ;
			objdpobterparticipanteschaves.context.SetSubmitInitialConfig(context);
			objdpobterparticipanteschaves.initialize();
			Submit( executePrivateCatch,objdpobterparticipanteschaves);
			aP1_Gxm2rootcol=this.Gxm2rootcol;
		}

		/// <summary>
		/// Logs any exception under "Design" in the event log and rethrows it unchanged.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				 ((dpobterparticipanteschaves)stateInfo).executePrivate();;
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Before execute, cursor 0 receives the raw filter and the current values of
			// A3167ParticipanteBusca and A3168ParticipanteDuplicidade.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			AV5Filtro,
			A3167ParticipanteBusca,
			A3168ParticipanteDuplicidade} , new int[] {
			10
			} });
			// Trailing blanks are trimmed before the % wildcard is appended, so "SILVA   " becomes
			// "SILVA%" and a prefix pattern is bound, not the padded text.
			lV5Filtro = StringUtil.Concat( StringUtil.RTrim( AV5Filtro), "%", "");
			/* Using cursor P003C2 */
			pr_default.execute(0, new Object[] {lV5Filtro});
			// The loop ends when the provider reports status 101; each pass reads the row the
			// provider put in element 0 of the P003C2 arrays.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3168ParticipanteDuplicidade = P003C2_A3168ParticipanteDuplicidade[0];
				A3167ParticipanteBusca = P003C2_A3167ParticipanteBusca[0];
				A188ParticipanteId = P003C2_A188ParticipanteId[0];
				A1045ParticipanteChave = P003C2_A1045ParticipanteChave[0];
				A1502ParticipanteDocumento = P003C2_A1502ParticipanteDocumento[0];
				A726ParticipanteNomeFantasia = P003C2_A726ParticipanteNomeFantasia[0];
				A1050ParticipanteTipoPessoa = P003C2_A1050ParticipanteTipoPessoa[0];
				A725ParticipanteRazaoSocial = P003C2_A725ParticipanteRazaoSocial[0];
				// The name is the trimmed RazaoSocial, plus a space and the trimmed NomeFantasia
				// only when TipoPessoa is 0 and NomeFantasia is not blank. "ACME LTDA" with "Acme"
				// gives "ACME LTDA Acme" for type 0, and just "ACME LTDA" for any other type.
				A1049ParticipanteNome = StringUtil.Trim( A725ParticipanteRazaoSocial) + (((A1050ParticipanteTipoPessoa==0)&&!String.IsNullOrEmpty(StringUtil.RTrim( A726ParticipanteNomeFantasia))) ? " "+StringUtil.Trim( A726ParticipanteNomeFantasia) : "");
				// Each row gets its own new SDT, added to the collection in cursor order. Busca
				// and Duplicidade are read from the row but are not part of the result.
				Gxm1sdtparticipante = new SdtSDTParticipante(context);
				Gxm2rootcol.Add(Gxm1sdtparticipante, 0);
				Gxm1sdtparticipante.gxTpr_Participanteid = A188ParticipanteId;
				Gxm1sdtparticipante.gxTpr_Participantenome = A1049ParticipanteNome;
				Gxm1sdtparticipante.gxTpr_Participantechave = A1045ParticipanteChave;
				Gxm1sdtparticipante.gxTpr_Participantedocumento = A1502ParticipanteDocumento;
				pr_default.readNext(0);
			}
			pr_default.close(0);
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

		/// <summary>
		/// Each P003C2 array has exactly one element. Their order in the DataStoreProvider array
		/// decides which result column the helper writes into each one.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			lV5Filtro = "";
			A3167ParticipanteBusca = "";
			P003C2_A3168ParticipanteDuplicidade = new bool[] {false} ;
			P003C2_A3167ParticipanteBusca = new string[] {""} ;
			P003C2_A188ParticipanteId = new long[1] ;
			P003C2_A1045ParticipanteChave = new string[] {""} ;
			P003C2_A1502ParticipanteDocumento = new string[] {""} ;
			P003C2_A726ParticipanteNomeFantasia = new string[] {""} ;
			P003C2_A1050ParticipanteTipoPessoa = new short[1] ;
			P003C2_A725ParticipanteRazaoSocial = new string[] {""} ;
			A1045ParticipanteChave = "";
			A1502ParticipanteDocumento = "";
			A726ParticipanteNomeFantasia = "";
			A725ParticipanteRazaoSocial = "";
			A1049ParticipanteNome = "";
			Gxm1sdtparticipante = new SdtSDTParticipante(context);
			pr_default = new DataStoreProvider(context, new dpobterparticipanteschaves__default(),
				new Object[][] {
					new Object[] {
					P003C2_A3168ParticipanteDuplicidade, P003C2_A3167ParticipanteBusca, P003C2_A188ParticipanteId, P003C2_A1045ParticipanteChave, P003C2_A1502ParticipanteDocumento, P003C2_A726ParticipanteNomeFantasia, P003C2_A1050ParticipanteTipoPessoa, P003C2_A725ParticipanteRazaoSocial
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short A1050ParticipanteTipoPessoa ;
		private long A188ParticipanteId ;
		private string scmdbuf ;
		private bool A3168ParticipanteDuplicidade ;
		private string AV5Filtro ;
		private string lV5Filtro ;
		private string A3167ParticipanteBusca ;
		private string A1045ParticipanteChave ;
		private string A1502ParticipanteDocumento ;
		private string A726ParticipanteNomeFantasia ;
		private string A725ParticipanteRazaoSocial ;
		private string A1049ParticipanteNome ;
		private IDataStoreProvider pr_default ;
		private bool[] P003C2_A3168ParticipanteDuplicidade ;
		private string[] P003C2_A3167ParticipanteBusca ;
		private long[] P003C2_A188ParticipanteId ;
		private string[] P003C2_A1045ParticipanteChave ;
		private string[] P003C2_A1502ParticipanteDocumento ;
		private string[] P003C2_A726ParticipanteNomeFantasia ;
		private short[] P003C2_A1050ParticipanteTipoPessoa ;
		private string[] P003C2_A725ParticipanteRazaoSocial ;
		private IGxDataStore dsDefault ;
		private GXBaseCollection<SdtSDTParticipante> aP1_Gxm2rootcol ;
		private GXBaseCollection<SdtSDTParticipante> Gxm2rootcol ;
		private SdtSDTParticipante Gxm1sdtparticipante ;
	}

}
