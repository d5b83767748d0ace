using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebNotifications;
using GeneXus.WebSockets.Initializer;
using GeneXus.WebSockets.NativeClient;
using GeneXus.WebSockets.NativeServer;
using System;
using System.Drawing.Printing;
using System.Net.WebSockets;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Programs.html;
using GeneXus.Programs.administrativo;
namespace GeneXus.Programs.frentecaixa
{
   public partial class selecionarplano : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// flushBuffer runs before the connections close, so the pending response is written first.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         AV30SDTParcelamento = new SdtSDTParcelamento(context);
         AV17SDTFiltrosPlanosMeio = new SdtSDTFiltrosPlanosMeio(context);
         AV12MeioTipo = "" ;
         AV16SDTDocumento = new SdtSDTDocumento(context);
         AV38SDTSaldoContaCorrente = new SdtSDTSaldoContaCorrente(context);
         AV18SDTMeio = new SdtSDTMeio(context);
         AV23SDTSelecionarPlano = new GXBaseCollection<SdtSDTSelecionarPlano_Plano>( context, "Plano", "TotaliPoS");
         sDynURL = "" ;
         FormProcess = "" ;
         bodyStyle = "" ;
         GXKey = "" ;
         GXEncryptionTmp = "" ;
         AV33SDTRetornoCondicional = new SdtSDTRetornoCondicional(context);
         AV36SDTRetornoValor = new SdtSDTRetornoValor(context);
         AV40ObservacaoInterna = "" ;
         AV34SDTRotearPlanoPagamento = new SdtSDTRotearPlanoPagamento(context);
         AV24Combo = "" ;
         GX_FocusControl = "" ;
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "" ;
         StyleString = "" ;
         lblTitulo_Jsonclick = "" ;
         ucPostit = new GXUserControl();
         GridplanosContainer = new GXWebGrid( context);
         sStyleString = "" ;
         WebComp_Wcgridnavegacao_Component = "" ;
         OldWcgridnavegacao = "" ;
         TempTags = "" ;
         ucBtndisponibilidade = new GXUserControl();
         ucBtndetalhes = new GXUserControl();
         ucBtnconfirmar = new GXUserControl();
         WebComp_Totalizador_Component = "" ;
         OldTotalizador = "" ;
         ucAtalhoteclado = new GXUserControl();
         ucCronometro = new GXUserControl();
         ucGridplanos_empowerer = new GXUserControl();
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         GXDecQS = "" ;
         AV41SDTRetornoAutorizacao = new SdtSDTRetornoAutorizacao(context);
         GXt_SdtSDTRetornoAutorizacao2 = new SdtSDTRetornoAutorizacao(context);
         AV42SDTFinanceiro = new SdtSDTFinanceiro(context);
         GXt_SdtSDTFinanceiro4 = new SdtSDTFinanceiro(context);
         AV22SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         GXt_SdtSDTRetornoTrn5 = new SdtSDTRetornoTrn(context);
         AV13MensagemErro = "" ;
         AV10GridInternalName = "" ;
         AV44SDTValores = new SdtSDTValores(context);
         GXt_SdtSDTValores7 = new SdtSDTValores(context);
         Gridplanos_empowerer_Gridinternalname = "" ;
         AV26WebSession = context.GetSession();
         GridplanosRow = new GXWebRow();
         AV20SDTParcelaPlanos = new GXBaseCollection<SdtSDTParcelaPlano>( context, "SDTParcelaPlano", "TotaliPoS");
         GXt_objcol_SdtSDTParcelaPlano8 = new GXBaseCollection<SdtSDTParcelaPlano>( context, "SDTParcelaPlano", "TotaliPoS");
         AV19SDTParcelaPlano = new SdtSDTParcelaPlano(context);
         AV15PlanoMeio = new SdtSDTSelecionarPlano_Plano(context);
         AV29ElementoHTML = new SdtElementoHTML(context);
         GXt_SdtElementoHTML9 = new SdtElementoHTML(context);
         GXt_SdtElementoHTML10 = new SdtElementoHTML(context);
         AV32SDTRetornoCondicoesPagamento = new SdtSDTRetornoCondicoesPagamento(context);
         GXt_SdtSDTRetornoCondicoesPagamento12 = new SdtSDTRetornoCondicoesPagamento(context);
         GXt_SdtSDTDocumento6 = new SdtSDTDocumento(context);
         GXt_SdtSDTRetornoValor13 = new SdtSDTRetornoValor(context);
         GXt_char11 = "" ;
         AV25DocumentoValorParcialVarChar = "" ;
         GXt_SdtSDTMeio1 = new SdtSDTMeio(context);
         AV21SDTPlanoTrn = new SdtSDTPlanoTrn(context);
         GXt_SdtSDTRetornoCondicional14 = new SdtSDTRetornoCondicional(context);
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         subGridplanos_Linesclass = "" ;
         ROClassString = "" ;
         GridplanosColumn = new GXWebColumn();
         // This page issues no cursors of its own, so the data store helper defines none.
         pr_default = new DataStoreProvider(context, new selecionarplano__default(),
            new Object[][] {
            }
         );
         WebComp_Wcgridnavegacao = new GeneXus.Http.GXNullWebComponent();
         WebComp_Totalizador = new GeneXus.Http.GXNullWebComponent();
         context.Gx_err = 0 ;
         // These grid columns start disabled, which keeps the plan rows read-only for display.
         edtavSdtselecionarplano__parcelaplanoid_Enabled = 0 ;
         edtavSdtselecionarplano__planoid_Enabled = 0 ;
         edtavSdtselecionarplano__planoparcelas_Enabled = 0 ;
         edtavSdtselecionarplano__planoapelido_Enabled = 0 ;
         edtavSdtselecionarplano__planocondicoes_Enabled = 0 ;
         edtavSdtselecionarplano__planovalortotal_Enabled = 0 ;
         edtavDocumentovalorparcial_Enabled = 0 ;
      }
   }

   public class selecionarplano__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          def = new CursorDef[] {
         };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
       }
    }

    public selecionarplano__default(
      ) : base()
    {
    }

    void IDataStoreHelper.setParameters( int cursor ,
                                         IFieldSetter stmt ,
                                         Object[] parms )
    {
       base.setParameters(cursor, stmt, parms);
    }

 }

 public class obtermoedaidcorrente : GXProcedure
 {
    public long executeUdp( )
    {
       execute(out aP0_MoedaId);
       return AV11MoedaId ;
    }

    public void executeSubmit( out long aP0_MoedaId )
    {
       obtermoedaidcorrente objobtermoedaidcorrente;
       objobtermoedaidcorrente = new obtermoedaidcorrente();
       objobtermoedaidcorrente.AV11MoedaId = 0 ;
       objobtermoedaidcorrente.context.SetSubmitInitialConfig(context);
       objobtermoedaidcorrente.initialize();
       Submit( executePrivateCatch,objobtermoedaidcorrente);
       aP0_MoedaId=this.AV11MoedaId;
    }

    private void executePrivateCatch( object stateInfo )
    {
       try
       {
          ((obtermoedaidcorrente)stateInfo).executePrivate();
       }
       catch ( Exception e )
       {
          GXUtil.SaveToEventLog( "Design", e);
          throw ;
       }
    }

    /// <summary>
    /// A standalone instance owns its context. IsMain makes cleanup close the connections it
    /// opened.
    /// </summary>
    public obtermoedaidcorrente( )
    {
       context = new GxContext( );
 	   DataStoreUtil.LoadDataStores( context);
       dsDefault = context.GetDataStore( "Default");
       IsMain = true;
       context.SetDefaultTheme("BackOfficeDS", true);
    }

    /// <summary>
    /// When it shares a caller's context, IsMain is false and cleanup leaves the caller's
    /// connections open.
    /// </summary>
    public obtermoedaidcorrente( IGxContext context )
    {
       this.context = context;
       IsMain = false;
       dsDefault = context.GetDataStore( "Default");
    }

    /// <summary>
    /// AV11MoedaId is reset before each run, so a reused instance does not return an id left over
    /// from an earlier call.
    /// </summary>
    public void execute( out long aP0_MoedaId )
    {
       AV11MoedaId = 0 ;
       initialize();
       executePrivate();
       aP0_MoedaId=AV11MoedaId;
    }

    /// <summary>
    /// This reads the configured current currency. It keeps that currency only if it exists and is
    /// active. Otherwise it uses the lowest-id active currency other than 1.
    /// </summary>
    private void executePrivate( )
    {
       GXt_SdtSDTConfiguracao1 = AV10SDTConfiguracao;
       new dpobterconfiguracao(context ).execute( out  GXt_SdtSDTConfiguracao1) ;
       AV10SDTConfiguracao = GXt_SdtSDTConfiguracao1;
       AV11MoedaId = AV10SDTConfiguracao.gxTpr_Configuracaomoedacorrenteid;
       AV8Achou = false;
       /* Using cursor P007D2 */
       pr_default.execute(0, new Object[] {AV11MoedaId});
       // P007D2 filters on the configured id and MoedaAtiva, so at most one row can match. One row
       // is enough to confirm the setting.
       while ( (pr_default.getStatus(0) != 101) )
       {
          A225MoedaId = P007D2_A225MoedaId[0];
          A1243MoedaAtiva = P007D2_A1243MoedaAtiva[0];
          AV8Achou = true;
          /* Exiting from a For First loop. */
          if (true) break;
       }
       pr_default.close(0);
       // If no active currency other than 1 exists either, the configured id is returned
       // unchanged, even though it was not found as active.
       if ( ! AV8Achou )
       {
          /* Using cursor P007D3 */
          pr_default.execute(1);
          // Rows are ordered by MoedaId, so the first row taken is the lowest active id.
          while ( (pr_default.getStatus(1) != 101) )
          {
             A225MoedaId = P007D3_A225MoedaId[0];
             A1243MoedaAtiva = P007D3_A1243MoedaAtiva[0];
             AV11MoedaId = A225MoedaId;
             /* Exiting from a For First loop. */
             if (true) break;
          }
          pr_default.close(1);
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
       AV10SDTConfiguracao = new SdtSDTConfiguracao(context);
       GXt_SdtSDTConfiguracao1 = new SdtSDTConfiguracao(context);
       scmdbuf = "";
       P007D2_A225MoedaId = new long[1] ;
       P007D2_A1243MoedaAtiva = new bool[] {false} ;
       P007D3_A225MoedaId = new long[1] ;
       P007D3_A1243MoedaAtiva = new bool[] {false} ;
       // The output buffers are listed in cursor order. getResults fills element [0] of each array
       // with the columns of the current row.
       pr_default = new DataStoreProvider(context, new obtermoedaidcorrente__default(),
          new Object[][] {
              new Object[] {
             P007D2_A225MoedaId, P007D2_A1243MoedaAtiva
             }
             , new Object[] {
             P007D3_A225MoedaId, P007D3_A1243MoedaAtiva
             }
          }
       );
       context.Gx_err = 0 ;
    }

    private long AV11MoedaId ;
    private long A225MoedaId ;
    private string scmdbuf ;
    private bool AV8Achou ;
    private bool A1243MoedaAtiva ;
    private IGxDataStore dsDefault ;
    private IDataStoreProvider pr_default ;
    private long[] P007D2_A225MoedaId ;
    private bool[] P007D2_A1243MoedaAtiva ;
    private long[] P007D3_A225MoedaId ;
    private bool[] P007D3_A1243MoedaAtiva ;
    private long aP0_MoedaId ;
    private SdtSDTConfiguracao AV10SDTConfiguracao ;
    private SdtSDTConfiguracao GXt_SdtSDTConfiguracao1 ;
 }

 public class obtermoedaidcorrente__default : DataStoreHelperBase, IDataStoreHelper
 {
    public ICursor[] getCursors( )
    {
       cursorDefinitions();
       return new Cursor[] {
         new ForEachCursor(def[0]) ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// The cursor definitions are static and built once, then shared by every instance of this
    /// helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
        Object[] prmP007D2;
        prmP007D2 = new Object[] {
        new ParDef("AV11MoedaId",GXType.Int64,18,0)
        };
        Object[] prmP007D3;
        prmP007D3 = new Object[] {
        };
        // The cursor order must match the index passed to pr_default.execute and the getResults
        // cases: 0 is the configured id and 1 is the fallback.
        def= new CursorDef[] {
            new CursorDef("P007D2", "SELECT MoedaId, MoedaAtiva FROM public.Moeda WHERE (MoedaId = :AV11MoedaId) AND (MoedaAtiva) ORDER BY MoedaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007D2,1, GxCacheFrequency.OFF ,false,true )
           ,new CursorDef("P007D3", "SELECT MoedaId, MoedaAtiva FROM public.Moeda WHERE (MoedaAtiva) AND (MoedaId <> 1) ORDER BY MoedaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007D3,1, GxCacheFrequency.OFF ,false,true )
        };
     }
  }

  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
     switch ( cursor )
     {
           case 0 :
              ((long[]) buf[0])[0] = rslt.getLong(1);
              ((bool[]) buf[1])[0] = rslt.getBool(2);
              return;
           case 1 :
              ((long[]) buf[0])[0] = rslt.getLong(1);
              ((bool[]) buf[1])[0] = rslt.getBool(2);
              return;
     }
  }

  public obtermoedaidcorrente__default(
     ) : base()
  {
  }

  void IDataStoreHelper.setParameters( int cursor ,
                                       IFieldSetter stmt ,
                                       Object[] parms )
  {
     base.setParameters(cursor, stmt, parms);
  }

}

}
