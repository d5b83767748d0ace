using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The commissions of an exported document: each salesperson's key and value.
   /// </summary>
   public class dpexternoobterdocumentocomissoes : GXProcedure
   {
      public dpexternoobterdocumentocomissoes( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpexternoobterdocumentocomissoes( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_DocumentoId ,
                           out GXBaseCollection<SdtSDTExternoDocumentoComissao> aP1_Gxm1rootcol )
      {
         this.AV8DocumentoId = aP0_DocumentoId;
         this.Gxm1rootcol = new GXBaseCollection<SdtSDTExternoDocumentoComissao>( context, "SDTExternoDocumentoComissao", "");
         initialize();
         executePrivate();
         aP1_Gxm1rootcol=this.Gxm1rootcol;
      }

      public GXBaseCollection<SdtSDTExternoDocumentoComissao> executeUdp( long aP0_DocumentoId )
      {
         execute(aP0_DocumentoId, out aP1_Gxm1rootcol);
         return Gxm1rootcol ;
      }

      void executePrivate( )
      {
         /* Using cursor P00DC2 */
         pr_default.execute(0, new Object[] {AV8DocumentoId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A677UsuarioChave = P00DC2_A677UsuarioChave[0];
            A834DocumentoVendedorValor = P00DC2_A834DocumentoVendedorValor[0];
            Gxm2sdtexternodocumentocomissao = new SdtSDTExternoDocumentoComissao(context);
            Gxm2sdtexternodocumentocomissao.gxTpr_Vendedorchave = A677UsuarioChave;
            Gxm2sdtexternodocumentocomissao.gxTpr_Valor = A834DocumentoVendedorValor;
            Gxm1rootcol.Add(Gxm2sdtexternodocumentocomissao, 0);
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
         pr_default.close(0);
      }

      public override void initialize( )
      {
         P00DC2_A677UsuarioChave = new string[] {""} ;
         P00DC2_A834DocumentoVendedorValor = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new dpexternoobterdocumentocomissoes__default(),
            new Object[][] {
                new Object[] {
               P00DC2_A677UsuarioChave, P00DC2_A834DocumentoVendedorValor
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8DocumentoId ;
      private GXBaseCollection<SdtSDTExternoDocumentoComissao> Gxm1rootcol ;
      private string A677UsuarioChave ;
      private decimal A834DocumentoVendedorValor ;
      private string[] P00DC2_A677UsuarioChave ;
      private decimal[] P00DC2_A834DocumentoVendedorValor ;
      private SdtSDTExternoDocumentoComissao Gxm2sdtexternodocumentocomissao ;
      private GXBaseCollection<SdtSDTExternoDocumentoComissao> aP1_Gxm1rootcol ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class dpexternoobterdocumentocomissoes__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00DC2;
            prmP00DC2 = new Object[] {
            new ParDef("AV8DocumentoId",GXType.Int64,18,0)
            };
            def = new CursorDef[] {
                new CursorDef("P00DC2", "SELECT T2.UsuarioChave, T1.DocumentoVendedorValor FROM (public.DocumentoVendedor T1 INNER JOIN public.Usuario T2 ON T2.UsuarioId = T1.DocumentoVendedorVendedorId) WHERE T1.DocumentoId = :AV8DocumentoId ORDER BY T1.DocumentoId, T1.DocumentoVendedorVendedorId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DC2,100, GxCacheFrequency.OFF ,false,false )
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
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  return;
         }
      }

   }

}
