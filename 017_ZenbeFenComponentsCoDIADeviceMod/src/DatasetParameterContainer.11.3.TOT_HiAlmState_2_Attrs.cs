/*
 * Builds the eight decorator attributes of the TOT_HiAlmState_2 variable in a new array on each
 * call. Its value is a byte taken from the AlarmStateHi_ENUM8 list, and the EDDEnumValidationRule
 * constraint applies to it. The variable also gets a PROFIBUS address, a help page, a resource
 * label and a validity user level.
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
    /// Automatically generated code for the TOT_HiAlmState_2 variable.
    /// </summary>
    partial class DatasetParameterContainer
    {
        /// <summary>
        /// Gets the collection of attributes for the TOT_HiAlmState_2 variable
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiAlmState_2_Attrs() {
            // The eight slots are indices 0 to 7. Adding an attribute means raising this length as
            // well.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            // The two flags are positional, so swapping them still compiles. Their order has to
            // follow the constructor's parameters.
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x90, true);
            attrs[2] = new ConstantHelpLinkAttribute("TOT_HiAlmState_2_1.html");
            // The default is a raw byte rather than an enum member, so nothing at compile time
            // ties 0 to a value of AlarmStateHi_ENUM8.
            attrs[3] = new ConstantU8DefaultAttribute(0);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "ebcb08fd-cee2-785d-4e5b-50342a5e3252", "Hi alarm state", "no description available");
            // The cast compiles for any integer, even one that no member of UserLevel defines.
            attrs[7] = new UserLevelValidityAttribute((UserLevel)1);

            return attrs;
        }
    }
}
