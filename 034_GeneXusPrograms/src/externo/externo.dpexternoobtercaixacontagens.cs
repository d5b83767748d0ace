/*
 * Reads every CaixaContagem row for one CaixaId, joined to its Caixa and Meio rows, and returns
 * each as an SdtSDTExternoCaixaContagem item in a collection. The helper class
 * dpexternoobtercaixacontagens__default defines the single cursor and copies each fetched row into
 * the one-element arrays that initialize binds to it. executePrivate then reads those arrays one
 * row at a time. execute and executeSubmit set AV5CaixaId and a fresh collection, then must call
 * initialize before executePrivate, because initialize creates the cursor provider. For each row
 * the meio key comes from one of two other procedures, the type code is remapped, and the counted
 * value is derived when the Caixa has CaixaSemContagem set.
 */
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using System;
namespace GeneXus.Programs.externo {
   public class dpexternoobtercaixacontagens : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores, so IsMain is true and
      /// cleanup closes this context's connections.
      /// </summary>
      public dpexternoobtercaixacontagens( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Used when called from another procedure: it shares the caller's context, and IsMain false
      /// keeps cleanup from closing the caller's connections.
      /// </summary>
      public dpexternoobtercaixacontagens( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_CaixaId ,
                           out GXBaseCollection<SdtSDTExternoCaixaContagem> aP1_Gxm2rootcol )
      {
         this.AV5CaixaId = aP0_CaixaId;
         // A new collection is created on every call, so items from an earlier call on the same
         // instance are not carried into this one.
         this.Gxm2rootcol = new GXBaseCollection<SdtSDTExternoCaixaContagem>( context, "Ext_CaixaContagem", "MivinoPoS") ;
         initialize();
         executePrivate();
         aP1_Gxm2rootcol=this.Gxm2rootcol;
      }

      /// <summary>
      /// Function-style wrapper that runs execute and returns the filled collection directly.
      /// </summary>
      public GXBaseCollection<SdtSDTExternoCaixaContagem> executeUdp( long aP0_CaixaId )
      {
         execute(aP0_CaixaId, out aP1_Gxm2rootcol);
         return Gxm2rootcol ;
      }

      public void executeSubmit( long aP0_CaixaId ,
                                 out GXBaseCollection<SdtSDTExternoCaixaContagem> aP1_Gxm2rootcol )
      {
         dpexternoobtercaixacontagens objdpexternoobtercaixacontagens;
         objdpexternoobtercaixacontagens = new dpexternoobtercaixacontagens();
         objdpexternoobtercaixacontagens.AV5CaixaId = aP0_CaixaId;
         objdpexternoobtercaixacontagens.Gxm2rootcol = new GXBaseCollection<SdtSDTExternoCaixaContagem>( context, "Ext_CaixaContagem", "MivinoPoS") ;
         objdpexternoobtercaixacontagens.context.SetSubmitInitialConfig(context);
         objdpexternoobtercaixacontagens.initialize();
         // Runs executePrivate on the separate object through Submit; executePrivateCatch logs any
         // exception to the event log and then rethrows it.
         Submit( executePrivateCatch,objdpexternoobtercaixacontagens);
         aP1_Gxm2rootcol=this.Gxm2rootcol;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dpexternoobtercaixacontagens)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      /// <summary>
      /// Walks the P002G2 rows for AV5CaixaId in CaixaId, MeioId order and adds one collection item
      /// per row; when there are no rows the collection stays empty.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P002G2 */
         pr_default.execute(0, new Object[] {AV5CaixaId});
         // Loops until the cursor reports status 101; readNext at the end of the loop refills the
         // P002G2_ buffers with the next row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the current row out of the one-element buffers that getResults fills.
            A25CaixaId = P002G2_A25CaixaId[0];
            A2583MeioDescricao = P002G2_A2583MeioDescricao[0];
            A684MeioTipoId = P002G2_A684MeioTipoId[0];
            A682MeioTipo = P002G2_A682MeioTipo[0];
            A744CaixaContagemValorApurado = P002G2_A744CaixaContagemValorApurado[0];
            A745CaixaContagemValorCancelado = P002G2_A745CaixaContagemValorCancelado[0];
            A746CaixaContagemValorContado = P002G2_A746CaixaContagemValorContado[0];
            A735CaixaSemContagem = P002G2_A735CaixaSemContagem[0];
            A747CaixaContagemQuantidadeLancamentos = P002G2_A747CaixaContagemQuantidadeLancamentos[0];
            A29MeioId = P002G2_A29MeioId[0];
            A735CaixaSemContagem = P002G2_A735CaixaSemContagem[0];
            A2583MeioDescricao = P002G2_A2583MeioDescricao[0];
            A684MeioTipoId = P002G2_A684MeioTipoId[0];
            A682MeioTipo = P002G2_A682MeioTipo[0];
            Gxm1sdtexternocaixacontagem = new SdtSDTExternoCaixaContagem(context);
            Gxm2rootcol.Add(Gxm1sdtexternocaixacontagem, 0);
            // Any "<BR>" in the description becomes a single space, e.g. "Cartao<BR>Credito" gives
            // "Cartao Credito".
            Gxm1sdtexternocaixacontagem.gxTpr_Meio = StringUtil.StringReplace( A2583MeioDescricao, "<BR>", " ");
            GXt_char1 = "";
            new obterconfiguracaomoedacorrentechave(context ).execute( out  GXt_char1) ;
            GXt_char2 = "";
            new obterconfiguracaomoedacorrentechave(context ).execute( out  GXt_char2) ;
            GXt_char3 = "";
            // obtermeiochave is called for every row, even when the type-"5" branch below does not
            // use its result.
            new obtermeiochave(context ).execute(  A682MeioTipo,  A684MeioTipoId, out  GXt_char3) ;
            // Type "5" takes its key from obterconfiguracaomoedacorrentechave; every other type
            // takes the key returned by obtermeiochave.
            Gxm1sdtexternocaixacontagem.gxTpr_Meiochave = (StringUtil.StrCmp(A682MeioTipo, "5")==0 ? GXt_char2 : GXt_char3);
            // Remaps the type code: "3" to "1", "4" to "2", "5" to "R", "X" to "D"; any other code
            // passes through unchanged.
            Gxm1sdtexternocaixacontagem.gxTpr_Meiotipo = (StringUtil.StrCmp(A682MeioTipo, "3")==0 ? "1" : (StringUtil.StrCmp(A682MeioTipo, "4")==0 ? "2" : (StringUtil.StrCmp(A682MeioTipo, "5")==0 ? "R" : (StringUtil.StrCmp(A682MeioTipo, "X")==0 ? "D" : A682MeioTipo))));
            Gxm1sdtexternocaixacontagem.gxTpr_Valorapurado = A744CaixaContagemValorApurado;
            Gxm1sdtexternocaixacontagem.gxTpr_Valorcancelado = A745CaixaContagemValorCancelado;
            // When the Caixa has CaixaSemContagem set, the counted value is apurado minus
            // cancelado (e.g. 100.00 - 15.00 = 85.00) instead of the stored counted value.
            Gxm1sdtexternocaixacontagem.gxTpr_Valorcontado = (A735CaixaSemContagem ? A744CaixaContagemValorApurado - A745CaixaContagemValorCancelado : A746CaixaContagemValorContado);
            Gxm1sdtexternocaixacontagem.gxTpr_Qtdlancamentos = A747CaixaContagemQuantidadeLancamentos;
            pr_default.readNext(0);
         }
         // Closes the cursor before cleanup ends the procedure.
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors()
      {
      }

