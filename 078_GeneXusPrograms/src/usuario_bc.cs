/*
 * Implements IGxSilentTrn for the SdtUsuario business component. It loads, validates and writes
 * one Usuario row through the cursor provider pr_default. The public entry points (Load, LoadKey,
 * Save, Insert, Update, InsertOrUpdate, Check) point context.GX_msglist at a local list, copy
 * bcUsuario into the A fields with RowToVars138, run a path chosen by Gx_mode, and copy the result
 * back with VarsToRow138. Gx_mode, AnyError, RcdFound138 and the Z snapshot fields carry state
 * between the steps. bcUsuario has to be supplied through SetSDT before any entry point that reads
 * it.
 */
using GeneXus.Data.NTier;
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Field prefixes follow one scheme. A fields hold the working values, Z fields hold the values
   /// last read or confirmed (used by the concurrency check), i fields hold insert defaults, and n
   /// fields are null flags sent beside nullable columns. BC003Xn_ arrays are one-element buffers
   /// that the provider fills when cursor BC003Xn is executed.
   /// </summary>
   public class usuario_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Standalone construction. The object builds its own GxContext, loads the data stores and
      /// takes the "Default" store, and sets IsMain to true so that cleanup also closes the
      /// context's connections.
      /// </summary>
      public usuario_bc( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Construction inside a caller's context. IsMain is false, so cleanup leaves the shared
      /// context's connections open for the caller to close.
      /// </summary>
      public usuario_bc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// createObjects is empty, so a web request only runs initialize, which prepares the buffers
      /// and defaults; no record is read or written on this path.
      /// </summary>
      public override void webExecute( )
      {
         createObjects();
         initialize();
      }

      public bool isMasterPage( )
      {
         return false;
      }

      protected override void createObjects( )
      {
      }

      protected void Process( )
      {
      }

      /// <summary>
      /// The buffer is flushed before the cursors are closed, and the connections are closed last
      /// and only when this object created its own context.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes the provider slots for BC003X3 and for BC003X13 to BC003X15. The other cursors are
      /// closed by the methods that execute them, right after use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(11);
         pr_default.close(12);
         pr_default.close(13);
      }

      /// <summary>
      /// Resets every working, snapshot and helper field to an empty value and allocates the
      /// one-element buffers. It then wires those buffers into pr_default and applies the insert
      /// defaults. It ends with the start event and standaloneNotModal. Because the provider keeps
      /// references to these array objects, the arrays must not be replaced later, or reads would
      /// land in arrays the class no longer looks at.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Gx_mode = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         Z1383UsuarioLista = "";
         A1383UsuarioLista = "";
         Z3912UsuarioInclusaoDataHora = (DateTime)(DateTime.MinValue);
         A3912UsuarioInclusaoDataHora = (DateTime)(DateTime.MinValue);
         Z3913UsuarioAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         A3913UsuarioAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         Z677UsuarioChave = "";
         A677UsuarioChave = "";
         Z675UsuarioApelido = "";
         A675UsuarioApelido = "";
         Z673UsuarioMatricula = "";
         A673UsuarioMatricula = "";
         Z3904UsuarioPermissoes = "";
         A3904UsuarioPermissoes = "";
         Z3900UsuarioSenha = "";
         A3900UsuarioSenha = "";
         Z3909UsuarioSenhaValidade = (DateTime)(DateTime.MinValue);
         A3909UsuarioSenhaValidade = (DateTime)(DateTime.MinValue);
         Z3916UsuarioAssinatura = "";
         A3916UsuarioAssinatura = "";
         Z722UsuarioNome = "";
         A722UsuarioNome = "";
         Z3906UsuarioContaDiferencaLista = "";
         A3906UsuarioContaDiferencaLista = "";
         Z3908UsuarioFilialLista = "";
         A3908UsuarioFilialLista = "";
         Z3901UsuarioParticipanteChave = "";
         A3901UsuarioParticipanteChave = "";
         Z723UsuarioParticipanteNome = "";
         A723UsuarioParticipanteNome = "";
         Z724UsuarioParticipanteSobrenome = "";
         A724UsuarioParticipanteSobrenome = "";
         Z3902UsuarioParticipanteDocumento = "";
         A3902UsuarioParticipanteDocumento = "";
         Z3905UsuarioContaDiferencaChave = "";
         A3905UsuarioContaDiferencaChave = "";
         Z3917UsuarioContaDiferencaTituloCurto = "";
         A3917UsuarioContaDiferencaTituloCurto = "";
         Z3907UsuarioFilialChave = "";
         A3907UsuarioFilialChave = "";
         Z3919UsuarioFilialApelido = "";
         A3919UsuarioFilialApelido = "";
         Z3910UsuarioPreferencias = "";
         A3910UsuarioPreferencias = "";
         Z3911UsuarioBusca = "";
         A3911UsuarioBusca = "";
         // Each buffer has exactly one element because every cursor read here is consumed one row
         // at a time at index 0.
         BC003X6_A3907UsuarioFilialChave = new string[] {""} ;
         BC003X6_A3919UsuarioFilialApelido = new string[] {""} ;
         BC003X6_A3920UsuarioFilialAtiva = new bool[] {false} ;
         BC003X7_A1383UsuarioLista = new string[] {""} ;
         BC003X7_n1383UsuarioLista = new bool[] {false} ;
         BC003X7_A427UsuarioId = new long[1] ;
         BC003X7_A3912UsuarioInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC003X7_A3913UsuarioAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC003X7_A677UsuarioChave = new string[] {""} ;
         BC003X7_A675UsuarioApelido = new string[] {""} ;
         BC003X7_A3901UsuarioParticipanteChave = new string[] {""} ;
         BC003X7_A723UsuarioParticipanteNome = new string[] {""} ;
         BC003X7_A724UsuarioParticipanteSobrenome = new string[] {""} ;
         BC003X7_A3902UsuarioParticipanteDocumento = new string[] {""} ;
         BC003X7_A673UsuarioMatricula = new string[] {""} ;
         BC003X7_A3903UsuarioNivel = new short[1] ;
         BC003X7_A3904UsuarioPermissoes = new string[] {""} ;
         BC003X7_A1564UsuarioComissao = new decimal[1] ;
         BC003X7_A3905UsuarioContaDiferencaChave = new string[] {""} ;
         BC003X7_A3917UsuarioContaDiferencaTituloCurto = new string[] {""} ;
         BC003X7_A3918UsuarioContaDiferencaAtiva = new bool[] {false} ;
         BC003X7_A3907UsuarioFilialChave = new string[] {""} ;
         BC003X7_A3919UsuarioFilialApelido = new string[] {""} ;
         BC003X7_A3920UsuarioFilialAtiva = new bool[] {false} ;
         BC003X7_A3900UsuarioSenha = new string[] {""} ;
         BC003X7_A3909UsuarioSenhaValidade = new DateTime[] {DateTime.MinValue} ;
         BC003X7_A3910UsuarioPreferencias = new string[] {""} ;
         BC003X7_A1384UsuarioAtivo = new bool[] {false} ;
         BC003X7_A3911UsuarioBusca = new string[] {""} ;
         BC003X7_A3914UsuarioDescontoMaximo = new decimal[1] ;
         BC003X7_A3916UsuarioAssinatura = new string[] {""} ;
         BC003X7_A430UsuarioParticipanteId = new long[1] ;
         BC003X7_n430UsuarioParticipanteId = new bool[] {false} ;
         BC003X7_A429UsuarioContaDiferencaId = new long[1] ;
         BC003X7_A428UsuarioFilialId = new long[1] ;
         A3915UsuarioDadosAssinados = "";
         BC003X4_A3901UsuarioParticipanteChave = new string[] {""} ;
         BC003X4_A723UsuarioParticipanteNome = new string[] {""} ;
         BC003X4_A724UsuarioParticipanteSobrenome = new string[] {""} ;
         BC003X4_A3902UsuarioParticipanteDocumento = new string[] {""} ;
         BC003X5_A3905UsuarioContaDiferencaChave = new string[] {""} ;
         BC003X5_A3917UsuarioContaDiferencaTituloCurto = new string[] {""} ;
         BC003X5_A3918UsuarioContaDiferencaAtiva = new bool[] {false} ;
         BC003X8_A427UsuarioId = new long[1] ;
         BC003X3_A1383UsuarioLista = new string[] {""} ;
         BC003X3_n1383UsuarioLista = new bool[] {false} ;
         BC003X3_A427UsuarioId = new long[1] ;
         BC003X3_A3912UsuarioInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC003X3_A3913UsuarioAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC003X3_A677UsuarioChave = new string[] {""} ;
         BC003X3_A675UsuarioApelido = new string[] {""} ;
         BC003X3_A673UsuarioMatricula = new string[] {""} ;
         BC003X3_A3903UsuarioNivel = new short[1] ;
         BC003X3_A3904UsuarioPermissoes = new string[] {""} ;
         BC003X3_A1564UsuarioComissao = new decimal[1] ;
         BC003X3_A3900UsuarioSenha = new string[] {""} ;
         BC003X3_A3909UsuarioSenhaValidade = new DateTime[] {DateTime.MinValue} ;
         BC003X3_A3910UsuarioPreferencias = new string[] {""} ;
         BC003X3_A1384UsuarioAtivo = new bool[] {false} ;
         BC003X3_A3911UsuarioBusca = new string[] {""} ;
         BC003X3_A3914UsuarioDescontoMaximo = new decimal[1] ;
         BC003X3_A3916UsuarioAssinatura = new string[] {""} ;
         BC003X3_A430UsuarioParticipanteId = new long[1] ;
         BC003X3_n430UsuarioParticipanteId = new bool[] {false} ;
         BC003X3_A429UsuarioContaDiferencaId = new long[1] ;
         BC003X3_A428UsuarioFilialId = new long[1] ;
         sMode138 = "";
         BC003X2_A1383UsuarioLista = new string[] {""} ;
         BC003X2_n1383UsuarioLista = new bool[] {false} ;
         BC003X2_A427UsuarioId = new long[1] ;
         BC003X2_A3912UsuarioInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC003X2_A3913UsuarioAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC003X2_A677UsuarioChave = new string[] {""} ;
         BC003X2_A675UsuarioApelido = new string[] {""} ;
         BC003X2_A673UsuarioMatricula = new string[] {""} ;
         BC003X2_A3903UsuarioNivel = new short[1] ;
         BC003X2_A3904UsuarioPermissoes = new string[] {""} ;
         BC003X2_A1564UsuarioComissao = new decimal[1] ;
         BC003X2_A3900UsuarioSenha = new string[] {""} ;
         BC003X2_A3909UsuarioSenhaValidade = new DateTime[] {DateTime.MinValue} ;
         BC003X2_A3910UsuarioPreferencias = new string[] {""} ;
         BC003X2_A1384UsuarioAtivo = new bool[] {false} ;
         BC003X2_A3911UsuarioBusca = new string[] {""} ;
         BC003X2_A3914UsuarioDescontoMaximo = new decimal[1] ;
         BC003X2_A3916UsuarioAssinatura = new string[] {""} ;
         BC003X2_A430UsuarioParticipanteId = new long[1] ;
         BC003X2_n430UsuarioParticipanteId = new bool[] {false} ;
         BC003X2_A429UsuarioContaDiferencaId = new long[1] ;
         BC003X2_A428UsuarioFilialId = new long[1] ;
         BC003X10_A427UsuarioId = new long[1] ;
         BC003X13_A3901UsuarioParticipanteChave = new string[] {""} ;
         BC003X13_A723UsuarioParticipanteNome = new string[] {""} ;
         BC003X13_A724UsuarioParticipanteSobrenome = new string[] {""} ;
         BC003X13_A3902UsuarioParticipanteDocumento = new string[] {""} ;
         BC003X14_A3905UsuarioContaDiferencaChave = new string[] {""} ;
         BC003X14_A3917UsuarioContaDiferencaTituloCurto = new string[] {""} ;
         BC003X14_A3918UsuarioContaDiferencaAtiva = new bool[] {false} ;
         BC003X15_A3907UsuarioFilialChave = new string[] {""} ;
         BC003X15_A3919UsuarioFilialApelido = new string[] {""} ;
         BC003X15_A3920UsuarioFilialAtiva = new bool[] {false} ;
         GXt_char1 = "";
         BC003X16_A433VendaId = new long[1] ;
         BC003X17_A136TransacaoId = new long[1] ;
         BC003X18_A177FilialId = new long[1] ;
         BC003X19_A14DocumentoId = new long[1] ;
         BC003X19_A172DocumentoVendedorVendedorVendedorId = new short[1] ;
         BC003X20_A14DocumentoId = new long[1] ;
         BC003X20_A15DocumentoItemId = new short[1] ;
         BC003X21_A14DocumentoId = new long[1] ;
         BC003X22_A14DocumentoId = new long[1] ;
         BC003X23_A25CaixaId = new long[1] ;
         BC003X24_A25CaixaId = new long[1] ;
         BC003X25_A13AutorizacaoId = new long[1] ;
         BC003X26_A1383UsuarioLista = new string[] {""} ;
         BC003X26_n1383UsuarioLista = new bool[] {false} ;
         BC003X26_A427UsuarioId = new long[1] ;
         BC003X26_A3912UsuarioInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC003X26_A3913UsuarioAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC003X26_A677UsuarioChave = new string[] {""} ;
         BC003X26_A675UsuarioApelido = new string[] {""} ;
         BC003X26_A3901UsuarioParticipanteChave = new string[] {""} ;
         BC003X26_A723UsuarioParticipanteNome = new string[] {""} ;
         BC003X26_A724UsuarioParticipanteSobrenome = new string[] {""} ;
         BC003X26_A3902UsuarioParticipanteDocumento = new string[] {""} ;
         BC003X26_A673UsuarioMatricula = new string[] {""} ;
         BC003X26_A3903UsuarioNivel = new short[1] ;
         BC003X26_A3904UsuarioPermissoes = new string[] {""} ;
         BC003X26_A1564UsuarioComissao = new decimal[1] ;
         BC003X26_A3905UsuarioContaDiferencaChave = new string[] {""} ;
         BC003X26_A3917UsuarioContaDiferencaTituloCurto = new string[] {""} ;
         BC003X26_A3918UsuarioContaDiferencaAtiva = new bool[] {false} ;
         BC003X26_A3907UsuarioFilialChave = new string[] {""} ;
         BC003X26_A3919UsuarioFilialApelido = new string[] {""} ;
         BC003X26_A3920UsuarioFilialAtiva = new bool[] {false} ;
         BC003X26_A3900UsuarioSenha = new string[] {""} ;
         BC003X26_A3909UsuarioSenhaValidade = new DateTime[] {DateTime.MinValue} ;
         BC003X26_A3910UsuarioPreferencias = new string[] {""} ;
         BC003X26_A1384UsuarioAtivo = new bool[] {false} ;
         BC003X26_A3911UsuarioBusca = new string[] {""} ;
         BC003X26_A3914UsuarioDescontoMaximo = new decimal[1] ;
         BC003X26_A3916UsuarioAssinatura = new string[] {""} ;
         BC003X26_A430UsuarioParticipanteId = new long[1] ;
         BC003X26_n430UsuarioParticipanteId = new bool[] {false} ;
         BC003X26_A429UsuarioContaDiferencaId = new long[1] ;
         BC003X26_A428UsuarioFilialId = new long[1] ;
         i3912UsuarioInclusaoDataHora = (DateTime)(DateTime.MinValue);
         i3913UsuarioAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // The outer array gives one entry per provider slot, in order. Slot k belongs to cursor
         // BC003X(k+2): for example execute(4) fills the BC003X6 buffers, and execute(24) fills
         // BC003X26. Slots 7, 9 and 10 (BC003X9, BC003X11, BC003X12) have empty arrays because
         // those cursors write rows and return no columns. Adding or reordering a cursor shifts
         // every later slot number used in the methods below.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.usuario_bc__default(),
            new Object[][] {
                new Object[] {
               BC003X2_A1383UsuarioLista, BC003X2_n1383UsuarioLista, BC003X2_A427UsuarioId, BC003X2_A3912UsuarioInclusaoDataHora, BC003X2_A3913UsuarioAlteracaoDataHora, BC003X2_A677UsuarioChave, BC003X2_A675UsuarioApelido, BC003X2_A673UsuarioMatricula, BC003X2_A3903UsuarioNivel, BC003X2_A3904UsuarioPermissoes,
               BC003X2_A1564UsuarioComissao, BC003X2_A3900UsuarioSenha, BC003X2_A3909UsuarioSenhaValidade, BC003X2_A3910UsuarioPreferencias, BC003X2_A1384UsuarioAtivo, BC003X2_A3911UsuarioBusca, BC003X2_A3914UsuarioDescontoMaximo, BC003X2_A3916UsuarioAssinatura, BC003X2_A430UsuarioParticipanteId, BC003X2_n430UsuarioParticipanteId,
               BC003X2_A429UsuarioContaDiferencaId, BC003X2_A428UsuarioFilialId
               }
               , new Object[] {
               BC003X3_A1383UsuarioLista, BC003X3_n1383UsuarioLista, BC003X3_A427UsuarioId, BC003X3_A3912UsuarioInclusaoDataHora, BC003X3_A3913UsuarioAlteracaoDataHora, BC003X3_A677UsuarioChave, BC003X3_A675UsuarioApelido, BC003X3_A673UsuarioMatricula, BC003X3_A3903UsuarioNivel, BC003X3_A3904UsuarioPermissoes,
               BC003X3_A1564UsuarioComissao, BC003X3_A3900UsuarioSenha, BC003X3_A3909UsuarioSenhaValidade, BC003X3_A3910UsuarioPreferencias, BC003X3_A1384UsuarioAtivo, BC003X3_A3911UsuarioBusca, BC003X3_A3914UsuarioDescontoMaximo, BC003X3_A3916UsuarioAssinatura, BC003X3_A430UsuarioParticipanteId, BC003X3_n430UsuarioParticipanteId,
               BC003X3_A429UsuarioContaDiferencaId, BC003X3_A428UsuarioFilialId
               }
               , new Object[] {
               BC003X4_A3901UsuarioParticipanteChave, BC003X4_A723UsuarioParticipanteNome, BC003X4_A724UsuarioParticipanteSobrenome, BC003X4_A3902UsuarioParticipanteDocumento
               }
               , new Object[] {
               BC003X5_A3905UsuarioContaDiferencaChave, BC003X5_A3917UsuarioContaDiferencaTituloCurto, BC003X5_A3918UsuarioContaDiferencaAtiva
               }
               , new Object[] {
               BC003X6_A3907UsuarioFilialChave, BC003X6_A3919UsuarioFilialApelido, BC003X6_A3920UsuarioFilialAtiva
               }
               , new Object[] {
               BC003X7_A1383UsuarioLista, BC003X7_n1383UsuarioLista, BC003X7_A427UsuarioId, BC003X7_A3912UsuarioInclusaoDataHora, BC003X7_A3913UsuarioAlteracaoDataHora, BC003X7_A677UsuarioChave, BC003X7_A675UsuarioApelido, BC003X7_A3901UsuarioParticipanteChave, BC003X7_A723UsuarioParticipanteNome, BC003X7_A724UsuarioParticipanteSobrenome,
               BC003X7_A3902UsuarioParticipanteDocumento, BC003X7_A673UsuarioMatricula, BC003X7_A3903UsuarioNivel, BC003X7_A3904UsuarioPermissoes, BC003X7_A1564UsuarioComissao, BC003X7_A3905UsuarioContaDiferencaChave, BC003X7_A3917UsuarioContaDiferencaTituloCurto, BC003X7_A3918UsuarioContaDiferencaAtiva, BC003X7_A3907UsuarioFilialChave, BC003X7_A3919UsuarioFilialApelido,
               BC003X7_A3920UsuarioFilialAtiva, BC003X7_A3900UsuarioSenha, BC003X7_A3909UsuarioSenhaValidade, BC003X7_A3910UsuarioPreferencias, BC003X7_A1384UsuarioAtivo, BC003X7_A3911UsuarioBusca, BC003X7_A3914UsuarioDescontoMaximo, BC003X7_A3916UsuarioAssinatura, BC003X7_A430UsuarioParticipanteId, BC003X7_n430UsuarioParticipanteId,
               BC003X7_A429UsuarioContaDiferencaId, BC003X7_A428UsuarioFilialId
               }
               , new Object[] {
               BC003X8_A427UsuarioId
               }
               , new Object[] {
               }
               , new Object[] {
               BC003X10_A427UsuarioId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               BC003X13_A3901UsuarioParticipanteChave, BC003X13_A723UsuarioParticipanteNome, BC003X13_A724UsuarioParticipanteSobrenome, BC003X13_A3902UsuarioParticipanteDocumento
               }
               , new Object[] {
               BC003X14_A3905UsuarioContaDiferencaChave, BC003X14_A3917UsuarioContaDiferencaTituloCurto, BC003X14_A3918UsuarioContaDiferencaAtiva
               }
               , new Object[] {
               BC003X15_A3907UsuarioFilialChave, BC003X15_A3919UsuarioFilialApelido, BC003X15_A3920UsuarioFilialAtiva
               }
               , new Object[] {
               BC003X16_A433VendaId
               }
               , new Object[] {
               BC003X17_A136TransacaoId
               }
               , new Object[] {
               BC003X18_A177FilialId
               }
               , new Object[] {
               BC003X19_A14DocumentoId, BC003X19_A172DocumentoVendedorVendedorVendedorId
               }
               , new Object[] {
               BC003X20_A14DocumentoId, BC003X20_A15DocumentoItemId
               }
               , new Object[] {
               BC003X21_A14DocumentoId
               }
               , new Object[] {
               BC003X22_A14DocumentoId
               }
               , new Object[] {
               BC003X23_A25CaixaId
               }
               , new Object[] {
               BC003X24_A25CaixaId
               }
               , new Object[] {
               BC003X25_A13AutorizacaoId
               }
               , new Object[] {
               BC003X26_A1383UsuarioLista, BC003X26_n1383UsuarioLista, BC003X26_A427UsuarioId, BC003X26_A3912UsuarioInclusaoDataHora, BC003X26_A3913UsuarioAlteracaoDataHora, BC003X26_A677UsuarioChave, BC003X26_A675UsuarioApelido, BC003X26_A3901UsuarioParticipanteChave, BC003X26_A723UsuarioParticipanteNome, BC003X26_A724UsuarioParticipanteSobrenome,
               BC003X26_A3902UsuarioParticipanteDocumento, BC003X26_A673UsuarioMatricula, BC003X26_A3903UsuarioNivel, BC003X26_A3904UsuarioPermissoes, BC003X26_A1564UsuarioComissao, BC003X26_A3905UsuarioContaDiferencaChave, BC003X26_A3917UsuarioContaDiferencaTituloCurto, BC003X26_A3918UsuarioContaDiferencaAtiva, BC003X26_A3907UsuarioFilialChave, BC003X26_A3919UsuarioFilialApelido,
               BC003X26_A3920UsuarioFilialAtiva, BC003X26_A3900UsuarioSenha, BC003X26_A3909UsuarioSenhaValidade, BC003X26_A3910UsuarioPreferencias, BC003X26_A1384UsuarioAtivo, BC003X26_A3911UsuarioBusca, BC003X26_A3914UsuarioDescontoMaximo, BC003X26_A3916UsuarioAssinatura, BC003X26_A430UsuarioParticipanteId, BC003X26_n430UsuarioParticipanteId,
               BC003X26_A429UsuarioContaDiferencaId, BC003X26_A428UsuarioFilialId
               }
            }
         );
         // The insert defaults, Nivel 3, FilialId 1 and Ativo true, are written to the A, Z and i
         // copies alike. The i copies are what StandaloneModalInsert restores later.
         Z3903UsuarioNivel = 3;
         A3903UsuarioNivel = 3;
         i3903UsuarioNivel = 3;
         Z428UsuarioFilialId = 1;
         A428UsuarioFilialId = 1;
         i428UsuarioFilialId = 1;
         Z1384UsuarioAtivo = true;
         A1384UsuarioAtivo = true;
         i1384UsuarioAtivo = true;
         // INITTRN is empty and E123X2 only clears returnInSub. standaloneNotModal then sets
         // Gx_BScreen to 0, which standaloneModal requires before it applies its insert defaults.
         INITTRN();
         /* Execute Start event if defined. */
         /* Execute user event: E123X2 */
         E123X2 ();
         standaloneNotModal( ) ;
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return (GxContentInfo)(null) ;
      }

      public bool Reindex( )
      {
         return true ;
      }

      protected void INITTRN( )
      {
      }

      /// <summary>
      /// Validation without writing. BeforeValidate3X138 checks the required fields. In delete mode
      /// OnDeleteControls3X138 looks for referencing rows; in any other mode
      /// CheckExtendedTable3X138 checks foreign keys and ranges. IsConfirmed becomes 1 only when
      /// AnyError is still 0 at the end.
      /// </summary>
      protected void CONFIRM_3X0( )
      {
         BeforeValidate3X138( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls3X138( ) ;
            }
            else
            {
               CheckExtendedTable3X138( ) ;
               if ( AnyError == 0 )
               {
                  // Snapshots the participant, conta-diferença and filial lookup values (job
                  // groups 19, 20 and 21) into the Z fields, so the Z side matches what was just
                  // validated.
                  ZM3X138( 19) ;
                  ZM3X138( 20) ;
                  ZM3X138( 21) ;
               }
               // The three lookup cursors are closed even when validation failed, so a failed
               // check never leaves slots 2 to 4 open.
               CloseExtendedTableCursors3X138( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      protected void E123X2( )
      {
         /* Start Routine */
         returnInSub = false;
      }

      protected void E113X2( )
      {
         /* After Trn Routine */
         returnInSub = false;
      }

      /// <summary>
      /// Builds the default row for a new record. It reads bcUsuario with forceLoad 1, clears the
      /// non-key fields to their defaults, lets standaloneModal stamp dates and apply defaults in
      /// the SDT's mode, and writes the result back. Gx_mode is set to INS only after AddRow3X138,
      /// so the SDT keeps the mode it had and only the internal state switches.
      /// </summary>
      public void GetInsDefault( )
      {
         ReadRow3X138( ) ;
         standaloneNotModal( ) ;
         InitializeNonKey3X138( ) ;
         standaloneModal( ) ;
         AddRow3X138( ) ;
         Gx_mode = "INS";
      }

      /// <summary>
      /// Runs only when EndLevel3X138 has set trnEnded to 1. It queues the success message prepared
      /// by the insert, update or delete, runs E113X2, clears trnEnded and re-applies the
      /// standalone rules. endTrnMsgTxt is cleared in every case, so a second call is harmless.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: E113X2 */
            E113X2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After a successful insert the new key becomes the snapshot key and the mode turns to
            // UPD. A later Save on the same object therefore updates the row instead of inserting
            // a copy.
            if ( IsIns( )  )
            {
               Z427UsuarioId = A427UsuarioId;
               SetMode( "UPD") ;
            }
         }
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Copies working values into the Z snapshot, selected by GX_JID. 18 copies the Usuario
      /// columns. 19, 20 and 21 copy the participant, conta-diferença and filial lookup values. 0
      /// copies all four groups. -18 copies everything, including the key, Preferencias and Busca.
      /// The derived Nome and both Lista fields are copied with each positive group.
      /// </summary>
      protected void ZM3X138( short GX_JID )
      {
         if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
         {
            Z1383UsuarioLista = A1383UsuarioLista;
            Z3912UsuarioInclusaoDataHora = A3912UsuarioInclusaoDataHora;
            Z3913UsuarioAlteracaoDataHora = A3913UsuarioAlteracaoDataHora;
            Z677UsuarioChave = A677UsuarioChave;
            Z675UsuarioApelido = A675UsuarioApelido;
            Z673UsuarioMatricula = A673UsuarioMatricula;
            Z3903UsuarioNivel = A3903UsuarioNivel;
            Z3904UsuarioPermissoes = A3904UsuarioPermissoes;
            Z1564UsuarioComissao = A1564UsuarioComissao;
            Z3900UsuarioSenha = A3900UsuarioSenha;
            Z3909UsuarioSenhaValidade = A3909UsuarioSenhaValidade;
            Z1384UsuarioAtivo = A1384UsuarioAtivo;
            Z3914UsuarioDescontoMaximo = A3914UsuarioDescontoMaximo;
            Z3916UsuarioAssinatura = A3916UsuarioAssinatura;
            Z430UsuarioParticipanteId = A430UsuarioParticipanteId;
            Z429UsuarioContaDiferencaId = A429UsuarioContaDiferencaId;
            Z428UsuarioFilialId = A428UsuarioFilialId;
            Z722UsuarioNome = A722UsuarioNome;
            Z3906UsuarioContaDiferencaLista = A3906UsuarioContaDiferencaLista;
            Z3908UsuarioFilialLista = A3908UsuarioFilialLista;
         }
         if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
         {
            Z3901UsuarioParticipanteChave = A3901UsuarioParticipanteChave;
            Z723UsuarioParticipanteNome = A723UsuarioParticipanteNome;
            Z724UsuarioParticipanteSobrenome = A724UsuarioParticipanteSobrenome;
            Z3902UsuarioParticipanteDocumento = A3902UsuarioParticipanteDocumento;
            Z722UsuarioNome = A722UsuarioNome;
            Z3906UsuarioContaDiferencaLista = A3906UsuarioContaDiferencaLista;
            Z3908UsuarioFilialLista = A3908UsuarioFilialLista;
         }
         if ( ( GX_JID == 20 ) || ( GX_JID == 0 ) )
         {
            Z3905UsuarioContaDiferencaChave = A3905UsuarioContaDiferencaChave;
            Z3917UsuarioContaDiferencaTituloCurto = A3917UsuarioContaDiferencaTituloCurto;
            Z3918UsuarioContaDiferencaAtiva = A3918UsuarioContaDiferencaAtiva;
            Z722UsuarioNome = A722UsuarioNome;
            Z3906UsuarioContaDiferencaLista = A3906UsuarioContaDiferencaLista;
            Z3908UsuarioFilialLista = A3908UsuarioFilialLista;
         }
         if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
         {
            Z3907UsuarioFilialChave = A3907UsuarioFilialChave;
            Z3919UsuarioFilialApelido = A3919UsuarioFilialApelido;
            Z3920UsuarioFilialAtiva = A3920UsuarioFilialAtiva;
            Z722UsuarioNome = A722UsuarioNome;
            Z3906UsuarioContaDiferencaLista = A3906UsuarioContaDiferencaLista;
            Z3908UsuarioFilialLista = A3908UsuarioFilialLista;
         }
         // The -18 group runs after a full row read (Load3X138, LoadKey, Load), so every compared
         // Z value matches the database row at read time.
         if ( GX_JID == -18 )
         {
            Z1383UsuarioLista = A1383UsuarioLista;
            Z427UsuarioId = A427UsuarioId;
            Z3912UsuarioInclusaoDataHora = A3912UsuarioInclusaoDataHora;
            Z3913UsuarioAlteracaoDataHora = A3913UsuarioAlteracaoDataHora;
            Z677UsuarioChave = A677UsuarioChave;
            Z675UsuarioApelido = A675UsuarioApelido;
            Z673UsuarioMatricula = A673UsuarioMatricula;
            Z3903UsuarioNivel = A3903UsuarioNivel;
            Z3904UsuarioPermissoes = A3904UsuarioPermissoes;
            Z1564UsuarioComissao = A1564UsuarioComissao;
            Z3900UsuarioSenha = A3900UsuarioSenha;
            Z3909UsuarioSenhaValidade = A3909UsuarioSenhaValidade;
            Z3910UsuarioPreferencias = A3910UsuarioPreferencias;
            Z1384UsuarioAtivo = A1384UsuarioAtivo;
            Z3911UsuarioBusca = A3911UsuarioBusca;
            Z3914UsuarioDescontoMaximo = A3914UsuarioDescontoMaximo;
            Z3916UsuarioAssinatura = A3916UsuarioAssinatura;
            Z430UsuarioParticipanteId = A430UsuarioParticipanteId;
            Z429UsuarioContaDiferencaId = A429UsuarioContaDiferencaId;
            Z428UsuarioFilialId = A428UsuarioFilialId;
            Z3901UsuarioParticipanteChave = A3901UsuarioParticipanteChave;
            Z723UsuarioParticipanteNome = A723UsuarioParticipanteNome;
            Z724UsuarioParticipanteSobrenome = A724UsuarioParticipanteSobrenome;
            Z3902UsuarioParticipanteDocumento = A3902UsuarioParticipanteDocumento;
            Z3905UsuarioContaDiferencaChave = A3905UsuarioContaDiferencaChave;
            Z3917UsuarioContaDiferencaTituloCurto = A3917UsuarioContaDiferencaTituloCurto;
            Z3918UsuarioContaDiferencaAtiva = A3918UsuarioContaDiferencaAtiva;
            Z3907UsuarioFilialChave = A3907UsuarioFilialChave;
            Z3919UsuarioFilialApelido = A3919UsuarioFilialApelido;
            Z3920UsuarioFilialAtiva = A3920UsuarioFilialAtiva;
         }
      }

      /// <summary>
      /// Gx_BScreen is only ever set to 0 in this class, so the Gx_BScreen test in standaloneModal
      /// holds on every call.
      /// </summary>
      protected void standaloneNotModal( )
      {
         Gx_BScreen = 0;
      }

      /// <summary>
      /// Applies mode-dependent values before validation or display. InclusaoDataHora is stamped
      /// only on insert, while AlteracaoDataHora is set to the current time in every mode,
      /// including DSP and DLT.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsIns( )  )
         {
            A3912UsuarioInclusaoDataHora = DateTimeUtil.Now( context );
         }
         A3913UsuarioAlteracaoDataHora = DateTimeUtil.Now( context );
         // On insert, zero or false values are replaced by defaults: Ativo false becomes true,
         // FilialId 0 becomes 1 and Nivel 0 becomes 3. An insert therefore never stores Ativo
         // false or Nivel 0 through this path, even though 0 passes the Nivel range check.
         if ( IsIns( )  && ( ! A1384UsuarioAtivo ) && ( Gx_BScreen == 0 ) )
         {
            A1384UsuarioAtivo = true;
         }
         if ( IsIns( )  && ( 0 == A428UsuarioFilialId ) && ( Gx_BScreen == 0 ) )
         {
            A428UsuarioFilialId = 1;
         }
         if ( IsIns( )  && ( A3903UsuarioNivel == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3903UsuarioNivel = 3;
         }
         // For inserts the filial lookup columns are read at once through slot 4 (BC003X6), so
         // FilialLista is already built before CheckExtendedTable3X138 runs. GXt_char1 is seeded
         // with the current list text and then receives gerarnomelistagem's output, built from the
         // filial's Ativa flag and Apelido.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor BC003X6 */
            pr_default.execute(4, new Object[] {A428UsuarioFilialId});
            A3907UsuarioFilialChave = BC003X6_A3907UsuarioFilialChave[0];
            A3919UsuarioFilialApelido = BC003X6_A3919UsuarioFilialApelido[0];
            A3920UsuarioFilialAtiva = BC003X6_A3920UsuarioFilialAtiva[0];
            pr_default.close(4);
            GXt_char1 = A3908UsuarioFilialLista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3920UsuarioFilialAtiva,  A3919UsuarioFilialApelido, out  GXt_char1) ;
            A3908UsuarioFilialLista = GXt_char1;
         }
      }

      /// <summary>
      /// Reads the full row through slot 5 (BC003X7), which returns the Usuario columns together
      /// with the participant, conta-diferença and filial lookup columns. A status of 101 is
      /// treated here as no row, which leaves RcdFound138 unchanged.
      /// </summary>
      protected void Load3X138( )
      {
         /* Using cursor BC003X7 */
         pr_default.execute(5, new Object[] {A427UsuarioId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound138 = 1;
            A1383UsuarioLista = BC003X7_A1383UsuarioLista[0];
            n1383UsuarioLista = BC003X7_n1383UsuarioLista[0];
            A3912UsuarioInclusaoDataHora = BC003X7_A3912UsuarioInclusaoDataHora[0];
            A3913UsuarioAlteracaoDataHora = BC003X7_A3913UsuarioAlteracaoDataHora[0];
            A677UsuarioChave = BC003X7_A677UsuarioChave[0];
            A675UsuarioApelido = BC003X7_A675UsuarioApelido[0];
            A3901UsuarioParticipanteChave = BC003X7_A3901UsuarioParticipanteChave[0];
            A723UsuarioParticipanteNome = BC003X7_A723UsuarioParticipanteNome[0];
            A724UsuarioParticipanteSobrenome = BC003X7_A724UsuarioParticipanteSobrenome[0];
            A3902UsuarioParticipanteDocumento = BC003X7_A3902UsuarioParticipanteDocumento[0];
            A673UsuarioMatricula = BC003X7_A673UsuarioMatricula[0];
            A3903UsuarioNivel = BC003X7_A3903UsuarioNivel[0];
            A3904UsuarioPermissoes = BC003X7_A3904UsuarioPermissoes[0];
            A1564UsuarioComissao = BC003X7_A1564UsuarioComissao[0];
            A3905UsuarioContaDiferencaChave = BC003X7_A3905UsuarioContaDiferencaChave[0];
            A3917UsuarioContaDiferencaTituloCurto = BC003X7_A3917UsuarioContaDiferencaTituloCurto[0];
            A3918UsuarioContaDiferencaAtiva = BC003X7_A3918UsuarioContaDiferencaAtiva[0];
            A3907UsuarioFilialChave = BC003X7_A3907UsuarioFilialChave[0];
            A3919UsuarioFilialApelido = BC003X7_A3919UsuarioFilialApelido[0];
            A3920UsuarioFilialAtiva = BC003X7_A3920UsuarioFilialAtiva[0];
            A3900UsuarioSenha = BC003X7_A3900UsuarioSenha[0];
            A3909UsuarioSenhaValidade = BC003X7_A3909UsuarioSenhaValidade[0];
            A3910UsuarioPreferencias = BC003X7_A3910UsuarioPreferencias[0];
            A1384UsuarioAtivo = BC003X7_A1384UsuarioAtivo[0];
            A3911UsuarioBusca = BC003X7_A3911UsuarioBusca[0];
            A3914UsuarioDescontoMaximo = BC003X7_A3914UsuarioDescontoMaximo[0];
            A3916UsuarioAssinatura = BC003X7_A3916UsuarioAssinatura[0];
            A430UsuarioParticipanteId = BC003X7_A430UsuarioParticipanteId[0];
            n430UsuarioParticipanteId = BC003X7_n430UsuarioParticipanteId[0];
            A429UsuarioContaDiferencaId = BC003X7_A429UsuarioContaDiferencaId[0];
            A428UsuarioFilialId = BC003X7_A428UsuarioFilialId[0];
            // Refreshes every Z value from what was just read, so a later
            // CheckOptimisticConcurrency3X138 compares against this read.
            ZM3X138( -18) ;
         }
         pr_default.close(5);
         // The derived fields are recomputed whether or not a row was found, so a missed read
         // still yields consistent derived values from the current A fields.
         OnLoadActions3X138( ) ;
      }

      /// <summary>
      /// Recomputes the derived fields from values already in memory and opens no cursor.
      /// DadosAssinados is the key formatted by StringUtil.Str with length 18 and 0 decimals.
      /// Lista, ContaDiferencaLista and FilialLista each come from gerarnomelistagem given an
      /// active flag and a label.
      /// </summary>
      protected void OnLoadActions3X138( )
      {
         A3915UsuarioDadosAssinados = StringUtil.Str( (decimal)(A427UsuarioId), 18, 0);
         GXt_char1 = A1383UsuarioLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1384UsuarioAtivo,  A675UsuarioApelido, out  GXt_char1) ;
         A1383UsuarioLista = GXt_char1;
         // Lista is now computed, so its null flag is cleared and the column is written as a value
         // rather than as null.
         n1383UsuarioLista = false;
         // For example, names "Ana" and "Souza" give "Ana Souza". When both parts are empty the
         // result is a single space, not an empty string.
         A722UsuarioNome = A723UsuarioParticipanteNome + " " + A724UsuarioParticipanteSobrenome;
         GXt_char1 = A3906UsuarioContaDiferencaLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3918UsuarioContaDiferencaAtiva,  A3917UsuarioContaDiferencaTituloCurto, out  GXt_char1) ;
         A3906UsuarioContaDiferencaLista = GXt_char1;
         GXt_char1 = A3908UsuarioFilialLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3920UsuarioFilialAtiva,  A3919UsuarioFilialApelido, out  GXt_char1) ;
         A3908UsuarioFilialLista = GXt_char1;
      }

      /// <summary>
      /// Full field validation before a write. It applies standaloneModal, recomputes the derived
      /// fields, and checks the three foreign keys against slots 2, 3 and 4. It also checks that
      /// Nivel is one of 0, 1, 2, 3 or 9, and that Comissao and DescontoMaximo lie between -99 and
      /// 999 inclusive. Each failure adds its own message and sets AnyError, and checking
      /// continues, so one call can report several problems.
      /// </summary>
      protected void CheckExtendedTable3X138( )
      {
         nIsDirty_138 = 0;
         standaloneModal( ) ;
         nIsDirty_138 = 1;
         A3915UsuarioDadosAssinados = StringUtil.Str( (decimal)(A427UsuarioId), 18, 0);
         nIsDirty_138 = 1;
         GXt_char1 = A1383UsuarioLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1384UsuarioAtivo,  A675UsuarioApelido, out  GXt_char1) ;
         A1383UsuarioLista = GXt_char1;
         n1383UsuarioLista = false;
         /* Using cursor BC003X4 */
         pr_default.execute(2, new Object[] {n430UsuarioParticipanteId, A430UsuarioParticipanteId});
         // The participant reference may be absent. A status of 101 is an error only when
         // A430UsuarioParticipanteId is non-zero, so an id of 0 passes here and is caught instead
         // by BeforeValidate3X138, except for UsuarioId 1 and 2.
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ! ( (0==A430UsuarioParticipanteId) ) )
            {
               GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "USUARIOPARTICIPANTEID");
               AnyError = 1;
            }
         }
         A3901UsuarioParticipanteChave = BC003X4_A3901UsuarioParticipanteChave[0];
         A723UsuarioParticipanteNome = BC003X4_A723UsuarioParticipanteNome[0];
         A724UsuarioParticipanteSobrenome = BC003X4_A724UsuarioParticipanteSobrenome[0];
         A3902UsuarioParticipanteDocumento = BC003X4_A3902UsuarioParticipanteDocumento[0];
         pr_default.close(2);
         nIsDirty_138 = 1;
         A722UsuarioNome = A723UsuarioParticipanteNome + " " + A724UsuarioParticipanteSobrenome;
         if ( ! ( (0==A3903UsuarioNivel) || (1==A3903UsuarioNivel) || (2==A3903UsuarioNivel) || (3==A3903UsuarioNivel) || (9==A3903UsuarioNivel) ) )
         {
            GX_msglist.addItem("Campo Nível fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The bounds are inclusive: -99 and 999 pass, while -99.5 or 999.01 fail with an
         // OutOfRange message.
         if ( ! ( (A1564UsuarioComissao>=Convert.ToDecimal(-99)) && (A1564UsuarioComissao<=Convert.ToDecimal(999)) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Comissão", "OutOfRange", 1, "");
            AnyError = 1;
         }
         /* Using cursor BC003X5 */
         pr_default.execute(3, new Object[] {A429UsuarioContaDiferencaId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("Não existe 'Conta da diferença'.", "ForeignKeyNotFound", 1, "USUARIOCONTADIFERENCAID");
            AnyError = 1;
         }
         A3905UsuarioContaDiferencaChave = BC003X5_A3905UsuarioContaDiferencaChave[0];
         A3917UsuarioContaDiferencaTituloCurto = BC003X5_A3917UsuarioContaDiferencaTituloCurto[0];
         A3918UsuarioContaDiferencaAtiva = BC003X5_A3918UsuarioContaDiferencaAtiva[0];
         pr_default.close(3);
         nIsDirty_138 = 1;
         GXt_char1 = A3906UsuarioContaDiferencaLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3918UsuarioContaDiferencaAtiva,  A3917UsuarioContaDiferencaTituloCurto, out  GXt_char1) ;
         A3906UsuarioContaDiferencaLista = GXt_char1;
         /* Using cursor BC003X6 */
         pr_default.execute(4, new Object[] {A428UsuarioFilialId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("Não existe 'Filial'.", "ForeignKeyNotFound", 1, "USUARIOFILIALID");
            AnyError = 1;
         }
         A3907UsuarioFilialChave = BC003X6_A3907UsuarioFilialChave[0];
         A3919UsuarioFilialApelido = BC003X6_A3919UsuarioFilialApelido[0];
         A3920UsuarioFilialAtiva = BC003X6_A3920UsuarioFilialAtiva[0];
         pr_default.close(4);
         nIsDirty_138 = 1;
         GXt_char1 = A3908UsuarioFilialLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3920UsuarioFilialAtiva,  A3919UsuarioFilialApelido, out  GXt_char1) ;
         A3908UsuarioFilialLista = GXt_char1;
         if ( ! ( (A3914UsuarioDescontoMaximo>=Convert.ToDecimal(-99)) && (A3914UsuarioDescontoMaximo<=Convert.ToDecimal(999)) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Desconto máximo permitido para este usuário", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes the lookup slots opened by CheckExtendedTable3X138. Callers use it after validation
      /// whether or not it succeeded.
      /// </summary>
      protected void CloseExtendedTableCursors3X138( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test only. Slot 6 (BC003X8) is read by A427UsuarioId, and RcdFound138 becomes 1
      /// unless the status is 101. No other field is touched.
      /// </summary>
      protected void GetKey3X138( )
      {
         /* Using cursor BC003X8 */
         pr_default.execute(6, new Object[] {A427UsuarioId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound138 = 1;
         }
         else
         {
            RcdFound138 = 0;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Reads the stored row by A427UsuarioId through slot 1 (BC003X3) and rebuilds A and Z from
      /// it. On a miss, the non-key fields go back to their defaults.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor BC003X3 */
         pr_default.execute(1, new Object[] {A427UsuarioId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM3X138(18) runs before the row is copied in, so the snapshot taken here is of the
            // previous values. Load3X138 below then replaces the snapshot with the stored row
            // through the -18 group.
            ZM3X138( 18) ;
            RcdFound138 = 1;
            A1383UsuarioLista = BC003X3_A1383UsuarioLista[0];
            n1383UsuarioLista = BC003X3_n1383UsuarioLista[0];
            A427UsuarioId = BC003X3_A427UsuarioId[0];
            A3912UsuarioInclusaoDataHora = BC003X3_A3912UsuarioInclusaoDataHora[0];
            A3913UsuarioAlteracaoDataHora = BC003X3_A3913UsuarioAlteracaoDataHora[0];
            A677UsuarioChave = BC003X3_A677UsuarioChave[0];
            A675UsuarioApelido = BC003X3_A675UsuarioApelido[0];
            A673UsuarioMatricula = BC003X3_A673UsuarioMatricula[0];
            A3903UsuarioNivel = BC003X3_A3903UsuarioNivel[0];
            A3904UsuarioPermissoes = BC003X3_A3904UsuarioPermissoes[0];
            A1564UsuarioComissao = BC003X3_A1564UsuarioComissao[0];
            A3900UsuarioSenha = BC003X3_A3900UsuarioSenha[0];
            A3909UsuarioSenhaValidade = BC003X3_A3909UsuarioSenhaValidade[0];
            A3910UsuarioPreferencias = BC003X3_A3910UsuarioPreferencias[0];
            A1384UsuarioAtivo = BC003X3_A1384UsuarioAtivo[0];
            A3911UsuarioBusca = BC003X3_A3911UsuarioBusca[0];
            A3914UsuarioDescontoMaximo = BC003X3_A3914UsuarioDescontoMaximo[0];
            A3916UsuarioAssinatura = BC003X3_A3916UsuarioAssinatura[0];
            A430UsuarioParticipanteId = BC003X3_A430UsuarioParticipanteId[0];
            n430UsuarioParticipanteId = BC003X3_n430UsuarioParticipanteId[0];
            A429UsuarioContaDiferencaId = BC003X3_A429UsuarioContaDiferencaId[0];
            A428UsuarioFilialId = BC003X3_A428UsuarioFilialId[0];
            Z427UsuarioId = A427UsuarioId;
            // The caller's mode is saved and DSP is used during the reload, so that
            // standaloneModal does not apply insert defaults to a row that exists. The saved mode
            // is restored afterwards.
            sMode138 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load3X138( ) ;
            // If the reload reported an error, the record is treated as not found and the non-key
            // fields are cleared, so half-loaded values do not remain.
            if ( AnyError == 1 )
            {
               RcdFound138 = 0;
               InitializeNonKey3X138( ) ;
            }
            Gx_mode = sMode138;
         }
         else
         {
            // On a miss the fields are reset and standaloneModal still runs in DSP mode, which
            // stamps AlteracaoDataHora with the current time on the empty record.
            RcdFound138 = 0;
            InitializeNonKey3X138( ) ;
            sMode138 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode138;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses INS or UPD from whether the key exists, and then loads the row or the defaults
      /// through getByPrimaryKey.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey3X138( ) ;
         if ( RcdFound138 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Runs the confirm checks without writing anything. IsConfirmed is reset to 0 afterwards, so
      /// a check never leaves the object marked as confirmed.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_3X0( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Update and delete checks share the insert check, because CONFIRM_3X0 already chooses the
      /// delete or the non-delete branch from Gx_mode.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Optimistic concurrency. Outside insert mode, the current row is read through slot 0
      /// (BC003X2) and each Z value is compared with it. The Gx_longc chain spreads one long
      /// comparison over several statements. Preferencias and Busca are not compared, so changes
      /// made by others to those two columns are not detected.
      /// </summary>
      protected void CheckOptimisticConcurrency3X138( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor BC003X2 */
            pr_default.execute(0, new Object[] {A427UsuarioId});
            // A status of 103 is reported as a locked record and stops the comparison.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Usuario"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // A status of 101 means the row vanished after it was read, and it counts as a
               // change just like any differing column.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1383UsuarioLista, BC003X2_A1383UsuarioLista[0]) != 0 ) || ( Z3912UsuarioInclusaoDataHora != BC003X2_A3912UsuarioInclusaoDataHora[0] ) || ( Z3913UsuarioAlteracaoDataHora != BC003X2_A3913UsuarioAlteracaoDataHora[0] ) || ( StringUtil.StrCmp(Z677UsuarioChave, BC003X2_A677UsuarioChave[0]) != 0 ) || ( StringUtil.StrCmp(Z675UsuarioApelido, BC003X2_A675UsuarioApelido[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z673UsuarioMatricula, BC003X2_A673UsuarioMatricula[0]) != 0 ) || ( Z3903UsuarioNivel != BC003X2_A3903UsuarioNivel[0] ) || ( StringUtil.StrCmp(Z3904UsuarioPermissoes, BC003X2_A3904UsuarioPermissoes[0]) != 0 ) || ( Z1564UsuarioComissao != BC003X2_A1564UsuarioComissao[0] ) || ( StringUtil.StrCmp(Z3900UsuarioSenha, BC003X2_A3900UsuarioSenha[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // SenhaValidade is compared after DateTimeUtil.ResetTime on both sides, so two
               // values on the same day but at different times count as equal.
               if ( Gx_longc || ( DateTimeUtil.ResetTime ( Z3909UsuarioSenhaValidade ) != DateTimeUtil.ResetTime ( BC003X2_A3909UsuarioSenhaValidade[0] ) ) || ( Z1384UsuarioAtivo != BC003X2_A1384UsuarioAtivo[0] ) || ( Z3914UsuarioDescontoMaximo != BC003X2_A3914UsuarioDescontoMaximo[0] ) || ( StringUtil.StrCmp(Z3916UsuarioAssinatura, BC003X2_A3916UsuarioAssinatura[0]) != 0 ) || ( Z430UsuarioParticipanteId != BC003X2_A430UsuarioParticipanteId[0] ) )
               {
                  Gx_longc = true;
               }
               // One differing column is enough. A RecordWasChanged message is added and the
               // method returns, so the caller skips the write.
               if ( Gx_longc || ( Z429UsuarioContaDiferencaId != BC003X2_A429UsuarioContaDiferencaId[0] ) || ( Z428UsuarioFilialId != BC003X2_A428UsuarioFilialId[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Usuario"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline: required fields, extended checks, snapshot, concurrency (skipped in
      /// insert mode), then the insert through slot 7 (BC003X9). Each stage runs only while
      /// AnyError is 0. The null flags go before their nullable values, for example
      /// n1383UsuarioLista before A1383UsuarioLista, in the order the cursor expects.
      /// </summary>
      protected void Insert3X138( )
      {
         BeforeValidate3X138( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3X138( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM3X138(0) takes the full snapshot of the validated values before the write, so
            // after the insert the Z fields describe the row as stored.
            ZM3X138( 0) ;
            CheckOptimisticConcurrency3X138( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3X138( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3X138( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC003X9 */
                     pr_default.execute(7, new Object[] {n1383UsuarioLista, A1383UsuarioLista, A3912UsuarioInclusaoDataHora, A3913UsuarioAlteracaoDataHora, A677UsuarioChave, A675UsuarioApelido, A673UsuarioMatricula, A3903UsuarioNivel, A3904UsuarioPermissoes, A1564UsuarioComissao, A3900UsuarioSenha, A3909UsuarioSenhaValidade, A3910UsuarioPreferencias, A1384UsuarioAtivo, A3911UsuarioBusca, A3914UsuarioDescontoMaximo, A3916UsuarioAssinatura, n430UsuarioParticipanteId, A430UsuarioParticipanteId, A429UsuarioContaDiferencaId, A428UsuarioFilialId});
                     pr_default.close(7);
                     /* Using cursor BC003X10 */
                     pr_default.execute(8);
                     // The new key is read back through slot 8 (BC003X10) right after the insert.
                     // UsuarioId is therefore not taken from the caller but from the database,
                     // which is why AfterTrn later copies it into Z427UsuarioId.
                     A427UsuarioId = BC003X10_A427UsuarioId[0];
                     pr_default.close(8);
                     // The smart cache is told that the Usuario table changed, so cached reads of
                     // that table are not reused.
                     pr_default.SmartCacheProvider.SetUpdated("Usuario");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Only the message text and code are prepared here. AfterTrn posts them
                           // once EndLevel3X138 has marked the transaction as ended.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the current stored row is loaded again so that
               // the fields reflect the database.
               Load3X138( ) ;
            }
            EndLevel3X138( ) ;
         }
         // Closing the lookup cursors is the last step on every path, including the paths where
         // validation failed.
         CloseExtendedTableCursors3X138( ) ;
      }

      /// <summary>
      /// Update pipeline. It mirrors Insert3X138 but keeps the previous snapshot for the
      /// concurrency check, and it writes with A427UsuarioId as the last parameter, which selects
      /// the row. After success the row is read back, so Z matches what is now stored.
      /// </summary>
      protected void Update3X138( )
      {
         BeforeValidate3X138( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3X138( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3X138( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3X138( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3X138( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC003X11 */
                     pr_default.execute(9, new Object[] {n1383UsuarioLista, A1383UsuarioLista, A3912UsuarioInclusaoDataHora, A3913UsuarioAlteracaoDataHora, A677UsuarioChave, A675UsuarioApelido, A673UsuarioMatricula, A3903UsuarioNivel, A3904UsuarioPermissoes, A1564UsuarioComissao, A3900UsuarioSenha, A3909UsuarioSenhaValidade, A3910UsuarioPreferencias, A1384UsuarioAtivo, A3911UsuarioBusca, A3914UsuarioDescontoMaximo, A3916UsuarioAssinatura, n430UsuarioParticipanteId, A430UsuarioParticipanteId, A429UsuarioContaDiferencaId, A428UsuarioFilialId, A427UsuarioId});
                     pr_default.close(9);
                     pr_default.SmartCacheProvider.SetUpdated("Usuario");
                     // The lock status is checked after the slot is closed. A 103 result adds a
                     // RecordIsLocked message and sets AnyError, so the success branch below is
                     // skipped.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Usuario"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate3X138( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // getByPrimaryKey re-reads the row, which refreshes the Z snapshot and
                           // the derived fields, so a second Update on the same object passes the
                           // concurrency check.
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel3X138( ) ;
         }
         CloseExtendedTableCursors3X138( ) ;
      }

      protected void DeferredUpdate3X138( )
      {
      }

      /// <summary>
      /// Delete pipeline. The mode is forced to DLT, then required fields, concurrency,
      /// referencing-row checks and the delete through slot 10 (BC003X12) run in that order. Each
      /// runs only while no earlier step has failed.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate3X138( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3X138( ) ;
         }
         if ( AnyError == 0 )
         {
            // The referencing-row checks must come before the delete so that a Usuario still
            // referenced elsewhere is refused rather than orphaning those rows.
            OnDeleteControls3X138( ) ;
            AfterConfirm3X138( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3X138( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor BC003X12 */
                  pr_default.execute(10, new Object[] {A427UsuarioId});
                  pr_default.close(10);
                  pr_default.SmartCacheProvider.SetUpdated("Usuario");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                        endTrnMsgCod = "SuccessfullyDeleted";
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // DLT is set again around EndLevel3X138 and the previous mode restored afterwards, so
         // EndLevel closes slot 0 as it does for any non-insert.
         sMode138 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel3X138( ) ;
         Gx_mode = sMode138;
      }

      /// <summary>
      /// Prepares a delete. It refreshes the derived and lookup fields through slots 11 to 13
      /// (BC003X13 to BC003X15) so the SDT still shows the full record, and then tests each
      /// dependent table for rows that reference this Usuario.
      /// </summary>
      protected void OnDeleteControls3X138( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            A3915UsuarioDadosAssinados = StringUtil.Str( (decimal)(A427UsuarioId), 18, 0);
            /* Using cursor BC003X13 */
            pr_default.execute(11, new Object[] {n430UsuarioParticipanteId, A430UsuarioParticipanteId});
            A3901UsuarioParticipanteChave = BC003X13_A3901UsuarioParticipanteChave[0];
            A723UsuarioParticipanteNome = BC003X13_A723UsuarioParticipanteNome[0];
            A724UsuarioParticipanteSobrenome = BC003X13_A724UsuarioParticipanteSobrenome[0];
            A3902UsuarioParticipanteDocumento = BC003X13_A3902UsuarioParticipanteDocumento[0];
            pr_default.close(11);
            A722UsuarioNome = A723UsuarioParticipanteNome + " " + A724UsuarioParticipanteSobrenome;
            /* Using cursor BC003X14 */
            pr_default.execute(12, new Object[] {A429UsuarioContaDiferencaId});
            A3905UsuarioContaDiferencaChave = BC003X14_A3905UsuarioContaDiferencaChave[0];
            A3917UsuarioContaDiferencaTituloCurto = BC003X14_A3917UsuarioContaDiferencaTituloCurto[0];
            A3918UsuarioContaDiferencaAtiva = BC003X14_A3918UsuarioContaDiferencaAtiva[0];
            pr_default.close(12);
            GXt_char1 = A3906UsuarioContaDiferencaLista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3918UsuarioContaDiferencaAtiva,  A3917UsuarioContaDiferencaTituloCurto, out  GXt_char1) ;
            A3906UsuarioContaDiferencaLista = GXt_char1;
            /* Using cursor BC003X15 */
            pr_default.execute(13, new Object[] {A428UsuarioFilialId});
            A3907UsuarioFilialChave = BC003X15_A3907UsuarioFilialChave[0];
            A3919UsuarioFilialApelido = BC003X15_A3919UsuarioFilialApelido[0];
            A3920UsuarioFilialAtiva = BC003X15_A3920UsuarioFilialAtiva[0];
            pr_default.close(13);
            GXt_char1 = A3908UsuarioFilialLista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3920UsuarioFilialAtiva,  A3919UsuarioFilialApelido, out  GXt_char1) ;
            A3908UsuarioFilialLista = GXt_char1;
         }
         // Each referencing table is queried by A427UsuarioId through slots 14 to 23. A result
         // other than 101 means at least one referencing row exists. All ten checks run even after
         // one fails, so every blocking table is reported in one pass.
         if ( AnyError == 0 )
         {
            /* Using cursor BC003X16 */
            pr_default.execute(14, new Object[] {A427UsuarioId});
            if ( (pr_default.getStatus(14) != 101) )
            {
               // The table label passed to the GXM_del message becomes part of its text, for
               // example Venda when a sale row still points at this user.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Venda"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(14);
            /* Using cursor BC003X17 */
            pr_default.execute(15, new Object[] {A427UsuarioId});
            if ( (pr_default.getStatus(15) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Transação"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(15);
            /* Using cursor BC003X18 */
            pr_default.execute(16, new Object[] {A427UsuarioId});
            if ( (pr_default.getStatus(16) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Filial"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(16);
            /* Using cursor BC003X19 */
            pr_default.execute(17, new Object[] {A427UsuarioId});
            if ( (pr_default.getStatus(17) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Documento vendedor"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(17);
            /* Using cursor BC003X20 */
            pr_default.execute(18, new Object[] {A427UsuarioId});
            if ( (pr_default.getStatus(18) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Item do documento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(18);
            /* Using cursor BC003X21 */
            pr_default.execute(19, new Object[] {A427UsuarioId});
            if ( (pr_default.getStatus(19) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Documento (Responsável)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(19);
            /* Using cursor BC003X22 */
            pr_default.execute(20, new Object[] {A427UsuarioId});
            if ( (pr_default.getStatus(20) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Documento (Vendedor)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(20);
            /* Using cursor BC003X23 */
            pr_default.execute(21, new Object[] {A427UsuarioId});
            if ( (pr_default.getStatus(21) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Caixa (Supervisor)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(21);
            /* Using cursor BC003X24 */
            pr_default.execute(22, new Object[] {A427UsuarioId});
            if ( (pr_default.getStatus(22) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Caixa (Usuário)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(22);
            /* Using cursor BC003X25 */
            pr_default.execute(23, new Object[] {A427UsuarioId});
            if ( (pr_default.getStatus(23) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Autorização"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(23);
         }
      }

      /// <summary>
      /// Closes the concurrency cursor for updates and deletes, runs the BeforeComplete hook, and
      /// sets trnEnded to 1 when there was no error, which is the flag AfterTrn waits for.
      /// </summary>
      protected void EndLevel3X138( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete3X138( ) ;
         }
         if ( AnyError == 0 )
         {
            trnEnded = 1;
         }
         else
         {
         }
         IsModified = 0;
         // On error the redirect target and user-return flag on the context are cleared.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens the scan cursor in slot 24 (BC003X26) by A427UsuarioId and copies the first row in,
      /// including the lookup columns, so no extra lookups are needed. Slot 24 stays open until
      /// ScanKeyEnd3X138 closes it.
      /// </summary>
      public void ScanKeyStart3X138( )
      {
         /* Scan By routine */
         /* Using cursor BC003X26 */
         pr_default.execute(24, new Object[] {A427UsuarioId});
         RcdFound138 = 0;
         if ( (pr_default.getStatus(24) != 101) )
         {
            RcdFound138 = 1;
            A1383UsuarioLista = BC003X26_A1383UsuarioLista[0];
            n1383UsuarioLista = BC003X26_n1383UsuarioLista[0];
            A427UsuarioId = BC003X26_A427UsuarioId[0];
            A3912UsuarioInclusaoDataHora = BC003X26_A3912UsuarioInclusaoDataHora[0];
            A3913UsuarioAlteracaoDataHora = BC003X26_A3913UsuarioAlteracaoDataHora[0];
            A677UsuarioChave = BC003X26_A677UsuarioChave[0];
            A675UsuarioApelido = BC003X26_A675UsuarioApelido[0];
            A3901UsuarioParticipanteChave = BC003X26_A3901UsuarioParticipanteChave[0];
            A723UsuarioParticipanteNome = BC003X26_A723UsuarioParticipanteNome[0];
            A724UsuarioParticipanteSobrenome = BC003X26_A724UsuarioParticipanteSobrenome[0];
            A3902UsuarioParticipanteDocumento = BC003X26_A3902UsuarioParticipanteDocumento[0];
            A673UsuarioMatricula = BC003X26_A673UsuarioMatricula[0];
            A3903UsuarioNivel = BC003X26_A3903UsuarioNivel[0];
            A3904UsuarioPermissoes = BC003X26_A3904UsuarioPermissoes[0];
            A1564UsuarioComissao = BC003X26_A1564UsuarioComissao[0];
            A3905UsuarioContaDiferencaChave = BC003X26_A3905UsuarioContaDiferencaChave[0];
            A3917UsuarioContaDiferencaTituloCurto = BC003X26_A3917UsuarioContaDiferencaTituloCurto[0];
            A3918UsuarioContaDiferencaAtiva = BC003X26_A3918UsuarioContaDiferencaAtiva[0];
            A3907UsuarioFilialChave = BC003X26_A3907UsuarioFilialChave[0];
            A3919UsuarioFilialApelido = BC003X26_A3919UsuarioFilialApelido[0];
            A3920UsuarioFilialAtiva = BC003X26_A3920UsuarioFilialAtiva[0];
            A3900UsuarioSenha = BC003X26_A3900UsuarioSenha[0];
            A3909UsuarioSenhaValidade = BC003X26_A3909UsuarioSenhaValidade[0];
            A3910UsuarioPreferencias = BC003X26_A3910UsuarioPreferencias[0];
            A1384UsuarioAtivo = BC003X26_A1384UsuarioAtivo[0];
            A3911UsuarioBusca = BC003X26_A3911UsuarioBusca[0];
            A3914UsuarioDescontoMaximo = BC003X26_A3914UsuarioDescontoMaximo[0];
            A3916UsuarioAssinatura = BC003X26_A3916UsuarioAssinatura[0];
            A430UsuarioParticipanteId = BC003X26_A430UsuarioParticipanteId[0];
            n430UsuarioParticipanteId = BC003X26_n430UsuarioParticipanteId[0];
            A429UsuarioContaDiferencaId = BC003X26_A429UsuarioContaDiferencaId[0];
            A428UsuarioFilialId = BC003X26_A428UsuarioFilialId[0];
         }
      }

      /// <summary>
      /// Advances the open scan and reloads the fields. RcdFound138 is cleared first, so it is 1
      /// only when the next row exists.
      /// </summary>
      protected void ScanKeyNext3X138( )
      {
         /* Scan next routine */
         pr_default.readNext(24);
         RcdFound138 = 0;
         ScanKeyLoad3X138( ) ;
      }

      /// <summary>
      /// Copies the current scan row into the A fields. The mode is switched to DSP during the copy
      /// and then restored to what it was.
      /// </summary>
      protected void ScanKeyLoad3X138( )
      {
         sMode138 = Gx_mode;
         Gx_mode = "DSP";
         if ( (pr_default.getStatus(24) != 101) )
         {
            RcdFound138 = 1;
            A1383UsuarioLista = BC003X26_A1383UsuarioLista[0];
            n1383UsuarioLista = BC003X26_n1383UsuarioLista[0];
            A427UsuarioId = BC003X26_A427UsuarioId[0];
            A3912UsuarioInclusaoDataHora = BC003X26_A3912UsuarioInclusaoDataHora[0];
            A3913UsuarioAlteracaoDataHora = BC003X26_A3913UsuarioAlteracaoDataHora[0];
            A677UsuarioChave = BC003X26_A677UsuarioChave[0];
            A675UsuarioApelido = BC003X26_A675UsuarioApelido[0];
            A3901UsuarioParticipanteChave = BC003X26_A3901UsuarioParticipanteChave[0];
            A723UsuarioParticipanteNome = BC003X26_A723UsuarioParticipanteNome[0];
            A724UsuarioParticipanteSobrenome = BC003X26_A724UsuarioParticipanteSobrenome[0];
            A3902UsuarioParticipanteDocumento = BC003X26_A3902UsuarioParticipanteDocumento[0];
            A673UsuarioMatricula = BC003X26_A673UsuarioMatricula[0];
            A3903UsuarioNivel = BC003X26_A3903UsuarioNivel[0];
            A3904UsuarioPermissoes = BC003X26_A3904UsuarioPermissoes[0];
            A1564UsuarioComissao = BC003X26_A1564UsuarioComissao[0];
            A3905UsuarioContaDiferencaChave = BC003X26_A3905UsuarioContaDiferencaChave[0];
            A3917UsuarioContaDiferencaTituloCurto = BC003X26_A3917UsuarioContaDiferencaTituloCurto[0];
            A3918UsuarioContaDiferencaAtiva = BC003X26_A3918UsuarioContaDiferencaAtiva[0];
            A3907UsuarioFilialChave = BC003X26_A3907UsuarioFilialChave[0];
            A3919UsuarioFilialApelido = BC003X26_A3919UsuarioFilialApelido[0];
            A3920UsuarioFilialAtiva = BC003X26_A3920UsuarioFilialAtiva[0];
            A3900UsuarioSenha = BC003X26_A3900UsuarioSenha[0];
            A3909UsuarioSenhaValidade = BC003X26_A3909UsuarioSenhaValidade[0];
            A3910UsuarioPreferencias = BC003X26_A3910UsuarioPreferencias[0];
            A1384UsuarioAtivo = BC003X26_A1384UsuarioAtivo[0];
            A3911UsuarioBusca = BC003X26_A3911UsuarioBusca[0];
            A3914UsuarioDescontoMaximo = BC003X26_A3914UsuarioDescontoMaximo[0];
            A3916UsuarioAssinatura = BC003X26_A3916UsuarioAssinatura[0];
            A430UsuarioParticipanteId = BC003X26_A430UsuarioParticipanteId[0];
            n430UsuarioParticipanteId = BC003X26_n430UsuarioParticipanteId[0];
            A429UsuarioContaDiferencaId = BC003X26_A429UsuarioContaDiferencaId[0];
            A428UsuarioFilialId = BC003X26_A428UsuarioFilialId[0];
         }
         Gx_mode = sMode138;
      }

      /// <summary>
      /// Closes the scan slot opened by ScanKeyStart3X138. LoadKey and Load call it after the data
      /// has been copied into the SDT.
      /// </summary>
      protected void ScanKeyEnd3X138( )
      {
         pr_default.close(24);
      }

      protected void AfterConfirm3X138( )
      {
      }

      protected void BeforeInsert3X138( )
      {
      }

      protected void BeforeUpdate3X138( )
      {
      }

      protected void BeforeDelete3X138( )
      {
      }

      protected void BeforeComplete3X138( )
      {
      }

      /// <summary>
      /// Required-field check that runs before any other validation. Chave and Apelido must not be
      /// empty or blank. Participante and Matricula are required too, except when UsuarioId is 1 or
      /// 2. Every missing field adds its own message.
      /// </summary>
      protected void BeforeValidate3X138( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A677UsuarioChave)) )
         {
            GX_msglist.addItem("Dado obrigatório para usuário não informado: Chave.", 1, "");
            AnyError = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A675UsuarioApelido)) )
         {
            GX_msglist.addItem("Dado obrigatório para usuário não informado: Apelido.", 1, "");
            AnyError = 1;
         }
         // For example UsuarioId 1 with participant 0 passes, while UsuarioId 3 with participant 0
         // fails. A new record still has UsuarioId 0 here, so it is not exempt.
         if ( ( 0 == A430UsuarioParticipanteId ) && A427UsuarioId != 1 && A427UsuarioId != 2 )
         {
            GX_msglist.addItem("Dado obrigatório para usuário não informado: Participante.", 1, "");
            AnyError = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A673UsuarioMatricula)) && A427UsuarioId != 1 && A427UsuarioId != 2 )
         {
            GX_msglist.addItem("Dado obrigatório para usuário não informado: Matrícula.", 1, "");
            AnyError = 1;
         }
      }

      protected void DisableAttributes3X138( )
      {
      }

      protected void send_integrity_lvl_hashes3X138( )
      {
      }

      /// <summary>
      /// Writes the current fields, mode and snapshot into bcUsuario.
      /// </summary>
      protected void AddRow3X138( )
      {
         VarsToRow138( bcUsuario) ;
      }

      /// <summary>
      /// Reads every field from bcUsuario, including the key and the creation and alteration
      /// stamps.
      /// </summary>
      protected void ReadRow3X138( )
      {
         RowToVars138( bcUsuario, 1) ;
      }

      /// <summary>
      /// Resets every non-key A field to its default and clears the Z snapshot. The A side gets
      /// Nivel 3, FilialId 1 and Ativo true, while the Z side gets 0 and false, so the two sides
      /// differ until the next read or snapshot. Null flags go to false, so the nullable columns
      /// count as set.
      /// </summary>
      protected void InitializeNonKey3X138( )
      {
         A3912UsuarioInclusaoDataHora = (DateTime)(DateTime.MinValue);
         A3913UsuarioAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         A722UsuarioNome = "";
         A1383UsuarioLista = "";
         n1383UsuarioLista = false;
         A3915UsuarioDadosAssinados = "";
         A677UsuarioChave = "";
         A675UsuarioApelido = "";
         A430UsuarioParticipanteId = 0;
         n430UsuarioParticipanteId = false;
         A3901UsuarioParticipanteChave = "";
         A723UsuarioParticipanteNome = "";
         A724UsuarioParticipanteSobrenome = "";
         A3902UsuarioParticipanteDocumento = "";
         A673UsuarioMatricula = "";
         A3904UsuarioPermissoes = "";
         A1564UsuarioComissao = 0;
         A429UsuarioContaDiferencaId = 0;
         A3905UsuarioContaDiferencaChave = "";
         A3906UsuarioContaDiferencaLista = "";
         A3917UsuarioContaDiferencaTituloCurto = "";
         A3918UsuarioContaDiferencaAtiva = false;
         A3907UsuarioFilialChave = "";
         A3908UsuarioFilialLista = "";
         A3919UsuarioFilialApelido = "";
         A3920UsuarioFilialAtiva = false;
         A3900UsuarioSenha = "";
         A3909UsuarioSenhaValidade = (DateTime)(DateTime.MinValue);
         A3910UsuarioPreferencias = "";
         A3911UsuarioBusca = "";
         A3914UsuarioDescontoMaximo = 0;
         A3916UsuarioAssinatura = "";
         A3903UsuarioNivel = 3;
         A428UsuarioFilialId = 1;
         A1384UsuarioAtivo = true;
         Z1383UsuarioLista = "";
         Z3912UsuarioInclusaoDataHora = (DateTime)(DateTime.MinValue);
         Z3913UsuarioAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         Z677UsuarioChave = "";
         Z675UsuarioApelido = "";
         Z673UsuarioMatricula = "";
         Z3903UsuarioNivel = 0;
         Z3904UsuarioPermissoes = "";
         Z1564UsuarioComissao = 0;
         Z3900UsuarioSenha = "";
         Z3909UsuarioSenhaValidade = (DateTime)(DateTime.MinValue);
         Z1384UsuarioAtivo = false;
         Z3914UsuarioDescontoMaximo = 0;
         Z3916UsuarioAssinatura = "";
         Z430UsuarioParticipanteId = 0;
         Z429UsuarioContaDiferencaId = 0;
         Z428UsuarioFilialId = 0;
      }

      /// <summary>
      /// Clears the key as well, so the object represents a fresh record.
      /// </summary>
      protected void InitAll3X138( )
      {
         A427UsuarioId = 0;
         InitializeNonKey3X138( ) ;
      }

      /// <summary>
      /// Restores the insert defaults captured in the i fields by initialize: the MinValue dates,
      /// Ativo true, FilialId 1 and Nivel 3.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A3912UsuarioInclusaoDataHora = i3912UsuarioInclusaoDataHora;
         A3913UsuarioAlteracaoDataHora = i3913UsuarioAlteracaoDataHora;
         A1384UsuarioAtivo = i1384UsuarioAtivo;
         A428UsuarioFilialId = i428UsuarioFilialId;
         A3903UsuarioNivel = i3903UsuarioNivel;
      }

      /// <summary>
      /// The mode tests compare Gx_mode with the exact strings INS, DLT, UPD and DSP. An empty mode
      /// matches none of them.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? true : false) ;
      }

      /// <summary>
      /// Copies the working values, the derived fields, the Z snapshot and the null flags into the
      /// SDT, so callers can see both the current and the originally read values. The mode is
      /// written at the start and again at the end.
      /// </summary>
      public void VarsToRow138( SdtUsuario obj138 )
      {
         obj138.gxTpr_Mode = Gx_mode;
         obj138.gxTpr_Usuarioinclusaodatahora = A3912UsuarioInclusaoDataHora;
         obj138.gxTpr_Usuarioalteracaodatahora = A3913UsuarioAlteracaoDataHora;
         obj138.gxTpr_Usuarionome = A722UsuarioNome;
         obj138.gxTpr_Usuariolista = A1383UsuarioLista;
         obj138.gxTpr_Usuariodadosassinados = A3915UsuarioDadosAssinados;
         obj138.gxTpr_Usuariochave = A677UsuarioChave;
         obj138.gxTpr_Usuarioapelido = A675UsuarioApelido;
         obj138.gxTpr_Usuarioparticipanteid = A430UsuarioParticipanteId;
         obj138.gxTpr_Usuarioparticipantechave = A3901UsuarioParticipanteChave;
         obj138.gxTpr_Usuarioparticipantenome = A723UsuarioParticipanteNome;
         obj138.gxTpr_Usuarioparticipantesobrenome = A724UsuarioParticipanteSobrenome;
         obj138.gxTpr_Usuarioparticipantedocumento = A3902UsuarioParticipanteDocumento;
         obj138.gxTpr_Usuariomatricula = A673UsuarioMatricula;
         obj138.gxTpr_Usuariopermissoes = A3904UsuarioPermissoes;
         obj138.gxTpr_Usuariocomissao = A1564UsuarioComissao;
         obj138.gxTpr_Usuariocontadiferencaid = A429UsuarioContaDiferencaId;
         obj138.gxTpr_Usuariocontadiferencachave = A3905UsuarioContaDiferencaChave;
         obj138.gxTpr_Usuariocontadiferencalista = A3906UsuarioContaDiferencaLista;
         obj138.gxTpr_Usuariocontadiferencatitulocurto = A3917UsuarioContaDiferencaTituloCurto;
         obj138.gxTpr_Usuariocontadiferencaativa = A3918UsuarioContaDiferencaAtiva;
         obj138.gxTpr_Usuariofilialchave = A3907UsuarioFilialChave;
         obj138.gxTpr_Usuariofiliallista = A3908UsuarioFilialLista;
         obj138.gxTpr_Usuariofilialapelido = A3919UsuarioFilialApelido;
         obj138.gxTpr_Usuariofilialativa = A3920UsuarioFilialAtiva;
         obj138.gxTpr_Usuariosenha = A3900UsuarioSenha;
         obj138.gxTpr_Usuariosenhavalidade = A3909UsuarioSenhaValidade;
         obj138.gxTpr_Usuariopreferencias = A3910UsuarioPreferencias;
         obj138.gxTpr_Usuariobusca = A3911UsuarioBusca;
         obj138.gxTpr_Usuariodescontomaximo = A3914UsuarioDescontoMaximo;
         obj138.gxTpr_Usuarioassinatura = A3916UsuarioAssinatura;
         obj138.gxTpr_Usuarionivel = A3903UsuarioNivel;
         obj138.gxTpr_Usuariofilialid = A428UsuarioFilialId;
         obj138.gxTpr_Usuarioativo = A1384UsuarioAtivo;
         obj138.gxTpr_Usuarioid = A427UsuarioId;
         obj138.gxTpr_Usuarioid_Z = Z427UsuarioId;
         obj138.gxTpr_Usuariochave_Z = Z677UsuarioChave;
         obj138.gxTpr_Usuarioapelido_Z = Z675UsuarioApelido;
         obj138.gxTpr_Usuariolista_Z = Z1383UsuarioLista;
         obj138.gxTpr_Usuarioparticipanteid_Z = Z430UsuarioParticipanteId;
         obj138.gxTpr_Usuarioparticipantechave_Z = Z3901UsuarioParticipanteChave;
         obj138.gxTpr_Usuarioparticipantenome_Z = Z723UsuarioParticipanteNome;
         obj138.gxTpr_Usuarioparticipantesobrenome_Z = Z724UsuarioParticipanteSobrenome;
         obj138.gxTpr_Usuarioparticipantedocumento_Z = Z3902UsuarioParticipanteDocumento;
         obj138.gxTpr_Usuarionome_Z = Z722UsuarioNome;
         obj138.gxTpr_Usuariomatricula_Z = Z673UsuarioMatricula;
         obj138.gxTpr_Usuarionivel_Z = Z3903UsuarioNivel;
         obj138.gxTpr_Usuariopermissoes_Z = Z3904UsuarioPermissoes;
         obj138.gxTpr_Usuariocomissao_Z = Z1564UsuarioComissao;
         obj138.gxTpr_Usuariocontadiferencaid_Z = Z429UsuarioContaDiferencaId;
         obj138.gxTpr_Usuariocontadiferencachave_Z = Z3905UsuarioContaDiferencaChave;
         obj138.gxTpr_Usuariocontadiferencalista_Z = Z3906UsuarioContaDiferencaLista;
         obj138.gxTpr_Usuariocontadiferencatitulocurto_Z = Z3917UsuarioContaDiferencaTituloCurto;
         obj138.gxTpr_Usuariocontadiferencaativa_Z = Z3918UsuarioContaDiferencaAtiva;
         obj138.gxTpr_Usuariofilialid_Z = Z428UsuarioFilialId;
         obj138.gxTpr_Usuariofilialchave_Z = Z3907UsuarioFilialChave;
         obj138.gxTpr_Usuariofiliallista_Z = Z3908UsuarioFilialLista;
         obj138.gxTpr_Usuariofilialapelido_Z = Z3919UsuarioFilialApelido;
         obj138.gxTpr_Usuariofilialativa_Z = Z3920UsuarioFilialAtiva;
         obj138.gxTpr_Usuariosenha_Z = Z3900UsuarioSenha;
         obj138.gxTpr_Usuariosenhavalidade_Z = Z3909UsuarioSenhaValidade;
         obj138.gxTpr_Usuarioativo_Z = Z1384UsuarioAtivo;
         obj138.gxTpr_Usuarioinclusaodatahora_Z = Z3912UsuarioInclusaoDataHora;
         obj138.gxTpr_Usuarioalteracaodatahora_Z = Z3913UsuarioAlteracaoDataHora;
         obj138.gxTpr_Usuariodescontomaximo_Z = Z3914UsuarioDescontoMaximo;
         obj138.gxTpr_Usuarioassinatura_Z = Z3916UsuarioAssinatura;
         // The bool null flags are stored as shorts: true becomes 1 and false becomes 0.
         obj138.gxTpr_Usuariolista_N = (short)(Convert.ToInt16(n1383UsuarioLista));
         obj138.gxTpr_Usuarioparticipanteid_N = (short)(Convert.ToInt16(n430UsuarioParticipanteId));
         obj138.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// Writes only the key into the SDT.
      /// </summary>
      public void KeyVarsToRow138( SdtUsuario obj138 )
      {
         obj138.gxTpr_Usuarioid = A427UsuarioId;
      }

      /// <summary>
      /// Copies the SDT into the working fields and snapshot, and takes its mode. With forceLoad 0
      /// the current key, Chave and the two date stamps are kept, so an operation stays tied to the
      /// record already in memory. With 1 they are replaced from the SDT too.
      /// </summary>
      public void RowToVars138( SdtUsuario obj138 ,
                                int forceLoad )
      {
         Gx_mode = obj138.gxTpr_Mode;
         if ( (forceLoad==1) )
         {
            A3912UsuarioInclusaoDataHora = obj138.gxTpr_Usuarioinclusaodatahora;
         }
         if ( (forceLoad==1) )
         {
            A3913UsuarioAlteracaoDataHora = obj138.gxTpr_Usuarioalteracaodatahora;
         }
         A722UsuarioNome = obj138.gxTpr_Usuarionome;
         A1383UsuarioLista = obj138.gxTpr_Usuariolista;
         // The null flags are cleared here but overwritten near the end from the SDT's _N values,
         // which decide the final state: non-zero means true.
         n1383UsuarioLista = false;
         A3915UsuarioDadosAssinados = obj138.gxTpr_Usuariodadosassinados;
         if ( (forceLoad==1) )
         {
            A677UsuarioChave = obj138.gxTpr_Usuariochave;
         }
         A675UsuarioApelido = obj138.gxTpr_Usuarioapelido;
         A430UsuarioParticipanteId = obj138.gxTpr_Usuarioparticipanteid;
         n430UsuarioParticipanteId = false;
         A3901UsuarioParticipanteChave = obj138.gxTpr_Usuarioparticipantechave;
         A723UsuarioParticipanteNome = obj138.gxTpr_Usuarioparticipantenome;
         A724UsuarioParticipanteSobrenome = obj138.gxTpr_Usuarioparticipantesobrenome;
         A3902UsuarioParticipanteDocumento = obj138.gxTpr_Usuarioparticipantedocumento;
         A673UsuarioMatricula = obj138.gxTpr_Usuariomatricula;
         A3904UsuarioPermissoes = obj138.gxTpr_Usuariopermissoes;
         A1564UsuarioComissao = obj138.gxTpr_Usuariocomissao;
         A429UsuarioContaDiferencaId = obj138.gxTpr_Usuariocontadiferencaid;
         A3905UsuarioContaDiferencaChave = obj138.gxTpr_Usuariocontadiferencachave;
         A3906UsuarioContaDiferencaLista = obj138.gxTpr_Usuariocontadiferencalista;
         A3917UsuarioContaDiferencaTituloCurto = obj138.gxTpr_Usuariocontadiferencatitulocurto;
         A3918UsuarioContaDiferencaAtiva = obj138.gxTpr_Usuariocontadiferencaativa;
         A3907UsuarioFilialChave = obj138.gxTpr_Usuariofilialchave;
         A3908UsuarioFilialLista = obj138.gxTpr_Usuariofiliallista;
         A3919UsuarioFilialApelido = obj138.gxTpr_Usuariofilialapelido;
         A3920UsuarioFilialAtiva = obj138.gxTpr_Usuariofilialativa;
         A3900UsuarioSenha = obj138.gxTpr_Usuariosenha;
         A3909UsuarioSenhaValidade = obj138.gxTpr_Usuariosenhavalidade;
         A3910UsuarioPreferencias = obj138.gxTpr_Usuariopreferencias;
         A3911UsuarioBusca = obj138.gxTpr_Usuariobusca;
         A3914UsuarioDescontoMaximo = obj138.gxTpr_Usuariodescontomaximo;
         A3916UsuarioAssinatura = obj138.gxTpr_Usuarioassinatura;
         A3903UsuarioNivel = obj138.gxTpr_Usuarionivel;
         A428UsuarioFilialId = obj138.gxTpr_Usuariofilialid;
         A1384UsuarioAtivo = obj138.gxTpr_Usuarioativo;
         if ( (forceLoad==1) )
         {
            A427UsuarioId = obj138.gxTpr_Usuarioid;
         }
         Z427UsuarioId = obj138.gxTpr_Usuarioid_Z;
         Z677UsuarioChave = obj138.gxTpr_Usuariochave_Z;
         Z675UsuarioApelido = obj138.gxTpr_Usuarioapelido_Z;
         Z1383UsuarioLista = obj138.gxTpr_Usuariolista_Z;
         Z430UsuarioParticipanteId = obj138.gxTpr_Usuarioparticipanteid_Z;
         Z3901UsuarioParticipanteChave = obj138.gxTpr_Usuarioparticipantechave_Z;
         Z723UsuarioParticipanteNome = obj138.gxTpr_Usuarioparticipantenome_Z;
         Z724UsuarioParticipanteSobrenome = obj138.gxTpr_Usuarioparticipantesobrenome_Z;
         Z3902UsuarioParticipanteDocumento = obj138.gxTpr_Usuarioparticipantedocumento_Z;
         Z722UsuarioNome = obj138.gxTpr_Usuarionome_Z;
         Z673UsuarioMatricula = obj138.gxTpr_Usuariomatricula_Z;
         Z3903UsuarioNivel = obj138.gxTpr_Usuarionivel_Z;
         Z3904UsuarioPermissoes = obj138.gxTpr_Usuariopermissoes_Z;
         Z1564UsuarioComissao = obj138.gxTpr_Usuariocomissao_Z;
         Z429UsuarioContaDiferencaId = obj138.gxTpr_Usuariocontadiferencaid_Z;
         Z3905UsuarioContaDiferencaChave = obj138.gxTpr_Usuariocontadiferencachave_Z;
         Z3906UsuarioContaDiferencaLista = obj138.gxTpr_Usuariocontadiferencalista_Z;
         Z3917UsuarioContaDiferencaTituloCurto = obj138.gxTpr_Usuariocontadiferencatitulocurto_Z;
         Z3918UsuarioContaDiferencaAtiva = obj138.gxTpr_Usuariocontadiferencaativa_Z;
         Z428UsuarioFilialId = obj138.gxTpr_Usuariofilialid_Z;
         Z3907UsuarioFilialChave = obj138.gxTpr_Usuariofilialchave_Z;
         Z3908UsuarioFilialLista = obj138.gxTpr_Usuariofiliallista_Z;
         Z3919UsuarioFilialApelido = obj138.gxTpr_Usuariofilialapelido_Z;
         Z3920UsuarioFilialAtiva = obj138.gxTpr_Usuariofilialativa_Z;
         Z3900UsuarioSenha = obj138.gxTpr_Usuariosenha_Z;
         Z3909UsuarioSenhaValidade = obj138.gxTpr_Usuariosenhavalidade_Z;
         Z1384UsuarioAtivo = obj138.gxTpr_Usuarioativo_Z;
         Z3912UsuarioInclusaoDataHora = obj138.gxTpr_Usuarioinclusaodatahora_Z;
         Z3913UsuarioAlteracaoDataHora = obj138.gxTpr_Usuarioalteracaodatahora_Z;
         Z3914UsuarioDescontoMaximo = obj138.gxTpr_Usuariodescontomaximo_Z;
         Z3916UsuarioAssinatura = obj138.gxTpr_Usuarioassinatura_Z;
         n1383UsuarioLista = (bool)(Convert.ToBoolean(obj138.gxTpr_Usuariolista_N));
         n430UsuarioParticipanteId = (bool)(Convert.ToBoolean(obj138.gxTpr_Usuarioparticipanteid_N));
         Gx_mode = obj138.gxTpr_Mode;
      }

      /// <summary>
      /// Loads a record by key given as the first element of obj, converted to long. The object is
      /// reset, the row is read through the scan cursor, derived fields are computed and the result
      /// is written to bcUsuario. A missing key leaves the SDT in INS mode with defaults and
      /// reports PrimaryKeyNotFound.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         A427UsuarioId = (long)getParm(obj,0);
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         InitializeNonKey3X138( ) ;
         ScanKeyStart3X138( ) ;
         if ( RcdFound138 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
            Z427UsuarioId = A427UsuarioId;
         }
         // The full snapshot is taken even when no row was found, so Z then holds the cleared
         // defaults and not stale values.
         ZM3X138( -18) ;
         OnLoadActions3X138( ) ;
         AddRow3X138( ) ;
         ScanKeyEnd3X138( ) ;
         if ( RcdFound138 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         // The caller's message list is restored. The messages from this call stay in LclMsgLst
         // for GetMessages.
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Reloads the record whose key is already in A427UsuarioId. RowToVars138 runs with forceLoad
      /// 0, so the SDT's key does not replace the one in memory. Otherwise it follows the same path
      /// as LoadKey.
      /// </summary>
      public void Load( )
      {
         AnyError = 0;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         context.GX_msglist.removeAllItems();
         RowToVars138( bcUsuario, 0) ;
         ScanKeyStart3X138( ) ;
         if ( RcdFound138 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
            Z427UsuarioId = A427UsuarioId;
         }
         ZM3X138( -18) ;
         OnLoadActions3X138( ) ;
         AddRow3X138( ) ;
         ScanKeyEnd3X138( ) ;
         if ( RcdFound138 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Decides the actual write from the mode, whether the key exists and whether the key has
      /// changed since it was read. INS always inserts. For an existing row a changed key is
      /// refused, DLT deletes, and anything else updates. For a missing row DLT is refused, UPD
      /// reports a changed or deleted record, and any other mode inserts.
      /// </summary>
      protected void SaveImpl( )
      {
         nKeyPressed = 1;
         GetKey3X138( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            Insert3X138( ) ;
         }
         else
         {
            if ( RcdFound138 == 1 )
            {
               // The key cannot change on an existing record. It is put back to the snapshot value
               // and the save is refused with CandidateKeyNotFound.
               if ( A427UsuarioId != Z427UsuarioId )
               {
                  A427UsuarioId = Z427UsuarioId;
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  Update3X138( ) ;
               }
            }
            else
            {
               if ( IsDlt( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else
               {
                  // For example, snapshot key 5, key 7, no row 7 and mode empty: the mode is not
                  // UPD, so the record is inserted. With mode UPD the same case fails with
                  // DuplicatePrimaryKey.
                  if ( A427UsuarioId != Z427UsuarioId )
                  {
                     if ( IsUpd( ) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        Gx_mode = "INS";
                        Insert3X138( ) ;
                     }
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        Gx_mode = "INS";
                        Insert3X138( ) ;
                     }
                  }
               }
            }
         }
         // After the delete branch this is a second call. trnEnded is already 0 by then, so it
         // only clears endTrnMsgTxt.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Public save. The messages are collected locally, IsConfirmed is set to 1, the SDT is
      /// copied in with forceLoad 1, SaveImpl picks insert, update or delete, and the results,
      /// including any new key and mode, go back into bcUsuario.
      /// </summary>
      public void Save( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars138( bcUsuario, 1) ;
         SaveImpl( ) ;
         VarsToRow138( bcUsuario) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Forces an insert whatever the SDT's mode and key. It returns true only when AnyError
      /// stayed 0, so a failure is signalled by the return value and the messages, not by an
      /// exception.
      /// </summary>
      public bool Insert( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars138( bcUsuario, 1) ;
         Gx_mode = "INS";
         Insert3X138( ) ;
         AfterTrn( ) ;
         VarsToRow138( bcUsuario) ;
         context.GX_msglist = BackMsgLst;
         return AnyError == 0 ;
      }

      /// <summary>
      /// In UPD mode the normal save path runs. In any other mode a second SdtUsuario loads the
      /// stored row by the current key, takes bcUsuario through UpdateDirties, saves, and is copied
      /// back into bcUsuario. Its messages, error count and mode then replace this object's own.
      /// </summary>
      protected void UpdateImpl( )
      {
         if ( IsUpd( ) )
         {
            SaveImpl( ) ;
            VarsToRow138( bcUsuario) ;
         }
         else
         {
            SdtUsuario auxBC = new SdtUsuario(context) ;
            IGxSilentTrn auxTrn = auxBC.getTransaction() ;
            auxBC.Load(A427UsuarioId);
            if ( auxTrn.Errors() == 0 )
            {
               auxBC.UpdateDirties(bcUsuario);
               auxBC.Save();
               bcUsuario.Copy((GxUserType)(auxBC));
            }
            // LclMsgLst is replaced by the other transaction's list, and context.GX_msglist is
            // pointed at it. The caller restores the previous list afterwards.
            LclMsgLst = auxTrn.GetMessages();
            AnyError = (short)(auxTrn.Errors()) ;
            context.GX_msglist = LclMsgLst;
            if ( auxTrn.Errors() == 0 )
            {
               Gx_mode = auxTrn.GetMode();
               AfterTrn( ) ;
            }
         }
      }

      /// <summary>
      /// Public update: the same set-up as Save, followed by UpdateImpl. It returns true when
      /// AnyError is 0.
      /// </summary>
      public bool Update( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars138( bcUsuario, 1) ;
         UpdateImpl( ) ;
         context.GX_msglist = BackMsgLst;
         return AnyError == 0 ;
      }

      /// <summary>
      /// Tries an insert first. Only when the failure's message list holds DuplicatePrimaryKey at
      /// item 1 are the messages cleared and an update run instead. Any other failure is returned
      /// as it stands, with the fields copied back to bcUsuario.
      /// </summary>
      public bool InsertOrUpdate( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars138( bcUsuario, 1) ;
         Gx_mode = "INS";
         Insert3X138( ) ;
         if ( AnyError == 1 )
         {
            if ( StringUtil.StrCmp(context.GX_msglist.getItemValue(1), "DuplicatePrimaryKey") == 0 )
            {
               AnyError = 0;
               context.GX_msglist.removeAllItems();
               UpdateImpl( ) ;
            }
            else
            {
               VarsToRow138( bcUsuario) ;
            }
         }
         else
         {
            AfterTrn( ) ;
            VarsToRow138( bcUsuario) ;
         }
         context.GX_msglist = BackMsgLst;
         return AnyError == 0 ;
      }

      /// <summary>
      /// Dry run of a save. It runs the same mode and key decisions as SaveImpl but calls the
      /// _Check methods, which validate without writing, so only messages and AnyError change. The
      /// SDT is read with forceLoad 0.
      /// </summary>
      public void Check( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         RowToVars138( bcUsuario, 0) ;
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey3X138( ) ;
         if ( RcdFound138 == 1 )
         {
            if ( IsIns( ) )
            {
               /* Error, record exists */
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( A427UsuarioId != Z427UsuarioId )
            {
               A427UsuarioId = Z427UsuarioId;
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( IsDlt( ) )
            {
               delete_Check( ) ;
            }
            else
            {
               Gx_mode = "UPD";
               update_Check( ) ;
            }
         }
         else
         {
            if ( A427UsuarioId != Z427UsuarioId )
            {
               Gx_mode = "INS";
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                  AnyError = 1;
               }
               else
               {
                  Gx_mode = "INS";
                  insert_Check( ) ;
               }
            }
         }
         // The data stores are rolled back at the end, so any database work done during the check
         // is not kept.
         context.RollbackDataStores("usuario_bc",pr_default);
         VarsToRow138( bcUsuario) ;
         context.GX_msglist = BackMsgLst;
         return  ;
      }

      /// <summary>
      /// Collapses AnyError to 0 or 1.
      /// </summary>
      public int Errors( )
      {
         if ( AnyError == 0 )
         {
            return 0 ;
         }
         return 1 ;
      }

      /// <summary>
      /// Returns the local list, which holds the messages of the last public call.
      /// </summary>
      public msglist GetMessages( )
      {
         return LclMsgLst ;
      }

      /// <summary>
      /// Takes the mode from bcUsuario and overwrites Gx_mode with it, so the SDT's mode wins over
      /// the internal one.
      /// </summary>
      public string GetMode( )
      {
         Gx_mode = bcUsuario.gxTpr_Mode;
         return Gx_mode ;
      }

      /// <summary>
      /// Sets the mode in both places at once, keeping Gx_mode and bcUsuario's mode equal.
      /// </summary>
      public void SetMode( string lMode )
      {
         Gx_mode = lMode;
         bcUsuario.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// Attaches an SDT. When it is a different object it is stored, an empty mode defaults to
      /// INS, and the data flows one way. sdtToBc 1 copies the fields into the SDT through
      /// VarsToRow138; any other value loads the SDT into the fields with forceLoad 1. Attaching
      /// the same object again only fills in an empty mode.
      /// </summary>
      public void SetSDT( GxSilentTrnSdt sdt ,
                          short sdtToBc )
      {
         if ( sdt != bcUsuario )
         {
            bcUsuario = (SdtUsuario)(sdt);
            if ( StringUtil.StrCmp(bcUsuario.gxTpr_Mode, "") == 0 )
            {
               bcUsuario.gxTpr_Mode = "INS";
            }
            if ( (short)(sdtToBc) == 1 )
            {
               VarsToRow138( bcUsuario) ;
            }
            else
            {
               RowToVars138( bcUsuario, 1) ;
            }
         }
         else if ( StringUtil.StrCmp(bcUsuario.gxTpr_Mode, "") == 0 )
         {
            bcUsuario.gxTpr_Mode = "INS";
         }
      }

      /// <summary>
      /// Reloads every field from bcUsuario, including the key and date stamps.
      /// </summary>
      public void ReloadFromSDT( )
      {
         RowToVars138( bcUsuario, 1) ;
      }

      public void ForceCommitOnExit( )
      {
         mustCommit = true ;
      }

      public SdtUsuario Usuario_BC
      {
         get {
            return bcUsuario ;
         }

      }

      /// <summary>
      /// Explicit interface property giving read and write access to the context used by every data
      /// store call.
      /// </summary>
      IGxContext IGxSilentTrn.context
      {
         get {
            return context ;
         }

         set {
            context = value;
         }

      }

      /// <summary>
      /// Set to 1 by the public write calls and by CONFIRM_3X0 on success. insert_Check resets it
      /// to 0.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Error flag. 0 means no error so far, and each failed check sets it to 1. Most stages run
      /// only while it is 0, and Errors reports it.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      private short GX_JID ;
      private short Z3903UsuarioNivel ;
      private short A3903UsuarioNivel ;
      /// <summary>
      /// Tested by standaloneModal before it applies insert defaults. It is only ever assigned 0.
      /// </summary>
      private short Gx_BScreen ;
      /// <summary>
      /// Set to 1 when the last key lookup or scan found a row and 0 when it did not. SaveImpl,
      /// Check, LoadKey and Load branch on it.
      /// </summary>
      private short RcdFound138 ;
      private short nIsDirty_138 ;
      private short i3903UsuarioNivel ;
      /// <summary>
      /// Set to 1 by EndLevel3X138 on success and reset by AfterTrn once it has posted the end
      /// message.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// Key as last read or confirmed. SaveImpl and Check compare it with A427UsuarioId to detect
      /// a changed key.
      /// </summary>
      private long Z427UsuarioId ;
      private long A427UsuarioId ;
      private long Z430UsuarioParticipanteId ;
      private long A430UsuarioParticipanteId ;
      private long Z429UsuarioContaDiferencaId ;
      private long A429UsuarioContaDiferencaId ;
      private long Z428UsuarioFilialId ;
      private long A428UsuarioFilialId ;
      /// <summary>
      /// Insert defaults that StandaloneModalInsert copies back into the A fields.
      /// </summary>
      private long i428UsuarioFilialId ;
      private decimal Z1564UsuarioComissao ;
      private decimal A1564UsuarioComissao ;
      private decimal Z3914UsuarioDescontoMaximo ;
      private decimal A3914UsuarioDescontoMaximo ;
      private string scmdbuf ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// One of INS, UPD, DLT or DSP, or empty before a mode is set. It decides which pipeline runs
      /// and which rules standaloneModal applies.
      /// </summary>
      private string Gx_mode ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      /// <summary>
      /// Holds the caller's mode while a method switches to DSP or DLT for a moment, so it can be
      /// restored afterwards.
      /// </summary>
      private string sMode138 ;
      /// <summary>
      /// Temporary out target for gerarnomelistagem. It is seeded with the current list text before
      /// each call.
      /// </summary>
      private string GXt_char1 ;
      private DateTime Z3912UsuarioInclusaoDataHora ;
      private DateTime A3912UsuarioInclusaoDataHora ;
      private DateTime Z3913UsuarioAlteracaoDataHora ;
      private DateTime A3913UsuarioAlteracaoDataHora ;
      private DateTime i3912UsuarioInclusaoDataHora ;
      private DateTime i3913UsuarioAlteracaoDataHora ;
      private DateTime Z3909UsuarioSenhaValidade ;
      private DateTime A3909UsuarioSenhaValidade ;
      private bool returnInSub ;
      private bool Z1384UsuarioAtivo ;
      private bool A1384UsuarioAtivo ;
      private bool Z3918UsuarioContaDiferencaAtiva ;
      private bool A3918UsuarioContaDiferencaAtiva ;
      private bool Z3920UsuarioFilialAtiva ;
      private bool A3920UsuarioFilialAtiva ;
      /// <summary>
      /// Null flags sent with UsuarioLista and UsuarioParticipanteId. True makes the cursor write
      /// null for that column.
      /// </summary>
      private bool n1383UsuarioLista ;
      private bool n430UsuarioParticipanteId ;
      /// <summary>
      /// Accumulates the result of the column comparisons in CheckOptimisticConcurrency3X138.
      /// </summary>
      private bool Gx_longc ;
      private bool i1384UsuarioAtivo ;
      private bool mustCommit ;
      private string Z3910UsuarioPreferencias ;
      private string A3910UsuarioPreferencias ;
      private string Z3911UsuarioBusca ;
      private string A3911UsuarioBusca ;
      private string A3915UsuarioDadosAssinados ;
      private string Z1383UsuarioLista ;
      private string A1383UsuarioLista ;
      private string Z677UsuarioChave ;
      private string A677UsuarioChave ;
      private string Z675UsuarioApelido ;
      private string A675UsuarioApelido ;
      private string Z673UsuarioMatricula ;
      private string A673UsuarioMatricula ;
      private string Z3904UsuarioPermissoes ;
      private string A3904UsuarioPermissoes ;
      private string Z3900UsuarioSenha ;
      private string A3900UsuarioSenha ;
      private string Z3916UsuarioAssinatura ;
      private string A3916UsuarioAssinatura ;
      private string Z722UsuarioNome ;
      private string A722UsuarioNome ;
      private string Z3906UsuarioContaDiferencaLista ;
      private string A3906UsuarioContaDiferencaLista ;
      private string Z3908UsuarioFilialLista ;
      private string A3908UsuarioFilialLista ;
      private string Z3901UsuarioParticipanteChave ;
      private string A3901UsuarioParticipanteChave ;
      private string Z723UsuarioParticipanteNome ;
      private string A723UsuarioParticipanteNome ;
      private string Z724UsuarioParticipanteSobrenome ;
      private string A724UsuarioParticipanteSobrenome ;
      private string Z3902UsuarioParticipanteDocumento ;
      private string A3902UsuarioParticipanteDocumento ;
      private string Z3905UsuarioContaDiferencaChave ;
      private string A3905UsuarioContaDiferencaChave ;
      private string Z3917UsuarioContaDiferencaTituloCurto ;
      private string A3917UsuarioContaDiferencaTituloCurto ;
      private string Z3907UsuarioFilialChave ;
      private string A3907UsuarioFilialChave ;
      private string Z3919UsuarioFilialApelido ;
      private string A3919UsuarioFilialApelido ;
      /// <summary>
      /// The SDT this transaction works on. It is set only through SetSDT, and the public calls
      /// read and write it.
      /// </summary>
      private SdtUsuario bcUsuario ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs every cursor by slot number and fills the BC003X buffers registered in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers bound to the provider slots. Each holds the last row read by its
      /// cursor at index 0.
      /// </summary>
      private string[] BC003X6_A3907UsuarioFilialChave ;
      private string[] BC003X6_A3919UsuarioFilialApelido ;
      private bool[] BC003X6_A3920UsuarioFilialAtiva ;
      private string[] BC003X7_A1383UsuarioLista ;
      private bool[] BC003X7_n1383UsuarioLista ;
      private long[] BC003X7_A427UsuarioId ;
      private DateTime[] BC003X7_A3912UsuarioInclusaoDataHora ;
      private DateTime[] BC003X7_A3913UsuarioAlteracaoDataHora ;
      private string[] BC003X7_A677UsuarioChave ;
      private string[] BC003X7_A675UsuarioApelido ;
      private string[] BC003X7_A3901UsuarioParticipanteChave ;
      private string[] BC003X7_A723UsuarioParticipanteNome ;
      private string[] BC003X7_A724UsuarioParticipanteSobrenome ;
      private string[] BC003X7_A3902UsuarioParticipanteDocumento ;
      private string[] BC003X7_A673UsuarioMatricula ;
      private short[] BC003X7_A3903UsuarioNivel ;
      private string[] BC003X7_A3904UsuarioPermissoes ;
      private decimal[] BC003X7_A1564UsuarioComissao ;
      private string[] BC003X7_A3905UsuarioContaDiferencaChave ;
      private string[] BC003X7_A3917UsuarioContaDiferencaTituloCurto ;
      private bool[] BC003X7_A3918UsuarioContaDiferencaAtiva ;
      private string[] BC003X7_A3907UsuarioFilialChave ;
      private string[] BC003X7_A3919UsuarioFilialApelido ;
      private bool[] BC003X7_A3920UsuarioFilialAtiva ;
      private string[] BC003X7_A3900UsuarioSenha ;
      private DateTime[] BC003X7_A3909UsuarioSenhaValidade ;
      private string[] BC003X7_A3910UsuarioPreferencias ;
      private bool[] BC003X7_A1384UsuarioAtivo ;
      private string[] BC003X7_A3911UsuarioBusca ;
      private decimal[] BC003X7_A3914UsuarioDescontoMaximo ;
      private string[] BC003X7_A3916UsuarioAssinatura ;
      private long[] BC003X7_A430UsuarioParticipanteId ;
      private bool[] BC003X7_n430UsuarioParticipanteId ;
      private long[] BC003X7_A429UsuarioContaDiferencaId ;
      private long[] BC003X7_A428UsuarioFilialId ;
      private string[] BC003X4_A3901UsuarioParticipanteChave ;
      private string[] BC003X4_A723UsuarioParticipanteNome ;
      private string[] BC003X4_A724UsuarioParticipanteSobrenome ;
      private string[] BC003X4_A3902UsuarioParticipanteDocumento ;
      private string[] BC003X5_A3905UsuarioContaDiferencaChave ;
      private string[] BC003X5_A3917UsuarioContaDiferencaTituloCurto ;
      private bool[] BC003X5_A3918UsuarioContaDiferencaAtiva ;
      private long[] BC003X8_A427UsuarioId ;
      private string[] BC003X3_A1383UsuarioLista ;
      private bool[] BC003X3_n1383UsuarioLista ;
      private long[] BC003X3_A427UsuarioId ;
      private DateTime[] BC003X3_A3912UsuarioInclusaoDataHora ;
      private DateTime[] BC003X3_A3913UsuarioAlteracaoDataHora ;
      private string[] BC003X3_A677UsuarioChave ;
      private string[] BC003X3_A675UsuarioApelido ;
      private string[] BC003X3_A673UsuarioMatricula ;
      private short[] BC003X3_A3903UsuarioNivel ;
      private string[] BC003X3_A3904UsuarioPermissoes ;
      private decimal[] BC003X3_A1564UsuarioComissao ;
      private string[] BC003X3_A3900UsuarioSenha ;
      private DateTime[] BC003X3_A3909UsuarioSenhaValidade ;
      private string[] BC003X3_A3910UsuarioPreferencias ;
      private bool[] BC003X3_A1384UsuarioAtivo ;
      private string[] BC003X3_A3911UsuarioBusca ;
      private decimal[] BC003X3_A3914UsuarioDescontoMaximo ;
      private string[] BC003X3_A3916UsuarioAssinatura ;
      private long[] BC003X3_A430UsuarioParticipanteId ;
      private bool[] BC003X3_n430UsuarioParticipanteId ;
      private long[] BC003X3_A429UsuarioContaDiferencaId ;
      private long[] BC003X3_A428UsuarioFilialId ;
      private string[] BC003X2_A1383UsuarioLista ;
      private bool[] BC003X2_n1383UsuarioLista ;
      private long[] BC003X2_A427UsuarioId ;
      private DateTime[] BC003X2_A3912UsuarioInclusaoDataHora ;
      private DateTime[] BC003X2_A3913UsuarioAlteracaoDataHora ;
      private string[] BC003X2_A677UsuarioChave ;
      private string[] BC003X2_A675UsuarioApelido ;
      private string[] BC003X2_A673UsuarioMatricula ;
      private short[] BC003X2_A3903UsuarioNivel ;
      private string[] BC003X2_A3904UsuarioPermissoes ;
      private decimal[] BC003X2_A1564UsuarioComissao ;
      private string[] BC003X2_A3900UsuarioSenha ;
      private DateTime[] BC003X2_A3909UsuarioSenhaValidade ;
      private string[] BC003X2_A3910UsuarioPreferencias ;
      private bool[] BC003X2_A1384UsuarioAtivo ;
      private string[] BC003X2_A3911UsuarioBusca ;
      private decimal[] BC003X2_A3914UsuarioDescontoMaximo ;
      private string[] BC003X2_A3916UsuarioAssinatura ;
      private long[] BC003X2_A430UsuarioParticipanteId ;
      private bool[] BC003X2_n430UsuarioParticipanteId ;
      private long[] BC003X2_A429UsuarioContaDiferencaId ;
      private long[] BC003X2_A428UsuarioFilialId ;
      private long[] BC003X10_A427UsuarioId ;
      private string[] BC003X13_A3901UsuarioParticipanteChave ;
      private string[] BC003X13_A723UsuarioParticipanteNome ;
      private string[] BC003X13_A724UsuarioParticipanteSobrenome ;
      private string[] BC003X13_A3902UsuarioParticipanteDocumento ;
      private string[] BC003X14_A3905UsuarioContaDiferencaChave ;
      private string[] BC003X14_A3917UsuarioContaDiferencaTituloCurto ;
      private bool[] BC003X14_A3918UsuarioContaDiferencaAtiva ;
      private string[] BC003X15_A3907UsuarioFilialChave ;
      private string[] BC003X15_A3919UsuarioFilialApelido ;
      private bool[] BC003X15_A3920UsuarioFilialAtiva ;
      private long[] BC003X16_A433VendaId ;
      private long[] BC003X17_A136TransacaoId ;
      private long[] BC003X18_A177FilialId ;
      private long[] BC003X19_A14DocumentoId ;
      private short[] BC003X19_A172DocumentoVendedorVendedorVendedorId ;
      private long[] BC003X20_A14DocumentoId ;
      private short[] BC003X20_A15DocumentoItemId ;
      private long[] BC003X21_A14DocumentoId ;
      private long[] BC003X22_A14DocumentoId ;
      private long[] BC003X23_A25CaixaId ;
      private long[] BC003X24_A25CaixaId ;
      private long[] BC003X25_A13AutorizacaoId ;
      private string[] BC003X26_A1383UsuarioLista ;
      private bool[] BC003X26_n1383UsuarioLista ;
      private long[] BC003X26_A427UsuarioId ;
      private DateTime[] BC003X26_A3912UsuarioInclusaoDataHora ;
      private DateTime[] BC003X26_A3913UsuarioAlteracaoDataHora ;
      private string[] BC003X26_A677UsuarioChave ;
      private string[] BC003X26_A675UsuarioApelido ;
      private string[] BC003X26_A3901UsuarioParticipanteChave ;
      private string[] BC003X26_A723UsuarioParticipanteNome ;
      private string[] BC003X26_A724UsuarioParticipanteSobrenome ;
      private string[] BC003X26_A3902UsuarioParticipanteDocumento ;
      private string[] BC003X26_A673UsuarioMatricula ;
      private short[] BC003X26_A3903UsuarioNivel ;
      private string[] BC003X26_A3904UsuarioPermissoes ;
      private decimal[] BC003X26_A1564UsuarioComissao ;
      private string[] BC003X26_A3905UsuarioContaDiferencaChave ;
      private string[] BC003X26_A3917UsuarioContaDiferencaTituloCurto ;
      private bool[] BC003X26_A3918UsuarioContaDiferencaAtiva ;
      private string[] BC003X26_A3907UsuarioFilialChave ;
      private string[] BC003X26_A3919UsuarioFilialApelido ;
      private bool[] BC003X26_A3920UsuarioFilialAtiva ;
      private string[] BC003X26_A3900UsuarioSenha ;
      private DateTime[] BC003X26_A3909UsuarioSenhaValidade ;
      private string[] BC003X26_A3910UsuarioPreferencias ;
      private bool[] BC003X26_A1384UsuarioAtivo ;
      private string[] BC003X26_A3911UsuarioBusca ;
      private decimal[] BC003X26_A3914UsuarioDescontoMaximo ;
      private string[] BC003X26_A3916UsuarioAssinatura ;
      private long[] BC003X26_A430UsuarioParticipanteId ;
      private bool[] BC003X26_n430UsuarioParticipanteId ;
      private long[] BC003X26_A429UsuarioContaDiferencaId ;
      private long[] BC003X26_A428UsuarioFilialId ;
      /// <summary>
      /// Each public call stores the caller's message list here and restores it afterwards, so the
      /// call's messages stay separate in LclMsgLst.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
   }

}
