using System;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Core.Web;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs.externo {
   public class dpexternoobtertefstransacao : GXProcedure {
      public dpexternoobtertefstransacao( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpexternoobtertefstransacao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_TEFTransacaoId ,
                           out GXBaseCollection<SdtSDTExternoTEF> aP1_Gxm2rootcol )
      {
         this.AV5TEFTransacaoId = aP0_TEFTransacaoId;
         // The collection is created before initialize, which does not reset it, so a query with
         // no rows returns an empty collection rather than null.
         this.Gxm2rootcol = new GXBaseCollection<SdtSDTExternoTEF>( context, "TEF", "GardaRex") ;
         initialize();
         executePrivate();
         aP1_Gxm2rootcol=this.Gxm2rootcol;
      }

      public GXBaseCollection<SdtSDTExternoTEF> executeUdp( long aP0_TEFTransacaoId )
      {
         execute(aP0_TEFTransacaoId, out aP1_Gxm2rootcol);
         return Gxm2rootcol ;
      }

      public void executeSubmit( long aP0_TEFTransacaoId ,
                                 out GXBaseCollection<SdtSDTExternoTEF> aP1_Gxm2rootcol )
      {
         dpexternoobtertefstransacao objdpexternoobtertefstransacao;
         objdpexternoobtertefstransacao = new dpexternoobtertefstransacao();
         objdpexternoobtertefstransacao.AV5TEFTransacaoId = aP0_TEFTransacaoId;
         objdpexternoobtertefstransacao.Gxm2rootcol = new GXBaseCollection<SdtSDTExternoTEF>( context, "TEF", "GardaRex") ;
         objdpexternoobtertefstransacao.context.SetSubmitInitialConfig(context);
         objdpexternoobtertefstransacao.initialize();
         Submit( executePrivateCatch,objdpexternoobtertefstransacao);
         aP1_Gxm2rootcol=this.Gxm2rootcol;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((dpexternoobtertefstransacao)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // A failure in a submitted run is logged to the event log under Design and then
            // rethrown, so the exception still propagates.
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P001I2 */
         pr_default.execute(0, new Object[] {AV5TEFTransacaoId});
         // execute(0, ...) opens cursor 0 with the transaction id as its only parameter. The loop
         // treats status 101 as the end of the rows, and readNext at the bottom moves to the next
         // row and refreshes the buffer arrays.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each P001I2_ array has one element that the provider overwrites with the current
            // row, so values must be copied out before readNext is called.
            A45CartaoId = P001I2_A45CartaoId[0];
            A46CartaoPortadorId = P001I2_A46CartaoPortadorId[0];
            A3261TEFSituacao = P001I2_A3261TEFSituacao[0];
            A405TEFTransacaoId = P001I2_A405TEFTransacaoId[0];
            A3247TEFAutorizacao = P001I2_A3247TEFAutorizacao[0];
            A3249TEFDataHora = P001I2_A3249TEFDataHora[0];
            A3873TEFLote = P001I2_A3873TEFLote[0];
            A3259TEFNSU = P001I2_A3259TEFNSU[0];
            A3240TEFValor = P001I2_A3240TEFValor[0];
            A3242TEFValorSaque = P001I2_A3242TEFValorSaque[0];
            A3244TEFValorPremio = P001I2_A3244TEFValorPremio[0];
            A852CartaoChave = P001I2_A852CartaoChave[0];
            A862CartaoPortadorChave = P001I2_A862CartaoPortadorChave[0];
            A3227TEFModalidade = P001I2_A3227TEFModalidade[0];
            A3875TEFAtributos = P001I2_A3875TEFAtributos[0];
            A854CartaoLista = P001I2_A854CartaoLista[0];
            A873CartaoCredenciadoraDocumento = P001I2_A873CartaoCredenciadoraDocumento[0];
            A874CartaoCredenciadoraCodigo = P001I2_A874CartaoCredenciadoraCodigo[0];
            A404TEFId = P001I2_A404TEFId[0];
            A46CartaoPortadorId = P001I2_A46CartaoPortadorId[0];
            A852CartaoChave = P001I2_A852CartaoChave[0];
            A854CartaoLista = P001I2_A854CartaoLista[0];
            A873CartaoCredenciadoraDocumento = P001I2_A873CartaoCredenciadoraDocumento[0];
            A874CartaoCredenciadoraCodigo = P001I2_A874CartaoCredenciadoraCodigo[0];
            A862CartaoPortadorChave = P001I2_A862CartaoPortadorChave[0];
            // A new result object is created for every row, so each fetched record becomes its own
            // entry in the collection.
            Gxm1sdtexternotef = new SdtSDTExternoTEF(context);
            Gxm2rootcol.Add(Gxm1sdtexternotef, 0);
            Gxm1sdtexternotef.gxTpr_Autorizacao = A3247TEFAutorizacao;
            Gxm1sdtexternotef.gxTpr_Datahora = A3249TEFDataHora;
            Gxm1sdtexternotef.gxTpr_Lote = A3873TEFLote;
            Gxm1sdtexternotef.gxTpr_Nsu = A3259TEFNSU;
            Gxm1sdtexternotef.gxTpr_Valor = A3240TEFValor;
            Gxm1sdtexternotef.gxTpr_Saque = A3242TEFValorSaque;
            Gxm1sdtexternotef.gxTpr_Premio = A3244TEFValorPremio;
            Gxm1sdtexternotef.gxTpr_Situacao = A3261TEFSituacao;
            Gxm1sdtexternotef.gxTpr_Cartaochave = A852CartaoChave;
            Gxm1sdtexternotef.gxTpr_Portadorchave = A862CartaoPortadorChave;
            Gxm1sdtexternotef.gxTpr_Modalidade = A3227TEFModalidade;
            // The attribute list is rebuilt for every row from the TEFAtributos JSON text, and a
            // fresh collection is allocated before each conversion.
            GXt_objcol_SdtSDTAtributoTEF1 = new GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTAtributoTEF>();
            new converteratributosteffromjson(context ).execute(  A3875TEFAtributos, out  GXt_objcol_SdtSDTAtributoTEF1) ;
            Gxm1sdtexternotef.gxTpr_Atributos = GXt_objcol_SdtSDTAtributoTEF1;
            // Bandeira and both Credenciadora fields come from the joined card row, not from the
            // TRF row.
            Gxm1sdtexternotef.gxTpr_Bandeira = A854CartaoLista;
            Gxm1sdtexternotef.gxTpr_Documentocredenciadora = A873CartaoCredenciadoraDocumento;
            Gxm1sdtexternotef.gxTpr_Codigocredenciadora = A874CartaoCredenciadoraCodigo;
            pr_default.readNext(0);
         }
         // The cursor is closed after the rows run out and before cleanup, so it is no longer open
         // when connections are closed.
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections; one built around
         // a caller's context leaves them open.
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
      /// initialize gives every buffer and attribute a non-null starting value and builds
      /// pr_default, so it must run before executePrivate opens the cursor.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P001I2_A45CartaoId = new long[1] ;
         P001I2_A46CartaoPortadorId = new long[1] ;
         P001I2_A3261TEFSituacao = new string[] {""} ;
         P001I2_A405TEFTransacaoId = new long[1] ;
         P001I2_A3247TEFAutorizacao = new string[] {""} ;
         P001I2_A3249TEFDataHora = new DateTime[] {DateTime.MinValue} ;
         P001I2_A3873TEFLote = new long[1] ;
         P001I2_A3259TEFNSU = new string[] {""} ;
         P001I2_A3240TEFValor = new decimal[1] ;
         P001I2_A3242TEFValorSaque = new decimal[1] ;
         P001I2_A3244TEFValorPremio = new decimal[1] ;
         P001I2_A852CartaoChave = new string[] {""} ;
         P001I2_A862CartaoPortadorChave = new string[] {""} ;
         P001I2_A3227TEFModalidade = new short[1] ;
         P001I2_A3875TEFAtributos = new string[] {""} ;
         P001I2_A854CartaoLista = new string[] {""} ;
         P001I2_A873CartaoCredenciadoraDocumento = new string[] {""} ;
         P001I2_A874CartaoCredenciadoraCodigo = new string[] {""} ;
         P001I2_A404TEFId = new long[1] ;
         A3261TEFSituacao = "";
         A3247TEFAutorizacao = "";
         A3249TEFDataHora = (DateTime)(DateTime.MinValue);
         A3259TEFNSU = "";
         A852CartaoChave = "";
         A862CartaoPortadorChave = "";
         A3875TEFAtributos = "";
         A854CartaoLista = "";
         A873CartaoCredenciadoraDocumento = "";
         A874CartaoCredenciadoraCodigo = "";
         Gxm1sdtexternotef = new SdtSDTExternoTEF(context);
         GXt_objcol_SdtSDTAtributoTEF1 = new GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTAtributoTEF>( context, "SDTAtributoTEF", "GardaRex");
         // The buffer list must keep this order, because getResults writes result column n into
         // buf[n-1] by position. Moving one entry would send values into the wrong arrays.
         pr_default = new DataStoreProvider(context, new dpexternoobtertefstransacao__default(),
            new Object[][] {
                new Object[] {
               P001I2_A45CartaoId, P001I2_A46CartaoPortadorId, P001I2_A3261TEFSituacao, P001I2_A405TEFTransacaoId, P001I2_A3247TEFAutorizacao, P001I2_A3249TEFDataHora, P001I2_A3873TEFLote, P001I2_A3259TEFNSU, P001I2_A3240TEFValor, P001I2_A3242TEFValorSaque,
               P001I2_A3244TEFValorPremio, P001I2_A852CartaoChave, P001I2_A862CartaoPortadorChave, P001I2_A3227TEFModalidade, P001I2_A3875TEFAtributos, P001I2_A854CartaoLista, P001I2_A873CartaoCredenciadoraDocumento, P001I2_A874CartaoCredenciadoraCodigo, P001I2_A404TEFId
               }
            }
         );
         Gx_err = 0;
      }

      private short A3227TEFModalidade ;
      private long AV5TEFTransacaoId ;
      private long A45CartaoId ;
      private long A46CartaoPortadorId ;
      private long A405TEFTransacaoId ;
      private long A3873TEFLote ;
      private long A404TEFId ;
      private decimal A3240TEFValor ;
      private decimal A3242TEFValorSaque ;
      private decimal A3244TEFValorPremio ;
      private string scmdbuf ;
      private DateTime A3249TEFDataHora ;
      private string A3875TEFAtributos ;
      private string A3261TEFSituacao ;
      private string A3247TEFAutorizacao ;
      private string A3259TEFNSU ;
      private string A852CartaoChave ;
      private string A862CartaoPortadorChave ;
      private string A854CartaoLista ;
      private string A873CartaoCredenciadoraDocumento ;
      private string A874CartaoCredenciadoraCodigo ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P001I2_A45CartaoId ;
      private long[] P001I2_A46CartaoPortadorId ;
      private string[] P001I2_A3261TEFSituacao ;
      private long[] P001I2_A405TEFTransacaoId ;
      private string[] P001I2_A3247TEFAutorizacao ;
      private DateTime[] P001I2_A3249TEFDataHora ;
      private long[] P001I2_A3873TEFLote ;
      private string[] P001I2_A3259TEFNSU ;
      private decimal[] P001I2_A3240TEFValor ;
      private decimal[] P001I2_A3242TEFValorSaque ;
      private decimal[] P001I2_A3244TEFValorPremio ;
      private string[] P001I2_A852CartaoChave ;
      private string[] P001I2_A862CartaoPortadorChave ;
      private short[] P001I2_A3227TEFModalidade ;
      private string[] P001I2_A3875TEFAtributos ;
      private string[] P001I2_A854CartaoLista ;
      private string[] P001I2_A873CartaoCredenciadoraDocumento ;
      private string[] P001I2_A874CartaoCredenciadoraCodigo ;
      private long[] P001I2_A404TEFId ;
      private GXBaseCollection<SdtSDTExternoTEF> aP1_Gxm2rootcol ;
      private GXBaseCollection<SdtSDTExternoTEF> Gxm2rootcol ;
      private GXBaseCollection<GeneXus.Programs.frentecaixa.SdtSDTAtributoTEF> GXt_objcol_SdtSDTAtributoTEF1 ;
      private SdtSDTExternoTEF Gxm1sdtexternotef ;
   }

   /// <summary>
   /// Describes this procedure's single cursor and copies each fetched row into the caller's
   /// buffers.
   /// </summary>
   public class dpexternoobtertefstransacao__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // def[0] is wrapped in a ForEachCursor, so index 0 here matches execute(0, ...) and case
         // 0 in getResults.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// The field is static, so the cursor definitions are shared by every instance of this
      /// helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check means only the first call builds the definitions.
         if ( def == null )
         {
            Object[] prmP001I2;
            // The single parameter binds by name to :AV5TEFTransacaoId in the SQL as an 18-digit
            // Int64, matching the long passed to execute.
            prmP001I2 = new Object[] {
            new ParDef("AV5TEFTransacaoId",GXType.Int64,18,0)
            };
            def = new CursorDef[] {
                new CursorDef("P001I2", "SELECT T1.CartaoId, T2.CartaoPortadorId AS CartaoPortadorId, T1.TEFSituacao, T1.TEFTransacaoId, T1.TEFAutorizacao, T1.TEFDataHora, T1.TEFLote, T1.TEFNSU, T1.TEFValor, T1.TEFValorSaque, T1.TEFValorPremio, T2.CartaoChave, T3.PortadorChave AS CartaoPortadorChave, T1.TEFModalidade, T1.TEFAtributos, T2.CartaoLista, T2.CartaoCredenciadoraDocumento, T2.CartaoCredenciadoraCodigo, T1.TEFId FROM ((public.TRF T1 INNER JOIN public.Cartao T2 ON T2.CartaoId = T1.CartaoId) INNER JOIN public.Portador T3 ON T3.PortadorId = T2.CartaoPortadorId) WHERE (T1.TEFTransacaoId = :AV5TEFTransacaoId) AND (T1.TEFSituacao <> ( 'N')) AND (T1.TEFSituacao <> ( 'I')) AND (T1.TEFSituacao <> ( 'C')) ORDER BY T1.TEFTransacaoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001I2,100, GxCacheFrequency.OFF,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 is mapped; any other index falls through the switch and leaves the
         // buffers untouched.
         switch ( cursor )
         {
               // Column positions follow the SELECT list, so TEFAtributos at position 15 is read
               // with getLongVarchar while the other text columns use getVarchar.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((string[]) buf[14])[0] = rslt.getLongVarchar(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((string[]) buf[17])[0] = rslt.getVarchar(18);
                  ((long[]) buf[18])[0] = rslt.getLong(19);
                  return;
         }
      }
   }

}
