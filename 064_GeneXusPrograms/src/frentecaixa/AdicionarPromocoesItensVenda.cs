/*
 * Applies the caller's per-item promotions to the items of one sale document and records the
 * campaigns and discount coupons each promoted item used. executePrivate sorts the promotion list
 * by item id and walks it in step with a cursor over the document's items in situation 'N', which
 * are read in ascending item id, so each list entry is examined in one forward pass. Every item
 * read is saved either with its matched promotion or with its promotion fields reset, and S111
 * rewrites the item's campaign and coupon-use rows when its conditions hold. The first failed save
 * or insert stops the run with its error messages gathered into the returned result, and Ok is set
 * only after every item has been saved. The __default helper defines the five cursors whose
 * positions the main class uses as indexes.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Security;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa {
	/// <summary>
	/// Procedure AdicionarPromocoesItensVenda
	/// </summary>
	public class adicionarpromocoesitensvenda : GXProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and data stores and sets IsMain, so cleanup
		/// will also close the connections.
		/// </summary>
		public adicionarpromocoesitensvenda( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Nested entry: reuses the caller's context, and with IsMain false cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public adicionarpromocoesitensvenda( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The result object created here is replaced by another new one in initialize; the object
		/// returned is the one executePrivate filled.
		/// </summary>
		public void execute( long aP0_DocumentoId ,
                             GXBaseCollection<SdtSDTPromocaoItem> aP1_PromocoesItens ,
                             out SdtSDTRetornoTrn aP2_SDTRetornoTrn )
		{
			this.AV8DocumentoId = aP0_DocumentoId;
			this.AV9PromocoesItens = aP1_PromocoesItens;
			this.AV10SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			initialize();
			executePrivate();
			aP2_SDTRetornoTrn=this.AV10SDTRetornoTrn;
		}

		public SdtSDTRetornoTrn executeUdp( long aP0_DocumentoId ,
                                            GXBaseCollection<SdtSDTPromocaoItem> aP1_PromocoesItens )
		{
			execute(aP0_DocumentoId, aP1_PromocoesItens, out aP2_SDTRetornoTrn);
			return AV10SDTRetornoTrn ;
		}

		/// <summary>
		/// Runs the procedure on a fresh instance through Submit: the parameters are set on that
		/// instance before its initialize, and its context takes the caller's submit configuration.
		/// </summary>
		public void executeSubmit( long aP0_DocumentoId ,
                                   GXBaseCollection<SdtSDTPromocaoItem> aP1_PromocoesItens ,
                                   out SdtSDTRetornoTrn aP2_SDTRetornoTrn )
		{
			adicionarpromocoesitensvenda objadicionarpromocoesitensvenda;
			objadicionarpromocoesitensvenda = new adicionarpromocoesitensvenda();
			objadicionarpromocoesitensvenda.AV8DocumentoId = aP0_DocumentoId;
			objadicionarpromocoesitensvenda.AV9PromocoesItens = aP1_PromocoesItens;
			objadicionarpromocoesitensvenda.AV10SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
			objadicionarpromocoesitensvenda.context.SetSubmitInitialConfig(context);
			objadicionarpromocoesitensvenda.initialize();
			Submit( executePrivateCatch,objadicionarpromocoesitensvenda);
			aP2_SDTRetornoTrn=this.AV10SDTRetornoTrn;
		}

		/// <summary>
		/// Runs the submitted instance, and any exception is written to the event log under
		/// "Design" before it is rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((adicionarpromocoesitensvenda)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The DAV source value is read once per run; S111 compares it with 1 for every
			// promoted item.
			GXt_int1 = AV16FonteDAV;
			new GeneXus.Programs.frentecaixa.determinarfontedav(context ).execute( out  GXt_int1) ;
			AV16FonteDAV = GXt_int1;
			// AV11ItemIdx is the 1-based list position where the search for the next item starts,
			// and it only moves forward.
			AV11ItemIdx = 1;
			// The forward-only walk below needs the list in ascending item id, matching the
			// cursor's ORDER BY DocumentoId, DocumentoItemId.
			AV9PromocoesItens.Sort("DocumentoItemId");
			/* Using cursor P009D2 */
			pr_default.execute(0, new Object[] {AV8DocumentoId});
			// Status 101 marks the end of the cursor's rows.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1973DocumentoItemSituacao = P009D2_A1973DocumentoItemSituacao[0];
				A14DocumentoId = P009D2_A14DocumentoId[0];
				A15DocumentoItemId = P009D2_A15DocumentoItemId[0];
				// The item is loaded as a business component so its fields can be changed and
				// saved through Update below.
				AV12DocumentoItem.Load(A14DocumentoId, A15DocumentoItemId);
				AV14AchouNasPromocoes = false;
				AV13Idx = AV11ItemIdx;
				// Example with promotion ids 2, 5, 9 and items 1, 5, 7: item 1 stops at entry 2
				// and is reset; item 5 skips 2, matches 5 and leaves the start at position 3; item
				// 7 starts at entry 9, stops and is reset.
				while ( AV13Idx <= AV9PromocoesItens.Count )
				{
					AV15SDTPromocaoItem = ((SdtSDTPromocaoItem)AV9PromocoesItens.Item((int)(AV13Idx)));
					// A match moves the start past this entry but does not leave the loop, so a
					// duplicate id is applied again and the last matching entry's values remain on
					// the item.
					if ( AV15SDTPromocaoItem.gxTpr_Documentoitemid == A15DocumentoItemId )
					{
						AV11ItemIdx = (long)(AV13Idx+1);
						AV14AchouNasPromocoes = true;
					}
					else if ( AV15SDTPromocaoItem.gxTpr_Documentoitemid < A15DocumentoItemId )
					{
						AV11ItemIdx = (long)(AV13Idx+1);
					}
					else if ( AV15SDTPromocaoItem.gxTpr_Documentoitemid > A15DocumentoItemId )
					{
						if (true) break;
					}
					// After a match the flag stays true, but the next entry is either a duplicate,
					// applied again, or a higher id, which breaks before reaching here.
					if ( AV14AchouNasPromocoes )
					{
						AV12DocumentoItem.gxTpr_Documentoitemdescontopromocional = AV15SDTPromocaoItem.gxTpr_Desconto;
						AV12DocumentoItem.gxTpr_Documentoitempromocaoid = AV15SDTPromocaoItem.gxTpr_Promocao.gxTpr_Promocaoid;
						AV12DocumentoItem.gxTpr_Documentoitemformadorpreco = "F";
						/* Execute user subroutine: S111 */
						S111 ();
						// A failed campaign or coupon insert in S111 has already put its messages
						// in the result; the item cursor is closed and the run ends without Ok
						// being set.
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							if (true) return;
						}
					}
					AV13Idx = (long)(AV13Idx+1);
				}
				// Unmatched items lose any earlier promotion: discount and promotion id go to 0
				// and the price-setter field is set to "T".
				if ( ! AV14AchouNasPromocoes )
				{
					AV12DocumentoItem.gxTpr_Documentoitemdescontopromocional = 0;
					AV12DocumentoItem.gxTpr_Documentoitempromocaoid = 0;
					AV12DocumentoItem.gxTpr_Documentoitemformadorpreco = "T";
				}
				// The item is saved with its promotion (or its reset); a refused item ends the
				// procedure as a failed insert in S111 does.
				if ( ! AV12DocumentoItem.Update() )
				{
					new GeneXus.Programs.frentecaixa.coletarmensagenserro(context ).execute(  AV12DocumentoItem.GetMessages(), ref  AV10SDTRetornoTrn) ;
					pr_default.close(0);
					cleanup();
					if (true) return;
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Reached only when every item read was saved, so Ok marks that the whole document was
			// processed.
			AV10SDTRetornoTrn.gxTpr_Ok = true;
			cleanup();
		}

		/// <summary>
		/// Rewrites the current item's campaign and coupon-use rows from AV15SDTPromocaoItem, but
		/// only when the origin key is blank or null, the item is flagged as a DAV transaction, or
		/// the DAV source is not 1; otherwise the existing rows are left untouched.
		/// </summary>
		protected void S111( )
		{
			/* 'PROCESSAR CAMPANHAS' Routine */
			returnInSub = false;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV12DocumentoItem.gxTpr_Documentoitemchaveorigem)) || AV12DocumentoItem.gxTv_SdtDocumentoItem_Documentoitemchaveorigem_IsNull() || AV12DocumentoItem.gxTpr_Documentotransacaodav || ( AV16FonteDAV != 1 ) )
			{
				/* Using cursor P009D3 */
				pr_default.execute(1, new Object[] {AV12DocumentoItem.gxTpr_Documentoid, AV12DocumentoItem.gxTpr_Documentoitemid});
				// The deletes run as cursors 1 and 2 and are closed at once, and the two tables
				// are marked as changed in the smart cache.
				pr_default.close(1);
				pr_default.SmartCacheProvider.SetUpdated("DocumentoItemCampanha");
				/* Using cursor P009D4 */
				pr_default.execute(2, new Object[] {AV12DocumentoItem.gxTpr_Documentoid, AV12DocumentoItem.gxTpr_Documentoitemid});
				pr_default.close(2);
				pr_default.SmartCacheProvider.SetUpdated("CupomDescontoUso");
				AV26GXV1 = 1;
				// One DocumentoItemCampanha row is inserted per campaign in the promotion entry;
				// an empty campaign list leaves the item with none, because the deletes already
				// ran.
				while ( AV26GXV1 <= AV15SDTPromocaoItem.gxTpr_Campanhas.Count )
				{
					AV17Campanha = ((SdtTCommerceItensCampanhaOut)AV15SDTPromocaoItem.gxTpr_Campanhas.Item(AV26GXV1));
					// A new object on each pass, so ids found for the previous campaign are not
					// carried over when a key lookup finds nothing.
					AV18DocumentoItemCampanha = new SdtDocumentoItemCampanha(context);
					AV18DocumentoItemCampanha.gxTpr_Documentoid = AV12DocumentoItem.gxTpr_Documentoid;
					AV18DocumentoItemCampanha.gxTpr_Documentoitemid = AV12DocumentoItem.gxTpr_Documentoitemid;
					/* Using cursor P009D5 */
					pr_default.execute(3, new Object[] {AV17Campanha.gxTpr_Campanhadescontochave});
					// Only the first row, the lowest id, is taken; when no row has the key, the
					// campaign id keeps whatever the new object holds.
					while ( (pr_default.getStatus(3) != 101) )
					{
						A760CampanhaPromocaoChave = P009D5_A760CampanhaPromocaoChave[0];
						A32CampanhaPromocaoId = P009D5_A32CampanhaPromocaoId[0];
						AV18DocumentoItemCampanha.gxTpr_Campanhapromocaoid = A32CampanhaPromocaoId;
						if (true) break;
					}
					pr_default.close(3);
					/* Using cursor P009D6 */
					pr_default.execute(4, new Object[] {AV17Campanha.gxTpr_Cupomdescontochave});
					// Same first-row lookup, by coupon key.
					while ( (pr_default.getStatus(4) != 101) )
					{
						A1408CupomDescontoChave = P009D6_A1408CupomDescontoChave[0];
						A115CupomDescontoId = P009D6_A115CupomDescontoId[0];
						AV18DocumentoItemCampanha.gxTpr_Cupomdescontoid = A115CupomDescontoId;
						if (true) break;
					}
					pr_default.close(4);
					AV18DocumentoItemCampanha.gxTpr_Documentoitemcampanhaquantidadeatendida = AV17Campanha.gxTpr_Quantidadeatendida;
					AV18DocumentoItemCampanha.gxTpr_Documentoitemcampanhasolicitapermissaodescontoacimapermitido = AV17Campanha.gxTpr_Solicitapermissaodedescontoacimadopermitido;
					AV18DocumentoItemCampanha.gxTpr_Documentoitemcampanhavalortotaldesconto = AV17Campanha.gxTpr_Valortotaldesconto;
					// A failed insert records its messages and sets returnInSub so that
					// executePrivate ends the run.
					if ( ! AV18DocumentoItemCampanha.Insert() )
					{
						new GeneXus.Programs.frentecaixa.coletarmensagenserro(context ).execute(  AV18DocumentoItemCampanha.GetMessages(), ref  AV10SDTRetornoTrn) ;
						returnInSub = true;
						if (true) return;
					}
					// A coupon-use row is written only when the coupon lookup found an id.
					if ( ! (0==AV18DocumentoItemCampanha.gxTpr_Cupomdescontoid) )
					{
						AV19CupomDescontoUso = new SdtCupomDescontoUso(context);
						AV19CupomDescontoUso.gxTpr_Cupomdescontousodocumentoid = AV12DocumentoItem.gxTpr_Documentoid;
						AV19CupomDescontoUso.gxTpr_Cupomdescontousodocumentoitemid = AV12DocumentoItem.gxTpr_Documentoitemid;
						AV19CupomDescontoUso.gxTpr_Cupomdescontousotransacaoid = AV12DocumentoItem.gxTpr_Documentotransacaoid;
						AV19CupomDescontoUso.gxTpr_Cupomdescontousocupomdescontoid = AV18DocumentoItemCampanha.gxTpr_Cupomdescontoid;
						AV19CupomDescontoUso.gxTpr_Cupomdescontousocampanhapromocaoid = AV18DocumentoItemCampanha.gxTpr_Campanhapromocaoid;
						// With no participant id (0) on the item, the final-consumer id is used;
						// it is fetched once and kept in AV20ConsumidorFinalId for later items and
						// campaigns.
						if ( 0==AV12DocumentoItem.gxTpr_Documentotransacaoparticipanteid )
						{
							if ( 0==AV20ConsumidorFinalId )
							{
								GXt_int2 = AV20ConsumidorFinalId;
								new obterconsumidorfinal(context ).execute( out  GXt_int2) ;
								AV20ConsumidorFinalId = GXt_int2;
							}
							AV19CupomDescontoUso.gxTpr_Cupomdescontousoparticipanteid = AV20ConsumidorFinalId;
						}
						else
						{
							AV19CupomDescontoUso.gxTpr_Cupomdescontousoparticipanteid = AV12DocumentoItem.gxTpr_Documentotransacaoparticipanteid;
						}
						if ( ! AV19CupomDescontoUso.Insert() )
						{
							new GeneXus.Programs.frentecaixa.coletarmensagenserro(context ).execute(  AV19CupomDescontoUso.GetMessages(), ref  AV10SDTRetornoTrn) ;
							returnInSub = true;
							if (true) return;
						}
					}
					AV26GXV1 = (int)(AV26GXV1+1);
				}
			}
		}

		/// <summary>
		/// Connections are closed only by an instance that created its own context.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			ExitApp();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Buffer arrays are created before the DataStoreProvider so it can fill them; the five
		/// groups line up with cursor indexes 0 to 4, and the two delete cursors take none.
		/// </summary>
		public override void initialize( )
		{
			AV10SDTRetornoTrn = new SdtSDTRetornoTrn(context);
			scmdbuf = "";
			P009D2_A1973DocumentoItemSituacao = new string[] {""} ;
			P009D2_A14DocumentoId = new long[1] ;
			P009D2_A15DocumentoItemId = new short[1] ;
			A1973DocumentoItemSituacao = "";
			AV12DocumentoItem = new SdtDocumentoItem(context);
			AV15SDTPromocaoItem = new SdtSDTPromocaoItem(context);
			AV17Campanha = new SdtTCommerceItensCampanhaOut(context);
			AV18DocumentoItemCampanha = new SdtDocumentoItemCampanha(context);
			P009D5_A760CampanhaPromocaoChave = new string[] {""} ;
			P009D5_A32CampanhaPromocaoId = new long[1] ;
			A760CampanhaPromocaoChave = "";
			P009D6_A1408CupomDescontoChave = new string[] {""} ;
			P009D6_A115CupomDescontoId = new long[1] ;
			A1408CupomDescontoChave = "";
			AV19CupomDescontoUso = new SdtCupomDescontoUso(context);
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.adicionarpromocoesitensvenda__default(),
				new Object[][] {
					new Object[] {
					P009D2_A1973DocumentoItemSituacao, P009D2_A14DocumentoId, P009D2_A15DocumentoItemId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P009D5_A760CampanhaPromocaoChave, P009D5_A32CampanhaPromocaoId
					}
					, new Object[] {
					P009D6_A1408CupomDescontoChave, P009D6_A115CupomDescontoId
					}
				}
			);
			context.Gx_err = 0;
		}
		private short AV16FonteDAV ;
		private short GXt_int1 ;
		private short A15DocumentoItemId ;
		private int AV26GXV1 ;
		private long AV8DocumentoId ;
		private long AV11ItemIdx ;
		private long A14DocumentoId ;
		private long AV13Idx ;
		private long A32CampanhaPromocaoId ;
		private long A115CupomDescontoId ;
		/// <summary>
		/// Final-consumer id kept across items; 0 means it has not been fetched yet.
		/// </summary>
		private long AV20ConsumidorFinalId ;
		private long GXt_int2 ;
		private string scmdbuf ;
		private bool AV14AchouNasPromocoes ;
		/// <summary>
		/// Set by S111 on a failed insert and checked by executePrivate right after each call.
		/// </summary>
		private bool returnInSub ;
		private string A1973DocumentoItemSituacao ;
		private string A760CampanhaPromocaoChave ;
		private string A1408CupomDescontoChave ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P009D2_A1973DocumentoItemSituacao ;
		private long[] P009D2_A14DocumentoId ;
		private short[] P009D2_A15DocumentoItemId ;
		private string[] P009D5_A760CampanhaPromocaoChave ;
		private long[] P009D5_A32CampanhaPromocaoId ;
		private string[] P009D6_A1408CupomDescontoChave ;
		private long[] P009D6_A115CupomDescontoId ;
		private GXBaseCollection<SdtSDTPromocaoItem> AV9PromocoesItens ;
		private SdtSDTRetornoTrn aP2_SDTRetornoTrn ;
		private SdtSDTRetornoTrn AV10SDTRetornoTrn ;
		private SdtSDTPromocaoItem AV15SDTPromocaoItem ;
		private SdtDocumentoItem AV12DocumentoItem ;
		private SdtTCommerceItensCampanhaOut AV17Campanha ;
		private SdtDocumentoItemCampanha AV18DocumentoItemCampanha ;
		private SdtCupomDescontoUso AV19CupomDescontoUso ;
	}

	/// <summary>
	/// Holds the SQL by cursor index: 0 reads the document's items, 1 and 2 delete the item's
	/// campaign and coupon-use rows, 3 and 4 look up campaign and coupon ids by key.
	/// </summary>
	public class adicionarpromocoesitensvenda__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new UpdateCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			};
		}

		/// <summary>
		/// Static and built on first use, so all instances share one set of definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[] {
					 new CursorDef("P009D2", "SELECT DocumentoItemSituacao, DocumentoId, DocumentoItemId FROM public.DocumentoItem WHERE (DocumentoId = :AV8DocumentoId) AND (DocumentoItemSituacao = ( 'N')) ORDER BY DocumentoId, DocumentoItemId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new GeneXus.Data.NTier.ParDef("AV8DocumentoId", GXType.Int64, 18, 0)}, 100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P009D3", "DELETE FROM public.DocumentoItemCampanha  WHERE DocumentoId = :AV12Docu_2Documentoid and DocumentoItemId = :AV12Docu_1Documentoitemid", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKKEEPSTATS,new Object[] {new GeneXus.Data.NTier.ParDef("AV12Docu_2Documentoid", GXType.Int64, 18, 0) ,new GeneXus.Data.NTier.ParDef("AV12Docu_1Documentoitemid", GXType.Int32, 4, 0)})
					,new CursorDef("P009D4", "DELETE FROM public.CupomDescontoUso  WHERE CupomDescontoUsoDocumentoId = :AV12Docu_2Documentoid and CupomDescontoUsoDocumentoItemId = :AV12Docu_1Documentoitemid", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKKEEPSTATS,new Object[] {new GeneXus.Data.NTier.ParDef("AV12Docu_2Documentoid", GXType.Int64, 18, 0) ,new GeneXus.Data.NTier.ParDef("AV12Docu_1Documentoitemid", GXType.Int32, 4, 0)})
					,new CursorDef("P009D5", "SELECT CampanhaPromocaoChave, CampanhaPromocaoId FROM public.CampanhaPromocao WHERE CampanhaPromocaoChave = ( :AV17Camp_3Campanhadescontocha) ORDER BY CampanhaPromocaoId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new GeneXus.Data.NTier.ParDef("AV17Camp_3Campanhadescontocha", GXType.VarChar, 100, 0)}, 1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P009D6", "SELECT CupomDescontoChave, CupomDescontoId FROM public.CupomDesconto WHERE CupomDescontoChave = ( :AV17Camp_4Cupomdescontochave) ORDER BY CupomDescontoId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new GeneXus.Data.NTier.ParDef("AV17Camp_4Cupomdescontochave", GXType.VarChar, 100, 0)}, 1, GxCacheFrequency.OFF ,false,true )
				 };
			}
		}

		/// <summary>
		/// Copies a fetched row into the buffers registered for that cursor in initialize; cursors
		/// 1 and 2 return no rows and have no case.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						return;
					case 3 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						return;
					case 4 :
						((string[]) buf[0])[0] = rslt.getVarchar(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						return;
			}
		}
	}

}
