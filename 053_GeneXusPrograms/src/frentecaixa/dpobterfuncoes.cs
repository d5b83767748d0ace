/*
 * Builds the list of cash-front functions offered for one function group. Each entry carries a
 * numeric code, a description, a link and an object kind. executePrivate first asks
 * obtertipocontexto for the session's context type; for type "O" it fills an allow-list, and
 * otherwise the list stays empty and filters nothing. It then walks a fixed sequence of candidate
 * entries, staging each one's code, description and link in shared fields and calling one of the
 * S1xx subroutines. A subroutine appends the entry only when the requested group matches its own
 * group (or is 1) and the allow-list admits the code; the staged fields are restored after each
 * call.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Security;
using GeneXus.Web.Security;
using GeneXus.Services;
namespace GeneXus.Programs.frentecaixa {
   public class dpobterfuncoes : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry: creates and owns a fresh context with its data stores, so IsMain is
      /// true and cleanup will also close that context's connections.
      /// </summary>
      public dpobterfuncoes( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry: runs on the caller's context, and because IsMain is false, cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public dpobterfuncoes( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Synchronous entry: stores the group, starts an empty result collection, resets the working
      /// fields through initialize and builds the entries, which leave through aP1_Gxm9rootcol.
      /// Group 1 collects the entries of every group except the laboratory entry, which only group
      /// 900 can reach.
      /// </summary>
      public void execute( short aP0_GrupoFuncoes ,
                           out GXBaseCollection<SdtSDTFuncoes_InfoFuncao> aP1_Gxm9rootcol )
      {
         this.AV10GrupoFuncoes = aP0_GrupoFuncoes;
         // A new collection on every call, so entries from an earlier call on the same instance
         // never carry over.
         this.Gxm9rootcol = new GXBaseCollection<SdtSDTFuncoes_InfoFuncao>( context, "InfoFuncao", "GardaRex") ;
         // initialize must follow the group assignment; it clears the allow-list, links and
         // descriptions but leaves AV10GrupoFuncoes as set above.
         initialize();
         executePrivate();
         aP1_Gxm9rootcol=this.Gxm9rootcol;
      }

      /// <summary>
      /// Function-style wrapper: runs execute with the field aP1_Gxm9rootcol as its output slot and
      /// returns the same collection that execute built.
      /// </summary>
      public GXBaseCollection<SdtSDTFuncoes_InfoFuncao> executeUdp( short aP0_GrupoFuncoes )
      {
         execute(aP0_GrupoFuncoes, out aP1_Gxm9rootcol);
         return Gxm9rootcol ;
      }

      /// <summary>
      /// Runs the build on a separate instance through Submit, whose worker wraps it in
      /// executePrivateCatch. That instance fills its own collection, while the out parameter
      /// receives this instance's Gxm9rootcol.
      /// </summary>
      public void executeSubmit( short aP0_GrupoFuncoes ,
                                 out GXBaseCollection<SdtSDTFuncoes_InfoFuncao> aP1_Gxm9rootcol )
      {
         dpobterfuncoes objdpobterfuncoes;
         objdpobterfuncoes = new dpobterfuncoes();
         objdpobterfuncoes.AV10GrupoFuncoes = aP0_GrupoFuncoes;
         objdpobterfuncoes.Gxm9rootcol = new GXBaseCollection<SdtSDTFuncoes_InfoFuncao>( context, "InfoFuncao", "GardaRex") ;
         // The new instance created its own context, so it takes the caller's submit configuration
         // before initialize runs.
         objdpobterfuncoes.context.SetSubmitInitialConfig(context);
         objdpobterfuncoes.initialize();
         Submit( executePrivateCatch,objdpobterfuncoes);
         aP1_Gxm9rootcol=this.Gxm9rootcol;
      }

      /// <summary>
      /// Logs any exception to the event log under "Design" and rethrows it, so the failure is
      /// recorded and still reaches the caller of the worker.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dpobterfuncoes)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // GXt_char1 is a scratch slot for the out parameter. The returned context type decides
         // whether the allow-list below is filled.
         GXt_char1 = AV12TipoContexto;
         new GeneXus.Programs.obtertipocontexto(context ).execute( out  GXt_char1) ;
         AV12TipoContexto = GXt_char1;
         // For context type "O" only the seven codes below are allowed. Any other type leaves the
         // list empty, and each subroutine treats an empty list as allowing every code.
         if ( StringUtil.StrCmp(AV12TipoContexto, "O") == 0 )
         {
            AV9FuncoesPermitidas.Add(200, 0);
            AV9FuncoesPermitidas.Add(201, 0);
            AV9FuncoesPermitidas.Add(202, 0);
            AV9FuncoesPermitidas.Add(300, 0);
            AV9FuncoesPermitidas.Add(301, 0);
            AV9FuncoesPermitidas.Add(399, 0);
            AV9FuncoesPermitidas.Add(809, 0);
         }
         // Each entry follows the same pattern: save the staged fields into the AV15 to AV18
         // slots, stage the entry's code and link, call the group's subroutine, then restore the
         // slots. Code 200 goes through S111, so it appears for groups 200 and 1.
         AV15TipoTrn = AV13TipoTrn;
         AV13TipoTrn = 200;
         AV16Link = AV11Link;
         AV11Link = formatLink("frentecaixa.abertura.aspx") ;
         /* Execute user subroutine: 'MONTAR ARRAY FUNCOES' */
         S111 ();
         // Every subroutine sets returnInSub to false on entry; a true value here would end the
         // run through cleanup before the remaining entries are built.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV13TipoTrn = AV15TipoTrn;
         AV11Link = AV16Link;
         AV15TipoTrn = AV13TipoTrn;
         AV13TipoTrn = 299;
         AV16Link = AV11Link;
         // The double negation reads: when the GX_SESSION_ID cookie is empty after right-trimming,
         // create it by encrypting the encryption key with the server key. The next step can then
         // decrypt it back into the key used to encrypt link parameters.
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (int)(context.GetHttpSecure( )));
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The encrypted text is the page name plus the URL-encoded parameter 1. A checksum of
         // length 6 over that text is appended before UriEncrypt64 encrypts it with GXKey, and the
         // result goes after "?". The Sangria entry at code 701 builds the same link with
         // parameter 0.
         GXEncryptionTmp = "frentecaixa.sangria.aspx"+GXUtil.UrlEncode(StringUtil.LTrimStr((decimal)(1), 1, 0));
         AV11Link = formatLink("frentecaixa.sangria.aspx") + "?" + UriEncrypt64(GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp, 6), GXKey);
         /* Execute user subroutine: 'MONTAR ARRAY FUNCOES' */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV13TipoTrn = AV15TipoTrn;
         AV11Link = AV16Link;
         AV15TipoTrn = AV13TipoTrn;
         AV13TipoTrn = 301;
         AV16Link = AV11Link;
         // Code 301 uses S121, which matches group 300 and, like S111, takes its description from
         // the transaction-type domain for AV13TipoTrn.
         AV11Link = formatLink("frentecaixa.devolucao.aspx") ;
         /* Execute user subroutine: 'MONTAR ARRAY FUNCOES' */
         S121 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV13TipoTrn = AV15TipoTrn;
         AV11Link = AV16Link;
         // From here the staged code is AV8Funcao and the description is literal text, read by
         // S131 to S171 instead of AV13TipoTrn. With context "O", 310 is not in the allow-list, so
         // IndexOf yields no positive position and the entry is skipped.
         AV17Funcao = AV8Funcao;
         AV8Funcao = 310;
         AV18Descricao = AV6Descricao;
         AV6Descricao = "Gerar Cupom de Troca";
         AV16Link = AV11Link;
         AV11Link = formatLink("frentecaixa.iniciarcupomtroca.aspx") ;
         /* Execute user subroutine: 'MONTAR ARRAY FUNCOES' */
         S131 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV8Funcao = AV17Funcao;
         AV6Descricao = AV18Descricao;
         AV11Link = AV16Link;
         AV17Funcao = AV8Funcao;
         AV8Funcao = 320;
         AV18Descricao = AV6Descricao;
         AV6Descricao = "Gerar Vale-Compra (Origem: Cupom de Troca)";
         AV16Link = AV11Link;
         AV11Link = formatLink("frentecaixa.restituirvaletroca.aspx") ;
         /* Execute user subroutine: 'MONTAR ARRAY FUNCOES' */
         S131 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV8Funcao = AV17Funcao;
         AV6Descricao = AV18Descricao;
         AV11Link = AV16Link;
         AV17Funcao = AV8Funcao;
         AV8Funcao = 313;
         AV18Descricao = AV6Descricao;
         AV6Descricao = "Selecionar Tabela de Preços";
         AV16Link = AV11Link;
         AV11Link = formatLink("frentecaixa.selecionartabelapreco.aspx") ;
         /* Execute user subroutine: 'MONTAR ARRAY FUNCOES' */
         S131 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV8Funcao = AV17Funcao;
         AV6Descricao = AV18Descricao;
         AV11Link = AV16Link;
         AV17Funcao = AV8Funcao;
         AV8Funcao = 400;
         AV18Descricao = AV6Descricao;
         AV6Descricao = "Recebimentos";
         AV16Link = AV11Link;
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (int)(context.GetHttpSecure( )));
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The receipts page gets two parameters, 0 and the program name set in initialize, joined
         // by a comma inside the encrypted text.
         GXEncryptionTmp = "frentecaixa.selecionarrecebimentos.aspx"+GXUtil.UrlEncode(StringUtil.LTrimStr((decimal)(0), 1, 0))+","+GXUtil.UrlEncode(StringUtil.RTrim(AV23Pgmname));
         AV11Link = formatLink("frentecaixa.selecionarrecebimentos.aspx") + "?" + UriEncrypt64(GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp, 6), GXKey);
         /* Execute user subroutine: 'MONTAR ARRAY FUNCOES' */
         S141 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV8Funcao = AV17Funcao;
         AV6Descricao = AV18Descricao;
         AV11Link = AV16Link;
         AV17Funcao = AV8Funcao;
         AV8Funcao = 402;
         AV18Descricao = AV6Descricao;
         AV6Descricao = "Depósito em conta corrente";
         AV16Link = AV11Link;
         // The current-account operations get the transaction type as their one encrypted parameter,
         // keyed as the receipts' link above.
         GXEncryptionTmp = "frentecaixa.selecionarcontacorrente.aspx"+GXUtil.UrlEncode(StringUtil.LTrimStr((decimal)(402), 3, 0));
         AV11Link = formatLink("frentecaixa.selecionarcontacorrente.aspx") + "?" + UriEncrypt64(GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp, 6), GXKey);
         /* Execute user subroutine: 'MONTAR ARRAY FUNCOES' */
         S141 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV8Funcao = AV17Funcao;
         AV6Descricao = AV18Descricao;
         AV11Link = AV16Link;
         AV17Funcao = AV8Funcao;
         AV8Funcao = 403;
         AV18Descricao = AV6Descricao;
         AV6Descricao = "Retirada de conta corrente";
         AV16Link = AV11Link;
         GXEncryptionTmp = "frentecaixa.selecionarcontacorrente.aspx"+GXUtil.UrlEncode(StringUtil.LTrimStr((decimal)(403), 3, 0));
         AV11Link = formatLink("frentecaixa.selecionarcontacorrente.aspx") + "?" + UriEncrypt64(GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp, 6), GXKey);
         /* Execute user subroutine: 'MONTAR ARRAY FUNCOES' */
         S141 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV8Funcao = AV17Funcao;
         AV6Descricao = AV18Descricao;
         AV11Link = AV16Link;
         // Adds seven sale-type entries with codes 515 to 575 in steps of 10; for example, index 3
         // gives 515 + 30 = 545. Each is described by the sale-type domain for its index. They are
         // added only when the context type is not "O" and the group is 500 or 1. The allow-list
         // is not consulted, and the link names an object, hence Tipoobjeto 1.
         AV5Idx = 0;
         while ( AV5Idx <= 6 )
         {
            if ( ! ( ( StringUtil.StrCmp(AV12TipoContexto, "O") == 0 ) || ( ( AV10GrupoFuncoes != 500 ) && ( AV10GrupoFuncoes != 1 ) ) ) )
            {
               Gxm8sdtfuncoes = new SdtSDTFuncoes_InfoFuncao(context);
               Gxm9rootcol.Add(Gxm8sdtfuncoes, 0);
               AV8Funcao = (short)(515+(AV5Idx*10));
               AV14TipoVenda = (short)(AV5Idx);
               Gxm8sdtfuncoes.gxTpr_Codigo = AV8Funcao;
               Gxm8sdtfuncoes.gxTpr_Descricao = gxdomaintipovenda.getDescription(context,(short)AV14TipoVenda);
               Gxm8sdtfuncoes.gxTpr_Link = "FrenteCaixa.ExecutarFuncaoNotaFiscal";
               Gxm8sdtfuncoes.gxTpr_Tipoobjeto = 1;
            }
            AV5Idx = (long)(AV5Idx+1);
         }
         // AV8Funcao still holds the loop's last code, 575, when it is saved here, and that value
         // is what gets restored after the Reforco entry.
         AV17Funcao = AV8Funcao;
         AV8Funcao = 700;
         AV18Descricao = AV6Descricao;
         AV6Descricao = "Reforco";
         AV16Link = AV11Link;
         AV11Link = formatLink("frentecaixa.reforco.aspx") ;
         /* Execute user subroutine: 'MONTAR ARRAY FUNCOES' */
         S151 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV8Funcao = AV17Funcao;
         AV6Descricao = AV18Descricao;
         AV11Link = AV16Link;
         AV17Funcao = AV8Funcao;
         AV8Funcao = 701;
         AV18Descricao = AV6Descricao;
         AV6Descricao = "Sangria";
         AV16Link = AV11Link;
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (int)(context.GetHttpSecure( )));
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         GXEncryptionTmp = "frentecaixa.sangria.aspx"+GXUtil.UrlEncode(StringUtil.LTrimStr((decimal)(0), 1, 0));
         AV11Link = formatLink("frentecaixa.sangria.aspx") + "?" + UriEncrypt64(GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp, 6), GXKey);
         /* Execute user subroutine: 'MONTAR ARRAY FUNCOES' */
         S151 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV8Funcao = AV17Funcao;
         AV6Descricao = AV18Descricao;
         AV11Link = AV16Link;
         AV17Funcao = AV8Funcao;
         AV8Funcao = 892;
         AV18Descricao = AV6Descricao;
         AV6Descricao = "Configurações de fórmulas";
         AV16Link = AV11Link;
         AV11Link = formatLink("frentecaixa.selecionarformulas.aspx") ;
         /* Execute user subroutine: 'MONTAR ARRAY FUNCOES' */
         S161 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV8Funcao = AV17Funcao;
         AV6Descricao = AV18Descricao;
         AV11Link = AV16Link;
         AV17Funcao = AV8Funcao;
         AV8Funcao = 806;
         AV18Descricao = AV6Descricao;
         AV6Descricao = "Impressão de relatórios";
         AV16Link = AV11Link;
         AV11Link = formatLink("frentecaixa.impressaorelatorios.aspx") ;
         /* Execute user subroutine: 'MONTAR ARRAY FUNCOES' */
         S161 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV8Funcao = AV17Funcao;
         AV6Descricao = AV18Descricao;
         AV11Link = AV16Link;
         AV17Funcao = AV8Funcao;
         AV8Funcao = 900;
         AV18Descricao = AV6Descricao;
         AV6Descricao = "Lab: popular tabela de câmbio";
         AV16Link = AV11Link;
         // Unlike the page links above, this link is a bare object name, and S171 marks the entry
         // with Tipoobjeto 1.
         AV11Link = "TesteCambio";
         /* Execute user subroutine: 'MONTAR ARRAY FUNCOES' */
         S171 ();
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV8Funcao = AV17Funcao;
         AV6Descricao = AV18Descricao;
         AV11Link = AV16Link;
         // Reached after the last entry: releases cursors and, for a stand-alone run, the
         // connections.
         cleanup();
      }

      /// <summary>
      /// Group 200 builder keyed by AV13TipoTrn. It appends an entry when the group is 200 or 1 and
      /// the allow-list is either empty or holds the code at a positive position. The description
      /// comes from the transaction-type domain.
      /// </summary>
      protected void S111( )
      {
         /* 'MONTAR ARRAY FUNCOES' Routine */
         returnInSub = false;
         if ( ( ( AV10GrupoFuncoes == 200 ) || ( AV10GrupoFuncoes == 1 ) ) && ! ( ( AV9FuncoesPermitidas.Count > 0 ) && ( AV9FuncoesPermitidas.IndexOf(AV13TipoTrn) <= 0 ) ) )
         {
            Gxm8sdtfuncoes = new SdtSDTFuncoes_InfoFuncao(context);
            Gxm9rootcol.Add(Gxm8sdtfuncoes, 0);
            Gxm8sdtfuncoes.gxTpr_Codigo = AV13TipoTrn;
            Gxm8sdtfuncoes.gxTpr_Descricao = gxdomaintipotrn.getDescription(context,AV13TipoTrn);
            Gxm8sdtfuncoes.gxTpr_Link = AV11Link;
            Gxm8sdtfuncoes.gxTpr_Tipoobjeto = 0;
         }
      }

      /// <summary>
      /// Same test and fields as S111, but matching group 300.
      /// </summary>
      protected void S121( )
      {
         /* 'MONTAR ARRAY FUNCOES' Routine */
         returnInSub = false;
         if ( ( ( AV10GrupoFuncoes == 300 ) || ( AV10GrupoFuncoes == 1 ) ) && ! ( ( AV9FuncoesPermitidas.Count > 0 ) && ( AV9FuncoesPermitidas.IndexOf(AV13TipoTrn) <= 0 ) ) )
         {
            Gxm8sdtfuncoes = new SdtSDTFuncoes_InfoFuncao(context);
            Gxm9rootcol.Add(Gxm8sdtfuncoes, 0);
            Gxm8sdtfuncoes.gxTpr_Codigo = AV13TipoTrn;
            Gxm8sdtfuncoes.gxTpr_Descricao = gxdomaintipotrn.getDescription(context,AV13TipoTrn);
            Gxm8sdtfuncoes.gxTpr_Link = AV11Link;
            Gxm8sdtfuncoes.gxTpr_Tipoobjeto = 0;
         }
      }

      /// <summary>
      /// Group 300 builder for entries staged in AV8Funcao and AV6Descricao; the description is the
      /// staged text rather than a domain lookup.
      /// </summary>
      protected void S131( )
      {
         /* 'MONTAR ARRAY FUNCOES' Routine */
         returnInSub = false;
         if ( ( ( AV10GrupoFuncoes == 300 ) || ( AV10GrupoFuncoes == 1 ) ) && ! ( ( AV9FuncoesPermitidas.Count > 0 ) && ( AV9FuncoesPermitidas.IndexOf(AV8Funcao) <= 0 ) ) )
         {
            Gxm8sdtfuncoes = new SdtSDTFuncoes_InfoFuncao(context);
            Gxm9rootcol.Add(Gxm8sdtfuncoes, 0);
            Gxm8sdtfuncoes.gxTpr_Codigo = AV8Funcao;
            Gxm8sdtfuncoes.gxTpr_Descricao = AV6Descricao;
            Gxm8sdtfuncoes.gxTpr_Link = AV11Link;
            Gxm8sdtfuncoes.gxTpr_Tipoobjeto = 0;
         }
      }

      /// <summary>
      /// Same as S131, but matching group 400.
      /// </summary>
      protected void S141( )
      {
         /* 'MONTAR ARRAY FUNCOES' Routine */
         returnInSub = false;
         if ( ( ( AV10GrupoFuncoes == 400 ) || ( AV10GrupoFuncoes == 1 ) ) && ! ( ( AV9FuncoesPermitidas.Count > 0 ) && ( AV9FuncoesPermitidas.IndexOf(AV8Funcao) <= 0 ) ) )
         {
            Gxm8sdtfuncoes = new SdtSDTFuncoes_InfoFuncao(context);
            Gxm9rootcol.Add(Gxm8sdtfuncoes, 0);
            Gxm8sdtfuncoes.gxTpr_Codigo = AV8Funcao;
            Gxm8sdtfuncoes.gxTpr_Descricao = AV6Descricao;
            Gxm8sdtfuncoes.gxTpr_Link = AV11Link;
            Gxm8sdtfuncoes.gxTpr_Tipoobjeto = 0;
         }
      }

      /// <summary>
      /// Same as S131, but matching group 700.
      /// </summary>
      protected void S151( )
      {
         /* 'MONTAR ARRAY FUNCOES' Routine */
         returnInSub = false;
         if ( ( ( AV10GrupoFuncoes == 700 ) || ( AV10GrupoFuncoes == 1 ) ) && ! ( ( AV9FuncoesPermitidas.Count > 0 ) && ( AV9FuncoesPermitidas.IndexOf(AV8Funcao) <= 0 ) ) )
         {
            Gxm8sdtfuncoes = new SdtSDTFuncoes_InfoFuncao(context);
            Gxm9rootcol.Add(Gxm8sdtfuncoes, 0);
            Gxm8sdtfuncoes.gxTpr_Codigo = AV8Funcao;
            Gxm8sdtfuncoes.gxTpr_Descricao = AV6Descricao;
            Gxm8sdtfuncoes.gxTpr_Link = AV11Link;
            Gxm8sdtfuncoes.gxTpr_Tipoobjeto = 0;
         }
      }

      /// <summary>
      /// Same as S131, but matching group 800.
      /// </summary>
      protected void S161( )
      {
         /* 'MONTAR ARRAY FUNCOES' Routine */
         returnInSub = false;
         if ( ( ( AV10GrupoFuncoes == 800 ) || ( AV10GrupoFuncoes == 1 ) ) && ! ( ( AV9FuncoesPermitidas.Count > 0 ) && ( AV9FuncoesPermitidas.IndexOf(AV8Funcao) <= 0 ) ) )
         {
            Gxm8sdtfuncoes = new SdtSDTFuncoes_InfoFuncao(context);
            Gxm9rootcol.Add(Gxm8sdtfuncoes, 0);
            Gxm8sdtfuncoes.gxTpr_Codigo = AV8Funcao;
            Gxm8sdtfuncoes.gxTpr_Descricao = AV6Descricao;
            Gxm8sdtfuncoes.gxTpr_Link = AV11Link;
            Gxm8sdtfuncoes.gxTpr_Tipoobjeto = 0;
         }
      }

      /// <summary>
      /// Laboratory builder: requires group exactly 900, with no group-1 shortcut, and
      /// verificarambientelaboratorio returning true. That check runs only when the group is 900,
      /// since &amp;&amp; short-circuits. Entries get Tipoobjeto 1.
      /// </summary>
      protected void S171( )
      {
         /* 'MONTAR ARRAY FUNCOES' Routine */
         returnInSub = false;
         if ( ( ( AV10GrupoFuncoes == 900 ) && ( new GeneXus.Programs.verificarambientelaboratorio(context).executeUdp( ) ) ) && ! ( ( AV9FuncoesPermitidas.Count > 0 ) && ( AV9FuncoesPermitidas.IndexOf(AV8Funcao) <= 0 ) ) )
         {
            Gxm8sdtfuncoes = new SdtSDTFuncoes_InfoFuncao(context);
            Gxm9rootcol.Add(Gxm8sdtfuncoes, 0);
            Gxm8sdtfuncoes.gxTpr_Codigo = AV8Funcao;
            Gxm8sdtfuncoes.gxTpr_Descricao = AV6Descricao;
            Gxm8sdtfuncoes.gxTpr_Link = AV11Link;
            Gxm8sdtfuncoes.gxTpr_Tipoobjeto = 1;
         }
      }

      /// <summary>
      /// Shared exit for normal completion and for early returns; connections are closed only when
      /// this instance created its own context.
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

      /// <summary>
      /// Resets every working field, so a reused instance starts from an empty allow-list.
      /// AV23Pgmname feeds the receipts link parameter.
      /// </summary>
      public override void initialize( )
      {
         AV12TipoContexto = "";
         GXt_char1 = "";
         AV9FuncoesPermitidas = new GxSimpleCollection<short>();
         AV16Link = "";
         AV11Link = "";
         GXKey = "";
         GXEncryptionTmp = "";
         AV18Descricao = "";
         AV6Descricao = "";
         AV23Pgmname = "";
         Gxm8sdtfuncoes = new SdtSDTFuncoes_InfoFuncao(context);
         AV23Pgmname = "FrenteCaixa.DPObterFuncoes";
         /* GeneXus formulas. */
         AV23Pgmname = "FrenteCaixa.DPObterFuncoes";
         context.Gx_err = 0;
      }

      private short AV10GrupoFuncoes ;
      /// <summary>
      /// AV15TipoTrn, AV17Funcao, AV16Link and AV18Descricao hold the previously staged values, so
      /// each entry's staging can be undone after its subroutine runs.
      /// </summary>
      private short AV15TipoTrn ;
      private short AV13TipoTrn ;
      private short gxcookieaux ;
      private short AV17Funcao ;
      private short AV8Funcao ;
      private short AV14TipoVenda ;
      private long AV5Idx ;
      private string AV12TipoContexto ;
      private string GXt_char1 ;
      private string GXKey ;
      private string GXEncryptionTmp ;
      private string AV23Pgmname ;
      private bool returnInSub ;
      private string AV16Link ;
      private string AV11Link ;
      private string AV18Descricao ;
      private string AV6Descricao ;
      /// <summary>
      /// Allow-list of codes; when empty, no code is filtered out.
      /// </summary>
      private GxSimpleCollection<short> AV9FuncoesPermitidas ;
      private GXBaseCollection<SdtSDTFuncoes_InfoFuncao> aP1_Gxm9rootcol ;
      /// <summary>
      /// Result collection that the subroutines and the sale-type loop append to.
      /// </summary>
      private GXBaseCollection<SdtSDTFuncoes_InfoFuncao> Gxm9rootcol ;
      private SdtSDTFuncoes_InfoFuncao Gxm8sdtfuncoes ;
   }

}
