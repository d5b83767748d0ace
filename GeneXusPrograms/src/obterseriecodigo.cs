using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Returns the code of a series: of the series with the given id, or, when no id is given, of the
   /// first active series of the given fiscal model (e.g. 65). Empty when none is found.
   /// </summary>
   public class obterseriecodigo : GXProcedure
   {
      public obterseriecodigo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterseriecodigo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_SerieId ,
                           short aP1_SerieModelo ,
                           out string aP2_SerieCodigo )
      {
         this.AV8SerieId = aP0_SerieId;
         this.AV9SerieModelo = aP1_SerieModelo;
         this.AV10SerieCodigo = "" ;
         initialize();
         executePrivate();
         aP2_SerieCodigo=this.AV10SerieCodigo;
      }

      public string executeUdp( long aP0_SerieId ,
                                short aP1_SerieModelo )
      {
         execute(aP0_SerieId, aP1_SerieModelo, out aP2_SerieCodigo);
         return AV10SerieCodigo ;
      }

      void executePrivate( )
      {
         if ( AV8SerieId > 0 )
         {
            /* Using cursor P00SC2 */
            pr_default.execute(0, new Object[] {AV8SerieId});
            if ( (pr_default.getStatus(0) != 101) )
            {
               AV10SerieCodigo = P00SC2_A1SerieCodigo[0];
            }
            pr_default.close(0);
         }
         else
         {
            /* Using cursor P00SC3 */
            pr_default.execute(1, new Object[] {AV9SerieModelo});
            if ( (pr_default.getStatus(1) != 101) )
            {
               AV10SerieCodigo = P00SC3_A1SerieCodigo[0];
            }
            pr_default.close(1);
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
         P00SC2_A1SerieCodigo = new string[] {""} ;
         P00SC3_A1SerieCodigo = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.obterseriecodigo__default(),
            new Object[][] {
                new Object[] {
               P00SC2_A1SerieCodigo
               }
               , new Object[] {
               P00SC3_A1SerieCodigo
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV9SerieModelo ;
      private long AV8SerieId ;
      private string AV10SerieCodigo ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00SC2_A1SerieCodigo ;
      private string[] P00SC3_A1SerieCodigo ;
      private string aP2_SerieCodigo ;
   }

}
