/*
 * Builds eleven decorator attributes for TOT_AlarmHys_2 in a new array on each call. Its layout
 * matches TOT_HiLim_1 with a default of 0 and the "6.4f" format. Its dependency through
 * TOT_AlarmHys_2_GlobalDep names STD_LockingState_1 and TOT_Unit_2, which goes with the
 * DynamicUnitAttribute. A dataset affinity, a label and two user levels follow. The float texts
 * are parsed with the invariant culture.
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
    /// Automatically generated code for the TOT_AlarmHys_2 variable.
    /// </summary>
    partial class DatasetParameterContainer
    {
        /// <summary>
        /// Gets the collection of attributes for the TOT_AlarmHys_2 variable
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_AlarmHys_2_Attrs() {
            // Eleven slots match indices 0 to 10, the same count as TOT_HiLim_1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];

            attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x0A, 0x21);
            attrs[1] = new ConstantHelpLinkAttribute("TOT_AlarmHys_2_1.html");
            // 0f is a literal, so it needs no parsing, unlike the default in TOT_HiLim_1.
            attrs[2] = new DynamicFloatDefaultAttribute(0f);
            // Both bounds are the float closest to 3.4e38, just below float.MaxValue.
            attrs[3] = new DynamicRangeAttribute(float.Parse("-3.4000000379225077E+38", CultureInfo.InvariantCulture.NumberFormat), float.Parse("3.4000000379225077E+38", CultureInfo.InvariantCulture.NumberFormat));
            attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            // The extra argument is the float closest to 0.00001, the value also passed by the
            // other FloatMinMaxRule entries.
            attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), float.Parse("9.999999747378752E-06", CultureInfo.InvariantCulture.NumberFormat));
            attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "8eaa8661-6687-9259-6c0f-200d14331f06", "unit", "UNIT");
            attrs[7] = new DependencyAttribute(typeof(TOT_AlarmHys_2_GlobalDep), new string[] {
                    "STD_LockingState_1",
                    "TOT_Unit_2"});
            // The affinity flags are combined with bitwise OR. The member passed second is shared
            // with two other builders here.
            attrs[8] = new DatasetAffinityAttribute(DatasetAffinity.NoDataset | DatasetAffinity.Current, _String_UpDownloadDatasetParameter);
            attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "fa0c0e02-c1e7-fdb1-8e5b-5f4143675e27", "Alarm hysteresis", "no description available");
            attrs[10] = new UserLevelAttribute((UserLevel)1, (UserLevel)2);

            return attrs;
        }
    }
}
