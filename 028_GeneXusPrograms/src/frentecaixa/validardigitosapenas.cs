/*
 * Reports whether a string holds only decimal digits, optionally also allowing each character
 * listed in a second string. With no extra characters, a regular expression decides. Otherwise
 * executePrivate checks the string one character at a time against the combined allowed set and
 * stops at the first character that is missing from it. The result comes back through execute's
 * out flag or executeUdp's return value, and cleanup runs once at the end.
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
	public class validardigitosapenas : GXProcedure
	{
		public validardigitosapenas( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public validardigitosapenas( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Clears the working strings so a reused instance starts from empty values.
		/// </summary>
		public override void initialize( )
		{
			AV15Digitos = "" ;
			AV14Validos = "" ;
			AV8CaracterAtual = "" ;
			context.Gx_err = 0;
		}

		public void execute( string aP0_StringParaValidacao ,
			string aP1_Extras ,
			out bool aP2_Ok )
		{
			this.AV12StringParaValidacao = aP0_StringParaValidacao;
			this.AV9Extras = aP1_Extras;
			this.AV10Ok = false ;
			initialize();
			executePrivate();
			aP2_Ok=this.AV10Ok;
		}

		public bool executeUdp( string aP0_StringParaValidacao ,
			string aP1_Extras )
		{
			execute(aP0_StringParaValidacao, aP1_Extras, out aP2_Ok);
			return AV10Ok ;
		}

		public void executeSubmit( string aP0_StringParaValidacao ,
			string aP1_Extras ,
			out bool aP2_Ok )
		{
			validardigitosapenas objvalidardigitosapenas;
			objvalidardigitosapenas = new validardigitosapenas();
			objvalidardigitosapenas.AV12StringParaValidacao = aP0_StringParaValidacao;
			objvalidardigitosapenas.AV9Extras = aP1_Extras;
			objvalidardigitosapenas.AV10Ok = false ;
			objvalidardigitosapenas.context.SetSubmitInitialConfig(context);
			objvalidardigitosapenas.initialize();
			Submit( executePrivateCatch,objvalidardigitosapenas);
			aP2_Ok=this.AV10Ok;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((validardigitosapenas)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// Extras made only of spaces count as absent. The pattern also accepts an empty input
			// string.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV9Extras)) )
			{
				AV10Ok = GeneXus.Utils.GxRegex.IsMatch(AV12StringParaValidacao,"^\\d*$") ;
			}
			else
			{
				AV15Digitos = "0123456789" ;
				// The untrimmed Extras is appended, so any spaces it carries become allowed
				// characters. With Extras "-.", the input "12-3.4" passes.
				AV14Validos = AV15Digitos+AV9Extras ;
				// Starts true so an empty input passes; a disallowed character turns it false.
				AV10Ok = true ;
				AV13TamanhoStringValidacao = (short)(StringUtil.Len( AV12StringParaValidacao)) ;
				AV11PosicaoStringValidacao = 1 ;
				while ( AV11PosicaoStringValidacao <= AV13TamanhoStringValidacao )
				{
					AV8CaracterAtual = StringUtil.Substring( AV12StringParaValidacao, AV11PosicaoStringValidacao, 1) ;
					// StringSearch returns 0 when the character is not in the allowed set;
					// positions run 1-based from 1 to the length.
					if ( StringUtil.StringSearch( AV14Validos, AV8CaracterAtual, 1) == 0 )
					{
						AV10Ok = false ;
						// Stops at the first bad character, since the answer can no longer change.
						if (true) break;
					}
					AV11PosicaoStringValidacao = (short)(AV11PosicaoStringValidacao+1) ;
				}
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

		protected void CloseOpenCursors()
		{
		}

		private short AV13TamanhoStringValidacao ;
		private short AV11PosicaoStringValidacao ;
		private string AV8CaracterAtual ;
		private bool AV10Ok ;
		private string AV12StringParaValidacao ;
		private string AV9Extras ;
		private string AV15Digitos ;
		private string AV14Validos ;
		private bool aP2_Ok ;
	}

}
