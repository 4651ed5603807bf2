using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Menu;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
	{
        #region class attributes
        // Online_Sensors_1828870972_2144664700_1
        private static DataObjectDecoratorAttributeBase[] Online_Sensors_1828870972_2144664700_1_Attrs() {
            // The array size must equal the number of initializers below, because C# will not
            // compile a sized array whose initializer count differs. Adding or removing an
            // attribute means changing this 6 as well.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6] {
                // EDD menu constraint
                new EDDMenuConstraintAttribute(),
                // initial value for the MenuStyle property
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Not_defined),
                // initial value for the MenuMethodAccess property
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                // comboBox items list
                new ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_1828870972_2144664700_1_MenuItemsList)),
                // menu item title
                new ConstantLabelAttribute("DeviceModelResources", "Sensor", "d10614f5-a749-6931-2f24-67331e326358", "Sensor", "no description available"),
                // user level
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            // Each call builds and returns a new array. A caller that changes the returned array
            // does not affect later calls or the other menu entries.
            return _attributes;
        }
        // Online_HeartbeatPerformVerification_1842120153_1278170632_1
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1842120153_1278170632_1_Attrs() {
            // This entry and the two other verification entries below all use the
            // "VerificationPerforming" resource key, but each has its own GUID. They share the
            // title text while staying separate label instances.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6] {
                // EDD menu constraint
                new EDDMenuConstraintAttribute(),
                // initial value for the MenuStyle property
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Not_defined),
                // initial value for the MenuMethodAccess property
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                // comboBox items list
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1842120153_1278170632_1_MenuItemsList)),
                // menu item title
                new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "5e899aaf-b1a9-e9b0-935f-3b02e502100c", "Performing verification ", "no description available"),
                // user level
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
            // The user level here is 2, so this entry follows a different visibility rule from the
            // level 1 Sensor entry above.
            return _attributes;
        }
        // Online_MeasuredValues_1854475706_862378087_1
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1854475706_862378087_1_Attrs() {
            // The title reuses the "MeasuredValueX" key. Changing the resource text for that key
            // changes every menu that uses it.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6] {
                // EDD menu constraint
                new EDDMenuConstraintAttribute(),
                // initial value for the MenuStyle property
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Not_defined),
                // initial value for the MenuMethodAccess property
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                // comboBox items list
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_1854475706_862378087_1_MenuItemsList)),
                // menu item title
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "202d23c2-b8c6-07d3-d1d6-0599828a8ba8", "Measured values", "no description available"),
                // user level
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return _attributes;
        }
        // Online_DynamicViscosityExpert_1866035188_469941484_1
        private static DataObjectDecoratorAttributeBase[] Online_DynamicViscosityExpert_1866035188_469941484_1_Attrs() {
            // Style stays Not_defined here, while the Kinematic viscosity entry below uses Form.
            // The two entries sit at the same user level 2 but differ in menu style.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6] {
                // EDD menu constraint
                new EDDMenuConstraintAttribute(),
                // initial value for the MenuStyle property
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Not_defined),
                // initial value for the MenuMethodAccess property
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                // comboBox items list
                new ConstantEDDMenuValueListAttribute(typeof(Online_DynamicViscosityExpert_1866035188_469941484_1_MenuItemsList)),
                // menu item title
                new ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "3e705915-f82e-4504-0dfe-491efcd2edc6", "Dynamic viscosity", "no description available"),
                // user level
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
            return _attributes;
        }
        // Online_KinematicViscosity_1884426784_1253005704_1
        private static DataObjectDecoratorAttributeBase[] Online_KinematicViscosity_1884426784_1253005704_1_Attrs() {
            // The item list type name repeats the full method prefix, so each entry is tied to
            // exactly one items-list class. Renaming one requires renaming the other.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6] {
                // EDD menu constraint
                new EDDMenuConstraintAttribute(),
                // initial value for the MenuStyle property
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
                // initial value for the MenuMethodAccess property
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                // comboBox items list
                new ConstantEDDMenuValueListAttribute(typeof(Online_KinematicViscosity_1884426784_1253005704_1_MenuItemsList)),
                // menu item title
                new ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "11253817-0017-3910-0426-6648c8e4d089", "Kinematic viscosity", "no description available"),
                // user level
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
            return _attributes;
        }
        // Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_Attrs() {
            // This entry has the same title key and user level as the two other verification
            // entries. Only the style, the GUID and the item list type tell them apart.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6] {
                // EDD menu constraint
                new EDDMenuConstraintAttribute(),
                // initial value for the MenuStyle property
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
                // initial value for the MenuMethodAccess property
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                // comboBox items list
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_MenuItemsList)),
                // menu item title
                new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "72959390-8b56-a486-6a9b-edae7eb09902", "Performing verification ", "no description available"),
                // user level
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
            return _attributes;
        }
        // Online_HeartbeatPerformVerification_1937724002_1842120153_1
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1937724002_1842120153_1_Attrs() {
            // The middle number in this name also appears as the first number of the earlier
            // verification entry. The entries are still independent: nothing in this method refers
            // to the other one.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6] {
                // EDD menu constraint
                new EDDMenuConstraintAttribute(),
                // initial value for the MenuStyle property
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
                // initial value for the MenuMethodAccess property
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                // comboBox items list
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1937724002_1842120153_1_MenuItemsList)),
                // menu item title
                new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "598b9baf-b1a9-e9b0-935f-41fedf020b0c", "Performing verification ", "no description available"),
                // user level
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
            return _attributes;
        }
        // Online_OscFrequency2Page_1944857917_1576257258_1
        private static DataObjectDecoratorAttributeBase[] Online_OscFrequency2Page_1944857917_1576257258_1_Attrs() {
            // This page is at user level 1, lower than the viscosity and verification entries at
            // level 2.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6] {
                // EDD menu constraint
                new EDDMenuConstraintAttribute(),
                // initial value for the MenuStyle property
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
                // initial value for the MenuMethodAccess property
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                // comboBox items list
                new ConstantEDDMenuValueListAttribute(typeof(Online_OscFrequency2Page_1944857917_1576257258_1_MenuItemsList)),
                // menu item title
                new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency2", "1b2a4040-e52b-3320-00f2-762a320e966e", "Torsion oscillation frequency ", "no description available"),
                // user level
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return _attributes;
        }
        // Online_KinematicViscosityExpert_1948282394_1449266727_1
        private static DataObjectDecoratorAttributeBase[] Online_KinematicViscosityExpert_1948282394_1449266727_1_Attrs() {
            // This entry shares the "KinematicViscosity" key with the non-expert entry above but
            // has a different GUID, item list and method. Both are at user level 2 with Form
            // style.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6] {
                // EDD menu constraint
                new EDDMenuConstraintAttribute(),
                // initial value for the MenuStyle property
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
                // initial value for the MenuMethodAccess property
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                // comboBox items list
                new ConstantEDDMenuValueListAttribute(typeof(Online_KinematicViscosityExpert_1948282394_1449266727_1_MenuItemsList)),
                // menu item title
                new ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "9ace826a-3301-470e-f8e5-460ff421f338", "Kinematic viscosity", "no description available"),
                // user level
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
            return _attributes;
        }
        // Online_DeviceInfo_1961183064_862378087_1
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1961183064_862378087_1_Attrs() {
            // This entry shares the "DeviceInformationX" key with the device info page below. This
            // one uses Not_defined style and the page uses Form, and both are at user level 1.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6] {
                // EDD menu constraint
                new EDDMenuConstraintAttribute(),
                // initial value for the MenuStyle property
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Not_defined),
                // initial value for the MenuMethodAccess property
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                // comboBox items list
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1961183064_862378087_1_MenuItemsList)),
                // menu item title
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "2f3d340c-d2ea-f97e-9d86-d5a58493b89b", "Device information", "no description available"),
                // user level
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return _attributes;
        }
        // Online_MODBUSConfig_1961647949_1342548974_1
        private static DataObjectDecoratorAttributeBase[] Online_MODBUSConfig_1961647949_1342548974_1_Attrs() {
            // Modbus configuration requires user level 2. Lowering this number changes which users
            // can see the Modbus setup items.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6] {
                // EDD menu constraint
                new EDDMenuConstraintAttribute(),
                // initial value for the MenuStyle property
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Not_defined),
                // initial value for the MenuMethodAccess property
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                // comboBox items list
                new ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSConfig_1961647949_1342548974_1_MenuItemsList)),
                // menu item title
                new ConstantLabelAttribute("DeviceModelResources", "ModbusConfig", "8bafa4f5-beed-03c6-cd92-a99f88877773", "Modbus configuration", "no description available"),
                // user level
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
            return _attributes;
        }
        // Online_InventoryCounter_1963813280_882533553_1
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter_1963813280_882533553_1_Attrs() {
            // This is one of only two entries at user level 3, the highest level in this file. It
            // is also one of the few whose label carries a real description instead of the
            // placeholder text.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6] {
                // EDD menu constraint
                new EDDMenuConstraintAttribute(),
                // initial value for the MenuStyle property
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Not_defined),
                // initial value for the MenuMethodAccess property
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                // comboBox items list
                new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_1963813280_882533553_1_MenuItemsList)),
                // menu item title
                new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "e33c453d-26f3-76bb-d5d8-fddcb7b2b6a2", "Inventory counter", "Menu for the inventory counter"),
                // user level
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
            return _attributes;
        }
        // Online_DeviceInfoPage_1976468916_233893268_1
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1976468916_233893268_1_Attrs() {
            // The Form style here and the Not_defined style on the other device information entry
            // are the only differences between them, apart from the GUID and the item list.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6] {
                // EDD menu constraint
                new EDDMenuConstraintAttribute(),
                // initial value for the MenuStyle property
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
                // initial value for the MenuMethodAccess property
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                // comboBox items list
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList)),
                // menu item title
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "011e2137-383a-43d4-c9b6-f777809bb3a6", "Device information", "no description available"),
                // user level
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return _attributes;
        }
        // Online_Management_1978406533_1354255253_1
        private static DataObjectDecoratorAttributeBase[] Online_Management_1978406533_1354255253_1_Attrs() {
            // Management is at user level 1, the same level as Sensor, Measured values and Device
            // information.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6] {
                // EDD menu constraint
                new EDDMenuConstraintAttribute(),
                // initial value for the MenuStyle property
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Not_defined),
                // initial value for the MenuMethodAccess property
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                // comboBox items list
                new ConstantEDDMenuValueListAttribute(typeof(Online_Management_1978406533_1354255253_1_MenuItemsList)),
                // menu item title
                new ConstantLabelAttribute("DeviceModelResources", "Management", "97e9e7ed-dfed-fb93-9988-d5a21d333628", "Management", "no description available"),
                // user level
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return _attributes;
        }
        // Online_DensityAdjustmentSelection_1989081473_669190110_1
        private static DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_1989081473_669190110_1_Attrs() {
            // Density adjustment requires user level 3, like the inventory counter. It is the only
            // Form-style entry at that level.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6] {
                // EDD menu constraint
                new EDDMenuConstraintAttribute(),
                // initial value for the MenuStyle property
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
                // initial value for the MenuMethodAccess property
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                // comboBox items list
                new ConstantEDDMenuValueListAttribute(typeof(Online_DensityAdjustmentSelection_1989081473_669190110_1_MenuItemsList)),
                // menu item title
                new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "99b58040-4a5a-7e20-e4f8-3419f6fa0807", "Density adjustment", "no description available"),
                // user level
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
            return _attributes;
        }
        // Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs() {
            // The three totalizer pages share the same resource key, the same GUID, the same title
            // and description, and user level 1. Only the numeric suffix and the item list type
            // differ. Changing the label on one without the others leaves pages that show the same
            // title but are configured differently.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6] {
                // EDD menu constraint
                new EDDMenuConstraintAttribute(),
                // initial value for the MenuStyle property
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
                // initial value for the MenuMethodAccess property
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                // comboBox items list
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList)),
                // menu item title
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "65e84943-042c-7d11-3c43-3d37fe2914fd", "Totalizer", "Page for Totalizer setup menu"),
                // user level
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return _attributes;
        }
        // Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs() {
            // This is the second of three identical totalizer label definitions. The item list
            // type is the only part that must match this entry's own suffix.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6] {
                // EDD menu constraint
                new EDDMenuConstraintAttribute(),
                // initial value for the MenuStyle property
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
                // initial value for the MenuMethodAccess property
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                // comboBox items list
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList)),
                // menu item title
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "65e84943-042c-7d11-3c43-3d37fe2914fd", "Totalizer", "Page for Totalizer setup menu"),
                // user level
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            return _attributes;
        }
        // Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs() {
            // This is the third totalizer page. If one of the three label arguments is edited, the
            // same edit is needed here to keep the identical title and GUID.
            DataObjectDecoratorAttributeBase[] _attributes = new DataObjectDecoratorAttributeBase[6] {
                // EDD menu constraint
                new EDDMenuConstraintAttribute(),
                // initial value for the MenuStyle property
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
                // initial value for the MenuMethodAccess property
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                // comboBox items list
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList)),
                // menu item title
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "65e84943-042c-7d11-3c43-3d37fe2914fd", "Totalizer", "Page for Totalizer setup menu"),
                // user level
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
            // Every method in this region returns the same six attribute kinds in the same order:
            // constraint, style, access, item list, label, user level. Consumers indexing by
            // position would depend on that order.
            return _attributes;
        }
        #endregion
	}
}
