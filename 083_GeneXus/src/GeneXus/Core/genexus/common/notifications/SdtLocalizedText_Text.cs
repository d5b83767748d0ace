/*
 * Defines one language-and-text entry used as an item of the LocalizedText list. ToJSON provides
 * JSON output, and a DataContract REST wrapper reads and writes the same instance. Both fields
 * start as empty strings whichever constructor is used, and the wrapper trims trailing spaces only
 * when reading.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;

namespace GeneXus.Core.genexus.common.notifications
{
    /// <summary>
    /// SDT: LocalizedText.Text
    /// </summary>
    [XmlRoot(ElementName = "LocalizedText.Text")]
    [XmlType(TypeName = "LocalizedText.Text", Namespace = "GeneXus")]
    [Serializable]
    [XmlSerializerFormat]
    public class SdtLocalizedText_Text : GxUserType
    {
        /// <summary>
        /// Sets both strings directly instead of calling initialize, and leaves context unassigned.
        /// </summary>
        public SdtLocalizedText_Text()
        {
            gxTv_SdtLocalizedText_Text_Text = "";
            gxTv_SdtLocalizedText_Text_Language = "";
        }

        public SdtLocalizedText_Text(Application.IGxContext context)
        {
            this.context = context;
            initialize();
        }
        #region Json
        private static Hashtable mapper;

        /// <summary>
        /// Creates the shared static table on the first call and returns the entry for the key, or
        /// null when there is none.
        /// </summary>
        public override string JsonMap(string value)
        {
            if (mapper == null)
            {
                mapper = new Hashtable();
            }

            return (string)mapper[value]; ;
        }

        public override void ToJSON()
        {
            ToJSON(true);
            return;
        }

        /// <summary>
        /// Both members are always written, even when empty, because neither is guarded by a check.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            AddObjectProperty("Text", gxTpr_Text, false);

            AddObjectProperty("Language", gxTpr_Language, false);
        }
        #endregion

        #region Properties

        [XmlElement(ElementName = "Text")]
        [SoapElement(ElementName = "Text")]
        public string gxTpr_Text
        {
            get {
                return gxTv_SdtLocalizedText_Text_Text;
            }

            // Each setter passes its own member name to SetDirty, so changes to Text and to
            // Language are reported under separate names.
            set {
                gxTv_SdtLocalizedText_Text_Text = value;
                SetDirty("Text");
            }

        }



        [XmlElement(ElementName = "Language")]
        [SoapElement(ElementName = "Language")]
        public string gxTpr_Language
        {
            get {
                return gxTv_SdtLocalizedText_Text_Language;
            }

            set {
                gxTv_SdtLocalizedText_Text_Language = value;
                SetDirty("Language");
            }

        }

        #endregion
        public override bool ShouldSerializeSdtJson()
        {
            return true;
        }




        public void initialize()
        {
            gxTv_SdtLocalizedText_Text_Text = "";
            gxTv_SdtLocalizedText_Text_Language = "";
            return;
        }

        #region Declaration

        protected string gxTv_SdtLocalizedText_Text_Text;
        protected string gxTv_SdtLocalizedText_Text_Language;

        #endregion
    }
    /// <summary>
    /// The DataMember orders 0 and 1 place Text before Language in the DataContract output.
    /// </summary>
    [DataContract(Name = @"LocalizedText.Text", Namespace = "GeneXus")]
    public class SdtLocalizedText_Text_RESTInterface : GxGenericCollectionItem<SdtLocalizedText_Text>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtLocalizedText_Text_RESTInterface() : base()
        {
        }

        public SdtLocalizedText_Text_RESTInterface(SdtLocalizedText_Text psdt) : base(psdt)
        {
        }

        [DataMember(Name = "Text", Order = 0)]
        public String gxTpr_Text
        {
            get
            {
                return StringUtil.RTrim(sdt.gxTpr_Text);
            }

            set
            {
                sdt.gxTpr_Text = value;
            }
        }

        /// <summary>
        /// As with Text, the getter trims trailing spaces, so a stored "en " is returned as "en";
        /// the setter stores values unchanged.
        /// </summary>
        [DataMember(Name = "Language", Order = 1)]
        public String gxTpr_Language
        {
            get
            {
                return StringUtil.RTrim(sdt.gxTpr_Language);
            }

            set
            {
                sdt.gxTpr_Language = value;
            }
        }

        public SdtLocalizedText_Text sdt
        {
            get
            {
                return (SdtLocalizedText_Text)Sdt;
            }

            set
            {
                Sdt = value;
            }
        }

        /// <summary>
        /// DataContract deserialization skips constructors, so the wrapped entry is created here
        /// before the Text and Language setters run.
        /// </summary>
        [OnDeserializing]
        void checkSdt(StreamingContext ctx)
        {
            if (sdt == null)
            {
                sdt = new SdtLocalizedText_Text();
            }
        }
    }
}
