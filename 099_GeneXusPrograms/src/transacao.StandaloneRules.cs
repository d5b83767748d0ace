/*
 * Computes defaults and derived fields for a transaction record held in the A-prefixed attributes
 * of this partial class, and sends each new value to the page through AssignAttri, or AssignProp
 * for buttons. Some defaults apply only when IsIns() holds, and several of those only when
 * Gx_BScreen is 0. The derived text fields are recomputed on every call. Order matters: A3841 is
 * settled before A3850 copies it, and the user row is read through cursor 6 before the listing
 * name is built from its columns.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs.frentecaixa;
using GeneXus.Programs.funcoes;
namespace GeneXus.Programs {
   public partial class transacao : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void standaloneModal( )
      {
         // The start time defaults to the current moment only on insert, only while it is still
         // unset (DateTime.MinValue), and only when Gx_BScreen is 0.
         if ( IsIns( )  && (DateTime.MinValue==A537TransacaoInicio) && ( Gx_BScreen == 0 ) )
         {
            A537TransacaoInicio = DateTimeUtil.Now( context);
            AssignAttri("", false, "A537TransacaoInicio", context.localUtil.TToC( A537TransacaoInicio, 10, 5, 0, 3, "/", ":", " "));
         }
         if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A535TransacaoSituacao)) && ( Gx_BScreen == 0 ) )
         {
            A535TransacaoSituacao = "A";
            AssignAttri("", false, "A535TransacaoSituacao", A535TransacaoSituacao);
         }
         if ( IsIns( )  && (0==A3822TransacaoInstalacao) && ( Gx_BScreen == 0 ) )
         {
            A3822TransacaoInstalacao = 0;
            AssignAttri("", false, "A3822TransacaoInstalacao", StringUtil.LTrimStr( (decimal)(A3822TransacaoInstalacao), 4, 0));
         }
         // Becomes an empty string when no end time is set, otherwise the formatted end time; it
         // is recomputed on every call, not only on insert.
         A1474TransacaoFimString = (DateTime.MinValue==A543TransacaoFim) ? "" : context.localUtil.TToC( A543TransacaoFim, 10, 5, 0, 3, "/", ":", " ");
         AssignAttri("", false, "A1474TransacaoFimString", A1474TransacaoFimString);
         // Types 50 and 60 set the DAV flag true and every other type sets it false, so the flag
         // follows the type on each call.
         if ( A680TransacaoTipo == 50 )
         {
            A4154TransacaoDAV = true;
            AssignAttri("", false, "A4154TransacaoDAV", A4154TransacaoDAV);
         }
         else
         {
            if ( A680TransacaoTipo == 60 )
            {
               A4154TransacaoDAV = true;
               AssignAttri("", false, "A4154TransacaoDAV", A4154TransacaoDAV);
            }
            else
            {
               A4154TransacaoDAV = false;
               AssignAttri("", false, "A4154TransacaoDAV", A4154TransacaoDAV);
            }
         }
         // On insert the replication code is 0 for any type other than 50, 60, 300 and 390, then 5
         // for type 60 and 1 for types 50, 300 and 390; for example, type 60 gives 5. Outside
         // insert the value is left as it was.
         if ( IsIns( )  && ( A680TransacaoTipo != 50 ) && ( A680TransacaoTipo != 60 ) && ( A680TransacaoTipo != 300 ) && ( A680TransacaoTipo != 390 ) )
         {
            A1543TransacaoTrasmissaoReplicagem = 0;
            AssignAttri("", false, "A1543TransacaoTrasmissaoReplicagem", StringUtil.Str( (decimal)(A1543TransacaoTrasmissaoReplicagem), 1, 0));
         }
         else
         {
            if ( IsIns( )  && ( A680TransacaoTipo == 50 ) )
            {
               A1543TransacaoTrasmissaoReplicagem = 1;
               AssignAttri("", false, "A1543TransacaoTrasmissaoReplicagem", StringUtil.Str( (decimal)(A1543TransacaoTrasmissaoReplicagem), 1, 0));
            }
            else
            {
               if ( IsIns( )  && ( A680TransacaoTipo == 60 ) )
               {
                  A1543TransacaoTrasmissaoReplicagem = 5;
                  AssignAttri("", false, "A1543TransacaoTrasmissaoReplicagem", StringUtil.Str( (decimal)(A1543TransacaoTrasmissaoReplicagem), 1, 0));
               }
               else
               {
                  if ( IsIns( )  && ( A680TransacaoTipo == 300 ) )
                  {
                     A1543TransacaoTrasmissaoReplicagem = 1;
                     AssignAttri("", false, "A1543TransacaoTrasmissaoReplicagem", StringUtil.Str( (decimal)(A1543TransacaoTrasmissaoReplicagem), 1, 0));
                  }
                  else
                  {
                     if ( IsIns( )  && ( A680TransacaoTipo == 390 ) )
                     {
                        A1543TransacaoTrasmissaoReplicagem = 1;
                        AssignAttri("", false, "A1543TransacaoTrasmissaoReplicagem", StringUtil.Str( (decimal)(A1543TransacaoTrasmissaoReplicagem), 1, 0));
                     }
                  }
               }
            }
         }
         // On insert with type 1, the observation records the client's remote address, and that
         // text then feeds the short observation computed next.
         if ( IsIns( )  && ( A680TransacaoTipo == 1 ) )
         {
            A540TransacaoObservacao = "Acesso por " + context.GetRemoteAddress( );
            AssignAttri("", false, "A540TransacaoObservacao", A540TransacaoObservacao);
         }
         // Text longer than 27 characters keeps its first 27 characters plus "...", so a
         // 40-character observation becomes 30 characters; shorter text is copied unchanged.
         // Substring is 1-based here.
         A3847TransacaoUnidadeNegocioObservacaoCurta = ((StringUtil.Len( A540TransacaoObservacao)>27) ? StringUtil.Substring( A540TransacaoObservacao, 1, 27) + "..." : A540TransacaoObservacao);
         AssignAttri("", false, "A3847TransacaoUnidadeNegocioObservacaoCurta", A3847TransacaoUnidadeNegocioObservacaoCurta);
         if ( IsIns( ) )
         {
            GXt_boolean1 = false;
            new validatransacaovenda(context ).execute(  A680TransacaoTipo, out  GXt_boolean1) ;
            GXt_boolean2 = false;
            new validatransacaovenda(context ).execute(  A680TransacaoTipo, out  GXt_boolean2) ;
            // The cash summary code is "1" when validatransacaovenda reports true for the type.
            // Otherwise the type is mapped through the chain: 400 gives "2", 301 and 302 give "8",
            // and 314, 307, 304, 303 and 401 give "T". Any type not listed gives "X".
            A3839TransacaoResumoCaixa = (GXt_boolean2 ? "1" : ( A680TransacaoTipo == 306 ) ? "1" : ( A680TransacaoTipo == 400 ) ? "2" : ( A680TransacaoTipo == 799 ) ? "3" : ( A680TransacaoTipo == 700 ) ? "4" : ( A680TransacaoTipo == 402 ) ? "5" : ( A680TransacaoTipo == 403 ) ? "6" : ( A680TransacaoTipo == 301 ) ? "8" : ( A680TransacaoTipo == 302 ) ? "8" : ( A680TransacaoTipo == 314 ) ? "T" : ( A680TransacaoTipo == 307 ) ? "T" : ( A680TransacaoTipo == 304 ) ? "T" : ( A680TransacaoTipo == 303 ) ? "T" : ( A680TransacaoTipo == 401 ) ? "T" : "X");
            AssignAttri("", false, "A3839TransacaoResumoCaixa", A3839TransacaoResumoCaixa);
         }
         // The fisco transmission code is forced to 2 when it is 0. It is also forced to 2 when
         // the status is "C" and the type is none of 103, 107, 106 or 50. A3850 then holds that
         // code as one-character text, so 2 becomes "2".
         if ( ( A3841TransacaoTrasmissaoFisco == 0 ) || ( ( StringUtil.StrCmp(A535TransacaoSituacao, "C") == 0 ) && ( A680TransacaoTipo != 103 ) && ( A680TransacaoTipo != 107 ) && ( A680TransacaoTipo != 106 ) && ( A680TransacaoTipo != 50 ) ) )
         {
            A3841TransacaoTrasmissaoFisco = 2;
            AssignAttri("", false, "A3841TransacaoTrasmissaoFisco", StringUtil.Str( (decimal)(A3841TransacaoTrasmissaoFisco), 1, 0));
         }
         A3850TransacaoDadosAssinados2 = StringUtil.Str( (decimal)(A3841TransacaoTrasmissaoFisco), 1, 0);
         AssignAttri("", false, "A3850TransacaoDadosAssinados2", A3850TransacaoDadosAssinados2);
         // On insert, a type outside the listed set with a status other than "P" marks the record
         // open as "A" and clears its null flag.
         if ( ( IsIns( )  && ( A680TransacaoTipo != 1 ) && ( A680TransacaoTipo != 2 ) && ( A680TransacaoTipo != 3 ) && ( A680TransacaoTipo != 10 ) && ( A680TransacaoTipo != 50 ) && ( A680TransacaoTipo != 60 ) && ( A680TransacaoTipo != 59 ) && ( A680TransacaoTipo != 51 ) && ( A680TransacaoTipo != 52 ) ) && ( StringUtil.StrCmp(A535TransacaoSituacao, "P") != 0 ) )
         {
            A3840TransacaoAberta = "A";
            n3840TransacaoAberta = false;
            AssignAttri("", false, "A3840TransacaoAberta", A3840TransacaoAberta);
         }
         else
         {
            // Otherwise the open marker is emptied and flagged null when the status is F, C or P,
            // or when the type is one of the listed ones. A record that matches neither branch
            // keeps its current marker. The null flag ends true, and the second AssignAttri sends
            // the value in that state.
            if ( ! ( ( StringUtil.StrCmp(A535TransacaoSituacao, "F") != 0 ) && ( StringUtil.StrCmp(A535TransacaoSituacao, "C") != 0 ) && ( StringUtil.StrCmp(A535TransacaoSituacao, "P") != 0 ) && ( A680TransacaoTipo != 50 ) && ( A680TransacaoTipo != 60 ) && ( A680TransacaoTipo != 59 ) && ( A680TransacaoTipo != 51 ) && ( A680TransacaoTipo != 1 ) && ( A680TransacaoTipo != 2 ) && ( A680TransacaoTipo != 3 ) && ( A680TransacaoTipo != 52 ) && ( A680TransacaoTipo != 10 ) ) )
            {
               A3840TransacaoAberta = "";
               n3840TransacaoAberta = false;
               AssignAttri("", false, "A3840TransacaoAberta", A3840TransacaoAberta);
               n3840TransacaoAberta = true;
               AssignAttri("", false, "A3840TransacaoAberta", A3840TransacaoAberta);
            }
         }
         // A zero user id is treated as no user: the null flag ends true, so cursor 6 runs with a
         // null key.
         if ( 0 == A417TransacaoUsuarioId )
         {
            A417TransacaoUsuarioId = 0;
            n417TransacaoUsuarioId = false;
            AssignAttri("", false, "A417TransacaoUsuarioId", StringUtil.LTrimStr( (decimal)(A417TransacaoUsuarioId), 18, 0));
            n417TransacaoUsuarioId = true;
            AssignAttri("", false, "A417TransacaoUsuarioId", StringUtil.LTrimStr( (decimal)(A417TransacaoUsuarioId), 18, 0));
         }
         /* Using cursor T003T8 */
         pr_default.execute(6, new Object[] {n417TransacaoUsuarioId, A417TransacaoUsuarioId});
         // Status 101 means no user row was found. It is reported as a foreign key error only when
         // a nonzero id was given, so an empty user passes.
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( 0 == A417TransacaoUsuarioId ) )
            {
               GX_msglist.addItem("Não existe 'Usuário'.", "ForeignKeyNotFound", 1, "TRANSACAOUSUARIOID");
               AnyError = 1;
            }
         }
         // Matricula, key, nickname and active flag are copied from the first row of cursor 6, and
         // the cursor is closed only after all four reads.
         A3832TransacaoUsuarioMatricula = T003T8_A3832TransacaoUsuarioMatricula[0];
         AssignAttri("", false, "A3832TransacaoUsuarioMatricula", A3832TransacaoUsuarioMatricula);
         A1533TransacaoUsuarioChave = T003T8_A1533TransacaoUsuarioChave[0];
         AssignAttri("", false, "A1533TransacaoUsuarioChave", A1533TransacaoUsuarioChave);
         A1695TransacaoUsuarioApelido = T003T8_A1695TransacaoUsuarioApelido[0];
         AssignAttri("", false, "A1695TransacaoUsuarioApelido", A1695TransacaoUsuarioApelido);
         A1693TransacaoUsuarioAtivo = T003T8_A1693TransacaoUsuarioAtivo[0];
         AssignAttri("", false, "A1693TransacaoUsuarioAtivo", A1693TransacaoUsuarioAtivo);
         pr_default.close(6);
         // gerarnomelistagem builds the listing name from the active flag and nickname just read,
         // so this step must follow the cursor reads above.
         GXt_char3 = A1382TransacaoUsuarioLista;
         new gerarnomelistagem(context ).execute(  A1693TransacaoUsuarioAtivo,  A1695TransacaoUsuarioApelido, out  GXt_char3) ;
         A1382TransacaoUsuarioLista = GXt_char3;
         AssignAttri("", false, "A1382TransacaoUsuarioLista", A1382TransacaoUsuarioLista);
         // The delete button is disabled in insert mode and enabled in every other mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         // The confirm button is disabled only in display mode "DSP".
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
      }

   }

}
