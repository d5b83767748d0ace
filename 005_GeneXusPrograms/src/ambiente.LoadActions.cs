/*
 * Recomputes the derived attributes of an ambiente record after it is loaded, and sends each new
 * value to the client through AssignAttri. Text fields are built from the id and from timestamps.
 * The PinPad end time depends on the PinPad situation, and zero reference ids are marked null. The
 * secondary sale type is cleared when either sale type is zero. The branch CNPJ is looked up from
 * the serial number by the cnpjfilial procedure.
 */
using System;
using System.Web;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
   public partial class ambiente : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void OnLoadActions055( )
      {
         // The base text and the first signed-data part are both the id rendered by StringUtil.Str
         // with length 18 and no decimals, and the combined signed data is a copy of that first
         // part.
         A651AmbienteDadosAssinadosBase = StringUtil.Str( A9AmbienteId, 18, 0);
         AssignAttri("", false, "A651AmbienteDadosAssinadosBase", A651AmbienteDadosAssinadosBase);
         A648AmbienteDadosAssinados1 = StringUtil.Str( A9AmbienteId, 18, 0);
         AssignAttri("", false, "A648AmbienteDadosAssinados1", A648AmbienteDadosAssinados1);
         A650AmbienteDadosAssinados = A648AmbienteDadosAssinados1;
         AssignAttri("", false, "A650AmbienteDadosAssinados", A650AmbienteDadosAssinados);
         // An unset timestamp (DateTime.MinValue) gives an empty string instead of a formatted
         // date and time.
         A532AmbienteUltimaCargaString = (DateTime.MinValue==A521AmbienteUltimaCarga ? "" : context.localUtil.TToC( A521AmbienteUltimaCarga, 10, 5, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A532AmbienteUltimaCargaString", A532AmbienteUltimaCargaString);
         // A zero id means there is no reference. The id stays 0 and ends with its null flag set,
         // and the client receives the value after each change of the flag.
         if ( (0==A10AmbienteUltimaCargaPinPadId) )
         {
            A10AmbienteUltimaCargaPinPadId = 0;
            n10AmbienteUltimaCargaPinPadId = false;
            AssignAttri("", false, "A10AmbienteUltimaCargaPinPadId", StringUtil.LTrimStr( (decimal)(A10AmbienteUltimaCargaPinPadId), 18, 0));
            n10AmbienteUltimaCargaPinPadId = true;
            AssignAttri("", false, "A10AmbienteUltimaCargaPinPadId", StringUtil.LTrimStr( (decimal)(A10AmbienteUltimaCargaPinPadId), 18, 0));
         }
         // The end time is set only when the situation is "F", and then it copies the start time.
         // Any other situation gives DateTime.MinValue.
         A538AmbienteUltimaCargaPinPadFim = ((StringUtil.StrCmp(A534AmbienteUltimaCargaPinPadSituacao, "F")==0) ? A536AmbienteUltimaCargaPinPadInicio : DateTime.MinValue);
         AssignAttri("", false, "A538AmbienteUltimaCargaPinPadFim", context.localUtil.TToC( A538AmbienteUltimaCargaPinPadFim, 10, 5, 0, 3, "/", ":", " "));
         if ( (0==A11AmbienteUltimoAcessoId) )
         {
            A11AmbienteUltimoAcessoId = 0;
            n11AmbienteUltimoAcessoId = false;
            AssignAttri("", false, "A11AmbienteUltimoAcessoId", StringUtil.LTrimStr( (decimal)(A11AmbienteUltimoAcessoId), 18, 0));
            n11AmbienteUltimoAcessoId = true;
            AssignAttri("", false, "A11AmbienteUltimoAcessoId", StringUtil.LTrimStr( (decimal)(A11AmbienteUltimoAcessoId), 18, 0));
         }
         if ( (0==A12AmbienteAcessoAtualId) )
         {
            A12AmbienteAcessoAtualId = 0;
            n12AmbienteAcessoAtualId = false;
            AssignAttri("", false, "A12AmbienteAcessoAtualId", StringUtil.LTrimStr( (decimal)(A12AmbienteAcessoAtualId), 18, 0));
            n12AmbienteAcessoAtualId = true;
            AssignAttri("", false, "A12AmbienteAcessoAtualId", StringUtil.LTrimStr( (decimal)(A12AmbienteAcessoAtualId), 18, 0));
         }
         // The second signed-data part is the initial access commit timestamp, formatted the same
         // way as the last load string.
         A649AmbienteDadosAssinados2 = context.localUtil.TToC( A548AmbienteAcessoInicialCommit, 10, 5, 0, 3, "/", ":", " ");
         AssignAttri("", false, "A649AmbienteDadosAssinados2", A649AmbienteDadosAssinados2);
         if ( (0==A4155AmbienteTipoVendaIdeal) )
         {
            A4155AmbienteTipoVendaIdeal = 0;
            n4155AmbienteTipoVendaIdeal = false;
            AssignAttri("", false, "A4155AmbienteTipoVendaIdeal", StringUtil.LTrimStr( (decimal)(A4155AmbienteTipoVendaIdeal), 4, 0));
            n4155AmbienteTipoVendaIdeal = true;
            AssignAttri("", false, "A4155AmbienteTipoVendaIdeal", StringUtil.LTrimStr( (decimal)(A4155AmbienteTipoVendaIdeal), 4, 0));
         }
         // The secondary sale type depends on the ideal one. With ideal 0 and secondary 3,
         // secondary becomes 0 and is flagged null.
         if ( (0==A4155AmbienteTipoVendaIdeal) || (0==A4156AmbienteTipoVendaSecundario) )
         {
            A4156AmbienteTipoVendaSecundario = 0;
            n4156AmbienteTipoVendaSecundario = false;
            AssignAttri("", false, "A4156AmbienteTipoVendaSecundario", StringUtil.LTrimStr( (decimal)(A4156AmbienteTipoVendaSecundario), 4, 0));
            n4156AmbienteTipoVendaSecundario = true;
            AssignAttri("", false, "A4156AmbienteTipoVendaSecundario", StringUtil.LTrimStr( (decimal)(A4156AmbienteTipoVendaSecundario), 4, 0));
         }
         GXt_char1 = A647AmbienteCNPJFilial;
         // cnpjfilial writes its result into the out variable, which then replaces the stored
         // CNPJ.
         new cnpjfilial(context ).execute(  A563AmbienteNumeroSerie, out  GXt_char1) ;
         A647AmbienteCNPJFilial = GXt_char1;
         AssignAttri("", false, "A647AmbienteCNPJFilial", A647AmbienteCNPJFilial);
      }

   }

}
