// Written for part 022 (stood nowhere): the Setup and Diagnostics menus the offline root menu opens (their item
// lists and list dependencies stand in the part), as the sibling models (023, 024; 020 for Diagnostics) declare them;
// and the upload menu (Upload_Root, its list and dependency stand in the part) as part 032 declares it. The upload
// dependency shows item 8 (current output 2) from 2 active outputs and item 18 (pulse/frequency/state) from 1.
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_Setup_1852772994_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_1852772994_0_1_MenuItemsList)),
                new DependencyAttribute(typeof(Offline_Setup_1852772994_0_1_MenuItemsList_GlobalDep), "Parameters.SB_MeasurementMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SetupX", "71878375-a531-f8f2-f804-f43516e611f6", "Setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_1010250155_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_1010250155_0_1_MenuItemsList)),
                new DependencyAttribute(typeof(Offline_Diagnostics_1010250155_0_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1"),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "8d68546c-4891-4564-5f54-a69a93898081", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList)),
                new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep), "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "Upload", "Upload", "Upload", "no description available"),
            };
        }
    }
}
