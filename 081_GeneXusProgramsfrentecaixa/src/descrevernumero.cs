/*
 * Turns a decimal quantity into display text. A whole value, or any value when the decimal limit
 * is zero, is shown as its integer part. Any other value is cut to the allowed number of decimals,
 * printed with a fixed four-decimal picture, and then stripped of trailing zeros and a dangling
 * separator. Callers use execute on a shared context, executeUdp to get the text as a return
 * value, or executeSubmit to run a fresh instance through Submit.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Application;
namespace GeneXus.Programs.frentecaixa
{
	public class descrevernumero : GXProcedure
	{
		public descrevernumero( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
                        context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Reuses the caller's context, and IsMain stays false so cleanup does not close the
		/// caller's connections.
		/// </summary>
		public descrevernumero( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( decimal aP0_Quantidade ,
							 long aP1_MaximoCasasDecimais ,
							 out string aP2_QuantidadeMensagem )
		{
			this.AV8Quantidade = aP0_Quantidade;
			this.AV12MaximoCasasDecimais = aP1_MaximoCasasDecimais;
			this.AV9QuantidadeMensagem = "" ;
			initialize();
			executePrivate();
			aP2_QuantidadeMensagem=this.AV9QuantidadeMensagem;
		}

		public string executeUdp( decimal aP0_Quantidade ,
								  long aP1_MaximoCasasDecimais )
		{
			execute(aP0_Quantidade, aP1_MaximoCasasDecimais, out aP2_QuantidadeMensagem);
			return AV9QuantidadeMensagem ;
		}

		public void executeSubmit( decimal aP0_Quantidade ,
								   long aP1_MaximoCasasDecimais ,
								   out string aP2_QuantidadeMensagem )
		{
			descrevernumero objdescrevernumero;
			objdescrevernumero = new descrevernumero();
			objdescrevernumero.AV8Quantidade = aP0_Quantidade;
			objdescrevernumero.AV12MaximoCasasDecimais = aP1_MaximoCasasDecimais;
			objdescrevernumero.AV9QuantidadeMensagem = "" ;
			objdescrevernumero.context.SetSubmitInitialConfig(context);
			objdescrevernumero.initialize();
			Submit( executePrivateCatch,objdescrevernumero);
			aP2_QuantidadeMensagem=this.AV9QuantidadeMensagem;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((descrevernumero)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The cast to long drops the fraction, so 2.5 gives 2. The comparison below then tells
			// whole values apart from fractional ones.
			AV11QuantidadeInt = (long)(NumberUtil.Int( (long)(Math.Round(AV8Quantidade, 18, MidpointRounding.ToEven))));
			if ( ( Convert.ToDecimal( AV11QuantidadeInt) == AV8Quantidade ) || ( AV12MaximoCasasDecimais == 0 ) )
			{
				AV9QuantidadeMensagem = context.localUtil.Format( (decimal)(AV11QuantidadeInt), "ZZZZZZZZZ9");
			}
			else
			{
				// Truncates rather than rounds, so 2.567 with a limit of 2 becomes 2.56.
				AV13AuxQuantidade = NumberUtil.Trunc( AV8Quantidade, (int)(AV12MaximoCasasDecimais));
				AV9QuantidadeMensagem = context.localUtil.Format( AV13AuxQuantidade, "ZZZZZZZZ9.9999");
				// With a limit of 2, the text for 2.5 is "2.5000" and loses one zero per pass
				// until it reads "2.5". For 3.004, the truncated "3.0000" shrinks to "3." and then
				// to "3". Zeros to the left of the separator never match, so "10" is left as it
				// is.
				while ( GxRegex.IsMatch(AV9QuantidadeMensagem,"[.,]\\d*0$|[.,]$") )
				{
					AV9QuantidadeMensagem = StringUtil.Substring( AV9QuantidadeMensagem, 1, StringUtil.Len( AV9QuantidadeMensagem) - 1);
				}
			}
			// Removes the leading blanks that the Z positions of both pictures leave.
			AV9QuantidadeMensagem = StringUtil.Trim( AV9QuantidadeMensagem);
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

		public override void initialize( )
		{
			AV9QuantidadeMensagem = "" ;
			context.Gx_err = 0 ;
		}

		private long AV12MaximoCasasDecimais ;
		private long AV11QuantidadeInt ;
		private decimal AV8Quantidade ;
		private decimal AV13AuxQuantidade ;
		private string AV9QuantidadeMensagem ;
		private string aP2_QuantidadeMensagem ;
	}

}
