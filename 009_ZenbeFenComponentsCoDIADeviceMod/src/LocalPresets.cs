/*
 * Declares small data holders for analog scaling and an online session type for a device model
 * dataset. kfloat32 pairs a float with a byte Nk, and AnalogDefaultSetting holds two of them as a
 * lower and an upper scale bound. The session carries a dataset parameter container, an FDA
 * container and a popup upload menu. The menu's attributes come from a static factory method.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region LocalPresets

    #region LocalPresets stuff

    #region class kfloat32

    /// <summary>
    /// kfloat32
    /// </summary>
    public class kfloat32
    {
        /// <summary>
        /// Value
        /// </summary>
        public float Value;

        /// <summary>
        /// Nk
        /// </summary>
        public Byte Nk;

        /// <summary>
        /// kfloat32
        /// </summary>
        public kfloat32(float value, Byte nk)
        {
            this.Value = value;
            this.Nk = nk;
        }
    }

    #endregion

    #region class AnalogDefaultSetting

    /// <summary>
    /// AnalogDefaultSetting
    /// </summary>
    class AnalogDefaultSetting
    {
        /// <summary>
        /// Holds the passed kfloat32 by reference, since it is a class, so later changes to that
        /// object show up here too.
        /// </summary>
        public kfloat32 ScaleLower;

        public kfloat32 ScaleUpper;
        
        public AnalogDefaultSetting(kfloat32 lower, kfloat32 upper)
        {
            ScaleLower = lower;
            ScaleUpper = upper;
        }

    }

    #endregion

    #endregion

    #region UpDownloadOnlineDeviceModelDatasetSession

    namespace CDI_11_26_0204_EcoT
    {
        public class UpDownloadOnlineDeviceModelDatasetSession : CDIOnlineSessionBase
        {
            /// <summary>
            /// Passed to the EDDMenuDataObject constructor as a method, not as its result. Each
            /// call builds a fresh array giving no constraints, popup style, read-write access, the
            /// UploadParameterItemsList value list and an "Upload" label.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] UploadParameterItemsList_Attributes()
            {
                DataObjectDecoratorAttributeBase[] atts =
                {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.POPUP_MENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITE),
                    new ConstantEDDMenuValueListAttribute(typeof(UploadParameterItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","Upload","d6e29151-8f56-4f9b-a55d-c6e7d3a268c6","Upload","-"),
                };
                return atts;
            }

            /// <summary>
            /// readonly fixes which container the field refers to after construction, but the
            /// container's contents can still change.
            /// </summary>
            public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

            /// <summary>
            /// Starts as null, and nothing in this class assigns it.
            /// </summary>
            public FDAParameterContainer FDA = null;

            public EDDMenuDataObject UploadParameterItemsList = new EDDMenuDataObject(UploadParameterItemsList_Attributes);
        }
    }

    #endregion

    #endregion
}
