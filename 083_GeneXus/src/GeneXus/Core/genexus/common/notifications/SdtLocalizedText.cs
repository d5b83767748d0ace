/*
 * Holds a default text plus an optional list of per-language texts, and maps them to JSON, XML and
 * a DataContract REST shape. SdtLocalizedText stores the values, and its ToJSON always writes
 * DefaultText but writes Localized only once the list field exists. SdtLocalizedText_RESTInterface
 * wraps an instance and reads and writes through its properties, so both views share one state.
 * The Localized list is created on the first read of gxTpr_Localized, so merely reading that
 * property changes what ToJSON and the null check report.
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
    /// SDT: LocalizedText
    /// </summary>
    [XmlRoot(ElementName = "LocalizedText")]
    [XmlType(TypeName = "LocalizedText", Namespace = "GeneXus")]
    [Serializable]
    [XmlSerializerFormat]
    public class SdtLocalizedText : GxUserType
    {
        /// <summary>
        /// Leaves context unassigned and skips initialize, so the Localized null flag keeps its
        /// default of false; only DefaultText is set, to an empty string.
        /// </summary>
        public SdtLocalizedText()
        {
            gxTv_SdtLocalizedText_Defaulttext = "";
        }

        /// <summary>
        /// Used when a runtime context exists; initialize then sets DefaultText to empty and marks
        /// Localized as null.
        /// </summary>
        public SdtLocalizedText(Application.IGxContext context)
        {
            this.context = context;
            initialize();
        }
        #region Json
        private static Hashtable mapper;

        /// <summary>
        /// Creates the shared static table on the first call and returns the string stored under
        /// the key, or null when the key is absent, since a Hashtable lookup of a missing key
        /// yields null.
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
        /// Reads the backing field rather than gxTpr_Localized, because the property getter would
        /// create an empty collection and the list would then always be written.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            AddObjectProperty("DefaultText", gxTpr_Defaulttext, false);

            if (gxTv_SdtLocalizedText_Localized != null)
            {
                AddObjectProperty("Localized", gxTv_SdtLocalizedText_Localized, false);
            }
        }
        #endregion

        #region Properties

        [XmlElement(ElementName = "DefaultText")]
        [SoapElement(ElementName = "DefaultText")]
        public string gxTpr_Defaulttext
        {
            get {
                return gxTv_SdtLocalizedText_Defaulttext;
            }

            set {
                gxTv_SdtLocalizedText_Defaulttext = value;
                SetDirty("Defaulttext");
            }

        }



        [XmlArrayItem(ElementName = "Text", IsNullable = false)]
        [XmlArray(ElementName = "Localized"), SoapElement(ElementName = "Localized")]
        public GXBaseCollection<SdtLocalizedText_Text> gxTpr_Localized
        {
            // Creates an empty collection on first read so callers can add items without a null
            // check; from then on gxTv_SdtLocalizedText_Localized_IsNull returns false.
            get
            {
                if (gxTv_SdtLocalizedText_Localized == null)
                {
                    gxTv_SdtLocalizedText_Localized = new GXBaseCollection<SdtLocalizedText_Text>(context, "LocalizedText.Text", "");
                }

                return gxTv_SdtLocalizedText_Localized;
            }

            set
            {
                // Clearing the flag records that a list was assigned; in this class only SetNull
                // and initialize set it back to true.
                gxTv_SdtLocalizedText_Localized_N = false;
                gxTv_SdtLocalizedText_Localized = value;
                SetDirty("Localized");
            }

        }

        public void gxTv_SdtLocalizedText_Localized_SetNull()
        {
            gxTv_SdtLocalizedText_Localized_N = true;
            gxTv_SdtLocalizedText_Localized = null;
        }

        /// <summary>
        /// Tests the reference, not the _N flag, so the result follows the lazy creation done in
        /// the getter.
        /// </summary>
        public bool gxTv_SdtLocalizedText_Localized_IsNull()
        {
            return gxTv_SdtLocalizedText_Localized == null ? true : false;
        }

        /// <summary>
        /// Used by the REST wrapper: a list that exists but holds zero items counts as absent and
        /// is left out of the REST output.
        /// </summary>
        public bool ShouldSerializegxTpr_Localized_GxSimpleCollection_Json()
        {
            return (gxTv_SdtLocalizedText_Localized != null && gxTv_SdtLocalizedText_Localized.Count > 0);
        }
        #endregion
        public override bool ShouldSerializeSdtJson()
        {
            return true;
        }




        public void initialize()
        {
            gxTv_SdtLocalizedText_Defaulttext = "";
            gxTv_SdtLocalizedText_Localized_N = true;
            return;
        }

        #region Declaration

        protected string gxTv_SdtLocalizedText_Defaulttext;
        protected bool gxTv_SdtLocalizedText_Localized_N;

        protected GXBaseCollection<SdtLocalizedText_Text> gxTv_SdtLocalizedText_Localized = null;

        #endregion
    }
    [DataContract(Name = @"LocalizedText", Namespace = "GeneXus")]
    [GxUnWrappedJson()]
    public class SdtLocalizedText_RESTInterface : GxGenericCollectionItem<SdtLocalizedText>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtLocalizedText_RESTInterface() : base()
        {
        }

        public SdtLocalizedText_RESTInterface(SdtLocalizedText psdt) : base(psdt)
        {
        }

        /// <summary>
        /// Trailing spaces are trimmed only on the way out; for example, a stored "Hello  " is sent
        /// as "Hello" while the object keeps the spaces.
        /// </summary>
        [DataMember(Name = "DefaultText", Order = 0)]
        public String gxTpr_Defaulttext
        {
            get
            {
                return StringUtil.RTrim(sdt.gxTpr_Defaulttext);
            }

            set
            {
                sdt.gxTpr_Defaulttext = value;
            }
        }

        /// <summary>
        /// Returns null when the list is missing or empty, and because EmitDefaultValue is false
        /// the member is then omitted from the serialized output.
        /// </summary>
        [DataMember(Name = "Localized", Order = 1, EmitDefaultValue = false)]
        public GxGenericCollection<SdtLocalizedText_Text_RESTInterface> gxTpr_Localized
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Localized_GxSimpleCollection_Json())
                    return new GxGenericCollection<SdtLocalizedText_Text_RESTInterface>(sdt.gxTpr_Localized);
                else
                    return null;

            }

            // Reading sdt.gxTpr_Localized creates the target list if needed, so the incoming items
            // always have a collection to load into; the incoming value must be non-null, since
            // LoadCollection is called on it directly.
            set
            {
                value.LoadCollection(sdt.gxTpr_Localized);
            }
        }

        public SdtLocalizedText sdt
        {
            get
            {
                return (SdtLocalizedText)Sdt;
            }

            set
            {
                Sdt = value;
            }
        }

        /// <summary>
        /// DataContract deserialization does not run constructors, so the wrapped object is created
        /// here before any member setter writes to it.
        /// </summary>
        [OnDeserializing]
        void checkSdt(StreamingContext ctx)
        {
            if (sdt == null)
            {
                sdt = new SdtLocalizedText();
            }
        }
    }

}
