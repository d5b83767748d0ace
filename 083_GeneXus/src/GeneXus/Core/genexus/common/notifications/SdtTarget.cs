/*
 * Models a notification target made of a numeric TargetType and three optional lists: device
 * tokens, group names and filter items. SdtTarget holds the state and writes JSON, and
 * SdtTarget_RESTInterface exposes the same instance through DataContract members in a fixed order.
 * Each list follows one pattern: the field starts null, the property getter creates an empty
 * collection on first read, SetNull drops it, and serialization tests the field so that untouched
 * lists are left out. The REST side also omits lists that exist but hold no items.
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
    /// SDT: Target
    /// </summary>
    [XmlRoot(ElementName = "Target")]
    [XmlType(TypeName = "Target", Namespace = "GeneXus")]
    [Serializable]
    [XmlSerializerFormat]
    public class SdtTarget : GxUserType
    {
        /// <summary>
        /// Leaves every field at its default: TargetType 0, no lists, and each null flag false,
        /// because initialize is not run.
        /// </summary>
        public SdtTarget()
        {
            /* Constructor for serialization */
        }

        /// <summary>
        /// initialize marks all three lists as null but does not touch TargetType, which stays 0.
        /// </summary>
        public SdtTarget(Application.IGxContext context)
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
        /// TargetType is always written; each list is written only when its field is non-null, so a
        /// list that was read or assigned but is still empty is written as well.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            AddObjectProperty("TargetType", gxTpr_Targettype, false);


            if (gxTv_SdtTarget_Devices != null)
            {
                AddObjectProperty("Devices", gxTv_SdtTarget_Devices, false);
            }

            if (gxTv_SdtTarget_Groups != null)
            {
                AddObjectProperty("Groups", gxTv_SdtTarget_Groups, false);
            }

            if (gxTv_SdtTarget_Targets != null)
            {
                AddObjectProperty("Targets", gxTv_SdtTarget_Targets, false);
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// A short with no range check; it defaults to 0, and any value the caller sets is stored
        /// and serialized as given.
        /// </summary>
        [XmlElement(ElementName = "TargetType")]
        [SoapElement(ElementName = "TargetType")]
        public short gxTpr_Targettype
        {
            get
            {
                return gxTv_SdtTarget_Targettype;
            }

            set
            {
                gxTv_SdtTarget_Targettype = value;
                SetDirty("Targettype");
            }
        }


        [XmlArrayItem(ElementName = "Device", IsNullable = false)]
        [XmlArray(ElementName = "Devices"), SoapElement(ElementName = "Devices")]
        public GXBaseCollection<SdtTarget_Device> gxTpr_Devices
        {
            // On first read a collection is created with the item name "Target.Device"; after that
            // gxTv_SdtTarget_Devices_IsNull returns false and ToJSON writes Devices even if it
            // stays empty.
            get
            {
                if (gxTv_SdtTarget_Devices == null)
                {
                    gxTv_SdtTarget_Devices = new GXBaseCollection<SdtTarget_Device>(context, "Target.Device", "");
                }

                return gxTv_SdtTarget_Devices;
            }

            // Clears the null flag and stores the given collection; if the stored field is null,
            // the next read of the getter creates a new empty one.
            set
            {
                gxTv_SdtTarget_Devices_N = false;
                gxTv_SdtTarget_Devices = value;
                SetDirty("Devices");
            }

        }

        /// <summary>
        /// Sets the flag and drops the list, so the next read of gxTpr_Devices starts a fresh empty
        /// collection.
        /// </summary>
        public void gxTv_SdtTarget_Devices_SetNull()
        {
            gxTv_SdtTarget_Devices_N = true;
            gxTv_SdtTarget_Devices = null;
        }

        public bool gxTv_SdtTarget_Devices_IsNull()
        {
            return gxTv_SdtTarget_Devices == null ? true : false;
        }

        /// <summary>
        /// Example: a Devices list created by a read but never filled has Count 0, so this returns
        /// false and the REST getter yields null.
        /// </summary>
        public bool ShouldSerializegxTpr_Devices_GxSimpleCollection_Json()
        {
            return (gxTv_SdtTarget_Devices != null && gxTv_SdtTarget_Devices.Count > 0);
        }

        /// <summary>
        /// Follows the same pattern as Devices, with collection items named "Target.Group" and XML
        /// items named "Group".
        /// </summary>
        [XmlArrayItem(ElementName = "Group", IsNullable = false)]
        [XmlArray(ElementName = "Groups"), SoapElement(ElementName = "Groups")]
        public GXBaseCollection<SdtTarget_Group> gxTpr_Groups
        {
            get
            {
                if (gxTv_SdtTarget_Groups == null)
                {
                    gxTv_SdtTarget_Groups = new GXBaseCollection<SdtTarget_Group>(context, "Target.Group", "");
                }

                return gxTv_SdtTarget_Groups;
            }

            set
            {
                gxTv_SdtTarget_Groups_N = false;
                gxTv_SdtTarget_Groups = value;
                SetDirty("Groups");
            }

        }

        public void gxTv_SdtTarget_Groups_SetNull()
        {
            gxTv_SdtTarget_Groups_N = true;
            gxTv_SdtTarget_Groups = null;
        }

        public bool gxTv_SdtTarget_Groups_IsNull()
        {
            return gxTv_SdtTarget_Groups == null ? true : false;
        }

        public bool ShouldSerializegxTpr_Groups_GxSimpleCollection_Json()
        {
            return (gxTv_SdtTarget_Groups != null && gxTv_SdtTarget_Groups.Count > 0);
        }

        /// <summary>
        /// The XML array is named Targets, but its items are Filter elements holding
        /// SdtTarget_Filter values, and the collection item name is "Target.Filter".
        /// </summary>
        [XmlArrayItem(ElementName = "Filter", IsNullable = false)]
        [XmlArray(ElementName = "Targets"), SoapElement(ElementName = "Targets")]
        public GXBaseCollection<SdtTarget_Filter> gxTpr_Targets
        {
            get
            {
                if (gxTv_SdtTarget_Targets == null)
                {
                    gxTv_SdtTarget_Targets = new GXBaseCollection<SdtTarget_Filter>(context, "Target.Filter", "");
                }

                return gxTv_SdtTarget_Targets;
            }

            set
            {
                gxTv_SdtTarget_Targets_N = false;
                gxTv_SdtTarget_Targets = value;
                SetDirty("Targets");
            }

        }

        public void gxTv_SdtTarget_Targets_SetNull()
        {
            gxTv_SdtTarget_Targets_N = true;
            gxTv_SdtTarget_Targets = null;
        }

        public bool gxTv_SdtTarget_Targets_IsNull()
        {
            return gxTv_SdtTarget_Targets == null ? true : false;
        }

        public bool ShouldSerializegxTpr_Targets_GxSimpleCollection_Json()
        {
            return (gxTv_SdtTarget_Targets != null && gxTv_SdtTarget_Targets.Count > 0);
        }
        #endregion
        public override bool ShouldSerializeSdtJson()
        {
            return true;
        }




        public void initialize()
        {
            gxTv_SdtTarget_Devices_N = true;
            gxTv_SdtTarget_Groups_N = true;
            gxTv_SdtTarget_Targets_N = true;
            return;
        }

        #region Declaration

        protected short gxTv_SdtTarget_Targettype;
        protected bool gxTv_SdtTarget_Devices_N;
        protected bool gxTv_SdtTarget_Groups_N;
        protected bool gxTv_SdtTarget_Targets_N;

        protected GXBaseCollection<SdtTarget_Device> gxTv_SdtTarget_Devices = null;
        protected GXBaseCollection<SdtTarget_Group> gxTv_SdtTarget_Groups = null;
        protected GXBaseCollection<SdtTarget_Filter> gxTv_SdtTarget_Targets = null;

        #endregion
    }
    [DataContract(Name = @"Target", Namespace = "GeneXus")]
    [GxUnWrappedJson()]
    public class SdtTarget_RESTInterface : GxGenericCollectionItem<SdtTarget>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtTarget_RESTInterface() : base()
        {
        }

        public SdtTarget_RESTInterface(SdtTarget psdt) : base(psdt)
        {
        }

        /// <summary>
        /// Passed through unchanged in both directions, with no trimming or conversion.
        /// </summary>
        [DataMember(Name = "TargetType", Order = 0)]
        public Int16 gxTpr_Targettype
        {
            get
            {
                return sdt.gxTpr_Targettype;
            }

            set
            {
                sdt.gxTpr_Targettype = value;
            }
        }

        /// <summary>
        /// Returns null for a missing or empty list, and EmitDefaultValue false turns that into an
        /// omitted member.
        /// </summary>
        [DataMember(Name = "Devices", Order = 1, EmitDefaultValue = false)]
        public GxGenericCollection<SdtTarget_Device_RESTInterface> gxTpr_Devices
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Devices_GxSimpleCollection_Json())
                    return new GxGenericCollection<SdtTarget_Device_RESTInterface>(sdt.gxTpr_Devices);
                else
                    return null;

            }

            // The getter on sdt.gxTpr_Devices makes sure a collection exists before the incoming
            // items are loaded into it; the incoming value must be non-null.
            set
            {
                value.LoadCollection(sdt.gxTpr_Devices);
            }
        }

        [DataMember(Name = "Groups", Order = 2, EmitDefaultValue = false)]
        public GxGenericCollection<SdtTarget_Group_RESTInterface> gxTpr_Groups
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Groups_GxSimpleCollection_Json())
                    return new GxGenericCollection<SdtTarget_Group_RESTInterface>(sdt.gxTpr_Groups);
                else
                    return null;

            }

            // Loads incoming items into the group list, which sdt.gxTpr_Groups creates if it is
            // missing.
            set
            {
                value.LoadCollection(sdt.gxTpr_Groups);
            }
        }

        /// <summary>
        /// Order 3 places Targets after TargetType, Devices and Groups in the DataContract output.
        /// </summary>
        [DataMember(Name = "Targets", Order = 3, EmitDefaultValue = false)]
        public GxGenericCollection<SdtTarget_Filter_RESTInterface> gxTpr_Targets
        {
            get
            {
                if (sdt.ShouldSerializegxTpr_Targets_GxSimpleCollection_Json())
                    return new GxGenericCollection<SdtTarget_Filter_RESTInterface>(sdt.gxTpr_Targets);
                else
                    return null;

            }

            set
            {
                value.LoadCollection(sdt.gxTpr_Targets);
            }
        }

        public SdtTarget sdt
        {
            get
            {
                return (SdtTarget)Sdt;
            }

            set
            {
                Sdt = value;
            }
        }

        /// <summary>
        /// DataContract deserialization skips constructors, so the target is created here before
        /// any list or TargetType setter writes to it.
        /// </summary>
        [OnDeserializing]
        void checkSdt(StreamingContext ctx)
        {
            if (sdt == null)
            {
                sdt = new SdtTarget();
            }
        }
    }

}
