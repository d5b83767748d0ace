/*
 * Wraps a single device token so it can be an item of the Devices list on a notification target.
 * It provides JSON output and a DataContract REST wrapper over the same instance. The token starts
 * as an empty string from either constructor.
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
    /// SDT: Target.Device
    /// </summary>
    [XmlRoot(ElementName = "Target.Device")]
    [XmlType(TypeName = "Target.Device", Namespace = "GeneXus")]
    [Serializable]
    [XmlSerializerFormat]
    public class SdtTarget_Device : GxUserType
    {
        /// <summary>
        /// Sets the token directly and leaves context unassigned.
        /// </summary>
        public SdtTarget_Device()
        {
            gxTv_SdtTarget_Device_Devicetoken = "";
        }

        public SdtTarget_Device(Application.IGxContext context)
        {
            this.context = context;
            initialize();
        }
        #region Json
        private static Hashtable mapper;

        /// <summary>
        /// Creates the shared static table on the first call and returns the value stored under the
        /// key, or null when the key is absent.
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
        /// The token is always written, including when it is empty.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            AddObjectProperty("DeviceToken", gxTpr_Devicetoken, false);
        }
        #endregion

        #region Properties

        [XmlElement(ElementName = "DeviceToken")]
        [SoapElement(ElementName = "DeviceToken")]
        public string gxTpr_Devicetoken
        {
            get
            {
                return gxTv_SdtTarget_Device_Devicetoken;
            }

            // Stores the value as given and passes "Devicetoken" to SetDirty.
            set
            {
                gxTv_SdtTarget_Device_Devicetoken = value;
                SetDirty("Devicetoken");
            }
        }

        #endregion
        public override bool ShouldSerializeSdtJson()
        {
            return true;
        }




        public void initialize()
        {
            gxTv_SdtTarget_Device_Devicetoken = "";
            return;
        }

        #region Declaration

        protected string gxTv_SdtTarget_Device_Devicetoken;

        #endregion
    }
    [DataContract(Name = @"Target.Device", Namespace = "GeneXus")]
    public class SdtTarget_Device_RESTInterface : GxGenericCollectionItem<SdtTarget_Device>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtTarget_Device_RESTInterface() : base()
        {
        }

        public SdtTarget_Device_RESTInterface(SdtTarget_Device psdt) : base(psdt)
        {
        }

        /// <summary>
        /// Trailing spaces are removed only on output; a stored "abc " is returned as "abc", and
        /// the setter stores values unchanged.
        /// </summary>
        [DataMember(Name = "DeviceToken", Order = 0)]
        public String gxTpr_Devicetoken
        {
            get
            {
                return StringUtil.RTrim(sdt.gxTpr_Devicetoken);
            }

            set
            {
                sdt.gxTpr_Devicetoken = value;
            }
        }

        public SdtTarget_Device sdt
        {
            get
            {
                return (SdtTarget_Device)Sdt;
            }

            set
            {
                Sdt = value;
            }
        }

        /// <summary>
        /// DataContract deserialization skips constructors, so the device entry is created here
        /// before the DeviceToken setter runs.
        /// </summary>
        [OnDeserializing]
        void checkSdt(StreamingContext ctx)
        {
            if (sdt == null)
            {
                sdt = new SdtTarget_Device();
            }
        }
    }
}
