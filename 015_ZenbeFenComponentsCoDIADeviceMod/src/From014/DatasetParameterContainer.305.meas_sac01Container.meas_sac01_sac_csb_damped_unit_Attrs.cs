// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.305.meas_sac01Container.meas_sac01_sac_csb_damped_unit_Attrs.cs, with its using lines.
using System;
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_sac01Container
        {
            /// <summary>
            /// Builds the attribute set that defines this parameter: where it lives on the bus, how
            /// it is accessed, its default, its allowed values and its label. The default and the
            /// enumerated list both come from ENUM16_PA_UNIT_Enumerated16, so the default stays
            /// inside the allowed set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_csb_damped_unit_Attrs()
            {
                // The dependency lists one path, so this unit is re-evaluated only when the active
                // sensor type of sensor01 changes.
                return new DataObjectDecoratorAttributeBase[]
                {
                    // PROFIBUS Slot und Index
                    new CommunicationConfigPROFIBUSSlotAttribute(0x11, 0x5B, false),
                    // device read/writeable
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((UInt16)ENUM16_PA_UNIT_Enumerated16.ENUM16_PA_UNIT_Enumerated16_List.E_PA_UNIT_1342_Percent),
                    new DependencyAttribute(typeof(meas_sac01_sac_csb_damped_unit_global_dep), new[]
                    {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    // constant enumeration list
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    // labels
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_csb_damped_unit", "c636bc8c-3166-11e6-b040-70e2840a3eaa", "CSB.Unit", "CSB.Unit"),
                };
            }
        }
    }
}
