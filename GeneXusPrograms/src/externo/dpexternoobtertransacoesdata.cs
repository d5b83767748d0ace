using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The transactions to export (externo.exportartransacoes): those begun in a period (its start
   /// included, its end not; an empty bound is no bound) or, with a transmission status, those
   /// of that status to the back office (1, pending). The internal ones, of the installation and
   /// up to the type given (0 and 10: maintenance, loads, empty), are left out, as transacao_bc
   /// leaves them out of the transmission.
   /// </summary>
   public class dpexternoobtertransacoesdata : GXProcedure
   {
      public dpexternoobtertransacoesdata( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpexternoobtertransacoesdata( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( DateTime aP0_DataInicio ,
                           DateTime aP1_DataFim ,
                           short aP2_Instalacao ,
                           short aP3_Tipo ,
                           short aP4_Transmissao ,
                           out GXBaseCollection<SdtSDTTransacao> aP5_Gxm1rootcol )
      {
         this.AV8DataInicio = aP0_DataInicio;
         this.AV9DataFim = aP1_DataFim;
         this.AV10Instalacao = aP2_Instalacao;
         this.AV11Tipo = aP3_Tipo;
         this.AV12Transmissao = aP4_Transmissao;
         this.Gxm1rootcol = new GXBaseCollection<SdtSDTTransacao>( context, "SDTTransacao", "GardaRex") ;
         initialize();
         executePrivate();
         aP5_Gxm1rootcol=this.Gxm1rootcol;
      }

      void executePrivate( )
      {
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV8DataInicio ,
                                              AV9DataFim ,
                                              AV12Transmissao ,
                                              A537TransacaoInicio ,
                                              A718TransacaoTrasmissaoRetaguarda ,
                                              A3822TransacaoInstalacao ,
                                              A680TransacaoTipo ,
                                              AV10Instalacao ,
                                              AV11Tipo } ,
                                              new int[]{
                                              TypeConstants.DATETIME, TypeConstants.DATETIME, TypeConstants.SHORT, TypeConstants.DATETIME, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.SHORT
                                              }
         });
         /* Using cursor P00TD2 */
         pr_default.execute(0, new Object[] {AV10Instalacao, AV11Tipo, AV8DataInicio, AV9DataFim, AV12Transmissao});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A136TransacaoId = P00TD2_A136TransacaoId[0];
            Gxm2sdttransacao = new SdtSDTTransacao(context);
            Gxm2sdttransacao.gxTpr_Transacaoid = A136TransacaoId;
            Gxm1rootcol.Add(Gxm2sdttransacao, 0);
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
         A537TransacaoInicio = (DateTime)(DateTime.MinValue);
         P00TD2_A136TransacaoId = new long[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.externo.dpexternoobtertransacoesdata__default(),
            new Object[][] {
                new Object[] {
               P00TD2_A136TransacaoId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV10Instalacao ;
      private short AV11Tipo ;
      private short AV12Transmissao ;
      private short A718TransacaoTrasmissaoRetaguarda ;
      private short A3822TransacaoInstalacao ;
      private short A680TransacaoTipo ;
      private long A136TransacaoId ;
      private DateTime AV8DataInicio ;
      private DateTime AV9DataFim ;
      private DateTime A537TransacaoInicio ;
      private long[] P00TD2_A136TransacaoId ;
      private SdtSDTTransacao Gxm2sdttransacao ;
      private GXBaseCollection<SdtSDTTransacao> Gxm1rootcol ;
      private GXBaseCollection<SdtSDTTransacao> aP5_Gxm1rootcol ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

}
