/*
 * Loads one city by id into an SdtSDTCidade, with its federative unit attached. executePrivate
 * opens cursor P000V2 with the id, copies the first row's columns into the output, and fills the
 * unit by calling dpobterunidadefederativa with the row's unit id. The helper
 * dpobtercidade__default holds the SQL definition and getResults copies each row into
 * single-element arrays, which initialize binds to the data store provider in column order. When
 * no row matches, the output stays the empty SdtSDTCidade created in execute.
 */
namespace GeneXus.Programs.frentecaixa {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Search;
   using System.Xml.Serialization;
   using GeneXus.Data.NTier;
   using GeneXus.Data;
   using GeneXus.Data.NTier.ADO;
   public class dpobtercidade : GXProcedure
   {
      /// <summary>
      /// Standalone entry: own context, data stores loaded and the "Default" store resolved, with
      /// IsMain true so cleanup closes connections.
      /// </summary>
      public dpobtercidade( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry: reuses the caller's context and leaves its connections open.
      /// </summary>
      public dpobtercidade( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = this.context.GetDataStore("Default");
      }

      public void execute( long aP0_CidadeId ,
                           out SdtSDTCidade aP1_Gxm1sdtcidade )
      {
         this.AV5CidadeId = aP0_CidadeId;
         this.Gxm1sdtcidade = new SdtSDTCidade(context) ;
         initialize();
         executePrivate();
         aP1_Gxm1sdtcidade=this.Gxm1sdtcidade;
      }

      public SdtSDTCidade executeUdp( long aP0_CidadeId )
      {
         execute(aP0_CidadeId, out aP1_Gxm1sdtcidade);
         return Gxm1sdtcidade ;
      }

      /// <summary>
      /// Builds a separate instance with its own context and copied submit configuration, and runs
      /// it through Submit.
      /// </summary>
      public void executeSubmit( long aP0_CidadeId ,
                                 out SdtSDTCidade aP1_Gxm1sdtcidade )
      {
         dpobtercidade objdpobtercidade;
         objdpobtercidade = new dpobtercidade();
         objdpobtercidade.AV5CidadeId = aP0_CidadeId;
         objdpobtercidade.Gxm1sdtcidade = new SdtSDTCidade(context) ;
         objdpobtercidade.context.SetSubmitInitialConfig(context);
         objdpobtercidade.initialize();
         Submit( executePrivateCatch,objdpobtercidade);
         aP1_Gxm1sdtcidade=this.Gxm1sdtcidade;
      }

      /// <summary>
      /// Logs any exception from the submitted work under "Design" and rethrows it with its
      /// original stack trace.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dpobtercidade)stateInfo).executePrivate();
         }
         catch ( Exception ex )
         {
            GXUtil.SaveToEventLog("Design", ex);
            throw ;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P000V2 */
         pr_default.execute(0, new Object[] {AV5CidadeId});
         // If the cursor reports status 101 at once, the body is skipped and the output keeps its
         // empty values.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Reads from index 0 of the arrays that getResults just filled for the current row.
            A55CidadeId = P000V2_A55CidadeId[0];
            A967CidadeNome = P000V2_A967CidadeNome[0];
            A970CidadeCodigoIBGE = P000V2_A970CidadeCodigoIBGE[0];
            A56CidadeUnidadeFederativaId = P000V2_A56CidadeUnidadeFederativaId[0];
            Gxm1sdtcidade.gxTpr_Cidadeid = A55CidadeId;
            Gxm1sdtcidade.gxTpr_Cidadenome = A967CidadeNome;
            Gxm1sdtcidade.gxTpr_Cidadecodigoibge = A970CidadeCodigoIBGE;
            GXt_SdtSDTUnidadeFederativa1 = new SdtSDTUnidadeFederativa();
            // A nested procedure on the same context fills the federative unit, so that call does
            // not close this procedure's connections.
            new GeneXus.Programs.frentecaixa.dpobterunidadefederativa(context ).execute( A56CidadeUnidadeFederativaId, out  GXt_SdtSDTUnidadeFederativa1) ;
            Gxm1sdtcidade.gxTpr_Cidadeunidadefederativa = GXt_SdtSDTUnidadeFederativa1;
            // Only the first row is used; the query filters on CidadeId, so any further rows would
            // carry the same id.
            break;
         }
         // The cursor is closed before cleanup, whether or not a row was read.
         pr_default.close(0);
         cleanup();
      }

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

      public override void initialize( )
      {
         scmdbuf = "";
         // One-slot buffers: getResults overwrites index 0 for each row fetched.
         P000V2_A55CidadeId = new long[1] ;
         P000V2_A967CidadeNome = new string[] {""} ;
         P000V2_A970CidadeCodigoIBGE = new long[1] ;
         P000V2_A56CidadeUnidadeFederativaId = new long[1] ;
         A967CidadeNome = "";
         GXt_SdtSDTUnidadeFederativa1 = new SdtSDTUnidadeFederativa(context);
         // The buffer order given here must match the buf indexes that getResults writes: id,
         // name, IBGE code, unit id.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.dpobtercidade__default(),
            new Object[][] {
                new Object[] {
               P000V2_A55CidadeId, P000V2_A967CidadeNome, P000V2_A970CidadeCodigoIBGE, P000V2_A56CidadeUnidadeFederativaId
               }
            }
         );
         Gx_err = 0;
      }

      private long AV5CidadeId ;
      private long A55CidadeId ;
      private long A970CidadeCodigoIBGE ;
      private long A56CidadeUnidadeFederativaId ;
      private string scmdbuf ;
      private string A967CidadeNome ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P000V2_A55CidadeId ;
      private string[] P000V2_A967CidadeNome ;
      private long[] P000V2_A970CidadeCodigoIBGE ;
      private long[] P000V2_A56CidadeUnidadeFederativaId ;
      private SdtSDTCidade aP1_Gxm1sdtcidade ;
      private SdtSDTCidade Gxm1sdtcidade ;
      private SdtSDTUnidadeFederativa GXt_SdtSDTUnidadeFederativa1 ;
   }

   /// <summary>
   /// Holds the SQL definition of cursor P000V2 and maps its result columns into the procedure's
   /// buffers.
   /// </summary>
   public class dpobtercidade__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions built on first use are shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP000V2;
            // A single 64-bit parameter, up to 18 digits, bound to :AV5CidadeId in the query.
            prmP000V2 = new Object[] {
            new ParDef("AV5CidadeId",GXType.Int64,18,0)
            };
            def = new CursorDef[] {
                new CursorDef("P000V2", "SELECT CidadeId, CidadeNome, CidadeCodigoIBGE, CidadeUnidadeFederativaId FROM public.Cidade WHERE CidadeId = :AV5CidadeId ORDER BY CidadeId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000V2,1, GxCacheFrequency.OFF ,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Result columns are numbered from 1 and go to buffers 0 to 3 in the same order as
               // the SELECT list.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
         }
      }

   }

}
