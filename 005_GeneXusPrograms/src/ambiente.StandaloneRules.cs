/*
 * Sets up default values and button states for the ambiente screen. standaloneNotModal reads one
 * value through cursor 2 of pr_default, uses zero when the cursor reports status 101, and sets
 * Gx_BScreen to 0. standaloneModal fills fixed HTML heading strings, defaults the copy count and
 * enables or disables the delete and confirm buttons from Gx_mode. Each change is sent to the
 * client through AssignAttri or AssignProp.
 */
using System;
using System.Threading;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Programs;
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   public partial class ambiente : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void standaloneNotModal( )
      {
         /* Using cursor T00055 */
         pr_default.execute(2);
         // Any status other than 101 is treated as a row found; status 101 goes to the else
         // branch, which stores 0 and a false flag instead.
         if ( (pr_default.getStatus(2) != 101) )
         {
            A530AmbienteCaixas = T00055_A530AmbienteCaixas[0];
            n530AmbienteCaixas = T00055_n530AmbienteCaixas[0];
            // The value is sent as text with up to 4 digits and no decimals, so 12 becomes "12".
            AssignAttri("", false, "A530AmbienteCaixas", StringUtil.LTrimStr( (decimal)(A530AmbienteCaixas), 4, 0));
         }
         else
         {
            A530AmbienteCaixas = 0;
            n530AmbienteCaixas = false;
            AssignAttri("", false, "A530AmbienteCaixas", StringUtil.LTrimStr( (decimal)(A530AmbienteCaixas), 4, 0));
         }
         // The cursor is closed after one read so the next call can run it again.
         pr_default.close(2);
         // While Gx_BScreen stays 0, the copy-count check in standaloneModal is always true.
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
      }

      protected void standaloneModal( )
      {
         // These headings are reassigned on every call, overwriting whatever the fields held.
         A664AmbienteSerial = "<br><b>Serial</b><br>";
         AssignAttri("", false, "A664AmbienteSerial", A664AmbienteSerial);
         A656AmbienteSinaleira = "<br><b>Sinaleira</b><br>";
         AssignAttri("", false, "A656AmbienteSinaleira", A656AmbienteSinaleira);
         A600AmbienteServidor = "<br><b>Servidor</b><br>";
         AssignAttri("", false, "A600AmbienteServidor", A600AmbienteServidor);
         A598AmbienteConsole = "<br><b>Console de bomba de combustíveis</b><br>";
         AssignAttri("", false, "A598AmbienteConsole", A598AmbienteConsole);
         A590AmbienteBalancaSacola = "<br><b>Balança Sacola</b><br>";
         AssignAttri("", false, "A590AmbienteBalancaSacola", A590AmbienteBalancaSacola);
         A582AmbienteBalanca = "<br><b>Balança</b><br>";
         AssignAttri("", false, "A582AmbienteBalanca", A582AmbienteBalanca);
         A574AmbienteCheque = "<br><b>CMC7: Impressão de cheque</b><br>";
         AssignAttri("", false, "A574AmbienteCheque", A574AmbienteCheque);
         A566AmbienteCMC7 = "<br><b>CMC7: Leitor de cheque</b><br>";
         AssignAttri("", false, "A566AmbienteCMC7", A566AmbienteCMC7);
         A557AmbienteImpressora = "<br><b>Emissor Fiscal</b><br>";
         AssignAttri("", false, "A557AmbienteImpressora", A557AmbienteImpressora);
         A549AmbienteMonitor = "<br><b>Monitor</b><br>";
         AssignAttri("", false, "A549AmbienteMonitor", A549AmbienteMonitor);
         // Example: in insert mode with 0 copies the count becomes 1. In update mode with 3 copies
         // and Gx_BScreen 0 it also becomes 1. With Gx_BScreen 1 it stays 3.
         if ( ( IsIns( )  && (0==A4284AmbienteImpressoraA4NumeroCopias) ) || ( Gx_BScreen == 0 ) )
         {
            A4284AmbienteImpressoraA4NumeroCopias = 1;
            AssignAttri("", false, "A4284AmbienteImpressoraA4NumeroCopias", StringUtil.LTrimStr( (decimal)(A4284AmbienteImpressoraA4NumeroCopias), 4, 0));
         }
         // Delete is disabled only in "INS" mode and enabled in every other mode.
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
         // The confirm button is disabled only in display mode, so "INS" and "UPD" can still
         // submit.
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
