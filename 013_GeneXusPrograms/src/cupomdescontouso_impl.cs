/*
 * Gives the cupomdescontouso web page class, a GXDataArea that requires ASP.NET session state, its
 * initialize routine, which puts every field it touches into a known starting state. Strings
 * become empty, dates become DateTime.MinValue, and the form object is created. One-element arrays
 * are then allocated as row buffers and handed, grouped per cursor, to a DataStoreProvider built
 * around cupomdescontouso__default, so the provider and the page share those same arrays. The
 * active flag is set to true in its three copies at the very end.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class cupomdescontouso : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs as one straight sequence with no branches, so every assignment below always takes
      /// effect; calling it again replaces the form, every buffer array and the data store provider
      /// with new instances rather than clearing the old ones.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as empty rather than null, so later string operations and comparisons on
         // these fields always have a value to work with.
         sPrefix = "";
         // Z-prefixed fields get the same defaults as the A-prefixed fields of the same number
         // below, for example Z1428CupomDescontoUsoChave and A1428CupomDescontoUsoChave both start
         // as an empty string, so any comparison between such a pair begins equal.
         Z1430CupomDescontoUsoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         Z1429CupomDescontoUsoInclusaoDataHora = (DateTime)(DateTime.MinValue);
         Z1428CupomDescontoUsoChave = "";
         Z1431CupomDescontoUsoVendaChave = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // The form object is created here, so code that reads Form after initialize sees an
         // instance rather than null.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A4138CupomDescontoUsoTransacaoSituacao = "";
         A4137CupomDescontoUsoDocumentoItemSituacao = "";
         lblTitle_Jsonclick = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         // These four A-prefixed values match the Z and ZZ fields of the same number: empty
         // strings for the two keys and DateTime.MinValue for both date-times.
         A1428CupomDescontoUsoChave = "";
         A1429CupomDescontoUsoInclusaoDataHora = (DateTime)(DateTime.MinValue);
         A1430CupomDescontoUsoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         A1431CupomDescontoUsoVendaChave = "";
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
         Z4138CupomDescontoUsoTransacaoSituacao = "";
         Z4137CupomDescontoUsoDocumentoItemSituacao = "";
         // Each T0012 buffer is a one-element array, one per column a cursor returns; numeric
         // buffers start at 0 by default, while string, date and flag buffers are seeded
         // explicitly with an empty string, DateTime.MinValue or false.
         T001210_A118CupomDescontoUsoId = new long[1] ;
         T001210_A1430CupomDescontoUsoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T001210_A1429CupomDescontoUsoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T001210_A1428CupomDescontoUsoChave = new string[] {""} ;
         T001210_A1431CupomDescontoUsoVendaChave = new string[] {""} ;
         // The n-prefixed bool arrays pair with the column of the same number and start false;
         // they exist for VendaChave, CupomDescontoId, TransacaoId, CampanhaPromocaoId,
         // DocumentoId and DocumentoItemId, while ParticipanteId, Chave, Ativo, both date-times
         // and both situation strings never get one in any buffer set.
         T001210_n1431CupomDescontoUsoVendaChave = new bool[] {false} ;
         T001210_A4138CupomDescontoUsoTransacaoSituacao = new string[] {""} ;
         T001210_A4137CupomDescontoUsoDocumentoItemSituacao = new string[] {""} ;
         T001210_A4130CupomDescontoUsoAtivo = new bool[] {false} ;
         T001210_A121CupomDescontoUsoParticipanteId = new long[1] ;
         T001210_A120CupomDescontoUsoCupomDescontoId = new long[1] ;
         T001210_n120CupomDescontoUsoCupomDescontoId = new bool[] {false} ;
         T001210_A119CupomDescontoUsoTransacaoId = new long[1] ;
         T001210_n119CupomDescontoUsoTransacaoId = new bool[] {false} ;
         T001210_A4124CupomDescontoUsoCampanhaPromocaoId = new long[1] ;
         T001210_n4124CupomDescontoUsoCampanhaPromocaoId = new bool[] {false} ;
         T001210_A4125CupomDescontoUsoDocumentoId = new long[1] ;
         T001210_n4125CupomDescontoUsoDocumentoId = new bool[] {false} ;
         // DocumentoItemId is the only id held in a short buffer; every other id buffer here is a
         // long.
         T001210_A4126CupomDescontoUsoDocumentoItemId = new short[1] ;
         T001210_n4126CupomDescontoUsoDocumentoItemId = new bool[] {false} ;
         // Single-column sets like these hold one value each, an id or a situation string, and are
         // passed to the provider as one-entry groups.
         T00124_A121CupomDescontoUsoParticipanteId = new long[1] ;
         T00125_A120CupomDescontoUsoCupomDescontoId = new long[1] ;
         T00125_n120CupomDescontoUsoCupomDescontoId = new bool[] {false} ;
         T00127_A4124CupomDescontoUsoCampanhaPromocaoId = new long[1] ;
         T00127_n4124CupomDescontoUsoCampanhaPromocaoId = new bool[] {false} ;
         T00126_A4138CupomDescontoUsoTransacaoSituacao = new string[] {""} ;
         T00128_A4125CupomDescontoUsoDocumentoId = new long[1] ;
         T00128_n4125CupomDescontoUsoDocumentoId = new bool[] {false} ;
         T00129_A4137CupomDescontoUsoDocumentoItemSituacao = new string[] {""} ;
         // T001211 to T001216 carry the same single columns as T00124 to T00129, except that
         // CampanhaPromocaoId and TransacaoSituacao trade places: T00126 holds TransacaoSituacao
         // while T001213 holds CampanhaPromocaoId.
         T001211_A121CupomDescontoUsoParticipanteId = new long[1] ;
         T001212_A120CupomDescontoUsoCupomDescontoId = new long[1] ;
         T001212_n120CupomDescontoUsoCupomDescontoId = new bool[] {false} ;
         T001213_A4124CupomDescontoUsoCampanhaPromocaoId = new long[1] ;
         T001213_n4124CupomDescontoUsoCampanhaPromocaoId = new bool[] {false} ;
         T001214_A4138CupomDescontoUsoTransacaoSituacao = new string[] {""} ;
         T001215_A4125CupomDescontoUsoDocumentoId = new long[1] ;
         T001215_n4125CupomDescontoUsoDocumentoId = new bool[] {false} ;
         T001216_A4137CupomDescontoUsoDocumentoItemSituacao = new string[] {""} ;
         // T001217, T001218 and T001219 each hold just one CupomDescontoUsoId and are wired to the
         // provider in that order.
         T001217_A118CupomDescontoUsoId = new long[1] ;
         // This set carries the same columns as T001210 minus the two situation strings, giving 18
         // buffers instead of 20; T00122 below repeats these 18 columns in the same order.
         T00123_A118CupomDescontoUsoId = new long[1] ;
         T00123_A1430CupomDescontoUsoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T00123_A1429CupomDescontoUsoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T00123_A1428CupomDescontoUsoChave = new string[] {""} ;
         T00123_A1431CupomDescontoUsoVendaChave = new string[] {""} ;
         T00123_n1431CupomDescontoUsoVendaChave = new bool[] {false} ;
         T00123_A4130CupomDescontoUsoAtivo = new bool[] {false} ;
         T00123_A121CupomDescontoUsoParticipanteId = new long[1] ;
         T00123_A120CupomDescontoUsoCupomDescontoId = new long[1] ;
         T00123_n120CupomDescontoUsoCupomDescontoId = new bool[] {false} ;
         T00123_A119CupomDescontoUsoTransacaoId = new long[1] ;
         T00123_n119CupomDescontoUsoTransacaoId = new bool[] {false} ;
         T00123_A4124CupomDescontoUsoCampanhaPromocaoId = new long[1] ;
         T00123_n4124CupomDescontoUsoCampanhaPromocaoId = new bool[] {false} ;
         T00123_A4125CupomDescontoUsoDocumentoId = new long[1] ;
         T00123_n4125CupomDescontoUsoDocumentoId = new bool[] {false} ;
         T00123_A4126CupomDescontoUsoDocumentoItemId = new short[1] ;
         T00123_n4126CupomDescontoUsoDocumentoItemId = new bool[] {false} ;
         sMode38 = "";
         T001218_A118CupomDescontoUsoId = new long[1] ;
         T001219_A118CupomDescontoUsoId = new long[1] ;
         T00122_A118CupomDescontoUsoId = new long[1] ;
         T00122_A1430CupomDescontoUsoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T00122_A1429CupomDescontoUsoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T00122_A1428CupomDescontoUsoChave = new string[] {""} ;
         T00122_A1431CupomDescontoUsoVendaChave = new string[] {""} ;
         T00122_n1431CupomDescontoUsoVendaChave = new bool[] {false} ;
         T00122_A4130CupomDescontoUsoAtivo = new bool[] {false} ;
         T00122_A121CupomDescontoUsoParticipanteId = new long[1] ;
         T00122_A120CupomDescontoUsoCupomDescontoId = new long[1] ;
         T00122_n120CupomDescontoUsoCupomDescontoId = new bool[] {false} ;
         T00122_A119CupomDescontoUsoTransacaoId = new long[1] ;
         T00122_n119CupomDescontoUsoTransacaoId = new bool[] {false} ;
         T00122_A4124CupomDescontoUsoCampanhaPromocaoId = new long[1] ;
         T00122_n4124CupomDescontoUsoCampanhaPromocaoId = new bool[] {false} ;
         T00122_A4125CupomDescontoUsoDocumentoId = new long[1] ;
         T00122_n4125CupomDescontoUsoDocumentoId = new bool[] {false} ;
         T00122_A4126CupomDescontoUsoDocumentoItemId = new short[1] ;
         T00122_n4126CupomDescontoUsoDocumentoItemId = new bool[] {false} ;
         // T001221 and T001226 each hold one CupomDescontoUsoId, and T001224 and T001225 one
         // situation string each.
         T001221_A118CupomDescontoUsoId = new long[1] ;
         T001224_A4138CupomDescontoUsoTransacaoSituacao = new string[] {""} ;
         T001225_A4137CupomDescontoUsoDocumentoItemSituacao = new string[] {""} ;
         T001226_A118CupomDescontoUsoId = new long[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ fields reuse the defaults of their A and Z counterparts, covering the two
         // situation strings as well as the key and date fields.
         ZZ1428CupomDescontoUsoChave = "";
         ZZ1429CupomDescontoUsoInclusaoDataHora = (DateTime)(DateTime.MinValue);
         ZZ1430CupomDescontoUsoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         ZZ1431CupomDescontoUsoVendaChave = "";
         ZZ4138CupomDescontoUsoTransacaoSituacao = "";
         ZZ4137CupomDescontoUsoDocumentoItemSituacao = "";
         // T001227 to T001230 repeat the column shapes of T00124, T00125, T00127 and T00128,
         // including the null flags for the three nullable ids, and are the last four groups
         // handed to the provider.
         T001227_A121CupomDescontoUsoParticipanteId = new long[1] ;
         T001228_A120CupomDescontoUsoCupomDescontoId = new long[1] ;
         T001228_n120CupomDescontoUsoCupomDescontoId = new bool[] {false} ;
         T001229_A4124CupomDescontoUsoCampanhaPromocaoId = new long[1] ;
         T001229_n4124CupomDescontoUsoCampanhaPromocaoId = new bool[] {false} ;
         T001230_A4125CupomDescontoUsoDocumentoId = new long[1] ;
         T001230_n4125CupomDescontoUsoDocumentoId = new bool[] {false} ;
         // The outer array is positional: its 29 inner arrays line up with the cursors of the
         // cupomdescontouso__default helper, first T00122, then T00123, and so on through T001230.
         // Each inner array lists that cursor's buffers in the order its columns are bound, so
         // adding, removing or reordering a buffer here shifts every later value into the wrong
         // array. The three empty inner arrays take no output columns. Because arrays are
         // reference types, the provider holds these same arrays, and values it stores in them are
         // visible through the fields declared above.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.cupomdescontouso__default(),
            new Object[][] {
                new Object[] {
               T00122_A118CupomDescontoUsoId, T00122_A1430CupomDescontoUsoAlteracaoDataHora, T00122_A1429CupomDescontoUsoInclusaoDataHora, T00122_A1428CupomDescontoUsoChave, T00122_A1431CupomDescontoUsoVendaChave, T00122_n1431CupomDescontoUsoVendaChave, T00122_A4130CupomDescontoUsoAtivo, T00122_A121CupomDescontoUsoParticipanteId, T00122_A120CupomDescontoUsoCupomDescontoId, T00122_n120CupomDescontoUsoCupomDescontoId,
               T00122_A119CupomDescontoUsoTransacaoId, T00122_n119CupomDescontoUsoTransacaoId, T00122_A4124CupomDescontoUsoCampanhaPromocaoId, T00122_n4124CupomDescontoUsoCampanhaPromocaoId, T00122_A4125CupomDescontoUsoDocumentoId, T00122_n4125CupomDescontoUsoDocumentoId, T00122_A4126CupomDescontoUsoDocumentoItemId, T00122_n4126CupomDescontoUsoDocumentoItemId
               }
               , new Object[] {
               T00123_A118CupomDescontoUsoId, T00123_A1430CupomDescontoUsoAlteracaoDataHora, T00123_A1429CupomDescontoUsoInclusaoDataHora, T00123_A1428CupomDescontoUsoChave, T00123_A1431CupomDescontoUsoVendaChave, T00123_n1431CupomDescontoUsoVendaChave, T00123_A4130CupomDescontoUsoAtivo, T00123_A121CupomDescontoUsoParticipanteId, T00123_A120CupomDescontoUsoCupomDescontoId, T00123_n120CupomDescontoUsoCupomDescontoId,
               T00123_A119CupomDescontoUsoTransacaoId, T00123_n119CupomDescontoUsoTransacaoId, T00123_A4124CupomDescontoUsoCampanhaPromocaoId, T00123_n4124CupomDescontoUsoCampanhaPromocaoId, T00123_A4125CupomDescontoUsoDocumentoId, T00123_n4125CupomDescontoUsoDocumentoId, T00123_A4126CupomDescontoUsoDocumentoItemId, T00123_n4126CupomDescontoUsoDocumentoItemId
               }
               , new Object[] {
               T00124_A121CupomDescontoUsoParticipanteId
               }
               , new Object[] {
               T00125_A120CupomDescontoUsoCupomDescontoId
               }
               , new Object[] {
               T00126_A4138CupomDescontoUsoTransacaoSituacao
               }
               , new Object[] {
               T00127_A4124CupomDescontoUsoCampanhaPromocaoId
               }
               , new Object[] {
               T00128_A4125CupomDescontoUsoDocumentoId
               }
               , new Object[] {
               T00129_A4137CupomDescontoUsoDocumentoItemSituacao
               }
               , new Object[] {
               T001210_A118CupomDescontoUsoId, T001210_A1430CupomDescontoUsoAlteracaoDataHora, T001210_A1429CupomDescontoUsoInclusaoDataHora, T001210_A1428CupomDescontoUsoChave, T001210_A1431CupomDescontoUsoVendaChave, T001210_n1431CupomDescontoUsoVendaChave, T001210_A4138CupomDescontoUsoTransacaoSituacao, T001210_A4137CupomDescontoUsoDocumentoItemSituacao, T001210_A4130CupomDescontoUsoAtivo, T001210_A121CupomDescontoUsoParticipanteId,
               T001210_A120CupomDescontoUsoCupomDescontoId, T001210_n120CupomDescontoUsoCupomDescontoId, T001210_A119CupomDescontoUsoTransacaoId, T001210_n119CupomDescontoUsoTransacaoId, T001210_A4124CupomDescontoUsoCampanhaPromocaoId, T001210_n4124CupomDescontoUsoCampanhaPromocaoId, T001210_A4125CupomDescontoUsoDocumentoId, T001210_n4125CupomDescontoUsoDocumentoId, T001210_A4126CupomDescontoUsoDocumentoItemId, T001210_n4126CupomDescontoUsoDocumentoItemId
               }
               , new Object[] {
               T001211_A121CupomDescontoUsoParticipanteId
               }
               , new Object[] {
               T001212_A120CupomDescontoUsoCupomDescontoId
               }
               , new Object[] {
               T001213_A4124CupomDescontoUsoCampanhaPromocaoId
               }
               , new Object[] {
               T001214_A4138CupomDescontoUsoTransacaoSituacao
               }
               , new Object[] {
               T001215_A4125CupomDescontoUsoDocumentoId
               }
               , new Object[] {
               T001216_A4137CupomDescontoUsoDocumentoItemSituacao
               }
               , new Object[] {
               T001217_A118CupomDescontoUsoId
               }
               , new Object[] {
               T001218_A118CupomDescontoUsoId
               }
               , new Object[] {
               T001219_A118CupomDescontoUsoId
               }
               , new Object[] {
               }
               , new Object[] {
               T001221_A118CupomDescontoUsoId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001224_A4138CupomDescontoUsoTransacaoSituacao
               }
               , new Object[] {
               T001225_A4137CupomDescontoUsoDocumentoItemSituacao
               }
               , new Object[] {
               T001226_A118CupomDescontoUsoId
               }
               , new Object[] {
               T001227_A121CupomDescontoUsoParticipanteId
               }
               , new Object[] {
               T001228_A120CupomDescontoUsoCupomDescontoId
               }
               , new Object[] {
               T001229_A4124CupomDescontoUsoCampanhaPromocaoId
               }
               , new Object[] {
               T001230_A4125CupomDescontoUsoDocumentoId
               }
            }
         );
         // Ativo is set to true in its A, Z and i copies after the provider is built, so all three
         // agree on true once initialize returns, while the matching buffers in T00122, T00123 and
         // T001210 still start at false until the provider fills them.
         Z4130CupomDescontoUsoAtivo = true;
         A4130CupomDescontoUsoAtivo = true;
         i4130CupomDescontoUsoAtivo = true;
      }

   }

}
