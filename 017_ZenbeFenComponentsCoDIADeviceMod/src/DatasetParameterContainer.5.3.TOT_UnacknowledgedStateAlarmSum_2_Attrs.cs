/*
 * Builds nine decorator attributes for TOT_UnacknowledgedStateAlarmSum_2 in a new array on each
 * call. The variable is not persistent and holds a 16-bit value whose bits come from
 * AlarmSumStructure_BIT_ENUM16. It is checked by EDDBitEnumValidationRule rather than the plain
 * enum rule. The using System line exists for the String.Empty help link.
 */
using System;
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
    /// Automatically generated code for the TOT_UnacknowledgedStateAlarmSum_2 variable.
    /// </summary>
    partial class DatasetParameterContainer
    {
        /// <summary>
        /// Gets the collection of attributes for the TOT_UnacknowledgedStateAlarmSum_2 variable
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_UnacknowledgedStateAlarmSum_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            // This is the two-argument address form, without a trailing flag.
            attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x81);
            // This is the only builder here that passes String.Empty instead of a page name ending
            // in "_1.html".
            attrs[3] = new ConstantHelpLinkAttribute(String.Empty);
            // A 16-bit default matches the 16-bit bit-enum type. The byte variables use
            // ConstantU8DefaultAttribute instead.
            attrs[4] = new ConstantU16DefaultAttribute(0);
            attrs[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16));
            // The bit-enum list needs the bit rule. Swapping in EDDEnumValidationRule would still
            // compile.
            attrs[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "UnacknowledgedStateAlarmSum", "9cd59be8-bbaa-d67a-2b33-49bf1afe481b", "Unacknowledged state alarm sum", "no description available");
            attrs[8] = new UserLevelValidityAttribute((UserLevel)1);

            return attrs;
        }
    }
}
