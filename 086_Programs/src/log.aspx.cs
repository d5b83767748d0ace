/*
 * Sets up the fields of a GeneXus web page class for a log record. The initialize method resets
 * every page and record field to an empty string, a minimum date or a new object. It then
 * allocates one-element arrays that receive column values read from the database and hands them,
 * grouped, to a DataStoreProvider built over log__default, so reads through pr_default land in
 * these same arrays. The last step replaces the minimum date on the three LogDataHora fields with
 * the current time from the request context, so a fresh record starts stamped with now.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Programs;
namespace GeneXus.Programs {
public partial class log : GXDataArea, IRequiresSessionState
{
   /// <summary>
   /// Resets the page state in one pass: every string starts as "" rather than null, and every date
   /// starts as DateTime.MinValue, except the three LogDataHora fields, which the formula step at
   /// the end overwrites.
   /// </summary>
   public override void initialize( )
   {
      sPrefix = "";
      // Holds DateTime.MinValue only until the formula step at the end of this method sets it to
      // the current time.
      Z2872LogDataHora = (DateTime)(DateTime.MinValue);
      Z2886LogAssinatura = "";
      scmdbuf = "";
      gxfirstwebparm = "";
      gxfirstwebparm_bkp = "";
      A1695TransacaoUsuarioApelido = "";
      GXKey = "";
      PreviousTooltip = "";
      PreviousCaption = "";
      Form = new GXWebForm();
      GX_FocusControl = "";
      A2874LogTransacaoSituacao = "";
      lblTitle_Jsonclick = "";
      ClassString = "";
      StyleString = "";
      TempTags = "";
      bttBtn_first_Jsonclick = "";
      bttBtn_previous_Jsonclick = "";
      bttBtn_next_Jsonclick = "";
      bttBtn_last_Jsonclick = "";
      bttBtn_select_Jsonclick = "";
      A2872LogDataHora = (DateTime)(DateTime.MinValue);
      A2876LogUsuarioLista = "";
      A2877LogUsuarioMatricula = "";
      A2882LogMensagem = "";
      A2884LogTrace = "";
      A2885LogDadosAssinados = "";
      A2886LogAssinatura = "";
      bttBtn_enter_Jsonclick = "";
      bttBtn_cancel_Jsonclick = "";
      bttBtn_delete_Jsonclick = "";
      Gx_mode = "";
      forbiddenHiddens = new GXProperties();
      hsh = "";
      sEvt = "";
      EvtGridId = "";
      EvtRowId = "";
      sEvtType = "";
      endTrnMsgTxt = "";
      endTrnMsgCod = "";
      Z2882LogMensagem = "";
      Z2884LogTrace = "";
      Z2874LogTransacaoSituacao = "";
      Z2877LogUsuarioMatricula = "";
      // Each buffer is a one-element array. Because arrays are reference types, the provider can
      // write a fetched value into element 0 while this class keeps a reference to the same array.
      // The T00284 group holds the LogTransacaoTipo, LogTransacaoSituacao, LogTransacaoTransmissao
      // and LogUsuarioId buffers.
      T00284_A2873LogTransacaoTipo = new short[1] ;
      T00284_A2874LogTransacaoSituacao = new string[] {""} ;
      T00284_A2875LogTransacaoTransmissao = new short[1] ;
      T00284_A273LogUsuarioId = new long[1] ;
      // This bool array sits beside the long buffer with the same number and is passed in the same
      // group right after it; T00286, T00283 and T00282 follow the same pairing.
      T00284_n273LogUsuarioId = new bool[] {false} ;
      T00285_A2877LogUsuarioMatricula = new string[] {""} ;
      // T00286 is the widest group. It holds the same columns as T00282 and T00283 plus
      // LogTransacaoTipo, LogTransacaoSituacao, LogTransacaoTransmissao, LogUsuarioMatricula and
      // LogUsuarioId. LogDadosAssinados and LogUsuarioLista have no buffer in any group.
      T00286_A272LogId = new long[1] ;
      T00286_A2872LogDataHora = new DateTime[] {DateTime.MinValue} ;
      T00286_A2873LogTransacaoTipo = new short[1] ;
      T00286_A2874LogTransacaoSituacao = new string[] {""} ;
      T00286_A2875LogTransacaoTransmissao = new short[1] ;
      T00286_A2877LogUsuarioMatricula = new string[] {""} ;
      T00286_A2878LogOperacao = new short[1] ;
      T00286_A2879LogOperacaoId = new short[1] ;
      T00286_A2880LogQuantidade = new short[1] ;
      T00286_A2881LogTempo = new decimal[1] ;
      T00286_A2882LogMensagem = new string[] {""} ;
      T00286_A2883LogNivel = new short[1] ;
      T00286_A2884LogTrace = new string[] {""} ;
      T00286_A2886LogAssinatura = new string[] {""} ;
      T00286_A274LogTransacaoId = new long[1] ;
      T00286_n274LogTransacaoId = new bool[] {false} ;
      T00286_A273LogUsuarioId = new long[1] ;
      T00286_n273LogUsuarioId = new bool[] {false} ;
      // T00287, T00288, T00289, T002811 and T002814 each hold only a LogId buffer.
      T00287_A272LogId = new long[1] ;
      // T00283 and T00282 carry the same eleven columns, from LogId through LogTransacaoId, each
      // with its own bool array beside LogTransacaoId.
      T00283_A272LogId = new long[1] ;
      T00283_A2872LogDataHora = new DateTime[] {DateTime.MinValue} ;
      T00283_A2878LogOperacao = new short[1] ;
      T00283_A2879LogOperacaoId = new short[1] ;
      T00283_A2880LogQuantidade = new short[1] ;
      T00283_A2881LogTempo = new decimal[1] ;
      T00283_A2882LogMensagem = new string[] {""} ;
      T00283_A2883LogNivel = new short[1] ;
      T00283_A2884LogTrace = new string[] {""} ;
      T00283_A2886LogAssinatura = new string[] {""} ;
      T00283_A274LogTransacaoId = new long[1] ;
      T00283_n274LogTransacaoId = new bool[] {false} ;
      sMode77 = "";
      T00288_A272LogId = new long[1] ;
      T00289_A272LogId = new long[1] ;
      T00282_A272LogId = new long[1] ;
      T00282_A2872LogDataHora = new DateTime[] {DateTime.MinValue} ;
      T00282_A2878LogOperacao = new short[1] ;
      T00282_A2879LogOperacaoId = new short[1] ;
      T00282_A2880LogQuantidade = new short[1] ;
      T00282_A2881LogTempo = new decimal[1] ;
      T00282_A2882LogMensagem = new string[] {""} ;
      T00282_A2883LogNivel = new short[1] ;
      T00282_A2884LogTrace = new string[] {""} ;
      T00282_A2886LogAssinatura = new string[] {""} ;
      T00282_A274LogTransacaoId = new long[1] ;
      T00282_n274LogTransacaoId = new bool[] {false} ;
      T002811_A272LogId = new long[1] ;
      T002814_A272LogId = new long[1] ;
      sDynURL = "";
      FormProcess = "";
      bodyStyle = "";
      i2872LogDataHora = (DateTime)(DateTime.MinValue);
      GXt_char1 = "";
      Z2885LogDadosAssinados = "";
      Z2876LogUsuarioLista = "";
      Z1695TransacaoUsuarioApelido = "";
      ZZ2885LogDadosAssinados = "";
      ZZ2872LogDataHora = (DateTime)(DateTime.MinValue);
      ZZ2874LogTransacaoSituacao = "";
      ZZ2876LogUsuarioLista = "";
      ZZ2877LogUsuarioMatricula = "";
      ZZ2882LogMensagem = "";
      ZZ2884LogTrace = "";
      ZZ2886LogAssinatura = "";
      ZZ1695TransacaoUsuarioApelido = "";
      // The provider takes the buffer groups in ascending T0028x order: 2, 3, 4, 5, 6, 7, 8 and 9,
      // then an empty group, 11, two empty groups and 14. The position of each group therefore
      // matches the number in its buffers' names. Inserting, removing or reordering a group breaks
      // that match for every group after it.
      pr_default = new DataStoreProvider(context, new log__default(),
         new Object[][] {
             new Object[] {
            T00282_A272LogId, T00282_A2872LogDataHora, T00282_A2878LogOperacao, T00282_A2879LogOperacaoId, T00282_A2880LogQuantidade, T00282_A2881LogTempo, T00282_A2882LogMensagem, T00282_A2883LogNivel, T00282_A2884LogTrace, T00282_A2886LogAssinatura,
            T00282_A274LogTransacaoId, T00282_n274LogTransacaoId
            }
            , new Object[] {
            T00283_A272LogId, T00283_A2872LogDataHora, T00283_A2878LogOperacao, T00283_A2879LogOperacaoId, T00283_A2880LogQuantidade, T00283_A2881LogTempo, T00283_A2882LogMensagem, T00283_A2883LogNivel, T00283_A2884LogTrace, T00283_A2886LogAssinatura,
            T00283_A274LogTransacaoId, T00283_n274LogTransacaoId
            }
            , new Object[] {
            T00284_A2873LogTransacaoTipo, T00284_A2874LogTransacaoSituacao, T00284_A2875LogTransacaoTransmissao, T00284_A273LogUsuarioId, T00284_n273LogUsuarioId
            }
            , new Object[] {
            T00285_A2877LogUsuarioMatricula
            }
            , new Object[] {
            T00286_A272LogId, T00286_A2872LogDataHora, T00286_A2873LogTransacaoTipo, T00286_A2874LogTransacaoSituacao, T00286_A2875LogTransacaoTransmissao, T00286_A2877LogUsuarioMatricula, T00286_A2878LogOperacao, T00286_A2879LogOperacaoId, T00286_A2880LogQuantidade, T00286_A2881LogTempo,
            T00286_A2882LogMensagem, T00286_A2883LogNivel, T00286_A2884LogTrace, T00286_A2886LogAssinatura, T00286_A274LogTransacaoId, T00286_n274LogTransacaoId, T00286_A273LogUsuarioId, T00286_n273LogUsuarioId
            }
            , new Object[] {
            T00287_A272LogId
            }
            , new Object[] {
            T00288_A272LogId
            }
            , new Object[] {
            T00289_A272LogId
            }
            , new Object[] {
            }
            , new Object[] {
            T002811_A272LogId
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T002814_A272LogId
            }
         }
      );
      /* GeneXus formulas. */
      Z2872LogDataHora =  DateTimeUtil.Now( context) ;
      // Each LogDataHora field gets its own DateTimeUtil.Now call, so the MinValue assigned
      // earlier in this method never survives initialize.
      A2872LogDataHora =  DateTimeUtil.Now( context) ;
      i2872LogDataHora =  DateTimeUtil.Now( context) ;
   }

}

}
