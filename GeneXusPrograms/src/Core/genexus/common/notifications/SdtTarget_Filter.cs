using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common.notifications
{
   /// <summary>
   /// Filter of a notification target: the devices whose property Name has the value Value.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "Target.Filter")]
   [XmlType(TypeName = "Target.Filter", Namespace = "GeneXus")]
   [Serializable]
   public class SdtTarget_Filter : GxUserType
   {
      public SdtTarget_Filter( )
      {
         /* Constructor for serialization */
         gxTv_SdtTarget_Filter_Name = "";
         gxTv_SdtTarget_Filter_Value = "";
      }

      public SdtTarget_Filter( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Name", gxTpr_Name, false);
         AddObjectProperty("Value", gxTpr_Value, false);
         return  ;
      }

      [XmlElement(ElementName = "Name")]
      [SoapElement(ElementName = "Name")]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtTarget_Filter_Name ;
         }

         set {
            gxTv_SdtTarget_Filter_Name = value;
            SetDirty("Name");
         }
      }

      [XmlElement(ElementName = "Value")]
      [SoapElement(ElementName = "Value")]
      public string gxTpr_Value
      {
         get {
            return gxTv_SdtTarget_Filter_Value ;
         }

         set {
            gxTv_SdtTarget_Filter_Value = value;
            SetDirty("Value");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtTarget_Filter_Name = "";
         gxTv_SdtTarget_Filter_Value = "";
         return  ;
      }

      #region Declaration
      protected string gxTv_SdtTarget_Filter_Name ;
      protected string gxTv_SdtTarget_Filter_Value ;
      #endregion
   }

   [DataContract(Name = @"Target.Filter", Namespace = "GeneXus")]
   [GxUnWrappedJson]
   public class SdtTarget_Filter_RESTInterface : GxGenericCollectionItem<SdtTarget_Filter>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTarget_Filter_RESTInterface( ) : base()
      {
      }

      public SdtTarget_Filter_RESTInterface( SdtTarget_Filter psdt ) : base(psdt)
      {
      }

      [DataMember(Name = "Name", Order = 0)]
      public string gxTpr_Name
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Name);
         }
         set {
            sdt.gxTpr_Name = value;
         }
      }

      [DataMember(Name = "Value", Order = 1)]
      public string gxTpr_Value
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Value);
         }
         set {
            sdt.gxTpr_Value = value;
         }
      }

      public SdtTarget_Filter sdt
      {
         get {
            return (SdtTarget_Filter)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTarget_Filter() ;
         }
      }
   }
}
