using System;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Programs.administrativo;
using Xunit;

// Part 036: the features switched on for the installation (Funcionalidade), kept in the back
// office: read through their record (funcionalidade_bc) and listed by administrativo.dpobterfuncionalidade
// when active and valid today; a change through the record is refused.
public class FuncionalidadeTests : IDisposable
{
   const long Funcionalidade = 3630, Vencida = 3631;

   public FuncionalidadeTests( )
   {
      Dispose();
      VendaComDocumento.Scalar($"INSERT INTO Funcionalidade (FuncionalidadeId, FuncionalidadeChave, FuncionalidadeNome, FuncionalidadeConteudo, FuncionalidadeAtiva, FuncionalidadeInterna, FuncionalidadeValidaDesde, FuncionalidadeValidaAte) VALUES ({Funcionalidade}, 'F3630', 'Recurso 3630', 'x', true, false, CURRENT_DATE - 1, CURRENT_DATE + 1)");
      VendaComDocumento.Scalar($"INSERT INTO Funcionalidade (FuncionalidadeId, FuncionalidadeChave, FuncionalidadeNome, FuncionalidadeConteudo, FuncionalidadeAtiva, FuncionalidadeInterna, FuncionalidadeValidaDesde, FuncionalidadeValidaAte) VALUES ({Vencida}, 'F3630', 'Vencida 3631', 'x', true, false, CURRENT_DATE - 9, CURRENT_DATE - 1)");
   }

   public void Dispose( )
   {
      VendaComDocumento.Scalar($"DELETE FROM Funcionalidade WHERE FuncionalidadeId IN ({Funcionalidade}, {Vencida})");
   }

   [Fact]
   public void FuncionalidadeLidaEListadaSoQuandoValida( )
   {
      var f = new SdtFuncionalidade(new GxContext());
      f.Load(Funcionalidade);
      Assert.True(f.Success());
      Assert.Equal("Recurso 3630", f.gxTpr_Funcionalidadenome);
      var lista = new dpobterfuncionalidade(new GxContext()).executeUdp("F3630", false);
      Assert.Equal(Funcionalidade, Assert.Single(lista).gxTpr_Funcionalidadeid);
   }

   [Fact]
   public void AlteracaoRecusada( )
   {
      var f = new SdtFuncionalidade(new GxContext());
      f.Load(Funcionalidade);
      f.gxTpr_Funcionalidadenome = "Outro";
      f.Save();
      Assert.False(f.Success());
      Assert.Contains("devem ser inclusas e alteradas na retaguarda", f.GetMessages().ToJSonString());
      Assert.Equal("Recurso 3630", VendaComDocumento.Scalar($"SELECT FuncionalidadeNome FROM Funcionalidade WHERE FuncionalidadeId = {Funcionalidade}"));
   }
}
