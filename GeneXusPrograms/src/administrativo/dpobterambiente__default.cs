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
   /// SQL helper of dpobterambiente: its one cursor reads the environment row 1.
   /// </summary>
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
                new CursorDef("P00AM2", "SELECT AmbienteId, AmbienteViasNotaManual, AmbienteImpressoraA4Utiliza, AmbienteImpressoraA4NumeroCopias, AmbienteImpressoraPorta, AmbienteImpressoraVelocidade, AmbienteImpressoraModelo, AmbienteImpressoraA4Nome, AmbienteCNPJInstalacao, AmbienteBaseForcadaLaboratorio, AmbienteServidorNome, AmbienteServidorTimeoutConsultas, AmbientePrincipal, AmbienteRegimeFiscal, AmbienteTipoVendaIdeal, AmbienteTipoVendaSecundario, AmbienteImpressoraTimeOut, AmbienteCMC7Modelo, AmbienteCMC7Porta, AmbienteCMC7Velocidade, AmbienteCMC7BitDados, AmbienteCMC7BitParidade, AmbienteCMC7BitStop, AmbienteCMC7TimeOut, AmbienteChequeModelo, AmbienteChequePorta, AmbienteChequeVelocidade, AmbienteChequeBitDados, AmbienteChequeBitParidade, AmbienteChequeBitStop, AmbienteChequeTimeOut, AmbienteBalancaModelo, AmbienteBalancaPorta, AmbienteBalancaVelocidade, AmbienteBalancaBitDados, AmbienteBalancaBitParidade, AmbienteBalancaBitStop, AmbienteBalancaTimeOut, AmbienteBalancaSacolaModelo, AmbienteBalancaSacolaPorta, AmbienteBalancaSacolaVelocidade, AmbienteBalancaSacolaBitDados, AmbienteBalancaSacolaBitParidade, AmbienteBalancaSacolaBitStop, AmbienteBalancaSacolaTimeOut, AmbienteServidorPorta, AmbienteServidorTimeoutCarga, AmbienteConsultaDataSefaz, AmbienteDiferencaDataSefaz, AmbienteToken, AmbienteTokenId, AmbienteSenhaCertificado, AmbienteWsLocalPorta, AmbienteGaveta, AmbienteRFID, AmbientePortaRFID, AmbienteHostRFID, AmbientePortaSAT, AmbienteHostSAT, AmbienteDataMaximaTrace, AmbienteIdCSRT, AmbienteCSRT, AmbienteMinutosDelayCarga, AmbienteHorasRetroagirCarga, AmbienteAutoAtendimento, AmbientePortaPinPad, AmbienteEmpresaResponsavel, AmbienteSinaleiraUtiliza, AmbienteSinaleiraPorta, AmbienteSinaleiraVelocidade, AmbienteSinaleiraBitDados, AmbienteSinaleiraBitParidade, AmbienteSinaleiraStop, AmbienteSinaleiraTimeout, AmbienteSerialUtiliza, AmbienteSerialPorta, AmbienteSerialVelocidade, AmbienteSerialBitDados, AmbienteSerialBitParidade, AmbienteSerialStop, AmbienteSerialTimeout, AmbienteSerialSufixo FROM public.Ambiente WHERE AmbienteId = 1 ORDER BY AmbienteId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AM2, 1,GxCacheFrequency.OFF ,false,true )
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
                  ((short[]) buf[12])[0] = rslt.getShort(13);
                  ((short[]) buf[13])[0] = rslt.getShort(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((short[]) buf[15])[0] = rslt.getShort(16);
                  ((short[]) buf[16])[0] = rslt.getShort(17);
                  ((short[]) buf[17])[0] = rslt.getShort(18);
                  ((short[]) buf[18])[0] = rslt.getShort(19);
                  ((short[]) buf[19])[0] = rslt.getShort(20);
                  ((short[]) buf[20])[0] = rslt.getShort(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((short[]) buf[22])[0] = rslt.getShort(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((short[]) buf[24])[0] = rslt.getShort(25);
                  ((short[]) buf[25])[0] = rslt.getShort(26);
                  ((short[]) buf[26])[0] = rslt.getShort(27);
                  ((short[]) buf[27])[0] = rslt.getShort(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((short[]) buf[29])[0] = rslt.getShort(30);
                  ((short[]) buf[30])[0] = rslt.getShort(31);
                  ((short[]) buf[31])[0] = rslt.getShort(32);
                  ((short[]) buf[32])[0] = rslt.getShort(33);
                  ((short[]) buf[33])[0] = rslt.getShort(34);
                  ((short[]) buf[34])[0] = rslt.getShort(35);
                  ((short[]) buf[35])[0] = rslt.getShort(36);
                  ((short[]) buf[36])[0] = rslt.getShort(37);
                  ((short[]) buf[37])[0] = rslt.getShort(38);
                  ((short[]) buf[38])[0] = rslt.getShort(39);
                  ((short[]) buf[39])[0] = rslt.getShort(40);
                  ((short[]) buf[40])[0] = rslt.getShort(41);
                  ((short[]) buf[41])[0] = rslt.getShort(42);
                  ((short[]) buf[42])[0] = rslt.getShort(43);
                  ((short[]) buf[43])[0] = rslt.getShort(44);
                  ((short[]) buf[44])[0] = rslt.getShort(45);
                  ((short[]) buf[45])[0] = rslt.getShort(46);
                  ((short[]) buf[46])[0] = rslt.getShort(47);
                  ((DateTime[]) buf[47])[0] = rslt.getGXDateTime(48);
                  ((long[]) buf[48])[0] = rslt.getLong(49);
                  ((string[]) buf[49])[0] = rslt.getVarchar(50);
                  ((string[]) buf[50])[0] = rslt.getVarchar(51);
                  ((string[]) buf[51])[0] = rslt.getVarchar(52);
                  ((short[]) buf[52])[0] = rslt.getShort(53);
                  ((short[]) buf[53])[0] = rslt.getShort(54);
                  ((short[]) buf[54])[0] = rslt.getShort(55);
                  ((short[]) buf[55])[0] = rslt.getShort(56);
                  ((string[]) buf[56])[0] = rslt.getVarchar(57);
                  ((short[]) buf[57])[0] = rslt.getShort(58);
                  ((string[]) buf[58])[0] = rslt.getVarchar(59);
                  ((DateTime[]) buf[59])[0] = rslt.getGXDateTime(60);
                  ((long[]) buf[60])[0] = rslt.getLong(61);
                  ((string[]) buf[61])[0] = rslt.getVarchar(62);
                  ((short[]) buf[62])[0] = rslt.getShort(63);
                  ((short[]) buf[63])[0] = rslt.getShort(64);
                  ((bool[]) buf[64])[0] = rslt.getBool(65);
                  ((short[]) buf[65])[0] = rslt.getShort(66);
                  ((short[]) buf[66])[0] = rslt.getShort(67);
                  ((bool[]) buf[67])[0] = rslt.getBool(68);
                  ((short[]) buf[68])[0] = rslt.getShort(69);
                  ((short[]) buf[69])[0] = rslt.getShort(70);
                  ((short[]) buf[70])[0] = rslt.getShort(71);
                  ((short[]) buf[71])[0] = rslt.getShort(72);
                  ((short[]) buf[72])[0] = rslt.getShort(73);
                  ((short[]) buf[73])[0] = rslt.getShort(74);
                  ((bool[]) buf[74])[0] = rslt.getBool(75);
                  ((short[]) buf[75])[0] = rslt.getShort(76);
                  ((short[]) buf[76])[0] = rslt.getShort(77);
                  ((short[]) buf[77])[0] = rslt.getShort(78);
                  ((short[]) buf[78])[0] = rslt.getShort(79);
                  ((short[]) buf[79])[0] = rslt.getShort(80);
                  ((short[]) buf[80])[0] = rslt.getShort(81);
                  ((string[]) buf[81])[0] = rslt.getVarchar(82);
                  return;
         }
      }

   }

}
