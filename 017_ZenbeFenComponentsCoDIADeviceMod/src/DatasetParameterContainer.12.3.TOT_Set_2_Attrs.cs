/*
 * Builds nine decorator attributes for TOT_Set_2 in a new array on each call. Its value is a byte
 * chosen from TotalizerControlMode_ENUM8 and checked by EDDEnumValidationRule, with a default of
 * 0. TOT_Set_2_GlobalDep ties it to STD_LockingState_1. A RefreshParametersAttribute names four
 * variables, one of which is TOT_Set_2 itself.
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
    /// Automatically generated code for the TOT_Set_2 variable.
    /// </summary>
    partial class DatasetParameterContainer
    {
        /// <summary>
        /// Gets the collection of attributes for the TOT_Set_2 variable
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Set_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];

            // This is the two-argument form, without the trailing true flag that TOT_OutStatus_2
            // passes for its address.
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x1D);
            attrs[1] = new ConstantHelpLinkAttribute("TOT_Set_2_1.html");
            attrs[2] = new ConstantU8DefaultAttribute(0);
            attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM8));
            attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // STD_LockingState_1 is passed as a plain string, and the same name appears in the
            // dependencies of several other variables here.
            attrs[5] = new DependencyAttribute(typeof(TOT_Set_2_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            // The names are unchecked strings. TOT_OutStatus_2 is one of the variables built in
            // this class, and a rename of any listed variable that misses this array still
            // compiles.
            attrs[6] = new RefreshParametersAttribute(new string[] {
                    "TOT_OutStatus_2",
                    "TOT_OutStatusEnumGoUnBa_2",
                    "TOT_OutValue_2",
                    "TOT_Set_2"});
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_2", "e61501c6-d8a4-e589-5d6e-8d4136646552", "Control Totalizer 2", "no description available");
            // Only one level is passed here, while FailSafeMode_2 and BatchOperation_2 pass two.
            attrs[8] = new UserLevelAttribute((UserLevel)1);

            return attrs;
        }
    }
}
