/*
 * Holds the per-request state of a GeneXus web data area for portador records, and through
 * IRequiresSessionState asks ASP.NET for read-write session access. Column values come in families
 * that share a number and a name: A-prefixed working values with Z and ZZ copies of the same type,
 * plus i-prefixed copies for PortadorInclusaoDataHora, PortadorAlteracaoDataHora and
 * PortadorAtivo. Screen controls are tracked through _Enabled, _Visible, _Internalname and
 * _Jsonclick members. Typed arrays grouped under T0036-style prefixes mirror subsets of those
 * columns and sit next to a data store and a provider. INITENV is the only method, and no field
 * has an initializer, so every field starts at its C# default.
 */
using GeneXus.Application;
using GeneXus.Cpi;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;


namespace GeneXus.Programs {
   public partial class portador : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns at once when GxWebError holds any nonzero value; GxWebError has no initializer, so
      /// it reads 0 until something assigns it.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Z copies of the four short columns. Each one has an A field and a ZZ field with the same
      /// number and type, so values can be assigned among them without casts. Being short, they are
      /// limited to -32768..32767, so a code such as 40000 cannot be stored in any of them.
      /// </summary>
      private short Z3408PortadorMeioChave ;
      private short Z3409PortadorNivelTela ;
      private short Z3415PortadorCarteiraCodigo ;
      private short Z3424PortadorEspecieDocumento ;
      /// <summary>
      /// Tested against zero by INITENV; it is a short, not a bool, so any nonzero value counts in
      /// that test.
      /// </summary>
      private short GxWebError ;
      private short gxcookieaux ;
      /// <summary>
      /// Kept as short rather than bool, so unlike the bool fields further down these can hold
      /// values other than 0 and 1; all three start at 0.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// Working values of the short columns. The T00362, T00363 and T00366 array groups each
      /// declare a short[] for these same four numbers, so the types line up for assignment between
      /// an array element and these fields.
      /// </summary>
      private short A3409PortadorNivelTela ;
      private short A3408PortadorMeioChave ;
      private short A3415PortadorCarteiraCodigo ;
      private short A3424PortadorEspecieDocumento ;
      private short Gx_BScreen ;
      private short GX_JID ;
      /// <summary>
      /// Shares the 111 suffix with nIsDirty_111 and sMode111; as a short it starts at 0, like the
      /// other short counters here.
      /// </summary>
      private short RcdFound111 ;
      private short nIsDirty_111 ;
      private short gxajaxcallmode ;
      /// <summary>
      /// Third copies of the short columns, matching the A and Z fields in type; the same ZZ
      /// pattern repeats below for the long, string, DateTime and bool columns.
      /// </summary>
      private short ZZ3408PortadorMeioChave ;
      private short ZZ3409PortadorNivelTela ;
      private short ZZ3415PortadorCarteiraCodigo ;
      private short ZZ3424PortadorEspecieDocumento ;
      private int trnEnded ;
      /// <summary>
      /// Button visibility is held as int, not bool. The first, previous, next, last and select
      /// buttons have only a _Visible field, while enter and delete carry both _Visible and
      /// _Enabled, and cancel carries _Visible alone.
      /// </summary>
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      /// <summary>
      /// Each edit box has one int enable setting. Combo boxes and checkboxes have no int here;
      /// they are held further down as GXCombobox and GXCheckbox objects.
      /// </summary>
      private int edtPortadorId_Enabled ;
      private int edtPortadorChave_Enabled ;
      private int edtPortadorNome_Enabled ;
      private int edtPortadorLista_Enabled ;
      private int edtPortadorPortadorPagamentoParcialId_Enabled ;
      private int edtPortadorPortadorPagamentoParcialChave_Enabled ;
      private int edtPortadorPortadorPagamentoParcialLista_Enabled ;
      private int edtPortadorPortadorPagamentoParcialNome_Enabled ;
      private int edtPortadorLinkImagem_Enabled ;
      private int edtPortadorMeioChave_Enabled ;
      private int edtPortadorBanco_Enabled ;
      private int edtPortadorAgencia_Enabled ;
      private int edtPortadorAgenciaDigito_Enabled ;
      private int edtPortadorContaCorrente_Enabled ;
      private int edtPortadorContaCorrenteDigito_Enabled ;
      private int edtPortadorCarteiraCodigo_Enabled ;
      private int edtPortadorCarteiraApelido_Enabled ;
      private int edtPortadorAgenciaFicticia_Enabled ;
      private int edtPortadorConvenioCodigo_Enabled ;
      private int edtPortadorTipoDocumento_Enabled ;
      private int edtPortadorTipoCarteira_Enabled ;
      private int edtPortadorResponsabilidadeEmissao_Enabled ;
      private int edtPortadorLocalPagamento_Enabled ;
      private int edtPortadorEspecieDocumento_Enabled ;
      private int edtPortadorEspecieCobranca_Enabled ;
      private int edtPortadorInstrucao1_Enabled ;
      private int edtPortadorInstrucao2_Enabled ;
      private int edtPortadorFilialId_Enabled ;
      private int edtPortadorFilialChave_Enabled ;
      /// <summary>
      /// The PortadorInclusaoDataHora and PortadorAlteracaoDataHora boxes use the same int scheme,
      /// although their values are DateTime rather than string or number.
      /// </summary>
      private int edtPortadorInclusaoDataHora_Enabled ;
      private int edtPortadorAlteracaoDataHora_Enabled ;
      private int edtPortadorDadosAssinados_Enabled ;
      private int edtPortadorAssinatura_Enabled ;
      private int edtPortadorCodigoModalidade_Enabled ;
      private int edtPortadorCodigoCedente_Enabled ;
      private int edtPortadorCodigoTransmissao_Enabled ;
      private int edtPortadorCodigoGeracao_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int idxLst ;
      /// <summary>
      /// Z copies of the three long key columns: PortadorId (219), PortadorFilialId (349) and
      /// PortadorPortadorPagamentoParcialId (348). A long reaches 9,223,372,036,854,775,807, so ids
      /// far beyond the int limit of 2,147,483,647 still fit.
      /// </summary>
      private long Z219PortadorId ;
      private long Z349PortadorFilialId ;
      private long Z348PortadorPortadorPagamentoParcialId ;
      /// <summary>
      /// A349PortadorFilialId is a long, which cannot be null in C#, so any absent value has to be
      /// represented by a separate flag. n349PortadorFilialId and the n349 bool arrays in the
      /// T00362, T00363 and T00366 groups are the only bool members that carry that number.
      /// </summary>
      private long A349PortadorFilialId ;
      private long A348PortadorPortadorPagamentoParcialId ;
      private long A219PortadorId ;
      /// <summary>
      /// ZZ copies of the same three long ids, so all three copies share the type and range of the
      /// A fields.
      /// </summary>
      private long ZZ219PortadorId ;
      private long ZZ349PortadorFilialId ;
      private long ZZ348PortadorPortadorPagamentoParcialId ;
      private string sPrefix ;
      /// <summary>
      /// These Z copies of columns 3419, 3420, 3421 and 3437 are declared apart from the other Z
      /// strings. Both groups are plain string, so the split changes neither type nor behaviour.
      /// </summary>
      private string Z3419PortadorTipoDocumento ;
      private string Z3420PortadorTipoCarteira ;
      private string Z3421PortadorResponsabilidadeEmissao ;
      private string Z3437PortadorCodigoGeracao ;
      private string scmdbuf ;
      /// <summary>
      /// gxfirstwebparm_bkp has the same type as gxfirstwebparm, so the first value can be held
      /// there while gxfirstwebparm is reassigned.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      /// <summary>
      /// The _Internalname strings for PortadorNome and the five combos are declared ahead of the
      /// other controls' names. Their matching _Jsonclick strings appear later, alongside the rest.
      /// </summary>
      private string edtPortadorNome_Internalname ;
      private string cmbPortadorTipo_Internalname ;
      private string cmbPortadorLetra_Internalname ;
      private string cmbPortadorNivelTela_Internalname ;
      private string cmbPortadorLayoutBoleto_Internalname ;
      private string cmbPortadorNossoNumeroComDigito_Internalname ;
      private string divMaintable_Internalname ;
      private string divTitlecontainer_Internalname ;
      private string lblTitle_Internalname ;
      private string lblTitle_Jsonclick ;
      private string ClassString ;
      private string StyleString ;
      private string divFormcontainer_Internalname ;
      private string divToolbarcell_Internalname ;
      private string TempTags ;
      /// <summary>
      /// Each toolbar button has an _Internalname and _Jsonclick pair. First, previous, next, last
      /// and select come here, and enter, cancel and delete come near the end of the string block.
      /// </summary>
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      /// <summary>
      /// From here the edit boxes follow in _Internalname and _Jsonclick pairs, broadly in the same
      /// order as their _Enabled ints above, with combo _Jsonclick strings placed between them.
      /// </summary>
      private string edtPortadorId_Internalname ;
      private string edtPortadorId_Jsonclick ;
      private string edtPortadorChave_Internalname ;
      private string edtPortadorChave_Jsonclick ;
      private string edtPortadorNome_Jsonclick ;
      private string edtPortadorLista_Internalname ;
      private string edtPortadorLista_Jsonclick ;
      private string cmbPortadorTipo_Jsonclick ;
      private string edtPortadorPortadorPagamentoParcialId_Internalname ;
      private string edtPortadorPortadorPagamentoParcialId_Jsonclick ;
      private string edtPortadorPortadorPagamentoParcialChave_Internalname ;
      private string edtPortadorPortadorPagamentoParcialChave_Jsonclick ;
      private string edtPortadorPortadorPagamentoParcialLista_Internalname ;
      private string edtPortadorPortadorPagamentoParcialLista_Jsonclick ;
      private string edtPortadorPortadorPagamentoParcialNome_Internalname ;
      private string edtPortadorPortadorPagamentoParcialNome_Jsonclick ;
      /// <summary>
      /// Checkboxes have an _Internalname but no _Jsonclick, unlike the edit boxes and combos
      /// around them.
      /// </summary>
      private string chkPortadorPortadorPagamentoParcialAtivo_Internalname ;
      private string chkPortadorGeraTituloBancario_Internalname ;
      private string edtPortadorLinkImagem_Internalname ;
      private string edtPortadorLinkImagem_Jsonclick ;
      private string cmbPortadorLetra_Jsonclick ;
      private string edtPortadorMeioChave_Internalname ;
      private string edtPortadorMeioChave_Jsonclick ;
      private string cmbPortadorNivelTela_Jsonclick ;
      private string edtPortadorBanco_Internalname ;
      private string edtPortadorBanco_Jsonclick ;
      private string edtPortadorAgencia_Internalname ;
      private string edtPortadorAgencia_Jsonclick ;
      private string edtPortadorAgenciaDigito_Internalname ;
      private string edtPortadorAgenciaDigito_Jsonclick ;
      private string edtPortadorContaCorrente_Internalname ;
      private string edtPortadorContaCorrente_Jsonclick ;
      private string edtPortadorContaCorrenteDigito_Internalname ;
      private string edtPortadorContaCorrenteDigito_Jsonclick ;
      private string edtPortadorCarteiraCodigo_Internalname ;
      private string edtPortadorCarteiraCodigo_Jsonclick ;
      private string edtPortadorCarteiraApelido_Internalname ;
      private string edtPortadorCarteiraApelido_Jsonclick ;
      private string edtPortadorAgenciaFicticia_Internalname ;
      private string edtPortadorAgenciaFicticia_Jsonclick ;
      private string edtPortadorConvenioCodigo_Internalname ;
      private string edtPortadorConvenioCodigo_Jsonclick ;
      private string edtPortadorTipoDocumento_Internalname ;
      /// <summary>
      /// A3419PortadorTipoDocumento sits among the control fields, as do A3420, A3421 and A3437
      /// further down. These four working values match the Z string group that is declared on its
      /// own above.
      /// </summary>
      private string A3419PortadorTipoDocumento ;
      private string edtPortadorTipoDocumento_Jsonclick ;
      private string edtPortadorTipoCarteira_Internalname ;
      private string A3420PortadorTipoCarteira ;
      private string edtPortadorTipoCarteira_Jsonclick ;
      private string edtPortadorResponsabilidadeEmissao_Internalname ;
      private string A3421PortadorResponsabilidadeEmissao ;
      private string edtPortadorResponsabilidadeEmissao_Jsonclick ;
      private string edtPortadorLocalPagamento_Internalname ;
      private string edtPortadorLocalPagamento_Jsonclick ;
      private string cmbPortadorLayoutBoleto_Jsonclick ;
      private string edtPortadorEspecieDocumento_Internalname ;
      private string edtPortadorEspecieDocumento_Jsonclick ;
      private string edtPortadorEspecieCobranca_Internalname ;
      private string edtPortadorEspecieCobranca_Jsonclick ;
      private string edtPortadorInstrucao1_Internalname ;
      private string edtPortadorInstrucao1_Jsonclick ;
      private string edtPortadorInstrucao2_Internalname ;
      private string edtPortadorInstrucao2_Jsonclick ;
      private string cmbPortadorNossoNumeroComDigito_Jsonclick ;
      private string edtPortadorFilialId_Internalname ;
      private string edtPortadorFilialId_Jsonclick ;
      private string edtPortadorFilialChave_Internalname ;
      private string edtPortadorFilialChave_Jsonclick ;
      private string chkPortadorAtivo_Internalname ;
      private string edtPortadorInclusaoDataHora_Internalname ;
      private string edtPortadorInclusaoDataHora_Jsonclick ;
      private string edtPortadorAlteracaoDataHora_Internalname ;
      private string edtPortadorAlteracaoDataHora_Jsonclick ;
      /// <summary>
      /// PortadorDadosAssinados has an _Internalname but, unlike the boxes around it, no _Jsonclick
      /// string.
      /// </summary>
      private string edtPortadorDadosAssinados_Internalname ;
      private string edtPortadorAssinatura_Internalname ;
      private string edtPortadorAssinatura_Jsonclick ;
      private string edtPortadorCodigoModalidade_Internalname ;
      private string edtPortadorCodigoModalidade_Jsonclick ;
      private string edtPortadorCodigoCedente_Internalname ;
      private string edtPortadorCodigoCedente_Jsonclick ;
      private string edtPortadorCodigoTransmissao_Internalname ;
      private string edtPortadorCodigoTransmissao_Jsonclick ;
      private string edtPortadorCodigoGeracao_Internalname ;
      private string A3437PortadorCodigoGeracao ;
      private string edtPortadorCodigoGeracao_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      /// <summary>
      /// The mode is kept as a string; sMode111 has the same type, so one can be copied into the
      /// other directly.
      /// </summary>
      private string Gx_mode ;
      private string hsh ;
      /// <summary>
      /// sEvt, EvtGridId, EvtRowId and sEvtType are strings without initializers, so they are null
      /// until assigned and any read before that must allow for null.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// The end-of-transaction message text and its code are kept as two separate strings, and
      /// both start null.
      /// </summary>
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string sMode111 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      /// <summary>
      /// ZZ copies of the four separately declared string columns; like their Z and A counterparts,
      /// they are plain strings.
      /// </summary>
      private string ZZ3419PortadorTipoDocumento ;
      private string ZZ3420PortadorTipoCarteira ;
      private string ZZ3421PortadorResponsabilidadeEmissao ;
      private string ZZ3437PortadorCodigoGeracao ;
      private string GXt_char1 ;
      /// <summary>
      /// Z copies of the two timestamp columns. An unassigned DateTime field reads
      /// DateTime.MinValue, never null, so an empty timestamp cannot be told apart by a null check.
      /// </summary>
      private DateTime Z3430PortadorInclusaoDataHora ;
      private DateTime Z3431PortadorAlteracaoDataHora ;
      /// <summary>
      /// Working timestamp values. The A, Z, i and ZZ copies all share DateTime, and the T00362,
      /// T00363 and T00366 groups declare a DateTime[] for both numbers.
      /// </summary>
      private DateTime A3430PortadorInclusaoDataHora ;
      private DateTime A3431PortadorAlteracaoDataHora ;
      /// <summary>
      /// The i copies exist only for these two timestamps and, among the bools, for column 866.
      /// </summary>
      private DateTime i3430PortadorInclusaoDataHora ;
      private DateTime i3431PortadorAlteracaoDataHora ;
      private DateTime ZZ3430PortadorInclusaoDataHora ;
      private DateTime ZZ3431PortadorAlteracaoDataHora ;
      /// <summary>
      /// Z copies of the bool columns. A bool has no unknown state, so these start false, the same
      /// as a stored false.
      /// </summary>
      private bool Z3305PortadorGeraTituloBancario ;
      private bool Z866PortadorAtivo ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool A3439PortadorPortadorPagamentoParcialAtivo ;
      private bool A866PortadorAtivo ;
      /// <summary>
      /// Flag paired with the long A349PortadorFilialId, since the long itself cannot express
      /// absence.
      /// </summary>
      private bool n349PortadorFilialId ;
      private bool wbErr ;
      private bool A3305PortadorGeraTituloBancario ;
      private bool Z3439PortadorPortadorPagamentoParcialAtivo ;
      private bool Gx_longc ;
      private bool i866PortadorAtivo ;
      private bool ZZ3305PortadorGeraTituloBancario ;
      private bool ZZ866PortadorAtivo ;
      private bool ZZ3439PortadorPortadorPagamentoParcialAtivo ;
      /// <summary>
      /// PortadorDadosAssinados (3432) is the only column whose A, Z and ZZ strings are declared
      /// together, apart from the other column families.
      /// </summary>
      private string A3432PortadorDadosAssinados ;
      private string Z3432PortadorDadosAssinados ;
      private string ZZ3432PortadorDadosAssinados ;
      /// <summary>
      /// Z copies of the remaining string columns, one for each A string below, except 3438, 3404,
      /// 3429 and 3405, which get their Z copies after the A block.
      /// </summary>
      private string Z865PortadorLista ;
      private string Z3303PortadorTipo ;
      private string Z863PortadorChave ;
      private string Z867PortadorNome ;
      private string Z3406PortadorLinkImagem ;
      private string Z3407PortadorLetra ;
      private string Z3410PortadorBanco ;
      private string Z3411PortadorAgencia ;
      private string Z3412PortadorAgenciaDigito ;
      private string Z3413PortadorContaCorrente ;
      private string Z3414PortadorContaCorrenteDigito ;
      private string Z3416PortadorCarteiraApelido ;
      private string Z3417PortadorAgenciaFicticia ;
      private string Z3418PortadorConvenioCodigo ;
      private string Z3422PortadorLocalPagamento ;
      private string Z3423PortadorLayoutBoleto ;
      private string Z3425PortadorEspecieCobranca ;
      private string Z3426PortadorInstrucao1 ;
      private string Z3427PortadorInstrucao2 ;
      private string Z3428PortadorNossoNumeroComDigito ;
      private string Z3433PortadorAssinatura ;
      private string Z3434PortadorCodigoModalidade ;
      private string Z3435PortadorCodigoCedente ;
      private string Z3436PortadorCodigoTransmissao ;
      /// <summary>
      /// Working string values. A3438 and A867 come first, then 3303, 3407, 3423 and 3428, whose
      /// names match the GXCombobox fields, then the rest in roughly numeric order.
      /// </summary>
      private string A3438PortadorPortadorPagamentoParcialNome ;
      private string A867PortadorNome ;
      private string A3303PortadorTipo ;
      private string A3407PortadorLetra ;
      private string A3423PortadorLayoutBoleto ;
      private string A3428PortadorNossoNumeroComDigito ;
      private string A863PortadorChave ;
      private string A865PortadorLista ;
      /// <summary>
      /// A3404 and A3405 share their column names with the PortadorPortadorPagamentoParcial edit
      /// boxes. Column 3404 also appears, with 3438 and 3439, in the T00365, T00368, T003616 and
      /// T00366 groups, while 3405 appears in none of them.
      /// </summary>
      private string A3404PortadorPortadorPagamentoParcialChave ;
      private string A3405PortadorPortadorPagamentoParcialLista ;
      private string A3406PortadorLinkImagem ;
      private string A3410PortadorBanco ;
      private string A3411PortadorAgencia ;
      private string A3412PortadorAgenciaDigito ;
      private string A3413PortadorContaCorrente ;
      private string A3414PortadorContaCorrenteDigito ;
      private string A3416PortadorCarteiraApelido ;
      private string A3417PortadorAgenciaFicticia ;
      private string A3418PortadorConvenioCodigo ;
      private string A3422PortadorLocalPagamento ;
      private string A3425PortadorEspecieCobranca ;
      private string A3426PortadorInstrucao1 ;
      private string A3427PortadorInstrucao2 ;
      /// <summary>
      /// Column 3429 also has a string array of its own in each of T00364, T00367 and T003617, and
      /// T00366 includes it too.
      /// </summary>
      private string A3429PortadorFilialChave ;
      private string A3433PortadorAssinatura ;
      private string A3434PortadorCodigoModalidade ;
      private string A3435PortadorCodigoCedente ;
      private string A3436PortadorCodigoTransmissao ;
      private string Z3404PortadorPortadorPagamentoParcialChave ;
      private string Z3438PortadorPortadorPagamentoParcialNome ;
      private string Z3429PortadorFilialChave ;
      private string Z3405PortadorPortadorPagamentoParcialLista ;
      /// <summary>
      /// ZZ copies of the string columns, matching the A and Z fields in type, so assignments among
      /// the three need no conversion.
      /// </summary>
      private string ZZ863PortadorChave ;
      private string ZZ867PortadorNome ;
      private string ZZ3406PortadorLinkImagem ;
      private string ZZ3407PortadorLetra ;
      private string ZZ3410PortadorBanco ;
      private string ZZ3411PortadorAgencia ;
      private string ZZ3412PortadorAgenciaDigito ;
      private string ZZ3413PortadorContaCorrente ;
      private string ZZ3414PortadorContaCorrenteDigito ;
      private string ZZ3416PortadorCarteiraApelido ;
      private string ZZ3417PortadorAgenciaFicticia ;
      private string ZZ3418PortadorConvenioCodigo ;
      private string ZZ3422PortadorLocalPagamento ;
      private string ZZ3423PortadorLayoutBoleto ;
      private string ZZ3425PortadorEspecieCobranca ;
      private string ZZ3426PortadorInstrucao1 ;
      private string ZZ3427PortadorInstrucao2 ;
      private string ZZ3428PortadorNossoNumeroComDigito ;
      private string ZZ3433PortadorAssinatura ;
      private string ZZ3434PortadorCodigoModalidade ;
      private string ZZ3435PortadorCodigoCedente ;
      private string ZZ3436PortadorCodigoTransmissao ;
      private string ZZ865PortadorLista ;
      private string ZZ3429PortadorFilialChave ;
      private string ZZ3303PortadorTipo ;
      private string ZZ3404PortadorPortadorPagamentoParcialChave ;
      private string ZZ3438PortadorPortadorPagamentoParcialNome ;
      private string ZZ3405PortadorPortadorPagamentoParcialLista ;
      /// <summary>
      /// A GXProperties collection; like every reference field here it has no initializer and is
      /// null until assigned.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// dsDefault and pr_default are typed as interfaces, so the concrete data store and provider
      /// are whatever gets assigned to them.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The five combos and three checkboxes are held as GXCombobox and GXCheckbox objects, and
      /// each one also has an _Internalname string above.
      /// </summary>
      private GXCombobox cmbPortadorTipo ;
      private GXCheckbox chkPortadorPortadorPagamentoParcialAtivo ;
      private GXCheckbox chkPortadorGeraTituloBancario ;
      private GXCombobox cmbPortadorLetra ;
      private GXCombobox cmbPortadorNivelTela ;
      private GXCombobox cmbPortadorLayoutBoleto ;
      private GXCombobox cmbPortadorNossoNumeroComDigito ;
      private GXCheckbox chkPortadorAtivo ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// T00366 is the widest array group. Besides every column found in T00363 and T00362, it adds
      /// 3404, 3438 and 3439 after PortadorNome, and 3429 after 3428. Element types match the A
      /// fields, for example short[] for 3408 and bool[] for 866.
      /// </summary>
      private string[] T00366_A865PortadorLista ;
      private long[] T00366_A219PortadorId ;
      private string[] T00366_A3303PortadorTipo ;
      private DateTime[] T00366_A3430PortadorInclusaoDataHora ;
      private DateTime[] T00366_A3431PortadorAlteracaoDataHora ;
      private string[] T00366_A863PortadorChave ;
      private string[] T00366_A867PortadorNome ;
      private string[] T00366_A3404PortadorPortadorPagamentoParcialChave ;
      private string[] T00366_A3438PortadorPortadorPagamentoParcialNome ;
      private bool[] T00366_A3439PortadorPortadorPagamentoParcialAtivo ;
      private bool[] T00366_A3305PortadorGeraTituloBancario ;
      private string[] T00366_A3406PortadorLinkImagem ;
      private string[] T00366_A3407PortadorLetra ;
      private short[] T00366_A3408PortadorMeioChave ;
      private short[] T00366_A3409PortadorNivelTela ;
      private string[] T00366_A3410PortadorBanco ;
      private string[] T00366_A3411PortadorAgencia ;
      private string[] T00366_A3412PortadorAgenciaDigito ;
      private string[] T00366_A3413PortadorContaCorrente ;
      private string[] T00366_A3414PortadorContaCorrenteDigito ;
      private short[] T00366_A3415PortadorCarteiraCodigo ;
      private string[] T00366_A3416PortadorCarteiraApelido ;
      private string[] T00366_A3417PortadorAgenciaFicticia ;
      private string[] T00366_A3418PortadorConvenioCodigo ;
      private string[] T00366_A3419PortadorTipoDocumento ;
      private string[] T00366_A3420PortadorTipoCarteira ;
      private string[] T00366_A3421PortadorResponsabilidadeEmissao ;
      private string[] T00366_A3422PortadorLocalPagamento ;
      private string[] T00366_A3423PortadorLayoutBoleto ;
      private short[] T00366_A3424PortadorEspecieDocumento ;
      private string[] T00366_A3425PortadorEspecieCobranca ;
      private string[] T00366_A3426PortadorInstrucao1 ;
      private string[] T00366_A3427PortadorInstrucao2 ;
      private string[] T00366_A3428PortadorNossoNumeroComDigito ;
      private string[] T00366_A3429PortadorFilialChave ;
      private bool[] T00366_A866PortadorAtivo ;
      private string[] T00366_A3433PortadorAssinatura ;
      private string[] T00366_A3434PortadorCodigoModalidade ;
      private string[] T00366_A3435PortadorCodigoCedente ;
      private string[] T00366_A3436PortadorCodigoTransmissao ;
      private string[] T00366_A3437PortadorCodigoGeracao ;
      /// <summary>
      /// The long array for 349 is paired with a bool[] named n349, mirroring how
      /// A349PortadorFilialId pairs with n349PortadorFilialId.
      /// </summary>
      private long[] T00366_A349PortadorFilialId ;
      private bool[] T00366_n349PortadorFilialId ;
      private long[] T00366_A348PortadorPortadorPagamentoParcialId ;
      /// <summary>
      /// T00364 declares a single string array for 3429; T00367 and T003617 do the same.
      /// </summary>
      private string[] T00364_A3429PortadorFilialChave ;
      /// <summary>
      /// T00365 declares exactly the 3404, 3438 and 3439 trio; T00368 and T003616 repeat that same
      /// trio.
      /// </summary>
      private string[] T00365_A3404PortadorPortadorPagamentoParcialChave ;
      private string[] T00365_A3438PortadorPortadorPagamentoParcialNome ;
      private bool[] T00365_A3439PortadorPortadorPagamentoParcialAtivo ;
      private string[] T00367_A3429PortadorFilialChave ;
      private string[] T00368_A3404PortadorPortadorPagamentoParcialChave ;
      private string[] T00368_A3438PortadorPortadorPagamentoParcialNome ;
      private bool[] T00368_A3439PortadorPortadorPagamentoParcialAtivo ;
      /// <summary>
      /// T00369, T003610, T003611, T003613 and T003627 each declare only a long array for
      /// PortadorId.
      /// </summary>
      private long[] T00369_A219PortadorId ;
      /// <summary>
      /// T00363 and T00362 declare the same columns in the same order, and neither includes 3404,
      /// 3438, 3439 or 3429.
      /// </summary>
      private string[] T00363_A865PortadorLista ;
      private long[] T00363_A219PortadorId ;
      private string[] T00363_A3303PortadorTipo ;
      private DateTime[] T00363_A3430PortadorInclusaoDataHora ;
      private DateTime[] T00363_A3431PortadorAlteracaoDataHora ;
      private string[] T00363_A863PortadorChave ;
      private string[] T00363_A867PortadorNome ;
      private bool[] T00363_A3305PortadorGeraTituloBancario ;
      private string[] T00363_A3406PortadorLinkImagem ;
      private string[] T00363_A3407PortadorLetra ;
      private short[] T00363_A3408PortadorMeioChave ;
      private short[] T00363_A3409PortadorNivelTela ;
      private string[] T00363_A3410PortadorBanco ;
      private string[] T00363_A3411PortadorAgencia ;
      private string[] T00363_A3412PortadorAgenciaDigito ;
      private string[] T00363_A3413PortadorContaCorrente ;
      private string[] T00363_A3414PortadorContaCorrenteDigito ;
      private short[] T00363_A3415PortadorCarteiraCodigo ;
      private string[] T00363_A3416PortadorCarteiraApelido ;
      private string[] T00363_A3417PortadorAgenciaFicticia ;
      private string[] T00363_A3418PortadorConvenioCodigo ;
      private string[] T00363_A3419PortadorTipoDocumento ;
      private string[] T00363_A3420PortadorTipoCarteira ;
      private string[] T00363_A3421PortadorResponsabilidadeEmissao ;
      private string[] T00363_A3422PortadorLocalPagamento ;
      private string[] T00363_A3423PortadorLayoutBoleto ;
      private short[] T00363_A3424PortadorEspecieDocumento ;
      private string[] T00363_A3425PortadorEspecieCobranca ;
      private string[] T00363_A3426PortadorInstrucao1 ;
      private string[] T00363_A3427PortadorInstrucao2 ;
      private string[] T00363_A3428PortadorNossoNumeroComDigito ;
      private bool[] T00363_A866PortadorAtivo ;
      private string[] T00363_A3433PortadorAssinatura ;
      private string[] T00363_A3434PortadorCodigoModalidade ;
      private string[] T00363_A3435PortadorCodigoCedente ;
      private string[] T00363_A3436PortadorCodigoTransmissao ;
      private string[] T00363_A3437PortadorCodigoGeracao ;
      private long[] T00363_A349PortadorFilialId ;
      private bool[] T00363_n349PortadorFilialId ;
      private long[] T00363_A348PortadorPortadorPagamentoParcialId ;
      private long[] T003610_A219PortadorId ;
      private long[] T003611_A219PortadorId ;
      private string[] T00362_A865PortadorLista ;
      private long[] T00362_A219PortadorId ;
      private string[] T00362_A3303PortadorTipo ;
      private DateTime[] T00362_A3430PortadorInclusaoDataHora ;
      private DateTime[] T00362_A3431PortadorAlteracaoDataHora ;
      private string[] T00362_A863PortadorChave ;
      private string[] T00362_A867PortadorNome ;
      private bool[] T00362_A3305PortadorGeraTituloBancario ;
      private string[] T00362_A3406PortadorLinkImagem ;
      private string[] T00362_A3407PortadorLetra ;
      private short[] T00362_A3408PortadorMeioChave ;
      private short[] T00362_A3409PortadorNivelTela ;
      private string[] T00362_A3410PortadorBanco ;
      private string[] T00362_A3411PortadorAgencia ;
      private string[] T00362_A3412PortadorAgenciaDigito ;
      private string[] T00362_A3413PortadorContaCorrente ;
      private string[] T00362_A3414PortadorContaCorrenteDigito ;
      private short[] T00362_A3415PortadorCarteiraCodigo ;
      private string[] T00362_A3416PortadorCarteiraApelido ;
      private string[] T00362_A3417PortadorAgenciaFicticia ;
      private string[] T00362_A3418PortadorConvenioCodigo ;
      private string[] T00362_A3419PortadorTipoDocumento ;
      private string[] T00362_A3420PortadorTipoCarteira ;
      private string[] T00362_A3421PortadorResponsabilidadeEmissao ;
      private string[] T00362_A3422PortadorLocalPagamento ;
      private string[] T00362_A3423PortadorLayoutBoleto ;
      private short[] T00362_A3424PortadorEspecieDocumento ;
      private string[] T00362_A3425PortadorEspecieCobranca ;
      private string[] T00362_A3426PortadorInstrucao1 ;
      private string[] T00362_A3427PortadorInstrucao2 ;
      private string[] T00362_A3428PortadorNossoNumeroComDigito ;
      private bool[] T00362_A866PortadorAtivo ;
      private string[] T00362_A3433PortadorAssinatura ;
      private string[] T00362_A3434PortadorCodigoModalidade ;
      private string[] T00362_A3435PortadorCodigoCedente ;
      private string[] T00362_A3436PortadorCodigoTransmissao ;
      private string[] T00362_A3437PortadorCodigoGeracao ;
      private long[] T00362_A349PortadorFilialId ;
      private bool[] T00362_n349PortadorFilialId ;
      private long[] T00362_A348PortadorPortadorPagamentoParcialId ;
      private long[] T003613_A219PortadorId ;
      private string[] T003616_A3404PortadorPortadorPagamentoParcialChave ;
      private string[] T003616_A3438PortadorPortadorPagamentoParcialNome ;
      private bool[] T003616_A3439PortadorPortadorPagamentoParcialAtivo ;
      private string[] T003617_A3429PortadorFilialChave ;
      /// <summary>
      /// T003618 holds only the long 348 id, apart from the groups that carry the 3404, 3438 and
      /// 3439 trio.
      /// </summary>
      private long[] T003618_A348PortadorPortadorPagamentoParcialId ;
      /// <summary>
      /// The groups from T003619 through T003626 hold ids named for other records: TransacaoId, two
      /// PlanoId groups, NossoNumeroId, two FinanceiroId pairs, ECFId and CartaoId.
      /// </summary>
      private long[] T003619_A136TransacaoId ;
      private long[] T003620_A133PlanoId ;
      private long[] T003621_A133PlanoId ;
      private long[] T003622_A288NossoNumeroId ;
      /// <summary>
      /// FinanceiroId is a long, but FinanceiroTituloId and FinanceiroCarteiraId are short, so the
      /// second part of each pair is limited to -32768..32767.
      /// </summary>
      private long[] T003623_A209FinanceiroId ;
      private short[] T003623_A229FinanceiroTituloId ;
      private long[] T003624_A209FinanceiroId ;
      private short[] T003624_A218FinanceiroCarteiraId ;
      /// <summary>
      /// ECFId and CartaoId are single long arrays, with the same range as the PortadorId arrays.
      /// </summary>
      private long[] T003625_A176ECFId ;
      private long[] T003626_A45CartaoId ;
      private long[] T003627_A219PortadorId ;
      /// <summary>
      /// The GXWebForm object; like every reference field in this class it has no initializer and
      /// is null until assigned.
      /// </summary>
      private GXWebForm Form ;
   }

}
