/*
 * Turns a quantity into display text that uses a comma as the decimal separator. The value is cut
 * to the requested number of decimals and printed with four decimals. Whole numbers, and
 * quantities in units other than KG, LT, L or a blank unit, then lose their trailing zeros and any
 * trailing point. A fractional quantity in those four units keeps all four printed decimals, and
 * zero gives "0".
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class strqtd : GXProcedure
	{
		public strqtd( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public strqtd( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( decimal aP0_Qtd ,
                           short aP1_Decimais ,
                           String aP2_Unidade ,
                           out String aP3_Str )
		{
			this.AV9Qtd = aP0_Qtd;
			this.AV8Decimais = aP1_Decimais;
			this.AV13Unidade = aP2_Unidade;
			this.AV10Str = "" ;
			initialize();
			executePrivate();
			aP3_Str=this.AV10Str;
		}

		public String executeUdp( decimal aP0_Qtd ,
                                short aP1_Decimais ,
                                String aP2_Unidade )
		{
			execute(aP0_Qtd, aP1_Decimais, aP2_Unidade, out aP3_Str);
			return AV10Str ;
		}

		public void executeSubmit( decimal aP0_Qtd ,
                                 short aP1_Decimais ,
                                 String aP2_Unidade ,
                                 out String aP3_Str )
		{
			strqtd objstrqtd;
			objstrqtd = new strqtd();
			objstrqtd.AV9Qtd = aP0_Qtd;
			objstrqtd.AV8Decimais = aP1_Decimais;
			objstrqtd.AV13Unidade = aP2_Unidade;
			objstrqtd.AV10Str = "" ;
			objstrqtd.context.SetSubmitInitialConfig(context);
			objstrqtd.initialize();
			Submit( executePrivateCatch,objstrqtd);
			aP3_Str=this.AV10Str;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((strqtd)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		private void executePrivate( )
		{
			// Zero returns "0" at once and skips all the formatting below.
			if ( Convert.ToDecimal(0) == AV9Qtd )
			{
				AV10Str = "0";
				cleanup();
				return  ;
			}
			// Truncates instead of rounding: 2.567 with 2 decimals becomes 2.56.
			AV11TmpQtd = NumberUtil.Trunc( AV9Qtd, (int)(AV8Decimais));
			AV12TmpStr = StringUtil.LTrim( StringUtil.Str( AV11TmpQtd, 14, 4));
			AV14TmpUni = StringUtil.Trim( StringUtil.Upper( AV13Unidade));
			// A blank unit is treated as "**", which falls in the group that keeps four decimals.
			AV14TmpUni = (String.IsNullOrEmpty(StringUtil.RTrim( AV14TmpUni)) ? "**" : AV14TmpUni);
			if ( ( AV11TmpQtd == NumberUtil.Trunc( AV11TmpQtd, 0 )) || ( ( StringUtil.StrCmp(AV14TmpUni, "KG") != 0 ) && ( StringUtil.StrCmp(AV14TmpUni, "LT") != 0 ) && ( StringUtil.StrCmp(AV14TmpUni, "L") != 0 ) && ( StringUtil.StrCmp(AV14TmpUni, "**") != 0 ) ) )
			{
				// Drops the last character while the shorter text still parses to the same value,
				// saving each text that passes. For example, 2.5 prints as "2.5000" and is cut to
				// "2.5", then stops because "2." reads as 2. A whole 3 goes from "3.0000" down to
				// "3" and stops once the text is empty.
				while ( ( NumberUtil.Val( AV12TmpStr, ".") == AV11TmpQtd ) && ( StringUtil.Len( AV12TmpStr) > 0 ) )
				{
					AV10Str = AV12TmpStr;
					AV12TmpStr = StringUtil.Substring( AV12TmpStr, 1, StringUtil.Len( AV12TmpStr) - 1);
				}
			}
			else
			{
				// A fractional value in KG, LT, L or a blank unit keeps four decimals: 1.25 KG
				// gives "1,2500".
				AV10Str = AV12TmpStr;
			}
			AV10Str = StringUtil.LTrim( AV10Str);
			// The point written by Str becomes a comma in the returned text.
			AV10Str = StringUtil.StringReplace( AV10Str, ".", ",");
			cleanup();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			AV10Str = "";
			AV12TmpStr = "";
			AV14TmpUni = "";
			context.Gx_err = 0;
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

		private short AV8Decimais ;
		private decimal AV9Qtd ;
		private decimal AV11TmpQtd ;
		private String AV13Unidade ;
		private String AV14TmpUni ;
		private String AV10Str ;
		private String AV12TmpStr ;
		private String aP3_Str ;
	}

}
