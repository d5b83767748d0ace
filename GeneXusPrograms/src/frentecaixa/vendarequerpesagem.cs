using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Tells whether a sale must give its gross and net weights (validarcomplementosvenda asks
   /// them then): an NF-e (sale type 2) whose document holds a normal item (situation "N") of a
   /// product sold by weight on the scale (ProdutoUsaBalanca).
   /// </summary>
   public class vendarequerpesagem : GXProcedure
   {
      public vendarequerpesagem( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public vendarequerpesagem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_DocumentoId ,
                           short aP1_TipoVenda ,
                           out bool aP2_RequerPesagem )
      {
         this.AV8DocumentoId = aP0_DocumentoId;
         this.AV9TipoVenda = aP1_TipoVenda;
         this.AV10RequerPesagem = false ;
         initialize();
         executePrivate();
         aP2_RequerPesagem=this.AV10RequerPesagem;
      }

      public bool executeUdp( long aP0_DocumentoId ,
                              short aP1_TipoVenda )
      {
         execute(aP0_DocumentoId, aP1_TipoVenda, out aP2_RequerPesagem);
         return AV10RequerPesagem ;
      }

      public void executeSubmit( long aP0_DocumentoId ,
                                 short aP1_TipoVenda ,
                                 out bool aP2_RequerPesagem )
      {
         vendarequerpesagem objvendarequerpesagem;
         objvendarequerpesagem = new vendarequerpesagem();
         objvendarequerpesagem.AV8DocumentoId = aP0_DocumentoId;
         objvendarequerpesagem.AV9TipoVenda = aP1_TipoVenda;
         objvendarequerpesagem.AV10RequerPesagem = false ;
         objvendarequerpesagem.context.SetSubmitInitialConfig(context);
         objvendarequerpesagem.initialize();
         Submit( executePrivateCatch,objvendarequerpesagem);
         aP2_RequerPesagem=this.AV10RequerPesagem;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((vendarequerpesagem)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         AV10RequerPesagem = false;
         if ( AV9TipoVenda == 2 )
         {
            /* Using cursor P00VP2 */
            pr_default.execute(0, new Object[] {AV8DocumentoId});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A14DocumentoId = P00VP2_A14DocumentoId[0];
               A15DocumentoItemId = P00VP2_A15DocumentoItemId[0];
               AV10RequerPesagem = true;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
         }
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
         P00VP2_A14DocumentoId = new long[1] ;
         P00VP2_A15DocumentoItemId = new long[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.vendarequerpesagem__default(),
            new Object[][] {
                new Object[] {
               P00VP2_A14DocumentoId, P00VP2_A15DocumentoItemId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV9TipoVenda ;
      private long AV8DocumentoId ;
      private long A14DocumentoId ;
      private long A15DocumentoItemId ;
      private bool AV10RequerPesagem ;
      private bool aP2_RequerPesagem ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00VP2_A14DocumentoId ;
      private long[] P00VP2_A15DocumentoItemId ;
   }

}
