/*
 * Builds eleven decorator attributes for TOT_HiLim_1 in a new array on each call. It has a float
 * default, float bounds, an "e" format and FloatMinMaxRule. A unit attribute pairs with a
 * dependency on STD_LockingState_1 and TOT_Unit_1 through TOT_HiLim_1_GlobalDep. A dataset
 * affinity, a label and two user levels follow. Every float text is parsed with the invariant
 * culture, so the machine's locale cannot change the values.
 */
using System.ComponentModel.Design;
using System.Globalization;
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
    /// Automatically generated code for the TOT_HiLim_1 variable.
    /// </summary>
    partial class DatasetParameterContainer
    {
        /// <summary>
        /// Gets the collection of attributes for the TOT_HiLim_1 variable
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiLim_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            // The first argument is 0x09, as in TOT_LoAlmState_1. The _2 variables in this class
            // use 0x0A.
            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x09, 0x23);
            attrs[1] = new ConstantHelpLinkAttribute("TOT_HiLim_1_1.html");
            // The text is the exact float closest to 1.4e21, so parsing does not round it further.
            attrs[2] = new DynamicFloatDefaultAttribute(float.Parse("1.4000000430652478E+21", CultureInfo.InvariantCulture.NumberFormat));
            // Both bounds are the float closest to 3.4e38, which lies a little below
            // float.MaxValue (about 3.4028235e38).
            attrs[3] = new DynamicRangeAttribute(float.Parse("-3.4000000379225077E+38", CultureInfo.InvariantCulture.NumberFormat), float.Parse("3.4000000379225077E+38", CultureInfo.InvariantCulture.NumberFormat));
            // If this is read as a .NET numeric format, "e" gives exponential notation with six
            // decimals, so 1.4e21 shows as 1.400000e+021.
            attrs[4] = new ConstantFormatStringAttribute("e");
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), float.Parse("9.999999747378752E-06", CultureInfo.InvariantCulture.NumberFormat));
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "46969c9d-7086-4410-180f-270afe0afefc", "unit", "UNIT");
            // TOT_Unit_1 carries the same _1 suffix as this variable. A copy made for another
            // index has to change both the dependency and the suffix.
            attrs[7] = new DependencyAttribute(typeof(TOT_HiLim_1_GlobalDep), new string[] {
                    "STD_LockingState_1",
                    "TOT_Unit_1"});
            // The two flags are combined with bitwise OR. The same
            // _String_UpDownloadDatasetParameter member also feeds TOT_BatchOperation_2 and
            // TOT_AlarmHys_2.
            attrs[8] = new DatasetAffinityAttribute(DatasetAffinity.NoDataset | DatasetAffinity.Current, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "HiLim", "7e83909c-663a-7631-5248-8742e1f4f0e5", "Hi Lim", "no description available");
            // Two levels are passed, so the overload differs from the single-level calls
            // elsewhere.
            attrs[10] = new UserLevelAttribute((UserLevel)1, (UserLevel)2);
            
            return attrs;
        }
    }
}
