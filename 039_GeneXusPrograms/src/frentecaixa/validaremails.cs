/*
 * Checks an e-mail field that may hold several addresses separated by ";". The VALIDAR subroutine
 * S111 trims each address and tests it against a pattern. A failure sets Ok to false and adds a
 * message, and the first address that passes is kept as Primeiroemail. Ok starts true, and S111
 * never sets returnInSub to true, so every address is checked and errors accumulate for all
 * invalid ones.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
	public class validaremails : GXProcedure
	{
		public validaremails( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public validaremails( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_Emails ,
							 out SdtSDTRetornoEmail aP1_SDTRetornoEmail )
		{
			this.AV9Emails = aP0_Emails;
			this.AV10SDTRetornoEmail = new SdtSDTRetornoEmail(context) ;
			initialize();
			executePrivate();
			aP1_SDTRetornoEmail=this.AV10SDTRetornoEmail;
		}

		public SdtSDTRetornoEmail executeUdp( string aP0_Emails )
		{
			execute(aP0_Emails, out aP1_SDTRetornoEmail);
			return AV10SDTRetornoEmail ;
		}

		public void executeSubmit( string aP0_Emails ,
								   out SdtSDTRetornoEmail aP1_SDTRetornoEmail )
		{
			validaremails objvalidaremails;
			objvalidaremails = new validaremails();
			objvalidaremails.AV9Emails = aP0_Emails;
			objvalidaremails.AV10SDTRetornoEmail = new SdtSDTRetornoEmail(context) ;
			objvalidaremails.context.SetSubmitInitialConfig(context);
			objvalidaremails.initialize();
			Submit( executePrivateCatch,objvalidaremails);
			aP1_SDTRetornoEmail=this.AV10SDTRetornoEmail;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((validaremails)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			AV10SDTRetornoEmail.gxTpr_Ok = true;
			// Without a ";", the whole string is treated as one address. A null input becomes ""
			// here, is checked once, and fails the pattern.
			if ( StringUtil.StringSearch( AV9Emails, ";", 1) == 0 )
			{
				AV8Email = (AV9Emails ?? "");
				/* Execute user subroutine: 'VALIDAR' */
				S111 ();
				if ( returnInSub )
				{
					this.cleanup();
					if (true) return;
				}
			}
			else
			{
				AV13GXV1 = GxRegex.Split(AV9Emails, ";");
				AV14GXV2 = 1;
				while ( AV14GXV2 <= AV13GXV1.Count )
				{
					AV8Email = AV13GXV1.GetString(AV14GXV2);
					/* Execute user subroutine: 'VALIDAR' */
					S111 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
					AV14GXV2 = (int)(AV14GXV2+1);
				}
			}
			this.cleanup();
		}

		protected void S111( )
		{
			/* 'VALIDAR' Routine */
			returnInSub = false;
			// Trimming removes the space left after a ";", so " b@y" is tested as "b@y", which
			// fails because the part after @ has no dot.
			AV8Email = StringUtil.Trim( AV8Email);
			if ( GxRegex.IsMatch(AV8Email, "\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*") )
			{
				// Primeiroemail is set only while it is still empty, so later valid addresses
				// never replace the first one.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV10SDTRetornoEmail.gxTpr_Primeiroemail)) )
				{
					AV10SDTRetornoEmail.gxTpr_Primeiroemail = AV8Email;
				}
			}
			else
			{
				AV10SDTRetornoEmail.gxTpr_Ok = false;
				AV10SDTRetornoEmail.gxTpr_Erros.Add(StringUtil.Format( "'%1' é um e-mail inválido.", AV8Email, "", "", "", "", "", "", "", ""), 0);
			}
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
			AV10SDTRetornoEmail = new SdtSDTRetornoEmail(context);
			AV13GXV1 = new GxSimpleCollection<String>();
			AV8Email = "";
			Gx_err = 0;
		}

		protected bool returnInSub ;
		private String AV9Emails ;
		private String AV8Email ;
		private SdtSDTRetornoEmail aP1_SDTRetornoEmail ;
		private GxSimpleCollection<String> AV13GXV1 ;
		private SdtSDTRetornoEmail AV10SDTRetornoEmail ;
		private int AV14GXV2 ;
	}

}
