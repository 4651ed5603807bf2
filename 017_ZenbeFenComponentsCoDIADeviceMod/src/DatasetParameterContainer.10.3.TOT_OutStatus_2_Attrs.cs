/*
 * Builds the ten decorator attributes of the TOT_OutStatus_2 variable and returns them as a new
 * array on each call. The entries give the variable a PROFIBUS address, a help page, a byte
 * default inside a 0 to 255 range, "#x" edit and display formats, the U8MinMaxRule check, a
 * dependency on TOT_TargetMode_2 handled by TOT_OutStatus_2_GlobalDep, a resource label and a user
 * level.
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
    /// Automatically generated code for the TOT_OutStatus_2 variable.
    /// </summary>
    partial class DatasetParameterContainer
    {
        /// <summary>
        /// Gets the collection of attributes for the TOT_OutStatus_2 variable
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_OutStatus_2_Attrs() {
            // The length has to match the slots filled below. One assignment too many throws
            // IndexOutOfRangeException when the method runs, and one too few leaves a null entry
            // in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];

            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x89, true);
            attrs[1] = new ConstantHelpLinkAttribute("TOT_OutStatus_2_1.html");
            // 128 is 0x80 in hex and lies inside the 0 to 255 range set on the next line, which is
            // the full span of a byte.
            attrs[2] = new ConstantU8DefaultAttribute(128);
            attrs[3] = new ConstantRangeAttribute(byte.MinValue, byte.MaxValue);
            attrs[4] = new ConstantEDDEditFormatAttribute("#x");
            attrs[5] = new ConstantEDDDisplayFormatAttribute("#x");
            attrs[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // The source variable is named by a plain string that the compiler does not check, so
            // renaming TOT_TargetMode_2 needs the same change here.
            attrs[7] = new DependencyAttribute(typeof(TOT_OutStatus_2_GlobalDep), new string[] {
                    "TOT_TargetMode_2"});
            attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerStateHex_2", "f326df16-bbf1-edd0-ad76-e2a1b09b5259", "Totalizer status (Hex) 2", "no description available");
            attrs[9] = new UserLevelAttribute((UserLevel)1);

            return attrs;
        }
    }
}
