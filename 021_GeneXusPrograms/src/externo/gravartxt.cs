/*
 * Writes a request's data text plus CR LF, encoded ISO-8859-1, to the file named in the request,
 * and the action code chooses how. Action "A" appends to that file. Action "R" deletes the file,
 * writes into the first free numbered Temp file in the same folder, then renames that file to the
 * requested name. Any other action deletes the file and writes it anew. The request object carries
 * both input and outcome: its Ok flag gates the write, and each failure clears Ok and adds three
 * messages to its error list.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.externo {
   public class gravartxt : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry: builds its own context and data stores and sets IsMain, so cleanup
      /// closes the connections this instance opened.
      /// </summary>
      public gravartxt( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain stays false so cleanup leaves the shared
      /// connections open.
      /// </summary>
      public gravartxt( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Synchronous entry: stores the action and request, runs initialize before the work, and
      /// hands the same request back through the ref parameter with Ok and the error list updated.
      /// </summary>
      public void execute( string aP0_Acao ,
                           ref SdtSDTExternoRequisicaoExportaTransacao aP1_SDTExternoRequisicaoExportaTransacao )
      {
         this.AV8Acao = aP0_Acao;
         this.AV18SDTExternoRequisicaoExportaTransacao = aP1_SDTExternoRequisicaoExportaTransacao;
         initialize();
         executePrivate();
         aP1_SDTExternoRequisicaoExportaTransacao=this.AV18SDTExternoRequisicaoExportaTransacao;
      }

      /// <summary>
      /// Starts from a newly constructed request rather than one supplied by the caller, and
      /// returns that request after the run.
      /// </summary>
      public SdtSDTExternoRequisicaoExportaTransacao executeUdp( string aP0_Acao )
      {
         aP1_SDTExternoRequisicaoExportaTransacao = new SdtSDTExternoRequisicaoExportaTransacao(context);
         execute(aP0_Acao, ref aP1_SDTExternoRequisicaoExportaTransacao);
         return AV18SDTExternoRequisicaoExportaTransacao ;
      }

      /// <summary>
      /// Queues the work on a new instance that copies this context's submit settings; Submit runs
      /// executePrivateCatch with that instance as its state.
      /// </summary>
      public void executeSubmit( string aP0_Acao ,
                                 ref SdtSDTExternoRequisicaoExportaTransacao aP1_SDTExternoRequisicaoExportaTransacao )
      {
         gravartxt objgravartxt;
         objgravartxt = new gravartxt();
         objgravartxt.AV8Acao = aP0_Acao;
         objgravartxt.AV18SDTExternoRequisicaoExportaTransacao = aP1_SDTExternoRequisicaoExportaTransacao;
         objgravartxt.context.SetSubmitInitialConfig(context);
         objgravartxt.initialize();
         Submit( executePrivateCatch,objgravartxt);
         aP1_SDTExternoRequisicaoExportaTransacao=this.AV18SDTExternoRequisicaoExportaTransacao;
      }

      /// <summary>
      /// Logs any failure of the submitted run to the event log under "Design" and rethrows it, so
      /// the failure still propagates.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gravartxt)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // The file handle and the working name both start at the requested file; AV16Path keeps
         // its folder for building Temp names.
         AV10Arquivo.Source = AV18SDTExternoRequisicaoExportaTransacao.gxTpr_Nomearquivo;
         AV15NomeArquivo = AV18SDTExternoRequisicaoExportaTransacao.gxTpr_Nomearquivo;
         AV16Path = AV10Arquivo.GetPath();
         // Line terminator added after the data on every write: carriage return, then line feed.
         AV14LF = StringUtil.Chr( 13) + StringUtil.Chr( 10);
         if ( StringUtil.StrCmp(AV8Acao, "R") == 0 )
         {
            /* Execute user subroutine: 'LIMPAR ARQUIVOS' */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            // Stops before writing when the deletion in S111 failed, or when Ok was already false
            // on entry.
            if ( ! AV18SDTExternoRequisicaoExportaTransacao.gxTpr_Ok )
            {
               cleanup();
               return;
            }
            // Ok now means "a usable Temp name was found", and only the loop below sets it back to
            // true.
            AV18SDTExternoRequisicaoExportaTransacao.gxTpr_Ok = false;
            AV12Cont = 1;
            while ( AV12Cont <= 99 )
            {
               // Candidates count up from 1 with no padding: Str(1,4,0) gives "   1" and LTrim
               // leaves "1", so the first candidate is Path + "Temp1_" + the absolute name, and
               // the twelfth uses "Temp12_".
               AV15NomeArquivo = AV16Path + "Temp" + StringUtil.LTrim( StringUtil.Str( (decimal)(AV12Cont), 4, 0)) + "_" + AV10Arquivo.GetAbsoluteName();
               AV10Arquivo.Source = AV15NomeArquivo;
               // An existing candidate is deleted, and if that works Ok is set but the loop moves
               // on to the next number. Only a missing candidate ends the loop, so AV15NomeArquivo
               // ends as the first missing name, or as the 99th if every candidate existed.
               if ( AV10Arquivo.Exists() )
               {
                  AV10Arquivo.Delete();
                  if ( ! AV10Arquivo.Exists() )
                  {
                     AV18SDTExternoRequisicaoExportaTransacao.gxTpr_Ok = true;
                  }
               }
               else
               {
                  AV18SDTExternoRequisicaoExportaTransacao.gxTpr_Ok = true;
                  break;
               }
               AV12Cont = (short)(AV12Cont+1);
            }
            if ( AV18SDTExternoRequisicaoExportaTransacao.gxTpr_Ok )
            {
               AV9Append = 0;
            }
            else
            {
               // Reached only when all 99 candidates existed and none of them could be deleted.
               AV18SDTExternoRequisicaoExportaTransacao.gxTpr_Erros.Add("Não foi possível efetuar a gravação de um arquivo.", 0);
               AV18SDTExternoRequisicaoExportaTransacao.gxTpr_Erros.Add("Solicite que sejam verificadas suas permissões de leitura nas pastas.", 0);
               AV18SDTExternoRequisicaoExportaTransacao.gxTpr_Erros.Add("Nome de arquivo indisponível.", 0);
            }
         }
         else
         {
            if ( StringUtil.StrCmp(AV8Acao, "A") == 0 )
            {
               // Append keeps the existing file and skips S111, so Ok is whatever the caller
               // passed in.
               AV9Append = 1;
            }
            else
            {
               AV9Append = 0;
               /* Execute user subroutine: 'LIMPAR ARQUIVOS' */
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
         }
         if ( AV18SDTExternoRequisicaoExportaTransacao.gxTpr_Ok )
         {
            // For "R" this is the Temp name chosen above; for the other actions it is still the
            // requested name.
            AV11ArquivoSaida.Source = AV15NomeArquivo;
            if ( 0 == AV9Append )
            {
               AV11ArquivoSaida.WriteAllText(AV18SDTExternoRequisicaoExportaTransacao.gxTpr_Dados+AV14LF, "ISO-8859-1");
            }
            else
            {
               AV11ArquivoSaida.AppendAllText(AV18SDTExternoRequisicaoExportaTransacao.gxTpr_Dados+AV14LF, "ISO-8859-1");
            }
            // A nonzero ErrCode from the GxFile write is the only write failure checked here.
            if ( ! ( 0 == AV11ArquivoSaida.ErrCode ) )
            {
               AV18SDTExternoRequisicaoExportaTransacao.gxTpr_Ok = false;
               AV18SDTExternoRequisicaoExportaTransacao.gxTpr_Erros.Add("Não foi possível efetuar a gravação de um arquivo.", 0);
               AV18SDTExternoRequisicaoExportaTransacao.gxTpr_Erros.Add("Solicite que sejam verificadas suas permissões de leitura nas pastas.", 0);
               AV18SDTExternoRequisicaoExportaTransacao.gxTpr_Erros.Add("Arquivo de saída inconsistente.", 0);
            }
            if ( AV18SDTExternoRequisicaoExportaTransacao.gxTpr_Ok )
            {
               if ( StringUtil.StrCmp(AV8Acao, "R") == 0 )
               {
                  // AV10Arquivo still points at the chosen Temp file, so this renames it onto the
                  // requested name. The Temp name is then checked again, and if it still exists
                  // the rename did not happen.
                  AV10Arquivo.Rename(AV18SDTExternoRequisicaoExportaTransacao.gxTpr_Nomearquivo);
                  AV10Arquivo.Source = AV15NomeArquivo;
                  if ( AV10Arquivo.Exists() )
                  {
                     AV18SDTExternoRequisicaoExportaTransacao.gxTpr_Ok = false;
                     AV18SDTExternoRequisicaoExportaTransacao.gxTpr_Erros.Add("Não foi possível efetuar a gravação de um arquivo.", 0);
                     AV18SDTExternoRequisicaoExportaTransacao.gxTpr_Erros.Add("Solicite que sejam verificadas suas permissões de leitura nas pastas.", 0);
                     AV18SDTExternoRequisicaoExportaTransacao.gxTpr_Erros.Add("Erro ao renomear arquivo.", 0);
                  }
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Deletes the file AV10Arquivo currently points to; a missing file is not an error. If the
      /// file survives the delete, Ok is cleared and three messages are added.
      /// </summary>
      protected void S111( )
      {
         /* 'LIMPAR ARQUIVOS' Routine */
         returnInSub = false;
         if ( AV10Arquivo.Exists() )
         {
            AV10Arquivo.Delete();
            if ( AV10Arquivo.Exists() )
            {
               AV18SDTExternoRequisicaoExportaTransacao.gxTpr_Ok = false;
               AV18SDTExternoRequisicaoExportaTransacao.gxTpr_Erros.Add("Não foi possível apagar um arquivo.", 0);
               AV18SDTExternoRequisicaoExportaTransacao.gxTpr_Erros.Add("Solicite que sejam verificadas suas permissões de leitura nas pastas.", 0);
               AV18SDTExternoRequisicaoExportaTransacao.gxTpr_Erros.Add("Arquivo: NÃO INFORMADO\".", 0);
            }
         }
      }

      /// <summary>
      /// Called at the end of every path through executePrivate.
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

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Both handles resolve names against the context's physical path. They are created here,
         // so initialize must run before executePrivate.
         AV10Arquivo = new GxFile( context.GetPhysicalPath( ));
         AV15NomeArquivo = "";
         AV16Path = "";
         AV14LF = "";
         AV11ArquivoSaida = new GxFile( context.GetPhysicalPath( ));
         // Clears any error code left on the context by earlier work.
         context.Gx_err = 0;
      }

      private short AV12Cont ;
      /// <summary>
      /// 0 writes the file anew; 1 appends to it.
      /// </summary>
      private short AV9Append ;
      private bool returnInSub ;
      private string AV8Acao ;
      private string AV15NomeArquivo ;
      private string AV16Path ;
      private string AV14LF ;
      private SdtSDTExternoRequisicaoExportaTransacao aP1_SDTExternoRequisicaoExportaTransacao ;
      private GxFile AV10Arquivo ;
      private GxFile AV11ArquivoSaida ;
      private SdtSDTExternoRequisicaoExportaTransacao AV18SDTExternoRequisicaoExportaTransacao ;
   }

}
