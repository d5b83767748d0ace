using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// A SQL formula kept in the database, with its validation state and signature.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTSql")]
   [XmlType(TypeName =  "SDTSql", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTSql : GxUserType
   {
      public SdtSDTSql( )
      {
      }

      public SdtSDTSql( IGxContext context )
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
         AddObjectProperty("SQLId", gxTpr_Sqlid, false);
         AddObjectProperty("SQLChave", gxTpr_Sqlchave, false);
         AddObjectProperty("SQLAtivo", gxTpr_Sqlativo, false);
         AddObjectProperty("SQLExpressao", gxTpr_Sqlexpressao, false);
         AddObjectProperty("SQLEmValidacao", gxTpr_Sqlemvalidacao, false);
         AddObjectProperty("SQLPadrao", gxTpr_Sqlpadrao, false);
         AddObjectProperty("SQLInclusaoDataHora", gxTpr_Sqlinclusaodatahora, false);
         AddObjectProperty("SQLAlteracaoDataHora", gxTpr_Sqlalteracaodatahora, false);
         AddObjectProperty("SQLDadosAssinados", gxTpr_Sqldadosassinados, false);
         AddObjectProperty("SQLAssinatura", gxTpr_Sqlassinatura, false);
         return  ;
      }

      [SoapElement(ElementName = "SQLId")]
      [XmlElement(ElementName = "SQLId")]
      public long gxTpr_Sqlid
      {
         get {
            return gxTv_SdtSDTSql_Sqlid ;
         }
         set {
            gxTv_SdtSDTSql_Sqlid = value;
            SetDirty("Sqlid");
         }
      }

      [SoapElement(ElementName = "SQLChave")]
      [XmlElement(ElementName = "SQLChave")]
      public string gxTpr_Sqlchave
      {
         get {
            return gxTv_SdtSDTSql_Sqlchave ;
         }
         set {
            gxTv_SdtSDTSql_Sqlchave = value;
            SetDirty("Sqlchave");
         }
      }

      [SoapElement(ElementName = "SQLAtivo")]
      [XmlElement(ElementName = "SQLAtivo")]
      public bool gxTpr_Sqlativo
      {
         get {
            return gxTv_SdtSDTSql_Sqlativo ;
         }
         set {
            gxTv_SdtSDTSql_Sqlativo = value;
            SetDirty("Sqlativo");
         }
      }

      [SoapElement(ElementName = "SQLExpressao")]
      [XmlElement(ElementName = "SQLExpressao")]
      public string gxTpr_Sqlexpressao
      {
         get {
            return gxTv_SdtSDTSql_Sqlexpressao ;
         }
         set {
            gxTv_SdtSDTSql_Sqlexpressao = value;
            SetDirty("Sqlexpressao");
         }
      }

      [SoapElement(ElementName = "SQLEmValidacao")]
      [XmlElement(ElementName = "SQLEmValidacao")]
      public bool gxTpr_Sqlemvalidacao
      {
         get {
            return gxTv_SdtSDTSql_Sqlemvalidacao ;
         }
         set {
            gxTv_SdtSDTSql_Sqlemvalidacao = value;
            SetDirty("Sqlemvalidacao");
         }
      }

      [SoapElement(ElementName = "SQLPadrao")]
      [XmlElement(ElementName = "SQLPadrao")]
      public bool gxTpr_Sqlpadrao
      {
         get {
            return gxTv_SdtSDTSql_Sqlpadrao ;
         }
         set {
            gxTv_SdtSDTSql_Sqlpadrao = value;
            SetDirty("Sqlpadrao");
         }
      }

      [SoapElement(ElementName = "SQLInclusaoDataHora")]
      [XmlElement(ElementName = "SQLInclusaoDataHora")]
      public DateTime gxTpr_Sqlinclusaodatahora
      {
         get {
            return gxTv_SdtSDTSql_Sqlinclusaodatahora ;
         }
         set {
            gxTv_SdtSDTSql_Sqlinclusaodatahora = value;
            SetDirty("Sqlinclusaodatahora");
         }
      }

      [SoapElement(ElementName = "SQLAlteracaoDataHora")]
      [XmlElement(ElementName = "SQLAlteracaoDataHora")]
      public DateTime gxTpr_Sqlalteracaodatahora
      {
         get {
            return gxTv_SdtSDTSql_Sqlalteracaodatahora ;
         }
         set {
            gxTv_SdtSDTSql_Sqlalteracaodatahora = value;
            SetDirty("Sqlalteracaodatahora");
         }
      }

      [SoapElement(ElementName = "SQLDadosAssinados")]
      [XmlElement(ElementName = "SQLDadosAssinados")]
      public string gxTpr_Sqldadosassinados
      {
         get {
            return gxTv_SdtSDTSql_Sqldadosassinados ;
         }
         set {
            gxTv_SdtSDTSql_Sqldadosassinados = value;
            SetDirty("Sqldadosassinados");
         }
      }

      [SoapElement(ElementName = "SQLAssinatura")]
      [XmlElement(ElementName = "SQLAssinatura")]
      public string gxTpr_Sqlassinatura
      {
         get {
            return gxTv_SdtSDTSql_Sqlassinatura ;
         }
         set {
            gxTv_SdtSDTSql_Sqlassinatura = value;
            SetDirty("Sqlassinatura");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTSql_Sqlchave = "";
         gxTv_SdtSDTSql_Sqlexpressao = "";
         gxTv_SdtSDTSql_Sqlinclusaodatahora = DateTime.MinValue;
         gxTv_SdtSDTSql_Sqlalteracaodatahora = DateTime.MinValue;
         gxTv_SdtSDTSql_Sqldadosassinados = "";
         gxTv_SdtSDTSql_Sqlassinatura = "";
         return  ;
      }

      protected long gxTv_SdtSDTSql_Sqlid ;
      protected string gxTv_SdtSDTSql_Sqlchave ;
      protected bool gxTv_SdtSDTSql_Sqlativo ;
      protected string gxTv_SdtSDTSql_Sqlexpressao ;
      protected bool gxTv_SdtSDTSql_Sqlemvalidacao ;
      protected bool gxTv_SdtSDTSql_Sqlpadrao ;
      protected DateTime gxTv_SdtSDTSql_Sqlinclusaodatahora ;
      protected DateTime gxTv_SdtSDTSql_Sqlalteracaodatahora ;
      protected string gxTv_SdtSDTSql_Sqldadosassinados ;
      protected string gxTv_SdtSDTSql_Sqlassinatura ;
      private static Hashtable mapper;
   }
}
