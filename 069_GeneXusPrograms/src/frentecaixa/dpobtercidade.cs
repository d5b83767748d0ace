using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Text;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Loads one city by id into SdtSDTCidade and fills its state by calling
   /// dpobterunidadefederativa.
   /// </summary>
   public class dpobtercidade : GXProcedure
   {
      /// <summary>
      /// Standalone use: it creates its own context and so owns its connections (IsMain true),
      /// which cleanup will close.
      /// </summary>
      public dpobtercidade( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested use: it shares the caller's context, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public dpobtercidade( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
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

      /// <summary>
      /// The output object is created before the query runs. When no city matches the id, the
      /// caller gets a new SdtSDTCidade with its default values instead of null.
      /// </summary>
      public void execute( long aP0_CidadeId ,
                           out SdtSDTCidade aP1_Gxm1sdtcidade )
      {
         this.AV5CidadeId = aP0_CidadeId;
         this.Gxm1sdtcidade = new SdtSDTCidade(context) ;
         initialize();
         executePrivate();
         aP1_Gxm1sdtcidade=this.Gxm1sdtcidade;
      }

      /// <summary>
      /// Returns the field that execute filled. The out argument only satisfies the signature.
      /// </summary>
      public SdtSDTCidade executeUdp( long aP0_CidadeId )
      {
         execute(aP0_CidadeId, out aP1_Gxm1sdtcidade);
         return Gxm1sdtcidade ;
      }

      /// <summary>
      /// Runs a new instance on its own context, copied from this one's submit settings, through
      /// Submit.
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
      /// The exception is logged and then rethrown, so the caller still sees the failure.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dpobtercidade)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P000V2 */
         pr_default.execute(0, new Object[] {AV5CidadeId});
         // Status 101 means no more rows. The loop runs at most once because of the break; the
         // query filters on the key, so only the first row matters.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A55CidadeId = P000V2_A55CidadeId[0];
            A967CidadeNome = P000V2_A967CidadeNome[0];
            A970CidadeCodigoIBGE = P000V2_A970CidadeCodigoIBGE[0];
            A56CidadeUnidadeFederativaId = P000V2_A56CidadeUnidadeFederativaId[0];
            Gxm1sdtcidade.gxTpr_Cidadeid = A55CidadeId;
            Gxm1sdtcidade.gxTpr_Cidadenome = A967CidadeNome;
            Gxm1sdtcidade.gxTpr_Cidadecodigoibge = A970CidadeCodigoIBGE;
            GXt_SdtSDTUnidadeFederativa1 = new SdtSDTUnidadeFederativa();
            // The state is loaded by a nested procedure on the same context, so it runs inside
            // this procedure's connection.
            new dpobterunidadefederativa(context ).execute( A56CidadeUnidadeFederativaId, out  GXt_SdtSDTUnidadeFederativa1) ;
            Gxm1sdtcidade.gxTpr_Cidadeunidadefederativa = GXt_SdtSDTUnidadeFederativa1;
            break;
         }
         // The cursor is closed before cleanup. cleanup also calls ExitApp, so the instance is
         // finished after one run.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Prepares the single-row buffers and registers them in the order that
      /// dpobtercidade__default.getResults writes into them.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P000V2_A55CidadeId = new long[1] ;
         P000V2_A967CidadeNome = new string[] {""} ;
         P000V2_A970CidadeCodigoIBGE = new long[1] ;
         P000V2_A56CidadeUnidadeFederativaId = new long[1] ;
         A967CidadeNome = "";
         GXt_SdtSDTUnidadeFederativa1 = new SdtSDTUnidadeFederativa(context);
         // The array order, id, name, IBGE code and state id, must match buf[0] to buf[3] in
         // getResults and the column order of P000V2.
         pr_default = new DataStoreProvider(context, new dpobtercidade__default(),
            new Object[][] {
                new Object[] {
               P000V2_A55CidadeId, P000V2_A967CidadeNome, P000V2_A970CidadeCodigoIBGE, P000V2_A56CidadeUnidadeFederativaId
               }
            }
         );
         context.Gx_err = 0;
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
      /// Built once for each process and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null ) {
            Object[] prmP000V2;
            prmP000V2 = new Object[] {
            new ParDef("AV5CidadeId",GXType.Int64,18,0)
            };
            // The query selects by primary key, so it returns zero rows or one.
            def= new CursorDef[] {
                new CursorDef("P000V2", "SELECT CidadeId, CidadeNome, CidadeCodigoIBGE, CidadeUnidadeFederativaId FROM public.Cidade WHERE CidadeId = :AV5CidadeId ORDER BY CidadeId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000V2, 1,GxCacheFrequency.OFF ,true,true )
             };
         }
      }

      /// <summary>
      /// Maps the four selected columns to buf[0] to buf[3]. None of them is checked for NULL here.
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
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  return;
         }
      }
   }

}
