/*
 * Returns the promotions that apply now to one product, for the current branch and a given price
 * table. executePrivate takes the current time, gets the branch id from obterfilialatual and loads
 * that branch with dpobterfilial, then loads the product with dpobterproduto. It then runs one
 * query built by dpobterpromocoesproduto__default, where every scope column of Promocao matches
 * when it is 0 or equals the branch's or product's value. The price-table condition is added only
 * for a nonzero id. Each row becomes a new SdtSDTPromocao in the output collection.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   public class dpobterpromocoesproduto : GXProcedure
   {
      /// <summary>
      /// Standalone entry with its own context; IsMain makes cleanup close the connections this
      /// instance opened.
      /// </summary>
      public dpobterpromocoesproduto( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry that shares the caller's context, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public dpobterpromocoesproduto( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_TabelaPrecoId ,
                           long aP1_ProdutoId ,
                           out GXBaseCollection<SdtSDTPromocao> aP2_Gxm2rootcol )
      {
         this.AV5TabelaPrecoId = aP0_TabelaPrecoId;
         this.AV6ProdutoId = aP1_ProdutoId;
         // A new collection is created on every call, so results from an earlier call are never
         // mixed in; when nothing matches, the caller gets it back empty.
         this.Gxm2rootcol = new GXBaseCollection<SdtSDTPromocao>( context, "SDTPromocao", "GardaRex");
         initialize();
         executePrivate();
         aP2_Gxm2rootcol=this.Gxm2rootcol;
      }

      public GXBaseCollection<SdtSDTPromocao> executeUdp( long aP0_TabelaPrecoId ,
                                                          long aP1_ProdutoId )
      {
         // Same work as execute, but the collection comes back as the return value instead of
         // through an out parameter.
         execute(aP0_TabelaPrecoId, aP1_ProdutoId, out aP2_Gxm2rootcol);
         return Gxm2rootcol ;
      }

      public void executeSubmit( long aP0_TabelaPrecoId ,
                                 long aP1_ProdutoId ,
                                 out GXBaseCollection<SdtSDTPromocao> aP2_Gxm2rootcol )
      {
         dpobterpromocoesproduto objdpobterpromocoesproduto;
         // The work runs on a fresh instance handed to Submit, so the arguments and a new
         // collection are set on that instance, not on this one.
         objdpobterpromocoesproduto = new dpobterpromocoesproduto();
         objdpobterpromocoesproduto.AV5TabelaPrecoId = aP0_TabelaPrecoId;
         objdpobterpromocoesproduto.AV6ProdutoId = aP1_ProdutoId;
         objdpobterpromocoesproduto.Gxm2rootcol = new GXBaseCollection<SdtSDTPromocao>( context, "SDTPromocao", "GardaRex");
         objdpobterpromocoesproduto.context.SetSubmitInitialConfig(context);
         objdpobterpromocoesproduto.initialize();
         Submit( executePrivateCatch,objdpobterpromocoesproduto);
         aP2_Gxm2rootcol=this.Gxm2rootcol;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dpobterpromocoesproduto)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under "Design" and then rethrown with a
            // bare throw, which keeps its original stack trace.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Taken once so that both validity bounds are compared against the same instant. Both
         // bounds are inclusive: with Agora at 18:00, a promotion valid from 10:00 to 18:00 is
         // still returned.
         AV7Agora = DateTimeUtil.NowMS( context) ;
         GXt_SdtSDTFilial1 = AV8SDTFilial;
         GXt_int2 = 0;
         // The branch id obtained here goes straight into dpobterfilial; GXt_int2 only carries it
         // between the two calls.
         new GeneXus.Programs.administrativo.obterfilialatual(context ).execute( out  GXt_int2) ;
         new GeneXus.Programs.frentecaixa.dpobterfilial(context ).execute(  GXt_int2, out  GXt_SdtSDTFilial1) ;
         AV8SDTFilial = GXt_SdtSDTFilial1;
         GXt_SdtSDTProduto3 = AV9SDTProduto;
         // The product's class 1 to 4, department, brand and id become the scope values that the
         // query compares against.
         new GeneXus.Programs.frentecaixa.dpobterproduto(context ).execute(  AV6ProdutoId, out  GXt_SdtSDTProduto3) ;
         AV9SDTProduto = GXt_SdtSDTProduto3;
         // dynParam hands values to the dynamic statement builder. Its first element,
         // AV5TabelaPrecoId, is what getDynamicStatement reads as dynConstraints[0] to decide
         // whether the price-table clause is added.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV5TabelaPrecoId ,
                                              A375PromocaoTabelaPrecoId ,
                                              A3580PromocaoValidadeDesde ,
                                              AV7Agora ,
                                              A3581PromocaoValidadeAte ,
                                              A372PromocaoFilialId ,
                                              AV8SDTFilial.gxTpr_Filialid ,
                                              A371PromocaoUnidadeFederativaId ,
                                              AV8SDTFilial.gxTpr_Filialenderecounidadefederativaid ,
                                              A376PromocaoProdutoId ,
                                              A370PromocaoClasse1Id ,
                                              AV9SDTProduto.gxTpr_Produtoclasse1id ,
                                              A369PromocaoClasse2Id ,
                                              AV9SDTProduto.gxTpr_Produtoclasse2id ,
                                              A368PromocaoClasse3Id ,
                                              AV9SDTProduto.gxTpr_Produtoclasse3id ,
                                              A367PromocaoClasse4Id ,
                                              AV9SDTProduto.gxTpr_Produtoclasse4id ,
                                              A366PromocaoDepartamentoId ,
                                              AV9SDTProduto.gxTpr_Produtodepartamentoid ,
                                              A374PromocaoMarcaId ,
                                              AV9SDTProduto.gxTpr_Produtomarcaid ,
                                              AV9SDTProduto.gxTpr_Produtoid ,
                                              A3582PromocaoMultiploQuantidade } ,
                                              new int[]{
                                              4, 4, 10, 8, 8, 8, 4, 4, 4, 4, 4, 10, 4, 4, 4, 4, 4, 4, 4, 4, 4, 4, 4, 4, 4, 9
                                              }
         });
         /* Using cursor P00192 */
         pr_default.execute(0, new Object[] {AV7Agora, AV7Agora, AV8SDTFilial.gxTpr_Filialid, AV8SDTFilial.gxTpr_Filialenderecounidadefederativaid, AV9SDTProduto.gxTpr_Produtoclasse1id, AV9SDTProduto.gxTpr_Produtoclasse2id, AV9SDTProduto.gxTpr_Produtoclasse3id, AV9SDTProduto.gxTpr_Produtoclasse4id, AV9SDTProduto.gxTpr_Produtodepartamentoid, AV9SDTProduto.gxTpr_Produtomarcaid, AV9SDTProduto.gxTpr_Produtoid, AV5TabelaPrecoId});
         // The twelve values bound just before this loop follow the order of prmP00192: the
         // captured time twice (once per validity bound), branch id, federative unit id, classes 1
         // to 4, department, brand, product id and price table id. The loop repeats until the
         // cursor status is 101, advancing with readNext at the end of each pass.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3582PromocaoMultiploQuantidade = P00192_A3582PromocaoMultiploQuantidade[0] ;
            A374PromocaoMarcaId = P00192_A374PromocaoMarcaId[0] ;
            A366PromocaoDepartamentoId = P00192_A366PromocaoDepartamentoId[0] ;
            A367PromocaoClasse4Id = P00192_A367PromocaoClasse4Id[0] ;
            A368PromocaoClasse3Id = P00192_A368PromocaoClasse3Id[0] ;
            A369PromocaoClasse2Id = P00192_A369PromocaoClasse2Id[0] ;
            A370PromocaoClasse1Id = P00192_A370PromocaoClasse1Id[0] ;
            A376PromocaoProdutoId = P00192_A376PromocaoProdutoId[0] ;
            // These flags hold what getResults read with wasNull for the product and price-table
            // columns.
            n376PromocaoProdutoId = P00192_n376PromocaoProdutoId[0] ;
            A371PromocaoUnidadeFederativaId = P00192_A371PromocaoUnidadeFederativaId[0] ;
            A372PromocaoFilialId = P00192_A372PromocaoFilialId[0] ;
            A3581PromocaoValidadeAte = P00192_A3581PromocaoValidadeAte[0] ;
            A3580PromocaoValidadeDesde = P00192_A3580PromocaoValidadeDesde[0] ;
            A375PromocaoTabelaPrecoId = P00192_A375PromocaoTabelaPrecoId[0] ;
            n375PromocaoTabelaPrecoId = P00192_n375PromocaoTabelaPrecoId[0] ;
            A365PromocaoId = P00192_A365PromocaoId[0] ;
            A3583PromocaoPercentual = P00192_A3583PromocaoPercentual[0] ;
            A3584PromocaoValor = P00192_A3584PromocaoValor[0] ;
            // A new object is created for each row, so every collection entry is a separate
            // instance; its fields are filled right after it is added.
            Gxm1sdtpromocao = new SdtSDTPromocao(context);
            Gxm2rootcol.Add(Gxm1sdtpromocao, 0);
            Gxm1sdtpromocao.gxTpr_Promocaoid = A365PromocaoId;
            Gxm1sdtpromocao.gxTpr_Promocaomultiploquantidade = A3582PromocaoMultiploQuantidade;
            Gxm1sdtpromocao.gxTpr_Promocaopercentual = A3583PromocaoPercentual;
            Gxm1sdtpromocao.gxTpr_Promocaovalor = A3584PromocaoValor;
            pr_default.readNext(0);
         }
         // Closed once the loop ends, whether or not any row was read.
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only for a standalone run; a nested call must leave the shared
         // context's connections open.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate, because it creates the provider and the one-element
      /// buffers that the provider fills; the DateTime fields start at DateTime.MinValue.
      /// </summary>
      public override void initialize( )
      {
         AV7Agora = (DateTime)(DateTime.MinValue);
         AV8SDTFilial = new SdtSDTFilial(context);
         GXt_SdtSDTFilial1 = new SdtSDTFilial(context);
         AV9SDTProduto = new SdtSDTProduto(context);
         GXt_SdtSDTProduto3 = new SdtSDTProduto(context);
         scmdbuf = "";
         A3580PromocaoValidadeDesde = (DateTime)(DateTime.MinValue);
         A3581PromocaoValidadeAte = (DateTime)(DateTime.MinValue);
         P00192_A3582PromocaoMultiploQuantidade = new decimal[1] ;
         P00192_A374PromocaoMarcaId = new long[1] ;
         P00192_A366PromocaoDepartamentoId = new long[1] ;
         P00192_A367PromocaoClasse4Id = new long[1] ;
         P00192_A368PromocaoClasse3Id = new long[1] ;
         P00192_A369PromocaoClasse2Id = new long[1] ;
         P00192_A370PromocaoClasse1Id = new long[1] ;
         P00192_A376PromocaoProdutoId = new long[1] ;
         P00192_n376PromocaoProdutoId = new bool[] {false} ;
         P00192_A371PromocaoUnidadeFederativaId = new long[1] ;
         P00192_A372PromocaoFilialId = new long[1] ;
         P00192_A3581PromocaoValidadeAte = new DateTime[] {DateTime.MinValue} ;
         P00192_A3580PromocaoValidadeDesde = new DateTime[] {DateTime.MinValue} ;
         P00192_A375PromocaoTabelaPrecoId = new long[1] ;
         P00192_n375PromocaoTabelaPrecoId = new bool[] {false} ;
         P00192_A365PromocaoId = new long[1] ;
         P00192_A3583PromocaoPercentual = new decimal[1] ;
         P00192_A3584PromocaoValor = new decimal[1] ;
         Gxm1sdtpromocao = new SdtSDTPromocao(context);
         // The buffer order here must match both the SELECT column order and the buf indexes in
         // getResults; a change in one shifts every field that comes after it.
         pr_default = new DataStoreProvider(context, new dpobterpromocoesproduto__default(),
            new Object[][] {
                new Object[] {
               P00192_A3582PromocaoMultiploQuantidade, P00192_A374PromocaoMarcaId, P00192_A366PromocaoDepartamentoId, P00192_A367PromocaoClasse4Id, P00192_A368PromocaoClasse3Id, P00192_A369PromocaoClasse2Id, P00192_A370PromocaoClasse1Id, P00192_A376PromocaoProdutoId, P00192_n376PromocaoProdutoId, P00192_A371PromocaoUnidadeFederativaId,
               P00192_A372PromocaoFilialId, P00192_A3581PromocaoValidadeAte, P00192_A3580PromocaoValidadeDesde, P00192_A375PromocaoTabelaPrecoId, P00192_n375PromocaoTabelaPrecoId, P00192_A365PromocaoId, P00192_A3583PromocaoPercentual, P00192_A3584PromocaoValor
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV5TabelaPrecoId ;
      private long AV6ProdutoId ;
      /// <summary>
      /// Carries the branch id from obterfilialatual into dpobterfilial.
      /// </summary>
      private long GXt_int2 ;
      private long AV8SDTFilial_gxTpr_Filialid ;
      private long AV8SDTFilial_gxTpr_Filialenderecounidadefederativaid ;
      private long AV9SDTProduto_gxTpr_Produtoclasse1id ;
      private long AV9SDTProduto_gxTpr_Produtoclasse2id ;
      private long AV9SDTProduto_gxTpr_Produtoclasse3id ;
      private long AV9SDTProduto_gxTpr_Produtoclasse4id ;
      private long AV9SDTProduto_gxTpr_Produtodepartamentoid ;
      private long AV9SDTProduto_gxTpr_Produtomarcaid ;
      private long AV9SDTProduto_gxTpr_Produtoid ;
      private long A375PromocaoTabelaPrecoId ;
      private long A372PromocaoFilialId ;
      private long A371PromocaoUnidadeFederativaId ;
      private long A376PromocaoProdutoId ;
      private long A370PromocaoClasse1Id ;
      private long A369PromocaoClasse2Id ;
      private long A368PromocaoClasse3Id ;
      private long A367PromocaoClasse4Id ;
      private long A366PromocaoDepartamentoId ;
      private long A374PromocaoMarcaId ;
      private long A365PromocaoId ;
      private decimal A3582PromocaoMultiploQuantidade ;
      private decimal A3583PromocaoPercentual ;
      private decimal A3584PromocaoValor ;
      private string scmdbuf ;
      /// <summary>
      /// The single instant used for both validity comparisons in the query.
      /// </summary>
      private DateTime AV7Agora ;
      private DateTime A3580PromocaoValidadeDesde ;
      private DateTime A3581PromocaoValidadeAte ;
      private bool n376PromocaoProdutoId ;
      private bool n375PromocaoTabelaPrecoId ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private decimal[] P00192_A3582PromocaoMultiploQuantidade ;
      private long[] P00192_A374PromocaoMarcaId ;
      private long[] P00192_A366PromocaoDepartamentoId ;
      private long[] P00192_A367PromocaoClasse4Id ;
      private long[] P00192_A368PromocaoClasse3Id ;
      private long[] P00192_A369PromocaoClasse2Id ;
      private long[] P00192_A370PromocaoClasse1Id ;
      private long[] P00192_A376PromocaoProdutoId ;
      private bool[] P00192_n376PromocaoProdutoId ;
      private long[] P00192_A371PromocaoUnidadeFederativaId ;
      private long[] P00192_A372PromocaoFilialId ;
      private DateTime[] P00192_A3581PromocaoValidadeAte ;
      private DateTime[] P00192_A3580PromocaoValidadeDesde ;
      private long[] P00192_A375PromocaoTabelaPrecoId ;
      private bool[] P00192_n375PromocaoTabelaPrecoId ;
      private long[] P00192_A365PromocaoId ;
      private decimal[] P00192_A3583PromocaoPercentual ;
      private decimal[] P00192_A3584PromocaoValor ;
      private GXBaseCollection<SdtSDTPromocao> aP2_Gxm2rootcol ;
      /// <summary>
      /// The output collection, filled one entry per fetched row and handed back through execute's
      /// out parameter.
      /// </summary>
      private GXBaseCollection<SdtSDTPromocao> Gxm2rootcol ;
      private SdtSDTFilial AV8SDTFilial ;
      private SdtSDTFilial GXt_SdtSDTFilial1 ;
      private SdtSDTProduto AV9SDTProduto ;
      private SdtSDTProduto GXt_SdtSDTProduto3 ;
      private SdtSDTPromocao Gxm1sdtpromocao ;
   }

   public class dpobterpromocoesproduto__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the query text together with a flag array, one flag per parameter. Eleven
      /// conditions are always added, and the price-table condition only when AV5TabelaPrecoId is
      /// nonzero. With id 3, only promotions whose table is 0 or 3 are returned; with id 0 the
      /// clause is left out, so promotions on any price table qualify.
      /// </summary>
      protected Object[] conditional_P00192( IGxContext context ,
                                             long AV5TabelaPrecoId )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         // One flag per entry of prmP00192, all starting at 0; index 11 is the twelfth parameter,
         // AV5TabelaPrecoId.
         short[] GXv_int1 = new short[12];
         Object[] GXv_Object2 = new Object[2];
         scmdbuf = "SELECT PromocaoMultiploQuantidade, PromocaoMarcaId, PromocaoDepartamentoId, PromocaoClasse4Id, PromocaoClasse3Id, PromocaoClasse2Id, PromocaoClasse1Id, PromocaoProdutoId, PromocaoUnidadeFederativaId, PromocaoFilialId, PromocaoValidadeAte, PromocaoValidadeDesde, PromocaoTabelaPrecoId, PromocaoId, PromocaoPercentual, PromocaoValor FROM public.Promocao";
         AddWhere(sWhereString, "(PromocaoValidadeDesde <= :AV7Agora)");
         AddWhere(sWhereString, "(PromocaoValidadeAte >= :AV7Agora1)");
         // In this condition and the scope conditions below, a stored 0 acts as a wildcard. A
         // promotion with PromocaoClasse1Id 5 and all other scopes 0 applies to any product whose
         // class 1 is 5, in any branch. One with PromocaoMarcaId 9 skips a product of brand 4.
         // Under SQL comparison rules a NULL in a scope column satisfies neither side of its
         // condition, so that row is not returned.
         AddWhere(sWhereString, "(PromocaoFilialId = 0 or PromocaoFilialId = :AV8SDTFilial__Filialid)");
         AddWhere(sWhereString, "(PromocaoUnidadeFederativaId = 0 or PromocaoUnidadeFederativaId = :AV8SDTFilial__Filialenderecounidadefederativaid)");
         AddWhere(sWhereString, "(PromocaoClasse1Id = 0 or PromocaoClasse1Id = :AV9SDTProduto__Produtoclasse1id)");
         AddWhere(sWhereString, "(PromocaoClasse2Id = 0 or PromocaoClasse2Id = :AV9SDTProduto__Produtoclasse2id)");
         AddWhere(sWhereString, "(PromocaoClasse3Id = 0 or PromocaoClasse3Id = :AV9SDTProduto__Produtoclasse3id)");
         AddWhere(sWhereString, "(PromocaoClasse4Id = 0 or PromocaoClasse4Id = :AV9SDTProduto__Produtoclasse4id)");
         AddWhere(sWhereString, "(PromocaoDepartamentoId = 0 or PromocaoDepartamentoId = :AV9SDTProduto__Produtodepartamentoid)");
         AddWhere(sWhereString, "(PromocaoMarcaId = 0 or PromocaoMarcaId = :AV9SDTProduto__Produtomarcaid)");
         AddWhere(sWhereString, "(PromocaoProdutoId = 0 or PromocaoProdutoId = :AV9SDTProduto__Produtoid)");
         if ( ! (0==AV5TabelaPrecoId) )
         {
            AddWhere(sWhereString, "(PromocaoTabelaPrecoId = 0 or PromocaoTabelaPrecoId = :AV5TabelaPrecoId)");
         }
         else
         {
            // Flags AV5TabelaPrecoId, since the clause that would use it is absent from the query
            // on this path.
            GXv_int1[11] = 1;
         }
         scmdbuf += sWhereString;
         // Position 0 of the returned pair holds the SQL text, and position 1 holds the flag
         // array.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Cursor 0 goes to conditional_P00192 with dynConstraints[0], the price table
                     // id that dynParam put first; any other cursor falls back to the base class.
                     return conditional_P00192(context, (long)dynConstraints[0] );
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

     /// <summary>
     /// Static, so the definition is built on first use and then shared by every helper instance.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
       if ( def == null )
       {
          Object[] prmP00192;
          // The order here matches the argument array given to pr_default.execute in
          // executePrivate.
          prmP00192 = new Object[] {
          new ParDef("AV7Agora",GXType.DateTime2,8,5) ,
          new ParDef("AV7Agora1",GXType.DateTime2,8,5) ,
          new ParDef("AV8SDTFilial__Filialid",GXType.Int32,4,0) ,
          new ParDef("AV8SDTFilial__Filialenderecounidadefederativaid",GXType.Int32,4,0) ,
          new ParDef("AV9SDTProduto__Produtoclasse1id",GXType.Int32,4,0) ,
          new ParDef("AV9SDTProduto__Produtoclasse2id",GXType.Int32,4,0) ,
          new ParDef("AV9SDTProduto__Produtoclasse3id",GXType.Int32,4,0) ,
          new ParDef("AV9SDTProduto__Produtoclasse4id",GXType.Int32,4,0) ,
          new ParDef("AV9SDTProduto__Produtodepartamentoid",GXType.Int32,4,0) ,
          new ParDef("AV9SDTProduto__Produtomarcaid",GXType.Int32,4,0) ,
          new ParDef("AV9SDTProduto__Produtoid",GXType.Int32,4,0) ,
          new ParDef("AV5TabelaPrecoId",GXType.Int32,4,0)
          };
          // This cursor's statement text comes from getDynamicStatement each time it executes.
          def = new CursorDef[] {
              new CursorDef("P00192", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00192, 24,GxCacheFrequency.OFF,false,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // The buf indexes follow initialize. The null flags at buf[8] and buf[14] reuse
             // columns 8 and 13, so the column number falls one behind the buf index after buf[8]
             // and two behind after buf[14]. For example, buf[15] receives column 14, PromocaoId,
             // and buf[17] receives column 16, PromocaoValor.
             case 0 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                ((bool[]) buf[8])[0] = rslt.wasNull(8);
                ((long[]) buf[9])[0] = rslt.getLong(9);
                ((long[]) buf[10])[0] = rslt.getLong(10);
                ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(11);
                ((DateTime[]) buf[12])[0] = rslt.getGXDateTime(12);
                ((long[]) buf[13])[0] = rslt.getLong(13);
                ((bool[]) buf[14])[0] = rslt.wasNull(13);
                ((long[]) buf[15])[0] = rslt.getLong(14);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(15);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(16);
                return;
       }
    }

 }

}
