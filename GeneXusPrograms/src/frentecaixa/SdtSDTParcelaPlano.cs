using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// An instalment option of a payment plan: its id, the plan, the number of instalments and the factor.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTParcelaPlano")]
   [XmlType(TypeName =  "SDTParcelaPlano", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTParcelaPlano : GxUserType
   {
      public SdtSDTParcelaPlano( )
      {
      }

      public SdtSDTParcelaPlano( IGxContext context )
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
         AddObjectProperty("ParcelaPlanoId", gxTv_SdtSDTParcelaPlano_Parcelaplanoid, false);
         if ( gxTv_SdtSDTParcelaPlano_Parcelaplano != null )
         {
            AddObjectProperty("ParcelaPlano", gxTv_SdtSDTParcelaPlano_Parcelaplano, false);
         }
         AddObjectProperty("ParcelaPlanoParcelas", gxTv_SdtSDTParcelaPlano_Parcelaplanoparcelas, false);
         AddObjectProperty("ParcelaPlanoFator", gxTv_SdtSDTParcelaPlano_Parcelaplanofator, false);
         return  ;
      }

      [SoapElement(ElementName = "ParcelaPlanoId")]
      [XmlElement(ElementName = "ParcelaPlanoId")]
      public long gxTpr_Parcelaplanoid
      {
         get {
            return gxTv_SdtSDTParcelaPlano_Parcelaplanoid ;
         }
         set {
            gxTv_SdtSDTParcelaPlano_Parcelaplanoid = value;
            SetDirty("Parcelaplanoid");
         }
      }

      [SoapElement(ElementName = "ParcelaPlano")]
      [XmlElement(ElementName = "ParcelaPlano")]
      public SdtSDTPlano gxTpr_Parcelaplano
      {
         get {
            if ( gxTv_SdtSDTParcelaPlano_Parcelaplano == null )
            {
               gxTv_SdtSDTParcelaPlano_Parcelaplano = new SdtSDTPlano(context);
            }
            return gxTv_SdtSDTParcelaPlano_Parcelaplano ;
         }
         set {
            gxTv_SdtSDTParcelaPlano_Parcelaplano = value;
            SetDirty("Parcelaplano");
         }
      }

      [SoapElement(ElementName = "ParcelaPlanoParcelas")]
      [XmlElement(ElementName = "ParcelaPlanoParcelas")]
      public short gxTpr_Parcelaplanoparcelas
      {
         get {
            return gxTv_SdtSDTParcelaPlano_Parcelaplanoparcelas ;
         }
         set {
            gxTv_SdtSDTParcelaPlano_Parcelaplanoparcelas = value;
            SetDirty("Parcelaplanoparcelas");
         }
      }

      [SoapElement(ElementName = "ParcelaPlanoFator")]
      [XmlElement(ElementName = "ParcelaPlanoFator")]
      public decimal gxTpr_Parcelaplanofator
      {
         get {
            return gxTv_SdtSDTParcelaPlano_Parcelaplanofator ;
         }
         set {
            gxTv_SdtSDTParcelaPlano_Parcelaplanofator = value;
            SetDirty("Parcelaplanofator");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTParcelaPlano_Parcelaplano = new SdtSDTPlano(context);
         return  ;
      }

      protected long gxTv_SdtSDTParcelaPlano_Parcelaplanoid ;
      protected SdtSDTPlano gxTv_SdtSDTParcelaPlano_Parcelaplano=null ;
      protected short gxTv_SdtSDTParcelaPlano_Parcelaplanoparcelas ;
      protected decimal gxTv_SdtSDTParcelaPlano_Parcelaplanofator ;
      private static Hashtable mapper;
   }
}
