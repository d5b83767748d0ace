using System;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Programs.api.commerce;
using GeneXus.Programs.frentecaixa;
using Xunit;

// A user's preferences (SdtSDTPreferencias), kept as XML on the user's row: written by
// api.commerce.gravarpreferenciasusuario and read back by obterpreferenciasusuario, as the returns
// document selection reads them for its "only open documents" filter. Needs the database with
// db/schema.sql loaded (its participant 1 and difference account 1).
public class PreferenciasTests
{
   [Fact]
   public void Preferencias_SavedOnTheUser_AreReadBack( )
   {
      var context = new GxContext();
      var usuario = new SdtUsuario(context);
      usuario.gxTpr_Usuariochave = "U5001";
      usuario.gxTpr_Usuarioapelido = "Devolucao";
      usuario.gxTpr_Usuariomatricula = "M5001";
      usuario.gxTpr_Usuarioparticipanteid = 1;
      usuario.gxTpr_Usuariocontadiferencaid = 1;
      usuario.gxTpr_Usuariosenha = "segredo";
      usuario.Save();
      Assert.True(usuario.Success());
      context.CommitDataStores();
      long id = usuario.gxTpr_Usuarioid;
      try
      {
         var preferencias = new SdtSDTPreferencias(context);
         preferencias.gxTpr_Buscadav.gxTpr_Filtroaberto = true;
         preferencias.gxTpr_Recebimento.gxTpr_Imprimircupomreduzido = "Ativado";
         bool ok;
         new gravarpreferenciasusuario(context).execute(id, preferencias, out ok);
         Assert.True(ok);

         SdtSDTPreferencias lidas;
         new obterpreferenciasusuario(context).execute(id, out lidas);
         Assert.True(lidas.gxTpr_Buscadav.gxTpr_Filtroaberto);
         Assert.Equal("Ativado", lidas.gxTpr_Recebimento.gxTpr_Imprimircupomreduzido);
         Assert.Equal("", lidas.gxTpr_Recebimento.gxTpr_Imprimirrecebimento);
      }
      finally
      {
         var apagar = new SdtUsuario(context);
         apagar.Load(id);
         apagar.Delete();
         context.CommitDataStores();
         context.CloseConnections();
      }
   }

   // A user that does not exist: nothing is written, and reading gives the empty preferences.
   [Fact]
   public void Preferencias_OfAnUnknownUser_AreRefusedAndReadEmpty( )
   {
      var context = new GxContext();
      var preferencias = new SdtSDTPreferencias(context);
      preferencias.gxTpr_Buscadav.gxTpr_Filtroaberto = true;
      bool ok;
      new gravarpreferenciasusuario(context).execute(5099, preferencias, out ok);
      Assert.False(ok);

      SdtSDTPreferencias lidas;
      new obterpreferenciasusuario(context).execute(5099, out lidas);
      Assert.False(lidas.gxTpr_Buscadav.gxTpr_Filtroaberto);
      context.CloseConnections();
   }
}
