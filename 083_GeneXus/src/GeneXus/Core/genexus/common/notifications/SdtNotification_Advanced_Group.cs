/*
 * Describes a group entry with an identifier and an optional nested SdtLocalizedText message,
 * serialized to JSON, XML and a DataContract REST shape. The message object is created on the
 * first read of gxTpr_Groupmessage. ToJSON, the null check and the REST getter all test the
 * backing field, so the message counts as present once anything has read the property. The REST
 * wrapper maps GroupMessage to an SdtLocalizedText_RESTInterface: it wraps the nested object on
 * output and takes the object held by the incoming wrapper on input.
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
    /// SDT: Notification.Advanced.Group
    /// </summary>
    [XmlRoot(ElementName = "Notification.Advanced.Group")]
    [XmlType(TypeName = "Notification.Advanced.Group", Namespace = "GeneXus")]
    [Serializable]
    [XmlSerializerFormat]
    public class SdtNotification_Advanced_Group : GxUserType
    {
        /// <summary>
        /// Only GroupId is set; context is not assigned here and the message null flag keeps its
        /// default of false.
        /// </summary>
        public SdtNotification_Advanced_Group()
        {
            gxTv_SdtNotification_Advanced_Group_Groupid = "";
        }

        public SdtNotification_Advanced_Group(Application.IGxContext context)
        {
            this.context = context;
            initialize();
        }
        #region Json
        private static Hashtable mapper;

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
        /// The message is written only when the field is set; reading gxTpr_Groupmessage here would
        /// create the message and make this check always pass.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            AddObjectProperty("GroupId", gxTpr_Groupid, false);

            if (gxTv_SdtNotification_Advanced_Group_Groupmessage != null)
            {
                AddObjectProperty("GroupMessage", gxTv_SdtNotification_Advanced_Group_Groupmessage, false);
            }
        }
        #endregion

        #region Properties

        [XmlElement(ElementName = "GroupId")]
        [SoapElement(ElementName = "GroupId")]
        public string gxTpr_Groupid
        {
            get
            {
                return gxTv_SdtNotification_Advanced_Group_Groupid;
            }

            set
            {
                gxTv_SdtNotification_Advanced_Group_Groupid = value;
                SetDirty("Groupid");
            }
        }



        [XmlElement(ElementName = "GroupMessage")]
        [SoapElement(ElementName = "GroupMessage")]
        public SdtLocalizedText gxTpr_Groupmessage
        {
            // On first read the nested message is built with this object's context, which runs its
            // initialize, so a new message starts with an empty DefaultText and no Localized list.
            get
            {
                if (gxTv_SdtNotification_Advanced_Group_Groupmessage == null)
                {
                    gxTv_SdtNotification_Advanced_Group_Groupmessage = new SdtLocalizedText(context);
                }

                return gxTv_SdtNotification_Advanced_Group_Groupmessage;
            }

            // This setter leaves the _N flag unchanged; the flag changes only in SetNull and
            // initialize.
            set
            {
                gxTv_SdtNotification_Advanced_Group_Groupmessage = value;
                SetDirty("Groupmessage");
            }

        }

        public void gxTv_SdtNotification_Advanced_Group_Groupmessage_SetNull()
        {
            gxTv_SdtNotification_Advanced_Group_Groupmessage_N = true;
            gxTv_SdtNotification_Advanced_Group_Groupmessage = null;
        }

        public bool gxTv_SdtNotification_Advanced_Group_Groupmessage_IsNull()
        {
            return gxTv_SdtNotification_Advanced_Group_Groupmessage == null ? true : false;
        }

        /// <summary>
        /// A message counts as present whenever the object exists, even with an empty DefaultText
        /// and no Localized entries; unlike the collection checks, there is no Count test.
        /// </summary>
        public bool ShouldSerializegxTpr_Groupmessage_Json()
        {
            return !(gxTv_SdtNotification_Advanced_Group_Groupmessage == null);
        }
        #endregion
        public override bool ShouldSerializeSdtJson()
        {
            return true;
        }




        public void initialize()
        {
            gxTv_SdtNotification_Advanced_Group_Groupid = "";
            gxTv_SdtNotification_Advanced_Group_Groupmessage_N = true;
            return;
        }

        #region Declaration

        protected string gxTv_SdtNotification_Advanced_Group_Groupid;
        protected bool gxTv_SdtNotification_Advanced_Group_Groupmessage_N;

        protected SdtLocalizedText gxTv_SdtNotification_Advanced_Group_Groupmessage = null;

        #endregion
    }
    [DataContract(Name = @"Notification.Advanced.Group", Namespace = "GeneXus")]
    [GxUnWrappedJson()]
    public class SdtNotification_Advanced_Group_RESTInterface : GxGenericCollectionItem<SdtNotification_Advanced_Group>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtNotification_Advanced_Group_RESTInterface() : base()
        {
        }

        public SdtNotification_Advanced_Group_RESTInterface(SdtNotification_Advanced_Group psdt) : base(psdt)
        {
        }

        /// <summary>
        /// Trailing spaces are removed only on output; a stored "g1  " is returned as "g1".
        /// </summary>
        [DataMember(Name = "GroupId", Order = 0)]
        public String gxTpr_Groupid
        {
            get
            {
                return StringUtil.RTrim(sdt.gxTpr_Groupid);
            }

            set
            {
                sdt.gxTpr_Groupid = value;
            }
        }

        /// <summary>
        /// Returns null when no message exists, and EmitDefaultValue false then drops the member
        /// from the output.
        /// </summary>
        [DataMember(Name = "GroupMessage", Order = 1, EmitDefaultValue = false)]
        public SdtLocalizedText_RESTInterface gxTpr_Groupmessage
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Groupmessage_Json())
                    return new SdtLocalizedText_RESTInterface(sdt.gxTpr_Groupmessage);
                else
                    return null;

            }

            // Expects a non-null wrapper, because its sdt is read directly and stored as the
            // group's message.
            set
            {
                sdt.gxTpr_Groupmessage = value.sdt;
            }
        }

        public SdtNotification_Advanced_Group sdt
        {
            get
            {
                return (SdtNotification_Advanced_Group)Sdt;
            }

            set
            {
                Sdt = value;
            }
        }

        /// <summary>
        /// DataContract deserialization skips constructors, so the group is created here before the
        /// GroupId and GroupMessage setters run.
        /// </summary>
        [OnDeserializing]
        void checkSdt(StreamingContext ctx)
        {
            if (sdt == null)
            {
                sdt = new SdtNotification_Advanced_Group();
            }
        }
    }
}
