/*
 * Builds the attribute sets that describe a group of read-only EDD menus for the offline Profibus
 * session. The menus are six analog-input axis pages, six output-record dialogs, one
 * sensor-diagnostics axis page and five more analog-input axis pages. Each private static method
 * allocates and returns a new array, so every call gets its own attribute instances and no caller
 * can change another's set. The methods share no mutable state. The axis pages read
 * _String_Parameters_LocalUserLevel, and every menu names its item-list type through a value-list
 * attribute.
 */
using CoDIA.Extension.DataTypes.AbstractDataType;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectValues;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.IO;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Providers;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectValues;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataValueConverter;
using CoDIA.Extension.Frameworks.EDDDataObjects.DynamicConditionals;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.CoreUtils;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {
						
        /// <summary>
        /// Attribute set for the first analog-input axis page. The menu index 1 in the method name
        /// appears three times: in the item-list type, in the label key suffix "_1" and in the
        /// label text "Analog input 1". Keep these in step when copying this block.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_252440743_1414345795_1_Attrs()
        {
            // The array lists six attributes: menu constraint marker, AxisMenu style, Read access,
            // item-list type, label and a user-level check. The user-level check is built from the
            // constant 1 and the shared _String_Parameters_LocalUserLevel member.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AxisMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_252440743_1414345795_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "71524ff0-4130-d0ef-30fa-183d6b5614f9", "Analog input 1", "Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
		/// <summary>
		/// Attribute set for the output-record dialog paired with analog-input page 1 by the shared
		/// 252440743 segment in its name. It uses Dialog style instead of AxisMenu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_252440743_1_Attrs()
        {
            // This set has no UserLevelValidityAttribute, unlike the axis pages. Adding or
            // removing one changes whether the dialog is gated like its sibling pages. All six
            // record dialogs use the same key "OutLabel" and the same two texts. Only the
            // identifier string and the item-list type tell them apart.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_252440743_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2441-5dd2-fd143a2c21d6", "Output", "Record")
            };
        }
		/// <summary>
		/// Attribute set for analog-input axis page 2. It has the same shape as page 1, with index
		/// 2 in the item-list type, the label key and the text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_252440743_1414345795_2_Attrs()
        {
            // The label's identifier string differs from page 1's. Each page keeps its own
            // identifier, so copying a block without changing it would give two menus the same
            // one.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AxisMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_252440743_1414345795_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "715250f0-4130-d0ef-30fa-183d6b5614f9", "Analog input 2", "Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
		/// <summary>
		/// Attribute set for the second output-record dialog, built like the first with its own
		/// item-list type and identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_252440743_2_Attrs()
        {
            // Dialog style with Read access and no user-level attribute. The label reuses the
            // "OutLabel" key shared by every record dialog here.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_252440743_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2441-5dd2-fd143a2c21d7", "Output", "Record")
            };
        }
		/// <summary>
		/// Attribute set for analog-input axis page 3. Index 3 runs through the item-list type, the
		/// key "AnalogInputX_LangNeutral_3" and the text "Analog input 3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_252440743_1414345795_3_Attrs()
        {
            // Same six-attribute layout as the other axis pages, with the same user-level constant
            // and the same shared level member.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AxisMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_252440743_1414345795_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "715251f0-4130-d0ef-30fa-183d6b5614f9", "Analog input 3", "Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
		/// <summary>
		/// Attribute set for the third output-record dialog. The attributes match the other record
		/// dialogs except for the item-list type and the label identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_252440743_3_Attrs()
        {
            // Read-only Dialog menu with no user-level check.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_252440743_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2441-5dd2-fd143a2c21d8", "Output", "Record")
            };
        }
		/// <summary>
		/// Attribute set for analog-input axis page 4. It follows the page-1 pattern, with index 4
		/// in each name-dependent argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_252440743_1414345795_4_Attrs()
        {
            // Six attributes, including the user-level check that the record dialogs lack.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AxisMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_252440743_1414345795_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "715252f0-4130-d0ef-30fa-183d6b5614f9", "Analog input 4", "Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
		/// <summary>
		/// Attribute set for the fourth output-record dialog. Only the item-list type and the
		/// identifier string distinguish it from the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_252440743_4_Attrs()
        {
            // Dialog style with Read access and the shared "OutLabel" key.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_252440743_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2441-5dd2-fd143a2c21d9", "Output", "Record")
            };
        }
		/// <summary>
		/// Attribute set for analog-input axis page 5. Its item-list type, label key and text all
		/// carry index 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_252440743_1414345795_5_Attrs()
        {
            // Same axis-page layout: constraint, AxisMenu style, Read access, item list, label,
            // then the user-level check.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AxisMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_252440743_1414345795_5_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "715253f0-4130-d0ef-30fa-183d6b5614f9", "Analog input 5", "Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
		/// <summary>
		/// Attribute set for the fifth output-record dialog. It mirrors the other record dialogs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_252440743_5_Attrs()
        {
            // Five attributes only, with no user-level entry, as in every record dialog in this
            // group.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_252440743_5_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2441-5dd2-fd143a2c21da", "Output", "Record")
            };
        }
		/// <summary>
		/// Attribute set for analog-input axis page 6, the last page in the first series. Index 6
		/// appears in the item-list type, the key and the text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_252440743_1414345795_6_Attrs()
        {
            // Same six-attribute axis-page layout with the shared user-level arguments.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AxisMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_252440743_1414345795_6_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "715254f0-4130-d0ef-30fa-183d6b5614f9", "Analog input 6", "Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
		/// <summary>
		/// Attribute set for the sixth output-record dialog, closing the six page/dialog pairs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_886577290_252440743_6_Attrs()
        {
            // Read-only Dialog with its own item-list type and identifier string, and no
            // user-level check.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_886577290_252440743_6_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407f62-907f-2441-5dd2-fd143a2c21db", "Output", "Record")
            };
        }
		/// <summary>
		/// Attribute set for the first sensor-diagnostics page. It is an AxisMenu with the same
		/// access and user-level arguments as the analog-input pages. Its label key
		/// "SensorDiagnosticsX_1" and its text carry index 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnosticPage1_259150032_1413160605_1_Attrs()
        {
            // Layout matches the analog-input axis pages. The label draws on the same
            // "DeviceModelResources" set with its own key, identifier and texts.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AxisMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnosticPage1_259150032_1413160605_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_1", "3fece8d3-3a2c-0014-2110-fb34434543f0", "Sensor diagnostics 1", "Tooling Page #61.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
		/// <summary>
		/// Attribute set for the first page of the second analog-input series. The label key
		/// "AnalogInputXY_LangNeutral_1__3" and the text "Analog input 1-3" pair the menu index 1
		/// with a fixed 3. For example, index 4 gives key "..._4__3" and text "Analog input 4-3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_287782444_1487396856_1_Attrs()
        {
            // Six-attribute axis layout. In this series only the item-list type, the label key,
            // the identifier and the text change per index.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AxisMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_287782444_1487396856_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__3", "55568950-9287-3c21-e413-0b4c39184d28", "Analog input 1-3", "Tooling Page #85.3"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
		/// <summary>
		/// Second page of the second series. Index 2 gives key "AnalogInputXY_LangNeutral_2__3" and
		/// text "Analog input 2-3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_287782444_1487396856_2_Attrs()
        {
            // Same user-level check and Read access as every axis page in the group.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AxisMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_287782444_1487396856_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__3", "55568950-9387-3c21-e413-0b4c39184d28", "Analog input 2-3", "Tooling Page #85.3"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
		/// <summary>
		/// Third page of the second series. Index 3 gives key "..._3__3" and text "Analog input
		/// 3-3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_287782444_1487396856_3_Attrs()
        {
            // Axis layout with its own item-list type and label identifier.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AxisMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_287782444_1487396856_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__3", "55568950-9487-3c21-e413-0b4c39184d28", "Analog input 3-3", "Tooling Page #85.3"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
		/// <summary>
		/// Fourth page of the second series. Its key and text follow the "index-3" pattern: "_4__3"
		/// and "4-3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_287782444_1487396856_4_Attrs()
        {
            // Same six attributes. The label's last text argument stays the same across all five
            // pages of this series.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AxisMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_287782444_1487396856_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__3", "55568950-9587-3c21-e413-0b4c39184d28", "Analog input 4-3", "Tooling Page #85.3"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
		/// <summary>
		/// Fifth and last page of the second series. Its key ends in "_5__3" and its text is
		/// "Analog input 5-3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_287782444_1487396856_5_Attrs()
        {
            // Axis layout with the shared user-level arguments. This is the last set built in this
            // part of the class.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AxisMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_287782444_1487396856_5_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__3", "55568950-9687-3c21-e413-0b4c39184d28", "Analog input 5-3", "Tooling Page #85.3"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
