using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.administrativo
{
   /// <summary>
   /// Settings of the workstation environment: printers, server name and lab-base markers.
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

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTAmbiente_Ambienteimpressoraa4nome = "";
         gxTv_SdtSDTAmbiente_Ambientecnpjinstalacao = "";
         gxTv_SdtSDTAmbiente_Ambienteservidornome = "";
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
      private static Hashtable mapper;
   }
}
