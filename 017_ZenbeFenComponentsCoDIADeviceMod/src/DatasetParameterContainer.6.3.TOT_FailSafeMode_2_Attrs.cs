/*
 * Builds eight decorator attributes for TOT_FailSafeMode_2 in a new array on each call. Its value
 * is a byte from TotalizerFailSafeMode_ENUM8 with a default of 0, checked by
 * EDDEnumValidationRule. TOT_FailSafeMode_2_GlobalDep ties it to STD_LockingState_1. A label and
 * two user levels complete the set.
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
    /// Automatically generated code for the TOT_FailSafeMode_2 variable.
    /// </summary>
    partial class DatasetParameterContainer
    {
        /// <summary>
        /// Gets the collection of attributes for the TOT_FailSafeMode_2 variable
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_FailSafeMode_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            // This address is the two-argument form, without the trailing flag.
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x1F);
            attrs[1] = new ConstantHelpLinkAttribute("TOT_FailSafeMode_2_1.html");
            // 0 is not checked at compile time against the members of TotalizerFailSafeMode_ENUM8.
            attrs[2] = new ConstantU8DefaultAttribute(0);
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM8));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The dependency class is passed by typeof and the source variable by an unchecked
            // string, so a rename of either has to be followed here by hand.
            attrs[5] = new DependencyAttribute(typeof(TOT_FailSafeMode_2_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "df0d09f4-cdbc-eb9a-bd60-833414543745", "Failure mode", "no description available");
            // Two levels are passed, the same pair as TOT_BatchOperation_2 and TOT_AlarmHys_2.
            attrs[7] = new UserLevelAttribute((UserLevel)1, (UserLevel)2);

            return attrs;
        }
    }
}
