/*
 * Reads the items of one cancellation, optionally narrowed to one lot, and returns them as a
 * collection of SdtSDTExternoCancelamentoItem objects. execute stores the two ids and then calls
 * initialize, which allocates one-slot row buffers and a DataStoreProvider bound to the helper
 * class. executePrivate then opens cursor 0, copies each row's buffers into a new collection item
 * and closes the cursor. The helper class builds the SQL text at run time: a non-zero lot id
 * filters by that lot, while a zero lot id keeps only items whose situation is 'N'. getResults
 * fills the buffers column by column, in the order initialize passed them to the provider.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Structs;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// Runs either inside a caller's context or, through the parameterless constructor, as a main
   /// program that owns its context and closes its connections in cleanup.
   /// </summary>
   public class dpexternoobtercancelamentoitens : GXProcedure
   {
      public dpexternoobtercancelamentoitens( )
      {
         // Main-program mode builds a fresh context, loads the configured data stores and takes
         // the Default store. Setting IsMain makes cleanup close the connections.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Called from another procedure, this instance shares the caller's context, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public dpexternoobtercancelamentoitens( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// aP0_CancelamentoId selects the cancellation. An aP1_LoteId of 0 means no lot filter and
      /// instead limits the result to items in situation 'N'. The out collection is created empty
      /// here, so a cancellation with no matching rows yields an empty collection rather than null.
      /// </summary>
      public void execute( long aP0_CancelamentoId ,
                           long aP1_LoteId ,
                           out GXBaseCollection<SdtSDTExternoCancelamentoItem> aP2_Gxm2rootcol )
      {
         this.AV5CancelamentoId = aP0_CancelamentoId;
         this.AV6LoteId = aP1_LoteId;
         this.Gxm2rootcol = new GXBaseCollection<SdtSDTExternoCancelamentoItem>(context, "Item", "GardaRex") ;
         // initialize has to run before executePrivate because it creates the row buffers and
         // pr_default that the cursor reads into.
         initialize();
         executePrivate();
         aP2_Gxm2rootcol=this.Gxm2rootcol;
      }

      public GXBaseCollection<SdtSDTExternoCancelamentoItem> executeUdp( long aP0_CancelamentoId ,
                                                                         long aP1_LoteId )
      {
         // The out argument is written to the aP2_Gxm2rootcol field, and the value returned is the
         // same result read from Gxm2rootcol.
         execute(aP0_CancelamentoId, aP1_LoteId, out aP2_Gxm2rootcol);
         return Gxm2rootcol ;
      }

      /// <summary>
      /// Runs the query on a new instance through Submit instead of on this one. The out parameter
      /// receives this instance's Gxm2rootcol, not the collection that the submitted instance
      /// fills.
      /// </summary>
      public void executeSubmit( long aP0_CancelamentoId ,
                                 long aP1_LoteId ,
                                 out GXBaseCollection<SdtSDTExternoCancelamentoItem> aP2_Gxm2rootcol )
      {
         dpexternoobtercancelamentoitens objdpexternoobtercancelamentoitens;
         objdpexternoobtercancelamentoitens = new dpexternoobtercancelamentoitens();
         objdpexternoobtercancelamentoitens.AV5CancelamentoId = aP0_CancelamentoId;
         objdpexternoobtercancelamentoitens.AV6LoteId = aP1_LoteId;
         objdpexternoobtercancelamentoitens.Gxm2rootcol = new GXBaseCollection<SdtSDTExternoCancelamentoItem>(context, "Item", "GardaRex") ;
         objdpexternoobtercancelamentoitens.context.SetSubmitInitialConfig(context);
         objdpexternoobtercancelamentoitens.initialize();
         Submit( executePrivateCatch,objdpexternoobtercancelamentoitens);
         aP2_Gxm2rootcol=this.Gxm2rootcol;
      }

      /// <summary>
      /// Worker entry for Submit: any exception is logged to the event log under "Design" and then
      /// rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((dpexternoobtercancelamentoitens)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Passes the values that shape the WHERE clause, in the order getDynamicStatement casts
         // them back (lot id, item lot id, item situation, cancellation id, cancellation id),
         // along with one type code per value. Of these values, only AV6LoteId changes the
         // generated text.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6LoteId ,
                                              A43CancelamentoItemLoteId ,
                                              A847CancelamentoItemSituacao ,
                                              AV5CancelamentoId ,
                                              A36CancelamentoId } ,
                                              new int[]{
                                              4, 4, 10, 4, 4
                                              }
         });
         /* Using cursor P001L2 */
         pr_default.execute(0, new Object[] {AV5CancelamentoId, AV6LoteId});
         // Each iteration handles the row currently held in the buffers, and readNext refills
         // them. The loop ends when the cursor status becomes 101. Rows arrive ordered by
         // cancellation id and then item id, so the collection keeps that order.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A44CancelamentoItemProdutoId = P001L2_A44CancelamentoItemProdutoId[0];
            A847CancelamentoItemSituacao = P001L2_A847CancelamentoItemSituacao[0];
            A43CancelamentoItemLoteId = P001L2_A43CancelamentoItemLoteId[0];
            // This flag records whether the lot id column was NULL. Because Lote is LEFT JOINed,
            // an item without a lot still produces a row. Because Produto is INNER JOINed, only
            // items whose product exists appear.
            n43CancelamentoItemLoteId = P001L2_n43CancelamentoItemLoteId[0];
            A36CancelamentoId = P001L2_A36CancelamentoId[0];
            A835CancelamentoItemDocumentoChave = P001L2_A835CancelamentoItemDocumentoChave[0];
            A837CancelamentoItemDocumentoItemId = P001L2_A837CancelamentoItemDocumentoItemId[0];
            A838CancelamentoItemProdutoChave = P001L2_A838CancelamentoItemProdutoChave[0];
            A846CancelamentoItemLoteChave = P001L2_A846CancelamentoItemLoteChave[0];
            A848CancelamentoItemQuantidade = P001L2_A848CancelamentoItemQuantidade[0];
            A849CancelamentoItemValor = P001L2_A849CancelamentoItemValor[0];
            A42CancelamentoItemId = P001L2_A42CancelamentoItemId[0];
            A838CancelamentoItemProdutoChave = P001L2_A838CancelamentoItemProdutoChave[0];
            A846CancelamentoItemLoteChave = P001L2_A846CancelamentoItemLoteChave[0];
            // A new item object is created for each row and is added to the result before its
            // fields are set.
            Gxm1sdtexternocancelamentoitem = new SdtSDTExternoCancelamentoItem(context);
            Gxm2rootcol.Add(Gxm1sdtexternocancelamentoitem, 0);
            // gxTpr_Item takes the item's own id. The product and lot keys come from the joined
            // Produto and Lote tables, not from the item row.
            Gxm1sdtexternocancelamentoitem.gxTpr_Item = A42CancelamentoItemId;
            Gxm1sdtexternocancelamentoitem.gxTpr_Documentochave = A835CancelamentoItemDocumentoChave;
            Gxm1sdtexternocancelamentoitem.gxTpr_Documentoitemid = A837CancelamentoItemDocumentoItemId;
            Gxm1sdtexternocancelamentoitem.gxTpr_Produtochave = A838CancelamentoItemProdutoChave;
            Gxm1sdtexternocancelamentoitem.gxTpr_Lotechave = A846CancelamentoItemLoteChave;
            Gxm1sdtexternocancelamentoitem.gxTpr_Quantidade = A848CancelamentoItemQuantidade;
            Gxm1sdtexternocancelamentoitem.gxTpr_Valor = A849CancelamentoItemValor;
            Gxm1sdtexternocancelamentoitem.gxTpr_Situacao = A847CancelamentoItemSituacao;
            pr_default.readNext(0);
         }
         // Closes cursor 0 before cleanup, which then ends the procedure with ExitApp.
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Each P001L2_ array has a single slot. getResults overwrites index 0 for every row, and
         // executePrivate copies the value out before the next readNext.
         scmdbuf = "";
         A847CancelamentoItemSituacao = "";
         P001L2_A44CancelamentoItemProdutoId = new long[1] ;
         P001L2_A847CancelamentoItemSituacao = new string[] {""} ;
         P001L2_A43CancelamentoItemLoteId = new long[1] ;
         P001L2_n43CancelamentoItemLoteId = new bool[] {false} ;
         P001L2_A36CancelamentoId = new long[1] ;
         P001L2_A835CancelamentoItemDocumentoChave = new string[] {""} ;
         P001L2_A837CancelamentoItemDocumentoItemId = new short[1] ;
         P001L2_A838CancelamentoItemProdutoChave = new string[] {""} ;
         P001L2_A846CancelamentoItemLoteChave = new string[] {""} ;
         P001L2_A848CancelamentoItemQuantidade = new decimal[1] ;
         P001L2_A849CancelamentoItemValor = new decimal[1] ;
         P001L2_A42CancelamentoItemId = new short[1] ;
         A835CancelamentoItemDocumentoChave = "";
         A838CancelamentoItemProdutoChave = "";
         A846CancelamentoItemLoteChave = "";
         Gxm1sdtexternocancelamentoitem = new SdtSDTExternoCancelamentoItem(context);
         // The buffer order here must match the buf indices used in getResults, from 0 (product
         // id) through 11 (item id). The null flag for the lot id sits at index 3, right after the
         // lot id itself.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.externo.dpexternoobtercancelamentoitens__default(),
            new Object[][] {
                new Object[] {
               P001L2_A44CancelamentoItemProdutoId, P001L2_A847CancelamentoItemSituacao, P001L2_A43CancelamentoItemLoteId, P001L2_n43CancelamentoItemLoteId, P001L2_A36CancelamentoId, P001L2_A835CancelamentoItemDocumentoChave, P001L2_A837CancelamentoItemDocumentoItemId, P001L2_A838CancelamentoItemProdutoChave, P001L2_A846CancelamentoItemLoteChave, P001L2_A848CancelamentoItemQuantidade,
               P001L2_A849CancelamentoItemValor, P001L2_A42CancelamentoItemId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short A837CancelamentoItemDocumentoItemId ;
      private short A42CancelamentoItemId ;
      /// <summary>
      /// Inputs set by execute or executeSubmit and bound as the cursor's two parameters.
      /// </summary>
      private long AV5CancelamentoId ;
      private long AV6LoteId ;
      private long A43CancelamentoItemLoteId ;
      private long A36CancelamentoId ;
      private long A44CancelamentoItemProdutoId ;
      private decimal A848CancelamentoItemQuantidade ;
      private decimal A849CancelamentoItemValor ;
      private string scmdbuf ;
      private bool n43CancelamentoItemLoteId ;
      private string A847CancelamentoItemSituacao ;
      private string A835CancelamentoItemDocumentoChave ;
      private string A838CancelamentoItemProdutoChave ;
      private string A846CancelamentoItemLoteChave ;
      private GXBaseCollection<SdtSDTExternoCancelamentoItem> aP2_Gxm2rootcol ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P001L2_A44CancelamentoItemProdutoId ;
      private string[] P001L2_A847CancelamentoItemSituacao ;
      private long[] P001L2_A43CancelamentoItemLoteId ;
      private bool[] P001L2_n43CancelamentoItemLoteId ;
      private long[] P001L2_A36CancelamentoId ;
      private string[] P001L2_A835CancelamentoItemDocumentoChave ;
      private short[] P001L2_A837CancelamentoItemDocumentoItemId ;
      private string[] P001L2_A838CancelamentoItemProdutoChave ;
      private string[] P001L2_A846CancelamentoItemLoteChave ;
      private decimal[] P001L2_A848CancelamentoItemQuantidade ;
      private decimal[] P001L2_A849CancelamentoItemValor ;
      private short[] P001L2_A42CancelamentoItemId ;
      /// <summary>
      /// Result collection handed back through the out parameter.
      /// </summary>
      private GXBaseCollection<SdtSDTExternoCancelamentoItem> Gxm2rootcol ;
      private SdtSDTExternoCancelamentoItem Gxm1sdtexternocancelamentoitem ;
   }

   /// <summary>
   /// Supplies the SQL text for cursor 0 and maps its result columns into the procedure's buffers.
   /// </summary>
   public class dpexternoobtercancelamentoitens__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the SELECT text and returns it together with a two-slot short array. Slot 1 is set
      /// to 1 exactly when the text contains no :AV6LoteId placeholder. Example: CancelamentoId 7
      /// with LoteId 0 filters on cancellation 7 and situation 'N'. LoteId 12 filters on
      /// cancellation 7 and lot 12, with no situation filter.
      /// </summary>
      protected Object[] conditional_P001L2( IGxContext context ,
                                             long AV6LoteId ,
                                             long A43CancelamentoItemLoteId ,
                                             string A847CancelamentoItemSituacao ,
                                             long AV5CancelamentoId ,
                                             long A36CancelamentoId )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         short[] GXv_int1 = new short[2];
         Object[] GXv_Object2 = new Object[2];
         scmdbuf = "SELECT T1.CancelamentoItemProdutoId AS CancelamentoItemProdutoId, T1.CancelamentoItemSituacao, T1.CancelamentoItemLoteId AS CancelamentoItemLoteId, T1.CancelamentoId, T1.CancelamentoItemDocumentoChave, T1.CancelamentoItemDocumentoItemId, T2.ProdutoChave AS CancelamentoItemProdutoChave, T3.LoteChave AS CancelamentoItemLoteChave, T1.CancelamentoItemQuantidade, T1.CancelamentoItemValor, T1.CancelamentoItemId FROM ((public.CancelamentoItem T1 INNER JOIN public.Produto T2 ON T2.ProdutoId = T1.CancelamentoItemProdutoId) LEFT JOIN public.Lote T3 ON T3.LoteId = T1.CancelamentoItemLoteId)";
         // The cancellation filter is added in every case.
         AddWhere(sWhereString, "(T1.CancelamentoId = :AV5CancelamentoId)");
         // Exactly one of the next two conditions is added, depending on whether AV6LoteId is 0.
         if ( ! (0==AV6LoteId) )
         {
            AddWhere(sWhereString, "(T1.CancelamentoItemLoteId = :AV6LoteId)");
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( (0==AV6LoteId) )
         {
            AddWhere(sWhereString, "(T1.CancelamentoItemSituacao = ( 'N'))");
         }
         scmdbuf += sWhereString;
         // Ordering by cancellation id and then item id produces the row order that the procedure
         // keeps in its collection.
         scmdbuf += " ORDER BY T1.CancelamentoId, T1.CancelamentoItemId";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// For cursor 0, dynConstraints is unpacked in the same order executePrivate passed it to
      /// dynParam. Any other cursor number falls back to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P001L2(context, (long)dynConstraints[0] , (long)dynConstraints[1] , (string)dynConstraints[2] , (long)dynConstraints[3] , (long)dynConstraints[4] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
         new ForEachCursor(def[0])
      };
   }

   private static CursorDef[] def;
   /// <summary>
   /// def is static and built on first use, so every instance shares one cursor definition. It
   /// declares the two Int64 parameters in the order execute passes their values.
   /// </summary>
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
         Object[] prmP001L2;
         prmP001L2 = new Object[] {
         new ParDef("AV5CancelamentoId",GXType.Int64,18,0) ,
         new ParDef("AV6LoteId",GXType.Int64,18,0)
         };
         def= new CursorDef[] {
             new CursorDef("P001L2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP001L2,100, GxCacheFrequency.OFF ,false,false )
          };
      }
   }

   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Column 3 is read twice: once for the lot id and once through wasNull for the null
            // flag. As a result, columns 1-3 land in buf 0-2, the flag takes buf 3, and columns
            // 4-11 land in buf 4-11.
            case 0 :
            ((long[]) buf[0])[0] = rslt.getLong(1) ;
            ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
            ((long[]) buf[2])[0] = rslt.getLong(3) ;
            ((bool[]) buf[3])[0] = rslt.wasNull(3);
            ((long[]) buf[4])[0] = rslt.getLong(4) ;
            ((string[]) buf[5])[0] = rslt.getVarchar(5) ;
            ((short[]) buf[6])[0] = rslt.getShort(6) ;
            ((string[]) buf[7])[0] = rslt.getVarchar(7) ;
            ((string[]) buf[8])[0] = rslt.getVarchar(8) ;
            ((decimal[]) buf[9])[0] = rslt.getDecimal(9) ;
            ((decimal[]) buf[10])[0] = rslt.getDecimal(10) ;
            ((short[]) buf[11])[0] = rslt.getShort(11) ;
            break;
      }
   }

}

}
