/*
 * Decides whether a string is a valid 14-digit CNPJ by recomputing both check digits, and returns
 * the answer through execute's out flag or executeUdp's return value. execute stores the input and
 * clears the flag, initialize resets the error code, and executePrivate runs the tests in order.
 * The flag becomes true only after every test passes, and executePrivate calls cleanup on each
 * exit path.
 */
using System;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
	public class validarcnpj : GXProcedure
	{
		public validarcnpj( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Uses the caller's context, so IsMain stays false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public validarcnpj( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		public void execute( string aP0_CNPJ ,
			out bool aP1_Valido )
		{
			this.AV8CNPJ = aP0_CNPJ;
			this.AV16Valido = false ;
			initialize();
			executePrivate();
			aP1_Valido=this.AV16Valido;
		}

		public bool executeUdp( string aP0_CNPJ )
		{
			execute(aP0_CNPJ, out aP1_Valido);
			return AV16Valido ;
		}

		public void executeSubmit( string aP0_CNPJ ,
			out bool aP1_Valido )
		{
			validarcnpj objvalidarcnpj;
			objvalidarcnpj = new validarcnpj();
			objvalidarcnpj.AV8CNPJ = aP0_CNPJ;
			objvalidarcnpj.AV16Valido = false ;
			objvalidarcnpj.context.SetSubmitInitialConfig(context);
			objvalidarcnpj.initialize();
			Submit( executePrivateCatch,objvalidarcnpj);
			aP1_Valido=this.AV16Valido;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((validarcnpj)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// Anything other than exactly 14 digits, with nothing before or after, stops here and
			// leaves the flag false.
			if ( ! GeneXus.Utils.GxRegex.IsMatch(AV8CNPJ,"^(\\d{14})$") )
			{
				cleanup();
				return  ;
			}
			AV12Idx = 0 ;
			// Rejects a string made of one repeated digit, such as fourteen zeros, which the
			// checksum alone accepts; for Idx 7 the pattern becomes ^7+$.
			while ( AV12Idx <= 9 )
			{
				if ( GeneXus.Utils.GxRegex.IsMatch(AV8CNPJ,StringUtil.Format( "^%1+$", StringUtil.LTrimStr( (decimal)(AV12Idx), 10, 0), "", "", "", "", "", "", "", "")) )
				{
					cleanup();
					return  ;
				}
				AV12Idx = (long)(AV12Idx+1) ;
			}
			// Substring positions are 1-based, so position 13 holds the first check digit. The
			// first 12 digits get the weights 5,4,3,2 and then 9 down to 2.
			AV13Multiplicador = 5 ;
			AV15Soma = 0 ;
			AV10DigitoVerificador1 = (long)(NumberUtil.Val( StringUtil.Substring( AV8CNPJ, 13, 1), ".")) ;
			AV12Idx = 1 ;
			while ( AV12Idx <= 12 )
			{
				AV9Digito = (long)(NumberUtil.Val( StringUtil.Substring( AV8CNPJ, (int)(AV12Idx), 1), ".")) ;
				AV15Soma = (long)(AV15Soma+AV9Digito*AV13Multiplicador) ;
				AV13Multiplicador = (long)(AV13Multiplicador-1) ;
				if ( AV13Multiplicador == 1 )
				{
					AV13Multiplicador = 9 ;
				}
				AV12Idx = (long)(AV12Idx+1) ;
			}
			// A remainder of 0 or 1 gives check digit 0; any other remainder r gives 11 - r. For
			// 112223330001 the sum is 102 and 102 % 11 = 3, so digit 13 must be 8.
			AV14Resto = (long)(AV15Soma%11) ;
			if ( AV14Resto >= 2 )
			{
				AV14Resto = (long)(11-AV14Resto) ;
			}
			else
			{
				AV14Resto = 0 ;
			}
			if ( AV14Resto != AV10DigitoVerificador1 )
			{
				cleanup();
				return  ;
			}
			// The second pass starts at weight 6 and covers 13 digits, including the first check
			// digit. For 1122233300018 the sum is 120 and the remainder is 10, so digit 14 must be
			// 1.
			AV13Multiplicador = 6 ;
			AV15Soma = 0 ;
			AV11DigitoVerificador2 = (long)(NumberUtil.Val( StringUtil.Substring( AV8CNPJ, 14, 1), ".")) ;
			AV12Idx = 1 ;
			while ( AV12Idx <= 13 )
			{
				AV9Digito = (long)(NumberUtil.Val( StringUtil.Substring( AV8CNPJ, (int)(AV12Idx), 1), ".")) ;
				AV15Soma = (long)(AV15Soma+AV9Digito*AV13Multiplicador) ;
				AV13Multiplicador = (long)(AV13Multiplicador-1) ;
				if ( AV13Multiplicador == 1 )
				{
					AV13Multiplicador = 9 ;
				}
				AV12Idx = (long)(AV12Idx+1) ;
			}
			AV14Resto = (long)(AV15Soma%11) ;
			if ( AV14Resto >= 2 )
			{
				AV14Resto = (long)(11-AV14Resto) ;
			}
			else
			{
				AV14Resto = 0 ;
			}
			if ( AV14Resto != AV11DigitoVerificador2 )
			{
				cleanup();
				return  ;
			}
			AV16Valido = true ;
			cleanup();
		}

		/// <summary>
		/// Closes connections only when this instance created its own context, and then calls
		/// ExitApp.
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

		private long AV12Idx ;
		private long AV13Multiplicador ;
		private long AV15Soma ;
		private long AV10DigitoVerificador1 ;
		private long AV9Digito ;
		private long AV14Resto ;
		private long AV11DigitoVerificador2 ;
		private bool AV16Valido ;
		private string AV8CNPJ ;
		private bool aP1_Valido ;
	}

}
