using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Data provider: the active system settings (ParametroSistema) with a name, for a branch,
   /// fiscal printer and series filter (a blank filter is not applied; a blank series takes the
   /// settings without series), the most specific first.
   /// </summary>
   public class dpparametrosistema : GXProcedure
   {
      public dpparametrosistema( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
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

      void executePrivate( )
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
            Gxm1sdtparametrosistema = new SdtSDTParametroSistema_SDTParametroSistemaItem(context);
            Gxm1sdtparametrosistema.gxTpr_Parametrosistemafiltroserie = P00162_A3106ParametroSistemaFiltroSerie[0];
            Gxm1sdtparametrosistema.gxTpr_Parametrosistemafiltroecffilial = P00162_A3104ParametroSistemaFiltroECFFilial[0];
            Gxm1sdtparametrosistema.gxTpr_Parametrosistemafiltrofilial = P00162_A3103ParametroSistemaFiltroFilial[0];
            Gxm1sdtparametrosistema.gxTpr_Parametrosistemanome = P00162_A3087ParametroSistemaNome[0];
            Gxm1sdtparametrosistema.gxTpr_Parametrosistemaid = P00162_A3086ParametroSistemaId[0];
            Gxm1sdtparametrosistema.gxTpr_Parametrosistemadescricaoparametro = P00162_A3088ParametroSistemaDescricaoParametro[0];
            Gxm1sdtparametrosistema.gxTpr_Parametrosistemachave = P00162_A3089ParametroSistemaChave[0];
            Gxm1sdtparametrosistema.gxTpr_Parametrosistematipoparametro = P00162_A3091ParametroSistemaTipoParametro[0];
            Gxm1sdtparametrosistema.gxTpr_Parametrosistemavalornumerico = P00162_A3097ParametroSistemaValorNumerico[0];
            Gxm1sdtparametrosistema.gxTpr_Parametrosistemavalorinteiro = P00162_A3098ParametroSistemaValorInteiro[0];
            Gxm1sdtparametrosistema.gxTpr_Parametrosistemavalortexto = P00162_A3099ParametroSistemaValorTexto[0];
            Gxm1sdtparametrosistema.gxTpr_Parametrosistemavalorbooleano = P00162_A3100ParametroSistemaValorBooleano[0];
            Gxm1sdtparametrosistema.gxTpr_Parametrosistemadata = P00162_A3101ParametroSistemaData[0];
            Gxm1sdtparametrosistema.gxTpr_Parametrosistemafiltroecfnumero = P00162_A3107ParametroSistemaFiltroECFNumero[0];
            Gxm2rootcol.Add(Gxm1sdtparametrosistema, 0);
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
         Gxm1sdtparametrosistema = new SdtSDTParametroSistema_SDTParametroSistemaItem(context);
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.dpparametrosistema__default(),
            new Object[][] {
                new Object[] {
               new bool[1], P00162_A3106ParametroSistemaFiltroSerie, new bool[1], P00162_A3104ParametroSistemaFiltroECFFilial, new bool[1], P00162_A3103ParametroSistemaFiltroFilial, new bool[1], P00162_A3087ParametroSistemaNome, P00162_A3086ParametroSistemaId, P00162_A3088ParametroSistemaDescricaoParametro,
               P00162_A3089ParametroSistemaChave, P00162_A3091ParametroSistemaTipoParametro, new bool[1], new bool[1], new bool[1], new bool[1], new string[1], P00162_A3097ParametroSistemaValorNumerico, new bool[1], P00162_A3098ParametroSistemaValorInteiro,
               new bool[1], P00162_A3099ParametroSistemaValorTexto, new bool[1], P00162_A3100ParametroSistemaValorBooleano, new bool[1], P00162_A3101ParametroSistemaData, new bool[1], new DateTime[1], new DateTime[1], new string[1],
               P00162_A3107ParametroSistemaFiltroECFNumero, new bool[1]
               }
            }
         );
         context.Gx_err = 0;
      }

      private bool A3090ParametroSistemaAtivo ;
      private string AV8ParametroSistemaNome ;
      private string AV6ParametroSistemaFiltroFilial ;
      private string AV7ParametroSistemaFiltroSerie ;
      private string AV9ParametroSistemaFiltroECFFilial ;
      private string A3087ParametroSistemaNome ;
      private string A3103ParametroSistemaFiltroFilial ;
      private string A3104ParametroSistemaFiltroECFFilial ;
      private string A3106ParametroSistemaFiltroSerie ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00162_A3106ParametroSistemaFiltroSerie = new string[1] ;
      private string[] P00162_A3104ParametroSistemaFiltroECFFilial = new string[1] ;
      private string[] P00162_A3103ParametroSistemaFiltroFilial = new string[1] ;
      private string[] P00162_A3087ParametroSistemaNome = new string[1] ;
      private long[] P00162_A3086ParametroSistemaId = new long[1] ;
      private string[] P00162_A3088ParametroSistemaDescricaoParametro = new string[1] ;
      private string[] P00162_A3089ParametroSistemaChave = new string[1] ;
      private string[] P00162_A3091ParametroSistemaTipoParametro = new string[1] ;
      private decimal[] P00162_A3097ParametroSistemaValorNumerico = new decimal[1] ;
      private long[] P00162_A3098ParametroSistemaValorInteiro = new long[1] ;
      private string[] P00162_A3099ParametroSistemaValorTexto = new string[1] ;
      private bool[] P00162_A3100ParametroSistemaValorBooleano = new bool[1] ;
      private DateTime[] P00162_A3101ParametroSistemaData = new DateTime[1] ;
      private string[] P00162_A3107ParametroSistemaFiltroECFNumero = new string[1] ;
      private GXBaseCollection<SdtSDTParametroSistema_SDTParametroSistemaItem> aP4_Gxm2rootcol ;
      private GXBaseCollection<SdtSDTParametroSistema_SDTParametroSistemaItem> Gxm2rootcol ;
      private SdtSDTParametroSistema_SDTParametroSistemaItem Gxm1sdtparametrosistema ;
   }

}
