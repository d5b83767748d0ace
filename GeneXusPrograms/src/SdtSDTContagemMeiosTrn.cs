using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The amounts counted per payment means of a till, handed to frentecaixa.gravarcontagemcaixameios.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTContagemMeiosTrn")]
   [XmlType(TypeName =  "SDTContagemMeiosTrn", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTContagemMeiosTrn : GxUserType
   {
      public SdtSDTContagemMeiosTrn( )
      {
      }

      public SdtSDTContagemMeiosTrn( IGxContext context )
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
         AddObjectProperty("CaixaId", gxTpr_Caixaid, false);
         if ( gxTv_SdtSDTContagemMeiosTrn_Meio != null )
         {
            AddObjectProperty("Meio", gxTv_SdtSDTContagemMeiosTrn_Meio, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "CaixaId")]
      [XmlElement(ElementName = "CaixaId")]
      public long gxTpr_Caixaid
      {
         get {
            return gxTv_SdtSDTContagemMeiosTrn_Caixaid ;
         }
         set {
            gxTv_SdtSDTContagemMeiosTrn_Caixaid = value;
            SetDirty("Caixaid");
         }
      }

      [SoapElement(ElementName = "Meio")]
      [XmlArray(ElementName = "Meio")]
      [XmlArrayItem(ElementName = "MeioItem", IsNullable=false )]
      public GXBaseCollection<SdtSDTContagemMeiosTrn_MeioItem> gxTpr_Meio
      {
         get {
            if ( gxTv_SdtSDTContagemMeiosTrn_Meio == null )
            {
               gxTv_SdtSDTContagemMeiosTrn_Meio = new GXBaseCollection<SdtSDTContagemMeiosTrn_MeioItem>(context, "MeioItem", "GardaRex");
            }
            return gxTv_SdtSDTContagemMeiosTrn_Meio ;
         }
         set {
            gxTv_SdtSDTContagemMeiosTrn_Meio = value;
            SetDirty("Meio");
         }
      }

      public void initialize( )
      {
         return  ;
      }

      protected long gxTv_SdtSDTContagemMeiosTrn_Caixaid ;
      protected GXBaseCollection<SdtSDTContagemMeiosTrn_MeioItem> gxTv_SdtSDTContagemMeiosTrn_Meio=null ;
      private static Hashtable mapper;
   }
}
