/*
 * Carries payment card data in two forms. SdtCardInformation handles XML, SOAP and JSON, and
 * SdtCardInformation_RESTInterface handles DataContract payloads. The data is the number and
 * redacted number, expiry month and year, CVV, postal code, holder name, card type, a card image
 * and a logo. Each image has a pair of fields: the plain one and a _gxi companion. ToJSON writes
 * both fields of each pair. The REST wrapper exposes one string per image, taken from the plain
 * field when it has non-blank content and from the companion otherwise. Both constructors set
 * every string field to an empty string, so none starts null, and the two short fields start at 0.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
namespace GeneXus.Core.genexus.sd {
   [DataContract(Name = @"CardInformation", Namespace = "GeneXus")]
   [GxUnWrappedJson]
   public class SdtCardInformation_RESTInterface : GxGenericCollectionItem<SdtCardInformation>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtCardInformation_RESTInterface( ) : base()
      {	
      }

      public SdtCardInformation_RESTInterface( SdtCardInformation psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// Most members pass straight through to the wrapped object. Only the image and CardType
      /// getters change the value, and every setter stores what it receives unchanged.
      /// </summary>
      [DataMember(Name="CardNumber", Order=0)]
      public string gxTpr_Cardnumber
      {
         get { 
            return sdt.gxTpr_Cardnumber ;
         }

         set { 
            sdt.gxTpr_Cardnumber = value;
         }
      }

      [DataMember(Name="RedactedCardNumber", Order=1)]
      public string gxTpr_Redactedcardnumber
      {
         get { 
            return sdt.gxTpr_Redactedcardnumber ;
         }

         set { 
            sdt.gxTpr_Redactedcardnumber = value;
         }
      }

      /// <summary>
      /// ExpiryMonth and ExpiryYear are plain shorts passed through without a range check. 0 is
      /// returned when they were never set.
      /// </summary>
      [DataMember(Name="ExpiryMonth", Order=2)]
      public short gxTpr_Expirymonth
      {
         get { 
            return sdt.gxTpr_Expirymonth ;
         }

         set { 
            sdt.gxTpr_Expirymonth = value;
         }
      }

      [DataMember(Name="ExpiryYear", Order=3)]
      public short gxTpr_Expiryyear
      {
         get { 
            return sdt.gxTpr_Expiryyear ;
         }

         set { 
            sdt.gxTpr_Expiryyear = value;
         }
      }

      [DataMember(Name="CVV", Order=4)]
      public string gxTpr_Cvv
      {
         get { 
            return sdt.gxTpr_Cvv ;
         }

         set { 
            sdt.gxTpr_Cvv = value;
         }
      }

      [DataMember(Name="PostalCode", Order=5)]
      public string gxTpr_Postalcode
      {
         get { 
            return sdt.gxTpr_Postalcode ;
         }

         set { 
            sdt.gxTpr_Postalcode = value;
         }
      }

      [DataMember(Name="CardHolderName", Order=6)]
      public string gxTpr_Cardholdername
      {
         get { 
            return sdt.gxTpr_Cardholdername ;
         }

         set { 
            sdt.gxTpr_Cardholdername = value;
         }
      }

      [GxUpload()]
      [DataMember(Name="CardImage", Order=7)]
      public string gxTpr_Cardimage
      {
         // If the stored CardImage, right-trimmed, is not empty, it goes through
         // PathUtil.RelativePath. Otherwise the right-trimmed CardImage_GXI is returned. A
         // CardImage of "   " counts as empty, so CardImage_GXI is used in that case.
         get {
            return (!String.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Cardimage)) ? PathUtil.RelativePath( sdt.gxTpr_Cardimage) : StringUtil.RTrim( sdt.gxTpr_Cardimage_gxi)) ;
         }

         // Writes CardImage only. CardImage_GXI keeps its old value, and the getter prefers the
         // new value whenever that value is not blank.
         set {
            sdt.gxTpr_Cardimage = value;
         }
      }

      [DataMember(Name="CardType", Order=8)]
      public string gxTpr_Cardtype
      {
         // Returned right-trimmed, so a stored "ABC  " goes out as "ABC". The setter stores input
         // exactly as given.
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Cardtype) ;
         }

         set { 
            sdt.gxTpr_Cardtype = value;
         }
      }

      [GxUpload()]
      [DataMember(Name="CardLogo", Order=9)]
      public string gxTpr_Cardlogo
      {
         // Same rule as CardImage, using CardLogo and CardLogo_GXI.
         get {
            return (!String.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Cardlogo)) ? PathUtil.RelativePath( sdt.gxTpr_Cardlogo) : StringUtil.RTrim( sdt.gxTpr_Cardlogo_gxi)) ;
         }

         set {
            sdt.gxTpr_Cardlogo = value;
         }
      }

      /// <summary>
      /// Typed view of the base class's Sdt, which every member above reads and writes.
      /// </summary>
      public SdtCardInformation sdt
      {
         get { 
            return (SdtCardInformation)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization skips constructors. This callback supplies a card object,
      /// with all strings empty, before the member setters run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtCardInformation() ;
         }
      }
   }

   [XmlRoot(ElementName="CardInformation")]
   [XmlType(TypeName="CardInformation" , Namespace="GeneXus" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtCardInformation : GxUserType
   {
      /// <summary>
      /// The serialization constructor only sets the string fields to empty. Context stays
      /// unassigned, unlike the context constructor, which gets the same empty strings through
      /// initialize.
      /// </summary>
      public SdtCardInformation( )
      {
         /* Constructor for serialization */
         gxTv_SdtCardInformation_Cardnumber = "";
         gxTv_SdtCardInformation_Redactedcardnumber = "";
         gxTv_SdtCardInformation_Cvv = "";
         gxTv_SdtCardInformation_Postalcode = "";
         gxTv_SdtCardInformation_Cardholdername = "";
         gxTv_SdtCardInformation_Cardimage = "";
         gxTv_SdtCardInformation_Cardimage_gxi = "";
         gxTv_SdtCardInformation_Cardtype = "";
         gxTv_SdtCardInformation_Cardlogo = "";
         gxTv_SdtCardInformation_Cardlogo_gxi = "";
      }

      public SdtCardInformation( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Lookup in a static table shared by all instances, which starts empty. A name that is not
      /// in the table returns null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes every member in property order, including both fields of each image pair. Empty
      /// strings and zero shorts are written, not skipped. Unlike the REST getters, values go out
      /// untrimmed and without relative-path conversion.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CardNumber", gxTpr_Cardnumber, false);

         AddObjectProperty("RedactedCardNumber", gxTpr_Redactedcardnumber, false);

         AddObjectProperty("ExpiryMonth", gxTpr_Expirymonth, false);

         AddObjectProperty("ExpiryYear", gxTpr_Expiryyear, false);

         AddObjectProperty("CVV", gxTpr_Cvv, false);

         AddObjectProperty("PostalCode", gxTpr_Postalcode, false);

         AddObjectProperty("CardHolderName", gxTpr_Cardholdername, false);

         AddObjectProperty("CardImage", gxTpr_Cardimage, false);
         // The companion field is emitted under its own name next to CardImage, so JSON readers
         // receive both values.
         AddObjectProperty("CardImage_GXI", gxTpr_Cardimage_gxi, false);

         AddObjectProperty("CardType", gxTpr_Cardtype, false);

         AddObjectProperty("CardLogo", gxTpr_Cardlogo, false);
         AddObjectProperty("CardLogo_GXI", gxTpr_Cardlogo_gxi, false);

         return  ;
      }

      /// <summary>
      /// Each setter below stores the value and then passes its own member name to SetDirty. The
      /// getters return fields exactly as stored.
      /// </summary>
      [SoapElement(ElementName="CardNumber")]
      [XmlElement(ElementName="CardNumber")]
      public string gxTpr_Cardnumber
      {
         get {
            return gxTv_SdtCardInformation_Cardnumber ;
         }

         set {
            gxTv_SdtCardInformation_Cardnumber = value;
            SetDirty("Cardnumber");
         }

      }

      [XmlElement(ElementName="RedactedCardNumber")]
      [SoapElement(ElementName="RedactedCardNumber")]
      public string gxTpr_Redactedcardnumber
      {
         get {
            return gxTv_SdtCardInformation_Redactedcardnumber ;
         }

         set {
            gxTv_SdtCardInformation_Redactedcardnumber = value;
            SetDirty("Redactedcardnumber");
         }

      }

      [SoapElement(ElementName="ExpiryMonth")]
      [XmlElement(ElementName="ExpiryMonth")]
      public short gxTpr_Expirymonth
      {
         get {
            return gxTv_SdtCardInformation_Expirymonth ;
         }

         set {
            gxTv_SdtCardInformation_Expirymonth = value;
            SetDirty("Expirymonth");
         }

      }

      [XmlElement(ElementName="ExpiryYear")]
      [SoapElement(ElementName="ExpiryYear")]
      public short gxTpr_Expiryyear
      {
         get {
            return gxTv_SdtCardInformation_Expiryyear ;
         }

         set {
            gxTv_SdtCardInformation_Expiryyear = value;
            SetDirty("Expiryyear");
         }

      }

      [SoapElement(ElementName="CVV")]
      [XmlElement(ElementName="CVV")]
      public string gxTpr_Cvv
      {
         get {
            return gxTv_SdtCardInformation_Cvv ;
         }

         set {
            gxTv_SdtCardInformation_Cvv = value;
            SetDirty("Cvv");
         }

      }

      [XmlElement(ElementName="PostalCode")]
      [SoapElement(ElementName="PostalCode")]
      public string gxTpr_Postalcode
      {
         get {
            return gxTv_SdtCardInformation_Postalcode ;
         }

         set {
            gxTv_SdtCardInformation_Postalcode = value;
            SetDirty("Postalcode");
         }

      }

      [XmlElement(ElementName="CardHolderName")]
      [SoapElement(ElementName="CardHolderName")]
      public string gxTpr_Cardholdername
      {
         get {
            return gxTv_SdtCardInformation_Cardholdername ;
         }

         set {
            gxTv_SdtCardInformation_Cardholdername = value;
            SetDirty("Cardholdername");
         }

      }

      /// <summary>
      /// Raw stored value. The REST wrapper, not this property, chooses between it and
      /// CardImage_GXI and makes the path relative.
      /// </summary>
      [GxUpload()]
      [SoapElement(ElementName="CardImage")]
      [XmlElement(ElementName="CardImage")]
      public string gxTpr_Cardimage
      {
         get {
            return gxTv_SdtCardInformation_Cardimage ;
         }

         set {
            gxTv_SdtCardInformation_Cardimage = value;
            SetDirty("Cardimage");
         }

      }

      /// <summary>
      /// Companion of CardImage. The REST getter reads it only when CardImage is blank, and the
      /// REST setter never writes it, so it is filled only through this property or XML and SOAP.
      /// </summary>
      [SoapElement(ElementName="CardImage_GXI")]
      [XmlElement(ElementName="CardImage_GXI")]
      public string gxTpr_Cardimage_gxi
      {
         get {
            return gxTv_SdtCardInformation_Cardimage_gxi ;
         }

         set {
            gxTv_SdtCardInformation_Cardimage_gxi = value;
            SetDirty("Cardimage_gxi");
         }

      }

      /// <summary>
      /// Stored with any trailing blanks. Only the REST getter trims them.
      /// </summary>
      [XmlElement(ElementName="CardType")]
      [SoapElement(ElementName="CardType")]
      public string gxTpr_Cardtype
      {
         get {
            return gxTv_SdtCardInformation_Cardtype ;
         }

         set {
            gxTv_SdtCardInformation_Cardtype = value;
            SetDirty("Cardtype");
         }

      }

      [GxUpload()]
      [XmlElement(ElementName="CardLogo")]
      [SoapElement(ElementName="CardLogo")]
      public string gxTpr_Cardlogo
      {
         get {
            return gxTv_SdtCardInformation_Cardlogo ;
         }

         set {
            gxTv_SdtCardInformation_Cardlogo = value;
            SetDirty("Cardlogo");
         }

      }

      /// <summary>
      /// Companion of CardLogo, used by the REST getter in the same way as CardImage_GXI. It is
      /// written only through this property or XML and SOAP.
      /// </summary>
      [SoapElement(ElementName="CardLogo_GXI")]
      [XmlElement(ElementName="CardLogo_GXI")]
      public string gxTpr_Cardlogo_gxi
      {
         get {
            return gxTv_SdtCardInformation_Cardlogo_gxi ;
         }

         set {
            gxTv_SdtCardInformation_Cardlogo_gxi = value;
            SetDirty("Cardlogo_gxi");
         }

      }

      /// <summary>
      /// Always returns true to the base class, with no per-instance condition.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Called by the context constructor. It sets all ten string fields to empty and does not
      /// call SetDirty. The two shorts are untouched, so they stay 0 on a new instance.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtCardInformation_Cardnumber = "";
         gxTv_SdtCardInformation_Redactedcardnumber = "";
         gxTv_SdtCardInformation_Cvv = "";
         gxTv_SdtCardInformation_Postalcode = "";
         gxTv_SdtCardInformation_Cardholdername = "";
         gxTv_SdtCardInformation_Cardimage = "";
         gxTv_SdtCardInformation_Cardimage_gxi = "";
         gxTv_SdtCardInformation_Cardtype = "";
         gxTv_SdtCardInformation_Cardlogo = "";
         gxTv_SdtCardInformation_Cardlogo_gxi = "";

         return  ;
      }

      #region Declaration

      protected string gxTv_SdtCardInformation_Cardnumber ;
      protected string gxTv_SdtCardInformation_Redactedcardnumber ;
      protected short gxTv_SdtCardInformation_Expirymonth ;
      protected short gxTv_SdtCardInformation_Expiryyear ;
      protected string gxTv_SdtCardInformation_Cvv ;
      protected string gxTv_SdtCardInformation_Postalcode ;
      protected string gxTv_SdtCardInformation_Cardholdername ;
      /// <summary>
      /// Each image keeps its _gxi companion right beside its plain field. Both are always strings
      /// and are never null after either constructor runs.
      /// </summary>
      protected string gxTv_SdtCardInformation_Cardimage_gxi ;
      protected string gxTv_SdtCardInformation_Cardimage ;
      protected string gxTv_SdtCardInformation_Cardtype ;
      protected string gxTv_SdtCardInformation_Cardlogo_gxi ;
      protected string gxTv_SdtCardInformation_Cardlogo ;
      /// <summary>
      /// Static, so one table serves every SdtCardInformation instance in the process.
      /// </summary>
      private static System.Collections.Hashtable mapper = null;
      #endregion Declaration

   }

}
