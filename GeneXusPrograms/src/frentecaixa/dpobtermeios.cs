using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Programs;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// All payment means (id, type, screen level and whether active), in id order.
   /// </summary>
   public class dpobtermeios : GXProcedure
   {
      public dpobtermeios( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpobtermeios( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( out GXBaseCollection<SdtSDTMeios_SDTMeiosItem> aP0_Gxm2rootcol )
      {
         this.Gxm2rootcol = new GXBaseCollection<SdtSDTMeios_SDTMeiosItem>( context, "SDTMeiosItem", "GardaRex") ;
         initialize();
         executePrivate();
         aP0_Gxm2rootcol=this.Gxm2rootcol;
      }

      void executePrivate( )
      {
         /* Using cursor P00CM2 */
         pr_default.execute(0);
         while ( (pr_default.getStatus(0) != 101) )
         {
            A29MeioId = P00CM2_A29MeioId[0];
            A682MeioTipo = P00CM2_A682MeioTipo[0];
            A2923MeioNivelTela = P00CM2_A2923MeioNivelTela[0];
            A2933MeioAtivo = P00CM2_A2933MeioAtivo[0];
            Gxm1sdtmeios = new SdtSDTMeios_SDTMeiosItem(context);
            Gxm2rootcol.Add(Gxm1sdtmeios, 0);
            Gxm1sdtmeios.gxTpr_Meioid = A29MeioId;
            Gxm1sdtmeios.gxTpr_Meiotipo = A682MeioTipo;
            Gxm1sdtmeios.gxTpr_Meioniveltela = A2923MeioNivelTela;
            Gxm1sdtmeios.gxTpr_Meioativo = A2933MeioAtivo;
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
         P00CM2_A29MeioId = new long[1] ;
         P00CM2_A682MeioTipo = new string[] {""} ;
         P00CM2_A2923MeioNivelTela = new short[1] ;
         P00CM2_A2933MeioAtivo = new bool[] {false} ;
         A682MeioTipo = "";
         Gxm1sdtmeios = new SdtSDTMeios_SDTMeiosItem(context);
         pr_default = new DataStoreProvider(context, new dpobtermeios__default(),
            new Object[][] {
                new Object[] {
               P00CM2_A29MeioId, P00CM2_A682MeioTipo, P00CM2_A2923MeioNivelTela, P00CM2_A2933MeioAtivo
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short A2923MeioNivelTela ;
      private long A29MeioId ;
      private string A682MeioTipo ;
      private bool A2933MeioAtivo ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00CM2_A29MeioId ;
      private string[] P00CM2_A682MeioTipo ;
      private short[] P00CM2_A2923MeioNivelTela ;
      private bool[] P00CM2_A2933MeioAtivo ;
      private GXBaseCollection<SdtSDTMeios_SDTMeiosItem> Gxm2rootcol ;
      private SdtSDTMeios_SDTMeiosItem Gxm1sdtmeios ;
   }

   public class dpobtermeios__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00CM2;
            prmP00CM2 = new Object[] {
            };
            def= new CursorDef[] {
                new CursorDef("P00CM2", "SELECT MeioId, MeioTipo, MeioNivelTela, MeioAtivo FROM public.Meio ORDER BY MeioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CM2,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((bool[]) buf[3])[0] = rslt.getBool(4);
                  return;
         }
      }

   }

}
