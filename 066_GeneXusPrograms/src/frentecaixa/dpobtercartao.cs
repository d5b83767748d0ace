/*
 * Loads one card record by its id and copies it into an SdtSDTCartao structure for the caller.
 * Each execute path first runs initialize, which allocates one-element result buffers and a
 * DataStoreProvider over the dpobtercartao__default helper. executePrivate then opens the single
 * cursor with the requested id, reads at most one row into the A-prefixed fields, derives a holder
 * listing text through funcoes.gerarnomelistagem, and assigns every value to the output structure.
 * The helper class holds the SQL, binds the id parameter and unpacks each result column into the
 * buffer at the matching position.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Each execute call rebuilds the buffers and the provider through initialize before reading,
   /// and ends in cleanup, so the order initialize, executePrivate, cleanup is kept on every path.
   /// </summary>
   public class dpobtercartao : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates its own context, loads the data stores into it and marks the
      /// instance as main, which makes cleanup close that context's connections when the read
      /// finishes.
      /// </summary>
      public dpobtercartao( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry: reuses the caller's context and leaves IsMain false, so cleanup leaves that
      /// context's connections open for the caller.
      /// </summary>
      public dpobtercartao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The output structure is created before the read, so when no card matches aP0_CartaoId the
      /// caller still receives an object holding whatever its constructor sets, not null.
      /// </summary>
      public void execute( long aP0_CartaoId ,
                           out SdtSDTCartao aP1_Gxm1sdtcartao )
      {
         this.AV5CartaoId = aP0_CartaoId;
         this.Gxm1sdtcartao = new SdtSDTCartao(context) ;
         initialize();
         executePrivate();
         aP1_Gxm1sdtcartao=this.Gxm1sdtcartao;
      }

      /// <summary>
      /// The out argument lands in the aP1_Gxm1sdtcartao field, and the return reads Gxm1sdtcartao,
      /// which execute has just pointed at the same structure.
      /// </summary>
      public SdtSDTCartao executeUdp( long aP0_CartaoId )
      {
         execute(aP0_CartaoId, out aP1_Gxm1sdtcartao);
         return Gxm1sdtcartao ;
      }

      /// <summary>
      /// Builds a separate instance with its own context, copies the submit settings from this
      /// context into it, initializes it and hands it to Submit together with executePrivateCatch
      /// as the work to run.
      /// </summary>
      public void executeSubmit( long aP0_CartaoId ,
                              out SdtSDTCartao aP1_Gxm1sdtcartao )
      {
         dpobtercartao objdpobtercartao;
         objdpobtercartao = new dpobtercartao();
         objdpobtercartao.AV5CartaoId = aP0_CartaoId;
         objdpobtercartao.Gxm1sdtcartao = new SdtSDTCartao(context) ;
         objdpobtercartao.context.SetSubmitInitialConfig(context);
         objdpobtercartao.initialize();
         Submit( executePrivateCatch,objdpobtercartao);
         aP1_Gxm1sdtcartao=this.Gxm1sdtcartao;
      }

      /// <summary>
      /// The state object is the instance prepared by executeSubmit; any exception is written to
      /// the event log under "Design" and then rethrown by the bare throw with its original stack
      /// trace.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dpobtercartao)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P001D2 */
         pr_default.execute(0, new Object[] {AV5CartaoId});
         // The body runs while cursor 0's status is not 101, and the break at the end of the first
         // pass means at most one row is copied.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A45CartaoId = P001D2_A45CartaoId[0];
            A853CartaoNome = P001D2_A853CartaoNome[0];
            A856CartaoDiasCredito = P001D2_A856CartaoDiasCredito[0];
            A857CartaoDiasDebito = P001D2_A857CartaoDiasDebito[0];
            A858CartaoTaxaCredito = P001D2_A858CartaoTaxaCredito[0];
            A859CartaoTaxaDebito = P001D2_A859CartaoTaxaDebito[0];
            A860CartaoProprio = P001D2_A860CartaoProprio[0];
            A4200CartaoLimiteNoCaixa = P001D2_A4200CartaoLimiteNoCaixa[0];
            A46CartaoPortadorId = P001D2_A46CartaoPortadorId[0];
            A862CartaoPortadorChave = P001D2_A862CartaoPortadorChave[0];
            A868CartaoLetra = P001D2_A868CartaoLetra[0];
            A869CartaoLinkImagem = P001D2_A869CartaoLinkImagem[0];
            A870CartaoNivelTela = P001D2_A870CartaoNivelTela[0];
            A871CartaoRegistradorECF = P001D2_A871CartaoRegistradorECF[0];
            A872CartaoTamanhoAutorizacao = P001D2_A872CartaoTamanhoAutorizacao[0];
            A873CartaoCredenciadoraDocumento = P001D2_A873CartaoCredenciadoraDocumento[0];
            A874CartaoCredenciadoraCodigo = P001D2_A874CartaoCredenciadoraCodigo[0];
            A875CartaoBandeiraDebito = P001D2_A875CartaoBandeiraDebito[0];
            A876CartaoBandeiraCredito = P001D2_A876CartaoBandeiraCredito[0];
            A881CartaoPortadorNome = P001D2_A881CartaoPortadorNome[0];
            A882CartaoPortadorAtivo = P001D2_A882CartaoPortadorAtivo[0];
            A862CartaoPortadorChave = P001D2_A862CartaoPortadorChave[0];
            A881CartaoPortadorNome = P001D2_A881CartaoPortadorNome[0];
            A882CartaoPortadorAtivo = P001D2_A882CartaoPortadorAtivo[0];
            // gerarnomelistagem takes the holder's active flag and name and returns, through its
            // out parameter, the text kept as the card's holder listing; it is the only value here
            // not read straight from the query.
            GXt_char1 = A864CartaoPortadorLista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A882CartaoPortadorAtivo,  A881CartaoPortadorNome, out  GXt_char1) ;
            A864CartaoPortadorLista = GXt_char1;
            // Copies every column, plus the derived listing text, into the output structure; when
            // the cursor yields no row this whole block is skipped and the structure keeps its
            // initial values.
            Gxm1sdtcartao.gxTpr_Cartaoid = A45CartaoId;
            Gxm1sdtcartao.gxTpr_Cartaonome = A853CartaoNome;
            Gxm1sdtcartao.gxTpr_Cartaodiascredito = (short)(A856CartaoDiasCredito);
            Gxm1sdtcartao.gxTpr_Cartaodiasdebito = (short)(A857CartaoDiasDebito);
            Gxm1sdtcartao.gxTpr_Cartaotaxacredito = A858CartaoTaxaCredito;
            Gxm1sdtcartao.gxTpr_Cartaotaxadebito = A859CartaoTaxaDebito;
            Gxm1sdtcartao.gxTpr_Cartaoproprio = A860CartaoProprio;
            // This limit is 0 whenever the card has no LOJACAIXACARTAO row with LojaCaixaNumero
            // -1, because the query wraps it in COALESCE.
            Gxm1sdtcartao.gxTpr_Cartaolimitenocaixa = A4200CartaoLimiteNoCaixa;
            Gxm1sdtcartao.gxTpr_Cartaoportadorid = A46CartaoPortadorId;
            Gxm1sdtcartao.gxTpr_Cartaoportadorchave = A862CartaoPortadorChave;
            Gxm1sdtcartao.gxTpr_Cartaoportadorlista = A864CartaoPortadorLista;
            Gxm1sdtcartao.gxTpr_Cartaoportadornome = A881CartaoPortadorNome;
            Gxm1sdtcartao.gxTpr_Cartaoportadorativo = A882CartaoPortadorAtivo;
            Gxm1sdtcartao.gxTpr_Cartaoletra = A868CartaoLetra;
            Gxm1sdtcartao.gxTpr_Cartaolinkimagem = A869CartaoLinkImagem;
            Gxm1sdtcartao.gxTpr_Cartaoniveltela = (short)(A870CartaoNivelTela);
            Gxm1sdtcartao.gxTpr_Cartaoregistradorecf = A871CartaoRegistradorECF;
            Gxm1sdtcartao.gxTpr_Cartaotamanhoautorizacao = (short)(A872CartaoTamanhoAutorizacao);
            Gxm1sdtcartao.gxTpr_Cartaocredenciadoradocumento = A873CartaoCredenciadoraDocumento;
            Gxm1sdtcartao.gxTpr_Cartaocredenciadoracodigo = A874CartaoCredenciadoraCodigo;
            Gxm1sdtcartao.gxTpr_Cartaobandeiradebito = A875CartaoBandeiraDebito;
            Gxm1sdtcartao.gxTpr_Cartaobandeiracredito = A876CartaoBandeiraCredito;
            if (true) break;
         }
         // Cursor 0 is closed whether or not a row was read, before cleanup ends the procedure.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Runs at the end of every executePrivate; connections are closed only when this instance
      /// created its own context, and ExitApp is called on both paths.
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
      /// Must run before executePrivate, because pr_default is created here and the provider
      /// receives the P001D2_ arrays as the buffers it fills for cursor 0.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Each buffer is a one-element array, so the helper writes the current row's value into
         // index 0 and this class reads it back after pr_default.execute.
         P001D2_A45CartaoId = new long[1] ;
         P001D2_A853CartaoNome = new string[] {""} ;
         P001D2_A856CartaoDiasCredito = new short[1] ;
         P001D2_A857CartaoDiasDebito = new short[1] ;
         P001D2_A858CartaoTaxaCredito = new decimal[1] ;
         P001D2_A859CartaoTaxaDebito = new decimal[1] ;
         P001D2_A860CartaoProprio = new bool[] {false} ;
         P001D2_A4200CartaoLimiteNoCaixa = new decimal[1] ;
         P001D2_A46CartaoPortadorId = new long[1] ;
         P001D2_A862CartaoPortadorChave = new string[] {""} ;
         P001D2_A868CartaoLetra = new string[] {""} ;
         P001D2_A869CartaoLinkImagem = new string[] {""} ;
         P001D2_A870CartaoNivelTela = new short[1] ;
         P001D2_A871CartaoRegistradorECF = new string[] {""} ;
         P001D2_A872CartaoTamanhoAutorizacao = new short[1] ;
         P001D2_A873CartaoCredenciadoraDocumento = new string[] {""} ;
         P001D2_A874CartaoCredenciadoraCodigo = new string[] {""} ;
         P001D2_A875CartaoBandeiraDebito = new string[] {""} ;
         P001D2_A876CartaoBandeiraCredito = new string[] {""} ;
         P001D2_A881CartaoPortadorNome = new string[] {""} ;
         P001D2_A882CartaoPortadorAtivo = new bool[] {false} ;
         A853CartaoNome = "";
         A862CartaoPortadorChave = "";
         A868CartaoLetra = "";
         A869CartaoLinkImagem = "";
         A871CartaoRegistradorECF = "";
         A873CartaoCredenciadoraDocumento = "";
         A874CartaoCredenciadoraCodigo = "";
         A875CartaoBandeiraDebito = "";
         A876CartaoBandeiraCredito = "";
         A881CartaoPortadorNome = "";
         A864CartaoPortadorLista = "";
         GXt_char1 = "";
         // The order of arrays in this inner Object[] defines the buffer positions: adding or
         // moving a column means changing this list, the SELECT list and getResults together.
         pr_default = new DataStoreProvider(context, new dpobtercartao__default(),
            new Object[][] {
                new Object[] {
               P001D2_A45CartaoId, P001D2_A853CartaoNome, P001D2_A856CartaoDiasCredito, P001D2_A857CartaoDiasDebito, P001D2_A858CartaoTaxaCredito, P001D2_A859CartaoTaxaDebito, P001D2_A860CartaoProprio, P001D2_A4200CartaoLimiteNoCaixa, P001D2_A46CartaoPortadorId, P001D2_A862CartaoPortadorChave,
               P001D2_A868CartaoLetra, P001D2_A869CartaoLinkImagem, P001D2_A870CartaoNivelTela, P001D2_A871CartaoRegistradorECF, P001D2_A872CartaoTamanhoAutorizacao, P001D2_A873CartaoCredenciadoraDocumento, P001D2_A874CartaoCredenciadoraCodigo, P001D2_A875CartaoBandeiraDebito, P001D2_A876CartaoBandeiraCredito, P001D2_A881CartaoPortadorNome,
               P001D2_A882CartaoPortadorAtivo
               }
            }
         );
         // Resets the context's error code to 0 before the read.
         context.Gx_err = 0;
      }

      private short A856CartaoDiasCredito ;
      private short A857CartaoDiasDebito ;
      private short A870CartaoNivelTela ;
      private short A872CartaoTamanhoAutorizacao ;
      /// <summary>
      /// Id requested by the caller; it is the only value passed to the cursor, bound as its single
      /// parameter in setParameters.
      /// </summary>
      private long AV5CartaoId ;
      private long A45CartaoId ;
      private long A46CartaoPortadorId ;
      private decimal A858CartaoTaxaCredito ;
      private decimal A859CartaoTaxaDebito ;
      private decimal A4200CartaoLimiteNoCaixa ;
      private string scmdbuf ;
      private string GXt_char1 ;
      private bool A860CartaoProprio ;
      private bool A882CartaoPortadorAtivo ;
      private string A853CartaoNome ;
      private string A862CartaoPortadorChave ;
      private string A868CartaoLetra ;
      private string A869CartaoLinkImagem ;
      private string A871CartaoRegistradorECF ;
      private string A873CartaoCredenciadoraDocumento ;
      private string A874CartaoCredenciadoraCodigo ;
      private string A875CartaoBandeiraDebito ;
      private string A876CartaoBandeiraCredito ;
      private string A881CartaoPortadorNome ;
      private string A864CartaoPortadorLista ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider for the default data store; its cursor 0 is the P001D2 query defined by
      /// dpobtercartao__default.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private long[] P001D2_A45CartaoId ;
      private string[] P001D2_A853CartaoNome ;
      private short[] P001D2_A856CartaoDiasCredito ;
      private short[] P001D2_A857CartaoDiasDebito ;
      private decimal[] P001D2_A858CartaoTaxaCredito ;
      private decimal[] P001D2_A859CartaoTaxaDebito ;
      private bool[] P001D2_A860CartaoProprio ;
      private decimal[] P001D2_A4200CartaoLimiteNoCaixa ;
      private long[] P001D2_A46CartaoPortadorId ;
      private string[] P001D2_A862CartaoPortadorChave ;
      private string[] P001D2_A868CartaoLetra ;
      private string[] P001D2_A869CartaoLinkImagem ;
      private short[] P001D2_A870CartaoNivelTela ;
      private string[] P001D2_A871CartaoRegistradorECF ;
      private short[] P001D2_A872CartaoTamanhoAutorizacao ;
      private string[] P001D2_A873CartaoCredenciadoraDocumento ;
      private string[] P001D2_A874CartaoCredenciadoraCodigo ;
      private string[] P001D2_A875CartaoBandeiraDebito ;
      private string[] P001D2_A876CartaoBandeiraCredito ;
      private string[] P001D2_A881CartaoPortadorNome ;
      private bool[] P001D2_A882CartaoPortadorAtivo ;
      private SdtSDTCartao aP1_Gxm1sdtcartao ;
      /// <summary>
      /// Structure handed back to the caller; execute replaces it with a new instance on every
      /// call.
      /// </summary>
      private SdtSDTCartao Gxm1sdtcartao ;
   }

   /// <summary>
   /// Supplies the single cursor definition, binds its parameter and unpacks its row into the
   /// buffers owned by dpobtercartao.
   /// </summary>
   public class dpobtercartao__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built by the first cursorDefinitions call and shared by
      /// every helper instance afterward.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP001D2 ;
            prmP001D2 = new Object[] {
            new Object[] {"AV5CartaoId",System.Data.DbType.Int64,12,0}
            } ;
            // Both joins are outer: a card without a holder row or without a LOJACAIXACARTAO row
            // where LojaCaixaNumero is -1 is still returned. Example: card 12 with holder 3 and no
            // such store row yields CartaoPortadorId 3, the holder's key, name and flag, and a
            // limit of 0 from COALESCE.
            def = new CursorDef[] {
               new CursorDef("P001D2", "SELECT T1.CartaoId, T1.CartaoNome, T1.CartaoDiasCredito, T1.CartaoDiasDebito, T1.CartaoTaxaCredito, T1.CartaoTaxaDebito, T1.CartaoProprio, COALESCE( T3.CartaoLimiteNoCaixa, 0) AS CartaoLimiteNoCaixa, T1.CartaoPortadorId AS CartaoPortadorId, T2.CartaoPortadorChave, T1.CartaoLetra, T1.CartaoLinkImagem, T1.CartaoNivelTela, T1.CartaoRegistradorECF, T1.CartaoTamanhoAutorizacao, T1.CartaoCredenciadoraDocumento, T1.CartaoCredenciadoraCodigo, T1.CartaoBandeiraDebito, T1.CartaoBandeiraCredito, T2.CartaoPortadorNome, T2.CartaoPortadorAtivo FROM ((CARTAO T1 LEFT JOIN CARTAOPORTADOR T2 ON T2.CartaoPortadorId = T1.CartaoPortadorId) LEFT JOIN LOJACAIXACARTAO T3 ON T3.LojaCaixaNumero = -1 AND T3.CartaoId = T1.CartaoId) WHERE (T1.CartaoId = :AV5CartaoId) ORDER BY T1.CartaoId DESC ",true, GxErrorMask.GX_NOMASK, true, this,prmP001D2,1,0,true,true )
            };
         }
      }

      /// <summary>
      /// Column numbers are 1-based and buffer indexes 0-based, so column n goes to buf[n-1]; for
      /// example column 8, the COALESCE limit, lands in buf[7], which initialize mapped to
      /// P001D2_A4200CartaoLimiteNoCaixa. Each getString also receives a length for its column.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 19);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[6])[0] = rslt.getBool(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((long[]) buf[8])[0] = rslt.getLong(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 5);
                  ((string[]) buf[10])[0] = rslt.getString(11, 1);
                  ((string[]) buf[11])[0] = rslt.getString(12, 60);
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((string[]) buf[13])[0] = rslt.getString(14, 50);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 1);
                  ((string[]) buf[16])[0] = rslt.getString(17, 50);
                  ((string[]) buf[17])[0] = rslt.getString(18, 20);
                  ((string[]) buf[18])[0] = rslt.getString(19, 20);
                  ((string[]) buf[19])[0] = rslt.getString(20, 200);
                  ((bool[]) buf[20])[0] = rslt.getBool(21);
                  break;
         }
      }

      /// <summary>
      /// Binds the long in parms[0], the caller's id passed to pr_default.execute, to the query's
      /// only parameter.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (long)parms[0]);
                  break;
         }
      }

   }

}
