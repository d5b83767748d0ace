using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.administrativo
{
   /// <summary>
   /// Loads the settings of this workstation's environment (the Ambiente row with id 1) into an
   /// SdtSDTAmbiente; with no such row the result keeps its defaults.
   /// </summary>
   public class dpobterambiente : GXProcedure
   {
      public dpobterambiente( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpobterambiente( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( out SdtSDTAmbiente aP0_Gxm1sdtambiente )
      {
         this.Gxm1sdtambiente = new SdtSDTAmbiente(context) ;
         initialize();
         executePrivate();
         aP0_Gxm1sdtambiente=this.Gxm1sdtambiente;
      }

      public SdtSDTAmbiente executeUdp( )
      {
         execute(out aP0_Gxm1sdtambiente);
         return Gxm1sdtambiente ;
      }

      public void executeSubmit( out SdtSDTAmbiente aP0_Gxm1sdtambiente )
      {
         dpobterambiente objdpobterambiente;
         objdpobterambiente = new dpobterambiente();
         objdpobterambiente.Gxm1sdtambiente = new SdtSDTAmbiente(context) ;
         objdpobterambiente.context.SetSubmitInitialConfig(context);
         objdpobterambiente.initialize();
         Submit( executePrivateCatch,objdpobterambiente);
         aP0_Gxm1sdtambiente=this.Gxm1sdtambiente;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dpobterambiente)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P00AM2 */
         pr_default.execute(0);
         while ( (pr_default.getStatus(0) != 101) )
         {
            A9AmbienteId = P00AM2_A9AmbienteId[0];
            A4600AmbienteViasNotaManual = P00AM2_A4600AmbienteViasNotaManual[0];
            A4601AmbienteImpressoraA4Utiliza = P00AM2_A4601AmbienteImpressoraA4Utiliza[0];
            A4602AmbienteImpressoraA4NumeroCopias = P00AM2_A4602AmbienteImpressoraA4NumeroCopias[0];
            A4603AmbienteImpressoraPorta = P00AM2_A4603AmbienteImpressoraPorta[0];
            A4604AmbienteImpressoraVelocidade = P00AM2_A4604AmbienteImpressoraVelocidade[0];
            A4605AmbienteImpressoraModelo = P00AM2_A4605AmbienteImpressoraModelo[0];
            A4606AmbienteImpressoraA4Nome = P00AM2_A4606AmbienteImpressoraA4Nome[0];
            A4607AmbienteCNPJInstalacao = P00AM2_A4607AmbienteCNPJInstalacao[0];
            A4608AmbienteBaseForcadaLaboratorio = P00AM2_A4608AmbienteBaseForcadaLaboratorio[0];
            A4609AmbienteServidorNome = P00AM2_A4609AmbienteServidorNome[0];
            A4610AmbienteServidorTimeoutConsultas = P00AM2_A4610AmbienteServidorTimeoutConsultas[0];
            Gxm1sdtambiente.gxTpr_Ambienteviasnotamanual = A4600AmbienteViasNotaManual;
            Gxm1sdtambiente.gxTpr_Ambienteimpressoraa4utiliza = A4601AmbienteImpressoraA4Utiliza;
            Gxm1sdtambiente.gxTpr_Ambienteimpressoraa4numerocopias = A4602AmbienteImpressoraA4NumeroCopias;
            Gxm1sdtambiente.gxTpr_Ambienteimpressoraporta = A4603AmbienteImpressoraPorta;
            Gxm1sdtambiente.gxTpr_Ambienteimpressoravelocidade = A4604AmbienteImpressoraVelocidade;
            Gxm1sdtambiente.gxTpr_Ambienteimpressoramodelo = A4605AmbienteImpressoraModelo;
            Gxm1sdtambiente.gxTpr_Ambienteimpressoraa4nome = A4606AmbienteImpressoraA4Nome;
            Gxm1sdtambiente.gxTpr_Ambientecnpjinstalacao = A4607AmbienteCNPJInstalacao;
            Gxm1sdtambiente.gxTpr_Ambientebaseforcadalaboratorio = A4608AmbienteBaseForcadaLaboratorio;
            Gxm1sdtambiente.gxTpr_Ambienteservidornome = A4609AmbienteServidorNome;
            Gxm1sdtambiente.gxTpr_Ambienteservidortimeoutconsultas = A4610AmbienteServidorTimeoutConsultas;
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
         scmdbuf = "";
         P00AM2_A9AmbienteId = new long[1] ;
         P00AM2_A4600AmbienteViasNotaManual = new short[1] ;
         P00AM2_A4601AmbienteImpressoraA4Utiliza = new bool[] {false} ;
         P00AM2_A4602AmbienteImpressoraA4NumeroCopias = new short[1] ;
         P00AM2_A4603AmbienteImpressoraPorta = new short[1] ;
         P00AM2_A4604AmbienteImpressoraVelocidade = new int[1] ;
         P00AM2_A4605AmbienteImpressoraModelo = new short[1] ;
         P00AM2_A4606AmbienteImpressoraA4Nome = new string[] {""} ;
         P00AM2_A4607AmbienteCNPJInstalacao = new string[] {""} ;
         P00AM2_A4608AmbienteBaseForcadaLaboratorio = new bool[] {false} ;
         P00AM2_A4609AmbienteServidorNome = new string[] {""} ;
         P00AM2_A4610AmbienteServidorTimeoutConsultas = new short[1] ;
         A4606AmbienteImpressoraA4Nome = "";
         A4607AmbienteCNPJInstalacao = "";
         A4609AmbienteServidorNome = "";
         pr_default = new DataStoreProvider(context, new dpobterambiente__default(),
            new Object[][] {
                new Object[] {
               P00AM2_A9AmbienteId, P00AM2_A4600AmbienteViasNotaManual, P00AM2_A4601AmbienteImpressoraA4Utiliza, P00AM2_A4602AmbienteImpressoraA4NumeroCopias, P00AM2_A4603AmbienteImpressoraPorta, P00AM2_A4604AmbienteImpressoraVelocidade, P00AM2_A4605AmbienteImpressoraModelo, P00AM2_A4606AmbienteImpressoraA4Nome, P00AM2_A4607AmbienteCNPJInstalacao, P00AM2_A4608AmbienteBaseForcadaLaboratorio, P00AM2_A4609AmbienteServidorNome, P00AM2_A4610AmbienteServidorTimeoutConsultas
               }
            }
         );
         context.Gx_err = 0;
      }

      private string scmdbuf ;
      private long A9AmbienteId ;
      private short A4600AmbienteViasNotaManual ;
      private bool A4601AmbienteImpressoraA4Utiliza ;
      private short A4602AmbienteImpressoraA4NumeroCopias ;
      private short A4603AmbienteImpressoraPorta ;
      private int A4604AmbienteImpressoraVelocidade ;
      private short A4605AmbienteImpressoraModelo ;
      private string A4606AmbienteImpressoraA4Nome ;
      private string A4607AmbienteCNPJInstalacao ;
      private bool A4608AmbienteBaseForcadaLaboratorio ;
      private string A4609AmbienteServidorNome ;
      private short A4610AmbienteServidorTimeoutConsultas ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00AM2_A9AmbienteId ;
      private short[] P00AM2_A4600AmbienteViasNotaManual ;
      private bool[] P00AM2_A4601AmbienteImpressoraA4Utiliza ;
      private short[] P00AM2_A4602AmbienteImpressoraA4NumeroCopias ;
      private short[] P00AM2_A4603AmbienteImpressoraPorta ;
      private int[] P00AM2_A4604AmbienteImpressoraVelocidade ;
      private short[] P00AM2_A4605AmbienteImpressoraModelo ;
      private string[] P00AM2_A4606AmbienteImpressoraA4Nome ;
      private string[] P00AM2_A4607AmbienteCNPJInstalacao ;
      private bool[] P00AM2_A4608AmbienteBaseForcadaLaboratorio ;
      private string[] P00AM2_A4609AmbienteServidorNome ;
      private short[] P00AM2_A4610AmbienteServidorTimeoutConsultas ;
      private SdtSDTAmbiente aP0_Gxm1sdtambiente ;
      private SdtSDTAmbiente Gxm1sdtambiente ;
   }

   public class dpobterambiente__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00AM2;
            prmP00AM2 = new Object[] {
            };
            def= new CursorDef[] {
                new CursorDef("P00AM2", "SELECT AmbienteId, AmbienteViasNotaManual, AmbienteImpressoraA4Utiliza, AmbienteImpressoraA4NumeroCopias, AmbienteImpressoraPorta, AmbienteImpressoraVelocidade, AmbienteImpressoraModelo, AmbienteImpressoraA4Nome, AmbienteCNPJInstalacao, AmbienteBaseForcadaLaboratorio, AmbienteServidorNome, AmbienteServidorTimeoutConsultas FROM public.Ambiente WHERE AmbienteId = 1 ORDER BY AmbienteId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AM2, 1,GxCacheFrequency.OFF ,false,true )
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
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.getBool(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((string[]) buf[7])[0] = rslt.getVarchar(8);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[9])[0] = rslt.getBool(10);
                  ((string[]) buf[10])[0] = rslt.getVarchar(11);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  return;
         }
      }

   }

}
