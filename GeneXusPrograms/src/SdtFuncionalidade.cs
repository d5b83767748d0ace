using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Record of the business component funcionalidade_bc (a feature the installation has switched
   /// on: its name, key, whether it is internal, its content, validity, whether it is active, when
   /// it was included and changed, and its signature over the signed data), and its values as read
   /// (_Z).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "Funcionalidade")]
   [XmlType(TypeName =  "Funcionalidade", Namespace = "GardaRex")]
   [Serializable]
   public class SdtFuncionalidade : GxSilentTrnSdt
   {
      public SdtFuncionalidade( )
      {
      }

      public SdtFuncionalidade( IGxContext context )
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

      public void Load( long AV232FuncionalidadeId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV232FuncionalidadeId});
         return  ;
      }

      /// <summary>
      /// Creates the business component funcionalidade_bc on first use and binds it to this record;
      /// initialize calls it, so the record is bound before any member is set.
      /// </summary>
      public override IGxSilentTrn getTransaction( )
      {
         IGxSilentTrn obj = base.getTransaction();
         if ( obj == null )
         {
            GeneXus.Programs.funcionalidade_bc trn = new GeneXus.Programs.funcionalidade_bc(context);
            trn.initialize();
            trn.SetSDT(this, 1);
            SetTransaction(trn);
            trn.SetMode("INS");
            obj = trn;
         }
         return obj ;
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
         AddObjectProperty("FuncionalidadeDadosAssinados", gxTpr_Funcionalidadedadosassinados, false);
         AddObjectProperty("FuncionalidadeAssinatura", gxTpr_Funcionalidadeassinatura, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
            AddObjectProperty("Initialized", gxTpr_Initialized, false);
            AddObjectProperty("FuncionalidadeId_Z", gxTpr_Funcionalidadeid_Z, false);
            AddObjectProperty("FuncionalidadeNome_Z", gxTpr_Funcionalidadenome_Z, false);
            AddObjectProperty("FuncionalidadeChave_Z", gxTpr_Funcionalidadechave_Z, false);
            AddObjectProperty("FuncionalidadeInterna_Z", gxTpr_Funcionalidadeinterna_Z, false);
            AddObjectProperty("FuncionalidadeConteudo_Z", gxTpr_Funcionalidadeconteudo_Z, false);
            AddObjectProperty("FuncionalidadeValidaDesde_Z", gxTpr_Funcionalidadevalidadesde_Z, false);
            AddObjectProperty("FuncionalidadeValidaAte_Z", gxTpr_Funcionalidadevalidaate_Z, false);
            AddObjectProperty("FuncionalidadeAtiva_Z", gxTpr_Funcionalidadeativa_Z, false);
            AddObjectProperty("FuncionalidadeInclusaoDataHora_Z", gxTpr_Funcionalidadeinclusaodatahora_Z, false);
            AddObjectProperty("FuncionalidadeAlteracaoDataHora_Z", gxTpr_Funcionalidadealteracaodatahora_Z, false);
            AddObjectProperty("FuncionalidadeAssinatura_Z", gxTpr_Funcionalidadeassinatura_Z, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "FuncionalidadeId")]
      [XmlElement(ElementName = "FuncionalidadeId")]
      public long gxTpr_Funcionalidadeid
      {
         get {
            return gxTv_SdtFuncionalidade_Funcionalidadeid ;
         }
         set {
            gxTv_SdtFuncionalidade_Funcionalidadeid = value;
            SetDirty("Funcionalidadeid");
         }
      }

      [SoapElement(ElementName = "FuncionalidadeNome")]
      [XmlElement(ElementName = "FuncionalidadeNome")]
      public string gxTpr_Funcionalidadenome
      {
         get {
            return gxTv_SdtFuncionalidade_Funcionalidadenome ;
         }
         set {
            gxTv_SdtFuncionalidade_Funcionalidadenome = value;
            SetDirty("Funcionalidadenome");
         }
      }

      [SoapElement(ElementName = "FuncionalidadeChave")]
      [XmlElement(ElementName = "FuncionalidadeChave")]
      public string gxTpr_Funcionalidadechave
      {
         get {
            return gxTv_SdtFuncionalidade_Funcionalidadechave ;
         }
         set {
            gxTv_SdtFuncionalidade_Funcionalidadechave = value;
            SetDirty("Funcionalidadechave");
         }
      }

      [SoapElement(ElementName = "FuncionalidadeInterna")]
      [XmlElement(ElementName = "FuncionalidadeInterna")]
      public bool gxTpr_Funcionalidadeinterna
      {
         get {
            return gxTv_SdtFuncionalidade_Funcionalidadeinterna ;
         }
         set {
            gxTv_SdtFuncionalidade_Funcionalidadeinterna = value;
            SetDirty("Funcionalidadeinterna");
         }
      }

      [SoapElement(ElementName = "FuncionalidadeConteudo")]
      [XmlElement(ElementName = "FuncionalidadeConteudo")]
      public string gxTpr_Funcionalidadeconteudo
      {
         get {
            return gxTv_SdtFuncionalidade_Funcionalidadeconteudo ;
         }
         set {
            gxTv_SdtFuncionalidade_Funcionalidadeconteudo = value;
            SetDirty("Funcionalidadeconteudo");
         }
      }

      [SoapElement(ElementName = "FuncionalidadeValidaDesde")]
      [XmlElement(ElementName = "FuncionalidadeValidaDesde")]
      public DateTime gxTpr_Funcionalidadevalidadesde
      {
         get {
            return gxTv_SdtFuncionalidade_Funcionalidadevalidadesde ;
         }
         set {
            gxTv_SdtFuncionalidade_Funcionalidadevalidadesde = value;
            SetDirty("Funcionalidadevalidadesde");
         }
      }

      [SoapElement(ElementName = "FuncionalidadeValidaAte")]
      [XmlElement(ElementName = "FuncionalidadeValidaAte")]
      public DateTime gxTpr_Funcionalidadevalidaate
      {
         get {
            return gxTv_SdtFuncionalidade_Funcionalidadevalidaate ;
         }
         set {
            gxTv_SdtFuncionalidade_Funcionalidadevalidaate = value;
            SetDirty("Funcionalidadevalidaate");
         }
      }

      [SoapElement(ElementName = "FuncionalidadeAtiva")]
      [XmlElement(ElementName = "FuncionalidadeAtiva")]
      public bool gxTpr_Funcionalidadeativa
      {
         get {
            return gxTv_SdtFuncionalidade_Funcionalidadeativa ;
         }
         set {
            gxTv_SdtFuncionalidade_Funcionalidadeativa = value;
            SetDirty("Funcionalidadeativa");
         }
      }

      [SoapElement(ElementName = "FuncionalidadeInclusaoDataHora")]
      [XmlElement(ElementName = "FuncionalidadeInclusaoDataHora")]
      public DateTime gxTpr_Funcionalidadeinclusaodatahora
      {
         get {
            return gxTv_SdtFuncionalidade_Funcionalidadeinclusaodatahora ;
         }
         set {
            gxTv_SdtFuncionalidade_Funcionalidadeinclusaodatahora = value;
            SetDirty("Funcionalidadeinclusaodatahora");
         }
      }

      [SoapElement(ElementName = "FuncionalidadeAlteracaoDataHora")]
      [XmlElement(ElementName = "FuncionalidadeAlteracaoDataHora")]
      public DateTime gxTpr_Funcionalidadealteracaodatahora
      {
         get {
            return gxTv_SdtFuncionalidade_Funcionalidadealteracaodatahora ;
         }
         set {
            gxTv_SdtFuncionalidade_Funcionalidadealteracaodatahora = value;
            SetDirty("Funcionalidadealteracaodatahora");
         }
      }

      [SoapElement(ElementName = "FuncionalidadeDadosAssinados")]
      [XmlElement(ElementName = "FuncionalidadeDadosAssinados")]
      public string gxTpr_Funcionalidadedadosassinados
      {
         get {
            return gxTv_SdtFuncionalidade_Funcionalidadedadosassinados ;
         }
         set {
            gxTv_SdtFuncionalidade_Funcionalidadedadosassinados = value;
            SetDirty("Funcionalidadedadosassinados");
         }
      }

      [SoapElement(ElementName = "FuncionalidadeAssinatura")]
      [XmlElement(ElementName = "FuncionalidadeAssinatura")]
      public string gxTpr_Funcionalidadeassinatura
      {
         get {
            return gxTv_SdtFuncionalidade_Funcionalidadeassinatura ;
         }
         set {
            gxTv_SdtFuncionalidade_Funcionalidadeassinatura = value;
            SetDirty("Funcionalidadeassinatura");
         }
      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtFuncionalidade_Mode ;
         }
         set {
            gxTv_SdtFuncionalidade_Mode = value;
            SetDirty("Mode");
         }
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtFuncionalidade_Initialized ;
         }
         set {
            gxTv_SdtFuncionalidade_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [SoapElement(ElementName = "FuncionalidadeId_Z")]
      [XmlElement(ElementName = "FuncionalidadeId_Z")]
      public long gxTpr_Funcionalidadeid_Z
      {
         get {
            return gxTv_SdtFuncionalidade_Funcionalidadeid_Z ;
         }
         set {
            gxTv_SdtFuncionalidade_Funcionalidadeid_Z = value;
            SetDirty("Funcionalidadeid_Z");
         }
      }

      [SoapElement(ElementName = "FuncionalidadeNome_Z")]
      [XmlElement(ElementName = "FuncionalidadeNome_Z")]
      public string gxTpr_Funcionalidadenome_Z
      {
         get {
            return gxTv_SdtFuncionalidade_Funcionalidadenome_Z ;
         }
         set {
            gxTv_SdtFuncionalidade_Funcionalidadenome_Z = value;
            SetDirty("Funcionalidadenome_Z");
         }
      }

      [SoapElement(ElementName = "FuncionalidadeChave_Z")]
      [XmlElement(ElementName = "FuncionalidadeChave_Z")]
      public string gxTpr_Funcionalidadechave_Z
      {
         get {
            return gxTv_SdtFuncionalidade_Funcionalidadechave_Z ;
         }
         set {
            gxTv_SdtFuncionalidade_Funcionalidadechave_Z = value;
            SetDirty("Funcionalidadechave_Z");
         }
      }

      [SoapElement(ElementName = "FuncionalidadeInterna_Z")]
      [XmlElement(ElementName = "FuncionalidadeInterna_Z")]
      public bool gxTpr_Funcionalidadeinterna_Z
      {
         get {
            return gxTv_SdtFuncionalidade_Funcionalidadeinterna_Z ;
         }
         set {
            gxTv_SdtFuncionalidade_Funcionalidadeinterna_Z = value;
            SetDirty("Funcionalidadeinterna_Z");
         }
      }

      [SoapElement(ElementName = "FuncionalidadeConteudo_Z")]
      [XmlElement(ElementName = "FuncionalidadeConteudo_Z")]
      public string gxTpr_Funcionalidadeconteudo_Z
      {
         get {
            return gxTv_SdtFuncionalidade_Funcionalidadeconteudo_Z ;
         }
         set {
            gxTv_SdtFuncionalidade_Funcionalidadeconteudo_Z = value;
            SetDirty("Funcionalidadeconteudo_Z");
         }
      }

      [SoapElement(ElementName = "FuncionalidadeValidaDesde_Z")]
      [XmlElement(ElementName = "FuncionalidadeValidaDesde_Z")]
      public DateTime gxTpr_Funcionalidadevalidadesde_Z
      {
         get {
            return gxTv_SdtFuncionalidade_Funcionalidadevalidadesde_Z ;
         }
         set {
            gxTv_SdtFuncionalidade_Funcionalidadevalidadesde_Z = value;
            SetDirty("Funcionalidadevalidadesde_Z");
         }
      }

      [SoapElement(ElementName = "FuncionalidadeValidaAte_Z")]
      [XmlElement(ElementName = "FuncionalidadeValidaAte_Z")]
      public DateTime gxTpr_Funcionalidadevalidaate_Z
      {
         get {
            return gxTv_SdtFuncionalidade_Funcionalidadevalidaate_Z ;
         }
         set {
            gxTv_SdtFuncionalidade_Funcionalidadevalidaate_Z = value;
            SetDirty("Funcionalidadevalidaate_Z");
         }
      }

      [SoapElement(ElementName = "FuncionalidadeAtiva_Z")]
      [XmlElement(ElementName = "FuncionalidadeAtiva_Z")]
      public bool gxTpr_Funcionalidadeativa_Z
      {
         get {
            return gxTv_SdtFuncionalidade_Funcionalidadeativa_Z ;
         }
         set {
            gxTv_SdtFuncionalidade_Funcionalidadeativa_Z = value;
            SetDirty("Funcionalidadeativa_Z");
         }
      }

      [SoapElement(ElementName = "FuncionalidadeInclusaoDataHora_Z")]
      [XmlElement(ElementName = "FuncionalidadeInclusaoDataHora_Z")]
      public DateTime gxTpr_Funcionalidadeinclusaodatahora_Z
      {
         get {
            return gxTv_SdtFuncionalidade_Funcionalidadeinclusaodatahora_Z ;
         }
         set {
            gxTv_SdtFuncionalidade_Funcionalidadeinclusaodatahora_Z = value;
            SetDirty("Funcionalidadeinclusaodatahora_Z");
         }
      }

      [SoapElement(ElementName = "FuncionalidadeAlteracaoDataHora_Z")]
      [XmlElement(ElementName = "FuncionalidadeAlteracaoDataHora_Z")]
      public DateTime gxTpr_Funcionalidadealteracaodatahora_Z
      {
         get {
            return gxTv_SdtFuncionalidade_Funcionalidadealteracaodatahora_Z ;
         }
         set {
            gxTv_SdtFuncionalidade_Funcionalidadealteracaodatahora_Z = value;
            SetDirty("Funcionalidadealteracaodatahora_Z");
         }
      }

      [SoapElement(ElementName = "FuncionalidadeAssinatura_Z")]
      [XmlElement(ElementName = "FuncionalidadeAssinatura_Z")]
      public string gxTpr_Funcionalidadeassinatura_Z
      {
         get {
            return gxTv_SdtFuncionalidade_Funcionalidadeassinatura_Z ;
         }
         set {
            gxTv_SdtFuncionalidade_Funcionalidadeassinatura_Z = value;
            SetDirty("Funcionalidadeassinatura_Z");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtFuncionalidade_Funcionalidadenome = "";
         gxTv_SdtFuncionalidade_Funcionalidadechave = "";
         gxTv_SdtFuncionalidade_Funcionalidadeconteudo = "";
         gxTv_SdtFuncionalidade_Funcionalidadevalidadesde = DateTime.MinValue;
         gxTv_SdtFuncionalidade_Funcionalidadevalidaate = DateTime.MinValue;
         gxTv_SdtFuncionalidade_Funcionalidadeinclusaodatahora = DateTime.MinValue;
         gxTv_SdtFuncionalidade_Funcionalidadealteracaodatahora = DateTime.MinValue;
         gxTv_SdtFuncionalidade_Funcionalidadedadosassinados = "";
         gxTv_SdtFuncionalidade_Funcionalidadeassinatura = "";
         gxTv_SdtFuncionalidade_Mode = "";
         gxTv_SdtFuncionalidade_Funcionalidadenome_Z = "";
         gxTv_SdtFuncionalidade_Funcionalidadechave_Z = "";
         gxTv_SdtFuncionalidade_Funcionalidadeconteudo_Z = "";
         gxTv_SdtFuncionalidade_Funcionalidadevalidadesde_Z = DateTime.MinValue;
         gxTv_SdtFuncionalidade_Funcionalidadevalidaate_Z = DateTime.MinValue;
         gxTv_SdtFuncionalidade_Funcionalidadeinclusaodatahora_Z = DateTime.MinValue;
         gxTv_SdtFuncionalidade_Funcionalidadealteracaodatahora_Z = DateTime.MinValue;
         gxTv_SdtFuncionalidade_Funcionalidadeassinatura_Z = "";
         getTransaction();
         return  ;
      }

      protected long gxTv_SdtFuncionalidade_Funcionalidadeid ;
      protected string gxTv_SdtFuncionalidade_Funcionalidadenome ;
      protected string gxTv_SdtFuncionalidade_Funcionalidadechave ;
      protected bool gxTv_SdtFuncionalidade_Funcionalidadeinterna ;
      protected string gxTv_SdtFuncionalidade_Funcionalidadeconteudo ;
      protected DateTime gxTv_SdtFuncionalidade_Funcionalidadevalidadesde ;
      protected DateTime gxTv_SdtFuncionalidade_Funcionalidadevalidaate ;
      protected bool gxTv_SdtFuncionalidade_Funcionalidadeativa ;
      protected DateTime gxTv_SdtFuncionalidade_Funcionalidadeinclusaodatahora ;
      protected DateTime gxTv_SdtFuncionalidade_Funcionalidadealteracaodatahora ;
      protected string gxTv_SdtFuncionalidade_Funcionalidadedadosassinados ;
      protected string gxTv_SdtFuncionalidade_Funcionalidadeassinatura ;
      protected string gxTv_SdtFuncionalidade_Mode ;
      protected short gxTv_SdtFuncionalidade_Initialized ;
      protected long gxTv_SdtFuncionalidade_Funcionalidadeid_Z ;
      protected string gxTv_SdtFuncionalidade_Funcionalidadenome_Z ;
      protected string gxTv_SdtFuncionalidade_Funcionalidadechave_Z ;
      protected bool gxTv_SdtFuncionalidade_Funcionalidadeinterna_Z ;
      protected string gxTv_SdtFuncionalidade_Funcionalidadeconteudo_Z ;
      protected DateTime gxTv_SdtFuncionalidade_Funcionalidadevalidadesde_Z ;
      protected DateTime gxTv_SdtFuncionalidade_Funcionalidadevalidaate_Z ;
      protected bool gxTv_SdtFuncionalidade_Funcionalidadeativa_Z ;
      protected DateTime gxTv_SdtFuncionalidade_Funcionalidadeinclusaodatahora_Z ;
      protected DateTime gxTv_SdtFuncionalidade_Funcionalidadealteracaodatahora_Z ;
      protected string gxTv_SdtFuncionalidade_Funcionalidadeassinatura_Z ;
      private static Hashtable mapper;
   }

}
