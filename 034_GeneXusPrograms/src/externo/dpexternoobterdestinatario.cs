/*
 * Looks up one participant's address by participant id and address id, and turns the first
 * matching row into a destination record (SdtSDTExternoDestinatario), which it returns through an
 * out parameter. A caller runs execute or executeUdp; these store the inputs, create an empty
 * result object, call initialize to bind the single-slot buffer arrays to a cursor provider, and
 * then call executePrivate. That method runs the joined query, copies the row's columns into the A
 * fields, and fills the result, using defaults for blank country data. The helper class holds the
 * SQL and copies each result column by position into the matching buffer slot.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.externo {
	/// <summary>
	/// Procedure that builds the destination record; AV fields hold the caller's inputs, A fields
	/// the current row, n fields null flags and P00342 arrays the fetch buffers.
	/// </summary>
	public class dpexternoobterdestinatario : GXProcedure
	{
		/// <summary>
		/// Standalone use: it creates its own context and loads the data stores, and IsMain is
		/// true, so cleanup closes that context's connections when the run ends.
		/// </summary>
		public dpexternoobterdestinatario()
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default") ;
			IsMain = true ;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Nested use: it shares the caller's context, and IsMain is false, so cleanup leaves the
		/// shared connections open for the caller.
		/// </summary>
		public dpexternoobterdestinatario( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default") ;
		}
		/// <summary>
		/// aP2_InscricaoEstadual is not read from the database; it is copied unchanged into the
		/// result.
		/// </summary>
		public void execute( long aP0_ParticipanteId ,
							 short aP1_EnderecoId ,
							 string aP2_InscricaoEstadual ,
							 out SdtSDTExternoDestinatario aP3_Gxm1sdtexternodestinatario )
		{
			this.AV5ParticipanteId = aP0_ParticipanteId;
			this.AV6EnderecoId = aP1_EnderecoId;
			this.AV8InscricaoEstadual = aP2_InscricaoEstadual;
			// The result exists before the query runs, so if no row matches, the caller gets this
			// empty object rather than null.
			this.Gxm1sdtexternodestinatario = new SdtSDTExternoDestinatario(context) ;
			// initialize must run before executePrivate, because it creates pr_default and binds
			// it to the buffer arrays the loop reads.
			initialize();
			executePrivate();
			aP3_Gxm1sdtexternodestinatario=this.Gxm1sdtexternodestinatario;
		}

		/// <summary>
		/// Convenience wrapper that returns the result instead of using an out parameter; the out
		/// value lands in the aP3 field and the method returns the same object.
		/// </summary>
		public SdtSDTExternoDestinatario executeUdp( long aP0_ParticipanteId ,
													 short aP1_EnderecoId ,
													 string aP2_InscricaoEstadual )
		{
			execute(aP0_ParticipanteId, aP1_EnderecoId, aP2_InscricaoEstadual, out aP3_Gxm1sdtexternodestinatario);
			return Gxm1sdtexternodestinatario ;
		}

		/// <summary>
		/// Runs the lookup on a separate instance through Submit. That instance is built with the
		/// parameterless constructor, so it has its own context with IsMain true, and it gets
		/// copies of the inputs and its own result object.
		/// </summary>
		public void executeSubmit( long aP0_ParticipanteId ,
								   short aP1_EnderecoId ,
								   string aP2_InscricaoEstadual ,
								   out SdtSDTExternoDestinatario aP3_Gxm1sdtexternodestinatario )
		{
			dpexternoobterdestinatario objdpexternoobterdestinatario;
			objdpexternoobterdestinatario = new dpexternoobterdestinatario();
			objdpexternoobterdestinatario.AV5ParticipanteId = aP0_ParticipanteId;
			objdpexternoobterdestinatario.AV6EnderecoId = aP1_EnderecoId;
			objdpexternoobterdestinatario.AV8InscricaoEstadual = aP2_InscricaoEstadual;
			objdpexternoobterdestinatario.Gxm1sdtexternodestinatario = new SdtSDTExternoDestinatario(context) ;
			// Passes the caller's context to SetSubmitInitialConfig on the new instance's context
			// before initialize and Submit.
			objdpexternoobterdestinatario.context.SetSubmitInitialConfig(context);
			objdpexternoobterdestinatario.initialize();
			Submit( executePrivateCatch,objdpexternoobterdestinatario);
			// Hands back this instance's own result field; the submitted instance fills its own
			// separate object.
			aP3_Gxm1sdtexternodestinatario=this.Gxm1sdtexternodestinatario;
		}

		/// <summary>
		/// Entry point used by Submit: stateInfo is the instance prepared in executeSubmit.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((dpexternoobterdestinatario)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under "Design" and then rethrown with
				// a bare throw, so the original stack trace is kept.
				GXUtil.SaveToEventLog( "Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P00342 */
			pr_default.execute(0, new Object[] {AV5ParticipanteId, AV6EnderecoId});
			// The body runs only while the status is not 101, and the break at the end means at
			// most one row is ever mapped.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each buffer has one slot, so index 0 always holds the row just fetched.
				A307ParticipantePaisId = P00342_A307ParticipantePaisId[0];
				n307ParticipantePaisId = P00342_n307ParticipantePaisId[0];
				A190EnderecoCidadeId = P00342_A190EnderecoCidadeId[0];
				A1548EnderecoCidadeUnidadeFederativaId = P00342_A1548EnderecoCidadeUnidadeFederativaId[0];
				A189EnderecoId = P00342_A189EnderecoId[0];
				A188ParticipanteId = P00342_A188ParticipanteId[0];
				A2328EnderecoLogradouro = P00342_A2328EnderecoLogradouro[0];
				A2315EnderecoNumero = P00342_A2315EnderecoNumero[0];
				A2316EnderecoComplemento = P00342_A2316EnderecoComplemento[0];
				A2317EnderecoBairro = P00342_A2317EnderecoBairro[0];
				A2324EnderecoCidadeCodigoIBGE = P00342_A2324EnderecoCidadeCodigoIBGE[0];
				A2343EnderecoCidadeNome = P00342_A2343EnderecoCidadeNome[0];
				A1550EnderecoCidadeUnidadeFederativaSigla = P00342_A1550EnderecoCidadeUnidadeFederativaSigla[0];
				A1554EnderecoCidadePaisApelido = P00342_A1554EnderecoCidadePaisApelido[0];
				A1552EnderecoCidadePaisId = P00342_A1552EnderecoCidadePaisId[0];
				n1552EnderecoCidadePaisId = P00342_n1552EnderecoCidadePaisId[0];
				A2327EnderecoCEP = P00342_A2327EnderecoCEP[0];
				A2323EnderecoCidadePaisCodigoIBGE = P00342_A2323EnderecoCidadePaisCodigoIBGE[0];
				A2329EnderecoDDD = P00342_A2329EnderecoDDD[0];
				A3120ParticipanteCelular = P00342_A3120ParticipanteCelular[0];
				A3119ParticipanteCelularDDD = P00342_A3119ParticipanteCelularDDD[0];
				A2330EnderecoTelefone = P00342_A2330EnderecoTelefone[0];
				A1523ParticipanteSuframa = P00342_A1523ParticipanteSuframa[0];
				A2334EnderecoInscricaoMunicipal = P00342_A2334EnderecoInscricaoMunicipal[0];
				A3175ParticipantePaisApelido = P00342_A3175ParticipantePaisApelido[0];
				A1528ParticipantePaisCodigoIBGE = P00342_A1528ParticipantePaisCodigoIBGE[0];
				A2336EnderecoNomeRecebedor = P00342_A2336EnderecoNomeRecebedor[0];
				A726ParticipanteNomeFantasia = P00342_A726ParticipanteNomeFantasia[0];
				A1050ParticipanteTipoPessoa = P00342_A1050ParticipanteTipoPessoa[0];
				A725ParticipanteRazaoSocial = P00342_A725ParticipanteRazaoSocial[0];
				A1548EnderecoCidadeUnidadeFederativaId = P00342_A1548EnderecoCidadeUnidadeFederativaId[0];
				A2324EnderecoCidadeCodigoIBGE = P00342_A2324EnderecoCidadeCodigoIBGE[0];
				A2343EnderecoCidadeNome = P00342_A2343EnderecoCidadeNome[0];
				A1550EnderecoCidadeUnidadeFederativaSigla = P00342_A1550EnderecoCidadeUnidadeFederativaSigla[0];
				A1552EnderecoCidadePaisId = P00342_A1552EnderecoCidadePaisId[0];
				n1552EnderecoCidadePaisId = P00342_n1552EnderecoCidadePaisId[0];
				A1554EnderecoCidadePaisApelido = P00342_A1554EnderecoCidadePaisApelido[0];
				A2323EnderecoCidadePaisCodigoIBGE = P00342_A2323EnderecoCidadePaisCodigoIBGE[0];
				A307ParticipantePaisId = P00342_A307ParticipantePaisId[0];
				n307ParticipantePaisId = P00342_n307ParticipantePaisId[0];
				A3120ParticipanteCelular = P00342_A3120ParticipanteCelular[0];
				A3119ParticipanteCelularDDD = P00342_A3119ParticipanteCelularDDD[0];
				A1523ParticipanteSuframa = P00342_A1523ParticipanteSuframa[0];
				A726ParticipanteNomeFantasia = P00342_A726ParticipanteNomeFantasia[0];
				A1050ParticipanteTipoPessoa = P00342_A1050ParticipanteTipoPessoa[0];
				A725ParticipanteRazaoSocial = P00342_A725ParticipanteRazaoSocial[0];
				A3175ParticipantePaisApelido = P00342_A3175ParticipantePaisApelido[0];
				A1528ParticipantePaisCodigoIBGE = P00342_A1528ParticipantePaisCodigoIBGE[0];
				// The name is the trimmed legal name, plus a space and the trimmed trade name only
				// when TipoPessoa is 0 and the trade name is not blank. Example: "ACME LTDA " and
				// "Acme" with TipoPessoa 0 gives "ACME LTDA Acme"; with TipoPessoa 1, or a blank
				// trade name, it gives "ACME LTDA".
				A1049ParticipanteNome = StringUtil.Trim( A725ParticipanteRazaoSocial) + ((A1050ParticipanteTipoPessoa!=0)||String.IsNullOrEmpty(StringUtil.RTrim( A726ParticipanteNomeFantasia)) ? "" : " "+StringUtil.Trim( A726ParticipanteNomeFantasia));
				Gxm1sdtexternodestinatario.gxTpr_Nome = A1049ParticipanteNome;
				Gxm1sdtexternodestinatario.gxTpr_Logradouro = A2328EnderecoLogradouro;
				Gxm1sdtexternodestinatario.gxTpr_Numero = A2315EnderecoNumero;
				Gxm1sdtexternodestinatario.gxTpr_Complemento = A2316EnderecoComplemento;
				Gxm1sdtexternodestinatario.gxTpr_Bairro = A2317EnderecoBairro;
				Gxm1sdtexternodestinatario.gxTpr_Codigoibgemunicipio = A2324EnderecoCidadeCodigoIBGE;
				Gxm1sdtexternodestinatario.gxTpr_Municipio = A2343EnderecoCidadeNome;
				// The state abbreviation is used when the city's country id is 0 or 1, or its
				// short name equals "BRASIL". Otherwise the UF is "EX". Example: country id 5 with
				// short name "ARGENTINA" gives "EX"; country id 1 gives the city's state
				// abbreviation.
				Gxm1sdtexternodestinatario.gxTpr_Uf = !(A1552EnderecoCidadePaisId == 0 || A1552EnderecoCidadePaisId == 1 || (StringUtil.StrCmp(A1554EnderecoCidadePaisApelido, "BRASIL") == 0)) ? "EX" : A1550EnderecoCidadeUnidadeFederativaSigla;
				Gxm1sdtexternodestinatario.gxTpr_Cep = A2327EnderecoCEP;
				// A city country code of 0, which includes a city with no linked country value, is
				// replaced with 1058.
				Gxm1sdtexternodestinatario.gxTpr_Codigoibgepais = A2323EnderecoCidadePaisCodigoIBGE == 0 ? 1058 : A2323EnderecoCidadePaisCodigoIBGE;
				// A blank country short name becomes "BRASIL", so this field is never left empty.
				Gxm1sdtexternodestinatario.gxTpr_Pais = String.IsNullOrEmpty(StringUtil.RTrim( A1554EnderecoCidadePaisApelido)) ? "BRASIL" : A1554EnderecoCidadePaisApelido;
				// The address phone wins when it is not blank, joined to the address area code.
				// Otherwise the participant's mobile area code is joined to the mobile number. The
				// parts are concatenated as stored, with no trimming.
				Gxm1sdtexternodestinatario.gxTpr_Telefone = String.IsNullOrEmpty(StringUtil.RTrim( A2330EnderecoTelefone)) ? A3119ParticipanteCelularDDD + A3120ParticipanteCelular : A2329EnderecoDDD + A2330EnderecoTelefone;
				// A value of 0 gives an empty string. Any other value is formatted with width 9
				// and no decimals, then left-trimmed, so 12345 becomes "12345" with no leading
				// spaces.
				Gxm1sdtexternodestinatario.gxTpr_Suframa = A1523ParticipanteSuframa == 0 ? "" : StringUtil.LTrim( StringUtil.Str( (decimal)(A1523ParticipanteSuframa), 9, 0));
				Gxm1sdtexternodestinatario.gxTpr_Inscricaomunicipal = A2334EnderecoInscricaoMunicipal;
				Gxm1sdtexternodestinatario.gxTpr_Inscricaoestadual = AV8InscricaoEstadual;
				// The participant's own country comes from the second Pais join (T6), with the
				// same "BRASIL" and 1058 defaults as the address country.
				Gxm1sdtexternodestinatario.gxTpr_Paisdeorigem = String.IsNullOrEmpty(StringUtil.RTrim( A3175ParticipantePaisApelido)) ? "BRASIL" : A3175ParticipantePaisApelido;
				Gxm1sdtexternodestinatario.gxTpr_Codigoibgepaisdeorigem = A1528ParticipantePaisCodigoIBGE == 0 ? 1058 : A1528ParticipantePaisCodigoIBGE;
				Gxm1sdtexternodestinatario.gxTpr_Nomerecebedor = A2336EnderecoNomeRecebedor;
				// Only the first row is used; any further rows the cursor could return are
				// ignored.
				break;
			}
			// The cursor is closed before cleanup, on both the match and the no-match path.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Runs at the end of every executePrivate call. Connections are closed only when this
		/// instance owns its context.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Prepares the per-run state. Strings start as "" instead of null, and every buffer is a
		/// one-element array that the provider overwrites on each fetch.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00342_A307ParticipantePaisId = new long[1] ;
			P00342_n307ParticipantePaisId = new bool[] {false} ;
			P00342_A190EnderecoCidadeId = new long[1] ;
			P00342_A1548EnderecoCidadeUnidadeFederativaId = new long[1] ;
			P00342_A189EnderecoId = new short[1] ;
			P00342_A188ParticipanteId = new long[1] ;
			P00342_A2328EnderecoLogradouro = new string[] {""} ;
			P00342_A2315EnderecoNumero = new string[] {""} ;
			P00342_A2316EnderecoComplemento = new string[] {""} ;
			P00342_A2317EnderecoBairro = new string[] {""} ;
			P00342_A2324EnderecoCidadeCodigoIBGE = new long[1] ;
			P00342_A2343EnderecoCidadeNome = new string[] {""} ;
			P00342_A1550EnderecoCidadeUnidadeFederativaSigla = new string[] {""} ;
			P00342_A1554EnderecoCidadePaisApelido = new string[] {""} ;
			P00342_A1552EnderecoCidadePaisId = new long[1] ;
			P00342_n1552EnderecoCidadePaisId = new bool[] {false} ;
			P00342_A2327EnderecoCEP = new string[] {""} ;
			P00342_A2323EnderecoCidadePaisCodigoIBGE = new long[1] ;
			P00342_A2329EnderecoDDD = new string[] {""} ;
			P00342_A3120ParticipanteCelular = new string[] {""} ;
			P00342_A3119ParticipanteCelularDDD = new string[] {""} ;
			P00342_A2330EnderecoTelefone = new string[] {""} ;
			P00342_A1523ParticipanteSuframa = new int[1] ;
			P00342_A2334EnderecoInscricaoMunicipal = new string[] {""} ;
			P00342_A3175ParticipantePaisApelido = new string[] {""} ;
			P00342_A1528ParticipantePaisCodigoIBGE = new long[1] ;
			P00342_A2336EnderecoNomeRecebedor = new string[] {""} ;
			P00342_A726ParticipanteNomeFantasia = new string[] {""} ;
			P00342_A1050ParticipanteTipoPessoa = new short[1] ;
			P00342_A725ParticipanteRazaoSocial = new string[] {""} ;
			A2328EnderecoLogradouro = "";
			A2315EnderecoNumero = "";
			A2316EnderecoComplemento = "";
			A2317EnderecoBairro = "";
			A2343EnderecoCidadeNome = "";
			A1550EnderecoCidadeUnidadeFederativaSigla = "";
			A1554EnderecoCidadePaisApelido = "";
			A2327EnderecoCEP = "";
			A2329EnderecoDDD = "";
			A3120ParticipanteCelular = "";
			A3119ParticipanteCelularDDD = "";
			A2330EnderecoTelefone = "";
			A2334EnderecoInscricaoMunicipal = "";
			A3175ParticipantePaisApelido = "";
			A2336EnderecoNomeRecebedor = "";
			A726ParticipanteNomeFantasia = "";
			A725ParticipanteRazaoSocial = "";
			A1049ParticipanteNome = "";
			A2486FilialEnderecoPaisApelido = "";
			// The order of the buffers in this array must match the buf indexes in getResults,
			// because columns are copied purely by position.
			pr_default = new DataStoreProvider(context, new dpexternoobterdestinatario__default(),
				new Object[][] {
					new Object[] {
					P00342_A307ParticipantePaisId, P00342_n307ParticipantePaisId, P00342_A190EnderecoCidadeId, P00342_A1548EnderecoCidadeUnidadeFederativaId, P00342_A189EnderecoId, P00342_A188ParticipanteId, P00342_A2328EnderecoLogradouro, P00342_A2315EnderecoNumero, P00342_A2316EnderecoComplemento, P00342_A2317EnderecoBairro,
					P00342_A2324EnderecoCidadeCodigoIBGE, P00342_A2343EnderecoCidadeNome, P00342_A1550EnderecoCidadeUnidadeFederativaSigla, P00342_A1554EnderecoCidadePaisApelido, P00342_A1552EnderecoCidadePaisId, P00342_n1552EnderecoCidadePaisId, P00342_A2327EnderecoCEP, P00342_A2323EnderecoCidadePaisCodigoIBGE, P00342_A2329EnderecoDDD, P00342_A3120ParticipanteCelular,
					P00342_A3119ParticipanteCelularDDD, P00342_A2330EnderecoTelefone, P00342_A1523ParticipanteSuframa, P00342_A2334EnderecoInscricaoMunicipal, P00342_A3175ParticipantePaisApelido, P00342_A1528ParticipantePaisCodigoIBGE, P00342_A2336EnderecoNomeRecebedor, P00342_A726ParticipanteNomeFantasia, P00342_A1050ParticipanteTipoPessoa, P00342_A725ParticipanteRazaoSocial
					}
				}
			);
			// Clears the context error code so an earlier error does not carry over into this run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Inputs, current-row values and null flags. A row field keeps its previous value until
		/// the next fetch overwrites it.
		/// </summary>
		private short AV6EnderecoId ;
		private short A189EnderecoId ;
		private short A1050ParticipanteTipoPessoa ;
		private int A1523ParticipanteSuframa ;
		private long AV5ParticipanteId ;
		private long A307ParticipantePaisId ;
		private long A190EnderecoCidadeId ;
		private long A1548EnderecoCidadeUnidadeFederativaId ;
		private long A188ParticipanteId ;
		private long A2324EnderecoCidadeCodigoIBGE ;
		private long A1552EnderecoCidadePaisId ;
		private long A2323EnderecoCidadePaisCodigoIBGE ;
		private long A1528ParticipantePaisCodigoIBGE ;
		private long A2408FilialEnderecoPaisCodigoIBGE ;
		private string scmdbuf ;
		private string A1550EnderecoCidadeUnidadeFederativaSigla ;
		private bool n307ParticipantePaisId ;
		private bool n1552EnderecoCidadePaisId ;
		private string AV8InscricaoEstadual ;
		private string A2328EnderecoLogradouro ;
		private string A2315EnderecoNumero ;
		private string A2316EnderecoComplemento ;
		private string A2317EnderecoBairro ;
		private string A2343EnderecoCidadeNome ;
		private string A1554EnderecoCidadePaisApelido ;
		private string A2327EnderecoCEP ;
		private string A2329EnderecoDDD ;
		private string A3120ParticipanteCelular ;
		private string A3119ParticipanteCelularDDD ;
		private string A2330EnderecoTelefone ;
		private string A2334EnderecoInscricaoMunicipal ;
		private string A3175ParticipantePaisApelido ;
		private string A2336EnderecoNomeRecebedor ;
		private string A726ParticipanteNomeFantasia ;
		private string A725ParticipanteRazaoSocial ;
		private string A1049ParticipanteNome ;
		private string A2486FilialEnderecoPaisApelido ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers that the provider fills and executePrivate copies into the matching A
		/// fields.
		/// </summary>
		private long[] P00342_A307ParticipantePaisId ;
		private bool[] P00342_n307ParticipantePaisId ;
		private long[] P00342_A190EnderecoCidadeId ;
		private long[] P00342_A1548EnderecoCidadeUnidadeFederativaId ;
		private short[] P00342_A189EnderecoId ;
		private long[] P00342_A188ParticipanteId ;
		private string[] P00342_A2328EnderecoLogradouro ;
		private string[] P00342_A2315EnderecoNumero ;
		private string[] P00342_A2316EnderecoComplemento ;
		private string[] P00342_A2317EnderecoBairro ;
		private long[] P00342_A2324EnderecoCidadeCodigoIBGE ;
		private string[] P00342_A2343EnderecoCidadeNome ;
		private string[] P00342_A1550EnderecoCidadeUnidadeFederativaSigla ;
		private string[] P00342_A1554EnderecoCidadePaisApelido ;
		private long[] P00342_A1552EnderecoCidadePaisId ;
		private bool[] P00342_n1552EnderecoCidadePaisId ;
		private string[] P00342_A2327EnderecoCEP ;
		private long[] P00342_A2323EnderecoCidadePaisCodigoIBGE ;
		private string[] P00342_A2329EnderecoDDD ;
		private string[] P00342_A3120ParticipanteCelular ;
		private string[] P00342_A3119ParticipanteCelularDDD ;
		private string[] P00342_A2330EnderecoTelefone ;
		private int[] P00342_A1523ParticipanteSuframa ;
		private string[] P00342_A2334EnderecoInscricaoMunicipal ;
		private string[] P00342_A3175ParticipantePaisApelido ;
		private long[] P00342_A1528ParticipantePaisCodigoIBGE ;
		private string[] P00342_A2336EnderecoNomeRecebedor ;
		private string[] P00342_A726ParticipanteNomeFantasia ;
		private short[] P00342_A1050ParticipanteTipoPessoa ;
		private string[] P00342_A725ParticipanteRazaoSocial ;
		/// <summary>
		/// Holds the out value when executeUdp calls execute, since an out argument needs a
		/// variable.
		/// </summary>
		private SdtSDTExternoDestinatario aP3_Gxm1sdtexternodestinatario ;
		private SdtSDTExternoDestinatario Gxm1sdtexternodestinatario ;
	}

	/// <summary>
	/// Data-store helper for this procedure: it defines the single cursor and maps its result
	/// columns into the caller's buffers.
	/// </summary>
	public class dpexternoobterdestinatario__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the cursor definitions if needed, then wraps the only definition as a for-each
		/// cursor at index 0, matching the cursor number used in executePrivate.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definition is built once and shared by every instance of the helper.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// The cursor index is the one passed to pr_default.execute; buf is the array of buffers
		/// registered in initialize, in the same order.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Only cursor 0 exists; any other index leaves the buffers untouched.
			switch ( cursor )
			{
				// Most fixed-width reads pass a length, such as 2 for the state abbreviation.
				// buf[15] reads the null flag of column 14, the city's country id, so from buf[16]
				// onward each buffer index is one ahead of its column number.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((long[]) buf[2])[0] = rslt.getLong(2);
					((long[]) buf[3])[0] = rslt.getLong(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((string[]) buf[8])[0] = rslt.getString(8, 20);
					((string[]) buf[9])[0] = rslt.getString(9, 30);
					((long[]) buf[10])[0] = rslt.getLong(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((string[]) buf[12])[0] = rslt.getString(12, 2);
					((string[]) buf[13])[0] = rslt.getString(13, 60);
					((long[]) buf[14])[0] = rslt.getLong(14);
					((bool[]) buf[15])[0] = rslt.wasNull(14);
					((string[]) buf[16])[0] = rslt.getVarchar(15);
					((long[]) buf[17])[0] = rslt.getLong(16);
					((string[]) buf[18])[0] = rslt.getString(17, 4);
					((string[]) buf[19])[0] = rslt.getString(18, 20);
					((string[]) buf[20])[0] = rslt.getString(19, 4);
					((string[]) buf[21])[0] = rslt.getString(20, 20);
					((int[]) buf[22])[0] = rslt.getInt(21);
					((string[]) buf[23])[0] = rslt.getString(22, 50);
					((string[]) buf[24])[0] = rslt.getString(23, 60);
					((long[]) buf[25])[0] = rslt.getLong(24);
					((string[]) buf[26])[0] = rslt.getVarchar(25);
					((string[]) buf[27])[0] = rslt.getVarchar(26);
					((short[]) buf[28])[0] = rslt.getShort(27);
					((string[]) buf[29])[0] = rslt.getVarchar(28);
					// Column 28, the legal name, is the last one, matching the 30 buffers bound in
					// initialize.
					break;
			}
		}

		/// <summary>
		/// Builds the parameter and cursor definitions only on the first call, while def is still
		/// null.
		/// </summary>
		protected void cursorDefinitions( )
		{
			if ( def == null ) {
				Object[] prmP00342;
				// The parameter names and types match the AV inputs: participant id as Int64 with
				// 10 digits and address id as Int16 with 4 digits.
				prmP00342 = new Object[] {
				new ParDef("AV5ParticipanteId",GXType.Int64,10,0) ,
				new ParDef("AV6EnderecoId",GXType.Int16,4,0)
				};
				// The query joins the participant to its address, city, state and two Pais rows:
				// T5 for the city's country and T6 for the participant's own country. The WHERE
				// test on T2.EnderecoId removes rows where the address join found nothing, so a
				// participant without that address yields no row. The city, state and country
				// joins stay optional, so their columns can be null.
				def = new CursorDef[] {
					new CursorDef("P00342", "SELECT T1.ParticipantePaisId AS ParticipantePaisId, T2.EnderecoCidadeId AS EnderecoCidadeId, T3.CidadeUnidadeFederativaId AS EnderecoCidadeUnidadeFederativaId, T2.EnderecoId AS EnderecoId, T2.ParticipanteId, T2.EnderecoLogradouro AS EndereC, T2.EnderecoNumero AS EndereNumer, T2.EnderecoComplemento AS EndereCompl, T2.EnderecoBairro AS EndereBai, T3.CidadeCodigoIBGE AS EnderecoCidadeCodigoIBGE, T3.CidadeNome AS EndereCidadeNome, T4.UnidadeFederativaSigla AS EnderecoCidadeUnidadeFederativaS, T5.PaisApelido AS EnderecoCidadePaisApelido, T5.PaisId AS EnderecoCidadePaisId, T2.EnderecoCEP AS EndereCEP, T5.PaisCodigoIBGE1 AS EnderecoCidadePaisCodigoIBGE, T2.EnderecoDDD AS EndereDDD, T1.ParticipanteCelular1 AS ParticipanteCelular, T1.ParticipanteCelularDDD1 AS ParticipanteCelularDDD, T2.EnderecoTelefone AS EndereTelefone, T1.ParticipanteSuframa AS ParticipanteSuframa, T2.EnderecoInscricaoMunicipal AS EndereInscri, T6.PaisApelido AS ParticipantePaisApelido, T6.PaisCodigoIBGE1 AS ParticipantePaisCodigoIBGE, T2.EnderecoNomeRecebedor AS EndereNomeRe, T1.ParticipanteNomeFantasia, T1.ParticipanteTipoPessoa, T1.ParticipanteRazaoSocial FROM ((((Participante T1 LEFT JOIN Endereco T2 ON T2.ParticipanteId = T1.ParticipanteId) LEFT JOIN Cidade T3 ON T3.CidadeId = T2.EnderecoCidadeId) LEFT JOIN UnidadeFederativa T4 ON T4.UnidadeFederativaId = T3.CidadeUnidadeFederativaId) LEFT JOIN Pais T5 ON T5.PaisId = T3.CidadePaisId) LEFT JOIN Pais T6 ON T6.PaisId = T1.ParticipantePaisId WHERE (T1.ParticipanteId = :AV5ParticipanteId) AND (T2.EnderecoId = :AV6EnderecoId) ORDER BY T2.ParticipanteId ",true, GxErrorMask.GX_NOMASK, false, this,prmP00342,100,0,true,false )
				};
			}
		}
	}

}
