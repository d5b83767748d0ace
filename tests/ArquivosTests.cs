using System;
using System.Collections.Generic;
using System.IO;
using evneNix;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using Xunit;

namespace Tests
{
   public class ArquivosTests : IDisposable
   {
      readonly string pasta;

      public ArquivosTests( )
      {
         pasta = Path.Combine(Path.GetTempPath(), "arquivos-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
         Directory.CreateDirectory(pasta);
      }

      public void Dispose( ) => Directory.Delete(pasta, true);

      string Gravar( string nome, string texto )
      {
         string arquivo = pasta + nome;
         File.WriteAllText(arquivo, texto);
         return arquivo;
      }

      [Fact]
      public void FileZippedByTheProgramUnzipsUnchanged( )
      {
         string xml = Gravar("LOG-2.xml", "<Transacoes><Transacao Id=\"1\">ção</Transacao></Transacoes>");
         var lista = new GxSimpleCollection<string>();
         lista.Add(xml, 0);
         Assert.True(new Sdti4iZip(new GxContext()).compressfile(lista, pasta + "LOG-2.ZIP"));

         string saida = pasta + "saida" + Path.DirectorySeparatorChar;
         Directory.CreateDirectory(saida);
         var zip = new elrenexZip();
         Assert.True(zip.UncompressFile(pasta + "LOG-2.ZIP", saida), zip.ErrorMessage);
         Assert.Equal(File.ReadAllBytes(xml), File.ReadAllBytes(saida + "LOG-2.xml"));
      }

      [Fact]
      public void PasswordZipOpensOnlyWithItsPassword( )
      {
         string txt = Gravar("a.txt", "conteúdo protegido");
         var zip = new elrenexZip();
         Assert.True(zip.CompressFilePassword(new List<string> { txt }, pasta + "a.zip", "segredo"), zip.ErrorMessage);

         string errada = pasta + "errada" + Path.DirectorySeparatorChar;
         Directory.CreateDirectory(errada);
         Assert.False(zip.UncompressFilePassword(pasta + "a.zip", errada, "outra"));
         Assert.NotEqual("", zip.ErrorMessage);

         string certa = pasta + "certa" + Path.DirectorySeparatorChar;
         Directory.CreateDirectory(certa);
         Assert.True(zip.UncompressFilePassword(pasta + "a.zip", certa, "segredo"), zip.ErrorMessage);
         Assert.Equal("conteúdo protegido", File.ReadAllText(certa + "a.txt"));
      }

      // An archive whose file lies in a folder that has no entry of its own: the folder is made.
      [Fact]
      public void FileInAFolderWithoutItsEntryUnzips( )
      {
         using ( var arquivo = new System.IO.Compression.ZipArchive(File.Create(pasta + "sub.zip"), System.IO.Compression.ZipArchiveMode.Create) )
         using ( var escrita = new StreamWriter(arquivo.CreateEntry("sub/b.txt").Open()) )
            escrita.Write("dentro");
         var zip = new elrenexZip();
         Assert.True(zip.UncompressFile(pasta + "sub.zip", pasta), zip.ErrorMessage);
         Assert.Equal("dentro", File.ReadAllText(pasta + "sub" + Path.DirectorySeparatorChar + "b.txt"));
      }

      [Fact]
      public void UnzippingAMissingFileGivesItsError( )
      {
         var zip = new elrenexZip();
         Assert.False(zip.UncompressFile(pasta + "naoexiste.zip", pasta));
         Assert.Contains("naoexiste.zip", zip.ErrorMessage);
      }

      [Fact]
      public void ShellRunsTheCommandAndReturnsItsLastLine( )
      {
         var shell = new elrenexShell();
         // seq prints 1, 2 and 3 on three lines: only the last one comes back.
         Assert.Equal("3", shell.Execute("seq", new List<string> { "1", "3" }));
         Assert.Equal("", shell.ErrorMessage);
         Assert.Equal("ola mundo", shell.Execute("echo", new List<string> { "ola", "mundo" }));
      }

      [Fact]
      public void ShellReportsAProgramThatCantStart( )
      {
         var shell = new elrenexShell();
         Assert.Equal("", shell.Execute(pasta + "naoexiste", new List<string>()));
         Assert.NotEqual("", shell.ErrorMessage);
      }
   }
}
