using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// What the payment-means screens hand to frentecaixa.dpobtermeiospagamento: the type of means
   /// shown ("Q" for the first level), whether the customer is the final consumer, the kind of
   /// transaction (0 a sale, 400 a receipt, 402 a current-account deposit), the customer and the plan.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTFiltrosMeios")]
   [XmlType(TypeName =  "SDTFiltrosMeios", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTFiltrosMeios : GxUserType
   {
      public SdtSDTFiltrosMeios( )
      {
      }

      public SdtSDTFiltrosMeios( IGxContext context )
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
         AddObjectProperty("MeioTipo", gxTpr_Meiotipo, false);
         AddObjectProperty("MeioConsumidor", gxTpr_Meioconsumidor, false);
         AddObjectProperty("TipoTrn", gxTpr_Tipotrn, false);
         if ( gxTv_SdtSDTFiltrosMeios_Participante != null )
         {
            AddObjectProperty("Participante", gxTv_SdtSDTFiltrosMeios_Participante, false);
         }
         if ( gxTv_SdtSDTFiltrosMeios_Plano != null )
         {
            AddObjectProperty("Plano", gxTv_SdtSDTFiltrosMeios_Plano, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "MeioTipo")]
      [XmlElement(ElementName = "MeioTipo")]
      public string gxTpr_Meiotipo
      {
         get {
            return gxTv_SdtSDTFiltrosMeios_Meiotipo ;
         }
         set {
            gxTv_SdtSDTFiltrosMeios_Meiotipo = value;
            SetDirty("Meiotipo");
         }
      }

      [SoapElement(ElementName = "MeioConsumidor")]
      [XmlElement(ElementName = "MeioConsumidor")]
      public bool gxTpr_Meioconsumidor
      {
         get {
            return gxTv_SdtSDTFiltrosMeios_Meioconsumidor ;
         }
         set {
            gxTv_SdtSDTFiltrosMeios_Meioconsumidor = value;
            SetDirty("Meioconsumidor");
         }
      }

      [SoapElement(ElementName = "TipoTrn")]
      [XmlElement(ElementName = "TipoTrn")]
      public short gxTpr_Tipotrn
      {
         get {
            return gxTv_SdtSDTFiltrosMeios_Tipotrn ;
         }
         set {
            gxTv_SdtSDTFiltrosMeios_Tipotrn = value;
            SetDirty("Tipotrn");
         }
      }

      [SoapElement(ElementName = "Participante")]
      [XmlElement(ElementName = "Participante")]
      public GeneXus.Programs.SdtSDTParticipante gxTpr_Participante
      {
         get {
            if ( gxTv_SdtSDTFiltrosMeios_Participante == null )
            {
               gxTv_SdtSDTFiltrosMeios_Participante = new GeneXus.Programs.SdtSDTParticipante(context);
            }
            return gxTv_SdtSDTFiltrosMeios_Participante ;
         }
         set {
            gxTv_SdtSDTFiltrosMeios_Participante = value;
            SetDirty("Participante");
         }
      }

      [SoapElement(ElementName = "Plano")]
      [XmlElement(ElementName = "Plano")]
      public SdtSDTPlano gxTpr_Plano
      {
         get {
            if ( gxTv_SdtSDTFiltrosMeios_Plano == null )
            {
               gxTv_SdtSDTFiltrosMeios_Plano = new SdtSDTPlano(context);
            }
            return gxTv_SdtSDTFiltrosMeios_Plano ;
         }
         set {
            gxTv_SdtSDTFiltrosMeios_Plano = value;
            SetDirty("Plano");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTFiltrosMeios_Meiotipo = "";
         gxTv_SdtSDTFiltrosMeios_Meioconsumidor = false;
         gxTv_SdtSDTFiltrosMeios_Tipotrn = 0;
         return  ;
      }

      protected string gxTv_SdtSDTFiltrosMeios_Meiotipo ;
      protected bool gxTv_SdtSDTFiltrosMeios_Meioconsumidor ;
      protected short gxTv_SdtSDTFiltrosMeios_Tipotrn ;
      protected GeneXus.Programs.SdtSDTParticipante gxTv_SdtSDTFiltrosMeios_Participante ;
      protected SdtSDTPlano gxTv_SdtSDTFiltrosMeios_Plano ;
      private static Hashtable mapper;
   }
}
