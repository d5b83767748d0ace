/*
 * Loads the upgrade SQL script for a given version and checks its embedded MD5 signature before
 * returning the script text. The path is the application path plus
 * "\Upgrade\Script-<version>.SQL", and the file is read through lertxt. The file text is split at
 * the first "MD5:" marker into the script body and a 32-character stored signature. The body is
 * rehashed together with the version and a fixed string, and the two signatures are compared.
 * Every failure sets Ok false on the returned SDTRetorno, appends Portuguese messages and ends
 * through cleanup. Callers must test Ok, because on a signature mismatch the body has already been
 * placed in the script output.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Threading;
namespace GeneXus.Programs.frentecaixa {
   public class lerscript : GXProcedure
   {
      public lerscript( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// The nested constructor shares the caller's context and does not load data stores; IsMain
      /// false keeps the caller's connections open.
      /// </summary>
      public lerscript( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_StrVersao ,
                           out SdtSDTRetorno aP1_SDTRetorno ,
                           out string aP2_Script )
      {
         this.AV8StrVersao = aP0_StrVersao;
         // A fresh result object per call, so errors never carry over between runs.
         this.AV17SDTRetorno = new SdtSDTRetorno(context) ;
         this.AV13Script = "" ;
         initialize();
         executePrivate();
         aP1_SDTRetorno=this.AV17SDTRetorno;
         aP2_Script=this.AV13Script;
      }

      public string executeUdp( string aP0_StrVersao ,
                                out SdtSDTRetorno aP1_SDTRetorno )
      {
         // Function-style wrapper: the script text is the return value and the result object stays
         // an out parameter.
         execute(aP0_StrVersao, out aP1_SDTRetorno, out aP2_Script);
         return AV13Script ;
      }

      public void executeSubmit( string aP0_StrVersao ,
                                 out SdtSDTRetorno aP1_SDTRetorno ,
                                 out string aP2_Script )
      {
         lerscript objlerscript;
         objlerscript = new lerscript();
         objlerscript.AV8StrVersao = aP0_StrVersao;
         objlerscript.AV17SDTRetorno = new SdtSDTRetorno(context) ;
         objlerscript.AV13Script = "" ;
         objlerscript.context.SetSubmitInitialConfig(context);
         objlerscript.initialize();
         Submit( executePrivateCatch,objlerscript);
         aP1_SDTRetorno=this.AV17SDTRetorno;
         aP2_Script=this.AV13Script;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((lerscript)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Ok starts true, and each check below can only turn it false.
         AV17SDTRetorno.gxTpr_Ok = true;
         AV13Script = "";
         AV16SDTLerTxt = new SdtSDTLerTxt(context);
         // "$1" is replaced by the version; for example, version "2.5" gives
         // "\Upgrade\Script-2.5.SQL".
         AV14ScriptName = "\\Upgrade\\Script-$1.SQL";
         AV14ScriptName = StringUtil.StringReplace( AV14ScriptName, "$1", AV8StrVersao);
         GXt_char1 = AV20Pathaplicacao;
         new obterpathaplicacao(context ).execute( out  GXt_char1) ;
         AV20Pathaplicacao = GXt_char1;
         // The script name already begins with a backslash, so no separator is inserted after the
         // application path.
         AV15ScriptPath = AV20Pathaplicacao + AV14ScriptName;
         new lertxt(context ).execute(  AV15ScriptPath,  0, out  AV16SDTLerTxt) ;
         if ( ! AV16SDTLerTxt.gxTpr_Ok )
         {
            AV17SDTRetorno.gxTpr_Ok = false;
            // The reader's own errors are copied first, then the generic explanation and the
            // relative file name are appended.
            foreach ( string erroLeitura in AV16SDTLerTxt.gxTpr_Erros )
            {
               AV17SDTRetorno.gxTpr_Erros.Add(erroLeitura, 0);
            }
            AV17SDTRetorno.gxTpr_Erros.Add("Não foi possível ler um arquivo.", 0);
            AV17SDTRetorno.gxTpr_Erros.Add("Solicite que sejam verificadas suas permissões de leitura nas pastas.", 0);
            AV17SDTRetorno.gxTpr_Erros.Add(StringUtil.Format( "Arquivo: \"%1\".", AV14ScriptName, "", "", "", "", "", "", "", ""), 0);
            cleanup();
            return;
         }
         // StringSearch is 1-based and returns 0 when the marker is absent, which is the failure
         // tested next.
         AV12InicioMD5 = StringUtil.StringSearch( AV16SDTLerTxt.gxTpr_Dados, "MD5:", 1);
         if ( AV12InicioMD5 == 0 )
         {
            AV17SDTRetorno.gxTpr_Ok = false;
            AV17SDTRetorno.gxTpr_Erros.Add("A assinatura digital de um dos arquivos do sistema não confere. Este arquivo não está integro.", 0);
            AV17SDTRetorno.gxTpr_Erros.Add("Falta MD5", 0);
            cleanup();
            return;
         }
         // The body is everything before the marker; with "MD5:" at position 101, the script is
         // characters 1 to 100.
         AV13Script = StringUtil.Substring( AV16SDTLerTxt.gxTpr_Dados, 1, AV12InicioMD5-1);
         // The stored signature is the 32 characters right after the marker; in that example,
         // positions 105 to 136.
         AV10AssinaturaGravada = StringUtil.Substring( AV16SDTLerTxt.gxTpr_Dados, AV12InicioMD5+StringUtil.Len("MD5:"), 32);
         AV9AssinaturaCalculada = AV11Hashing.dohash("MD5", AV8StrVersao+"<SCRIPT_SIGNATURE_SALT>"+AV13Script);
         // The version is hashed together with the body, so a script copied under another version
         // number fails the check. Both sides are upper-cased, so hex case in the file does not
         // matter.
         AV9AssinaturaCalculada = StringUtil.Upper( AV11Hashing.dohash("MD5", AV8StrVersao+"<SCRIPT_SIGNATURE_SALT>"+AV13Script));
         // StrCmp returns 0 only when both strings are equal; any other result is a mismatch.
         if ( StringUtil.StrCmp(AV9AssinaturaCalculada, StringUtil.Upper( AV10AssinaturaGravada)) != 0 )
         {
            AV17SDTRetorno.gxTpr_Ok = false;
            AV17SDTRetorno.gxTpr_Erros.Add("A assinatura digital de um dos arquivos do sistema não confere. Este arquivo não está integro.", 0);
            // The calculated signature is included in the message, so it can be compared with the
            // one stored in the file.
            AV17SDTRetorno.gxTpr_Erros.Add(StringUtil.Format( "Arquivo:\"%1\" Assinatura Calculada: \"%2\".", AV14ScriptName, AV9AssinaturaCalculada, "", "", "", "", "", "", ""), 0);
            cleanup();
            return;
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

      public override void initialize( )
      {
         AV17SDTRetorno = new SdtSDTRetorno(context);
         AV13Script = "";
         AV16SDTLerTxt = new SdtSDTLerTxt(context);
         AV14ScriptName = "";
         AV20Pathaplicacao = "";
         GXt_char1 = "";
         AV15ScriptPath = "";
         AV10AssinaturaGravada = "";
         AV9AssinaturaCalculada = "";
         // The hashing helper is created here for every run, since executePrivate uses it without
         // a null check.
         AV11Hashing = new GeneXus.Programs.daldebex.SdtHashing(context);
         context.Gx_err = 0;
      }

      private int AV12InicioMD5 ;
      private string GXt_char1 ;
      private string AV8StrVersao ;
      private string AV13Script ;
      private string AV14ScriptName ;
      private string AV20Pathaplicacao ;
      private string AV15ScriptPath ;
      private string AV10AssinaturaGravada ;
      private string AV9AssinaturaCalculada ;
      private SdtSDTRetorno AV17SDTRetorno ;
      private SdtSDTRetorno aP1_SDTRetorno ;
      private string aP2_Script ;
      private GeneXus.Programs.daldebex.SdtHashing AV11Hashing ;
      private SdtSDTLerTxt AV16SDTLerTxt ;
   }

}
