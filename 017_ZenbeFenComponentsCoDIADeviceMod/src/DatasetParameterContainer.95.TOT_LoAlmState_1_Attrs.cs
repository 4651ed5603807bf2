/*
 * Builds eight decorator attributes for TOT_LoAlmState_1 in a new array on each call. The layout
 * matches the _2 alarm-state variables: flags, an address with a trailing flag, a help page, a
 * byte default, an enumerated list with its validation rule, a label and a validity level.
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
    /// Automatically generated code for the TOT_LoAlmState_1 variable.
    /// </summary>
    partial class DatasetParameterContainer
    {
        /// <summary>
        /// Gets the collection of attributes for the TOT_LoAlmState_1 variable
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoAlmState_1_Attrs() {
            // Eight slots match indices 0 to 7.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            // The first argument is 0x09, as in TOT_HiLim_1. The _2 variables use 0x0A.
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x95, true);
            attrs[2] = new ConstantHelpLinkAttribute("TOT_LoAlmState_1_1.html");
            // 0 is a raw byte that the compiler does not check against AlarmStateLo_ENUM8.
            attrs[3] = new ConstantU8DefaultAttribute(0);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "f1cb08fd-cee2-785d-4e5b-4f342e643256", "Lo alarm state", "no description available");
            // The cast compiles even for a value that no member of UserLevel names.
            attrs[7] = new UserLevelValidityAttribute((UserLevel)1);

            return attrs;
        }
    }
}
