// Written for part 021 (stood nowhere): the decorators of the Setup and Diagnostics menus the offline root
// menu opens (their item lists, and Setup's list dependency, stand in the part), as the sibling models
// declare them (Setup as part 023's; Diagnostics with the label part 020 gives it).
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_Setup_1852772994_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_1852772994_0_1_MenuItemsList)),
                new DependencyAttribute(typeof(Offline_Setup_1852772994_0_1_MenuItemsList_GlobalDep), "Parameters.SB_MeasurementMode_1"),
                new ConstantLabelAttribute("DeviceModelResources", "SetupX", "71878375-a531-f8f2-f804-f33516e611f6", "Setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_1010250155_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_1010250155_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "8d68546c-4891-4564-5f54-a69a93898081", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
    }
}
