/*
 * Builds a list of bonus entries for one transaction id from two cursors, both run with that id.
 * The first entry comes from only the first row of cursor 0, the transaction's own bonus. After it
 * comes one entry for each row of cursor 1, the document bonuses. Each entry carries the
 * participant key, inclusion id and place, a quantity, a type letter, and a history text made from
 * the transaction-type description plus a coupon number. execute stores the inputs; initialize
 * allocates the one-element fetch buffers and binds them to the cursors; executePrivate walks both
 * cursors, and cleanup ends the run. The caller's TransacaoTipo only affects the type letter of
 * the cursor 0 entry.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
namespace GeneXus.Programs.externo {
   public class dpexternoobterbonus : GXProcedure
   {
      /// <summary>
      /// Standalone constructor with its own context, so IsMain is true and cleanup closes the
      /// connections.
      /// </summary>
      public dpexternoobterbonus( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Constructor that shares the caller's context; IsMain is false, so cleanup leaves that
      /// context's connections open.
      /// </summary>
      public dpexternoobterbonus( IGxContext context )
      {
         this.context = context;
          IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The result collection is created before initialize; executePrivate appends entries to it,
      /// and it is returned through the out parameter.
      /// </summary>
      public void execute( long aP0_TransacaoId ,
                           short aP1_TransacaoTipo ,
                           out GXBaseCollection<SdtSDTExternoBonus> aP2_Gxm2rootcol )
      {
         this.AV5TransacaoId = aP0_TransacaoId;
         this.AV6TransacaoTipo = aP1_TransacaoTipo;
         this.Gxm2rootcol = new GXBaseCollection<SdtSDTExternoBonus>( context, "Ext_Bonus", "GardaRex") ;
         initialize();
         executePrivate();
         aP2_Gxm2rootcol=this.Gxm2rootcol;
      }

      /// <summary>
      /// Function-style wrapper over execute that returns the collection directly.
      /// </summary>
      public GXBaseCollection<SdtSDTExternoBonus> executeUdp( long aP0_TransacaoId ,
                                                              short aP1_TransacaoTipo )
      {
         execute(aP0_TransacaoId, aP1_TransacaoTipo, out aP2_Gxm2rootcol);
         return Gxm2rootcol ;
      }

      /// <summary>
      /// Sets up a separate instance with copies of the inputs and a new collection, configures its
      /// context from this one, and hands it to Submit to run executePrivateCatch.
      /// </summary>
      public void executeSubmit( long aP0_TransacaoId ,
                                 short aP1_TransacaoTipo ,
                                 out GXBaseCollection<SdtSDTExternoBonus> aP2_Gxm2rootcol )
      {
         dpexternoobterbonus objdpexternoobterbonus;
         objdpexternoobterbonus = new dpexternoobterbonus();
         objdpexternoobterbonus.AV5TransacaoId = aP0_TransacaoId;
         objdpexternoobterbonus.AV6TransacaoTipo = aP1_TransacaoTipo;
         objdpexternoobterbonus.Gxm2rootcol = new GXBaseCollection<SdtSDTExternoBonus>( context, "Ext_Bonus", "GardaRex") ;
         objdpexternoobterbonus.context.SetSubmitInitialConfig(context);
         objdpexternoobterbonus.initialize();
         Submit( executePrivateCatch,objdpexternoobterbonus);
         aP2_Gxm2rootcol=this.Gxm2rootcol;
      }

      /// <summary>
      /// Runs the submitted instance; any exception is logged under "Design" and rethrown
      /// unchanged.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            dpexternoobterbonus stateInfoAsdpexternoobterbonus = (dpexternoobterbonus)stateInfo;
            stateInfoAsdpexternoobterbonus.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P002F2 */
         pr_default.execute(0, new Object[] {AV5TransacaoId});
         // The provider copies each fetched column into element 0 of the matching P002F2_ array.
         // Status 101 ends the loop, and the break at the end of the body stops it after the first
         // row. If cursor 0 returns no row, no entry is added for the transaction itself.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A419TransacaoCupomId = P002F2_A419TransacaoCupomId[0];
            n419TransacaoCupomId = P002F2_n419TransacaoCupomId[0];
            A416TransacaoParticipanteId = P002F2_A416TransacaoParticipanteId[0];
            n416TransacaoParticipanteId = P002F2_n416TransacaoParticipanteId[0];
            A1539TransacaoBonus = P002F2_A1539TransacaoBonus[0];
            A136TransacaoId = P002F2_A136TransacaoId[0];
            A1515TransacaoParticipanteChave = P002F2_A1515TransacaoParticipanteChave[0];
            A3836TransacaoParticipanteInclusaoId = P002F2_A3836TransacaoParticipanteInclusaoId[0];
            A3837TransacaoParticipanteInclusaoLocal = P002F2_A3837TransacaoParticipanteInclusaoLocal[0];
            A680TransacaoTipo = P002F2_A680TransacaoTipo[0];
            A1483TransacaoCupomNumero = P002F2_A1483TransacaoCupomNumero[0];
            A1483TransacaoCupomNumero = P002F2_A1483TransacaoCupomNumero[0];
            A1515TransacaoParticipanteChave = P002F2_A1515TransacaoParticipanteChave[0];
            A3836TransacaoParticipanteInclusaoId = P002F2_A3836TransacaoParticipanteInclusaoId[0];
            A3837TransacaoParticipanteInclusaoLocal = P002F2_A3837TransacaoParticipanteInclusaoLocal[0];
            // Each row produces one new entry, appended to the result collection.
            Gxm1sdtexternobonus = new SdtSDTExternoBonus(context);
            Gxm2rootcol.Add(Gxm1sdtexternobonus, 0);
            // StringSearch returns 0 when "**" is absent, so the key is kept as is; a key such as
            // "AB**12" contains it and becomes an empty string.
            Gxm1sdtexternobonus.gxTpr_Participantechave = ((StringUtil.StringSearch( A1515TransacaoParticipanteChave, "**", 1)==0) ? A1515TransacaoParticipanteChave : "");
            Gxm1sdtexternobonus.gxTpr_Participanteidinclusao = A3836TransacaoParticipanteInclusaoId;
            Gxm1sdtexternobonus.gxTpr_Participantelocalinclusao = A3837TransacaoParticipanteInclusaoLocal;
            // The quantity is the integer bonus stored on the transaction row.
            Gxm1sdtexternobonus.gxTpr_Quantidade = A1539TransacaoBonus;
            GXt_boolean1 = false;
            new GeneXus.Programs.frentecaixa.validatransacaovenda(context ).execute(  AV6TransacaoTipo, out  GXt_boolean1) ;
            GXt_boolean2 = false;
            new GeneXus.Programs.frentecaixa.validatransacaovenda(context ).execute(  AV6TransacaoTipo, out  GXt_boolean2) ;
            // Type letter: "X" when validatransacaovenda returns true for the caller's
            // TransacaoTipo. Otherwise it is "O" when the row's type equals 407 and "C" for any
            // other type. For example, a false result with row type 407 gives "O".
            Gxm1sdtexternobonus.gxTpr_Tipo = (GXt_boolean2 ? "X" : ((A680TransacaoTipo==407) ? "O" : "C"));
            // History text: the type's description with " de clientes" removed, a space, then the
            // coupon number in the ZZZ,ZZZ,ZZ9 picture. LTrim removes the leading blanks from the
            // unused Z positions, so a coupon 42 appears as "42".
            Gxm1sdtexternobonus.gxTpr_Historico = StringUtil.StringReplace( GeneXus.Programs.gxdomaintipotrn.getDescription(context,A680TransacaoTipo), " de clientes", "") + " " + StringUtil.LTrim( context.localUtil.Format( (decimal)(A1483TransacaoCupomNumero), "ZZZ,ZZZ,ZZ9"));
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 0 is closed before cursor 1 is opened with the same transaction id.
         pr_default.close(0);
         /* Using cursor P002F3 */
         pr_default.execute(1, new Object[] {AV5TransacaoId});
         // Unlike the first loop, this one reads every row through readNext and adds one entry per
         // row. A transaction with no document bonuses therefore yields at most the single cursor
         // 0 entry.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A130IndicadorId = P002F3_A130IndicadorId[0];
            n130IndicadorId = P002F3_n130IndicadorId[0];
            A268IndicadorParticipanteId = P002F3_A268IndicadorParticipanteId[0];
            A1486DocumentoTransacaoCupomId = P002F3_A1486DocumentoTransacaoCupomId[0];
            n1486DocumentoTransacaoCupomId = P002F3_n1486DocumentoTransacaoCupomId[0];
            A1589DocumentoValorBonus = P002F3_A1589DocumentoValorBonus[0];
            A150DocumentoTransacaoId = P002F3_A150DocumentoTransacaoId[0];
            A2840IndicadorParticipanteChave = P002F3_A2840IndicadorParticipanteChave[0];
            A3953IndicadorParticipanteInclusaoId = P002F3_A3953IndicadorParticipanteInclusaoId[0];
            A1559IndicadorParticipanteLocalInclusao = P002F3_A1559IndicadorParticipanteLocalInclusao[0];
            A1482DocumentoTransacaoCupomNumero = P002F3_A1482DocumentoTransacaoCupomNumero[0];
            A1540DocumentoTransacaoTipo = P002F3_A1540DocumentoTransacaoTipo[0];
            A14DocumentoId = P002F3_A14DocumentoId[0];
            A268IndicadorParticipanteId = P002F3_A268IndicadorParticipanteId[0];
            A2840IndicadorParticipanteChave = P002F3_A2840IndicadorParticipanteChave[0];
            A3953IndicadorParticipanteInclusaoId = P002F3_A3953IndicadorParticipanteInclusaoId[0];
            A1559IndicadorParticipanteLocalInclusao = P002F3_A1559IndicadorParticipanteLocalInclusao[0];
            A1486DocumentoTransacaoCupomId = P002F3_A1486DocumentoTransacaoCupomId[0];
            n1486DocumentoTransacaoCupomId = P002F3_n1486DocumentoTransacaoCupomId[0];
            A1540DocumentoTransacaoTipo = P002F3_A1540DocumentoTransacaoTipo[0];
            A1482DocumentoTransacaoCupomNumero = P002F3_A1482DocumentoTransacaoCupomNumero[0];
            Gxm1sdtexternobonus = new SdtSDTExternoBonus(context);
            Gxm2rootcol.Add(Gxm1sdtexternobonus, 0);
            // Same key rule as above: any key containing "**" is sent as an empty string.
            Gxm1sdtexternobonus.gxTpr_Participantechave = ((StringUtil.StringSearch( A2840IndicadorParticipanteChave, "**", 1)==0) ? A2840IndicadorParticipanteChave : "");
            Gxm1sdtexternobonus.gxTpr_Participanteidinclusao = A3953IndicadorParticipanteInclusaoId;
            Gxm1sdtexternobonus.gxTpr_Participantelocalinclusao = A1559IndicadorParticipanteLocalInclusao;
            // The document bonus is a decimal: rounding to 18 places leaves it unchanged, and the
            // int cast then drops the fraction, so 12.7 gives 12.
            Gxm1sdtexternobonus.gxTpr_Quantidade = (int)(Math.Round(A1589DocumentoValorBonus, 18, MidpointRounding.ToEven));
            // Document entries always get type "I", whatever TransacaoTipo the caller passed.
            Gxm1sdtexternobonus.gxTpr_Tipo = "I";
            // Built like the first entry's history, but from the document's transaction type and
            // coupon number; for example, coupon 7 gives the trimmed description, a space, and
            // "7".
            Gxm1sdtexternobonus.gxTpr_Historico = StringUtil.StringReplace( GeneXus.Programs.gxdomaintipotrn.getDescription(context,A1540DocumentoTransacaoTipo), " de clientes", "") + " " + StringUtil.LTrim( context.localUtil.Format( (decimal)(A1482DocumentoTransacaoCupomNumero), "ZZZ,ZZZ,ZZ9"));
            // Advances cursor 1; after the last row the status becomes 101 and the loop ends.
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Runs after both cursors are closed; for a standalone instance this also closes the
         // connections.
         cleanup();
      }

      /// <summary>
      /// Shared exit: closes cursors (none are held here), closes connections only when IsMain,
      /// then calls ExitApp.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         ExitApp();
      }

      /// <summary>
      /// Empty because both cursors are closed explicitly in executePrivate.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates one-element fetch buffers that the provider fills with each row's columns. The
      /// first Object[] below is bound to cursor 0 and the second to cursor 1, in positional order.
      /// Reordering an array list would place columns into the wrong fields.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P002F2_A419TransacaoCupomId = new long[1] ;
         // Null-marker buffers start false and are set by the provider for each fetched row.
         P002F2_n419TransacaoCupomId = new bool[] {false} ;
         P002F2_A416TransacaoParticipanteId = new long[1] ;
         P002F2_n416TransacaoParticipanteId = new bool[] {false} ;
         P002F2_A1539TransacaoBonus = new int[1] ;
         P002F2_A136TransacaoId = new long[1] ;
         P002F2_A1515TransacaoParticipanteChave = new string[] {""} ;
         P002F2_A3836TransacaoParticipanteInclusaoId = new short[1] ;
         P002F2_A3837TransacaoParticipanteInclusaoLocal = new string[] {""} ;
         P002F2_A680TransacaoTipo = new short[1] ;
         P002F2_A1483TransacaoCupomNumero = new int[1] ;
         A1515TransacaoParticipanteChave = "";
         A3837TransacaoParticipanteInclusaoLocal = "";
         // Initial placeholder; executePrivate assigns a new object for every row it turns into an
         // entry.
         Gxm1sdtexternobonus = new SdtSDTExternoBonus(context);
         P002F3_A130IndicadorId = new long[1] ;
         P002F3_n130IndicadorId = new bool[] {false} ;
         P002F3_A268IndicadorParticipanteId = new long[1] ;
         P002F3_A1486DocumentoTransacaoCupomId = new long[1] ;
         P002F3_n1486DocumentoTransacaoCupomId = new bool[] {false} ;
         P002F3_A1589DocumentoValorBonus = new decimal[1] ;
         P002F3_A150DocumentoTransacaoId = new long[1] ;
         P002F3_A2840IndicadorParticipanteChave = new string[] {""} ;
         P002F3_A3953IndicadorParticipanteInclusaoId = new short[1] ;
         P002F3_A1559IndicadorParticipanteLocalInclusao = new string[] {""} ;
         P002F3_A1482DocumentoTransacaoCupomNumero = new int[1] ;
         P002F3_A1540DocumentoTransacaoTipo = new short[1] ;
         P002F3_A14DocumentoId = new long[1] ;
         A2840IndicadorParticipanteChave = "";
         A1559IndicadorParticipanteLocalInclusao = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.externo.dpexternoobterbonus__default(),
            new Object[][] {
                new Object[] {
               P002F2_A419TransacaoCupomId, P002F2_n419TransacaoCupomId, P002F2_A416TransacaoParticipanteId, P002F2_n416TransacaoParticipanteId, P002F2_A1539TransacaoBonus, P002F2_A136TransacaoId, P002F2_A1515TransacaoParticipanteChave, P002F2_A3836TransacaoParticipanteInclusaoId, P002F2_A3837TransacaoParticipanteInclusaoLocal, P002F2_A680TransacaoTipo,
               P002F2_A1483TransacaoCupomNumero
               }
               , new Object[] {
               P002F3_A130IndicadorId, P002F3_n130IndicadorId, P002F3_A268IndicadorParticipanteId, P002F3_A1486DocumentoTransacaoCupomId, P002F3_n1486DocumentoTransacaoCupomId, P002F3_A1589DocumentoValorBonus, P002F3_A150DocumentoTransacaoId, P002F3_A2840IndicadorParticipanteChave, P002F3_A3953IndicadorParticipanteInclusaoId, P002F3_A1559IndicadorParticipanteLocalInclusao,
               P002F3_A1482DocumentoTransacaoCupomNumero, P002F3_A1540DocumentoTransacaoTipo, P002F3_A14DocumentoId
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV5 and AV6 hold the inputs from execute, A-prefixed fields hold the current row's
      /// columns, and n-prefixed flags hold their null markers.
      /// </summary>
      private short AV6TransacaoTipo ;
      private short A3836TransacaoParticipanteInclusaoId ;
      private short A680TransacaoTipo ;
      private short A3953IndicadorParticipanteInclusaoId ;
      private short A1540DocumentoTransacaoTipo ;
      private int A1539TransacaoBonus ;
      private int A1483TransacaoCupomNumero ;
      private int A1482DocumentoTransacaoCupomNumero ;
      private long AV5TransacaoId ;
      private long A419TransacaoCupomId ;
      private long A416TransacaoParticipanteId ;
      private long A136TransacaoId ;
      private long A130IndicadorId ;
      private long A268IndicadorParticipanteId ;
      private long A1486DocumentoTransacaoCupomId ;
      private long A150DocumentoTransacaoId ;
      private long A14DocumentoId ;
      private decimal A1589DocumentoValorBonus ;
      private string scmdbuf ;
      private bool n419TransacaoCupomId ;
      private bool n416TransacaoParticipanteId ;
      private bool GXt_boolean1 ;
      private bool GXt_boolean2 ;
      private bool n130IndicadorId ;
      private bool n1486DocumentoTransacaoCupomId ;
      private string A1515TransacaoParticipanteChave ;
      private string A3837TransacaoParticipanteInclusaoLocal ;
      private string A2840IndicadorParticipanteChave ;
      private string A1559IndicadorParticipanteLocalInclusao ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers, one array per column, each of length one: P002F2_ arrays serve cursor 0 and
      /// P002F3_ arrays serve cursor 1.
      /// </summary>
      private long[] P002F2_A419TransacaoCupomId ;
      private bool[] P002F2_n419TransacaoCupomId ;
      private long[] P002F2_A416TransacaoParticipanteId ;
      private bool[] P002F2_n416TransacaoParticipanteId ;
      private int[] P002F2_A1539TransacaoBonus ;
      private long[] P002F2_A136TransacaoId ;
      private string[] P002F2_A1515TransacaoParticipanteChave ;
      private short[] P002F2_A3836TransacaoParticipanteInclusaoId ;
      private string[] P002F2_A3837TransacaoParticipanteInclusaoLocal ;
      private short[] P002F2_A680TransacaoTipo ;
      private int[] P002F2_A1483TransacaoCupomNumero ;
      private long[] P002F3_A130IndicadorId ;
      private bool[] P002F3_n130IndicadorId ;
      private long[] P002F3_A268IndicadorParticipanteId ;
      private long[] P002F3_A1486DocumentoTransacaoCupomId ;
      private bool[] P002F3_n1486DocumentoTransacaoCupomId ;
      private decimal[] P002F3_A1589DocumentoValorBonus ;
      private long[] P002F3_A150DocumentoTransacaoId ;
      private string[] P002F3_A2840IndicadorParticipanteChave ;
      private short[] P002F3_A3953IndicadorParticipanteInclusaoId ;
      private string[] P002F3_A1559IndicadorParticipanteLocalInclusao ;
      private int[] P002F3_A1482DocumentoTransacaoCupomNumero ;
      private short[] P002F3_A1540DocumentoTransacaoTipo ;
      private long[] P002F3_A14DocumentoId ;
      private GXBaseCollection<SdtSDTExternoBonus> aP2_Gxm2rootcol ;
      /// <summary>
      /// The collection returned to the caller; aP2_Gxm2rootcol only serves as the out-parameter
      /// target inside executeUdp.
      /// </summary>
      private GXBaseCollection<SdtSDTExternoBonus> Gxm2rootcol ;
      private SdtSDTExternoBonus Gxm1sdtexternobonus ;
   }

}
