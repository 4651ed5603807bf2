/*
 * Builds seven decorator attributes for TOT_StRev_2 in a new array on each call. The variable is
 * not persistent and gets read/write flags, a PROFIBUS address without a trailing flag, a help
 * page, the U16MinMaxRule check, a label and a validity user level. No default, range or
 * enumeration attribute is set.
 */
using System.ComponentModel.Design;
using System.Resources;

using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Adapters;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Cache;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>
    /// Automatically generated code for the TOT_StRev_2 variable.
    /// </summary>
    partial class DatasetParameterContainer
    {
        /// <summary>
        /// Gets the collection of attributes for the TOT_StRev_2 variable
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_StRev_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            // This entry is at index 0, ahead of the device flags, as in TOT_ActualMode_2.
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            // This is the two-argument address form, like TOT_Set_2 and TOT_BatchOperation_2.
            attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x11);
            attrs[3] = new ConstantHelpLinkAttribute("TOT_StRev_2_1.html");
            // Here U16MinMaxRule comes without any ConstantRangeAttribute. TOT_BatchOperation_2
            // pairs the same rule with a 0 to 65535 range.
            attrs[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "f2fcf515-d43b-763c-5d5d-923e45475667", "Static revision", "no description available");
            // The cast value is not checked against the members of UserLevel.
            attrs[6] = new UserLevelValidityAttribute((UserLevel)1);

            return attrs;
        }
    }
}
