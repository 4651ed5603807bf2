/*
 * Builds eight decorator attributes for TOT_BatchOperation_2 in a new array on each call. It is an
 * unsigned 16-bit value with the full 0 to 65535 range and the U16MinMaxRule check.
 * TOT_BatchOperation_2_GlobalDep ties it to STD_LockingState_1. A dataset affinity, a label and
 * two user levels follow. No default attribute is given.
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
    /// Automatically generated code for the TOT_BatchOperation_2 variable.
    /// </summary>
    partial class DatasetParameterContainer
    {
        /// <summary>
        /// Gets the collection of attributes for the TOT_BatchOperation_2 variable
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchOperation_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            // This is the two-argument address form.
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x86);
            attrs[1] = new ConstantHelpLinkAttribute("TOT_BatchOperation_2_1.html");
            // ushort.MinValue and ushort.MaxValue give 0 and 65535, the whole span of the type, so
            // the range excludes no ushort value.
            attrs[2] = new ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue);
            attrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // STD_LockingState_1 is an unchecked string shared with other dependencies in this
            // class.
            attrs[4] = new DependencyAttribute(typeof(TOT_BatchOperation_2_GlobalDep), new string[] {
                    "STD_LockingState_1"});
            // The flags are joined by bitwise OR into one enum value. The second argument is the
            // same class member used by TOT_HiLim_1 and TOT_AlarmHys_2.
            attrs[5] = new DatasetAffinityAttribute(DatasetAffinity.NoDataset | DatasetAffinity.Current, _String_UpDownloadDatasetParameter);
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "b80dfefa-bec8-ecc0-bcd1-fbadbfc2233f", "Batch operation", "no description available");
            attrs[7] = new UserLevelAttribute((UserLevel)1, (UserLevel)2);

            return attrs;
        }
    }
}
