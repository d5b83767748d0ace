/*
 * Decides whether a string is a valid 11-digit CPF by recomputing its two check digits. It follows
 * the same sequence of execute, initialize, executePrivate and cleanup as the CNPJ check. The out
 * flag starts false and becomes true only when both digits match, and every exit from
 * executePrivate goes through cleanup.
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
	public class validarcpf : GXProcedure
	{
		public validarcpf( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public validarcpf( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		public void execute( string aP0_CPF ,
			out bool aP1_Valido )
		{
			this.AV8CPF = aP0_CPF;
			this.AV16Valido = false ;
			initialize();
			executePrivate();
			aP1_Valido=this.AV16Valido;
		}

		public bool executeUdp( string aP0_CPF )
		{
			execute(aP0_CPF, out aP1_Valido);
			return AV16Valido ;
		}

		public void executeSubmit( string aP0_CPF ,
			out bool aP1_Valido )
		{
			validarcpf objvalidarcpf;
			objvalidarcpf = new validarcpf();
			objvalidarcpf.AV8CPF = aP0_CPF;
			objvalidarcpf.AV16Valido = false ;
			objvalidarcpf.context.SetSubmitInitialConfig(context);
			objvalidarcpf.initialize();
			Submit( executePrivateCatch,objvalidarcpf);
			aP1_Valido=this.AV16Valido;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((validarcpf)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// Only exactly 11 digits go on; anything else leaves the flag false.
			if ( ! GeneXus.Utils.GxRegex.IsMatch(AV8CPF,"^(\\d{11})$") )
			{
				cleanup();
				return  ;
			}
			AV12Idx = 0 ;
			// Rejects a string of one repeated digit up front; 00000000000, for example, would
			// satisfy both checksums.
			while ( AV12Idx <= 9 )
			{
				if ( GeneXus.Utils.GxRegex.IsMatch(AV8CPF,StringUtil.Format( "^%1+$", StringUtil.LTrimStr( (decimal)(AV12Idx), 10, 0), "", "", "", "", "", "", "", "")) )
				{
					cleanup();
					return  ;
				}
				AV12Idx = (long)(AV12Idx+1) ;
			}
			// The first nine digits get the weights 10 down to 2, and the 1-based position 10
			// holds the first check digit.
			AV13Multiplicador = 10 ;
			AV15Soma = 0 ;
			AV10DigitoVerificador1 = (long)(NumberUtil.Val( StringUtil.Substring( AV8CPF, 10, 1), ".")) ;
			AV12Idx = 1 ;
			while ( AV12Idx <= 9 )
			{
				AV9Digito = (long)(NumberUtil.Val( StringUtil.Substring( AV8CPF, (int)(AV12Idx), 1), ".")) ;
				AV15Soma = (long)(AV15Soma+AV9Digito*AV13Multiplicador) ;
				AV13Multiplicador = (long)(AV13Multiplicador-1) ;
				AV12Idx = (long)(AV12Idx+1) ;
			}
			// Multiplying the sum by 10 before taking mod 11 gives the check digit directly, and a
			// result of 10 maps to 0. For 529982247 the sum is 295 and 2950 % 11 = 2, so digit 10
			// must be 2.
			AV14Resto = (long)(AV15Soma*10%11) ;
			if ( AV14Resto == 10 )
			{
				AV14Resto = 0 ;
			}
			if ( AV14Resto != AV10DigitoVerificador1 )
			{
				cleanup();
				return  ;
			}
			// The second pass weights the first ten digits, including the verified first check
			// digit, from 11 down to 2. For 5299822472 the sum is 347 and 3470 % 11 = 5.
			AV13Multiplicador = 11 ;
			AV15Soma = 0 ;
			AV11DigitoVerificador2 = (long)(NumberUtil.Val( StringUtil.Substring( AV8CPF, 11, 1), ".")) ;
			AV12Idx = 1 ;
			while ( AV12Idx <= 10 )
			{
				AV9Digito = (long)(NumberUtil.Val( StringUtil.Substring( AV8CPF, (int)(AV12Idx), 1), ".")) ;
				AV15Soma = (long)(AV15Soma+AV9Digito*AV13Multiplicador) ;
				AV13Multiplicador = (long)(AV13Multiplicador-1) ;
				AV12Idx = (long)(AV12Idx+1) ;
			}
			AV14Resto = (long)(AV15Soma*10%11) ;
			if ( AV14Resto == 10 )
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
		/// Closes connections only when this instance owns its context.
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
		private string AV8CPF ;
		private bool aP1_Valido ;
	}

}
