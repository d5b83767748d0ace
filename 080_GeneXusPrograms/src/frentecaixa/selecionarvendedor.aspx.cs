/*
 * Prepares the state of a web page that lists users for selection, and defines the data helper
 * that builds and reads its one user query. `initialize` gives string fields empty values and
 * structured variables fresh instances. It also allocates one-slot arrays that receive each
 * fetched row, and binds them through `pr_default` to the helper's cursor. The helper builds a
 * SELECT over users joined to participants and branches. It always filters on the active flag,
 * adds branch and search-text filters only when those values are set, and orders by user nickname.
 */
using System;
using System.Text;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Programs.html;
using GeneXus.Programs.sessao;
namespace GeneXus.Programs.frentecaixa {
	public partial class selecionarvendedor : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Resets every field to a known empty or new value so the page's later event handlers
		/// never meet null strings or collections.
		/// </summary>
		public override void initialize( )
		{
			Form = new GXWebForm();
			wcpOAV8InFiltro = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A675UsuarioApelido = "";
			A3911UsuarioBusca = "";
			AV6Filtro = "";
			A722UsuarioNome = "";
			A673UsuarioMatricula = "";
			A3919UsuarioFilialApelido = "";
			AV27SDTDocumento = new SdtSDTDocumento(context);
			AV9SDTSelecionarVendedor = new GXBaseCollection<SdtSDTSelecionarVendedor_Vendedor>( context, "Vendedor", "TotaliPoS");
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXKey = "";
			GXEncryptionTmp = "";
			AV21SDTAdicionaVendedorVenda = new SdtSDTAdicionaVendedorVenda(context);
			AV23SDTGravaVendedorItem = new SdtSDTGravaVendedorItem(context);
			AV28SDTAcoesMP = new SdtSDTAcoesMP(context);
			GX_FocusControl = "";
			sPrefix = "";
			ClassString = "";
			StyleString = "";
			TempTags = "";
			GridvendedoresContainer = new GXWebGrid( context);
			sStyleString = "";
			WebComp_Wcgridnavegacao_Component = "";
			OldWcgridnavegacao = "";
			ucAtalhoteclado = new GXUserControl();
			ucBtnativos = new GXUserControl();
			ucBtndestaloja = new GXUserControl();
			ucBtntransferir = new GXUserControl();
			ucBtnconfirmar = new GXUserControl();
			ucGridvendedores_empowerer = new GXUserControl();
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			GXDecQS = "";
			AV14GridInternalName = "";
			Gridvendedores_empowerer_Gridinternalname = "";
			GridvendedoresRow = new GXWebRow();
			GXt_SdtSDTDocumento2 = new SdtSDTDocumento(context);
			scmdbuf = "";
			lV6Filtro = "";
			// Each H001T2 array holds a single element; `getResults` writes the current row's
			// column into index 0, so every fetched row overwrites the previous one.
			H001T2_A430UsuarioParticipanteId = new long[1] ;
			// Holds whether column 1 (UsuarioParticipanteId) came back null for the current row,
			// which `getResults` records next to the value itself.
			H001T2_n430UsuarioParticipanteId = new bool[] {false} ;
			H001T2_A3911UsuarioBusca = new string[] {""} ;
			H001T2_A428UsuarioFilialId = new long[1] ;
			H001T2_A1384UsuarioAtivo = new bool[] {false} ;
			H001T2_A427UsuarioId = new long[1] ;
			H001T2_A673UsuarioMatricula = new string[] {""} ;
			H001T2_A3919UsuarioFilialApelido = new string[] {""} ;
			H001T2_A675UsuarioApelido = new string[] {""} ;
			H001T2_A724UsuarioParticipanteSobrenome = new string[] {""} ;
			H001T2_A723UsuarioParticipanteNome = new string[] {""} ;
			A724UsuarioParticipanteSobrenome = "";
			A723UsuarioParticipanteNome = "";
			AV15Vendedor = new SdtSDTSelecionarVendedor_Vendedor(context);
			AV24NomeVendedor = new GeneXus.Programs.html.SdtElementoHTML(context);
			AV25NomeUsuario = new GeneXus.Programs.html.SdtElementoHTML(context);
			GXt_SdtElementoHTML3 = new GeneXus.Programs.html.SdtElementoHTML(context);
			GXt_SdtElementoHTML4 = new GeneXus.Programs.html.SdtElementoHTML(context);
			GXt_SdtElementoHTML5 = new GeneXus.Programs.html.SdtElementoHTML(context);
			GXt_char6 = "";
			AV26SDTDocumentoItem = new SdtSDTDocumentoItem(context);
			AV16Contexto = new GeneXus.Programs.sessao.SdtContexto(context);
			GXt_SdtContexto7 = new GeneXus.Programs.sessao.SdtContexto(context);
			AV19SDTRetornoTrn = new SdtSDTRetornoTrn(context);
			GXt_SdtSDTRetornoTrn8 = new SdtSDTRetornoTrn(context);
			AV20MensagemErro = "";
			BackMsgLst = new msglist( );
			LclMsgLst = new msglist( );
			subGridvendedores_Linesclass = "";
			ROClassString = "";
			GridvendedoresColumn = new GXWebColumn();
			// The order of these arrays must match the buf indices used in `getResults` (buf[0]
			// participant id through buf[10] participant name); reordering either side sends
			// values into the wrong fields.
			pr_default = new DataStoreProvider(context, new selecionarvendedor__default(), new Object[][] {new Object[] {H001T2_A430UsuarioParticipanteId, H001T2_n430UsuarioParticipanteId, H001T2_A3911UsuarioBusca, H001T2_A428UsuarioFilialId, H001T2_A1384UsuarioAtivo, H001T2_A427UsuarioId, H001T2_A673UsuarioMatricula, H001T2_A3919UsuarioFilialApelido, H001T2_A675UsuarioApelido, H001T2_A724UsuarioParticipanteSobrenome,
			H001T2_A723UsuarioParticipanteNome}
			});
			WebComp_Wcgridnavegacao = new GeneXus.Http.GXNullWebComponent();
			context.Gx_err = 0;
			// These five grid column inputs start with Enabled set to 0, so the seller columns are
			// shown without being editable.
			edtavSdtselecionarvendedor__usuarioid_Enabled = 0;
			edtavSdtselecionarvendedor__usuarionome_Enabled = 0;
			edtavSdtselecionarvendedor__usuariomatricula_Enabled = 0;
			edtavSdtselecionarvendedor__usuariofilialapelido_Enabled = 0;
			edtavSdtselecionarvendedor__valor_Enabled = 0;
		}

	}

	public class selecionarvendedor__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the cursor definition is built once and then shared by every instance of the
		/// helper.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Exposes exactly one cursor, index 0, which iterates the rows of the H001T2 query.
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmH001T2;
				// Parameter order follows the placeholders in the statement: active flag, branch
				// id, then the search text.
				prmH001T2 = new Object[] {
				new ParDef("AV11UsuarioAtivo",GXType.Boolean,4,0) ,
				new ParDef("AV12UsuarioFilialId",GXType.Int64,18,0) ,
				new ParDef("lV6Filtro",GXType.VarChar,255,0)
				};
				def= new CursorDef[] {
				 new CursorDef("H001T2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH001T2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public override Object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						// The dynConstraints slots must arrive in this order and with these types,
						// or the casts fail: branch id, filter text, row branch id, row search
						// text, row active flag, requested active flag.
						return conditional_H001T2(context, (long)dynConstraints[0] , (string)dynConstraints[1] , (long)dynConstraints[2] , (string)dynConstraints[3] , (bool)dynConstraints[4] , (bool)dynConstraints[5] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			switch ( cursor )
			{
					// Column ordinals 1 to 11 follow the SELECT list order; column 2
					// (UsuarioBusca) is read as a long varchar.
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1) ;
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getLongVarchar(2) ;
						((long[]) buf[3])[0] = rslt.getLong(3) ;
						((bool[]) buf[4])[0] = rslt.getBool(4) ;
						((long[]) buf[5])[0] = rslt.getLong(5) ;
						((string[]) buf[6])[0] = rslt.getVarchar(6) ;
						((string[]) buf[7])[0] = rslt.getVarchar(7) ;
						((string[]) buf[8])[0] = rslt.getVarchar(8) ;
						((string[]) buf[9])[0] = rslt.getVarchar(9) ;
						((string[]) buf[10])[0] = rslt.getVarchar(10) ;
						return;
			}
		}

		/// <summary>
		/// Builds the SQL text and a skip array for the three parameters. A slot set to 1 marks a
		/// parameter whose clause was left out. For example, branch id 0 and filter "  " give only
		/// the active-flag condition, and GXv_int1 becomes {0,1,1}.
		/// </summary>
		protected Object[] conditional_H001T2(IGxContext context, long AV12UsuarioFilialId, string AV6Filtro, long A428UsuarioFilialId, string A3911UsuarioBusca, bool A1384UsuarioAtivo, bool AV11UsuarioAtivo )
		{
			StringBuilder sWhereString = new StringBuilder();
			string scmdbuf;
			short[] GXv_int1;
			GXv_int1 = new short[3];
			Object[] GXv_Object2;
			GXv_Object2 = new Object[2];
			scmdbuf = "SELECT T1.UsuarioParticipanteId AS UsuarioParticipanteId, T1.UsuarioBusca, T1.UsuarioFilialId AS UsuarioFilialId, T1.UsuarioAtivo, T1.UsuarioId, T1.UsuarioMatricula, T3.FilialApelido AS UsuarioFilialApelido, T1.UsuarioApelido, T2.ParticipanteNomeFantasia AS UsuarioParticipanteSobrenome, " +
			"T2.ParticipanteRazaoSocial AS UsuarioParticipanteNome FROM ((public.Usuario T1 LEFT JOIN public.Participante T2 ON T2.ParticipanteId =" +
			" T1.UsuarioParticipanteId) INNER JOIN public.Filial T3 ON T3.FilialId = T1.UsuarioFilialId)";
			// The active-flag condition is added unconditionally, so parameter slot 0 is never
			// skipped.
			AddWhere(sWhereString, "(T1.UsuarioAtivo = :AV11UsuarioAtivo)");
			// A branch id of 0 means no branch restriction, so that clause is omitted and slot 1
			// is flagged to be skipped.
			if ( ! (0==AV12UsuarioFilialId) )
			{
				AddWhere(sWhereString, "(T1.UsuarioFilialId = :AV12UsuarioFilialId)");
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// Trailing blanks are trimmed first, so a filter made only of spaces counts as empty
			// and adds no search condition.
			if ( StringUtil.Len( StringUtil.RTrim( AV6Filtro)) > 0 )
			{
				// The bound text is upper-cased in SQL and wrapped in '%' on both sides, so it
				// matches anywhere inside UsuarioBusca.
				AddWhere(sWhereString, "(T1.UsuarioBusca like '%' || UPPER(:lV6Filtro) || '%')");
			}
			else
			{
				GXv_int1[2] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			// ORDER BY must come after the WHERE text appended just above, keeping results sorted
			// by nickname.
			scmdbuf = scmdbuf + " ORDER BY T1.UsuarioApelido";
			// Slot 0 carries the finished statement and slot 1 the skip flags that tell the caller
			// which parameters not to bind.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

	}

}
