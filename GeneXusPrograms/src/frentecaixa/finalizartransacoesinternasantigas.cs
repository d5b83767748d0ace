using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Finishes the old internal transactions at system start (frentecaixa.inicializarsistema):
   /// every transaction of the day and register operations (type 100 and above) still open
   /// (situation 'A') and begun before today gets situation 'F', ended now.
   /// </summary>
   public class finalizartransacoesinternasantigas : GXProcedure
   {
      public finalizartransacoesinternasantigas( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public finalizartransacoesinternasantigas( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( out SdtSDTRetornoTrn aP0_SDTRetornoTrn )
      {
         this.AV8SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         initialize();
         executePrivate();
         aP0_SDTRetornoTrn=this.AV8SDTRetornoTrn;
      }

      public SdtSDTRetornoTrn executeUdp( )
      {
         execute(out aP0_SDTRetornoTrn);
         return AV8SDTRetornoTrn ;
      }

      void executePrivate( )
      {
         AV9Agora = DateTimeUtil.Now( context);
         /* Using cursor P00FT2 */
         pr_default.execute(0, new Object[] {AV9Agora, DateTimeUtil.ResetTime( Gx_date)});
         pr_default.close(0);
         context.CommitDataStores("frentecaixa.finalizartransacoesinternasantigas",pr_default);
         AV8SDTRetornoTrn.gxTpr_Ok = true;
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
         Gx_date = DateTime.MinValue;
         AV9Agora = (DateTime)(DateTime.MinValue);
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.finalizartransacoesinternasantigas__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      private DateTime Gx_date ;
      private DateTime AV9Agora ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private SdtSDTRetornoTrn aP0_SDTRetornoTrn ;
      private SdtSDTRetornoTrn AV8SDTRetornoTrn ;
   }

}
