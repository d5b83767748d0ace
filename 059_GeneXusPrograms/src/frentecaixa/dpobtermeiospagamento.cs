/*
 * Queries payment methods that match a caller-supplied filter and returns them as a collection
 * with one SdtSDTMeio per row. executePrivate first derives the query inputs: whether the
 * participant counts as an employee, whether to filter by plan, whether cheque-at-sight is
 * allowed, and two configuration flags. It passes these with the filter values to
 * pr_default.dynParam, which shapes cursor 0's dynamic SQL, and then executes the cursor. Each
 * fetched row becomes an item whose name has "<BR>" replaced by a newline and whose image link is
 * looked up separately. initialize must run before executePrivate, because it creates the data
 * store provider and the buffers the cursor fills.
 */
using System;
using System.Web;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Xml.Serialization;
namespace GeneXus.Programs.frentecaixa
{
   public class dpobtermeiospagamento : GXProcedure
   {
      /// <summary>
      /// Standalone construction creates its own context and data stores. IsMain true makes cleanup
      /// close the connections.
      /// </summary>
      public dpobtermeiospagamento( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Shares the caller's context. IsMain false leaves its connections open in cleanup.
      /// </summary>
      public dpobtermeiospagamento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The call order matters: the filter is stored and an empty collection created, then
      /// initialize builds the provider, and executePrivate fills the collection returned through
      /// the out parameter.
      /// </summary>
      public void execute( SdtSDTFiltrosMeios aP0_SDTFiltrosMeios ,
                           out GXBaseCollection<SdtSDTMeio> aP1_Gxm2rootcol )
      {
         this.AV7SDTFiltrosMeios = aP0_SDTFiltrosMeios;
         this.Gxm2rootcol = new GXBaseCollection<SdtSDTMeio>( context, "SDTMeio", "TotaliPoS") ;
         initialize();
         executePrivate();
         aP1_Gxm2rootcol=this.Gxm2rootcol;
      }

      /// <summary>
      /// Uses the aP1_Gxm2rootcol field as the out target and returns Gxm2rootcol, which execute
      /// has just set to the same collection.
      /// </summary>
      public GXBaseCollection<SdtSDTMeio> executeUdp( SdtSDTFiltrosMeios aP0_SDTFiltrosMeios )
      {
         execute(aP0_SDTFiltrosMeios, out aP1_Gxm2rootcol);
         return Gxm2rootcol ;
      }

      /// <summary>
      /// Prepares a separate instance with its own collection, the caller context's submit
      /// configuration and its own initialize call, and then hands it to Submit to run
      /// executePrivate.
      /// </summary>
      public void executeSubmit( SdtSDTFiltrosMeios aP0_SDTFiltrosMeios ,
                                 out GXBaseCollection<SdtSDTMeio> aP1_Gxm2rootcol )
      {
         dpobtermeiospagamento objdpobtermeiospagamento;
         objdpobtermeiospagamento = new dpobtermeiospagamento();
         objdpobtermeiospagamento.AV7SDTFiltrosMeios = aP0_SDTFiltrosMeios;
         objdpobtermeiospagamento.Gxm2rootcol = new GXBaseCollection<SdtSDTMeio>( context, "SDTMeio", "TotaliPoS") ;
         objdpobtermeiospagamento.context.SetSubmitInitialConfig(context);
         objdpobtermeiospagamento.initialize();
         Submit( executePrivateCatch,objdpobtermeiospagamento);
         aP1_Gxm2rootcol=this.Gxm2rootcol;
      }

      /// <summary>
      /// Logs any failure under "Design" and rethrows it, so the error still reaches the submitter.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((dpobtermeiospagamento)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         AV6MeioTipo = AV7SDTFiltrosMeios.gxTpr_Meiotipo;
         AV9SDTParticipante = AV7SDTFiltrosMeios.gxTpr_Participante;
         // GXt_boolean1 is a scratch variable for out results. It is preset to the current value
         // before each call that writes to it.
         GXt_boolean1 = AV12PermiteChequeAVista;
         new GeneXus.Programs.frentecaixa.permitechequeavista(context ).execute(  AV7SDTFiltrosMeios.gxTpr_Meioconsumidor, out  GXt_boolean1) ;
         AV12PermiteChequeAVista = GXt_boolean1;
         // First pass: the participant counts as an employee when any of its three category names
         // equals "FUNCIONARIO".
         AV11StringFuncionario = "FUNCIONARIO";
         if ( StringUtil.StrCmp(AV11StringFuncionario, AV9SDTParticipante.gxTpr_Participantecategoria1nome) == 0 )
         {
            AV10Funcionario = true;
         }
         else if ( StringUtil.StrCmp(AV11StringFuncionario, AV9SDTParticipante.gxTpr_Participantecategoria2nome) == 0 )
         {
            AV10Funcionario = true;
         }
         else if ( StringUtil.StrCmp(AV11StringFuncionario, AV9SDTParticipante.gxTpr_Participantecategoria3nome) == 0 )
         {
            AV10Funcionario = true;
         }
         else
         {
            AV10Funcionario = false;
         }
         // Second pass with "COLABORADOR". A true result from the first pass is kept. Otherwise a
         // matching category sets it true, and if none matches, the result of
         // testandofuncionalidade for "vale-funcionario" decides. Example: categories ("CLIENTE",
         // "COLABORADOR", "") fail the first pass and match category 2 here, giving true.
         AV11StringFuncionario = "COLABORADOR";
         if ( AV10Funcionario )
         {
            AV10Funcionario = true;
         }
         else if ( StringUtil.StrCmp(AV11StringFuncionario, AV9SDTParticipante.gxTpr_Participantecategoria1nome) == 0 )
         {
            AV10Funcionario = true;
         }
         else if ( StringUtil.StrCmp(AV11StringFuncionario, AV9SDTParticipante.gxTpr_Participantecategoria2nome) == 0 )
         {
            AV10Funcionario = true;
         }
         else if ( StringUtil.StrCmp(AV11StringFuncionario, AV9SDTParticipante.gxTpr_Participantecategoria3nome) == 0 )
         {
            AV10Funcionario = true;
         }
         else
         {
            GXt_boolean1 = AV10Funcionario;
            new GeneXus.Programs.testandofuncionalidade(context ).execute(  "vale-funcionario", out  GXt_boolean1) ;
            AV10Funcionario = GXt_boolean1;
         }
         // Only a plan id above 1 turns on plan filtering. For ids 0 or 1, a fresh instance keeps
         // the flag false and AV8SDTPlano stays the empty plan created by initialize.
         if ( AV7SDTFiltrosMeios.gxTpr_Plano.gxTpr_Planoid > 1 )
         {
            AV5FiltrarPorPlano = true;
            AV8SDTPlano = AV7SDTFiltrosMeios.gxTpr_Plano;
         }
         // The same configuration procedure runs twice, and its results are passed as two separate
         // flags, both to dynParam and as execute parameters.
         AV18Udparg3 = new GeneXus.Programs.frentecaixa.obterconfiguracaorecebeparcelascartaocredito(context).executeUdp( );
         AV19Udparg4 = new GeneXus.Programs.frentecaixa.obterconfiguracaorecebeparcelascartaocredito(context).executeUdp( );
         // The values are positional and shape cursor 0's SQL in dpobtermeiospagamento__default.
         // Adding or reordering one needs a matching change there. The A-prefixed row fields are
         // passed with their values from before the loop.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6MeioTipo ,
                                              AV7SDTFiltrosMeios.gxTpr_Meioconsumidor ,
                                              AV5FiltrarPorPlano ,
                                              AV8SDTPlano.gxTpr_Planousatef ,
                                              AV8SDTPlano.gxTpr_Planousacambio ,
                                              AV8SDTPlano.gxTpr_Planousaoutros ,
                                              AV8SDTPlano.gxTpr_Planousacheque ,
                                              AV8SDTPlano.gxTpr_Planofinanceiraid ,
                                              AV8SDTPlano.gxTpr_Planodias1recebimentoideal ,
                                              AV8SDTPlano.gxTpr_Planousadebitoemconta ,
                                              AV8SDTPlano.gxTpr_Planousacontacorrente ,
                                              AV8SDTPlano.gxTpr_Planocarneonline ,
                                              AV8SDTPlano.gxTpr_Planoportadorparcelastipo ,
                                              AV9SDTParticipante.gxTpr_Participantetipopessoa ,
                                              AV10Funcionario ,
                                              AV8SDTPlano.gxTpr_Planooutromeioid ,
                                              AV8SDTPlano.gxTpr_Planocontacorrenteid ,
                                              AV8SDTPlano.gxTpr_Planoportadorparcelasgeratitulobancario ,
                                              AV8SDTPlano.gxTpr_Planoportadorparcelasid ,
                                              AV7SDTFiltrosMeios.gxTpr_Tipotrn ,
                                              AV12PermiteChequeAVista ,
                                              A2923MeioNivelTela ,
                                              A682MeioTipo ,
                                              AV7SDTFiltrosMeios.gxTpr_Meiotipo ,
                                              A2924MeioConsumidor ,
                                              A684MeioTipoId ,
                                              A2587MeioAVista ,
                                              AV18Udparg3 ,
                                              AV19Udparg4 ,
                                              A2933MeioAtivo } ,
                                              new int[]{
                                              10, 10, 10, 10, 10, 10, 4, 3, 10, 10, 10, 2, 10, 4, 4, 10, 4, 2, 10, 2, 10, 2, 10, 10, 10, 10
                                              }
         });
         /* Using cursor P000S2 */
         pr_default.execute(0, new Object[] {AV7SDTFiltrosMeios.gxTpr_Meiotipo, AV8SDTPlano.gxTpr_Planooutromeioid, AV8SDTPlano.gxTpr_Planocontacorrenteid, AV8SDTPlano.gxTpr_Planoportadorparcelasid, AV18Udparg3, AV19Udparg4});
         // Fetches rows until the cursor status becomes 101, which this loop treats as no more
         // rows.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each P000S2 buffer is a one-element array that the provider overwrites on every
            // fetch, so the values are copied out before readNext.
            A2587MeioAVista = P000S2_A2587MeioAVista[0];
            A684MeioTipoId = P000S2_A684MeioTipoId[0];
            A2924MeioConsumidor = P000S2_A2924MeioConsumidor[0];
            A682MeioTipo = P000S2_A682MeioTipo[0];
            A2923MeioNivelTela = P000S2_A2923MeioNivelTela[0];
            A2933MeioAtivo = P000S2_A2933MeioAtivo[0];
            A29MeioId = P000S2_A29MeioId[0];
            A2583MeioDescricao = P000S2_A2583MeioDescricao[0];
            A2921MeioLetra = P000S2_A2921MeioLetra[0];
            A2930MeioOrdem = P000S2_A2930MeioOrdem[0];
            // A new item is created for each row and added before its fields are set. Since the
            // collection holds the reference, the later assignments appear in it.
            Gxm1sdtmeio = new SdtSDTMeio(context);
            Gxm2rootcol.Add(Gxm1sdtmeio, 0);
            Gxm1sdtmeio.gxTpr_Meioid = A29MeioId;
            Gxm1sdtmeio.gxTpr_Meiotipo = A682MeioTipo;
            // For example, "Cartão<BR>Crédito" becomes "Cartão", a platform newline, and
            // "Crédito". The image lookup below still receives the unreplaced description.
            Gxm1sdtmeio.gxTpr_Meionome = StringUtil.StringReplace( A2583MeioDescricao, "<BR>", StringUtil.NewLine( ));
            Gxm1sdtmeio.gxTpr_Meioniveltela = A2923MeioNivelTela;
            Gxm1sdtmeio.gxTpr_Meioletra = A2921MeioLetra;
            GXt_char2 = "";
            new GeneXus.Programs.frentecaixa.obterimagemmeiopagamento(context ).execute(  A682MeioTipo,  A2583MeioDescricao, out  GXt_char2) ;
            Gxm1sdtmeio.gxTpr_Meiolinkimagem = GXt_char2;
            pr_default.readNext(0);
         }
         // The cursor is closed before cleanup, and cleanup then ends the program through ExitApp,
         // so nothing should follow this call.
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

      /// <summary>
      /// Has nothing to close, because executePrivate closes cursor 0 itself.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working strings and objects, allocates the fetch buffers and creates the
      /// provider, then clears the context error code.
      /// </summary>
      public override void initialize( )
      {
         AV6MeioTipo = "";
         AV9SDTParticipante = new SdtSDTParticipante(context);
         AV11StringFuncionario = "";
         AV8SDTPlano = new SdtSDTPlano(context);
         scmdbuf = "";
         A682MeioTipo = "";
         P000S2_A2587MeioAVista = new bool[] {false} ;
         P000S2_A684MeioTipoId = new short[1] ;
         P000S2_A2924MeioConsumidor = new bool[] {false} ;
         P000S2_A682MeioTipo = new string[] {""} ;
         P000S2_A2923MeioNivelTela = new short[1] ;
         P000S2_A2933MeioAtivo = new bool[] {false} ;
         P000S2_A29MeioId = new long[1] ;
         P000S2_A2583MeioDescricao = new string[] {""} ;
         P000S2_A2921MeioLetra = new string[] {""} ;
         P000S2_A2930MeioOrdem = new string[] {""} ;
         A2583MeioDescricao = "";
         A2921MeioLetra = "";
         A2930MeioOrdem = "";
         Gxm1sdtmeio = new SdtSDTMeio(context);
         GXt_char2 = "";
         // The provider pairs this program with its cursor helper. The single inner array holds
         // cursor 0's ten buffers in result-column order, and that order must match the helper's
         // result mapping.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.dpobtermeiospagamento__default(),
            new Object[][] {
                new Object[] {
               P000S2_A2587MeioAVista, P000S2_A684MeioTipoId, P000S2_A2924MeioConsumidor, P000S2_A682MeioTipo, P000S2_A2923MeioNivelTela, P000S2_A2933MeioAtivo, P000S2_A29MeioId, P000S2_A2583MeioDescricao, P000S2_A2921MeioLetra, P000S2_A2930MeioOrdem
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV9SDTParticipante_gxTpr_Participantetipopessoa ;
      private short AV7SDTFiltrosMeios_gxTpr_Tipotrn ;
      private short A2923MeioNivelTela ;
      private short A684MeioTipoId ;
      private int AV8SDTPlano_gxTpr_Planodias1recebimentoideal ;
      private long AV8SDTPlano_gxTpr_Planofinanceiraid ;
      private long AV8SDTPlano_gxTpr_Planooutromeioid ;
      private long AV8SDTPlano_gxTpr_Planocontacorrenteid ;
      private long AV8SDTPlano_gxTpr_Planoportadorparcelasid ;
      private long A29MeioId ;
      private string AV6MeioTipo ;
      private string AV7SDTFiltrosMeios_gxTpr_Meiotipo ;
      private string scmdbuf ;
      private string A682MeioTipo ;
      private string GXt_char2 ;
      private bool AV12PermiteChequeAVista ;
      /// <summary>
      /// Set to true when a category name matches or the feature check allows it; passed to
      /// dynParam.
      /// </summary>
      private bool AV10Funcionario ;
      private bool GXt_boolean1 ;
      /// <summary>
      /// Turned on only by a plan id above 1.
      /// </summary>
      private bool AV5FiltrarPorPlano ;
      private bool AV18Udparg3 ;
      private bool AV19Udparg4 ;
      private bool AV7SDTFiltrosMeios_gxTpr_Meioconsumidor ;
      private bool AV8SDTPlano_gxTpr_Planousatef ;
      private bool AV8SDTPlano_gxTpr_Planousacambio ;
      private bool AV8SDTPlano_gxTpr_Planousaoutros ;
      private bool AV8SDTPlano_gxTpr_Planousacheque ;
      private bool AV8SDTPlano_gxTpr_Planousadebitoemconta ;
      private bool AV8SDTPlano_gxTpr_Planousacontacorrente ;
      private bool AV8SDTPlano_gxTpr_Planocarneonline ;
      private bool AV8SDTPlano_gxTpr_Planoportadorparcelasgeratitulobancario ;
      private bool A2924MeioConsumidor ;
      private bool A2587MeioAVista ;
      private bool A2933MeioAtivo ;
      private string AV11StringFuncionario ;
      private string AV8SDTPlano_gxTpr_Planoportadorparcelastipo ;
      private string A2583MeioDescricao ;
      private string A2921MeioLetra ;
      private string A2930MeioOrdem ;
      private IGxDataStore dsDefault ;
      private GXBaseCollection<SdtSDTMeio> aP1_Gxm2rootcol ;
      private IDataStoreProvider pr_default ;
      private bool[] P000S2_A2587MeioAVista ;
      private short[] P000S2_A684MeioTipoId ;
      private bool[] P000S2_A2924MeioConsumidor ;
      private string[] P000S2_A682MeioTipo ;
      private short[] P000S2_A2923MeioNivelTela ;
      private bool[] P000S2_A2933MeioAtivo ;
      private long[] P000S2_A29MeioId ;
      private string[] P000S2_A2583MeioDescricao ;
      private string[] P000S2_A2921MeioLetra ;
      private string[] P000S2_A2930MeioOrdem ;
      /// <summary>
      /// The collection that is filled and returned. Each execute call replaces it with a new one.
      /// </summary>
      private GXBaseCollection<SdtSDTMeio> Gxm2rootcol ;
      private SdtSDTFiltrosMeios AV7SDTFiltrosMeios ;
      private SdtSDTPlano AV8SDTPlano ;
      private SdtSDTParticipante AV9SDTParticipante ;
      private SdtSDTMeio Gxm1sdtmeio ;
   }

}
