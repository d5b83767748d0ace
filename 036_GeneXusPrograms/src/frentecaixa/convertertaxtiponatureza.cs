/*
 * Maps a nature record's id and its one-letter type code to the name of a TEnumTipoNatureza
 * member, returned as a string. A blank type, or an id of 1, gives
 * "TEnumTipoNatureza_NaoInformado" before any letter is checked. Thirteen letters (P, C, D, M, E,
 * N, A, F, S, R, J, B, O) each map to their own name. Any other non-blank code becomes
 * "TEnumTipoNatureza_Venda". No database statement runs. Cleanup closes connections only when the
 * procedure owns its context.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.frentecaixa {
	public class convertertaxtiponatureza : GXProcedure {
		public convertertaxtiponatureza( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public convertertaxtiponatureza( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// The id is only ever compared with 1. The type is matched as a single letter.
		/// </summary>
		public void execute( long aP0_NaturezaId ,
                           string aP1_NaturezaTipo ,
                           out string aP2_TEnumTipoNatureza )
		{
			this.AV8NaturezaId = aP0_NaturezaId;
			this.AV9NaturezaTipo = aP1_NaturezaTipo;
			this.AV10TEnumTipoNatureza = "" ;
			initialize();
			executePrivate();
			aP2_TEnumTipoNatureza=this.AV10TEnumTipoNatureza;
		}

		/// <summary>
		/// Returns the mapped name directly. The private field only receives the out value from
		/// execute.
		/// </summary>
		public string executeUdp( long aP0_NaturezaId ,
                                string aP1_NaturezaTipo )
		{
			execute(aP0_NaturezaId, aP1_NaturezaTipo, out aP2_TEnumTipoNatureza);
			return AV10TEnumTipoNatureza ;
		}

		public void executeSubmit( long aP0_NaturezaId ,
                                 string aP1_NaturezaTipo ,
                                 out string aP2_TEnumTipoNatureza )
		{
			convertertaxtiponatureza objconvertertaxtiponatureza;
			objconvertertaxtiponatureza = new convertertaxtiponatureza();
			objconvertertaxtiponatureza.AV8NaturezaId = aP0_NaturezaId;
			objconvertertaxtiponatureza.AV9NaturezaTipo = aP1_NaturezaTipo;
			objconvertertaxtiponatureza.AV10TEnumTipoNatureza = "" ;
			objconvertertaxtiponatureza.context.SetSubmitInitialConfig(context);
			objconvertertaxtiponatureza.initialize();
			Submit( executePrivateCatch,objconvertertaxtiponatureza);
			aP2_TEnumTipoNatureza=this.AV10TEnumTipoNatureza;
		}

		/// <summary>
		/// Logs any exception from the submitted copy to the event log under "Design" and rethrows
		/// it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((convertertaxtiponatureza)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// RTrim makes an all-space type count as blank. Id 1 wins over any letter, so id 1
			// with type "P" gives NaoInformado, not Compra.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV9NaturezaTipo)) || ( AV8NaturezaId == 1 ) )
			{
				AV10TEnumTipoNatureza = "TEnumTipoNatureza_NaoInformado";
			}
			else if ( StringUtil.StrCmp(AV9NaturezaTipo, "P") == 0 )
			{
				AV10TEnumTipoNatureza = "TEnumTipoNatureza_Compra";
			}
			else if ( StringUtil.StrCmp(AV9NaturezaTipo, "C") == 0 )
			{
				AV10TEnumTipoNatureza = "TEnumTipoNatureza_ConsumoInterno";
			}
			else if ( StringUtil.StrCmp(AV9NaturezaTipo, "D") == 0 )
			{
				AV10TEnumTipoNatureza = "TEnumTipoNatureza_Devolucao";
			}
			else if ( StringUtil.StrCmp(AV9NaturezaTipo, "M") == 0 )
			{
				AV10TEnumTipoNatureza = "TEnumTipoNatureza_DevolucaoCompra";
			}
			else if ( StringUtil.StrCmp(AV9NaturezaTipo, "E") == 0 )
			{
				AV10TEnumTipoNatureza = "TEnumTipoNatureza_EntradaViaTransferencia";
			}
			else if ( StringUtil.StrCmp(AV9NaturezaTipo, "N") == 0 )
			{
				AV10TEnumTipoNatureza = "TEnumTipoNatureza_NaoClassificado";
			}
			else if ( StringUtil.StrCmp(AV9NaturezaTipo, "A") == 0 )
			{
				AV10TEnumTipoNatureza = "TEnumTipoNatureza_NotaComVinculoAnterior";
			}
			else if ( StringUtil.StrCmp(AV9NaturezaTipo, "F") == 0 )
			{
				AV10TEnumTipoNatureza = "TEnumTipoNatureza_NotaComVinculoFuturo";
			}
			else if ( StringUtil.StrCmp(AV9NaturezaTipo, "S") == 0 )
			{
				AV10TEnumTipoNatureza = "TEnumTipoNatureza_SaidaViaTransferencia";
			}
			else if ( StringUtil.StrCmp(AV9NaturezaTipo, "R") == 0 )
			{
				AV10TEnumTipoNatureza = "TEnumTipoNatureza_DevolucaoTransferencia";
			}
			else if ( StringUtil.StrCmp(AV9NaturezaTipo, "J") == 0 )
			{
				AV10TEnumTipoNatureza = "TEnumTipoNatureza_ComplementarAjuste";
			}
			else if ( StringUtil.StrCmp(AV9NaturezaTipo, "B") == 0 )
			{
				AV10TEnumTipoNatureza = "TEnumTipoNatureza_Estorno";
			}
			else if ( StringUtil.StrCmp(AV9NaturezaTipo, "O") == 0 )
			{
				AV10TEnumTipoNatureza = "TEnumTipoNatureza_Sobra";
			}
			else
			{
				// Every code not listed above lands here, such as "V" or "X". A longer string like
				// "PX" also lands here, because it does not equal "P".
				AV10TEnumTipoNatureza = "TEnumTipoNatureza_Venda";
			}
			cleanup();
		}

		/// <summary>
		/// Connections are closed only when this procedure created its own context (IsMain). A
		/// shared context stays open for the caller.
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
		/// Resets the output and the error code. The id and type set before this call are kept.
		/// </summary>
		public override void initialize( )
		{
			AV10TEnumTipoNatureza = "" ;
			context.Gx_err = 0;
		}

		private long AV8NaturezaId ;
		private string AV10TEnumTipoNatureza ;
		private string AV9NaturezaTipo ;
		private string aP2_TEnumTipoNatureza ;
	}

}
