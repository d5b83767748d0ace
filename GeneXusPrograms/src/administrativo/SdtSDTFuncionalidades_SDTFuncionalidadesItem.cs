using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.administrativo
{
   /// <summary>
   /// A feature the installation has switched on (Funcionalidade), as administrativo.dpobterfuncionalidade lists them.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTFuncionalidades.SDTFuncionalidadesItem")]
   [XmlType(TypeName =  "SDTFuncionalidades.SDTFuncionalidadesItem", Namespace = "TotaliPoS")]
   [Serializable]
   public class SdtSDTFuncionalidades_SDTFuncionalidadesItem : GxUserType
   {
      public SdtSDTFuncionalidades_SDTFuncionalidadesItem( )
      {
      }

      public SdtSDTFuncionalidades_SDTFuncionalidadesItem( IGxContext context )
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
         AddObjectProperty("FuncionalidadeId", gxTpr_Funcionalidadeid, false);
         AddObjectProperty("FuncionalidadeNome", gxTpr_Funcionalidadenome, false);
         AddObjectProperty("FuncionalidadeChave", gxTpr_Funcionalidadechave, false);
         AddObjectProperty("FuncionalidadeInterna", gxTpr_Funcionalidadeinterna, false);
         AddObjectProperty("FuncionalidadeConteudo", gxTpr_Funcionalidadeconteudo, false);
         AddObjectProperty("FuncionalidadeValidaDesde", gxTpr_Funcionalidadevalidadesde, false);
         AddObjectProperty("FuncionalidadeValidaAte", gxTpr_Funcionalidadevalidaate, false);
         AddObjectProperty("FuncionalidadeAtiva", gxTpr_Funcionalidadeativa, false);
         AddObjectProperty("FuncionalidadeInclusaoDataHora", gxTpr_Funcionalidadeinclusaodatahora, false);
         AddObjectProperty("FuncionalidadeAlteracaoDataHora", gxTpr_Funcionalidadealteracaodatahora, false);
         AddObjectProperty("FuncionalidadeAssinatura", gxTpr_Funcionalidadeassinatura, false);
         return  ;
      }

      [SoapElement(ElementName = "FuncionalidadeId")]
      [XmlElement(ElementName = "FuncionalidadeId")]
      public long gxTpr_Funcionalidadeid
      {
         get {
            return gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadeid ;
         }
         set {
            gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadeid = value;
            SetDirty("Funcionalidadeid");
         }
      }

      [SoapElement(ElementName = "FuncionalidadeNome")]
      [XmlElement(ElementName = "FuncionalidadeNome")]
      public string gxTpr_Funcionalidadenome
      {
         get {
            return gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadenome ;
         }
         set {
            gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadenome = value;
            SetDirty("Funcionalidadenome");
         }
      }

      [SoapElement(ElementName = "FuncionalidadeChave")]
      [XmlElement(ElementName = "FuncionalidadeChave")]
      public string gxTpr_Funcionalidadechave
      {
         get {
            return gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadechave ;
         }
         set {
            gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadechave = value;
            SetDirty("Funcionalidadechave");
         }
      }

      [SoapElement(ElementName = "FuncionalidadeInterna")]
      [XmlElement(ElementName = "FuncionalidadeInterna")]
      public bool gxTpr_Funcionalidadeinterna
      {
         get {
            return gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadeinterna ;
         }
         set {
            gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadeinterna = value;
            SetDirty("Funcionalidadeinterna");
         }
      }

      [SoapElement(ElementName = "FuncionalidadeConteudo")]
      [XmlElement(ElementName = "FuncionalidadeConteudo")]
      public string gxTpr_Funcionalidadeconteudo
      {
         get {
            return gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadeconteudo ;
         }
         set {
            gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadeconteudo = value;
            SetDirty("Funcionalidadeconteudo");
         }
      }

      [SoapElement(ElementName = "FuncionalidadeValidaDesde")]
      [XmlElement(ElementName = "FuncionalidadeValidaDesde")]
      public DateTime gxTpr_Funcionalidadevalidadesde
      {
         get {
            return gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadevalidadesde ;
         }
         set {
            gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadevalidadesde = value;
            SetDirty("Funcionalidadevalidadesde");
         }
      }

      [SoapElement(ElementName = "FuncionalidadeValidaAte")]
      [XmlElement(ElementName = "FuncionalidadeValidaAte")]
      public DateTime gxTpr_Funcionalidadevalidaate
      {
         get {
            return gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadevalidaate ;
         }
         set {
            gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadevalidaate = value;
            SetDirty("Funcionalidadevalidaate");
         }
      }

      [SoapElement(ElementName = "FuncionalidadeAtiva")]
      [XmlElement(ElementName = "FuncionalidadeAtiva")]
      public bool gxTpr_Funcionalidadeativa
      {
         get {
            return gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadeativa ;
         }
         set {
            gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadeativa = value;
            SetDirty("Funcionalidadeativa");
         }
      }

      [SoapElement(ElementName = "FuncionalidadeInclusaoDataHora")]
      [XmlElement(ElementName = "FuncionalidadeInclusaoDataHora")]
      public DateTime gxTpr_Funcionalidadeinclusaodatahora
      {
         get {
            return gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadeinclusaodatahora ;
         }
         set {
            gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadeinclusaodatahora = value;
            SetDirty("Funcionalidadeinclusaodatahora");
         }
      }

      [SoapElement(ElementName = "FuncionalidadeAlteracaoDataHora")]
      [XmlElement(ElementName = "FuncionalidadeAlteracaoDataHora")]
      public DateTime gxTpr_Funcionalidadealteracaodatahora
      {
         get {
            return gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadealteracaodatahora ;
         }
         set {
            gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadealteracaodatahora = value;
            SetDirty("Funcionalidadealteracaodatahora");
         }
      }

      [SoapElement(ElementName = "FuncionalidadeAssinatura")]
      [XmlElement(ElementName = "FuncionalidadeAssinatura")]
      public string gxTpr_Funcionalidadeassinatura
      {
         get {
            return gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadeassinatura ;
         }
         set {
            gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadeassinatura = value;
            SetDirty("Funcionalidadeassinatura");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadenome = "";
         gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadechave = "";
         gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadeconteudo = "";
         gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadevalidadesde = DateTime.MinValue;
         gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadevalidaate = DateTime.MinValue;
         gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadeinclusaodatahora = DateTime.MinValue;
         gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadealteracaodatahora = DateTime.MinValue;
         gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadeassinatura = "";
         return  ;
      }

      protected long gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadeid ;
      protected string gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadenome ;
      protected string gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadechave ;
      protected bool gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadeinterna ;
      protected string gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadeconteudo ;
      protected DateTime gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadevalidadesde ;
      protected DateTime gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadevalidaate ;
      protected bool gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadeativa ;
      protected DateTime gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadeinclusaodatahora ;
      protected DateTime gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadealteracaodatahora ;
      protected string gxTv_SdtSDTFuncionalidades_SDTFuncionalidadesItem_Funcionalidadeassinatura ;
      private static Hashtable mapper;
   }
}
