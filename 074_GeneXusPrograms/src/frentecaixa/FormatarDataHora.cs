/*
 * Turns a date-time into Portuguese text in one of two styles, optionally followed by the time of
 * day. Each entry point stores its inputs in fields, calls initialize to capture today's date,
 * then runs executePrivate, which builds AV16Mensagem and ends with cleanup. Style 0 writes the
 * day, month name and year. Style 1 describes the distance from today in days, weeks, months or
 * years. Any other style value leaves the text empty, so only the time suffix can appear.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.frentecaixa
{
	public class formatardatahora : GXProcedure
	{
		/// <summary>
		/// Creates a private context, so IsMain is true and cleanup also closes that context's
		/// connections.
		/// </summary>
		public formatardatahora( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Shares the caller's context; with IsMain false, cleanup leaves its connections open.
		/// </summary>
		public formatardatahora( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( DateTime aP0_DataHora ,
							 short aP1_FormatoDataHora ,
							 bool aP2_IncluirHorario ,
							 out string aP3_Mensagem )
		{
			this.AV11DataHora = aP0_DataHora;
			this.AV15FormatoDataHora = aP1_FormatoDataHora;
			this.AV19IncluirHorario = aP2_IncluirHorario;
			this.AV16Mensagem = "" ;
			initialize();
			executePrivate();
			aP3_Mensagem=this.AV16Mensagem;
		}

		/// <summary>
		/// Returns the message directly; the out value only lands in the unused aP3_Mensagem field.
		/// </summary>
		public string executeUdp( DateTime aP0_DataHora ,
								  short aP1_FormatoDataHora ,
								  bool aP2_IncluirHorario )
		{
			execute(aP0_DataHora, aP1_FormatoDataHora, aP2_IncluirHorario, out aP3_Mensagem);
			return AV16Mensagem ;
		}

		/// <summary>
		/// Runs a fresh instance through Submit, with its inputs copied onto that instance and its
		/// context configured from this one.
		/// </summary>
		public void executeSubmit( DateTime aP0_DataHora ,
								   short aP1_FormatoDataHora ,
								   bool aP2_IncluirHorario ,
								   out string aP3_Mensagem )
		{
			formatardatahora objformatardatahora;
			objformatardatahora = new formatardatahora();
			objformatardatahora.AV11DataHora = aP0_DataHora;
			objformatardatahora.AV15FormatoDataHora = aP1_FormatoDataHora;
			objformatardatahora.AV19IncluirHorario = aP2_IncluirHorario;
			objformatardatahora.AV16Mensagem = "" ;
			objformatardatahora.context.SetSubmitInitialConfig(context);
			objformatardatahora.initialize();
			Submit( executePrivateCatch,objformatardatahora);
			aP3_Mensagem=this.AV16Mensagem;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((formatardatahora)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Works on the date with the time cleared; the time suffix at the end reads the original
		/// AV11DataHora.
		/// </summary>
		void executePrivate( )
		{
			AV10Data = DateTimeUtil.ResetTime(AV11DataHora) ;
			if ( AV15FormatoDataHora == 0 )
			{
				AV12Dia = (short)(DateTimeUtil.Day(AV10Data));
				// Only day 1 gets the ordinal mark, e.g. "1º de ..." but "15 de ...".
				AV13DiaMensagem = StringUtil.Format( "%1%2", StringUtil.LTrimStr( (decimal)(AV12Dia), 4, 0), ((AV12Dia==1) ? "º" : ""), "", "", "", "", "", "", "");
				AV16Mensagem = StringUtil.Format( "%1 de %2 de %3", AV13DiaMensagem, DateTimeUtil.CMonth( AV10Data, "por"), StringUtil.LTrimStr( (decimal)(DateTimeUtil.Year( AV10Data)), 9, 0), "", "", "", "", "", "");
			}
			else if ( AV15FormatoDataHora == 1 )
			{
				AV8AuxDateTime = DateTimeUtil.ResetTime(AV10Data) ;
				AV9AuxTodayDateTime = DateTimeUtil.ResetTime(Gx_date) ;
				// TDiff gives seconds and is divided down to whole days; both sides sit at
				// midnight, so a date 3 days ahead of today gives 3.
				AV14Dias = (short)(DateTimeUtil.TDiff( AV8AuxDateTime, AV9AuxTodayDateTime)/ (double)(60)/ (double)(60)/ (double)(24));
				if ( AV14Dias == -2 )
				{
					AV16Mensagem = "anteontem";
				}
				else if ( AV14Dias == -1 )
				{
					AV16Mensagem = "ontem";
				}
				else if ( AV14Dias == 0 )
				{
					AV16Mensagem = "hoje";
				}
				else if ( AV14Dias == 1 )
				{
					AV16Mensagem = "amanhã";
				}
				else if ( AV14Dias == 2 )
				{
					AV16Mensagem = "depois de amanhã";
				}
				else
				{
					// Beyond two days, the sign picks the template: future gives "em %1 %2", past
					// gives "%1 %2 atrás".
					if ( AV14Dias > 0 )
					{
						AV16Mensagem = "em %1 %2";
					}
					else
					{
						AV16Mensagem = "%1 %2 atrás";
					}
					// The day count passes through the abs procedure and is rounded into
					// AV20Periodo, which then holds the period size the templates fill in.
					GXt_decimal1 = AV20Periodo;
					new GeneXus.Programs.abs(context ).execute(  AV14Dias, out  GXt_decimal1) ;
					AV20Periodo = (long)(Math.Round(GXt_decimal1,18,MidpointRounding.ToEven));
					// Gender flag 1 is the default; only weeks switch it to 0 before the number is
					// put into words.
					AV18GeneroGramatical = 1;
					// Weeks are tested first, so 210 days becomes 30 weeks rather than 7 months;
					// 60 days (not a multiple of 7) becomes 2 months, and 730 days becomes 2
					// years.
					if ( AV20Periodo % (decimal)7 == 0 )
					{
						AV18GeneroGramatical = 0;
						AV20Periodo = (long)(AV20Periodo/ (decimal)(7));
						AV22PeriodoSingular = "semana";
						AV21PeriodoPlural = "semanas";
					}
					else if ( AV20Periodo % (decimal)30 == 0 )
					{
						AV20Periodo = (long)(AV20Periodo/ (decimal)(30));
						AV22PeriodoSingular = "mês";
						AV21PeriodoPlural = "meses";
					}
					else if ( AV20Periodo % (decimal)365 == 0 )
					{
						AV20Periodo = (long)(AV20Periodo/ (decimal)(365));
						AV22PeriodoSingular = "ano";
						AV21PeriodoPlural = "anos";
					}
					else
					{
						AV22PeriodoSingular = "dia";
						AV21PeriodoPlural = "dias";
					}
					// Counts of 1 use the singular noun and counts under 10 the plural, both with
					// the number from descrevervalorporextenso lowercased; 10 or more are written
					// as digits, e.g. 14 weeks as "em 14 semanas".
					if ( AV20Periodo == 1 )
					{
						GXt_char2 = AV23ValorPorExtenso;
						new descrevervalorporextenso(context ).execute(  AV20Periodo,  AV18GeneroGramatical, out  GXt_char2) ;
						AV23ValorPorExtenso = GXt_char2;
						AV16Mensagem = StringUtil.Format( AV16Mensagem, StringUtil.Lower( AV23ValorPorExtenso), AV22PeriodoSingular, "", "", "", "", "", "", "");
					}
					else if ( AV20Periodo < 10 )
					{
						GXt_char2 = AV23ValorPorExtenso;
						new descrevervalorporextenso(context ).execute(  AV20Periodo,  AV18GeneroGramatical, out  GXt_char2) ;
						AV23ValorPorExtenso = GXt_char2;
						AV16Mensagem = StringUtil.Format( AV16Mensagem, StringUtil.Lower( AV23ValorPorExtenso), AV21PeriodoPlural, "", "", "", "", "", "", "");
					}
					else
					{
						AV16Mensagem = StringUtil.Format( AV16Mensagem, StringUtil.LTrimStr( (decimal)(AV20Periodo), 10, 0), AV21PeriodoPlural, "", "", "", "", "", "", "");
					}
				}
			}
			if ( AV19IncluirHorario )
			{
				// Minutes are left-padded to two digits while the hour is not, so 9:05 appends "
				// às 9h05".
				AV17MinutoMensagem = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( AV11DataHora)), 10, 0)), 2, "0");
				AV16Mensagem += StringUtil.Format( " às %1h%2", StringUtil.LTrimStr( (decimal)(DateTimeUtil.Hour( AV11DataHora)), 9, 0), AV17MinutoMensagem, "", "", "", "", "", "", "");
			}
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
		/// Resets working fields and loads today's date from the context, which style 1 compares
		/// against; each entry point calls it before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			AV16Mensagem = "";
			AV10Data = (DateTime)(DateTime.MinValue);
			AV13DiaMensagem = "";
			AV8AuxDateTime = (DateTime)(DateTime.MinValue);
			AV9AuxTodayDateTime = (DateTime)(DateTime.MinValue);
			Gx_date = DateTime.MinValue;
			AV22PeriodoSingular = "";
			AV21PeriodoPlural = "";
			AV23ValorPorExtenso = "";
			GXt_char2 = "";
			AV17MinutoMensagem = "";
			Gx_date = DateTimeUtil.Today( context);
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

		private short AV15FormatoDataHora ;
		private short AV12Dia ;
		private short AV14Dias ;
		private short AV18GeneroGramatical ;
		private long AV20Periodo ;
		private decimal GXt_decimal1 ;
		private string GXt_char2 ;
		private DateTime AV11DataHora ;
		private DateTime AV8AuxDateTime ;
		private DateTime AV9AuxTodayDateTime ;
		private DateTime AV10Data ;
		private DateTime Gx_date ;
		private bool AV19IncluirHorario ;
		private string AV16Mensagem ;
		private string AV13DiaMensagem ;
		private string AV22PeriodoSingular ;
		private string AV21PeriodoPlural ;
		private string AV23ValorPorExtenso ;
		private string AV17MinutoMensagem ;
		private string aP3_Mensagem ;
	}

}
