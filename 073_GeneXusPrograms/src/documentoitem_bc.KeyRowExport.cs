/*
 * Copies the business component's current A14DocumentoId and A15DocumentoItemId values into the
 * matching key properties of a given SdtDocumentoItem object.
 */
namespace GeneXus.Programs {
	using System.Xml.Serialization;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.Http;
	using GeneXus.Encryption;
	using GeneXus.Http.Client;
	using GeneXus.Http.Server;
	using GeneXus.Utils;
	using GeneXus.Data.ADO;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.WebControls;
	using GeneXus.Programs;

	public partial class documentoitem_bc : GXHttpHandler, IGxSilentTrn {

		public void KeyVarsToRow43( SdtDocumentoItem obj43 )
		{
			// Only these two properties are assigned, so every other field of obj43 keeps its
			// existing value.
			obj43.gxTpr_Documentoid = A14DocumentoId;
			obj43.gxTpr_Documentoitemid = A15DocumentoItemId;
			return;
		}

	}

}
