using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Data provider of the system settings (ParametroSistema) that obterparametrosistema reads
   /// level by level: the active rows of a name, filtered by branch, series and fiscal printer when
   /// these are given (a blank series keeps only the rows without one), the most specific first, as
   /// SDTParametroSistemaItem lines. Its SQL is built by dpparametrosistema__default (078).
   /// </summary>
   public class dpparametrosistema : GXProcedure
   {
      public dpparametrosistema( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         dsDefault = context.GetDataStore("Default");
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpparametrosistema( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( string aP0_ParametroSistemaNome ,
                           string aP1_ParametroSistemaFiltroFilial ,
                           string aP2_ParametroSistemaFiltroSerie ,
                           string aP3_ParametroSistemaFiltroECFFilial ,
                           out GXBaseCollection<SdtSDTParametroSistema_SDTParametroSistemaItem> aP4_Gxm2rootcol )
      {
         this.AV8ParametroSistemaNome = aP0_ParametroSistemaNome;
         this.AV6ParametroSistemaFiltroFilial = aP1_ParametroSistemaFiltroFilial;
         this.AV7ParametroSistemaFiltroSerie = aP2_ParametroSistemaFiltroSerie;
         this.AV9ParametroSistemaFiltroECFFilial = aP3_ParametroSistemaFiltroECFFilial;
         this.Gxm2rootcol = new GXBaseCollection<SdtSDTParametroSistema_SDTParametroSistemaItem>( context, "SDTParametroSistemaItem", "GardaRex") ;
         initialize();
         executePrivate();
         aP4_Gxm2rootcol=this.Gxm2rootcol;
      }

      public GXBaseCollection<SdtSDTParametroSistema_SDTParametroSistemaItem> executeUdp( string aP0_ParametroSistemaNome ,
                                                                                         string aP1_ParametroSistemaFiltroFilial ,
                                                                                         string aP2_ParametroSistemaFiltroSerie ,
                                                                                         string aP3_ParametroSistemaFiltroECFFilial )
      {
         execute(aP0_ParametroSistemaNome, aP1_ParametroSistemaFiltroFilial, aP2_ParametroSistemaFiltroSerie, aP3_ParametroSistemaFiltroECFFilial, out aP4_Gxm2rootcol);
         return Gxm2rootcol ;
      }

      private void executePrivate( )
      {
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV8ParametroSistemaNome ,
                                              AV6ParametroSistemaFiltroFilial ,
                                              AV9ParametroSistemaFiltroECFFilial ,
                                              AV7ParametroSistemaFiltroSerie ,
                                              A3087ParametroSistemaNome ,
                                              A3103ParametroSistemaFiltroFilial ,
                                              A3104ParametroSistemaFiltroECFFilial ,
                                              A3106ParametroSistemaFiltroSerie ,
                                              A3090ParametroSistemaAtivo } ,
                                              new int[]{
                                              TypeConstants.BOOL
                                              }
         });
         /* Using cursor P00162 */
         pr_default.execute(0, new Object[] {AV8ParametroSistemaNome, AV6ParametroSistemaFiltroFilial, AV9ParametroSistemaFiltroECFFilial, AV7ParametroSistemaFiltroSerie});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3090ParametroSistemaAtivo = P00162_A3090ParametroSistemaAtivo[0];
            A3106ParametroSistemaFiltroSerie = P00162_A3106ParametroSistemaFiltroSerie[0];
            A3104ParametroSistemaFiltroECFFilial = P00162_A3104ParametroSistemaFiltroECFFilial[0];
            A3103ParametroSistemaFiltroFilial = P00162_A3103ParametroSistemaFiltroFilial[0];
            A3087ParametroSistemaNome = P00162_A3087ParametroSistemaNome[0];
            A3086ParametroSistemaId = P00162_A3086ParametroSistemaId[0];
            A3089ParametroSistemaTipoParametro = P00162_A3089ParametroSistemaTipoParametro[0];
            A3095ParametroSistemaValorNumerico = P00162_A3095ParametroSistemaValorNumerico[0];
            A3096ParametroSistemaValorInteiro = P00162_A3096ParametroSistemaValorInteiro[0];
            A3097ParametroSistemaValorTexto = P00162_A3097ParametroSistemaValorTexto[0];
            A3098ParametroSistemaValorBooleano = P00162_A3098ParametroSistemaValorBooleano[0];
            A3099ParametroSistemaData = P00162_A3099ParametroSistemaData[0];
            Gxm1sdtparametrosistema_sdtparametrosistemaitem = new SdtSDTParametroSistema_SDTParametroSistemaItem(context);
            Gxm2rootcol.Add(Gxm1sdtparametrosistema_sdtparametrosistemaitem, 0);
            Gxm1sdtparametrosistema_sdtparametrosistemaitem.gxTpr_Parametrosistemaid = A3086ParametroSistemaId;
            Gxm1sdtparametrosistema_sdtparametrosistemaitem.gxTpr_Parametrosistemanome = A3087ParametroSistemaNome;
            Gxm1sdtparametrosistema_sdtparametrosistemaitem.gxTpr_Parametrosistematipoparametro = A3089ParametroSistemaTipoParametro;
            Gxm1sdtparametrosistema_sdtparametrosistemaitem.gxTpr_Parametrosistemavalornumerico = A3095ParametroSistemaValorNumerico;
            Gxm1sdtparametrosistema_sdtparametrosistemaitem.gxTpr_Parametrosistemavalorinteiro = A3096ParametroSistemaValorInteiro;
            Gxm1sdtparametrosistema_sdtparametrosistemaitem.gxTpr_Parametrosistemavalortexto = A3097ParametroSistemaValorTexto;
            Gxm1sdtparametrosistema_sdtparametrosistemaitem.gxTpr_Parametrosistemavalorbooleano = A3098ParametroSistemaValorBooleano;
            Gxm1sdtparametrosistema_sdtparametrosistemaitem.gxTpr_Parametrosistemadata = A3099ParametroSistemaData;
            pr_default.readNext(0);
         }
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
         A3087ParametroSistemaNome = "";
         A3103ParametroSistemaFiltroFilial = "";
         A3104ParametroSistemaFiltroECFFilial = "";
         A3106ParametroSistemaFiltroSerie = "";
         A3089ParametroSistemaTipoParametro = "";
         A3097ParametroSistemaValorTexto = "";
         A3099ParametroSistemaData = DateTime.MinValue;
         P00162_A3090ParametroSistemaAtivo = new bool[] {false} ;
         P00162_A3106ParametroSistemaFiltroSerie = new string[] {""} ;
         P00162_n3106ParametroSistemaFiltroSerie = new bool[] {false} ;
         P00162_A3104ParametroSistemaFiltroECFFilial = new string[] {""} ;
         P00162_n3104ParametroSistemaFiltroECFFilial = new bool[] {false} ;
         P00162_A3103ParametroSistemaFiltroFilial = new string[] {""} ;
         P00162_n3103ParametroSistemaFiltroFilial = new bool[] {false} ;
         P00162_A3087ParametroSistemaNome = new string[] {""} ;
         P00162_A3086ParametroSistemaId = new long[1] ;
         P00162_A3088ParametroSistemaDescricaoParametro = new string[] {""} ;
         P00162_A3085ParametroSistemaChave = new string[] {""} ;
         P00162_A3089ParametroSistemaTipoParametro = new string[] {""} ;
         P00162_A3091ParametroSistemaGeral = new bool[] {false} ;
         P00162_A3092ParametroSistemaFilial = new bool[] {false} ;
         P00162_A3093ParametroSistemaEcf = new bool[] {false} ;
         P00162_A3094ParametroSistemaSerie = new bool[] {false} ;
         P00162_A3105ParametroSistemaIpcChave = new string[] {""} ;
         P00162_A3095ParametroSistemaValorNumerico = new decimal[1] ;
         P00162_n3095ParametroSistemaValorNumerico = new bool[] {false} ;
         P00162_A3096ParametroSistemaValorInteiro = new long[1] ;
         P00162_n3096ParametroSistemaValorInteiro = new bool[] {false} ;
         P00162_A3097ParametroSistemaValorTexto = new string[] {""} ;
         P00162_n3097ParametroSistemaValorTexto = new bool[] {false} ;
         P00162_A3098ParametroSistemaValorBooleano = new bool[] {false} ;
         P00162_n3098ParametroSistemaValorBooleano = new bool[] {false} ;
         P00162_A3099ParametroSistemaData = new DateTime[] {DateTime.MinValue} ;
         P00162_n3099ParametroSistemaData = new bool[] {false} ;
         P00162_A3100ParametroSistemaInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         P00162_A3101ParametroSistemaAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         P00162_A3102ParametroSistemaAssinatura = new string[] {""} ;
         P00162_A3107ParametroSistemaFiltroECFNumero = new string[] {""} ;
         P00162_n3107ParametroSistemaFiltroECFNumero = new bool[] {false} ;
         Gxm1sdtparametrosistema_sdtparametrosistemaitem = new SdtSDTParametroSistema_SDTParametroSistemaItem(context);
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.dpparametrosistema__default(),
            new Object[][] {
                new Object[] {
               P00162_A3090ParametroSistemaAtivo, P00162_A3106ParametroSistemaFiltroSerie, P00162_n3106ParametroSistemaFiltroSerie, P00162_A3104ParametroSistemaFiltroECFFilial, P00162_n3104ParametroSistemaFiltroECFFilial, P00162_A3103ParametroSistemaFiltroFilial, P00162_n3103ParametroSistemaFiltroFilial, P00162_A3087ParametroSistemaNome, P00162_A3086ParametroSistemaId, P00162_A3088ParametroSistemaDescricaoParametro,
               P00162_A3085ParametroSistemaChave, P00162_A3089ParametroSistemaTipoParametro, P00162_A3091ParametroSistemaGeral, P00162_A3092ParametroSistemaFilial, P00162_A3093ParametroSistemaEcf, P00162_A3094ParametroSistemaSerie, P00162_A3105ParametroSistemaIpcChave, P00162_A3095ParametroSistemaValorNumerico, P00162_n3095ParametroSistemaValorNumerico, P00162_A3096ParametroSistemaValorInteiro,
               P00162_n3096ParametroSistemaValorInteiro, P00162_A3097ParametroSistemaValorTexto, P00162_n3097ParametroSistemaValorTexto, P00162_A3098ParametroSistemaValorBooleano, P00162_n3098ParametroSistemaValorBooleano, P00162_A3099ParametroSistemaData, P00162_n3099ParametroSistemaData, P00162_A3100ParametroSistemaInclusaoDataHora, P00162_A3101ParametroSistemaAlteracaoDataHora, P00162_A3102ParametroSistemaAssinatura,
               P00162_A3107ParametroSistemaFiltroECFNumero, P00162_n3107ParametroSistemaFiltroECFNumero
               }
            }
         );
         context.Gx_err = 0;
      }

      private long A3086ParametroSistemaId ;
      private long A3096ParametroSistemaValorInteiro ;
      private decimal A3095ParametroSistemaValorNumerico ;
      private bool A3090ParametroSistemaAtivo ;
      private bool A3098ParametroSistemaValorBooleano ;
      private DateTime A3099ParametroSistemaData ;
      private string AV8ParametroSistemaNome ;
      private string AV6ParametroSistemaFiltroFilial ;
      private string AV7ParametroSistemaFiltroSerie ;
      private string AV9ParametroSistemaFiltroECFFilial ;
      private string A3087ParametroSistemaNome ;
      private string A3103ParametroSistemaFiltroFilial ;
      private string A3104ParametroSistemaFiltroECFFilial ;
      private string A3106ParametroSistemaFiltroSerie ;
      private string A3089ParametroSistemaTipoParametro ;
      private string A3097ParametroSistemaValorTexto ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private bool[] P00162_A3090ParametroSistemaAtivo ;
      private string[] P00162_A3106ParametroSistemaFiltroSerie ;
      private bool[] P00162_n3106ParametroSistemaFiltroSerie ;
      private string[] P00162_A3104ParametroSistemaFiltroECFFilial ;
      private bool[] P00162_n3104ParametroSistemaFiltroECFFilial ;
      private string[] P00162_A3103ParametroSistemaFiltroFilial ;
      private bool[] P00162_n3103ParametroSistemaFiltroFilial ;
      private string[] P00162_A3087ParametroSistemaNome ;
      private long[] P00162_A3086ParametroSistemaId ;
      private string[] P00162_A3088ParametroSistemaDescricaoParametro ;
      private string[] P00162_A3085ParametroSistemaChave ;
      private string[] P00162_A3089ParametroSistemaTipoParametro ;
      private bool[] P00162_A3091ParametroSistemaGeral ;
      private bool[] P00162_A3092ParametroSistemaFilial ;
      private bool[] P00162_A3093ParametroSistemaEcf ;
      private bool[] P00162_A3094ParametroSistemaSerie ;
      private string[] P00162_A3105ParametroSistemaIpcChave ;
      private decimal[] P00162_A3095ParametroSistemaValorNumerico ;
      private bool[] P00162_n3095ParametroSistemaValorNumerico ;
      private long[] P00162_A3096ParametroSistemaValorInteiro ;
      private bool[] P00162_n3096ParametroSistemaValorInteiro ;
      private string[] P00162_A3097ParametroSistemaValorTexto ;
      private bool[] P00162_n3097ParametroSistemaValorTexto ;
      private bool[] P00162_A3098ParametroSistemaValorBooleano ;
      private bool[] P00162_n3098ParametroSistemaValorBooleano ;
      private DateTime[] P00162_A3099ParametroSistemaData ;
      private bool[] P00162_n3099ParametroSistemaData ;
      private DateTime[] P00162_A3100ParametroSistemaInclusaoDataHora ;
      private DateTime[] P00162_A3101ParametroSistemaAlteracaoDataHora ;
      private string[] P00162_A3102ParametroSistemaAssinatura ;
      private string[] P00162_A3107ParametroSistemaFiltroECFNumero ;
      private bool[] P00162_n3107ParametroSistemaFiltroECFNumero ;
      private GXBaseCollection<SdtSDTParametroSistema_SDTParametroSistemaItem> aP4_Gxm2rootcol ;
      private GXBaseCollection<SdtSDTParametroSistema_SDTParametroSistemaItem> Gxm2rootcol ;
      private SdtSDTParametroSistema_SDTParametroSistemaItem Gxm1sdtparametrosistema_sdtparametrosistemaitem ;
   }
}
