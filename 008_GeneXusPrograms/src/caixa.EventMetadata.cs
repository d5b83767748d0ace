/*
 * Declares, for the caixa form, which server handler answers each client event and which
 * attributes, variables and control properties travel to and from that handler. It also releases
 * database resources when the object is done. InitializeDynEvents registers each event through two
 * setEventMetadata calls, one naming the handler and its inputs and one giving the outputs. Every
 * registered event both sends and receives A735CaixaSemContagem. cleanup flushes output, closes
 * the form's cursors through CloseOpenCursors, and closes connections only when IsMain is true.
 */
using GeneXus.Application;
using GeneXus.Http;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs
{
    public partial class caixa : GXDataArea, IRequiresSessionState
    {
        /// <summary>
        /// Overrides the base hook to fill the event table. Each entry pairs an event name with a
        /// handler name, an iparms list of values posted with the event and an oparms list of
        /// values written back by the response.
        /// </summary>
        public override void InitializeDynEvents()
        {
            // The first fragment opens the descriptor and stops after iparms. The second starts
            // with a comma, adds oparms and supplies the closing brace, so the pair reads as one
            // object only when the two are kept together and in this order. ENTER posts the whole
            // form (postForm:true) to UserMainFullajax.
            base.setEventMetadata("ENTER", "{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'A735CaixaSemContagem',fld:'CAIXASEMCONTAGEM',pic:''}]");
            base.setEventMetadata("ENTER", ",oparms:[{av:'A735CaixaSemContagem',fld:'CAIXASEMCONTAGEM',pic:''}]}");
            // REFRESH carries only A735CaixaSemContagem, in both directions.
            base.setEventMetadata("REFRESH", "{handler:'Refresh',iparms:[{av:'A735CaixaSemContagem',fld:'CAIXASEMCONTAGEM',pic:''}]");
            base.setEventMetadata("REFRESH", ",oparms:[{av:'A735CaixaSemContagem',fld:'CAIXASEMCONTAGEM',pic:''}]}");
            // Leaving the CaixaId field posts the key together with Gx_mode, Gx_BScreen and both
            // combo controls with their values, so Valid_Caixaid sees the form's mode and current
            // selections along with the key.
            base.setEventMetadata("VALID_CAIXAID", "{handler:'Valid_Caixaid',iparms:[{av:'cmbCaixaAberto'},{av:'A730CaixaAberto',fld:'CAIXAABERTO',pic:''},{av:'A25CaixaId',fld:'CAIXAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'Gx_BScreen',fld:'vGXBSCREEN',pic:'9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'cmbCaixaSituacao'},{av:'A729CaixaSituacao',fld:'CAIXASITUACAO',pic:''},{av:'A735CaixaSemContagem',fld:'CAIXASEMCONTAGEM',pic:''}]");
            // The reply refills the record: every A-prefixed attribute except the key A25CaixaId,
            // a Z-prefixed value for each of them and for the key, O27CaixaUsuarioId and Gx_mode.
            // It also returns the Enabled property of BTN_DELETE and BTN_ENTER, so this one
            // validation can switch both buttons.
            base.setEventMetadata("VALID_CAIXAID", ",oparms:[{av:'A27CaixaUsuarioId',fld:'CAIXAUSUARIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbCaixaSituacao'},{av:'A729CaixaSituacao',fld:'CAIXASITUACAO',pic:''},{av:'A731CaixaCedulas',fld:'CAIXACEDULAS',pic:''},{av:'A26CaixaDiaId',fld:'CAIXADIAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A740CaixaAssinatura',fld:'CAIXAASSINATURA',pic:''},{av:'A719CaixaUsuarioMatricula',fld:'CAIXAUSUARIOMATRICULA',pic:''},{av:'A720CaixaUsuarioChave',fld:'CAIXAUSUARIOCHAVE',pic:''},{av:'A727CaixaUsuarioApelido',fld:'CAIXAUSUARIOAPELIDO',pic:'@!'},{av:'A743CaixaUsuarioParticipanteId',fld:'CAIXAUSUARIOPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A728CaixaUsuarioContaDiferencaId',fld:'CAIXAUSUARIOCONTADIFERENCAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A741CaixaUsuarioParticipanteNome',fld:'CAIXAUSUARIOPARTICIPANTENOME',pic:'@!'},{av:'A742CaixaUsuarioParticipanteSobrenome',fld:'CAIXAUSUARIOPARTICIPANTESOBRENOME',pic:''},{av:'A721CaixaUsuarioNome',fld:'CAIXAUSUARIONOME',pic:'@!'},{av:'cmbCaixaAberto'},{av:'A730CaixaAberto',fld:'CAIXAABERTO',pic:''},{av:'A732CaixaDiaData',fld:'CAIXADIADATA',pic:''},{av:'A734CaixaDataFiscal',fld:'CAIXADATAFISCAL',pic:''},{av:'A739CaixaDadosAssinados',fld:'CAIXADADOSASSINADOS',pic:''},{av:'A28CaixaSupervisorId',fld:'CAIXASUPERVISORID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A736CaixaSupervisorApelido',fld:'CAIXASUPERVISORAPELIDO',pic:'@!'},{av:'A737CaixaSupervisorMatricula',fld:'CAIXASUPERVISORMATRICULA',pic:''},{av:'A738CaixaSupervisorChave',fld:'CAIXASUPERVISORCHAVE',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z25CaixaId'},{av:'Z27CaixaUsuarioId'},{av:'Z729CaixaSituacao'},{av:'Z731CaixaCedulas'},{av:'Z26CaixaDiaId'},{av:'Z735CaixaSemContagem'},{av:'Z740CaixaAssinatura'},{av:'Z719CaixaUsuarioMatricula'},{av:'Z720CaixaUsuarioChave'},{av:'Z727CaixaUsuarioApelido'},{av:'Z743CaixaUsuarioParticipanteId'},{av:'Z728CaixaUsuarioContaDiferencaId'},{av:'Z741CaixaUsuarioParticipanteNome'},{av:'Z742CaixaUsuarioParticipanteSobrenome'},{av:'Z721CaixaUsuarioNome'},{av:'Z730CaixaAberto'},{av:'Z732CaixaDiaData'},{av:'Z734CaixaDataFiscal'},{av:'Z739CaixaDadosAssinados'},{av:'Z28CaixaSupervisorId'},{av:'Z736CaixaSupervisorApelido'},{av:'Z737CaixaSupervisorMatricula'},{av:'Z738CaixaSupervisorChave'},{av:'O27CaixaUsuarioId'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{av:'A735CaixaSemContagem',fld:'CAIXASEMCONTAGEM',pic:''}]}");
            // Inputs hold both O27CaixaUsuarioId and A27CaixaUsuarioId plus Gx_mode. The output
            // returns the user's matricula, chave, apelido, participant id and names, conta
            // diferenca id and nome, but not A27CaixaUsuarioId itself.
            base.setEventMetadata("VALID_CAIXAUSUARIOID", "{handler:'Valid_Caixausuarioid',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'O27CaixaUsuarioId'},{av:'A27CaixaUsuarioId',fld:'CAIXAUSUARIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A743CaixaUsuarioParticipanteId',fld:'CAIXAUSUARIOPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A741CaixaUsuarioParticipanteNome',fld:'CAIXAUSUARIOPARTICIPANTENOME',pic:'@!'},{av:'A742CaixaUsuarioParticipanteSobrenome',fld:'CAIXAUSUARIOPARTICIPANTESOBRENOME',pic:''},{av:'A719CaixaUsuarioMatricula',fld:'CAIXAUSUARIOMATRICULA',pic:''},{av:'A720CaixaUsuarioChave',fld:'CAIXAUSUARIOCHAVE',pic:''},{av:'A727CaixaUsuarioApelido',fld:'CAIXAUSUARIOAPELIDO',pic:'@!'},{av:'A728CaixaUsuarioContaDiferencaId',fld:'CAIXAUSUARIOCONTADIFERENCAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A721CaixaUsuarioNome',fld:'CAIXAUSUARIONOME',pic:'@!'},{av:'A735CaixaSemContagem',fld:'CAIXASEMCONTAGEM',pic:''}]");
            base.setEventMetadata("VALID_CAIXAUSUARIOID", ",oparms:[{av:'A719CaixaUsuarioMatricula',fld:'CAIXAUSUARIOMATRICULA',pic:''},{av:'A720CaixaUsuarioChave',fld:'CAIXAUSUARIOCHAVE',pic:''},{av:'A727CaixaUsuarioApelido',fld:'CAIXAUSUARIOAPELIDO',pic:'@!'},{av:'A743CaixaUsuarioParticipanteId',fld:'CAIXAUSUARIOPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A728CaixaUsuarioContaDiferencaId',fld:'CAIXAUSUARIOCONTADIFERENCAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A741CaixaUsuarioParticipanteNome',fld:'CAIXAUSUARIOPARTICIPANTENOME',pic:'@!'},{av:'A742CaixaUsuarioParticipanteSobrenome',fld:'CAIXAUSUARIOPARTICIPANTESOBRENOME',pic:''},{av:'A721CaixaUsuarioNome',fld:'CAIXAUSUARIONOME',pic:'@!'},{av:'A735CaixaSemContagem',fld:'CAIXASEMCONTAGEM',pic:''}]}");
            // The validations for participant id, name and surname, situacao, aberto and dia data,
            // registered from here on except dia id, exchange nothing but A735CaixaSemContagem.
            base.setEventMetadata("VALID_CAIXAUSUARIOPARTICIPANTEID", "{handler:'Valid_Caixausuarioparticipanteid',iparms:[{av:'A735CaixaSemContagem',fld:'CAIXASEMCONTAGEM',pic:''}]");
            base.setEventMetadata("VALID_CAIXAUSUARIOPARTICIPANTEID", ",oparms:[{av:'A735CaixaSemContagem',fld:'CAIXASEMCONTAGEM',pic:''}]}");
            base.setEventMetadata("VALID_CAIXAUSUARIOPARTICIPANTENOME", "{handler:'Valid_Caixausuarioparticipantenome',iparms:[{av:'A735CaixaSemContagem',fld:'CAIXASEMCONTAGEM',pic:''}]");
            base.setEventMetadata("VALID_CAIXAUSUARIOPARTICIPANTENOME", ",oparms:[{av:'A735CaixaSemContagem',fld:'CAIXASEMCONTAGEM',pic:''}]}");
            base.setEventMetadata("VALID_CAIXAUSUARIOPARTICIPANTESOBRENOME", "{handler:'Valid_Caixausuarioparticipantesobrenome',iparms:[{av:'A735CaixaSemContagem',fld:'CAIXASEMCONTAGEM',pic:''}]");
            base.setEventMetadata("VALID_CAIXAUSUARIOPARTICIPANTESOBRENOME", ",oparms:[{av:'A735CaixaSemContagem',fld:'CAIXASEMCONTAGEM',pic:''}]}");
            base.setEventMetadata("VALID_CAIXASITUACAO", "{handler:'Valid_Caixasituacao',iparms:[{av:'A735CaixaSemContagem',fld:'CAIXASEMCONTAGEM',pic:''}]");
            base.setEventMetadata("VALID_CAIXASITUACAO", ",oparms:[{av:'A735CaixaSemContagem',fld:'CAIXASEMCONTAGEM',pic:''}]}");
            base.setEventMetadata("VALID_CAIXAABERTO", "{handler:'Valid_Caixaaberto',iparms:[{av:'A735CaixaSemContagem',fld:'CAIXASEMCONTAGEM',pic:''}]");
            base.setEventMetadata("VALID_CAIXAABERTO", ",oparms:[{av:'A735CaixaSemContagem',fld:'CAIXASEMCONTAGEM',pic:''}]}");
            // Changing CaixaDiaId posts the day id with the day date, fiscal date and signed-data
            // fields, and returns those same three fields.
            base.setEventMetadata("VALID_CAIXADIAID", "{handler:'Valid_Caixadiaid',iparms:[{av:'A26CaixaDiaId',fld:'CAIXADIAID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A732CaixaDiaData',fld:'CAIXADIADATA',pic:''},{av:'A734CaixaDataFiscal',fld:'CAIXADATAFISCAL',pic:''},{av:'A739CaixaDadosAssinados',fld:'CAIXADADOSASSINADOS',pic:''},{av:'A735CaixaSemContagem',fld:'CAIXASEMCONTAGEM',pic:''}]");
            base.setEventMetadata("VALID_CAIXADIAID", ",oparms:[{av:'A732CaixaDiaData',fld:'CAIXADIADATA',pic:''},{av:'A734CaixaDataFiscal',fld:'CAIXADATAFISCAL',pic:''},{av:'A739CaixaDadosAssinados',fld:'CAIXADADOSASSINADOS',pic:''},{av:'A735CaixaSemContagem',fld:'CAIXASEMCONTAGEM',pic:''}]}");
            base.setEventMetadata("VALID_CAIXADIADATA", "{handler:'Valid_Caixadiadata',iparms:[{av:'A735CaixaSemContagem',fld:'CAIXASEMCONTAGEM',pic:''}]");
            base.setEventMetadata("VALID_CAIXADIADATA", ",oparms:[{av:'A735CaixaSemContagem',fld:'CAIXASEMCONTAGEM',pic:''}]}");
            // The supervisor lookup posts the situacao combo and its value alongside the id. It
            // returns the id with apelido, matricula and chave; situacao is an input only and is
            // not written back.
            base.setEventMetadata("VALID_CAIXASUPERVISORID", "{handler:'Valid_Caixasupervisorid',iparms:[{av:'A28CaixaSupervisorId',fld:'CAIXASUPERVISORID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbCaixaSituacao'},{av:'A729CaixaSituacao',fld:'CAIXASITUACAO',pic:''},{av:'A736CaixaSupervisorApelido',fld:'CAIXASUPERVISORAPELIDO',pic:'@!'},{av:'A737CaixaSupervisorMatricula',fld:'CAIXASUPERVISORMATRICULA',pic:''},{av:'A738CaixaSupervisorChave',fld:'CAIXASUPERVISORCHAVE',pic:''},{av:'A735CaixaSemContagem',fld:'CAIXASEMCONTAGEM',pic:''}]");
            base.setEventMetadata("VALID_CAIXASUPERVISORID", ",oparms:[{av:'A28CaixaSupervisorId',fld:'CAIXASUPERVISORID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'A736CaixaSupervisorApelido',fld:'CAIXASUPERVISORAPELIDO',pic:'@!'},{av:'A737CaixaSupervisorMatricula',fld:'CAIXASUPERVISORMATRICULA',pic:''},{av:'A738CaixaSupervisorChave',fld:'CAIXASUPERVISORCHAVE',pic:''},{av:'A735CaixaSemContagem',fld:'CAIXASEMCONTAGEM',pic:''}]}");
        }

        /// <summary>
        /// The steps run in a fixed order: buffered output is flushed first, cursors are closed
        /// next, and connections last, so cursors are released while their connections are still
        /// open.
        /// </summary>
        public override void cleanup()
        {
            base.flushBuffer();
            CloseOpenCursors();
            // Connections are closed only when IsMain is true; otherwise they stay open after
            // cleanup.
            if (IsMain)
            {
                context.CloseConnections();
            }
        }

        /// <summary>
        /// Called from cleanup before any connection is closed. Closes exactly five pr_default
        /// cursors by index; a cursor whose index is not listed here is not closed by this method.
        /// </summary>
        protected void CloseOpenCursors()
        {
            // Indexes are closed in the order 1, 18, 21, 20, 19, one close call each.
            pr_default.close(1);
            pr_default.close(18);
            pr_default.close(21);
            pr_default.close(20);
            pr_default.close(19);
        }
    }

}
