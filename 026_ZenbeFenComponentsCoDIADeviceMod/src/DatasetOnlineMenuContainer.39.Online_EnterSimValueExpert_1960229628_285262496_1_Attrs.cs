/*
 * Builds the decorator sets for a group of online menus on the partial DatasetOnlineMenuContainer
 * class, one static method per menu variant. Each method returns a newly allocated array. The
 * array always contains a menu constraint, a fixed menu style, read access, the type of that
 * variant's menu item list, a localized label and a user-level validity rule. Nothing is cached or
 * shared between calls, so a caller can change a returned array without affecting later calls.
 * Most menus come in pairs whose methods differ only in the _1 or _2 suffix of their menu item
 * list type.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {

        /// <summary>
        /// Returns the decorators for the first "Enter calibration simulation value" menu variant,
        /// as a new array on each call. It reads no state except the user-level field passed to the
        /// validity attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnterSimValueExpert_1960229628_285262496_1_Attrs()
        {
            // The slide style is paired with NotPrintableAttribute here. Every slide-style method
            // in this group adds that attribute, and no table-style or window-style method does.
            // The value list attribute receives only the Type of the menu item list, so this
            // method never creates that list.
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new NotPrintableAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Slide),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
              new ConstantEDDMenuValueListAttribute(typeof(Online_EnterSimValueExpert_1960229628_285262496_1_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources","EnterCalSimulateValue", "2a261b20-8454-5a57-9583-90bfc69aaacf","Enter calibration simulation value", "no description available"),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Matches the _1 method above argument for argument, including the label identifier
        /// string, except for the menu item list type. Both variants therefore show the same label
        /// and style and differ only in the items they list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnterSimValueExpert_1960229628_285262496_2_Attrs()
        {
            // If the label or style of this menu changes, the _1 array above must be edited the
            // same way, or the two variants will diverge.
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new NotPrintableAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Slide),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
              new ConstantEDDMenuValueListAttribute(typeof(Online_EnterSimValueExpert_1960229628_285262496_2_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources","EnterCalSimulateValue", "2a261b20-8454-5a57-9583-90bfc69aaacf","Enter calibration simulation value", "no description available"),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Returns the decorators for the first "High source connected?" menu variant. Its
        /// attribute set has the same shape as the calibration-simulation menus: slide style, not
        /// printable and read access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplyHighCurrentSourceExpert_1961664763_977792285_1_Attrs()
        {
            // The label attribute takes, in order, the resource set name, the resource key, an
            // identifier string, the default English text and the description text. Every label in
            // this group passes "no description available" as the description.
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new NotPrintableAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Slide),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
              new ConstantEDDMenuValueListAttribute(typeof(Online_ApplyHighCurrentSourceExpert_1961664763_977792285_1_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources","IsInputConnectedHighSource", "c4cc9967-c268-2614-0207-e0402f56fa81","High source connected?", "no description available"),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Second variant of the high-source menu. Apart from its _2 menu item list type, the array
        /// is identical to the _1 array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplyHighCurrentSourceExpert_1961664763_977792285_2_Attrs()
        {
            // The key "IsInputConnectedHighSource" and its identifier string must match the _1
            // method so that both variants resolve the same label.
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new NotPrintableAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Slide),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
              new ConstantEDDMenuValueListAttribute(typeof(Online_ApplyHighCurrentSourceExpert_1961664763_977792285_2_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources","IsInputConnectedHighSource", "c4cc9967-c268-2614-0207-e0402f56fa81","High source connected?", "no description available"),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Builds the attributes for the "Tank calculation" menu. Unlike most methods here, it has
        /// no _2 partner.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TankCalculation_1964021029_386597327_1_Attrs()
        {
            // Table-style arrays leave out NotPrintableAttribute, so this menu has one element
            // fewer than the slide menus: six instead of seven.
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
              new ConstantEDDMenuValueListAttribute(typeof(Online_TankCalculation_1964021029_386597327_1_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources","TankCalculationMenu", "5e63ebbd-05bc-9bb0-9a5b-a5d6c2bbbadd","Tank calculation", "no description available"),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Returns the decorators for the "Digital A3-4" table menu. Like the tank calculation
        /// menu, it exists only as a _1 variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalA34_1964550233_1889322133_1_Attrs()
        {
            // The resource key "DigitalX_A3_4" differs in form from the default text "Digital
            // A3-4". Lookup uses the key, and the text is the fallback, so the two must not be
            // swapped.
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
              new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalA34_1964550233_1889322133_1_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources","DigitalX_A3_4", "acbaa1a4-b872-9963-2a25-597e683b3f96","Digital A3-4", "no description available"),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// First "GP values" table menu. It is a plain table-style set, with a menu constraint,
        /// read access, its item list type, its label and the user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIModbusGPValuesExpert_1965633919_1053077620_1_Attrs()
        {
            // The read access value is the same in every method of this group; no menu here
            // declares a different access value.
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
              new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusGPValuesExpert_1965633919_1053077620_1_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources","GPValues", "abb9bda7-e981-bf9b-b2aa-d00fd77d9a4c","GP values", "no description available"),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Second "GP values" variant. It shares the label key and identifier string with the _1
        /// method and points at the _2 item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIModbusGPValuesExpert_1965633919_1053077620_2_Attrs()
        {
            // Because a new array is returned on every call, the _1 and _2 variants never share
            // attribute instances, even though their contents are equal.
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
              new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusGPValuesExpert_1965633919_1053077620_2_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources","GPValues", "abb9bda7-e981-bf9b-b2aa-d00fd77d9a4c","GP values", "no description available"),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Returns the decorators for the "Profile density" table menu. It is the only variant of
        /// that menu among these methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProfileDensityX_1969443775_1779362236_1_Attrs()
        {
            // Takes the same six-element table layout as the other table menus, in the same order.
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
              new ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensityX_1969443775_1779362236_1_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources","ProfileDensity", "d3fcf9ca-0db6-ad81-9288-aecea8b24695","Profile density", "no description available"),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// First "V1 input selector" table menu variant, pointing at its _1 item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIV1InputSelectorExpert_1969488259_1053077620_1_Attrs()
        {
            // Besides the label key and identifier, only the item list type separates this array
            // from the other table menus here.
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
              new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1InputSelectorExpert_1969488259_1053077620_1_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources","V1InputSelector", "1f18111b-5e20-cfc4-855d-c22103bb99b0","V1 input selector", "no description available"),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Second "V1 input selector" variant. It is identical to the _1 method except for the item
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIV1InputSelectorExpert_1969488259_1053077620_2_Attrs()
        {
            // Keep the label arguments in step with the _1 array so that both variants show the
            // same caption.
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
              new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1InputSelectorExpert_1969488259_1053077620_2_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources","V1InputSelector", "1f18111b-5e20-cfc4-855d-c22103bb99b0","V1 input selector", "no description available"),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Returns the decorators for the first "Calibration sequence error" menu variant. It is a
        /// slide-style menu and carries NotPrintableAttribute like the other slide menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalSequenceErrorExpert_1972712888_285262496_1_Attrs()
        {
            // Seven attributes are returned here, against six for table and window menus, because
            // of the extra NotPrintableAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new NotPrintableAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Slide),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
              new ConstantEDDMenuValueListAttribute(typeof(Online_CalSequenceErrorExpert_1972712888_285262496_1_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources","CalSeqError", "08bab7b4-ecb0-bbd4-b2a8-e3149ab9acc9","Calibration sequence error", "no description available"),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Second "Calibration sequence error" variant. It reuses the "CalSeqError" key and
        /// identifier string of the _1 method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalSequenceErrorExpert_1972712888_285262496_2_Attrs()
        {
            // Only the typeof argument differs from the _1 array.
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new NotPrintableAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Slide),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
              new ConstantEDDMenuValueListAttribute(typeof(Online_CalSequenceErrorExpert_1972712888_285262496_2_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources","CalSeqError", "08bab7b4-ecb0-bbd4-b2a8-e3149ab9acc9","Calibration sequence error", "no description available"),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// First window-style menu, labeled "Page 1", for the AnalogIP menu item lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogIP_1979990258_2031710911_1_Attrs()
        {
            // Window style, like table style, comes without NotPrintableAttribute in this group.
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
              new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIP_1979990258_2031710911_1_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources","Page1", "4d47483d-7443-3e29-593d-617e7331d3f2","Page 1", "no description available"),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Second AnalogIP "Page 1" variant, with the same label identifier as the _1 method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogIP_1979990258_2031710911_2_Attrs()
        {
            // Matches the _1 array except for the _2 item list type.
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
              new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIP_1979990258_2031710911_2_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources","Page1", "4d47483d-7443-3e29-593d-617e7331d3f2","Page 1", "no description available"),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// First window-style "Page 1" menu for the NMTDeviceConfig item lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_1_Attrs()
        {
            // The resource key "Page1" is the same as in the AnalogIP methods, but the identifier
            // string is different. The label is therefore told apart by that identifier rather
            // than by the key alone.
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
              new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_1_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources","Page1", "e9e3dfa4-a34c-241d-0813-4569573d4482","Page 1", "no description available"),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Second NMTDeviceConfig variant. It repeats the _1 label arguments, including the
        /// identifier string that separates it from the AnalogIP pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_2_Attrs()
        {
            // Last array of the group. Like every other one, it ends with the user-level validity
            // attribute built from the same two arguments.
            return new DataObjectDecoratorAttributeBase[]
            {
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
              new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_2_MenuItemsList)),
              new ConstantLabelAttribute("DeviceModelResources","Page1", "e9e3dfa4-a34c-241d-0813-4569573d4482","Page 1", "no description available"),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
