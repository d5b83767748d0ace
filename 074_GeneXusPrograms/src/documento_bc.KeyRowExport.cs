/*
 * Copies the current document key held by this partial documento_bc handler into an SdtDocumento
 * object, so that the object carries the same Documentoid.
 */
using System.Runtime.Serialization.Formatters;
using System.Security;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Image;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Details;
using GeneXus.Utils;
using GeneXus.Export;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Society;
using GeneXus.Storage;
namespace GeneXus.Programs
{
	public partial class documento_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Only the key is written, and the other properties of obj42 are not touched here.
		/// </summary>
		public void KeyVarsToRow42( SdtDocumento obj42 )
		{
			// Overwrites any Documentoid already on obj42 with the current A14DocumentoId value. A
			// null obj42 throws a NullReferenceException.
			obj42.gxTpr_Documentoid = A14DocumentoId;
		}
	}
}
