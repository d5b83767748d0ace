/*
 * Loads one Moeda row by its MoedaId and copies its columns into an SdtSDTMoeda object. initialize
 * creates one-element arrays and registers them with a DataStoreProvider. The cursor helper
 * dpobtermoeda__default defines a parameterised SELECT and, in getResults, writes each column of
 * the current row into those arrays by position. executePrivate opens the cursor, copies the first
 * row from the arrays into A* fields and then into the SDT, and closes the cursor. If no row
 * matches, the caller gets the empty SdtSDTMoeda created before the query.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using System;
namespace GeneXus.Programs.frentecaixa {
   public class dpobtermoeda : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates its own context and looks up the "Default" data store.
      /// IsMain true lets cleanup close that context's connections.
      /// </summary>
      public dpobtermoeda( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested constructor: it reuses the caller's context and data store and does not close the
      /// connections itself.
      /// </summary>
      public dpobtermoeda( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// A fresh SdtSDTMoeda is created before the query, so when no row matches the out parameter
      /// still receives a non-null object with default values.
      /// </summary>
      public void execute( long aP0_MoedaId ,
                           out GeneXus.Programs.SdtSDTMoeda aP1_Gxm1sdtmoeda )
      {
         this.AV5MoedaId = aP0_MoedaId;
         this.Gxm1sdtmoeda = new GeneXus.Programs.SdtSDTMoeda(context) ;
         initialize();
         executePrivate();
         aP1_Gxm1sdtmoeda=this.Gxm1sdtmoeda;
      }

      /// <summary>
      /// Function-style wrapper that returns the filled SDT directly.
      /// </summary>
      public GeneXus.Programs.SdtSDTMoeda executeUdp( long aP0_MoedaId )
      {
         execute(aP0_MoedaId, out aP1_Gxm1sdtmoeda);
         return Gxm1sdtmoeda ;
      }

      /// <summary>
      /// Runs the lookup on a new instance through Submit. The input id and a new SDT are set on
      /// that instance before initialize builds its cursor buffers.
      /// </summary>
      public void executeSubmit( long aP0_MoedaId ,
                                 out GeneXus.Programs.SdtSDTMoeda aP1_Gxm1sdtmoeda )
      {
         dpobtermoeda objdpobtermoeda;
         objdpobtermoeda = new dpobtermoeda();
         objdpobtermoeda.AV5MoedaId = aP0_MoedaId;
         objdpobtermoeda.Gxm1sdtmoeda = new GeneXus.Programs.SdtSDTMoeda(context) ;
         objdpobtermoeda.context.SetSubmitInitialConfig(context);
         objdpobtermoeda.initialize();
         Submit( executePrivateCatch,objdpobtermoeda);
         aP1_Gxm1sdtmoeda=this.Gxm1sdtmoeda;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dpobtermoeda)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Records the exception in the event log and rethrows it to the caller.
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P000E2 */
         pr_default.execute(0, new Object[] {AV5MoedaId});
         // The loop stops once the cursor status is 101, which the code treats as no more rows. If
         // no row matched, the body never runs and the SDT keeps its defaults.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // After each fetch, the values sit at index 0 of the arrays that getResults filled.
            // They are copied into scalar fields before any further cursor call.
            A225MoedaId = P000E2_A225MoedaId[0] ;
            A751MoedaChave = P000E2_A751MoedaChave[0] ;
            A753MoedaSimbolo = P000E2_A753MoedaSimbolo[0] ;
            A2936MoedaLetra = P000E2_A2936MoedaLetra[0] ;
            // The n-prefixed flags record whether the nullable columns MoedaLetra, MoedaLinkImagem
            // and MoedaNivelTela were SQL NULL. They come from wasNull in getResults.
            n2936MoedaLetra = P000E2_n2936MoedaLetra[0] ;
            A2937MoedaLinkImagem = P000E2_A2937MoedaLinkImagem[0] ;
            n2937MoedaLinkImagem = P000E2_n2937MoedaLinkImagem[0] ;
            A2938MoedaLimiteCaixa = P000E2_A2938MoedaLimiteCaixa[0] ;
            A2939MoedaNivelTela = P000E2_A2939MoedaNivelTela[0] ;
            n2939MoedaNivelTela = P000E2_n2939MoedaNivelTela[0] ;
            A2940MoedaMeioChave = P000E2_A2940MoedaMeioChave[0] ;
            A1243MoedaAtiva = P000E2_A1243MoedaAtiva[0] ;
            A2941MoedaInclusaoDataHora = P000E2_A2941MoedaInclusaoDataHora[0] ;
            A2942MoedaAlteracaoDataHora = P000E2_A2942MoedaAlteracaoDataHora[0] ;
            A2944MoedaAssinatura = P000E2_A2944MoedaAssinatura[0] ;
            // Copies each loaded column into the matching property of the output SDT.
            Gxm1sdtmoeda.gxTpr_Moedaid = A225MoedaId;
            Gxm1sdtmoeda.gxTpr_Moedachave = A751MoedaChave;
            Gxm1sdtmoeda.gxTpr_Moedasimbolo = A753MoedaSimbolo;
            Gxm1sdtmoeda.gxTpr_Moedaletra = A2936MoedaLetra;
            Gxm1sdtmoeda.gxTpr_Moedalinkimagem = A2937MoedaLinkImagem;
            Gxm1sdtmoeda.gxTpr_Moedalimitecaixa = A2938MoedaLimiteCaixa;
            Gxm1sdtmoeda.gxTpr_Moedaniveltela = A2939MoedaNivelTela;
            Gxm1sdtmoeda.gxTpr_Moedameiochave = A2940MoedaMeioChave;
            Gxm1sdtmoeda.gxTpr_Moedaativa = A1243MoedaAtiva;
            Gxm1sdtmoeda.gxTpr_Moedainclusaodatahora = A2941MoedaInclusaoDataHora;
            Gxm1sdtmoeda.gxTpr_Moedaalteracaodatahora = A2942MoedaAlteracaoDataHora;
            Gxm1sdtmoeda.gxTpr_Moedaassinatura = A2944MoedaAssinatura;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed on both paths, whether a row was found or not.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Closes the connections only when this instance owns the context, then ends through
      /// ExitApp.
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
      /// Allocates the one-element buffers that the cursor fills and wires them into the
      /// DataStoreProvider. It must run before executePrivate, and every entry point calls it
      /// first.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P000E2_A225MoedaId = new long[1] ;
         P000E2_A751MoedaChave = new string[] {""} ;
         P000E2_A753MoedaSimbolo = new string[] {""} ;
         P000E2_A2936MoedaLetra = new string[] {""} ;
         P000E2_n2936MoedaLetra = new bool[] {false} ;
         P000E2_A2937MoedaLinkImagem = new string[] {""} ;
         P000E2_n2937MoedaLinkImagem = new bool[] {false} ;
         P000E2_A2938MoedaLimiteCaixa = new decimal[1] ;
         P000E2_A2939MoedaNivelTela = new short[1] ;
         P000E2_n2939MoedaNivelTela = new bool[] {false} ;
         P000E2_A2940MoedaMeioChave = new short[1] ;
         P000E2_A1243MoedaAtiva = new bool[] {false} ;
         P000E2_A2941MoedaInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         P000E2_A2942MoedaAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         P000E2_A2944MoedaAssinatura = new string[] {""} ;
         A751MoedaChave = "";
         A753MoedaSimbolo = "";
         A2936MoedaLetra = "";
         A2937MoedaLinkImagem = "";
         A2941MoedaInclusaoDataHora = (DateTime)(DateTime.MinValue);
         A2942MoedaAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         A2944MoedaAssinatura = "";
         // The order of arrays in this list is the buf index order used in getResults. For
         // example, buf[4] is the MoedaLetra null flag and buf[14] is MoedaAssinatura, so adding
         // or moving a column means changing both places together.
         pr_default = new DataStoreProvider(context, new dpobtermoeda__default(),
            new Object[][] {
                new Object[] {
               P000E2_A225MoedaId, P000E2_A751MoedaChave, P000E2_A753MoedaSimbolo, P000E2_A2936MoedaLetra, P000E2_n2936MoedaLetra, P000E2_A2937MoedaLinkImagem, P000E2_n2937MoedaLinkImagem, P000E2_A2938MoedaLimiteCaixa, P000E2_A2939MoedaNivelTela, P000E2_n2939MoedaNivelTela,
               P000E2_A2940MoedaMeioChave, P000E2_A1243MoedaAtiva, P000E2_A2941MoedaInclusaoDataHora, P000E2_A2942MoedaAlteracaoDataHora, P000E2_A2944MoedaAssinatura
               }
            }
            );
         context.Gx_err = 0;
      }

      private short A2939MoedaNivelTela ;
      private short A2940MoedaMeioChave ;
      private long AV5MoedaId ;
      private long A225MoedaId ;
      private decimal A2938MoedaLimiteCaixa ;
      private string scmdbuf ;
      private DateTime A2941MoedaInclusaoDataHora ;
      private DateTime A2942MoedaAlteracaoDataHora ;
      private bool n2936MoedaLetra ;
      private bool n2937MoedaLinkImagem ;
      private bool n2939MoedaNivelTela ;
      private bool A1243MoedaAtiva ;
      private string A751MoedaChave ;
      private string A753MoedaSimbolo ;
      private string A2936MoedaLetra ;
      private string A2937MoedaLinkImagem ;
      private string A2944MoedaAssinatura ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P000E2_A225MoedaId ;
      private string[] P000E2_A751MoedaChave ;
      private string[] P000E2_A753MoedaSimbolo ;
      private string[] P000E2_A2936MoedaLetra ;
      private bool[] P000E2_n2936MoedaLetra ;
      private string[] P000E2_A2937MoedaLinkImagem ;
      private bool[] P000E2_n2937MoedaLinkImagem ;
      private decimal[] P000E2_A2938MoedaLimiteCaixa ;
      private short[] P000E2_A2939MoedaNivelTela ;
      private bool[] P000E2_n2939MoedaNivelTela ;
      private short[] P000E2_A2940MoedaMeioChave ;
      private bool[] P000E2_A1243MoedaAtiva ;
      private DateTime[] P000E2_A2941MoedaInclusaoDataHora ;
      private DateTime[] P000E2_A2942MoedaAlteracaoDataHora ;
      private string[] P000E2_A2944MoedaAssinatura ;
      private GeneXus.Programs.SdtSDTMoeda aP1_Gxm1sdtmoeda ;
      private GeneXus.Programs.SdtSDTMoeda Gxm1sdtmoeda ;
   }

   /// <summary>
   /// Cursor helper for dpobtermoeda. It supplies the SQL definition and maps result columns into
   /// the provider's buffers.
   /// </summary>
   public class dpobtermoeda__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the cursor definitions if needed and wraps cursor 0 as a ForEachCursor. This
      /// matches the row-by-row loop in executePrivate.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and filled lazily, so the definitions are built once and then shared by every
      /// instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP000E2;
            prmP000E2 = new Object[] {
            new ParDef("AV5MoedaId",GXType.Int64,18,0)
            };
            // A single statement selecting twelve columns for one MoedaId. The parameter
            // :AV5MoedaId is declared above as a 64-bit integer with 18 digits, and caching is
            // turned off.
            def = new CursorDef[] {
                new CursorDef("P000E2", "SELECT MoedaId, MoedaChave, MoedaSimbolo, MoedaLetra, MoedaLinkImagem, MoedaLimiteCaixa, MoedaNivelTela, MoedaMeioChave, MoedaAtiva, MoedaInclusaoDataHora, MoedaAlteracaoDataHora, MoedaAssinatura FROM public.Moeda WHERE MoedaId = :AV5MoedaId ORDER BY MoedaId ",  false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000E2,1, GxCacheFrequency.OFF ,false,true )
             };
         }
      }

      /// <summary>
      /// Result column numbers passed to rslt start at 1, while buf indexes start at 0 and also
      /// hold the null flags. That is why column 4 fills buf[3] and its flag fills buf[4].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                  ((short[]) buf[8])[0] = rslt.getShort(7);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((short[]) buf[10])[0] = rslt.getShort(8);
                  ((bool[]) buf[11])[0] = rslt.getBool(9);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDateTime(10);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDateTime(11);
                  ((string[]) buf[14])[0] = rslt.getVarchar(12);
                  break;
         }
      }

      /// <summary>
      /// Parameter binding is left to the base class, which binds the single declared parameter.
      /// </summary>
      void IDataStoreHelper.setParameters(int cursor, IFieldSetter stmt, Object[] buf)
      {
         base.setParameters(cursor, stmt, buf);
      }

   }

}
