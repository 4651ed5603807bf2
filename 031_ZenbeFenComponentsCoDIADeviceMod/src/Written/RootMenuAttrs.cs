// Written for part 031 (stood nowhere): the decorators of the root menus the containers declare (Setup, Advanced
// setup, System, Diagnostics; the upload/download lists; the diagnostic page), as the part declares its Expert root
// menu (EDDMenuConstraint, style, access, item list, label, user level), with the item-list dependencies the part
// holds for them and the parameters those dependencies test (PFS output present, SIL option/state, display module).
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public partial class DatasetMasterOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Online_Setup_337494_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Setup_337494_0_1_MenuItemsList)),
                new DependencyAttribute(typeof(Online_Setup_337494_0_1_MenuItemsList_GlobalDep), "Parameters.PulseFrequencyState_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "Setup", "", "Setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_334094_337494_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetup_334094_337494_1_MenuItemsList)),
                new DependencyAttribute(typeof(Online_AdvancedSetup_334094_337494_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1", "Parameters.MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "", "Advanced setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Online_System_333415_337489_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_System_333415_337489_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "System", "", "System", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_338491_337489_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics_338491_337489_1_MenuItemsList)),
                new DependencyAttribute(typeof(Online_Diagnostics_338491_337489_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Upload", "", "Upload", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticList", "", "Diagnostic list", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }

    public partial class DatasetOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Online_Setup_337494_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Setup_337494_0_1_MenuItemsList)),
                new DependencyAttribute(typeof(Online_Setup_337494_0_1_MenuItemsList_GlobalDep), "Parameters.PulseFrequencyState_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "Setup", "", "Setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetup_334094_337494_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetup_334094_337494_1_MenuItemsList)),
                new DependencyAttribute(typeof(Online_AdvancedSetup_334094_337494_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1", "Parameters.MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "", "Advanced setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Online_System_333415_337489_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_System_333415_337489_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "System", "", "System", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Online_Diagnostics_338491_337489_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics_338491_337489_1_MenuItemsList)),
                new DependencyAttribute(typeof(Online_Diagnostics_338491_337489_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Upload", "", "Upload", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticList", "", "Diagnostic list", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }

    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_Setup_337494_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_337494_0_1_MenuItemsList)),
                new DependencyAttribute(typeof(Offline_Setup_337494_0_1_MenuItemsList_GlobalDep), "Parameters.PulseFrequencyState_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "Setup", "", "Setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_334094_337494_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetup_334094_337494_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "", "Advanced setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Offline_System_333415_337489_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_System_333415_337489_1_MenuItemsList)),
                new DependencyAttribute(typeof(Offline_System_333415_337489_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "System", "", "System", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_338491_337489_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_338491_337489_1_MenuItemsList)),
                new DependencyAttribute(typeof(Offline_Diagnostics_338491_337489_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Upload", "", "Upload", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Download", "", "Download", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }

    public partial class DatasetSessionOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_Setup_337494_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_337494_0_1_MenuItemsList)),
                new DependencyAttribute(typeof(Offline_Setup_337494_0_1_MenuItemsList_GlobalDep), "Parameters.PulseFrequencyState_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "Setup", "", "Setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_334094_337494_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetup_334094_337494_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "", "Advanced setup", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Offline_System_333415_337489_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_System_333415_337489_1_MenuItemsList)),
                new DependencyAttribute(typeof(Offline_System_333415_337489_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "System", "", "System", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_338491_337489_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_338491_337489_1_MenuItemsList)),
                new DependencyAttribute(typeof(Offline_Diagnostics_338491_337489_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"),
                new ConstantLabelAttribute("DeviceModelResources", "Diagnostics", "", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Upload", "", "Upload", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Download", "", "Download", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
