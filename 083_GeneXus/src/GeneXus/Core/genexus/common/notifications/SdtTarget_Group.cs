/*
 * Holds a single group name so it can be an item of the Groups list on a notification target. It
 * is serialized to JSON and through a DataContract REST wrapper that shares the instance. The name
 * starts empty whichever constructor runs.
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
    /// SDT: Target.Group
    /// </summary>
    [XmlRoot(ElementName = "Target.Group")]
    [XmlType(TypeName = "Target.Group", Namespace = "GeneXus")]
    [Serializable]
    [XmlSerializerFormat]
    public class SdtTarget_Group : GxUserType
    {
        /// <summary>
        /// Sets the name directly instead of calling initialize, and leaves context unassigned.
        /// </summary>
        public SdtTarget_Group()
        {
            gxTv_SdtTarget_Group_Name = "";
        }

        public SdtTarget_Group(Application.IGxContext context)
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
        /// The name is always written, even when it is an empty string.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            AddObjectProperty("Name", gxTpr_Name, false);
        }
        #endregion

        #region Properties

        [XmlElement(ElementName = "Name")]
        [SoapElement(ElementName = "Name")]
        public string gxTpr_Name
        {
            get
            {
                return gxTv_SdtTarget_Group_Name;
            }

            set
            {
                gxTv_SdtTarget_Group_Name = value;
                SetDirty("Name");
            }
        }

        #endregion
        public override bool ShouldSerializeSdtJson()
        {
            return true;
        }




        public void initialize()
        {
            gxTv_SdtTarget_Group_Name = "";
            return;
        }

        #region Declaration

        protected string gxTv_SdtTarget_Group_Name;

        #endregion
    }
    [DataContract(Name = @"Target.Group", Namespace = "GeneXus")]
    public class SdtTarget_Group_RESTInterface : GxGenericCollectionItem<SdtTarget_Group>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtTarget_Group_RESTInterface() : base()
        {
        }

        public SdtTarget_Group_RESTInterface(SdtTarget_Group psdt) : base(psdt)
        {
        }

        /// <summary>
        /// Trailing spaces are trimmed only when reading, so a stored "ops  " is sent as "ops";
        /// incoming values are stored unchanged.
        /// </summary>
        [DataMember(Name = "Name", Order = 0)]
        public String gxTpr_Name
        {
            get
            {
                return StringUtil.RTrim(sdt.gxTpr_Name);
            }

            set
            {
                sdt.gxTpr_Name = value;
            }
        }

        public SdtTarget_Group sdt
        {
            get
            {
                return (SdtTarget_Group)Sdt;
            }

            set
            {
                Sdt = value;
            }
        }

        /// <summary>
        /// DataContract deserialization skips constructors, so the group entry is created here
        /// before the Name setter runs.
        /// </summary>
        [OnDeserializing]
        void checkSdt(StreamingContext ctx)
        {
            if (sdt == null)
            {
                sdt = new SdtTarget_Group();
            }
        }

    }
}
