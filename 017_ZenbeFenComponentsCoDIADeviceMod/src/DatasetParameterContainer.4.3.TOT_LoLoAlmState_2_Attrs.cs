/*
 * Builds eight decorator attributes for TOT_LoLoAlmState_2 in a new array on each call. The
 * attributes follow the same order as TOT_HiAlmState_2: flags, address, help page, byte default,
 * enumeration list, validation rule, label and validity user level. Only the address, the enum
 * type and the label differ.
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
    /// Automatically generated code for the TOT_LoLoAlmState_2 variable.
    /// </summary>
    partial class DatasetParameterContainer
    {
        /// <summary>
        /// Gets the collection of attributes for the TOT_LoLoAlmState_2 variable
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoLoAlmState_2_Attrs() {
            // The length of 8 matches indices 0 to 7 below.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // This address has the trailing true flag, as every alarm-state variable in this class
            // does.
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x9D, true);
            attrs[2] = new ConstantHelpLinkAttribute("TOT_LoLoAlmState_2_1.html");
            // 0 is a raw byte that the compiler does not check against AlarmStateLoLo_ENUM8.
            attrs[3] = new ConstantU8DefaultAttribute(0);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8));
            // EDDEnumValidationRule is paired with the enumerated list above, as in the other enum
            // variables here.
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "d0f2d7dc-e0c9-debe-bed5-833414543d59", "Lo Lo alarm state", "no description available");
            attrs[7] = new UserLevelValidityAttribute((UserLevel)1);

            return attrs;
        }
    }
}