      public override void initialize( )
      {
         scmdbuf = "";
         P002G2_A25CaixaId = new long[1] ;
         P002G2_A2583MeioDescricao = new string[] {""} ;
         P002G2_A684MeioTipoId = new short[1] ;
         P002G2_A682MeioTipo = new string[] {""} ;
         P002G2_A744CaixaContagemValorApurado = new decimal[1] ;
         P002G2_A745CaixaContagemValorCancelado = new decimal[1] ;
         P002G2_A746CaixaContagemValorContado = new decimal[1] ;
         P002G2_A735CaixaSemContagem = new bool[] {false} ;
         P002G2_A747CaixaContagemQuantidadeLancamentos = new short[1] ;
         P002G2_A29MeioId = new long[1] ;
         A2583MeioDescricao = "";
         A682MeioTipo = "";
         Gxm1sdtexternocaixacontagem = new SdtSDTExternoCaixaContagem(context);
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         // Binds the ten buffer arrays as the result slots for cursor 0, in the order getResults
         // writes buf[0] to buf[9]; this must run before executePrivate opens the cursor.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.externo.dpexternoobtercaixacontagens__default(),
            new Object[][] {
                new Object[] {
               P002G2_A25CaixaId, P002G2_A2583MeioDescricao, P002G2_A684MeioTipoId, P002G2_A682MeioTipo, P002G2_A744CaixaContagemValorApurado, P002G2_A745CaixaContagemValorCancelado, P002G2_A746CaixaContagemValorContado, P002G2_A735CaixaSemContagem, P002G2_A747CaixaContagemQuantidadeLancamentos, P002G2_A29MeioId
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A684MeioTipoId ;
      private short A747CaixaContagemQuantidadeLancamentos ;
      private long AV5CaixaId ;
      private long A25CaixaId ;
      private long A29MeioId ;
      private decimal A744CaixaContagemValorApurado ;
      private decimal A745CaixaContagemValorCancelado ;
      private decimal A746CaixaContagemValorContado ;
      private string scmdbuf ;
      private string A682MeioTipo ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private bool A735CaixaSemContagem ;
      private string A2583MeioDescricao ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P002G2_A25CaixaId ;
      private string[] P002G2_A2583MeioDescricao ;
      private short[] P002G2_A684MeioTipoId ;
      private string[] P002G2_A682MeioTipo ;
      private decimal[] P002G2_A744CaixaContagemValorApurado ;
      private decimal[] P002G2_A745CaixaContagemValorCancelado ;
      private decimal[] P002G2_A746CaixaContagemValorContado ;
      private bool[] P002G2_A735CaixaSemContagem ;
      private short[] P002G2_A747CaixaContagemQuantidadeLancamentos ;
      private long[] P002G2_A29MeioId ;
      private GXBaseCollection<SdtSDTExternoCaixaContagem> aP1_Gxm2rootcol ;
      private GXBaseCollection<SdtSDTExternoCaixaContagem> Gxm2rootcol ;
      private SdtSDTExternoCaixaContagem Gxm1sdtexternocaixacontagem ;
   }

   /// <summary>
   /// Supplies the cursor definition and the row-to-buffer mapping used by the DataStoreProvider
   /// built in initialize.
   /// </summary>
   public class dpexternoobtercaixacontagens__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so cursorDefinitions builds the definitions once and every instance shares them.
      /// </summary>
      private static CursorDef[] def;

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column positions 1 to 10 follow the SELECT list order; MeioTipo is read with a
               // length argument of 1.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[7])[0] = rslt.getBool(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  return;
         }
      }

      private void cursorDefinitions( )
      {
         // Builds the definitions only on first use.
         if ( def == null ) {
            Object[] prmP002G2 ;
            prmP002G2 = new Object[] {
            new ParDef("AV5CaixaId",GXType.Int64,18,0)
            };
            def= new CursorDef[] {
                new CursorDef("P002G2", "SELECT T1.CaixaId, T3.MeioDescricao, T3.MeioTipoId, T3.MeioTipo, T1.CaixaContagemValorApurado, T1.CaixaContagemValorCancelado, T1.CaixaContagemValorContado, T2.CaixaSemContagem, T1.CaixaContagemQuantidadeLancamentos, T1.MeioId FROM ((public.CaixaContagem T1 INNER JOIN public.Caixa T2 ON T2.CaixaId = T1.CaixaId) INNER JOIN public.Meio T3 ON T3.MeioId = T1.MeioId) WHERE T1.CaixaId = :AV5CaixaId ORDER BY T1.CaixaId, T1.MeioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002G2,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

   }

}
