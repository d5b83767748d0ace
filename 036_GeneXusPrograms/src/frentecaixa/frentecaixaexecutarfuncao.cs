/*
 * Two point-of-sale procedures. The first returns the sale type of the open sales document. It
 * asks obterdocumentovendaaberto for the document id; when that id is zero it reads the pending
 * sale's type from the session context, and otherwise it takes the type from a single query
 * joining Documento to Transacao. The second takes a function code, loads the functions of that
 * code's group and dispatches to the matching entry's link, either by redirecting to a web panel
 * or by loading a procedure class by name and calling its execute. Each class runs as execute
 * setting inputs, then initialize, executePrivate and cleanup.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Mail;
namespace GeneXus.Programs.frentecaixa
{
   public class obtertipodocumentovendaaberto : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: builds its own context, so IsMain is true and cleanup closes that
      /// context's connections.
      /// </summary>
      public obtertipodocumentovendaaberto( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested constructor: shares the caller's context, and IsMain false leaves its connections
      /// open for the caller.
      /// </summary>
      public obtertipodocumentovendaaberto( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The result starts at 0 and stays 0 if the document id is nonzero but the join returns no
      /// row.
      /// </summary>
      public void execute( out short aP0_TipoVenda )
      {
         this.AV8TipoVenda = 0;
         initialize();
         executePrivate();
         aP0_TipoVenda=this.AV8TipoVenda;
      }

      public short executeUdp( )
      {
         // aP0_TipoVenda is a field that serves only as the out target here; the value is returned
         // from AV8TipoVenda.
         execute(out aP0_TipoVenda);
         return AV8TipoVenda ;
      }

      public void executeSubmit( out short aP0_TipoVenda )
      {
         obtertipodocumentovendaaberto objobtertipodocumentovendaaberto;
         // A separate instance runs in the background, with its context configured from this one
         // before initialize.
         objobtertipodocumentovendaaberto = new obtertipodocumentovendaaberto();
         objobtertipodocumentovendaaberto.AV8TipoVenda = 0;
         objobtertipodocumentovendaaberto.context.SetSubmitInitialConfig(context);
         objobtertipodocumentovendaaberto.initialize();
         Submit( new System.Action<object>(executePrivateCatch), objobtertipodocumentovendaaberto);
         aP0_TipoVenda=this.AV8TipoVenda;
      }

      /// <summary>
      /// The exception is written to the event log and rethrown, so a background failure is
      /// recorded and not swallowed.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtertipodocumentovendaaberto)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* GeneXus formulas */
         GXt_int1 = AV9DocumentoId;
         new GeneXus.Programs.frentecaixa.obterdocumentovendaaberto(context ).execute(  out GXt_int1) ;
         AV9DocumentoId = GXt_int1;
         // A document id of 0 is taken as no open document, so the type comes from the pending
         // sale in the loaded session context.
         if ( 0 == AV9DocumentoId )
         {
            GXt_SdtContexto2 = AV10Contexto;
            new GeneXus.Programs.sessao.carregarcontexto(context ).execute(  out GXt_SdtContexto2) ;
            AV10Contexto = GXt_SdtContexto2;
            AV8TipoVenda = AV10Contexto.gxTpr_Vendapendente.gxTpr_Tipovenda;
         }
         else
         {
            /* Using cursor P006S2 */
            pr_default.execute(0, new Object[] {AV9DocumentoId});
            // Status 101 marks the end of the cursor. The loop reads only the first row and
            // breaks, since the query filters on a single DocumentoId.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A150DocumentoTransacaoId = P006S2_A150DocumentoTransacaoId[0];
               A14DocumentoId = P006S2_A14DocumentoId[0];
               A4094DocumentoTransacaoTipoVenda = P006S2_A4094DocumentoTransacaoTipoVenda[0];
               n4094DocumentoTransacaoTipoVenda = P006S2_n4094DocumentoTransacaoTipoVenda[0];
               A4094DocumentoTransacaoTipoVenda = P006S2_A4094DocumentoTransacaoTipoVenda[0];
               n4094DocumentoTransacaoTipoVenda = P006S2_n4094DocumentoTransacaoTipoVenda[0];
               AV8TipoVenda = A4094DocumentoTransacaoTipoVenda;
               if (true) break;
            }
            // The cursor is closed after the loop, whether it ended on break or at end of data.
            pr_default.close(0);
         }
         this.cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only by an instance that created its own context.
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
      /// Allocates the one-element buffers that each fetch fills. They are registered with
      /// pr_default in the same order that getResults writes them: transaction id, document id,
      /// sale type and its null flag.
      /// </summary>
      public override void initialize( )
      {
         AV10Contexto = new GeneXus.Programs.sessao.SdtContexto(context);
         GXt_SdtContexto2 = new GeneXus.Programs.sessao.SdtContexto(context);
         scmdbuf = "";
         P006S2_A150DocumentoTransacaoId = new long[1] ;
         P006S2_A14DocumentoId = new long[1] ;
         P006S2_A4094DocumentoTransacaoTipoVenda = new short[1] ;
         P006S2_n4094DocumentoTransacaoTipoVenda = new bool[] {false} ;
         /* GeneXus formulas. */
         context.Gx_err = 0;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.obtertipodocumentovendaaberto__default(),
            new Object[][] {
                new Object[] {
               P006S2_A150DocumentoTransacaoId, P006S2_A14DocumentoId, P006S2_A4094DocumentoTransacaoTipoVenda, P006S2_n4094DocumentoTransacaoTipoVenda
               }
            }
         );
      }

      private short AV8TipoVenda ;
      private short A4094DocumentoTransacaoTipoVenda ;
      private long AV9DocumentoId ;
      private long GXt_int1 ;
      private long A150DocumentoTransacaoId ;
      private long A14DocumentoId ;
      private string scmdbuf ;
      private bool n4094DocumentoTransacaoTipoVenda ;
      private IGxDataStore dsDefault ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private long[] P006S2_A150DocumentoTransacaoId ;
      private long[] P006S2_A14DocumentoId ;
      private short[] P006S2_A4094DocumentoTransacaoTipoVenda ;
      private bool[] P006S2_n4094DocumentoTransacaoTipoVenda ;
      private short aP0_TipoVenda ;
      private GeneXus.Programs.sessao.SdtContexto AV10Contexto ;
      private GeneXus.Programs.sessao.SdtContexto GXt_SdtContexto2 ;
   }

   public class obtertipodocumentovendaaberto__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so all instances share one definition, built on the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP006S2;
            prmP006S2 = new Object[] {
            new ParDef("AV9DocumentoId",GXType.Int64,18,0)
            };
            // An inner join, so a document with no matching Transacao row produces no result and
            // the sale type stays 0.
            def= new CursorDef[] {
                new CursorDef("P006S2", "SELECT T1.DocumentoTransacaoId AS DocumentoTransacaoId, T1.DocumentoId, T2.TransacaoTipoVenda AS DocumentoTransacaoTipoVenda FROM (public.Documento T1 INNER JOIN public.Transacao T2 ON T2.TransacaoId = T1.DocumentoTransacaoId) WHERE T1.DocumentoId = :AV9DocumentoId ORDER BY T1.DocumentoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006S2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 3 go into the buffers by position, and wasNull(3) records whether
               // the sale type column was null.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
         }
      }

   }

   public class executarfuncao : GXProcedure
   {
      public executarfuncao( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public executarfuncao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Ok starts false and is set true only when a matching entry with a link has an object type
      /// other than 0.
      /// </summary>
      public void execute( short aP0_Funcao ,
                           out bool aP1_Ok )
      {
         this.AV8Funcao = aP0_Funcao;
         this.AV19Ok = false;
         initialize();
         executePrivate();
         aP1_Ok=this.AV19Ok;
      }

      public bool executeUdp( short aP0_Funcao )
      {
         execute(aP0_Funcao, out aP1_Ok);
         return AV19Ok ;
      }

      public void executeSubmit( short aP0_Funcao ,
                                 out bool aP1_Ok )
      {
         executarfuncao objexecutarfuncao;
         objexecutarfuncao = new executarfuncao();
         objexecutarfuncao.AV8Funcao = aP0_Funcao;
         objexecutarfuncao.AV19Ok = false;
         objexecutarfuncao.context.SetSubmitInitialConfig(context);
         objexecutarfuncao.initialize();
         Submit( new System.Action<object>(executePrivateCatch), objexecutarfuncao);
         aP1_Ok=this.AV19Ok;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((executarfuncao)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* GeneXus formulas */
         GXt_boolean1 = AV15Debug;
         // depurar decides from the program name whether debug messages are written for this run.
         new GeneXus.Programs.logs.depurar(context ).execute(  AV24Pgmname, false, out GXt_boolean1) ;
         AV15Debug = GXt_boolean1;
         // The group is the code with its last two digits zeroed: for code 315, 315 % 100 = 15, so
         // the group is 300.
         AV9GrupoFuncoes = (short)(AV8Funcao-AV8Funcao%100);
         GXt_objcol_SdtSDTFuncoes_InfoFuncao2 = AV18SDTFuncoes;
         new GeneXus.Programs.frentecaixa.dpobterfuncoes(context ).execute(  AV9GrupoFuncoes, out GXt_objcol_SdtSDTFuncoes_InfoFuncao2) ;
         AV18SDTFuncoes = GXt_objcol_SdtSDTFuncoes_InfoFuncao2;
         if ( AV15Debug )
         {
            // Logs the function code, the group description and how many functions the group
            // holds.
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV24Pgmname, StringUtil.Format( "Executando função %1 (%2 com %3 funções disponíveis)...", StringUtil.LTrimStr( (decimal)(AV8Funcao), 3, 0), gxdomaingrupofuncoes.getDescription(context,(short)AV9GrupoFuncoes), StringUtil.LTrimStr( (decimal)(AV18SDTFuncoes.Count), 9, 0), "", "", "", "", "", "")) ;
         }
         AV25GXV1 = 1;
         // Walks the 1-based collection until the first entry whose code equals the requested
         // function. With no match, or an empty collection, nothing is called and Ok stays false.
         while ( AV25GXV1 <= AV18SDTFuncoes.Count )
         {
            AV16InfoFuncao = ((SdtSDTFuncoes_InfoFuncao)AV18SDTFuncoes.Item(AV25GXV1));
            if ( AV16InfoFuncao.gxTpr_Codigo == AV8Funcao )
            {
               // A matching entry with a blank link is skipped by the break below, and Ok stays
               // false.
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV16InfoFuncao.gxTpr_Link), "") != 0 )
               {
                  AV17Link = AV16InfoFuncao.gxTpr_Link;
                  AV20TipoObjeto = AV16InfoFuncao.gxTpr_Tipoobjeto;
                  if ( AV15Debug )
                  {
                     new GeneXus.Programs.logs.logdebug(context ).execute(  AV24Pgmname, StringUtil.Format( "Chamando `%1` como %2.", AV17Link, gxdomaintipoobjeto.getDescription(context,(short)AV20TipoObjeto), "", "", "", "", "", "", "")) ;
                  }
                  // Object type 0 is a web panel. A session flag is set before the redirect so the
                  // panel can tell it was opened as a function, and Ok stays false.
                  if ( AV20TipoObjeto == 0 )
                  {
                     AV21WebSession.Set("PoS.SK.FuncaoVoltaDeWebPanel", "true");
                     CallWebObject(formatLink(AV17Link) );
                     context.wjLocDisableFrm = 0;
                  }
                  else
                  {
                     // Ok is set before the call, so it stays true even when the class cannot be
                     // loaded and the URL fallback is used instead.
                     AV19Ok = true;
                     try
                     {
                        args = new Object[] {(object)(AV8Funcao)};
                        // Loads the class named by the lowercased, trimmed link from
                        // GeneXus.Programs, constructs it with this context and calls execute. The
                        // function code travels in args, and a value written back by the callee
                        // replaces AV8Funcao.
                        ClassLoader.WebExecute(AV17Link, "GeneXus.Programs", AV17Link.ToLower().Trim(), new Object[] {context}, "execute", args);
                        if ( args != null && args.Length == 1 )
                        {
                           AV8Funcao = (short)(args[0]) ;
                        }
                     }
                     catch ( GxClassLoaderException )
                     {
                        // When loading fails, the link is opened as a page with the function code
                        // as its URL parameter. ".aspx" is appended when the link is shorter than
                        // 6 characters or doesn't end in it: link "menu" with code 315 gives
                        // "menu.aspx" with parameter "315".
                        if ( ( AV17Link.Trim().Length < 6 ) || ( AV17Link.Substring( AV17Link.Trim().Length-5, 5) != ".aspx" ) )
                        {
                           context.wjLoc = formatLink(AV17Link + ".aspx" , new Object[] {GXUtil.UrlEncode(StringUtil.LTrimStr(AV8Funcao,3,0))}, new string[] {}) ;
                        }
                        else
                        {
                           context.wjLoc = formatLink(AV17Link , new Object[] {GXUtil.UrlEncode(StringUtil.LTrimStr(AV8Funcao,3,0))}, new string[] {}) ;
                        }
                     }
                  }
               }
               // Stops at the first entry with a matching code, whether or not it had a link.
               if (true) break;
            }
            AV25GXV1 = (int)(AV25GXV1+1);
         }
         this.cleanup();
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
         AV24Pgmname = "";
         AV18SDTFuncoes = new GXBaseCollection<SdtSDTFuncoes_InfoFuncao>( context, "InfoFuncao", "MivinoPoS");
         GXt_objcol_SdtSDTFuncoes_InfoFuncao2 = new GXBaseCollection<SdtSDTFuncoes_InfoFuncao>( context, "InfoFuncao", "MivinoPoS");
         AV16InfoFuncao = new SdtSDTFuncoes_InfoFuncao(context);
         AV17Link = "";
         AV21WebSession = context.GetSession();
         /* GeneXus formulas. */
         AV24Pgmname = "FrenteCaixa.ExecutarFuncao";
         context.Gx_err = 0;
      }

      private short AV8Funcao ;
      private short AV9GrupoFuncoes ;
      private short AV20TipoObjeto ;
      private int AV25GXV1 ;
      private string AV24Pgmname ;
      private bool AV19Ok ;
      private bool AV15Debug ;
      private bool GXt_boolean1 ;
      private string AV17Link ;
      private object[] args ;
      private bool aP1_Ok ;
      private IGxSession AV21WebSession ;
      private GXBaseCollection<SdtSDTFuncoes_InfoFuncao> AV18SDTFuncoes ;
      private GXBaseCollection<SdtSDTFuncoes_InfoFuncao> GXt_objcol_SdtSDTFuncoes_InfoFuncao2 ;
      private SdtSDTFuncoes_InfoFuncao AV16InfoFuncao ;
   }

}
