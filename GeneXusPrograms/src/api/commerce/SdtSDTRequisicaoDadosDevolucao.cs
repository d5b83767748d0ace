using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.api.commerce
{
   /// <summary>
   /// Request of a sold document's returns data to the back office (TCommerceAPI/DadosDevolucao): the
   /// document's branch, terminal, series and number, and whether only electronic documents and their
   /// links are wanted.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRequisicaoDadosDevolucao")]
   [XmlType(TypeName =  "SDTRequisicaoDadosDevolucao", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRequisicaoDadosDevolucao : GxUserType
   {
      public SdtSDTRequisicaoDadosDevolucao( )
      {
      }

      public SdtSDTRequisicaoDadosDevolucao( IGxContext context )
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
         AddObjectProperty("Filial", gxTpr_Filial, false);
         AddObjectProperty("ECF", gxTpr_Ecf, false);
         AddObjectProperty("FilialNF", gxTpr_Filialnf, false);
         AddObjectProperty("ECFNF", gxTpr_Ecfnf, false);
         AddObjectProperty("SerieNF", gxTpr_Serienf, false);
         AddObjectProperty("NumeroNF", gxTpr_Numeronf, false);
         AddObjectProperty("SomenteEletronicas", gxTpr_Somenteeletronicas, false);
         AddObjectProperty("DevolveVinculos", gxTpr_Devolvevinculos, false);
         return  ;
      }

      [SoapElement(ElementName = "Filial")]
      [XmlElement(ElementName = "Filial")]
      public string gxTpr_Filial
      {
         get {
            return gxTv_SdtSDTRequisicaoDadosDevolucao_Filial ;
         }
         set {
            gxTv_SdtSDTRequisicaoDadosDevolucao_Filial = value;
            SetDirty("Filial");
         }
      }

      [SoapElement(ElementName = "ECF")]
      [XmlElement(ElementName = "ECF")]
      public string gxTpr_Ecf
      {
         get {
            return gxTv_SdtSDTRequisicaoDadosDevolucao_Ecf ;
         }
         set {
            gxTv_SdtSDTRequisicaoDadosDevolucao_Ecf = value;
            SetDirty("Ecf");
         }
      }

      [SoapElement(ElementName = "FilialNF")]
      [XmlElement(ElementName = "FilialNF")]
      public string gxTpr_Filialnf
      {
         get {
            return gxTv_SdtSDTRequisicaoDadosDevolucao_Filialnf ;
         }
         set {
            gxTv_SdtSDTRequisicaoDadosDevolucao_Filialnf = value;
            SetDirty("Filialnf");
         }
      }

      [SoapElement(ElementName = "ECFNF")]
      [XmlElement(ElementName = "ECFNF")]
      public string gxTpr_Ecfnf
      {
         get {
            return gxTv_SdtSDTRequisicaoDadosDevolucao_Ecfnf ;
         }
         set {
            gxTv_SdtSDTRequisicaoDadosDevolucao_Ecfnf = value;
            SetDirty("Ecfnf");
         }
      }

      [SoapElement(ElementName = "SerieNF")]
      [XmlElement(ElementName = "SerieNF")]
      public string gxTpr_Serienf
      {
         get {
            return gxTv_SdtSDTRequisicaoDadosDevolucao_Serienf ;
         }
         set {
            gxTv_SdtSDTRequisicaoDadosDevolucao_Serienf = value;
            SetDirty("Serienf");
         }
      }

      [SoapElement(ElementName = "NumeroNF")]
      [XmlElement(ElementName = "NumeroNF")]
      public string gxTpr_Numeronf
      {
         get {
            return gxTv_SdtSDTRequisicaoDadosDevolucao_Numeronf ;
         }
         set {
            gxTv_SdtSDTRequisicaoDadosDevolucao_Numeronf = value;
            SetDirty("Numeronf");
         }
      }

      [SoapElement(ElementName = "SomenteEletronicas")]
      [XmlElement(ElementName = "SomenteEletronicas")]
      public bool gxTpr_Somenteeletronicas
      {
         get {
            return gxTv_SdtSDTRequisicaoDadosDevolucao_Somenteeletronicas ;
         }
         set {
            gxTv_SdtSDTRequisicaoDadosDevolucao_Somenteeletronicas = value;
            SetDirty("Somenteeletronicas");
         }
      }

      [SoapElement(ElementName = "DevolveVinculos")]
      [XmlElement(ElementName = "DevolveVinculos")]
      public bool gxTpr_Devolvevinculos
      {
         get {
            return gxTv_SdtSDTRequisicaoDadosDevolucao_Devolvevinculos ;
         }
         set {
            gxTv_SdtSDTRequisicaoDadosDevolucao_Devolvevinculos = value;
            SetDirty("Devolvevinculos");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRequisicaoDadosDevolucao_Filial = "";
         gxTv_SdtSDTRequisicaoDadosDevolucao_Ecf = "";
         gxTv_SdtSDTRequisicaoDadosDevolucao_Filialnf = "";
         gxTv_SdtSDTRequisicaoDadosDevolucao_Ecfnf = "";
         gxTv_SdtSDTRequisicaoDadosDevolucao_Serienf = "";
         gxTv_SdtSDTRequisicaoDadosDevolucao_Numeronf = "";
         return  ;
      }

      protected string gxTv_SdtSDTRequisicaoDadosDevolucao_Filial ;
      protected string gxTv_SdtSDTRequisicaoDadosDevolucao_Ecf ;
      protected string gxTv_SdtSDTRequisicaoDadosDevolucao_Filialnf ;
      protected string gxTv_SdtSDTRequisicaoDadosDevolucao_Ecfnf ;
      protected string gxTv_SdtSDTRequisicaoDadosDevolucao_Serienf ;
      protected string gxTv_SdtSDTRequisicaoDadosDevolucao_Numeronf ;
      protected bool gxTv_SdtSDTRequisicaoDadosDevolucao_Somenteeletronicas ;
      protected bool gxTv_SdtSDTRequisicaoDadosDevolucao_Devolvevinculos ;
      private static Hashtable mapper;
   }
}
