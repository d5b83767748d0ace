/*
 * Maps a product type plus an ISS or ICMS tax situation code to a one-letter rate type. Product
 * type "0" takes the ICMS branch and ignores the ISS situation. Any other product type, including
 * empty, takes the ISS branch and ignores the ICMS code. execute copies the inputs into fields,
 * runs initialize and then executePrivate, and copies the result field out. executeUdp and
 * executeSubmit wrap that same sequence.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	public class tipoaliquota : GXProcedure
	{
		/// <summary>
		/// Standalone use: builds its own context, so IsMain is true and cleanup closes that
		/// context's connections.
		/// </summary>
		public tipoaliquota( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Nested use: shares the caller's context, and IsMain stays false so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public tipoaliquota( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// The result is always one of the letters I, N, F, T or S.
		/// </summary>
		public void execute( string aP0_TipoProduto ,
		                     string aP1_SituacaoISS ,
		                     string aP2_TipoICMS ,
		                     out string aP3_TipoAliquota )
		{
			this.AV8TipoProduto = aP0_TipoProduto;
			this.AV9SituacaoISS = aP1_SituacaoISS;
			this.AV10TipoICMS = aP2_TipoICMS;
			this.AV11TipoAliquota = "" ;
			initialize();
			executePrivate();
			aP3_TipoAliquota=this.AV11TipoAliquota;
		}

		/// <summary>
		/// Function-style form: execute writes into the aP3_TipoAliquota field, and the value is
		/// then returned from AV11TipoAliquota.
		/// </summary>
		public string executeUdp( string aP0_TipoProduto ,
		                           string aP1_SituacaoISS ,
		                           string aP2_TipoICMS )
		{
			execute(aP0_TipoProduto, aP1_SituacaoISS, aP2_TipoICMS, out aP3_TipoAliquota);
			return AV11TipoAliquota ;
		}

		/// <summary>
		/// Works on a fresh instance with its own context, which SetSubmitInitialConfig configures
		/// from this one before initialize runs.
		/// </summary>
		public void executeSubmit( string aP0_TipoProduto ,
		                           string aP1_SituacaoISS ,
		                           string aP2_TipoICMS ,
		                           out string aP3_TipoAliquota )
		{
			tipoaliquota objtipoaliquota;
			objtipoaliquota = new tipoaliquota();
			objtipoaliquota.AV8TipoProduto = aP0_TipoProduto;
			objtipoaliquota.AV9SituacaoISS = aP1_SituacaoISS;
			objtipoaliquota.AV10TipoICMS = aP2_TipoICMS;
			objtipoaliquota.AV11TipoAliquota = "" ;
			objtipoaliquota.context.SetSubmitInitialConfig(context);
			objtipoaliquota.initialize();
			Submit( executePrivateCatch,objtipoaliquota);
			aP3_TipoAliquota=this.AV11TipoAliquota;
		}

		/// <summary>
		/// stateInfo is the instance built by executeSubmit. Failures are written to the event log
		/// and rethrown, so the caller still sees them.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((tipoaliquota)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			if ( StringUtil.StrCmp(AV8TipoProduto, "0") == 0 )
			{
				// ICMS codes "2" and "4" both give "I", "1" gives "N" and "3" gives "F". Every
				// other code, empty included, falls through to "T". Example: type "0" with ICMS
				// "3" gives "F".
				if ( StringUtil.StrCmp(AV10TipoICMS, "2") == 0 )
				{
					AV11TipoAliquota = "I";
				}
				else if ( StringUtil.StrCmp(AV10TipoICMS, "4") == 0 )
				{
					AV11TipoAliquota = "I";
				}
				else if ( StringUtil.StrCmp(AV10TipoICMS, "1") == 0 )
				{
					AV11TipoAliquota = "N";
				}
				else if ( StringUtil.StrCmp(AV10TipoICMS, "3") == 0 )
				{
					AV11TipoAliquota = "F";
				}
				else
				{
					AV11TipoAliquota = "T";
				}
			}
			else
			{
				// ISS situation "I" gives "I", "R" gives "F", and "S" or anything else gives "S".
				// Example: type "1" with ISS "R" gives "F", whatever the ICMS code is.
				if ( StringUtil.StrCmp(AV9SituacaoISS, "I") == 0 )
				{
					AV11TipoAliquota = "I";
				}
				else
				{
					if ( StringUtil.StrCmp(AV9SituacaoISS, "S") == 0 )
					{
						AV11TipoAliquota = "S";
					}
					else if ( StringUtil.StrCmp(AV9SituacaoISS, "R") == 0 )
					{
						AV11TipoAliquota = "F";
					}
					else{
						{
							AV11TipoAliquota = "S";
						}
					}
				}
			}
			// cleanup runs at the end of both branches, after the letter has been set.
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
			// Clears the result so no value from an earlier call carries into this one. The inputs
			// were already set by the caller before this runs.
			AV11TipoAliquota = "";
			context.Gx_err = 0;
		}

		private string AV11TipoAliquota ;
		private string AV8TipoProduto ;
		private string AV9SituacaoISS ;
		private string AV10TipoICMS ;
		private string aP3_TipoAliquota ;
	}

}
