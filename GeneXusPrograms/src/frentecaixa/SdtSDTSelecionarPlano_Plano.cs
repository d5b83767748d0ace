using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// A line of the plan selection page: an installment option of a plan, its nickname, the conditions described and worked out, and the total.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTSelecionarPlano.Plano")]
   [XmlType(TypeName =  "SDTSelecionarPlano.Plano", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTSelecionarPlano_Plano : GxUserType
   {
      public SdtSDTSelecionarPlano_Plano( )
      {
      }

      public SdtSDTSelecionarPlano_Plano( IGxContext context )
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
         AddObjectProperty("ParcelaPlanoId", gxTpr_Parcelaplanoid, false);
         AddObjectProperty("PlanoId", gxTpr_Planoid, false);
         AddObjectProperty("PlanoParcelas", gxTpr_Planoparcelas, false);
         AddObjectProperty("PlanoApelido", gxTpr_Planoapelido, false);
         AddObjectProperty("PlanoCondicoes", gxTpr_Planocondicoes, false);
         AddObjectProperty("PlanoValorTotal", gxTpr_Planovalortotal, false);
         if ( gxTv_SdtSDTSelecionarPlano_Plano_Condicoes != null )
         {
            AddObjectProperty("Condicoes", gxTv_SdtSDTSelecionarPlano_Plano_Condicoes, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "ParcelaPlanoId")]
      [XmlElement(ElementName = "ParcelaPlanoId")]
      public long gxTpr_Parcelaplanoid
      {
         get {
            return gxTv_SdtSDTSelecionarPlano_Plano_Parcelaplanoid ;
         }
         set {
            gxTv_SdtSDTSelecionarPlano_Plano_Parcelaplanoid = value;
            SetDirty("Parcelaplanoid");
         }
      }

      [SoapElement(ElementName = "PlanoId")]
      [XmlElement(ElementName = "PlanoId")]
      public long gxTpr_Planoid
      {
         get {
            return gxTv_SdtSDTSelecionarPlano_Plano_Planoid ;
         }
         set {
            gxTv_SdtSDTSelecionarPlano_Plano_Planoid = value;
            SetDirty("Planoid");
         }
      }

      [SoapElement(ElementName = "PlanoParcelas")]
      [XmlElement(ElementName = "PlanoParcelas")]
      public short gxTpr_Planoparcelas
      {
         get {
            return gxTv_SdtSDTSelecionarPlano_Plano_Planoparcelas ;
         }
         set {
            gxTv_SdtSDTSelecionarPlano_Plano_Planoparcelas = value;
            SetDirty("Planoparcelas");
         }
      }

      [SoapElement(ElementName = "PlanoApelido")]
      [XmlElement(ElementName = "PlanoApelido")]
      public string gxTpr_Planoapelido
      {
         get {
            return gxTv_SdtSDTSelecionarPlano_Plano_Planoapelido ;
         }
         set {
            gxTv_SdtSDTSelecionarPlano_Plano_Planoapelido = value;
            SetDirty("Planoapelido");
         }
      }

      [SoapElement(ElementName = "PlanoCondicoes")]
      [XmlElement(ElementName = "PlanoCondicoes")]
      public string gxTpr_Planocondicoes
      {
         get {
            return gxTv_SdtSDTSelecionarPlano_Plano_Planocondicoes ;
         }
         set {
            gxTv_SdtSDTSelecionarPlano_Plano_Planocondicoes = value;
            SetDirty("Planocondicoes");
         }
      }

      [SoapElement(ElementName = "PlanoValorTotal")]
      [XmlElement(ElementName = "PlanoValorTotal")]
      public decimal gxTpr_Planovalortotal
      {
         get {
            return gxTv_SdtSDTSelecionarPlano_Plano_Planovalortotal ;
         }
         set {
            gxTv_SdtSDTSelecionarPlano_Plano_Planovalortotal = value;
            SetDirty("Planovalortotal");
         }
      }

      [SoapElement(ElementName = "Condicoes")]
      [XmlElement(ElementName = "Condicoes")]
      public SdtSDTRetornoCondicoesPagamento gxTpr_Condicoes
      {
         get {
            if ( gxTv_SdtSDTSelecionarPlano_Plano_Condicoes == null )
            {
               gxTv_SdtSDTSelecionarPlano_Plano_Condicoes = new SdtSDTRetornoCondicoesPagamento(context);
            }
            return gxTv_SdtSDTSelecionarPlano_Plano_Condicoes ;
         }
         set {
            gxTv_SdtSDTSelecionarPlano_Plano_Condicoes = value;
            SetDirty("Condicoes");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTSelecionarPlano_Plano_Planoapelido = "";
         gxTv_SdtSDTSelecionarPlano_Plano_Planocondicoes = "";
         return  ;
      }

      protected long gxTv_SdtSDTSelecionarPlano_Plano_Parcelaplanoid ;
      protected long gxTv_SdtSDTSelecionarPlano_Plano_Planoid ;
      protected short gxTv_SdtSDTSelecionarPlano_Plano_Planoparcelas ;
      protected string gxTv_SdtSDTSelecionarPlano_Plano_Planoapelido ;
      protected string gxTv_SdtSDTSelecionarPlano_Plano_Planocondicoes ;
      protected decimal gxTv_SdtSDTSelecionarPlano_Plano_Planovalortotal ;
      protected SdtSDTRetornoCondicoesPagamento gxTv_SdtSDTSelecionarPlano_Plano_Condicoes=null ;
      private static Hashtable mapper;
   }
}
