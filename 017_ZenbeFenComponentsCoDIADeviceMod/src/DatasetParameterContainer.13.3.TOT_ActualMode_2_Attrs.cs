/*
 * Builds nine decorator attributes for TOT_ActualMode_2 in a new array on each call. The variable
 * is marked not persistent and gets two read/write flags and a PROFIBUS address with the trailing
 * true flag. Its value is a byte chosen from AIModeParameter_ENUM8 with a default of 8, and
 * EDDEnumValidationRule applies to it. A label and a validity user level complete the set.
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
    /// Automatically generated code for the TOT_ActualMode_2 variable.
    /// </summary>
    partial class DatasetParameterContainer
    {
        /// <summary>
        /// Gets the collection of attributes for the TOT_ActualMode_2 variable
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_ActualMode_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

            // NotPersistentAttribute also opens the arrays of TOT_StRev_2 and
            // TOT_UnacknowledgedStateAlarmSum_2 in this class.
            attrs[0] = new NotPersistentAttribute();
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x7C, true);
            attrs[3] = new ConstantHelpLinkAttribute("TOT_ActualMode_2_1.html");
            // 8 is a raw byte, so the compiler does not check it against the members of
            // AIModeParameter_ENUM8.
            attrs[4] = new ConstantU8DefaultAttribute(8);
            // The enum type is passed by typeof, so it has to be a type this namespace can
            // resolve.
            attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8));
            attrs[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "ba180cf3-de97-e9c1-c3bc-bc342f645544", "Mode block actual", "no description available");
            // Nothing at compile time restricts the value cast to UserLevel.
            attrs[8] = new UserLevelValidityAttribute((UserLevel)1);

            return attrs;
        }
    }
}
