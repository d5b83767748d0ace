/*
 * Checks whether a string is a valid CPF number. The string must be exactly 11 digits, must not
 * repeat a single digit, and its tenth and eleventh digits must match two weighted mod-11 checks.
 * The result starts false and is set true only after every check passes, and each failing check
 * calls cleanup and returns early.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Mail.Model;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Printer.Model;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Services.Storage;
using GeneXus.Services.Storage.Model;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WebServices.Model;
using GeneXus.WebServices.RestMethodParameter;
using GeneXus.WebServices.WADL.Model;
using GeneXus.WebServices.WADL.Model.Application.Doc;
using GeneXus.XML;
using GeneXus.XML.Model;
using GeneXus.XML.XmlBuilder;
using System.ComponentModel.Design;
using System.Web.SessionState;
namespace GeneXus.Programs.frentecaixa {
	public class validarcpf : GXProcedure
	{
		public validarcpf( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public validarcpf( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_CPF ,
                             out bool aP1_Valido )
		{
			this.AV8CPF = aP0_CPF;
			// Starts false, so every early return reports the number as invalid.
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

		void executePrivateCatch( object stateInfo )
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
			// Only exactly 11 digits pass, so formatted input such as "123.456.789-09" is
			// rejected.
			if ( ! GxRegex.IsMatch(AV8CPF,"^(\\d{11})$") )
			{
				cleanup();
				return;
			}
			AV12Idx = 0;
			// Builds "^0+$" through "^9+$". Without this check "11111111111" would pass, because
			// its weighted sum 54 gives 540 % 11 = 1, which equals its tenth digit.
			while ( AV12Idx <= 9 )
			{
				// LTrimStr turns the index into unpadded text, and Format puts it in place of %1.
				if ( GxRegex.IsMatch(AV8CPF,StringUtil.Format( "^%1+$", StringUtil.LTrimStr( (decimal)(AV12Idx), 10, 0), "", "", "", "", "", "", "", "")) )
				{
					cleanup();
					return;
				}
				AV12Idx = (long)(AV12Idx+1);
			}
			AV13Multiplicador = 10;
			AV15Soma = 0;
			// Substring is 1-based, so position 10 is the first check digit.
			AV10DigitoVerificador1 = (long)(NumberUtil.Val( StringUtil.Substring( AV8CPF, 10, 1), "."));
			AV12Idx = 1;
			// Weights 10 down to 2 are applied to digits 1 to 9. For 52998224725 the sum is 295,
			// and 2950 % 11 = 2, which matches the tenth digit 2.
			while ( AV12Idx <= 9 )
			{
				AV9Digito = (long)(NumberUtil.Val( StringUtil.Substring( AV8CPF, (int)(AV12Idx), 1), "."));
				AV15Soma = (long)(AV15Soma+AV9Digito*AV13Multiplicador);
				AV13Multiplicador = (long)(AV13Multiplicador-1);
				AV12Idx = (long)(AV12Idx+1);
			}
			// A remainder of 10 becomes 0, so the result is always a single digit.
			AV14Resto = (int)(AV15Soma*10%11);
			if ( AV14Resto == 10 )
			{
				AV14Resto = 0;
			}
			if ( AV14Resto != AV10DigitoVerificador1 )
			{
				cleanup();
				return;
			}
			// The second pass also covers the first check digit, with weights 11 down to 2. For
			// 52998224725 the sum is 347, and 3470 % 11 = 5, which matches the eleventh digit.
			AV13Multiplicador = 11;
			AV15Soma = 0;
			AV11DigitoVerificador2 = (long)(NumberUtil.Val( StringUtil.Substring( AV8CPF, 11, 1), "."));
			AV12Idx = 1;
			while ( AV12Idx <= 10 )
			{
				AV9Digito = (long)(NumberUtil.Val( StringUtil.Substring( AV8CPF, (int)(AV12Idx), 1), "."));
				AV15Soma = (long)(AV15Soma+AV9Digito*AV13Multiplicador);
				AV13Multiplicador = (long)(AV13Multiplicador-1);
				AV12Idx = (long)(AV12Idx+1);
			}
			AV14Resto = (int)(AV15Soma*10%11);
			if ( AV14Resto == 10 )
			{
				AV14Resto = 0;
			}
			if ( AV14Resto != AV11DigitoVerificador2 )
			{
				cleanup();
				return;
			}
			// This line is reached only after the format check, the repeat check and both digit
			// checks have passed.
			AV16Valido = true;
			cleanup();
		}

		protected void CloseOpenCursors( )
		{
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

		public override void initialize( )
		{
			Gx_err = 0;
		}

		private bool AV16Valido ;
		private long AV12Idx ;
		private long AV13Multiplicador ;
		private long AV15Soma ;
		private long AV10DigitoVerificador1 ;
		private long AV9Digito ;
		private long AV14Resto ;
		private long AV11DigitoVerificador2 ;
		private String AV8CPF ;
		private bool aP1_Valido ;
	}

}
