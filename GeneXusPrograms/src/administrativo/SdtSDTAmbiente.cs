using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.administrativo
{
   /// <summary>
   /// Settings of the workstation environment that the program reads and writes apart from the
   /// business component: printers, scales, serial devices, RFID, pinpad, server, SAT, fiscal
   /// tokens and load intervals (dpobterambiente fills it, atualizarambiente saves it).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTAmbiente")]
   [XmlType(TypeName =  "SDTAmbiente", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTAmbiente : GxUserType
   {
      public SdtSDTAmbiente( )
      {
      }

      public SdtSDTAmbiente( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("AmbienteViasNotaManual", gxTpr_Ambienteviasnotamanual, false);
         AddObjectProperty("AmbienteImpressoraA4Utiliza", gxTpr_Ambienteimpressoraa4utiliza, false);
         AddObjectProperty("AmbienteImpressoraA4NumeroCopias", gxTpr_Ambienteimpressoraa4numerocopias, false);
         AddObjectProperty("AmbienteImpressoraPorta", gxTpr_Ambienteimpressoraporta, false);
         AddObjectProperty("AmbienteImpressoraVelocidade", gxTpr_Ambienteimpressoravelocidade, false);
         AddObjectProperty("AmbienteImpressoraModelo", gxTpr_Ambienteimpressoramodelo, false);
         AddObjectProperty("AmbienteImpressoraA4Nome", gxTpr_Ambienteimpressoraa4nome, false);
         AddObjectProperty("AmbienteCNPJInstalacao", gxTpr_Ambientecnpjinstalacao, false);
         AddObjectProperty("AmbienteBaseForcadaLaboratorio", gxTpr_Ambientebaseforcadalaboratorio, false);
         AddObjectProperty("AmbienteServidorNome", gxTpr_Ambienteservidornome, false);
         AddObjectProperty("AmbienteServidorTimeoutConsultas", gxTpr_Ambienteservidortimeoutconsultas, false);
         AddObjectProperty("AmbientePrincipal", gxTpr_Ambienteprincipal, false);
         AddObjectProperty("AmbienteRegimeFiscal", gxTpr_Ambienteregimefiscal, false);
         AddObjectProperty("AmbienteTipoVendaIdeal", gxTpr_Ambientetipovendaideal, false);
         AddObjectProperty("AmbienteTipoVendaSecundario", gxTpr_Ambientetipovendasecundario, false);
         AddObjectProperty("AmbienteImpressoraTimeOut", gxTpr_Ambienteimpressoratimeout, false);
         AddObjectProperty("AmbienteCMC7Modelo", gxTpr_Ambientecmc7modelo, false);
         AddObjectProperty("AmbienteCMC7Porta", gxTpr_Ambientecmc7porta, false);
         AddObjectProperty("AmbienteCMC7Velocidade", gxTpr_Ambientecmc7velocidade, false);
         AddObjectProperty("AmbienteCMC7BitDados", gxTpr_Ambientecmc7bitdados, false);
         AddObjectProperty("AmbienteCMC7BitParidade", gxTpr_Ambientecmc7bitparidade, false);
         AddObjectProperty("AmbienteCMC7BitStop", gxTpr_Ambientecmc7bitstop, false);
         AddObjectProperty("AmbienteCMC7TimeOut", gxTpr_Ambientecmc7timeout, false);
         AddObjectProperty("AmbienteChequeModelo", gxTpr_Ambientechequemodelo, false);
         AddObjectProperty("AmbienteChequePorta", gxTpr_Ambientechequeporta, false);
         AddObjectProperty("AmbienteChequeVelocidade", gxTpr_Ambientechequevelocidade, false);
         AddObjectProperty("AmbienteChequeBitDados", gxTpr_Ambientechequebitdados, false);
         AddObjectProperty("AmbienteChequeBitParidade", gxTpr_Ambientechequebitparidade, false);
         AddObjectProperty("AmbienteChequeBitStop", gxTpr_Ambientechequebitstop, false);
         AddObjectProperty("AmbienteChequeTimeOut", gxTpr_Ambientechequetimeout, false);
         AddObjectProperty("AmbienteBalancaModelo", gxTpr_Ambientebalancamodelo, false);
         AddObjectProperty("AmbienteBalancaPorta", gxTpr_Ambientebalancaporta, false);
         AddObjectProperty("AmbienteBalancaVelocidade", gxTpr_Ambientebalancavelocidade, false);
         AddObjectProperty("AmbienteBalancaBitDados", gxTpr_Ambientebalancabitdados, false);
         AddObjectProperty("AmbienteBalancaBitParidade", gxTpr_Ambientebalancabitparidade, false);
         AddObjectProperty("AmbienteBalancaBitStop", gxTpr_Ambientebalancabitstop, false);
         AddObjectProperty("AmbienteBalancaTimeOut", gxTpr_Ambientebalancatimeout, false);
         AddObjectProperty("AmbienteBalancaSacolaModelo", gxTpr_Ambientebalancasacolamodelo, false);
         AddObjectProperty("AmbienteBalancaSacolaPorta", gxTpr_Ambientebalancasacolaporta, false);
         AddObjectProperty("AmbienteBalancaSacolaVelocidade", gxTpr_Ambientebalancasacolavelocidade, false);
         AddObjectProperty("AmbienteBalancaSacolaBitDados", gxTpr_Ambientebalancasacolabitdados, false);
         AddObjectProperty("AmbienteBalancaSacolaBitParidade", gxTpr_Ambientebalancasacolabitparidade, false);
         AddObjectProperty("AmbienteBalancaSacolaBitStop", gxTpr_Ambientebalancasacolabitstop, false);
         AddObjectProperty("AmbienteBalancaSacolaTimeOut", gxTpr_Ambientebalancasacolatimeout, false);
         AddObjectProperty("AmbienteServidorPorta", gxTpr_Ambienteservidorporta, false);
         AddObjectProperty("AmbienteServidorTimeoutCarga", gxTpr_Ambienteservidortimeoutcarga, false);
         AddObjectProperty("AmbienteConsultaDataSefaz", gxTpr_Ambienteconsultadatasefaz, false);
         AddObjectProperty("AmbienteDiferencaDataSefaz", gxTpr_Ambientediferencadatasefaz, false);
         AddObjectProperty("AmbienteToken", gxTpr_Ambientetoken, false);
         AddObjectProperty("AmbienteTokenId", gxTpr_Ambientetokenid, false);
         AddObjectProperty("AmbienteSenhaCertificado", gxTpr_Ambientesenhacertificado, false);
         AddObjectProperty("AmbienteWsLocalPorta", gxTpr_Ambientewslocalporta, false);
         AddObjectProperty("AmbienteGaveta", gxTpr_Ambientegaveta, false);
         AddObjectProperty("AmbienteRFID", gxTpr_Ambienterfid, false);
         AddObjectProperty("AmbientePortaRFID", gxTpr_Ambienteportarfid, false);
         AddObjectProperty("AmbienteHostRFID", gxTpr_Ambientehostrfid, false);
         AddObjectProperty("AmbientePortaSAT", gxTpr_Ambienteportasat, false);
         AddObjectProperty("AmbienteHostSAT", gxTpr_Ambientehostsat, false);
         AddObjectProperty("AmbienteDataMaximaTrace", gxTpr_Ambientedatamaximatrace, false);
         AddObjectProperty("AmbienteIdCSRT", gxTpr_Ambienteidcsrt, false);
         AddObjectProperty("AmbienteCSRT", gxTpr_Ambientecsrt, false);
         AddObjectProperty("AmbienteMinutosDelayCarga", gxTpr_Ambienteminutosdelaycarga, false);
         AddObjectProperty("AmbienteHorasRetroagirCarga", gxTpr_Ambientehorasretroagircarga, false);
         AddObjectProperty("AmbienteAutoAtendimento", gxTpr_Ambienteautoatendimento, false);
         AddObjectProperty("AmbientePortaPinPad", gxTpr_Ambienteportapinpad, false);
         AddObjectProperty("AmbienteEmpresaResponsavel", gxTpr_Ambienteempresaresponsavel, false);
         AddObjectProperty("AmbienteSinaleiraUtiliza", gxTpr_Ambientesinaleirautiliza, false);
         AddObjectProperty("AmbienteSinaleiraPorta", gxTpr_Ambientesinaleiraporta, false);
         AddObjectProperty("AmbienteSinaleiraVelocidade", gxTpr_Ambientesinaleiravelocidade, false);
         AddObjectProperty("AmbienteSinaleiraBitDados", gxTpr_Ambientesinaleirabitdados, false);
         AddObjectProperty("AmbienteSinaleiraBitParidade", gxTpr_Ambientesinaleirabitparidade, false);
         AddObjectProperty("AmbienteSinaleiraStop", gxTpr_Ambientesinaleirastop, false);
         AddObjectProperty("AmbienteSinaleiraTimeout", gxTpr_Ambientesinaleiratimeout, false);
         AddObjectProperty("AmbienteSerialUtiliza", gxTpr_Ambienteserialutiliza, false);
         AddObjectProperty("AmbienteSerialPorta", gxTpr_Ambienteserialporta, false);
         AddObjectProperty("AmbienteSerialVelocidade", gxTpr_Ambienteserialvelocidade, false);
         AddObjectProperty("AmbienteSerialBitDados", gxTpr_Ambienteserialbitdados, false);
         AddObjectProperty("AmbienteSerialBitParidade", gxTpr_Ambienteserialbitparidade, false);
         AddObjectProperty("AmbienteSerialStop", gxTpr_Ambienteserialstop, false);
         AddObjectProperty("AmbienteSerialTimeout", gxTpr_Ambienteserialtimeout, false);
         AddObjectProperty("AmbienteSerialSufixo", gxTpr_Ambienteserialsufixo, false);
         return  ;
      }

      [SoapElement(ElementName = "AmbienteViasNotaManual")]
      [XmlElement(ElementName = "AmbienteViasNotaManual")]
      public short gxTpr_Ambienteviasnotamanual
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteviasnotamanual ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambienteviasnotamanual = value;
            SetDirty("Ambienteviasnotamanual");
         }
      }

      [SoapElement(ElementName = "AmbienteImpressoraA4Utiliza")]
      [XmlElement(ElementName = "AmbienteImpressoraA4Utiliza")]
      public bool gxTpr_Ambienteimpressoraa4utiliza
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteimpressoraa4utiliza ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambienteimpressoraa4utiliza = value;
            SetDirty("Ambienteimpressoraa4utiliza");
         }
      }

      [SoapElement(ElementName = "AmbienteImpressoraA4NumeroCopias")]
      [XmlElement(ElementName = "AmbienteImpressoraA4NumeroCopias")]
      public short gxTpr_Ambienteimpressoraa4numerocopias
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteimpressoraa4numerocopias ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambienteimpressoraa4numerocopias = value;
            SetDirty("Ambienteimpressoraa4numerocopias");
         }
      }

      [SoapElement(ElementName = "AmbienteImpressoraPorta")]
      [XmlElement(ElementName = "AmbienteImpressoraPorta")]
      public short gxTpr_Ambienteimpressoraporta
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteimpressoraporta ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambienteimpressoraporta = value;
            SetDirty("Ambienteimpressoraporta");
         }
      }

      [SoapElement(ElementName = "AmbienteImpressoraVelocidade")]
      [XmlElement(ElementName = "AmbienteImpressoraVelocidade")]
      public int gxTpr_Ambienteimpressoravelocidade
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteimpressoravelocidade ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambienteimpressoravelocidade = value;
            SetDirty("Ambienteimpressoravelocidade");
         }
      }

      [SoapElement(ElementName = "AmbienteImpressoraModelo")]
      [XmlElement(ElementName = "AmbienteImpressoraModelo")]
      public short gxTpr_Ambienteimpressoramodelo
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteimpressoramodelo ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambienteimpressoramodelo = value;
            SetDirty("Ambienteimpressoramodelo");
         }
      }

      [SoapElement(ElementName = "AmbienteImpressoraA4Nome")]
      [XmlElement(ElementName = "AmbienteImpressoraA4Nome")]
      public string gxTpr_Ambienteimpressoraa4nome
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteimpressoraa4nome ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambienteimpressoraa4nome = value;
            SetDirty("Ambienteimpressoraa4nome");
         }
      }

      [SoapElement(ElementName = "AmbienteCNPJInstalacao")]
      [XmlElement(ElementName = "AmbienteCNPJInstalacao")]
      public string gxTpr_Ambientecnpjinstalacao
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientecnpjinstalacao ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientecnpjinstalacao = value;
            SetDirty("Ambientecnpjinstalacao");
         }
      }

      [SoapElement(ElementName = "AmbienteBaseForcadaLaboratorio")]
      [XmlElement(ElementName = "AmbienteBaseForcadaLaboratorio")]
      public bool gxTpr_Ambientebaseforcadalaboratorio
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientebaseforcadalaboratorio ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientebaseforcadalaboratorio = value;
            SetDirty("Ambientebaseforcadalaboratorio");
         }
      }

      [SoapElement(ElementName = "AmbienteServidorNome")]
      [XmlElement(ElementName = "AmbienteServidorNome")]
      public string gxTpr_Ambienteservidornome
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteservidornome ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambienteservidornome = value;
            SetDirty("Ambienteservidornome");
         }
      }

      [SoapElement(ElementName = "AmbienteServidorTimeoutConsultas")]
      [XmlElement(ElementName = "AmbienteServidorTimeoutConsultas")]
      public short gxTpr_Ambienteservidortimeoutconsultas
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteservidortimeoutconsultas ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambienteservidortimeoutconsultas = value;
            SetDirty("Ambienteservidortimeoutconsultas");
         }
      }

      [SoapElement(ElementName = "AmbientePrincipal")]
      [XmlElement(ElementName = "AmbientePrincipal")]
      public short gxTpr_Ambienteprincipal
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteprincipal ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambienteprincipal = value;
            SetDirty("Ambienteprincipal");
         }
      }

      [SoapElement(ElementName = "AmbienteRegimeFiscal")]
      [XmlElement(ElementName = "AmbienteRegimeFiscal")]
      public short gxTpr_Ambienteregimefiscal
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteregimefiscal ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambienteregimefiscal = value;
            SetDirty("Ambienteregimefiscal");
         }
      }

      [SoapElement(ElementName = "AmbienteTipoVendaIdeal")]
      [XmlElement(ElementName = "AmbienteTipoVendaIdeal")]
      public short gxTpr_Ambientetipovendaideal
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientetipovendaideal ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientetipovendaideal = value;
            SetDirty("Ambientetipovendaideal");
         }
      }

      [SoapElement(ElementName = "AmbienteTipoVendaSecundario")]
      [XmlElement(ElementName = "AmbienteTipoVendaSecundario")]
      public short gxTpr_Ambientetipovendasecundario
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientetipovendasecundario ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientetipovendasecundario = value;
            SetDirty("Ambientetipovendasecundario");
         }
      }

      [SoapElement(ElementName = "AmbienteImpressoraTimeOut")]
      [XmlElement(ElementName = "AmbienteImpressoraTimeOut")]
      public short gxTpr_Ambienteimpressoratimeout
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteimpressoratimeout ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambienteimpressoratimeout = value;
            SetDirty("Ambienteimpressoratimeout");
         }
      }

      [SoapElement(ElementName = "AmbienteCMC7Modelo")]
      [XmlElement(ElementName = "AmbienteCMC7Modelo")]
      public short gxTpr_Ambientecmc7modelo
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientecmc7modelo ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientecmc7modelo = value;
            SetDirty("Ambientecmc7modelo");
         }
      }

      [SoapElement(ElementName = "AmbienteCMC7Porta")]
      [XmlElement(ElementName = "AmbienteCMC7Porta")]
      public short gxTpr_Ambientecmc7porta
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientecmc7porta ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientecmc7porta = value;
            SetDirty("Ambientecmc7porta");
         }
      }

      [SoapElement(ElementName = "AmbienteCMC7Velocidade")]
      [XmlElement(ElementName = "AmbienteCMC7Velocidade")]
      public short gxTpr_Ambientecmc7velocidade
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientecmc7velocidade ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientecmc7velocidade = value;
            SetDirty("Ambientecmc7velocidade");
         }
      }

      [SoapElement(ElementName = "AmbienteCMC7BitDados")]
      [XmlElement(ElementName = "AmbienteCMC7BitDados")]
      public short gxTpr_Ambientecmc7bitdados
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientecmc7bitdados ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientecmc7bitdados = value;
            SetDirty("Ambientecmc7bitdados");
         }
      }

      [SoapElement(ElementName = "AmbienteCMC7BitParidade")]
      [XmlElement(ElementName = "AmbienteCMC7BitParidade")]
      public short gxTpr_Ambientecmc7bitparidade
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientecmc7bitparidade ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientecmc7bitparidade = value;
            SetDirty("Ambientecmc7bitparidade");
         }
      }

      [SoapElement(ElementName = "AmbienteCMC7BitStop")]
      [XmlElement(ElementName = "AmbienteCMC7BitStop")]
      public short gxTpr_Ambientecmc7bitstop
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientecmc7bitstop ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientecmc7bitstop = value;
            SetDirty("Ambientecmc7bitstop");
         }
      }

      [SoapElement(ElementName = "AmbienteCMC7TimeOut")]
      [XmlElement(ElementName = "AmbienteCMC7TimeOut")]
      public short gxTpr_Ambientecmc7timeout
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientecmc7timeout ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientecmc7timeout = value;
            SetDirty("Ambientecmc7timeout");
         }
      }

      [SoapElement(ElementName = "AmbienteChequeModelo")]
      [XmlElement(ElementName = "AmbienteChequeModelo")]
      public short gxTpr_Ambientechequemodelo
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientechequemodelo ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientechequemodelo = value;
            SetDirty("Ambientechequemodelo");
         }
      }

      [SoapElement(ElementName = "AmbienteChequePorta")]
      [XmlElement(ElementName = "AmbienteChequePorta")]
      public short gxTpr_Ambientechequeporta
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientechequeporta ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientechequeporta = value;
            SetDirty("Ambientechequeporta");
         }
      }

      [SoapElement(ElementName = "AmbienteChequeVelocidade")]
      [XmlElement(ElementName = "AmbienteChequeVelocidade")]
      public short gxTpr_Ambientechequevelocidade
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientechequevelocidade ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientechequevelocidade = value;
            SetDirty("Ambientechequevelocidade");
         }
      }

      [SoapElement(ElementName = "AmbienteChequeBitDados")]
      [XmlElement(ElementName = "AmbienteChequeBitDados")]
      public short gxTpr_Ambientechequebitdados
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientechequebitdados ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientechequebitdados = value;
            SetDirty("Ambientechequebitdados");
         }
      }

      [SoapElement(ElementName = "AmbienteChequeBitParidade")]
      [XmlElement(ElementName = "AmbienteChequeBitParidade")]
      public short gxTpr_Ambientechequebitparidade
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientechequebitparidade ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientechequebitparidade = value;
            SetDirty("Ambientechequebitparidade");
         }
      }

      [SoapElement(ElementName = "AmbienteChequeBitStop")]
      [XmlElement(ElementName = "AmbienteChequeBitStop")]
      public short gxTpr_Ambientechequebitstop
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientechequebitstop ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientechequebitstop = value;
            SetDirty("Ambientechequebitstop");
         }
      }

      [SoapElement(ElementName = "AmbienteChequeTimeOut")]
      [XmlElement(ElementName = "AmbienteChequeTimeOut")]
      public short gxTpr_Ambientechequetimeout
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientechequetimeout ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientechequetimeout = value;
            SetDirty("Ambientechequetimeout");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaModelo")]
      [XmlElement(ElementName = "AmbienteBalancaModelo")]
      public short gxTpr_Ambientebalancamodelo
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientebalancamodelo ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientebalancamodelo = value;
            SetDirty("Ambientebalancamodelo");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaPorta")]
      [XmlElement(ElementName = "AmbienteBalancaPorta")]
      public short gxTpr_Ambientebalancaporta
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientebalancaporta ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientebalancaporta = value;
            SetDirty("Ambientebalancaporta");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaVelocidade")]
      [XmlElement(ElementName = "AmbienteBalancaVelocidade")]
      public short gxTpr_Ambientebalancavelocidade
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientebalancavelocidade ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientebalancavelocidade = value;
            SetDirty("Ambientebalancavelocidade");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaBitDados")]
      [XmlElement(ElementName = "AmbienteBalancaBitDados")]
      public short gxTpr_Ambientebalancabitdados
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientebalancabitdados ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientebalancabitdados = value;
            SetDirty("Ambientebalancabitdados");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaBitParidade")]
      [XmlElement(ElementName = "AmbienteBalancaBitParidade")]
      public short gxTpr_Ambientebalancabitparidade
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientebalancabitparidade ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientebalancabitparidade = value;
            SetDirty("Ambientebalancabitparidade");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaBitStop")]
      [XmlElement(ElementName = "AmbienteBalancaBitStop")]
      public short gxTpr_Ambientebalancabitstop
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientebalancabitstop ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientebalancabitstop = value;
            SetDirty("Ambientebalancabitstop");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaTimeOut")]
      [XmlElement(ElementName = "AmbienteBalancaTimeOut")]
      public short gxTpr_Ambientebalancatimeout
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientebalancatimeout ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientebalancatimeout = value;
            SetDirty("Ambientebalancatimeout");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaSacolaModelo")]
      [XmlElement(ElementName = "AmbienteBalancaSacolaModelo")]
      public short gxTpr_Ambientebalancasacolamodelo
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientebalancasacolamodelo ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientebalancasacolamodelo = value;
            SetDirty("Ambientebalancasacolamodelo");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaSacolaPorta")]
      [XmlElement(ElementName = "AmbienteBalancaSacolaPorta")]
      public short gxTpr_Ambientebalancasacolaporta
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientebalancasacolaporta ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientebalancasacolaporta = value;
            SetDirty("Ambientebalancasacolaporta");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaSacolaVelocidade")]
      [XmlElement(ElementName = "AmbienteBalancaSacolaVelocidade")]
      public short gxTpr_Ambientebalancasacolavelocidade
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientebalancasacolavelocidade ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientebalancasacolavelocidade = value;
            SetDirty("Ambientebalancasacolavelocidade");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaSacolaBitDados")]
      [XmlElement(ElementName = "AmbienteBalancaSacolaBitDados")]
      public short gxTpr_Ambientebalancasacolabitdados
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientebalancasacolabitdados ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientebalancasacolabitdados = value;
            SetDirty("Ambientebalancasacolabitdados");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaSacolaBitParidade")]
      [XmlElement(ElementName = "AmbienteBalancaSacolaBitParidade")]
      public short gxTpr_Ambientebalancasacolabitparidade
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientebalancasacolabitparidade ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientebalancasacolabitparidade = value;
            SetDirty("Ambientebalancasacolabitparidade");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaSacolaBitStop")]
      [XmlElement(ElementName = "AmbienteBalancaSacolaBitStop")]
      public short gxTpr_Ambientebalancasacolabitstop
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientebalancasacolabitstop ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientebalancasacolabitstop = value;
            SetDirty("Ambientebalancasacolabitstop");
         }
      }

      [SoapElement(ElementName = "AmbienteBalancaSacolaTimeOut")]
      [XmlElement(ElementName = "AmbienteBalancaSacolaTimeOut")]
      public short gxTpr_Ambientebalancasacolatimeout
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientebalancasacolatimeout ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientebalancasacolatimeout = value;
            SetDirty("Ambientebalancasacolatimeout");
         }
      }

      [SoapElement(ElementName = "AmbienteServidorPorta")]
      [XmlElement(ElementName = "AmbienteServidorPorta")]
      public short gxTpr_Ambienteservidorporta
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteservidorporta ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambienteservidorporta = value;
            SetDirty("Ambienteservidorporta");
         }
      }

      [SoapElement(ElementName = "AmbienteServidorTimeoutCarga")]
      [XmlElement(ElementName = "AmbienteServidorTimeoutCarga")]
      public short gxTpr_Ambienteservidortimeoutcarga
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteservidortimeoutcarga ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambienteservidortimeoutcarga = value;
            SetDirty("Ambienteservidortimeoutcarga");
         }
      }

      [SoapElement(ElementName = "AmbienteConsultaDataSefaz")]
      [XmlElement(ElementName = "AmbienteConsultaDataSefaz")]
      public DateTime gxTpr_Ambienteconsultadatasefaz
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteconsultadatasefaz ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambienteconsultadatasefaz = value;
            SetDirty("Ambienteconsultadatasefaz");
         }
      }

      [SoapElement(ElementName = "AmbienteDiferencaDataSefaz")]
      [XmlElement(ElementName = "AmbienteDiferencaDataSefaz")]
      public long gxTpr_Ambientediferencadatasefaz
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientediferencadatasefaz ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientediferencadatasefaz = value;
            SetDirty("Ambientediferencadatasefaz");
         }
      }

      [SoapElement(ElementName = "AmbienteToken")]
      [XmlElement(ElementName = "AmbienteToken")]
      public string gxTpr_Ambientetoken
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientetoken ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientetoken = value;
            SetDirty("Ambientetoken");
         }
      }

      [SoapElement(ElementName = "AmbienteTokenId")]
      [XmlElement(ElementName = "AmbienteTokenId")]
      public string gxTpr_Ambientetokenid
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientetokenid ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientetokenid = value;
            SetDirty("Ambientetokenid");
         }
      }

      [SoapElement(ElementName = "AmbienteSenhaCertificado")]
      [XmlElement(ElementName = "AmbienteSenhaCertificado")]
      public string gxTpr_Ambientesenhacertificado
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientesenhacertificado ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientesenhacertificado = value;
            SetDirty("Ambientesenhacertificado");
         }
      }

      [SoapElement(ElementName = "AmbienteWsLocalPorta")]
      [XmlElement(ElementName = "AmbienteWsLocalPorta")]
      public short gxTpr_Ambientewslocalporta
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientewslocalporta ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientewslocalporta = value;
            SetDirty("Ambientewslocalporta");
         }
      }

      [SoapElement(ElementName = "AmbienteGaveta")]
      [XmlElement(ElementName = "AmbienteGaveta")]
      public short gxTpr_Ambientegaveta
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientegaveta ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientegaveta = value;
            SetDirty("Ambientegaveta");
         }
      }

      [SoapElement(ElementName = "AmbienteRFID")]
      [XmlElement(ElementName = "AmbienteRFID")]
      public short gxTpr_Ambienterfid
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienterfid ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambienterfid = value;
            SetDirty("Ambienterfid");
         }
      }

      [SoapElement(ElementName = "AmbientePortaRFID")]
      [XmlElement(ElementName = "AmbientePortaRFID")]
      public short gxTpr_Ambienteportarfid
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteportarfid ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambienteportarfid = value;
            SetDirty("Ambienteportarfid");
         }
      }

      [SoapElement(ElementName = "AmbienteHostRFID")]
      [XmlElement(ElementName = "AmbienteHostRFID")]
      public string gxTpr_Ambientehostrfid
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientehostrfid ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientehostrfid = value;
            SetDirty("Ambientehostrfid");
         }
      }

      [SoapElement(ElementName = "AmbientePortaSAT")]
      [XmlElement(ElementName = "AmbientePortaSAT")]
      public short gxTpr_Ambienteportasat
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteportasat ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambienteportasat = value;
            SetDirty("Ambienteportasat");
         }
      }

      [SoapElement(ElementName = "AmbienteHostSAT")]
      [XmlElement(ElementName = "AmbienteHostSAT")]
      public string gxTpr_Ambientehostsat
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientehostsat ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientehostsat = value;
            SetDirty("Ambientehostsat");
         }
      }

      [SoapElement(ElementName = "AmbienteDataMaximaTrace")]
      [XmlElement(ElementName = "AmbienteDataMaximaTrace")]
      public DateTime gxTpr_Ambientedatamaximatrace
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientedatamaximatrace ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientedatamaximatrace = value;
            SetDirty("Ambientedatamaximatrace");
         }
      }

      [SoapElement(ElementName = "AmbienteIdCSRT")]
      [XmlElement(ElementName = "AmbienteIdCSRT")]
      public long gxTpr_Ambienteidcsrt
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteidcsrt ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambienteidcsrt = value;
            SetDirty("Ambienteidcsrt");
         }
      }

      [SoapElement(ElementName = "AmbienteCSRT")]
      [XmlElement(ElementName = "AmbienteCSRT")]
      public string gxTpr_Ambientecsrt
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientecsrt ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientecsrt = value;
            SetDirty("Ambientecsrt");
         }
      }

      [SoapElement(ElementName = "AmbienteMinutosDelayCarga")]
      [XmlElement(ElementName = "AmbienteMinutosDelayCarga")]
      public short gxTpr_Ambienteminutosdelaycarga
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteminutosdelaycarga ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambienteminutosdelaycarga = value;
            SetDirty("Ambienteminutosdelaycarga");
         }
      }

      [SoapElement(ElementName = "AmbienteHorasRetroagirCarga")]
      [XmlElement(ElementName = "AmbienteHorasRetroagirCarga")]
      public short gxTpr_Ambientehorasretroagircarga
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientehorasretroagircarga ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientehorasretroagircarga = value;
            SetDirty("Ambientehorasretroagircarga");
         }
      }

      [SoapElement(ElementName = "AmbienteAutoAtendimento")]
      [XmlElement(ElementName = "AmbienteAutoAtendimento")]
      public bool gxTpr_Ambienteautoatendimento
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteautoatendimento ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambienteautoatendimento = value;
            SetDirty("Ambienteautoatendimento");
         }
      }

      [SoapElement(ElementName = "AmbientePortaPinPad")]
      [XmlElement(ElementName = "AmbientePortaPinPad")]
      public short gxTpr_Ambienteportapinpad
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteportapinpad ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambienteportapinpad = value;
            SetDirty("Ambienteportapinpad");
         }
      }

      [SoapElement(ElementName = "AmbienteEmpresaResponsavel")]
      [XmlElement(ElementName = "AmbienteEmpresaResponsavel")]
      public short gxTpr_Ambienteempresaresponsavel
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteempresaresponsavel ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambienteempresaresponsavel = value;
            SetDirty("Ambienteempresaresponsavel");
         }
      }

      [SoapElement(ElementName = "AmbienteSinaleiraUtiliza")]
      [XmlElement(ElementName = "AmbienteSinaleiraUtiliza")]
      public bool gxTpr_Ambientesinaleirautiliza
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientesinaleirautiliza ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientesinaleirautiliza = value;
            SetDirty("Ambientesinaleirautiliza");
         }
      }

      [SoapElement(ElementName = "AmbienteSinaleiraPorta")]
      [XmlElement(ElementName = "AmbienteSinaleiraPorta")]
      public short gxTpr_Ambientesinaleiraporta
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientesinaleiraporta ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientesinaleiraporta = value;
            SetDirty("Ambientesinaleiraporta");
         }
      }

      [SoapElement(ElementName = "AmbienteSinaleiraVelocidade")]
      [XmlElement(ElementName = "AmbienteSinaleiraVelocidade")]
      public short gxTpr_Ambientesinaleiravelocidade
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientesinaleiravelocidade ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientesinaleiravelocidade = value;
            SetDirty("Ambientesinaleiravelocidade");
         }
      }

      [SoapElement(ElementName = "AmbienteSinaleiraBitDados")]
      [XmlElement(ElementName = "AmbienteSinaleiraBitDados")]
      public short gxTpr_Ambientesinaleirabitdados
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientesinaleirabitdados ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientesinaleirabitdados = value;
            SetDirty("Ambientesinaleirabitdados");
         }
      }

      [SoapElement(ElementName = "AmbienteSinaleiraBitParidade")]
      [XmlElement(ElementName = "AmbienteSinaleiraBitParidade")]
      public short gxTpr_Ambientesinaleirabitparidade
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientesinaleirabitparidade ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientesinaleirabitparidade = value;
            SetDirty("Ambientesinaleirabitparidade");
         }
      }

      [SoapElement(ElementName = "AmbienteSinaleiraStop")]
      [XmlElement(ElementName = "AmbienteSinaleiraStop")]
      public short gxTpr_Ambientesinaleirastop
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientesinaleirastop ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientesinaleirastop = value;
            SetDirty("Ambientesinaleirastop");
         }
      }

      [SoapElement(ElementName = "AmbienteSinaleiraTimeout")]
      [XmlElement(ElementName = "AmbienteSinaleiraTimeout")]
      public short gxTpr_Ambientesinaleiratimeout
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambientesinaleiratimeout ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambientesinaleiratimeout = value;
            SetDirty("Ambientesinaleiratimeout");
         }
      }

      [SoapElement(ElementName = "AmbienteSerialUtiliza")]
      [XmlElement(ElementName = "AmbienteSerialUtiliza")]
      public bool gxTpr_Ambienteserialutiliza
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteserialutiliza ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambienteserialutiliza = value;
            SetDirty("Ambienteserialutiliza");
         }
      }

      [SoapElement(ElementName = "AmbienteSerialPorta")]
      [XmlElement(ElementName = "AmbienteSerialPorta")]
      public short gxTpr_Ambienteserialporta
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteserialporta ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambienteserialporta = value;
            SetDirty("Ambienteserialporta");
         }
      }

      [SoapElement(ElementName = "AmbienteSerialVelocidade")]
      [XmlElement(ElementName = "AmbienteSerialVelocidade")]
      public short gxTpr_Ambienteserialvelocidade
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteserialvelocidade ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambienteserialvelocidade = value;
            SetDirty("Ambienteserialvelocidade");
         }
      }

      [SoapElement(ElementName = "AmbienteSerialBitDados")]
      [XmlElement(ElementName = "AmbienteSerialBitDados")]
      public short gxTpr_Ambienteserialbitdados
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteserialbitdados ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambienteserialbitdados = value;
            SetDirty("Ambienteserialbitdados");
         }
      }

      [SoapElement(ElementName = "AmbienteSerialBitParidade")]
      [XmlElement(ElementName = "AmbienteSerialBitParidade")]
      public short gxTpr_Ambienteserialbitparidade
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteserialbitparidade ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambienteserialbitparidade = value;
            SetDirty("Ambienteserialbitparidade");
         }
      }

      [SoapElement(ElementName = "AmbienteSerialStop")]
      [XmlElement(ElementName = "AmbienteSerialStop")]
      public short gxTpr_Ambienteserialstop
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteserialstop ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambienteserialstop = value;
            SetDirty("Ambienteserialstop");
         }
      }

      [SoapElement(ElementName = "AmbienteSerialTimeout")]
      [XmlElement(ElementName = "AmbienteSerialTimeout")]
      public short gxTpr_Ambienteserialtimeout
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteserialtimeout ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambienteserialtimeout = value;
            SetDirty("Ambienteserialtimeout");
         }
      }

      [SoapElement(ElementName = "AmbienteSerialSufixo")]
      [XmlElement(ElementName = "AmbienteSerialSufixo")]
      public string gxTpr_Ambienteserialsufixo
      {
         get {
            return gxTv_SdtSDTAmbiente_Ambienteserialsufixo ;
         }
         set {
            gxTv_SdtSDTAmbiente_Ambienteserialsufixo = value;
            SetDirty("Ambienteserialsufixo");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTAmbiente_Ambienteimpressoraa4nome = "";
         gxTv_SdtSDTAmbiente_Ambientecnpjinstalacao = "";
         gxTv_SdtSDTAmbiente_Ambienteservidornome = "";
         gxTv_SdtSDTAmbiente_Ambienteconsultadatasefaz = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTAmbiente_Ambientetoken = "";
         gxTv_SdtSDTAmbiente_Ambientetokenid = "";
         gxTv_SdtSDTAmbiente_Ambientesenhacertificado = "";
         gxTv_SdtSDTAmbiente_Ambientehostrfid = "";
         gxTv_SdtSDTAmbiente_Ambientehostsat = "";
         gxTv_SdtSDTAmbiente_Ambientedatamaximatrace = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTAmbiente_Ambientecsrt = "";
         gxTv_SdtSDTAmbiente_Ambienteserialsufixo = "";
         return  ;
      }

      protected short gxTv_SdtSDTAmbiente_Ambienteviasnotamanual ;
      protected bool gxTv_SdtSDTAmbiente_Ambienteimpressoraa4utiliza ;
      protected short gxTv_SdtSDTAmbiente_Ambienteimpressoraa4numerocopias ;
      protected short gxTv_SdtSDTAmbiente_Ambienteimpressoraporta ;
      protected int gxTv_SdtSDTAmbiente_Ambienteimpressoravelocidade ;
      protected short gxTv_SdtSDTAmbiente_Ambienteimpressoramodelo ;
      protected string gxTv_SdtSDTAmbiente_Ambienteimpressoraa4nome ;
      protected string gxTv_SdtSDTAmbiente_Ambientecnpjinstalacao ;
      protected bool gxTv_SdtSDTAmbiente_Ambientebaseforcadalaboratorio ;
      protected string gxTv_SdtSDTAmbiente_Ambienteservidornome ;
      protected short gxTv_SdtSDTAmbiente_Ambienteservidortimeoutconsultas ;
      protected short gxTv_SdtSDTAmbiente_Ambienteprincipal ;
      protected short gxTv_SdtSDTAmbiente_Ambienteregimefiscal ;
      protected short gxTv_SdtSDTAmbiente_Ambientetipovendaideal ;
      protected short gxTv_SdtSDTAmbiente_Ambientetipovendasecundario ;
      protected short gxTv_SdtSDTAmbiente_Ambienteimpressoratimeout ;
      protected short gxTv_SdtSDTAmbiente_Ambientecmc7modelo ;
      protected short gxTv_SdtSDTAmbiente_Ambientecmc7porta ;
      protected short gxTv_SdtSDTAmbiente_Ambientecmc7velocidade ;
      protected short gxTv_SdtSDTAmbiente_Ambientecmc7bitdados ;
      protected short gxTv_SdtSDTAmbiente_Ambientecmc7bitparidade ;
      protected short gxTv_SdtSDTAmbiente_Ambientecmc7bitstop ;
      protected short gxTv_SdtSDTAmbiente_Ambientecmc7timeout ;
      protected short gxTv_SdtSDTAmbiente_Ambientechequemodelo ;
      protected short gxTv_SdtSDTAmbiente_Ambientechequeporta ;
      protected short gxTv_SdtSDTAmbiente_Ambientechequevelocidade ;
      protected short gxTv_SdtSDTAmbiente_Ambientechequebitdados ;
      protected short gxTv_SdtSDTAmbiente_Ambientechequebitparidade ;
      protected short gxTv_SdtSDTAmbiente_Ambientechequebitstop ;
      protected short gxTv_SdtSDTAmbiente_Ambientechequetimeout ;
      protected short gxTv_SdtSDTAmbiente_Ambientebalancamodelo ;
      protected short gxTv_SdtSDTAmbiente_Ambientebalancaporta ;
      protected short gxTv_SdtSDTAmbiente_Ambientebalancavelocidade ;
      protected short gxTv_SdtSDTAmbiente_Ambientebalancabitdados ;
      protected short gxTv_SdtSDTAmbiente_Ambientebalancabitparidade ;
      protected short gxTv_SdtSDTAmbiente_Ambientebalancabitstop ;
      protected short gxTv_SdtSDTAmbiente_Ambientebalancatimeout ;
      protected short gxTv_SdtSDTAmbiente_Ambientebalancasacolamodelo ;
      protected short gxTv_SdtSDTAmbiente_Ambientebalancasacolaporta ;
      protected short gxTv_SdtSDTAmbiente_Ambientebalancasacolavelocidade ;
      protected short gxTv_SdtSDTAmbiente_Ambientebalancasacolabitdados ;
      protected short gxTv_SdtSDTAmbiente_Ambientebalancasacolabitparidade ;
      protected short gxTv_SdtSDTAmbiente_Ambientebalancasacolabitstop ;
      protected short gxTv_SdtSDTAmbiente_Ambientebalancasacolatimeout ;
      protected short gxTv_SdtSDTAmbiente_Ambienteservidorporta ;
      protected short gxTv_SdtSDTAmbiente_Ambienteservidortimeoutcarga ;
      protected DateTime gxTv_SdtSDTAmbiente_Ambienteconsultadatasefaz ;
      protected long gxTv_SdtSDTAmbiente_Ambientediferencadatasefaz ;
      protected string gxTv_SdtSDTAmbiente_Ambientetoken ;
      protected string gxTv_SdtSDTAmbiente_Ambientetokenid ;
      protected string gxTv_SdtSDTAmbiente_Ambientesenhacertificado ;
      protected short gxTv_SdtSDTAmbiente_Ambientewslocalporta ;
      protected short gxTv_SdtSDTAmbiente_Ambientegaveta ;
      protected short gxTv_SdtSDTAmbiente_Ambienterfid ;
      protected short gxTv_SdtSDTAmbiente_Ambienteportarfid ;
      protected string gxTv_SdtSDTAmbiente_Ambientehostrfid ;
      protected short gxTv_SdtSDTAmbiente_Ambienteportasat ;
      protected string gxTv_SdtSDTAmbiente_Ambientehostsat ;
      protected DateTime gxTv_SdtSDTAmbiente_Ambientedatamaximatrace ;
      protected long gxTv_SdtSDTAmbiente_Ambienteidcsrt ;
      protected string gxTv_SdtSDTAmbiente_Ambientecsrt ;
      protected short gxTv_SdtSDTAmbiente_Ambienteminutosdelaycarga ;
      protected short gxTv_SdtSDTAmbiente_Ambientehorasretroagircarga ;
      protected bool gxTv_SdtSDTAmbiente_Ambienteautoatendimento ;
      protected short gxTv_SdtSDTAmbiente_Ambienteportapinpad ;
      protected short gxTv_SdtSDTAmbiente_Ambienteempresaresponsavel ;
      protected bool gxTv_SdtSDTAmbiente_Ambientesinaleirautiliza ;
      protected short gxTv_SdtSDTAmbiente_Ambientesinaleiraporta ;
      protected short gxTv_SdtSDTAmbiente_Ambientesinaleiravelocidade ;
      protected short gxTv_SdtSDTAmbiente_Ambientesinaleirabitdados ;
      protected short gxTv_SdtSDTAmbiente_Ambientesinaleirabitparidade ;
      protected short gxTv_SdtSDTAmbiente_Ambientesinaleirastop ;
      protected short gxTv_SdtSDTAmbiente_Ambientesinaleiratimeout ;
      protected bool gxTv_SdtSDTAmbiente_Ambienteserialutiliza ;
      protected short gxTv_SdtSDTAmbiente_Ambienteserialporta ;
      protected short gxTv_SdtSDTAmbiente_Ambienteserialvelocidade ;
      protected short gxTv_SdtSDTAmbiente_Ambienteserialbitdados ;
      protected short gxTv_SdtSDTAmbiente_Ambienteserialbitparidade ;
      protected short gxTv_SdtSDTAmbiente_Ambienteserialstop ;
      protected short gxTv_SdtSDTAmbiente_Ambienteserialtimeout ;
      protected string gxTv_SdtSDTAmbiente_Ambienteserialsufixo ;
      private static Hashtable mapper;
   }
}
