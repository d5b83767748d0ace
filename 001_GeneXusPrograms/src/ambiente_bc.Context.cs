/*
 * Exposes the class's own context through the IGxSilentTrn interface, so both reads and writes
 * share one value.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class ambiente_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Explicit implementation: this property is reachable only through an IGxSilentTrn
		/// reference, not directly on ambiente_bc.
		/// </summary>
		GeneXus.Application.IGxContext IGxSilentTrn.context
		{
			get {
				return context ;
			}
			set {
				context = value;
			}
		}
	} // End class
} // End namespace
