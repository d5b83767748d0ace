/*
 * Builds an identification string from a payment meio, a document and an amount. It loads the meio
 * record to get its key and derives a digit from the part of the document after its sixth
 * character. It then appends two check digits, each computed by calculardigitomodulo7 from sums of
 * that digit, the document's first six characters, the key and the amount in cents. execute runs
 * the work on this instance and executeUdp wraps it to return the string. initialize must run
 * before executePrivate because it creates the SDT holders and clears the output and the error
 * code.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   public class gerarchavesangriareforco : GXProcedure
   {
      /// <summary>
      /// The parameterless constructor creates its own context and marks itself as main, so cleanup
      /// closes the connections when the procedure ends.
      /// </summary>
      public gerarchavesangriareforco( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Sharing the caller's context leaves IsMain false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public gerarchavesangriareforco( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( long aP0_MeioId ,
                           string aP1_Documento ,
                           decimal aP2_Valor ,
                           out string aP3_Identificacao )
      {
         this.AV16MeioId = aP0_MeioId;
         this.AV9Documento = aP1_Documento;
         this.AV15Valor = aP2_Valor;
         this.AV12Identificacao = "" ;
         initialize();
         executePrivate();
         aP3_Identificacao=this.AV12Identificacao;
      }

      public string executeUdp( long aP0_MeioId ,
                                string aP1_Documento ,
                                decimal aP2_Valor )
      {
         execute(aP0_MeioId, aP1_Documento, aP2_Valor, out aP3_Identificacao);
         return AV12Identificacao ;
      }

      public void executeSubmit( long aP0_MeioId ,
                                 string aP1_Documento ,
                                 decimal aP2_Valor ,
                                 out string aP3_Identificacao )
      {
         gerarchavesangriareforco objgerarchavesangriareforco;
         objgerarchavesangriareforco = new gerarchavesangriareforco();
         objgerarchavesangriareforco.AV16MeioId = aP0_MeioId;
         objgerarchavesangriareforco.AV9Documento = aP1_Documento;
         objgerarchavesangriareforco.AV15Valor = aP2_Valor;
         objgerarchavesangriareforco.AV12Identificacao = "" ;
         // The submitted instance takes its submit configuration from this context before
         // initialize, and Submit then runs executePrivate on it through executePrivateCatch.
         objgerarchavesangriareforco.context.SetSubmitInitialConfig(context);
         objgerarchavesangriareforco.initialize();
         Submit( executePrivateCatch,objgerarchavesangriareforco);
         aP3_Identificacao=this.AV12Identificacao;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gerarchavesangriareforco)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // A failure in a submitted run is written to the event log and then rethrown.
            GXUtil.SaveToEventLog( "Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         GXt_SdtSDTMeio1 = AV17SDTMeio;
         new GeneXus.Programs.frentecaixa.dpobtermeio(context ).execute( AV16MeioId, out  GXt_SdtSDTMeio1) ;
         AV17SDTMeio = GXt_SdtSDTMeio1;
         // Only the meio key is used from the loaded record, and it is narrowed to short.
         AV13ChaveMeio = (short)(AV17SDTMeio.gxTpr_Meiochave);
         // Documento is split at character six: the first six characters form a number, and
         // anything after them feeds the first digit.
         AV8Tamanho = 6;
         if ( StringUtil.Len( AV9Documento) > (int)(AV8Tamanho) )
         {
            // Substring is 1-based, so start Tamanho+1 with length Len-Tamanho takes the tail. For
            // "12345678" that is "78", parsed with "." as decimal separator and converted to a
            // whole number.
            AV10Id = (long)(Math.Round(NumberUtil.Val( StringUtil.Substring( AV9Documento, AV8Tamanho+1, StringUtil.Len( AV9Documento)-AV8Tamanho), "."), 18, MidpointRounding.ToEven));
            GXt_char2 = "";
            new GeneXus.Programs.calculardigitomodulo7(context ).execute( AV10Id, out  GXt_char2) ;
            // The module-7 routine returns its digit as a string, so it is turned back into a
            // number to be added into the sums below.
            AV11Digito = (short)(Math.Round(NumberUtil.Val( GXt_char2, "."), 18, MidpointRounding.ToEven));
         }
         else
         {
            // Documents of six characters or fewer have no tail, so a fixed digit of 7 is used
            // instead.
            AV11Digito = 7;
         }
         // The result starts with the meio key written as a three-character field.
         AV12Identificacao = StringUtil.PadL( StringUtil.Str( (decimal)(AV13ChaveMeio), 3, 0), 3, "0");
         // The first six characters of Documento read as a number; for "12345678" this is 123456.
         AV14Numeros = (int)(Math.Round(NumberUtil.Val( StringUtil.Substring( AV9Documento, 1, AV8Tamanho), "."), 18, MidpointRounding.ToEven));
         GXt_char2 = AV12Identificacao;
         // The first appended digit covers digit, leading number and meio key. With digit d,
         // 123456 and key 5, the routine receives d+123461.
         new GeneXus.Programs.calculardigitomodulo7(context ).execute( AV11Digito+AV14Numeros+AV13ChaveMeio, out  GXt_char2) ;
         AV12Identificacao = AV12Identificacao + GXt_char2;
         GXt_char2 = AV12Identificacao;
         // The second appended digit covers the amount in cents. A Valor of 12.34 becomes 1234
         // after multiplying by 100 and taking the integer part, so the routine receives d+1234.
         new GeneXus.Programs.calculardigitomodulo7(context ).execute( AV11Digito+NumberUtil.Int((long)(Math.Round(AV15Valor*(decimal)(100), 18, MidpointRounding.ToEven))), out  GXt_char2) ;
         AV12Identificacao = AV12Identificacao + GXt_char2;
         // cleanup ends the run and closes connections only when this instance owns its context.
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
         AV12Identificacao = "";
         AV17SDTMeio = new SdtSDTMeio(context);
         GXt_SdtSDTMeio1 = new SdtSDTMeio(context);
         GXt_char2 = "";
         // The error code is reset so a value left from an earlier call does not carry into this
         // run.
         context.Gx_err = 0;
      }

      private short AV13ChaveMeio ;
      private short AV8Tamanho ;
      private short AV11Digito ;
      private int AV14Numeros ;
      private long AV16MeioId ;
      private long AV10Id ;
      private decimal AV15Valor ;
      private string GXt_char2 ;
      private string AV9Documento ;
      private string AV12Identificacao ;
      private string aP3_Identificacao ;
      private SdtSDTMeio AV17SDTMeio ;
      private SdtSDTMeio GXt_SdtSDTMeio1 ;
   }

}
