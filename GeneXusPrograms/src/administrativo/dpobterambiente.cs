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
   /// SdtSDTAmbiente, one member per column of the same name; with no such row the result keeps
   /// its defaults.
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
            A639AmbienteViasNotaManual = P00AM2_A639AmbienteViasNotaManual[0];
            A4087AmbienteImpressoraA4Utiliza = P00AM2_A4087AmbienteImpressoraA4Utiliza[0];
            A4284AmbienteImpressoraA4NumeroCopias = P00AM2_A4284AmbienteImpressoraA4NumeroCopias[0];
            A560AmbienteImpressoraPorta = P00AM2_A560AmbienteImpressoraPorta[0];
            A561AmbienteImpressoraVelocidade = P00AM2_A561AmbienteImpressoraVelocidade[0];
            A559AmbienteImpressoraModelo = P00AM2_A559AmbienteImpressoraModelo[0];
            A4088AmbienteImpressoraA4Nome = P00AM2_A4088AmbienteImpressoraA4Nome[0];
            A630AmbienteCNPJInstalacao = P00AM2_A630AmbienteCNPJInstalacao[0];
            A643AmbienteBaseForcadaLaboratorio = P00AM2_A643AmbienteBaseForcadaLaboratorio[0];
            A601AmbienteServidorNome = P00AM2_A601AmbienteServidorNome[0];
            A604AmbienteServidorTimeoutConsultas = P00AM2_A604AmbienteServidorTimeoutConsultas[0];
            A554AmbientePrincipal = P00AM2_A554AmbientePrincipal[0];
            A558AmbienteRegimeFiscal = P00AM2_A558AmbienteRegimeFiscal[0];
            A4155AmbienteTipoVendaIdeal = P00AM2_A4155AmbienteTipoVendaIdeal[0];
            A4156AmbienteTipoVendaSecundario = P00AM2_A4156AmbienteTipoVendaSecundario[0];
            A562AmbienteImpressoraTimeOut = P00AM2_A562AmbienteImpressoraTimeOut[0];
            A567AmbienteCMC7Modelo = P00AM2_A567AmbienteCMC7Modelo[0];
            A568AmbienteCMC7Porta = P00AM2_A568AmbienteCMC7Porta[0];
            A569AmbienteCMC7Velocidade = P00AM2_A569AmbienteCMC7Velocidade[0];
            A570AmbienteCMC7BitDados = P00AM2_A570AmbienteCMC7BitDados[0];
            A571AmbienteCMC7BitParidade = P00AM2_A571AmbienteCMC7BitParidade[0];
            A572AmbienteCMC7BitStop = P00AM2_A572AmbienteCMC7BitStop[0];
            A573AmbienteCMC7TimeOut = P00AM2_A573AmbienteCMC7TimeOut[0];
            A575AmbienteChequeModelo = P00AM2_A575AmbienteChequeModelo[0];
            A576AmbienteChequePorta = P00AM2_A576AmbienteChequePorta[0];
            A577AmbienteChequeVelocidade = P00AM2_A577AmbienteChequeVelocidade[0];
            A578AmbienteChequeBitDados = P00AM2_A578AmbienteChequeBitDados[0];
            A579AmbienteChequeBitParidade = P00AM2_A579AmbienteChequeBitParidade[0];
            A580AmbienteChequeBitStop = P00AM2_A580AmbienteChequeBitStop[0];
            A581AmbienteChequeTimeOut = P00AM2_A581AmbienteChequeTimeOut[0];
            A583AmbienteBalancaModelo = P00AM2_A583AmbienteBalancaModelo[0];
            A584AmbienteBalancaPorta = P00AM2_A584AmbienteBalancaPorta[0];
            A585AmbienteBalancaVelocidade = P00AM2_A585AmbienteBalancaVelocidade[0];
            A586AmbienteBalancaBitDados = P00AM2_A586AmbienteBalancaBitDados[0];
            A587AmbienteBalancaBitParidade = P00AM2_A587AmbienteBalancaBitParidade[0];
            A588AmbienteBalancaBitStop = P00AM2_A588AmbienteBalancaBitStop[0];
            A589AmbienteBalancaTimeOut = P00AM2_A589AmbienteBalancaTimeOut[0];
            A591AmbienteBalancaSacolaModelo = P00AM2_A591AmbienteBalancaSacolaModelo[0];
            A592AmbienteBalancaSacolaPorta = P00AM2_A592AmbienteBalancaSacolaPorta[0];
            A593AmbienteBalancaSacolaVelocidade = P00AM2_A593AmbienteBalancaSacolaVelocidade[0];
            A594AmbienteBalancaSacolaBitDados = P00AM2_A594AmbienteBalancaSacolaBitDados[0];
            A595AmbienteBalancaSacolaBitParidade = P00AM2_A595AmbienteBalancaSacolaBitParidade[0];
            A596AmbienteBalancaSacolaBitStop = P00AM2_A596AmbienteBalancaSacolaBitStop[0];
            A597AmbienteBalancaSacolaTimeOut = P00AM2_A597AmbienteBalancaSacolaTimeOut[0];
            A602AmbienteServidorPorta = P00AM2_A602AmbienteServidorPorta[0];
            A603AmbienteServidorTimeoutCarga = P00AM2_A603AmbienteServidorTimeoutCarga[0];
            A609AmbienteConsultaDataSefaz = P00AM2_A609AmbienteConsultaDataSefaz[0];
            A610AmbienteDiferencaDataSefaz = P00AM2_A610AmbienteDiferencaDataSefaz[0];
            A611AmbienteToken = P00AM2_A611AmbienteToken[0];
            A612AmbienteTokenId = P00AM2_A612AmbienteTokenId[0];
            A613AmbienteSenhaCertificado = P00AM2_A613AmbienteSenhaCertificado[0];
            A621AmbienteWsLocalPorta = P00AM2_A621AmbienteWsLocalPorta[0];
            A628AmbienteGaveta = P00AM2_A628AmbienteGaveta[0];
            A633AmbienteRFID = P00AM2_A633AmbienteRFID[0];
            A634AmbientePortaRFID = P00AM2_A634AmbientePortaRFID[0];
            A635AmbienteHostRFID = P00AM2_A635AmbienteHostRFID[0];
            A636AmbientePortaSAT = P00AM2_A636AmbientePortaSAT[0];
            A637AmbienteHostSAT = P00AM2_A637AmbienteHostSAT[0];
            A638AmbienteDataMaximaTrace = P00AM2_A638AmbienteDataMaximaTrace[0];
            A641AmbienteIdCSRT = P00AM2_A641AmbienteIdCSRT[0];
            A642AmbienteCSRT = P00AM2_A642AmbienteCSRT[0];
            A644AmbienteMinutosDelayCarga = P00AM2_A644AmbienteMinutosDelayCarga[0];
            A645AmbienteHorasRetroagirCarga = P00AM2_A645AmbienteHorasRetroagirCarga[0];
            A646AmbienteAutoAtendimento = P00AM2_A646AmbienteAutoAtendimento[0];
            A653AmbientePortaPinPad = P00AM2_A653AmbientePortaPinPad[0];
            A654AmbienteEmpresaResponsavel = P00AM2_A654AmbienteEmpresaResponsavel[0];
            A655AmbienteSinaleiraUtiliza = P00AM2_A655AmbienteSinaleiraUtiliza[0];
            A657AmbienteSinaleiraPorta = P00AM2_A657AmbienteSinaleiraPorta[0];
            A658AmbienteSinaleiraVelocidade = P00AM2_A658AmbienteSinaleiraVelocidade[0];
            A659AmbienteSinaleiraBitDados = P00AM2_A659AmbienteSinaleiraBitDados[0];
            A660AmbienteSinaleiraBitParidade = P00AM2_A660AmbienteSinaleiraBitParidade[0];
            A661AmbienteSinaleiraStop = P00AM2_A661AmbienteSinaleiraStop[0];
            A662AmbienteSinaleiraTimeout = P00AM2_A662AmbienteSinaleiraTimeout[0];
            A663AmbienteSerialUtiliza = P00AM2_A663AmbienteSerialUtiliza[0];
            A665AmbienteSerialPorta = P00AM2_A665AmbienteSerialPorta[0];
            A666AmbienteSerialVelocidade = P00AM2_A666AmbienteSerialVelocidade[0];
            A667AmbienteSerialBitDados = P00AM2_A667AmbienteSerialBitDados[0];
            A668AmbienteSerialBitParidade = P00AM2_A668AmbienteSerialBitParidade[0];
            A669AmbienteSerialStop = P00AM2_A669AmbienteSerialStop[0];
            A670AmbienteSerialTimeout = P00AM2_A670AmbienteSerialTimeout[0];
            A671AmbienteSerialSufixo = P00AM2_A671AmbienteSerialSufixo[0];
            Gxm1sdtambiente.gxTpr_Ambienteviasnotamanual = A639AmbienteViasNotaManual;
            Gxm1sdtambiente.gxTpr_Ambienteimpressoraa4utiliza = A4087AmbienteImpressoraA4Utiliza;
            Gxm1sdtambiente.gxTpr_Ambienteimpressoraa4numerocopias = A4284AmbienteImpressoraA4NumeroCopias;
            Gxm1sdtambiente.gxTpr_Ambienteimpressoraporta = A560AmbienteImpressoraPorta;
            Gxm1sdtambiente.gxTpr_Ambienteimpressoravelocidade = A561AmbienteImpressoraVelocidade;
            Gxm1sdtambiente.gxTpr_Ambienteimpressoramodelo = A559AmbienteImpressoraModelo;
            Gxm1sdtambiente.gxTpr_Ambienteimpressoraa4nome = A4088AmbienteImpressoraA4Nome;
            Gxm1sdtambiente.gxTpr_Ambientecnpjinstalacao = A630AmbienteCNPJInstalacao;
            Gxm1sdtambiente.gxTpr_Ambientebaseforcadalaboratorio = A643AmbienteBaseForcadaLaboratorio;
            Gxm1sdtambiente.gxTpr_Ambienteservidornome = A601AmbienteServidorNome;
            Gxm1sdtambiente.gxTpr_Ambienteservidortimeoutconsultas = A604AmbienteServidorTimeoutConsultas;
            Gxm1sdtambiente.gxTpr_Ambienteprincipal = A554AmbientePrincipal;
            Gxm1sdtambiente.gxTpr_Ambienteregimefiscal = A558AmbienteRegimeFiscal;
            Gxm1sdtambiente.gxTpr_Ambientetipovendaideal = A4155AmbienteTipoVendaIdeal;
            Gxm1sdtambiente.gxTpr_Ambientetipovendasecundario = A4156AmbienteTipoVendaSecundario;
            Gxm1sdtambiente.gxTpr_Ambienteimpressoratimeout = A562AmbienteImpressoraTimeOut;
            Gxm1sdtambiente.gxTpr_Ambientecmc7modelo = A567AmbienteCMC7Modelo;
            Gxm1sdtambiente.gxTpr_Ambientecmc7porta = A568AmbienteCMC7Porta;
            Gxm1sdtambiente.gxTpr_Ambientecmc7velocidade = A569AmbienteCMC7Velocidade;
            Gxm1sdtambiente.gxTpr_Ambientecmc7bitdados = A570AmbienteCMC7BitDados;
            Gxm1sdtambiente.gxTpr_Ambientecmc7bitparidade = A571AmbienteCMC7BitParidade;
            Gxm1sdtambiente.gxTpr_Ambientecmc7bitstop = A572AmbienteCMC7BitStop;
            Gxm1sdtambiente.gxTpr_Ambientecmc7timeout = A573AmbienteCMC7TimeOut;
            Gxm1sdtambiente.gxTpr_Ambientechequemodelo = A575AmbienteChequeModelo;
            Gxm1sdtambiente.gxTpr_Ambientechequeporta = A576AmbienteChequePorta;
            Gxm1sdtambiente.gxTpr_Ambientechequevelocidade = A577AmbienteChequeVelocidade;
            Gxm1sdtambiente.gxTpr_Ambientechequebitdados = A578AmbienteChequeBitDados;
            Gxm1sdtambiente.gxTpr_Ambientechequebitparidade = A579AmbienteChequeBitParidade;
            Gxm1sdtambiente.gxTpr_Ambientechequebitstop = A580AmbienteChequeBitStop;
            Gxm1sdtambiente.gxTpr_Ambientechequetimeout = A581AmbienteChequeTimeOut;
            Gxm1sdtambiente.gxTpr_Ambientebalancamodelo = A583AmbienteBalancaModelo;
            Gxm1sdtambiente.gxTpr_Ambientebalancaporta = A584AmbienteBalancaPorta;
            Gxm1sdtambiente.gxTpr_Ambientebalancavelocidade = A585AmbienteBalancaVelocidade;
            Gxm1sdtambiente.gxTpr_Ambientebalancabitdados = A586AmbienteBalancaBitDados;
            Gxm1sdtambiente.gxTpr_Ambientebalancabitparidade = A587AmbienteBalancaBitParidade;
            Gxm1sdtambiente.gxTpr_Ambientebalancabitstop = A588AmbienteBalancaBitStop;
            Gxm1sdtambiente.gxTpr_Ambientebalancatimeout = A589AmbienteBalancaTimeOut;
            Gxm1sdtambiente.gxTpr_Ambientebalancasacolamodelo = A591AmbienteBalancaSacolaModelo;
            Gxm1sdtambiente.gxTpr_Ambientebalancasacolaporta = A592AmbienteBalancaSacolaPorta;
            Gxm1sdtambiente.gxTpr_Ambientebalancasacolavelocidade = A593AmbienteBalancaSacolaVelocidade;
            Gxm1sdtambiente.gxTpr_Ambientebalancasacolabitdados = A594AmbienteBalancaSacolaBitDados;
            Gxm1sdtambiente.gxTpr_Ambientebalancasacolabitparidade = A595AmbienteBalancaSacolaBitParidade;
            Gxm1sdtambiente.gxTpr_Ambientebalancasacolabitstop = A596AmbienteBalancaSacolaBitStop;
            Gxm1sdtambiente.gxTpr_Ambientebalancasacolatimeout = A597AmbienteBalancaSacolaTimeOut;
            Gxm1sdtambiente.gxTpr_Ambienteservidorporta = A602AmbienteServidorPorta;
            Gxm1sdtambiente.gxTpr_Ambienteservidortimeoutcarga = A603AmbienteServidorTimeoutCarga;
            Gxm1sdtambiente.gxTpr_Ambienteconsultadatasefaz = A609AmbienteConsultaDataSefaz;
            Gxm1sdtambiente.gxTpr_Ambientediferencadatasefaz = A610AmbienteDiferencaDataSefaz;
            Gxm1sdtambiente.gxTpr_Ambientetoken = A611AmbienteToken;
            Gxm1sdtambiente.gxTpr_Ambientetokenid = A612AmbienteTokenId;
            Gxm1sdtambiente.gxTpr_Ambientesenhacertificado = A613AmbienteSenhaCertificado;
            Gxm1sdtambiente.gxTpr_Ambientewslocalporta = A621AmbienteWsLocalPorta;
            Gxm1sdtambiente.gxTpr_Ambientegaveta = A628AmbienteGaveta;
            Gxm1sdtambiente.gxTpr_Ambienterfid = A633AmbienteRFID;
            Gxm1sdtambiente.gxTpr_Ambienteportarfid = A634AmbientePortaRFID;
            Gxm1sdtambiente.gxTpr_Ambientehostrfid = A635AmbienteHostRFID;
            Gxm1sdtambiente.gxTpr_Ambienteportasat = A636AmbientePortaSAT;
            Gxm1sdtambiente.gxTpr_Ambientehostsat = A637AmbienteHostSAT;
            Gxm1sdtambiente.gxTpr_Ambientedatamaximatrace = A638AmbienteDataMaximaTrace;
            Gxm1sdtambiente.gxTpr_Ambienteidcsrt = A641AmbienteIdCSRT;
            Gxm1sdtambiente.gxTpr_Ambientecsrt = A642AmbienteCSRT;
            Gxm1sdtambiente.gxTpr_Ambienteminutosdelaycarga = A644AmbienteMinutosDelayCarga;
            Gxm1sdtambiente.gxTpr_Ambientehorasretroagircarga = A645AmbienteHorasRetroagirCarga;
            Gxm1sdtambiente.gxTpr_Ambienteautoatendimento = A646AmbienteAutoAtendimento;
            Gxm1sdtambiente.gxTpr_Ambienteportapinpad = A653AmbientePortaPinPad;
            Gxm1sdtambiente.gxTpr_Ambienteempresaresponsavel = A654AmbienteEmpresaResponsavel;
            Gxm1sdtambiente.gxTpr_Ambientesinaleirautiliza = A655AmbienteSinaleiraUtiliza;
            Gxm1sdtambiente.gxTpr_Ambientesinaleiraporta = A657AmbienteSinaleiraPorta;
            Gxm1sdtambiente.gxTpr_Ambientesinaleiravelocidade = A658AmbienteSinaleiraVelocidade;
            Gxm1sdtambiente.gxTpr_Ambientesinaleirabitdados = A659AmbienteSinaleiraBitDados;
            Gxm1sdtambiente.gxTpr_Ambientesinaleirabitparidade = A660AmbienteSinaleiraBitParidade;
            Gxm1sdtambiente.gxTpr_Ambientesinaleirastop = A661AmbienteSinaleiraStop;
            Gxm1sdtambiente.gxTpr_Ambientesinaleiratimeout = A662AmbienteSinaleiraTimeout;
            Gxm1sdtambiente.gxTpr_Ambienteserialutiliza = A663AmbienteSerialUtiliza;
            Gxm1sdtambiente.gxTpr_Ambienteserialporta = A665AmbienteSerialPorta;
            Gxm1sdtambiente.gxTpr_Ambienteserialvelocidade = A666AmbienteSerialVelocidade;
            Gxm1sdtambiente.gxTpr_Ambienteserialbitdados = A667AmbienteSerialBitDados;
            Gxm1sdtambiente.gxTpr_Ambienteserialbitparidade = A668AmbienteSerialBitParidade;
            Gxm1sdtambiente.gxTpr_Ambienteserialstop = A669AmbienteSerialStop;
            Gxm1sdtambiente.gxTpr_Ambienteserialtimeout = A670AmbienteSerialTimeout;
            Gxm1sdtambiente.gxTpr_Ambienteserialsufixo = A671AmbienteSerialSufixo;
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
         P00AM2_A639AmbienteViasNotaManual = new short[1] ;
         P00AM2_A4087AmbienteImpressoraA4Utiliza = new bool[] {false} ;
         P00AM2_A4284AmbienteImpressoraA4NumeroCopias = new short[1] ;
         P00AM2_A560AmbienteImpressoraPorta = new short[1] ;
         P00AM2_A561AmbienteImpressoraVelocidade = new int[1] ;
         P00AM2_A559AmbienteImpressoraModelo = new short[1] ;
         P00AM2_A4088AmbienteImpressoraA4Nome = new string[] {""} ;
         P00AM2_A630AmbienteCNPJInstalacao = new string[] {""} ;
         P00AM2_A643AmbienteBaseForcadaLaboratorio = new bool[] {false} ;
         P00AM2_A601AmbienteServidorNome = new string[] {""} ;
         P00AM2_A604AmbienteServidorTimeoutConsultas = new short[1] ;
         P00AM2_A554AmbientePrincipal = new short[1] ;
         P00AM2_A558AmbienteRegimeFiscal = new short[1] ;
         P00AM2_A4155AmbienteTipoVendaIdeal = new short[1] ;
         P00AM2_A4156AmbienteTipoVendaSecundario = new short[1] ;
         P00AM2_A562AmbienteImpressoraTimeOut = new short[1] ;
         P00AM2_A567AmbienteCMC7Modelo = new short[1] ;
         P00AM2_A568AmbienteCMC7Porta = new short[1] ;
         P00AM2_A569AmbienteCMC7Velocidade = new short[1] ;
         P00AM2_A570AmbienteCMC7BitDados = new short[1] ;
         P00AM2_A571AmbienteCMC7BitParidade = new short[1] ;
         P00AM2_A572AmbienteCMC7BitStop = new short[1] ;
         P00AM2_A573AmbienteCMC7TimeOut = new short[1] ;
         P00AM2_A575AmbienteChequeModelo = new short[1] ;
         P00AM2_A576AmbienteChequePorta = new short[1] ;
         P00AM2_A577AmbienteChequeVelocidade = new short[1] ;
         P00AM2_A578AmbienteChequeBitDados = new short[1] ;
         P00AM2_A579AmbienteChequeBitParidade = new short[1] ;
         P00AM2_A580AmbienteChequeBitStop = new short[1] ;
         P00AM2_A581AmbienteChequeTimeOut = new short[1] ;
         P00AM2_A583AmbienteBalancaModelo = new short[1] ;
         P00AM2_A584AmbienteBalancaPorta = new short[1] ;
         P00AM2_A585AmbienteBalancaVelocidade = new short[1] ;
         P00AM2_A586AmbienteBalancaBitDados = new short[1] ;
         P00AM2_A587AmbienteBalancaBitParidade = new short[1] ;
         P00AM2_A588AmbienteBalancaBitStop = new short[1] ;
         P00AM2_A589AmbienteBalancaTimeOut = new short[1] ;
         P00AM2_A591AmbienteBalancaSacolaModelo = new short[1] ;
         P00AM2_A592AmbienteBalancaSacolaPorta = new short[1] ;
         P00AM2_A593AmbienteBalancaSacolaVelocidade = new short[1] ;
         P00AM2_A594AmbienteBalancaSacolaBitDados = new short[1] ;
         P00AM2_A595AmbienteBalancaSacolaBitParidade = new short[1] ;
         P00AM2_A596AmbienteBalancaSacolaBitStop = new short[1] ;
         P00AM2_A597AmbienteBalancaSacolaTimeOut = new short[1] ;
         P00AM2_A602AmbienteServidorPorta = new short[1] ;
         P00AM2_A603AmbienteServidorTimeoutCarga = new short[1] ;
         P00AM2_A609AmbienteConsultaDataSefaz = new DateTime[] {DateTime.MinValue} ;
         P00AM2_A610AmbienteDiferencaDataSefaz = new long[1] ;
         P00AM2_A611AmbienteToken = new string[] {""} ;
         P00AM2_A612AmbienteTokenId = new string[] {""} ;
         P00AM2_A613AmbienteSenhaCertificado = new string[] {""} ;
         P00AM2_A621AmbienteWsLocalPorta = new short[1] ;
         P00AM2_A628AmbienteGaveta = new short[1] ;
         P00AM2_A633AmbienteRFID = new short[1] ;
         P00AM2_A634AmbientePortaRFID = new short[1] ;
         P00AM2_A635AmbienteHostRFID = new string[] {""} ;
         P00AM2_A636AmbientePortaSAT = new short[1] ;
         P00AM2_A637AmbienteHostSAT = new string[] {""} ;
         P00AM2_A638AmbienteDataMaximaTrace = new DateTime[] {DateTime.MinValue} ;
         P00AM2_A641AmbienteIdCSRT = new long[1] ;
         P00AM2_A642AmbienteCSRT = new string[] {""} ;
         P00AM2_A644AmbienteMinutosDelayCarga = new short[1] ;
         P00AM2_A645AmbienteHorasRetroagirCarga = new short[1] ;
         P00AM2_A646AmbienteAutoAtendimento = new bool[] {false} ;
         P00AM2_A653AmbientePortaPinPad = new short[1] ;
         P00AM2_A654AmbienteEmpresaResponsavel = new short[1] ;
         P00AM2_A655AmbienteSinaleiraUtiliza = new bool[] {false} ;
         P00AM2_A657AmbienteSinaleiraPorta = new short[1] ;
         P00AM2_A658AmbienteSinaleiraVelocidade = new short[1] ;
         P00AM2_A659AmbienteSinaleiraBitDados = new short[1] ;
         P00AM2_A660AmbienteSinaleiraBitParidade = new short[1] ;
         P00AM2_A661AmbienteSinaleiraStop = new short[1] ;
         P00AM2_A662AmbienteSinaleiraTimeout = new short[1] ;
         P00AM2_A663AmbienteSerialUtiliza = new bool[] {false} ;
         P00AM2_A665AmbienteSerialPorta = new short[1] ;
         P00AM2_A666AmbienteSerialVelocidade = new short[1] ;
         P00AM2_A667AmbienteSerialBitDados = new short[1] ;
         P00AM2_A668AmbienteSerialBitParidade = new short[1] ;
         P00AM2_A669AmbienteSerialStop = new short[1] ;
         P00AM2_A670AmbienteSerialTimeout = new short[1] ;
         P00AM2_A671AmbienteSerialSufixo = new string[] {""} ;
         A4088AmbienteImpressoraA4Nome = "";
         A630AmbienteCNPJInstalacao = "";
         A601AmbienteServidorNome = "";
         A609AmbienteConsultaDataSefaz = (DateTime)(DateTime.MinValue);
         A611AmbienteToken = "";
         A612AmbienteTokenId = "";
         A613AmbienteSenhaCertificado = "";
         A635AmbienteHostRFID = "";
         A637AmbienteHostSAT = "";
         A638AmbienteDataMaximaTrace = (DateTime)(DateTime.MinValue);
         A642AmbienteCSRT = "";
         A671AmbienteSerialSufixo = "";
         pr_default = new DataStoreProvider(context, new dpobterambiente__default(),
            new Object[][] {
                new Object[] {
               P00AM2_A9AmbienteId, P00AM2_A639AmbienteViasNotaManual, P00AM2_A4087AmbienteImpressoraA4Utiliza, P00AM2_A4284AmbienteImpressoraA4NumeroCopias, P00AM2_A560AmbienteImpressoraPorta, P00AM2_A561AmbienteImpressoraVelocidade, P00AM2_A559AmbienteImpressoraModelo, P00AM2_A4088AmbienteImpressoraA4Nome, P00AM2_A630AmbienteCNPJInstalacao, P00AM2_A643AmbienteBaseForcadaLaboratorio, P00AM2_A601AmbienteServidorNome, P00AM2_A604AmbienteServidorTimeoutConsultas, P00AM2_A554AmbientePrincipal, P00AM2_A558AmbienteRegimeFiscal, P00AM2_A4155AmbienteTipoVendaIdeal, P00AM2_A4156AmbienteTipoVendaSecundario, P00AM2_A562AmbienteImpressoraTimeOut, P00AM2_A567AmbienteCMC7Modelo, P00AM2_A568AmbienteCMC7Porta, P00AM2_A569AmbienteCMC7Velocidade, P00AM2_A570AmbienteCMC7BitDados, P00AM2_A571AmbienteCMC7BitParidade, P00AM2_A572AmbienteCMC7BitStop, P00AM2_A573AmbienteCMC7TimeOut, P00AM2_A575AmbienteChequeModelo, P00AM2_A576AmbienteChequePorta, P00AM2_A577AmbienteChequeVelocidade, P00AM2_A578AmbienteChequeBitDados, P00AM2_A579AmbienteChequeBitParidade, P00AM2_A580AmbienteChequeBitStop, P00AM2_A581AmbienteChequeTimeOut, P00AM2_A583AmbienteBalancaModelo, P00AM2_A584AmbienteBalancaPorta, P00AM2_A585AmbienteBalancaVelocidade, P00AM2_A586AmbienteBalancaBitDados, P00AM2_A587AmbienteBalancaBitParidade, P00AM2_A588AmbienteBalancaBitStop, P00AM2_A589AmbienteBalancaTimeOut, P00AM2_A591AmbienteBalancaSacolaModelo, P00AM2_A592AmbienteBalancaSacolaPorta, P00AM2_A593AmbienteBalancaSacolaVelocidade, P00AM2_A594AmbienteBalancaSacolaBitDados, P00AM2_A595AmbienteBalancaSacolaBitParidade, P00AM2_A596AmbienteBalancaSacolaBitStop, P00AM2_A597AmbienteBalancaSacolaTimeOut, P00AM2_A602AmbienteServidorPorta, P00AM2_A603AmbienteServidorTimeoutCarga, P00AM2_A609AmbienteConsultaDataSefaz, P00AM2_A610AmbienteDiferencaDataSefaz, P00AM2_A611AmbienteToken, P00AM2_A612AmbienteTokenId, P00AM2_A613AmbienteSenhaCertificado, P00AM2_A621AmbienteWsLocalPorta, P00AM2_A628AmbienteGaveta, P00AM2_A633AmbienteRFID, P00AM2_A634AmbientePortaRFID, P00AM2_A635AmbienteHostRFID, P00AM2_A636AmbientePortaSAT, P00AM2_A637AmbienteHostSAT, P00AM2_A638AmbienteDataMaximaTrace, P00AM2_A641AmbienteIdCSRT, P00AM2_A642AmbienteCSRT, P00AM2_A644AmbienteMinutosDelayCarga, P00AM2_A645AmbienteHorasRetroagirCarga, P00AM2_A646AmbienteAutoAtendimento, P00AM2_A653AmbientePortaPinPad, P00AM2_A654AmbienteEmpresaResponsavel, P00AM2_A655AmbienteSinaleiraUtiliza, P00AM2_A657AmbienteSinaleiraPorta, P00AM2_A658AmbienteSinaleiraVelocidade, P00AM2_A659AmbienteSinaleiraBitDados, P00AM2_A660AmbienteSinaleiraBitParidade, P00AM2_A661AmbienteSinaleiraStop, P00AM2_A662AmbienteSinaleiraTimeout, P00AM2_A663AmbienteSerialUtiliza, P00AM2_A665AmbienteSerialPorta, P00AM2_A666AmbienteSerialVelocidade, P00AM2_A667AmbienteSerialBitDados, P00AM2_A668AmbienteSerialBitParidade, P00AM2_A669AmbienteSerialStop, P00AM2_A670AmbienteSerialTimeout, P00AM2_A671AmbienteSerialSufixo
               }
            }
         );
         context.Gx_err = 0;
      }

      private string scmdbuf ;
      private long A9AmbienteId ;
      private short A639AmbienteViasNotaManual ;
      private bool A4087AmbienteImpressoraA4Utiliza ;
      private short A4284AmbienteImpressoraA4NumeroCopias ;
      private short A560AmbienteImpressoraPorta ;
      private int A561AmbienteImpressoraVelocidade ;
      private short A559AmbienteImpressoraModelo ;
      private string A4088AmbienteImpressoraA4Nome ;
      private string A630AmbienteCNPJInstalacao ;
      private bool A643AmbienteBaseForcadaLaboratorio ;
      private string A601AmbienteServidorNome ;
      private short A604AmbienteServidorTimeoutConsultas ;
      private short A554AmbientePrincipal ;
      private short A558AmbienteRegimeFiscal ;
      private short A4155AmbienteTipoVendaIdeal ;
      private short A4156AmbienteTipoVendaSecundario ;
      private short A562AmbienteImpressoraTimeOut ;
      private short A567AmbienteCMC7Modelo ;
      private short A568AmbienteCMC7Porta ;
      private short A569AmbienteCMC7Velocidade ;
      private short A570AmbienteCMC7BitDados ;
      private short A571AmbienteCMC7BitParidade ;
      private short A572AmbienteCMC7BitStop ;
      private short A573AmbienteCMC7TimeOut ;
      private short A575AmbienteChequeModelo ;
      private short A576AmbienteChequePorta ;
      private short A577AmbienteChequeVelocidade ;
      private short A578AmbienteChequeBitDados ;
      private short A579AmbienteChequeBitParidade ;
      private short A580AmbienteChequeBitStop ;
      private short A581AmbienteChequeTimeOut ;
      private short A583AmbienteBalancaModelo ;
      private short A584AmbienteBalancaPorta ;
      private short A585AmbienteBalancaVelocidade ;
      private short A586AmbienteBalancaBitDados ;
      private short A587AmbienteBalancaBitParidade ;
      private short A588AmbienteBalancaBitStop ;
      private short A589AmbienteBalancaTimeOut ;
      private short A591AmbienteBalancaSacolaModelo ;
      private short A592AmbienteBalancaSacolaPorta ;
      private short A593AmbienteBalancaSacolaVelocidade ;
      private short A594AmbienteBalancaSacolaBitDados ;
      private short A595AmbienteBalancaSacolaBitParidade ;
      private short A596AmbienteBalancaSacolaBitStop ;
      private short A597AmbienteBalancaSacolaTimeOut ;
      private short A602AmbienteServidorPorta ;
      private short A603AmbienteServidorTimeoutCarga ;
      private DateTime A609AmbienteConsultaDataSefaz ;
      private long A610AmbienteDiferencaDataSefaz ;
      private string A611AmbienteToken ;
      private string A612AmbienteTokenId ;
      private string A613AmbienteSenhaCertificado ;
      private short A621AmbienteWsLocalPorta ;
      private short A628AmbienteGaveta ;
      private short A633AmbienteRFID ;
      private short A634AmbientePortaRFID ;
      private string A635AmbienteHostRFID ;
      private short A636AmbientePortaSAT ;
      private string A637AmbienteHostSAT ;
      private DateTime A638AmbienteDataMaximaTrace ;
      private long A641AmbienteIdCSRT ;
      private string A642AmbienteCSRT ;
      private short A644AmbienteMinutosDelayCarga ;
      private short A645AmbienteHorasRetroagirCarga ;
      private bool A646AmbienteAutoAtendimento ;
      private short A653AmbientePortaPinPad ;
      private short A654AmbienteEmpresaResponsavel ;
      private bool A655AmbienteSinaleiraUtiliza ;
      private short A657AmbienteSinaleiraPorta ;
      private short A658AmbienteSinaleiraVelocidade ;
      private short A659AmbienteSinaleiraBitDados ;
      private short A660AmbienteSinaleiraBitParidade ;
      private short A661AmbienteSinaleiraStop ;
      private short A662AmbienteSinaleiraTimeout ;
      private bool A663AmbienteSerialUtiliza ;
      private short A665AmbienteSerialPorta ;
      private short A666AmbienteSerialVelocidade ;
      private short A667AmbienteSerialBitDados ;
      private short A668AmbienteSerialBitParidade ;
      private short A669AmbienteSerialStop ;
      private short A670AmbienteSerialTimeout ;
      private string A671AmbienteSerialSufixo ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00AM2_A9AmbienteId ;
      private short[] P00AM2_A639AmbienteViasNotaManual ;
      private bool[] P00AM2_A4087AmbienteImpressoraA4Utiliza ;
      private short[] P00AM2_A4284AmbienteImpressoraA4NumeroCopias ;
      private short[] P00AM2_A560AmbienteImpressoraPorta ;
      private int[] P00AM2_A561AmbienteImpressoraVelocidade ;
      private short[] P00AM2_A559AmbienteImpressoraModelo ;
      private string[] P00AM2_A4088AmbienteImpressoraA4Nome ;
      private string[] P00AM2_A630AmbienteCNPJInstalacao ;
      private bool[] P00AM2_A643AmbienteBaseForcadaLaboratorio ;
      private string[] P00AM2_A601AmbienteServidorNome ;
      private short[] P00AM2_A604AmbienteServidorTimeoutConsultas ;
      private short[] P00AM2_A554AmbientePrincipal ;
      private short[] P00AM2_A558AmbienteRegimeFiscal ;
      private short[] P00AM2_A4155AmbienteTipoVendaIdeal ;
      private short[] P00AM2_A4156AmbienteTipoVendaSecundario ;
      private short[] P00AM2_A562AmbienteImpressoraTimeOut ;
      private short[] P00AM2_A567AmbienteCMC7Modelo ;
      private short[] P00AM2_A568AmbienteCMC7Porta ;
      private short[] P00AM2_A569AmbienteCMC7Velocidade ;
      private short[] P00AM2_A570AmbienteCMC7BitDados ;
      private short[] P00AM2_A571AmbienteCMC7BitParidade ;
      private short[] P00AM2_A572AmbienteCMC7BitStop ;
      private short[] P00AM2_A573AmbienteCMC7TimeOut ;
      private short[] P00AM2_A575AmbienteChequeModelo ;
      private short[] P00AM2_A576AmbienteChequePorta ;
      private short[] P00AM2_A577AmbienteChequeVelocidade ;
      private short[] P00AM2_A578AmbienteChequeBitDados ;
      private short[] P00AM2_A579AmbienteChequeBitParidade ;
      private short[] P00AM2_A580AmbienteChequeBitStop ;
      private short[] P00AM2_A581AmbienteChequeTimeOut ;
      private short[] P00AM2_A583AmbienteBalancaModelo ;
      private short[] P00AM2_A584AmbienteBalancaPorta ;
      private short[] P00AM2_A585AmbienteBalancaVelocidade ;
      private short[] P00AM2_A586AmbienteBalancaBitDados ;
      private short[] P00AM2_A587AmbienteBalancaBitParidade ;
      private short[] P00AM2_A588AmbienteBalancaBitStop ;
      private short[] P00AM2_A589AmbienteBalancaTimeOut ;
      private short[] P00AM2_A591AmbienteBalancaSacolaModelo ;
      private short[] P00AM2_A592AmbienteBalancaSacolaPorta ;
      private short[] P00AM2_A593AmbienteBalancaSacolaVelocidade ;
      private short[] P00AM2_A594AmbienteBalancaSacolaBitDados ;
      private short[] P00AM2_A595AmbienteBalancaSacolaBitParidade ;
      private short[] P00AM2_A596AmbienteBalancaSacolaBitStop ;
      private short[] P00AM2_A597AmbienteBalancaSacolaTimeOut ;
      private short[] P00AM2_A602AmbienteServidorPorta ;
      private short[] P00AM2_A603AmbienteServidorTimeoutCarga ;
      private DateTime[] P00AM2_A609AmbienteConsultaDataSefaz ;
      private long[] P00AM2_A610AmbienteDiferencaDataSefaz ;
      private string[] P00AM2_A611AmbienteToken ;
      private string[] P00AM2_A612AmbienteTokenId ;
      private string[] P00AM2_A613AmbienteSenhaCertificado ;
      private short[] P00AM2_A621AmbienteWsLocalPorta ;
      private short[] P00AM2_A628AmbienteGaveta ;
      private short[] P00AM2_A633AmbienteRFID ;
      private short[] P00AM2_A634AmbientePortaRFID ;
      private string[] P00AM2_A635AmbienteHostRFID ;
      private short[] P00AM2_A636AmbientePortaSAT ;
      private string[] P00AM2_A637AmbienteHostSAT ;
      private DateTime[] P00AM2_A638AmbienteDataMaximaTrace ;
      private long[] P00AM2_A641AmbienteIdCSRT ;
      private string[] P00AM2_A642AmbienteCSRT ;
      private short[] P00AM2_A644AmbienteMinutosDelayCarga ;
      private short[] P00AM2_A645AmbienteHorasRetroagirCarga ;
      private bool[] P00AM2_A646AmbienteAutoAtendimento ;
      private short[] P00AM2_A653AmbientePortaPinPad ;
      private short[] P00AM2_A654AmbienteEmpresaResponsavel ;
      private bool[] P00AM2_A655AmbienteSinaleiraUtiliza ;
      private short[] P00AM2_A657AmbienteSinaleiraPorta ;
      private short[] P00AM2_A658AmbienteSinaleiraVelocidade ;
      private short[] P00AM2_A659AmbienteSinaleiraBitDados ;
      private short[] P00AM2_A660AmbienteSinaleiraBitParidade ;
      private short[] P00AM2_A661AmbienteSinaleiraStop ;
      private short[] P00AM2_A662AmbienteSinaleiraTimeout ;
      private bool[] P00AM2_A663AmbienteSerialUtiliza ;
      private short[] P00AM2_A665AmbienteSerialPorta ;
      private short[] P00AM2_A666AmbienteSerialVelocidade ;
      private short[] P00AM2_A667AmbienteSerialBitDados ;
      private short[] P00AM2_A668AmbienteSerialBitParidade ;
      private short[] P00AM2_A669AmbienteSerialStop ;
      private short[] P00AM2_A670AmbienteSerialTimeout ;
      private string[] P00AM2_A671AmbienteSerialSufixo ;
      private SdtSDTAmbiente aP0_Gxm1sdtambiente ;
      private SdtSDTAmbiente Gxm1sdtambiente ;
   }

}
