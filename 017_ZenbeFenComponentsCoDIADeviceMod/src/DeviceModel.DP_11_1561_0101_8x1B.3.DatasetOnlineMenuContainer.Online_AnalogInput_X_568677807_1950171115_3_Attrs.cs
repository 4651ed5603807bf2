/*
 * Supplies the attribute sets for menus of the online menu container, one private static factory
 * per menu. Each factory builds and returns a new array with an EDD menu constraint marker, a menu
 * style, execute access, the nested item-list type, a label from the "DeviceModelResources" set
 * and, for all but the record-style menus, a user-level validity attribute. The factories share no
 * state except the _String_Parameters_LocalUserLevel member of the partial class. None calls
 * another, so they can run in any order.
 */
using System.Linq;

using CoDIA;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Common;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Base;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.NamedInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.NamedInterfaces.MenuItems;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Containers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.InterMethodsRelations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework.Relations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.ItemAccessOutsideMethodsRelations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.VariableRelations;

using CoDIA.Infrastructure;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    /// <summary>
    /// Datasource to create a device commissioning environment online from EDD SharedMenu.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Analog input 3 is shown as a shared menu whose entries come from the nested
        /// Online_AnalogInput_X_568677807_1950171115_3_MenuItemsList type, so adding or removing
        /// entries is done there and not here. Its validity attribute passes the value 1 together
        /// with _String_Parameters_LocalUserLevel, as do analog inputs 4 to 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_568677807_1950171115_3_Attrs() // Analog input 3
        {
            // A new array and new attribute objects are created on every call, so a caller that
            // changes its result does not change what later calls return.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SharedMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_568677807_1950171115_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "503a081a-dc37-53f3-2322-623110ddea0d", "Analog input 3", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Identical in shape to analog input 3. Only the trailing index in the item-list type, the
        /// resource key suffix "_4" and the label text differ, so a change to one analog input menu
        /// usually has to be repeated in all six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_568677807_1950171115_4_Attrs() // Analog input 4
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SharedMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_568677807_1950171115_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "513a081a-dc37-53f3-2322-623110ddea0d", "Analog input 4", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Analog input 5 follows the same pattern: shared menu style, execute access, the index-5
        /// item-list type and the resource key "AnalogInputX_LangNeutral_5".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_568677807_1950171115_5_Attrs() // Analog input 5
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SharedMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_568677807_1950171115_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "523a081a-dc37-53f3-2322-623110ddea0d", "Analog input 5", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Analog input 6 differs from its siblings only in the index 6 in the item-list type,
        /// resource key and label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_568677807_1950171115_6_Attrs() // Analog input 6
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SharedMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_568677807_1950171115_6_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "533a081a-dc37-53f3-2322-623110ddea0d", "Analog input 6", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Analog input 7 is built like the other analog inputs. The resource key
        /// "AnalogInputX_LangNeutral_7" must match an entry in the "DeviceModelResources" set for
        /// the label to resolve.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_568677807_1950171115_7_Attrs() // Analog input 7
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SharedMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_568677807_1950171115_7_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_7", "543a081a-dc37-53f3-2322-623110ddea0d", "Analog input 7", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Analog input 8 is the last of the analog input menus here and uses the same six
        /// attributes in the same order as inputs 3 to 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_568677807_1950171115_8_Attrs() // Analog input 8
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SharedMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_568677807_1950171115_8_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_8", "553a081a-dc37-53f3-2322-623110ddea0d", "Analog input 8", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Totalizer setup menus use the shared menu style like the analog inputs, but their
        /// resource keys have the form "TotalizerX_n" with no "LangNeutral" part. The label text is
        /// "Totalizer 1" while the trailing comment says "Setup totalizer 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Setup_576144143_1645818079_1_Attrs() // Setup totalizer 1
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SharedMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Setup_576144143_1645818079_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "24341533-2128-f065-8194-daa7e8e3bfd9", "Totalizer 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Totalizer 2 matches totalizer 1 except for the index 2 in the item-list type, resource
        /// key and label text, and one character of the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Setup_576144143_1645818079_2_Attrs() // Setup totalizer 2
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SharedMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Setup_576144143_1645818079_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "24341533-2128-f165-8194-daa7e8e3bfd9", "Totalizer 2", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Totalizer 3 completes the group of three totalizer setup menus, again differing only in
        /// its index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Setup_576144143_1645818079_3_Attrs() // Setup totalizer 3
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SharedMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Setup_576144143_1645818079_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "24341533-2128-f265-8194-daa7e8e3bfd9", "Totalizer 3", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Unlike most menus in this file, verification results use the plain Menu style rather
        /// than SharedMenu. It is also the only factory here whose validity attribute passes 2
        /// instead of 1 alongside _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_587063184_821744891_1_Attrs() // Verification results
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_587063184_821744891_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "6aa296ab-a3e0-e402-3237-2de714fde61b", "Verification results", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Calibration is a shared menu with user-level value 1. Its resource key and fallback text
        /// are both "Calibration", so a missing resource entry still yields a readable label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Calibration_588563044_1828870972_1_Attrs() // Calibration
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SharedMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration_588563044_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Calibration", "b1c4a8c6-d6e9-dfb1-c9bd-cb87ab9b84a5", "Calibration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Sensor adjustment uses the Menu style, with items from the matching nested item-list
        /// type and user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs() // Sensor adjustment
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "8b9dc45c-0d66-5a20-37e8-2def1f1bdc1d", "Sensor adjustment", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Discrete input 1-2 uses the Menu style. It is one of two menus in this file whose label
        /// description is "Tooling Page #86.2" instead of "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_605258219_1584292632_1_Attrs() // Discrete input 1-2
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage2_605258219_1584292632_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1_2", "78aa9573-8491-8a22-522e-37df3741da28", "Discrete input 1-2", "Tooling Page #86.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Record-style menus such as this one carry no UserLevelValidityAttribute, so their arrays
        /// hold five attributes instead of six, and their label description is "Record".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_2033171840_605258219_1_Attrs() // Batch
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_2033171840_605258219_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record"),
            };
        }

        /// <summary>
        /// Output Discrete is another Record-style menu without a user-level attribute. Its
        /// resource key "OutDLabel" does not follow the naming of its label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1691434368_605258219_1_Attrs() // Output Discrete
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1691434368_605258219_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8aab6b7b-686b-7c55-e8fb-1ecf0815f0ec", "Output Discrete", "Record"),
            };
        }
        /// <summary>
        /// Simulate is the third Record-style menu. It has the same five-attribute layout, with
        /// items from the nested Online_Record_Simulate_2094644777_605258219_1_MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_2094644777_605258219_1_Attrs() // Simulate
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_2094644777_605258219_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Simulate", "76ab8c8e-5a72-845e-555d-9239fb0e070a", "Simulate", "Record"),
            };
        }

        /// <summary>
        /// Discrete input 2-2 mirrors discrete input 1-2. It differs only in the index in the
        /// item-list type, the resource key "DiscreteInputXY_LangNeutral_2_2", the label text and
        /// one group of the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_605258219_1584292632_2_Attrs() // Discrete input 2-2
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage2_605258219_1584292632_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_2_2", "78aa9573-8491-8a23-522e-37df3741da28", "Discrete input 2-2", "Tooling Page #86.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// This second Batch record passes exactly the same label arguments as
        /// Online_Record_Batch_2033171840_605258219_1_Attrs, identifier string included. Only the
        /// item-list type, with index 2, tells the two apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_2033171840_605258219_2_Attrs() // Batch
        {
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Execute),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_2033171840_605258219_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record"),
            };
        }

    }

}
