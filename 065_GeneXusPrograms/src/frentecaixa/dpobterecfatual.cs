/*
 * Reads the configuration of the current ECF in two steps. First it takes AmbienteNumeroSerie from
 * the Ambiente row with AmbienteId 1. It then uses that value as the computer name to find the ECF
 * row with the lowest ECFId whose ECFNomeComputador matches, and copies its columns into a new
 * SdtSDTECF. dpobterecfatual runs both queries through pr_default. dpobterecfatual__default holds
 * their SQL and unpacks each fetched row into single-element buffer arrays, which initialize
 * registers with the provider. The cursor numbers, the buffer order in initialize, and the column
 * order in each SELECT and in getResults must all agree. When no row matches, the returned object
 * keeps its default values.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.frentecaixa {
   public class dpobterecfatual : GXProcedure
   {
      public dpobterecfatual( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         // dsDefault is the "Default" data store from the context. The queries themselves go
         // through pr_default, which is built in initialize.
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpobterecfatual( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( out SdtSDTECF aP0_Gxm1sdtecf )
      {
         // A new SdtSDTECF is created on every call, so when no ECF row is found the caller gets
         // an object holding default values rather than null.
         this.Gxm1sdtecf = new SdtSDTECF(context) ;
         initialize();
         executePrivate();
         aP0_Gxm1sdtecf=this.Gxm1sdtecf;
      }

      public SdtSDTECF executeUdp( )
      {
         // aP0_Gxm1sdtecf is the private field, used here only as the out target. The value
         // returned is Gxm1sdtecf, which holds the same object after execute.
         execute(out aP0_Gxm1sdtecf);
         return Gxm1sdtecf ;
      }

      public void executeSubmit( out SdtSDTECF aP0_Gxm1sdtecf )
      {
         dpobterecfatual objdpobterecfatual;
         objdpobterecfatual = new dpobterecfatual();
         objdpobterecfatual.Gxm1sdtecf = new SdtSDTECF(context) ;
         // The separate instance takes this instance's submit configuration before it is
         // initialized and handed to Submit.
         objdpobterecfatual.context.SetSubmitInitialConfig(context);
         objdpobterecfatual.initialize();
         Submit( executePrivateCatch,objdpobterecfatual);
         aP0_Gxm1sdtecf=this.Gxm1sdtecf;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dpobterecfatual)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P000H2 */
         pr_default.execute(0);
         // The loop runs until cursor 0 reports status 101, the code's no-row signal. With no
         // Ambiente row the body never runs, and AV5ECFNomeComputador keeps the value set in
         // initialize.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Only the first row is used: the unconditional break after the copy ends the loop
            // after one pass.
            A9AmbienteId = P000H2_A9AmbienteId[0];
            A563AmbienteNumeroSerie = P000H2_A563AmbienteNumeroSerie[0];
            // The environment's serial number becomes the computer name, which is the only key of
            // the ECF query.
            AV5ECFNomeComputador = A563AmbienteNumeroSerie;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 0 is closed before cursor 1 is opened.
         pr_default.close(0);
         /* Using cursor P000H3 */
         pr_default.execute(1, new Object[] {AV5ECFNomeComputador});
         // Cursor 1 takes AV5ECFNomeComputador as its single parameter, and its rows are ordered
         // by ECFId, so the break keeps only the lowest ECFId. Both joins are inner joins, so an
         // ECF row without a matching Filial or Estoque row is never returned.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Each buffer is a one-element array that getResults overwrites for the current row,
            // so index 0 holds the fetched value.
            A2252ECFNomeComputador = P000H3_A2252ECFNomeComputador[0];
            A176ECFId = P000H3_A176ECFId[0];
            A2220ECFNumero = P000H3_A2220ECFNumero[0];
            A2219ECFNumeroSerie = P000H3_A2219ECFNumeroSerie[0];
            A2253ECFCodigoNacional = P000H3_A2253ECFCodigoNacional[0];
            A2256ECFNivelLog = P000H3_A2256ECFNivelLog[0];
            A2261ECFValidadeLicenca = P000H3_A2261ECFValidadeLicenca[0];
            A2262ECFChaveLicenca = P000H3_A2262ECFChaveLicenca[0];
            A177FilialId = P000H3_A177FilialId[0];
            A187ECFTabelaPrecoId = P000H3_A187ECFTabelaPrecoId[0];
            A181ECFContaTransitoriaId = P000H3_A181ECFContaTransitoriaId[0];
            A182ECFContaId = P000H3_A182ECFContaId[0];
            A183ECFContaAberturaId = P000H3_A183ECFContaAberturaId[0];
            A184ECFContaFechamentoId = P000H3_A184ECFContaFechamentoId[0];
            A185ECFContaChequeTrocoId = P000H3_A185ECFContaChequeTrocoId[0];
            A186ECFContaDiferencaId = P000H3_A186ECFContaDiferencaId[0];
            A180ECFEstoqueId = P000H3_A180ECFEstoqueId[0];
            A179ECFPortadorId = P000H3_A179ECFPortadorId[0];
            A178ECFUnidadeNegocioId = P000H3_A178ECFUnidadeNegocioId[0];
            A2260ECFAtivo = P000H3_A2260ECFAtivo[0];
            A2237ECFEstoqueChave = P000H3_A2237ECFEstoqueChave[0];
            A887FilialChave = P000H3_A887FilialChave[0];
            A2246ECFColunas = P000H3_A2246ECFColunas[0];
            A887FilialChave = P000H3_A887FilialChave[0];
            A2237ECFEstoqueChave = P000H3_A2237ECFEstoqueChave[0];
            // Copies the row into the result. EstoqueChave and FilialChave come from the joined
            // Estoque and Filial tables; every other field comes from the ECF table.
            Gxm1sdtecf.gxTpr_Ecfid = A176ECFId;
            Gxm1sdtecf.gxTpr_Ecfnumero = A2220ECFNumero;
            Gxm1sdtecf.gxTpr_Ecfnumeroserie = A2219ECFNumeroSerie;
            Gxm1sdtecf.gxTpr_Ecfnomecomputador = A2252ECFNomeComputador;
            Gxm1sdtecf.gxTpr_Ecfcodigonacional = A2253ECFCodigoNacional;
            Gxm1sdtecf.gxTpr_Ecfnivellog = A2256ECFNivelLog;
            Gxm1sdtecf.gxTpr_Ecfvalidadelicenca = (DateTime)(A2261ECFValidadeLicenca);
            Gxm1sdtecf.gxTpr_Ecfchavelicenca = A2262ECFChaveLicenca;
            Gxm1sdtecf.gxTpr_Ecffilialid = A177FilialId;
            Gxm1sdtecf.gxTpr_Ecftabelaprecoid = A187ECFTabelaPrecoId;
            Gxm1sdtecf.gxTpr_Ecfcontatransitoriaid = A181ECFContaTransitoriaId;
            Gxm1sdtecf.gxTpr_Ecfcontaid = A182ECFContaId;
            Gxm1sdtecf.gxTpr_Ecfcontaaberturaid = A183ECFContaAberturaId;
            Gxm1sdtecf.gxTpr_Ecfcontafechamentoid = A184ECFContaFechamentoId;
            Gxm1sdtecf.gxTpr_Ecfcontachequetrocoid = A185ECFContaChequeTrocoId;
            Gxm1sdtecf.gxTpr_Ecfcontadiferencaid = A186ECFContaDiferencaId;
            Gxm1sdtecf.gxTpr_Ecfestoqueid = A180ECFEstoqueId;
            Gxm1sdtecf.gxTpr_Ecfportadorid = A179ECFPortadorId;
            Gxm1sdtecf.gxTpr_Ecfunidadenegocioid = A178ECFUnidadeNegocioId;
            Gxm1sdtecf.gxTpr_Ecfativo = A2260ECFAtivo;
            Gxm1sdtecf.gxTpr_Ecfestoquechave = A2237ECFEstoqueChave;
            Gxm1sdtecf.gxTpr_Ecffilialchave = A887FilialChave;
            Gxm1sdtecf.gxTpr_Ecfcolunas = A2246ECFColunas;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 1 is closed and cleanup runs whether or not a row was found.
         pr_default.close(1);
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance built by the parameterless constructor closes connections; one running
         // on a caller's context leaves them open.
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
         scmdbuf = "";
         // Every buffer starts as a single element holding a default value, and the provider
         // writes element 0 on each fetch.
         P000H2_A9AmbienteId = new long[1] ;
         P000H2_A563AmbienteNumeroSerie = new String[] {""} ;
         A563AmbienteNumeroSerie = "";
         AV5ECFNomeComputador = "";
         P000H3_A2252ECFNomeComputador = new String[] {""} ;
         P000H3_A176ECFId = new long[1] ;
         P000H3_A2220ECFNumero = new String[] {""} ;
         P000H3_A2219ECFNumeroSerie = new String[] {""} ;
         P000H3_A2253ECFCodigoNacional = new String[] {""} ;
         P000H3_A2256ECFNivelLog = new short[1] ;
         P000H3_A2261ECFValidadeLicenca = new DateTime[] {DateTime.MinValue} ;
         P000H3_A2262ECFChaveLicenca = new String[] {""} ;
         P000H3_A177FilialId = new long[1] ;
         P000H3_A187ECFTabelaPrecoId = new long[1] ;
         P000H3_A181ECFContaTransitoriaId = new long[1] ;
         P000H3_A182ECFContaId = new long[1] ;
         P000H3_A183ECFContaAberturaId = new long[1] ;
         P000H3_A184ECFContaFechamentoId = new long[1] ;
         P000H3_A185ECFContaChequeTrocoId = new long[1] ;
         P000H3_A186ECFContaDiferencaId = new long[1] ;
         P000H3_A180ECFEstoqueId = new long[1] ;
         P000H3_A179ECFPortadorId = new long[1] ;
         P000H3_A178ECFUnidadeNegocioId = new long[1] ;
         P000H3_A2260ECFAtivo = new bool[] {false} ;
         P000H3_A2237ECFEstoqueChave = new String[] {""} ;
         P000H3_A887FilialChave = new String[] {""} ;
         P000H3_A2246ECFColunas = new short[1] ;
         A2252ECFNomeComputador = "";
         A2220ECFNumero = "";
         A2219ECFNumeroSerie = "";
         A2253ECFCodigoNacional = "";
         A2261ECFValidadeLicenca = DateTime.MinValue;
         A2262ECFChaveLicenca = "";
         A2237ECFEstoqueChave = "";
         A887FilialChave = "";
         // The first buffer group is bound to cursor 0 and the second to cursor 1. Within a group,
         // an array's position is the buf index that getResults writes, which follows the SELECT
         // column order. Adding or moving a column therefore means changing the SELECT, this list
         // and getResults together.
         pr_default = new DataStoreProvider(context, new dpobterecfatual__default(),
            new Object[][] {
                new Object[] {
               P000H2_A9AmbienteId, P000H2_A563AmbienteNumeroSerie
               }
               , new Object[] {
               P000H3_A2252ECFNomeComputador, P000H3_A176ECFId, P000H3_A2220ECFNumero, P000H3_A2219ECFNumeroSerie, P000H3_A2253ECFCodigoNacional, P000H3_A2256ECFNivelLog, P000H3_A2261ECFValidadeLicenca, P000H3_A2262ECFChaveLicenca, P000H3_A177FilialId, P000H3_A187ECFTabelaPrecoId,
               P000H3_A181ECFContaTransitoriaId, P000H3_A182ECFContaId, P000H3_A183ECFContaAberturaId, P000H3_A184ECFContaFechamentoId, P000H3_A185ECFContaChequeTrocoId, P000H3_A186ECFContaDiferencaId, P000H3_A180ECFEstoqueId, P000H3_A179ECFPortadorId, P000H3_A178ECFUnidadeNegocioId, P000H3_A2260ECFAtivo,
               P000H3_A2237ECFEstoqueChave, P000H3_A887FilialChave, P000H3_A2246ECFColunas
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// The A-prefixed fields hold the current row's column values, copied out of the buffers in
      /// executePrivate.
      /// </summary>
      private short A2256ECFNivelLog ;
      private short A2246ECFColunas ;
      private long A9AmbienteId ;
      private long A176ECFId ;
      private long A177FilialId ;
      private long A187ECFTabelaPrecoId ;
      private long A181ECFContaTransitoriaId ;
      private long A182ECFContaId ;
      private long A183ECFContaAberturaId ;
      private long A184ECFContaFechamentoId ;
      private long A185ECFContaChequeTrocoId ;
      private long A186ECFContaDiferencaId ;
      private long A180ECFEstoqueId ;
      private long A179ECFPortadorId ;
      private long A178ECFUnidadeNegocioId ;
      private string scmdbuf ;
      private string A2262ECFChaveLicenca ;
      private DateTime A2261ECFValidadeLicenca ;
      private bool A2260ECFAtivo ;
      private string A563AmbienteNumeroSerie ;
      /// <summary>
      /// The computer name read from Ambiente and bound as the parameter of cursor 1.
      /// </summary>
      private string AV5ECFNomeComputador ;
      private string A2252ECFNomeComputador ;
      private string A2220ECFNumero ;
      private string A2219ECFNumeroSerie ;
      private string A2253ECFCodigoNacional ;
      private string A2237ECFEstoqueChave ;
      private string A887FilialChave ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs both cursors; it is created in initialize with the buffer groups.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers for cursor 0, written by case 0 of getResults.
      /// </summary>
      private long[] P000H2_A9AmbienteId ;
      private string[] P000H2_A563AmbienteNumeroSerie ;
      /// <summary>
      /// One-element fetch buffers for cursor 1, in the SELECT's column order.
      /// </summary>
      private string[] P000H3_A2252ECFNomeComputador ;
      private long[] P000H3_A176ECFId ;
      private string[] P000H3_A2220ECFNumero ;
      private string[] P000H3_A2219ECFNumeroSerie ;
      private string[] P000H3_A2253ECFCodigoNacional ;
      private short[] P000H3_A2256ECFNivelLog ;
      private DateTime[] P000H3_A2261ECFValidadeLicenca ;
      private string[] P000H3_A2262ECFChaveLicenca ;
      private long[] P000H3_A177FilialId ;
      private long[] P000H3_A187ECFTabelaPrecoId ;
      private long[] P000H3_A181ECFContaTransitoriaId ;
      private long[] P000H3_A182ECFContaId ;
      private long[] P000H3_A183ECFContaAberturaId ;
      private long[] P000H3_A184ECFContaFechamentoId ;
      private long[] P000H3_A185ECFContaChequeTrocoId ;
      private long[] P000H3_A186ECFContaDiferencaId ;
      private long[] P000H3_A180ECFEstoqueId ;
      private long[] P000H3_A179ECFPortadorId ;
      private long[] P000H3_A178ECFUnidadeNegocioId ;
      private bool[] P000H3_A2260ECFAtivo ;
      private string[] P000H3_A2237ECFEstoqueChave ;
      private string[] P000H3_A887FilialChave ;
      private short[] P000H3_A2246ECFColunas ;
      private SdtSDTECF aP0_Gxm1sdtecf ;
      /// <summary>
      /// The result object that is returned to the caller.
      /// </summary>
      private SdtSDTECF Gxm1sdtecf ;
   }

   /// <summary>
   /// Holds the SQL and parameter definitions for both cursors and copies each fetched row into the
   /// provider's buffers.
   /// </summary>
   public class dpobterecfatual__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The field is static, so the definitions are built on the first getCursors call and reused
      /// by every later instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Array position matches the cursor number passed to pr_default.execute: 0 for the
         // Ambiente query, 1 for the ECF query.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP000H3;
            // The single parameter of P000H3 is a VarChar of up to 250 characters. It is bound to
            // the :AV5ECFNomeComputador placeholder from the one value passed to execute(1, ...).
            prmP000H3 = new Object[] {
            new ParDef("AV5ECFNomeComputador",GXType.VarChar,250,0)
            };
            Object[] prmP000H2;
            // P000H2 takes no parameters, because its WHERE clause fixes AmbienteId at 1.
            prmP000H2 = new Object[] {
            };
            def = new CursorDef[] {
                new CursorDef("P000H2", "SELECT AmbienteId, AmbienteNumeroSerie FROM public.Ambiente WHERE AmbienteId = 1 ORDER BY AmbienteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000H2,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P000H3", "SELECT T1.ECFNomeComputador, T1.ECFId, T1.ECFNumero, T1.ECFNumeroSerie, T1.ECFCodigoNacional, T1.ECFNivelLog, T1.ECFValidadeLicenca, T1.ECFChaveLicenca, T1.FilialId, T1.ECFTabelaPrecoId, T1.ECFContaTransitoriaId, T1.ECFContaId, T1.ECFContaAberturaId, T1.ECFContaFechamentoId, T1.ECFContaChequeTrocoId, T1.ECFContaDiferencaId, T1.ECFEstoqueId AS ECFEstoqueId, T1.ECFPortadorId, T1.ECFUnidadeNegocioId, T1.ECFAtivo, T3.EstoqueChave AS ECFEstoqueChave, T2.FilialChave, T1.ECFColunas FROM ((public.ECF T1 INNER JOIN public.Filial T2 ON T2.FilialId = T1.FilialId) INNER JOIN public.Estoque T3 ON T3.EstoqueId = T1.ECFEstoqueId) WHERE T1.ECFNomeComputador = ( :AV5ECFNomeComputador) ORDER BY T1.ECFId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000H3,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Result columns are numbered from 1 and buffer slots from 0, so column n goes into
         // buf[n-1]. For example, in cursor 0, column 2 (AmbienteNumeroSerie) fills buf[1].
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  break;
               // Column 7 (ECFValidadeLicenca) is read with getGXDate, and column 8
               // (ECFChaveLicenca) with getString at a fixed length of 32. Column 17 is the
               // ECFEstoqueId alias and column 21 is EstoqueChave from the joined Estoque table.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 32);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((long[]) buf[10])[0] = rslt.getLong(11);
                  ((long[]) buf[11])[0] = rslt.getLong(12);
                  ((long[]) buf[12])[0] = rslt.getLong(13);
                  ((long[]) buf[13])[0] = rslt.getLong(14);
                  ((long[]) buf[14])[0] = rslt.getLong(15);
                  ((long[]) buf[15])[0] = rslt.getLong(16);
                  ((long[]) buf[16])[0] = rslt.getLong(17);
                  ((long[]) buf[17])[0] = rslt.getLong(18);
                  ((long[]) buf[18])[0] = rslt.getLong(19);
                  ((bool[]) buf[19])[0] = rslt.getBool(20);
                  ((string[]) buf[20])[0] = rslt.getVarchar(21);
                  ((string[]) buf[21])[0] = rslt.getVarchar(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  break;
         }
      }
   }

}
