using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// One installment option of a payment plan (ParcelaPlano): its number of installments and
   /// factor, with the plan it belongs to (dpobterplano). An unknown option gives an empty record.
   /// </summary>
   public class dpobterparcelaplano : GXProcedure
   {
      public dpobterparcelaplano( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpobterparcelaplano( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_ParcelaPlanoId ,
                           out SdtSDTParcelaPlano aP1_Gxm1sdtparcelaplano )
      {
         this.AV5ParcelaPlanoId = aP0_ParcelaPlanoId;
         this.Gxm1sdtparcelaplano = new SdtSDTParcelaPlano(context) ;
         initialize();
         executePrivate();
         aP1_Gxm1sdtparcelaplano=this.Gxm1sdtparcelaplano;
      }

      public SdtSDTParcelaPlano executeUdp( long aP0_ParcelaPlanoId )
      {
         execute(aP0_ParcelaPlanoId, out aP1_Gxm1sdtparcelaplano);
         return Gxm1sdtparcelaplano ;
      }

      void executePrivate( )
      {
         /* Using cursor P00PP2 */
         pr_default.execute(0, new Object[] {AV5ParcelaPlanoId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4515ParcelaPlanoId = P00PP2_A4515ParcelaPlanoId[0];
            A133PlanoId = P00PP2_A133PlanoId[0];
            Gxm1sdtparcelaplano.gxTpr_Parcelaplanoid = A4515ParcelaPlanoId;
            Gxm1sdtparcelaplano.gxTpr_Parcelaplanoparcelas = P00PP2_A4516ParcelaPlanoParcelas[0];
            Gxm1sdtparcelaplano.gxTpr_Parcelaplanofator = P00PP2_A4518ParcelaPlanoFator[0];
            GXt_SdtSDTPlano1 = Gxm1sdtparcelaplano.gxTpr_Parcelaplano;
            new dpobterplano(context ).execute(  A133PlanoId, out  GXt_SdtSDTPlano1) ;
            Gxm1sdtparcelaplano.gxTpr_Parcelaplano = GXt_SdtSDTPlano1;
            /* Exiting from a For First loop. */
            if (true) break;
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
         P00PP2_A4515ParcelaPlanoId = new long[1] ;
         P00PP2_A133PlanoId = new long[1] ;
         P00PP2_A4516ParcelaPlanoParcelas = new short[1] ;
         P00PP2_A4518ParcelaPlanoFator = new decimal[1] ;
         GXt_SdtSDTPlano1 = new SdtSDTPlano(context);
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.dpobterparcelaplano__default(),
            new Object[][] {
                new Object[] {
               P00PP2_A4515ParcelaPlanoId, P00PP2_A133PlanoId, P00PP2_A4516ParcelaPlanoParcelas, P00PP2_A4518ParcelaPlanoFator
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV5ParcelaPlanoId ;
      private long A4515ParcelaPlanoId ;
      private long A133PlanoId ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00PP2_A4515ParcelaPlanoId ;
      private long[] P00PP2_A133PlanoId ;
      private short[] P00PP2_A4516ParcelaPlanoParcelas ;
      private decimal[] P00PP2_A4518ParcelaPlanoFator ;
      private SdtSDTPlano GXt_SdtSDTPlano1 ;
      private SdtSDTParcelaPlano aP1_Gxm1sdtparcelaplano ;
      private SdtSDTParcelaPlano Gxm1sdtparcelaplano ;
   }

}
