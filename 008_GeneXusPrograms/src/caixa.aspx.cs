/*
 * Prepares the caixa page object for a request by giving every field a known starting value and
 * wiring its data access. initialize clears the string, date and Z/A/ZZ/i-prefixed fields, then
 * allocates the one-element arrays that the query results are read into. It hands those arrays,
 * grouped per statement, to a DataStoreProvider built over caixa__default, so the provider and the
 * fields share the same array objects. It finishes by giving the 729CaixaSituacao values a default
 * of "A", which must come after the earlier lines that blank them.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using System.Runtime;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class caixa : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Gives the page's fields their starting state, then builds pr_default over buffers
      /// allocated here. The buffer arrays must exist before the DataStoreProvider constructor
      /// runs, because the constructor receives references to them and not their values. The three
      /// 729CaixaSituacao assignments at the end override blanks set earlier, so moving them above
      /// those blanks would leave the field empty.
      /// </summary>
      public override void initialize( )
      {
         // Strings are set to "" rather than left null, so no string field in this method starts
         // out null.
         sPrefix = "";
         Z730CaixaAberto = "";
         // DateTime.MinValue is the same value as default(DateTime), so the date fields end up
         // with the zero date either way; the explicit assignment makes the reset visible next to
         // the strings.
         Z734CaixaDataFiscal = DateTime.MinValue;
         Z729CaixaSituacao = "";
         Z740CaixaAssinatura = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form gets a new GXWebForm here, so it is non-null for any code that runs after
         // initialize.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // This blank value is temporary: A729CaixaSituacao is reassigned to "A" at the end of the
         // method.
         A729CaixaSituacao = "";
         A730CaixaAberto = "";
         lblTitle_Jsonclick = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         A719CaixaUsuarioMatricula = "";
         A720CaixaUsuarioChave = "";
         A721CaixaUsuarioNome = "";
         A727CaixaUsuarioApelido = "";
         A741CaixaUsuarioParticipanteNome = "";
         A742CaixaUsuarioParticipanteSobrenome = "";
         A731CaixaCedulas = "";
         A732CaixaDiaData = DateTime.MinValue;
         A734CaixaDataFiscal = DateTime.MinValue;
         A736CaixaSupervisorApelido = "";
         A737CaixaSupervisorMatricula = "";
         A738CaixaSupervisorChave = "";
         A739CaixaDadosAssinados = "";
         A740CaixaAssinatura = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         Z731CaixaCedulas = "";
         Z719CaixaUsuarioMatricula = "";
         Z720CaixaUsuarioChave = "";
         Z727CaixaUsuarioApelido = "";
         Z741CaixaUsuarioParticipanteNome = "";
         Z742CaixaUsuarioParticipanteSobrenome = "";
         Z732CaixaDiaData = DateTime.MinValue;
         Z736CaixaSupervisorApelido = "";
         Z737CaixaSupervisorMatricula = "";
         Z738CaixaSupervisorChave = "";
         // Each T-prefixed array is a one-slot buffer for a single column of a single statement.
         // Ids use new long[1], which starts at 0; strings and bools are given an explicit "" or
         // false element, so every slot holds a non-null value before the first read.
         T00088_A25CaixaId = new long[1] ;
         T00088_A730CaixaAberto = new string[] {""} ;
         // Some columns come with a bool array of the same one-slot shape, such as
         // T00088_n730CaixaAberto next to T00088_A730CaixaAberto. Both arrays are passed side by
         // side to the provider, so their relative order in the provider list has to stay the
         // same.
         T00088_n730CaixaAberto = new bool[] {false} ;
         T00088_A734CaixaDataFiscal = new DateTime[] {DateTime.MinValue} ;
         T00088_A719CaixaUsuarioMatricula = new string[] {""} ;
         T00088_A720CaixaUsuarioChave = new string[] {""} ;
         T00088_A727CaixaUsuarioApelido = new string[] {""} ;
         T00088_A741CaixaUsuarioParticipanteNome = new string[] {""} ;
         T00088_A742CaixaUsuarioParticipanteSobrenome = new string[] {""} ;
         T00088_A729CaixaSituacao = new string[] {""} ;
         T00088_A731CaixaCedulas = new string[] {""} ;
         T00088_A732CaixaDiaData = new DateTime[] {DateTime.MinValue} ;
         T00088_A735CaixaSemContagem = new bool[] {false} ;
         T00088_A736CaixaSupervisorApelido = new string[] {""} ;
         T00088_A737CaixaSupervisorMatricula = new string[] {""} ;
         T00088_A738CaixaSupervisorChave = new string[] {""} ;
         T00088_A740CaixaAssinatura = new string[] {""} ;
         // The T00088 group has the most buffers in the method, 24 arrays in all. It covers the
         // caixa columns together with user, participant, day and supervisor columns, and matches
         // the longest inner array handed to the provider.
         T00088_A27CaixaUsuarioId = new long[1] ;
         T00088_A28CaixaSupervisorId = new long[1] ;
         T00088_n28CaixaSupervisorId = new bool[] {false} ;
         T00088_A26CaixaDiaId = new long[1] ;
         T00088_A743CaixaUsuarioParticipanteId = new long[1] ;
         T00088_n743CaixaUsuarioParticipanteId = new bool[] {false} ;
         T00088_A728CaixaUsuarioContaDiferencaId = new long[1] ;
         // The T00084 to T00087 groups cover only the user, participant, day and supervisor
         // columns. The later T00089 to T000812 and T000820 to T000823 groups repeat these same
         // column sets with separate buffers.
         T00084_A719CaixaUsuarioMatricula = new string[] {""} ;
         T00084_A720CaixaUsuarioChave = new string[] {""} ;
         T00084_A727CaixaUsuarioApelido = new string[] {""} ;
         T00084_A743CaixaUsuarioParticipanteId = new long[1] ;
         T00084_n743CaixaUsuarioParticipanteId = new bool[] {false} ;
         T00084_A728CaixaUsuarioContaDiferencaId = new long[1] ;
         T00087_A741CaixaUsuarioParticipanteNome = new string[] {""} ;
         T00087_A742CaixaUsuarioParticipanteSobrenome = new string[] {""} ;
         T00086_A732CaixaDiaData = new DateTime[] {DateTime.MinValue} ;
         T00085_A736CaixaSupervisorApelido = new string[] {""} ;
         T00085_A737CaixaSupervisorMatricula = new string[] {""} ;
         T00085_A738CaixaSupervisorChave = new string[] {""} ;
         T00089_A719CaixaUsuarioMatricula = new string[] {""} ;
         T00089_A720CaixaUsuarioChave = new string[] {""} ;
         T00089_A727CaixaUsuarioApelido = new string[] {""} ;
         T00089_A743CaixaUsuarioParticipanteId = new long[1] ;
         T00089_n743CaixaUsuarioParticipanteId = new bool[] {false} ;
         T00089_A728CaixaUsuarioContaDiferencaId = new long[1] ;
         T000810_A741CaixaUsuarioParticipanteNome = new string[] {""} ;
         T000810_A742CaixaUsuarioParticipanteSobrenome = new string[] {""} ;
         T000811_A732CaixaDiaData = new DateTime[] {DateTime.MinValue} ;
         T000812_A736CaixaSupervisorApelido = new string[] {""} ;
         T000812_A737CaixaSupervisorMatricula = new string[] {""} ;
         T000812_A738CaixaSupervisorChave = new string[] {""} ;
         // T000813, T000814, T000815 and T000817 each hold only a CaixaId value, so each of these
         // statements returns just one long.
         T000813_A25CaixaId = new long[1] ;
         // T00083 and T00082 allocate the same twelve buffers, in the same order, over columns of
         // the caixa record. They are separate arrays, so a value read through one group does not
         // show up in the other.
         T00083_A25CaixaId = new long[1] ;
         T00083_A730CaixaAberto = new string[] {""} ;
         T00083_n730CaixaAberto = new bool[] {false} ;
         T00083_A734CaixaDataFiscal = new DateTime[] {DateTime.MinValue} ;
         T00083_A729CaixaSituacao = new string[] {""} ;
         T00083_A731CaixaCedulas = new string[] {""} ;
         T00083_A735CaixaSemContagem = new bool[] {false} ;
         T00083_A740CaixaAssinatura = new string[] {""} ;
         T00083_A27CaixaUsuarioId = new long[1] ;
         T00083_A28CaixaSupervisorId = new long[1] ;
         T00083_n28CaixaSupervisorId = new bool[] {false} ;
         T00083_A26CaixaDiaId = new long[1] ;
         // sMode8 starts empty like the other string fields; its later use is not part of this
         // method.
         sMode8 = "";
         T000814_A25CaixaId = new long[1] ;
         T000815_A25CaixaId = new long[1] ;
         T00082_A25CaixaId = new long[1] ;
         T00082_A730CaixaAberto = new string[] {""} ;
         T00082_n730CaixaAberto = new bool[] {false} ;
         T00082_A734CaixaDataFiscal = new DateTime[] {DateTime.MinValue} ;
         T00082_A729CaixaSituacao = new string[] {""} ;
         T00082_A731CaixaCedulas = new string[] {""} ;
         T00082_A735CaixaSemContagem = new bool[] {false} ;
         T00082_A740CaixaAssinatura = new string[] {""} ;
         T00082_A27CaixaUsuarioId = new long[1] ;
         T00082_A28CaixaSupervisorId = new long[1] ;
         T00082_n28CaixaSupervisorId = new bool[] {false} ;
         T00082_A26CaixaDiaId = new long[1] ;
         T000817_A25CaixaId = new long[1] ;
         T000820_A719CaixaUsuarioMatricula = new string[] {""} ;
         T000820_A720CaixaUsuarioChave = new string[] {""} ;
         T000820_A727CaixaUsuarioApelido = new string[] {""} ;
         T000820_A743CaixaUsuarioParticipanteId = new long[1] ;
         T000820_n743CaixaUsuarioParticipanteId = new bool[] {false} ;
         T000820_A728CaixaUsuarioContaDiferencaId = new long[1] ;
         T000821_A741CaixaUsuarioParticipanteNome = new string[] {""} ;
         T000821_A742CaixaUsuarioParticipanteSobrenome = new string[] {""} ;
         T000822_A732CaixaDiaData = new DateTime[] {DateTime.MinValue} ;
         T000823_A736CaixaSupervisorApelido = new string[] {""} ;
         T000823_A737CaixaSupervisorMatricula = new string[] {""} ;
         T000823_A738CaixaSupervisorChave = new string[] {""} ;
         // T000824 to T000827 buffer keys from other records: a TransacaoId, a FechamentoId with a
         // FechamentoItemId, and a CaixaId paired with a MeioId.
         T000824_A136TransacaoId = new long[1] ;
         // Unlike the other id buffers, these two use short, so any value read into them must fit
         // the short range of -32768 to 32767.
         T000825_A193FechamentoId = new short[1] ;
         T000825_A194FechamentoItemId = new short[1] ;
         T000826_A25CaixaId = new long[1] ;
         T000826_A29MeioId = new long[1] ;
         T000827_A25CaixaId = new long[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // i729CaixaSituacao, like Z729 and A729, is blanked here and then reassigned "A" at the
         // end of the method.
         i729CaixaSituacao = "";
         Z739CaixaDadosAssinados = "";
         Z721CaixaUsuarioNome = "";
         // The ZZ-prefixed fields get the same blanks and zero dates as their Z and A
         // counterparts, so all three families start out equal before any data is loaded.
         ZZ729CaixaSituacao = "";
         ZZ731CaixaCedulas = "";
         ZZ740CaixaAssinatura = "";
         ZZ719CaixaUsuarioMatricula = "";
         ZZ720CaixaUsuarioChave = "";
         ZZ727CaixaUsuarioApelido = "";
         ZZ741CaixaUsuarioParticipanteNome = "";
         ZZ742CaixaUsuarioParticipanteSobrenome = "";
         ZZ721CaixaUsuarioNome = "";
         ZZ730CaixaAberto = "";
         ZZ732CaixaDiaData = DateTime.MinValue;
         ZZ734CaixaDataFiscal = DateTime.MinValue;
         ZZ739CaixaDadosAssinados = "";
         ZZ736CaixaSupervisorApelido = "";
         ZZ737CaixaSupervisorMatricula = "";
         ZZ738CaixaSupervisorChave = "";
         // The provider receives one inner Object[] per statement, 26 in total, in a fixed order.
         // Counting from zero, the buffers are: 0 T00082, 1 T00083, 2 T00084, 3 T00085, 4 T00086,
         // 5 T00087, 6 T00088, 7 T00089, 8 to 10 T000810 to T000812, 11 T000813, 12 T000814, 13
         // T000815, 15 T000817, 18 to 21 T000820 to T000823, 22 to 25 T000824 to T000827.
         // Positions 14, 16 and 17 are empty arrays for statements with no result buffers.
         // Inserting or removing an entry shifts every later position.
         pr_default = new DataStoreProvider(context, new caixa__default(),
            new Object[][] {
                new Object[] {
               T00082_A25CaixaId, T00082_A730CaixaAberto, T00082_n730CaixaAberto, T00082_A734CaixaDataFiscal, T00082_A729CaixaSituacao, T00082_A731CaixaCedulas, T00082_A735CaixaSemContagem, T00082_A740CaixaAssinatura, T00082_A27CaixaUsuarioId, T00082_A28CaixaSupervisorId,
               T00082_n28CaixaSupervisorId, T00082_A26CaixaDiaId
               }
               , new Object[] {
               T00083_A25CaixaId, T00083_A730CaixaAberto, T00083_n730CaixaAberto, T00083_A734CaixaDataFiscal, T00083_A729CaixaSituacao, T00083_A731CaixaCedulas, T00083_A735CaixaSemContagem, T00083_A740CaixaAssinatura, T00083_A27CaixaUsuarioId, T00083_A28CaixaSupervisorId,
               T00083_n28CaixaSupervisorId, T00083_A26CaixaDiaId
               }
               , new Object[] {
               T00084_A719CaixaUsuarioMatricula, T00084_A720CaixaUsuarioChave, T00084_A727CaixaUsuarioApelido, T00084_A743CaixaUsuarioParticipanteId, T00084_n743CaixaUsuarioParticipanteId, T00084_A728CaixaUsuarioContaDiferencaId
               }
               , new Object[] {
               T00085_A736CaixaSupervisorApelido, T00085_A737CaixaSupervisorMatricula, T00085_A738CaixaSupervisorChave
               }
               , new Object[] {
               T00086_A732CaixaDiaData
               }
               , new Object[] {
               T00087_A741CaixaUsuarioParticipanteNome, T00087_A742CaixaUsuarioParticipanteSobrenome
               }
               , new Object[] {
               T00088_A25CaixaId, T00088_A730CaixaAberto, T00088_n730CaixaAberto, T00088_A734CaixaDataFiscal, T00088_A719CaixaUsuarioMatricula, T00088_A720CaixaUsuarioChave, T00088_A727CaixaUsuarioApelido, T00088_A741CaixaUsuarioParticipanteNome, T00088_A742CaixaUsuarioParticipanteSobrenome, T00088_A729CaixaSituacao,
               T00088_A731CaixaCedulas, T00088_A732CaixaDiaData, T00088_A735CaixaSemContagem, T00088_A736CaixaSupervisorApelido, T00088_A737CaixaSupervisorMatricula, T00088_A738CaixaSupervisorChave, T00088_A740CaixaAssinatura, T00088_A27CaixaUsuarioId, T00088_A28CaixaSupervisorId, T00088_n28CaixaSupervisorId,
               T00088_A26CaixaDiaId, T00088_A743CaixaUsuarioParticipanteId, T00088_n743CaixaUsuarioParticipanteId, T00088_A728CaixaUsuarioContaDiferencaId
               }
               , new Object[] {
               T00089_A719CaixaUsuarioMatricula, T00089_A720CaixaUsuarioChave, T00089_A727CaixaUsuarioApelido, T00089_A743CaixaUsuarioParticipanteId, T00089_n743CaixaUsuarioParticipanteId, T00089_A728CaixaUsuarioContaDiferencaId
               }
               , new Object[] {
               T000810_A741CaixaUsuarioParticipanteNome, T000810_A742CaixaUsuarioParticipanteSobrenome
               }
               , new Object[] {
               T000811_A732CaixaDiaData
               }
               , new Object[] {
               T000812_A736CaixaSupervisorApelido, T000812_A737CaixaSupervisorMatricula, T000812_A738CaixaSupervisorChave
               }
               , new Object[] {
               T000813_A25CaixaId
               }
               , new Object[] {
               T000814_A25CaixaId
               }
               , new Object[] {
               T000815_A25CaixaId
               }
               , new Object[] {
               }
               , new Object[] {
               T000817_A25CaixaId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000820_A719CaixaUsuarioMatricula, T000820_A720CaixaUsuarioChave, T000820_A727CaixaUsuarioApelido, T000820_A743CaixaUsuarioParticipanteId, T000820_n743CaixaUsuarioParticipanteId, T000820_A728CaixaUsuarioContaDiferencaId
               }
               , new Object[] {
               T000821_A741CaixaUsuarioParticipanteNome, T000821_A742CaixaUsuarioParticipanteSobrenome
               }
               , new Object[] {
               T000822_A732CaixaDiaData
               }
               , new Object[] {
               T000823_A736CaixaSupervisorApelido, T000823_A737CaixaSupervisorMatricula, T000823_A738CaixaSupervisorChave
               }
               , new Object[] {
               T000824_A136TransacaoId
               }
               , new Object[] {
               T000825_A193FechamentoId, T000825_A194FechamentoItemId
               }
               , new Object[] {
               T000826_A25CaixaId, T000826_A29MeioId
               }
               , new Object[] {
               T000827_A25CaixaId
               }
            }
         );
         // These three assignments run last, so 729CaixaSituacao ends as "A" in all three fields.
         // For example, Z729CaixaSituacao goes from "" on its first reset to "A" here, and
         // A729CaixaSituacao goes from "" to "A" the same way.
         Z729CaixaSituacao = "A";
         A729CaixaSituacao = "A";
         i729CaixaSituacao = "A";
      }
   }

}
