/*
 * Builds, for each of several menus in the device model, a fixed array of decorator attributes
 * that set the menu's style, access mode, item list type, localized label and the user level it
 * applies to. Each method is private, static and takes no arguments, and shares no state besides
 * reading the class member _String_Parameters_LocalUserLevel. Methods come in groups whose names
 * end in _1 or _2; the methods within a group differ only in the MenuItemsList type they pass.
 * Three menu styles appear: Form, Window and Page. The Form menus carry one extra attribute,
 * NotPrintableAttribute.
 */
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.AdditionalData;
using CoDIA.Extension.EDDDataTypes.CommandStructure;
using CoDIA.Extension.EDDDataTypes.DDL;
using CoDIA.Extension.EDDDataTypes.ParameterResolver;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helpers;
using Resources = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.DeviceModelResources;
using CoDIA.Extension.Frameworks.DataObjects.Helpers;
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Returns seven attributes for the _1 variant of this menu. Each call allocates a new
        /// array and new attribute objects, so a caller that changes one result does not affect the
        /// result of any other call. The declared length 7 must equal the number of items in the
        /// initializer, or the code does not compile. Adding or removing an attribute therefore
        /// means changing the number too.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnterSimValueExpert_1960229628_285262496_1_Attrs()
        {
            // The label attribute gets the resource set name "DeviceModelResources", the key
            // "EnterCalSimulateValue", a fixed Guid, and two literal strings: a label text and a
            // description text. The last item ties the menu to InteractionLevel.Interactive and to
            // the value of _String_Parameters_LocalUserLevel, read at the time of the call.
            return new DataObjectDecoratorAttributeBase[7] { new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue), new ConstantEDDMenuValueListAttribute(typeof(Online_EnterSimValueExpert_1960229628_285262496_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "EnterCalSimulateValue", new Guid("2a261b20-8454-5a57-9583-90bfc69aaacf"), "Enter calibration simulation value", "no description available"), new UserLevelValidityAttribute(InteractionLevel.Interactive, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Same seven attributes as the _1 method above, in the same order, with the same label key
        /// and Guid. The one difference is the item list type:
        /// typeof(Online_EnterSimValueExpert_1960229628_285262496_2_MenuItemsList). A change to the
        /// shared attributes has to be made in both methods to keep the two menus alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnterSimValueExpert_1960229628_285262496_2_Attrs()
        {
            // The attributes are listed in the same order in every method of this class: the menu
            // constraint, then NotPrintableAttribute for Form menus, then style, access, value
            // list, label and user level. Keeping this order makes the methods easy to compare
            // item by item.
            return new DataObjectDecoratorAttributeBase[7] { new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue), new ConstantEDDMenuValueListAttribute(typeof(Online_EnterSimValueExpert_1960229628_285262496_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "EnterCalSimulateValue", new Guid("2a261b20-8454-5a57-9583-90bfc69aaacf"), "Enter calibration simulation value", "no description available"), new UserLevelValidityAttribute(InteractionLevel.Interactive, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Form menu pair whose label key is "IsInputConnectedHighSource". The _1 and _2 methods
        /// share this key and its Guid, and each points to its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplyHighCurrentSourceExpert_1961664763_977792285_1_Attrs()
        {
            // Besides the shared key and Guid, the two methods of this pair pass the same literal
            // label text and the same description string "no description available".
            return new DataObjectDecoratorAttributeBase[7] { new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue), new ConstantEDDMenuValueListAttribute(typeof(Online_ApplyHighCurrentSourceExpert_1961664763_977792285_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "IsInputConnectedHighSource", new Guid("c4cc9967-c268-2614-0207-e0402f56fa81"), "High source connected?", "no description available"), new UserLevelValidityAttribute(InteractionLevel.Interactive, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Second method of the pair. It matches the method above except for the MenuItemsList type
        /// passed to ConstantEDDMenuValueListAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplyHighCurrentSourceExpert_1961664763_977792285_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[7] { new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue), new ConstantEDDMenuValueListAttribute(typeof(Online_ApplyHighCurrentSourceExpert_1961664763_977792285_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "IsInputConnectedHighSource", new Guid("c4cc9967-c268-2614-0207-e0402f56fa81"), "High source connected?", "no description available"), new UserLevelValidityAttribute(InteractionLevel.Interactive, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Window menu with six attributes. Compared with the Form menus it leaves out
        /// NotPrintableAttribute, so the array length is 6 rather than 7. Only a _1 variant of this
        /// menu is defined here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TankCalculation_1964021029_386597327_1_Attrs()
        {
            // EnumMenuStyle.Window takes the place of Form. The access value stays
            // EnumMenuMethodAccess.DisplayValue, as it does in every method of this class.
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue), new ConstantEDDMenuValueListAttribute(typeof(Online_TankCalculation_1964021029_386597327_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TankCalculationMenu", new Guid("5e63ebbd-05bc-9bb0-9a5b-a5d6c2bbbadd"), "Tank calculation", "no description available"), new UserLevelValidityAttribute(InteractionLevel.Interactive, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Window menu with the label key "DigitalX_A3_4". Like the method above, it has a single
        /// variant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalA34_1964550233_1889322133_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue), new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalA34_1964550233_1889322133_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DigitalX_A3_4", new Guid("acbaa1a4-b872-9963-2a25-597e683b3f96"), "Digital A3-4", "no description available"), new UserLevelValidityAttribute(InteractionLevel.Interactive, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Window menu pair under the label key "GPValues". Both the _1 and _2 methods use the same
        /// Guid, so a change to the label data has to be made in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIModbusGPValuesExpert_1965633919_1053077620_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue), new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusGPValuesExpert_1965633919_1053077620_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "GPValues", new Guid("abb9bda7-e981-bf9b-b2aa-d00fd77d9a4c"), "GP values", "no description available"), new UserLevelValidityAttribute(InteractionLevel.Interactive, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Second "GPValues" method. It differs from the first one only in the number inside its
        /// MenuItemsList type name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIModbusGPValuesExpert_1965633919_1053077620_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue), new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusGPValuesExpert_1965633919_1053077620_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "GPValues", new Guid("abb9bda7-e981-bf9b-b2aa-d00fd77d9a4c"), "GP values", "no description available"), new UserLevelValidityAttribute(InteractionLevel.Interactive, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Single-variant Window menu labelled through the key "ProfileDensity". It has the same
        /// six-item layout as the other Window menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProfileDensityX_1969443775_1779362236_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue), new ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensityX_1969443775_1779362236_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ProfileDensity", new Guid("d3fcf9ca-0db6-ad81-9288-aecea8b24695"), "Profile density", "no description available"), new UserLevelValidityAttribute(InteractionLevel.Interactive, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Window menu pair under the label key "V1InputSelector". The _1 and _2 methods share the
        /// key and Guid and differ only in their item list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIV1InputSelectorExpert_1969488259_1053077620_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue), new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1InputSelectorExpert_1969488259_1053077620_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "V1InputSelector", new Guid("1f18111b-5e20-cfc4-855d-c22103bb99b0"), "V1 input selector", "no description available"), new UserLevelValidityAttribute(InteractionLevel.Interactive, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Mirror of the method above, pointing to the _2 item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIV1InputSelectorExpert_1969488259_1053077620_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue), new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1InputSelectorExpert_1969488259_1053077620_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "V1InputSelector", new Guid("1f18111b-5e20-cfc4-855d-c22103bb99b0"), "V1 input selector", "no description available"), new UserLevelValidityAttribute(InteractionLevel.Interactive, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Form menu pair under the label key "CalSeqError". Like the other Form menus in this
        /// class, its array holds seven items and includes NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalSequenceErrorExpert_1972712888_285262496_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[7] { new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue), new ConstantEDDMenuValueListAttribute(typeof(Online_CalSequenceErrorExpert_1972712888_285262496_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "CalSeqError", new Guid("08bab7b4-ecb0-bbd4-b2a8-e3149ab9acc9"), "Calibration sequence error", "no description available"), new UserLevelValidityAttribute(InteractionLevel.Interactive, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Second "CalSeqError" method. Its array has the same seven items except for the _2
        /// MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalSequenceErrorExpert_1972712888_285262496_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[7] { new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue), new ConstantEDDMenuValueListAttribute(typeof(Online_CalSequenceErrorExpert_1972712888_285262496_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "CalSeqError", new Guid("08bab7b4-ecb0-bbd4-b2a8-e3149ab9acc9"), "Calibration sequence error", "no description available"), new UserLevelValidityAttribute(InteractionLevel.Interactive, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Page menu pair, using EnumMenuStyle.Page. Page menus have the same six-item layout as
        /// the Window menus, with no NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogIP_1979990258_2031710911_1_Attrs()
        {
            // The label key "Page1" is also used by the NMTDeviceConfig pair below, but each pair
            // passes its own Guid. So the shared key alone does not tell the two labels apart; the
            // Guid differs between them.
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIP_1979990258_2031710911_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", new Guid("4d47483d-7443-3e29-593d-617e7331d3f2"), "Page 1", "no description available"), new UserLevelValidityAttribute(InteractionLevel.Interactive, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Second AnalogIP method. It is the same as the first except for its _2 item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogIP_1979990258_2031710911_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIP_1979990258_2031710911_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", new Guid("4d47483d-7443-3e29-593d-617e7331d3f2"), "Page 1", "no description available"), new UserLevelValidityAttribute(InteractionLevel.Interactive, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Page menu pair that also uses the key "Page1" and the label text "Page 1". It has its
        /// own Guid, which differs from the AnalogIP pair's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue), new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", new Guid("e9e3dfa4-a34c-241d-0813-4569573d4482"), "Page 1", "no description available"), new UserLevelValidityAttribute(InteractionLevel.Interactive, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Last method in the class: the _2 variant of the NMTDeviceConfig page. It keeps the same
        /// six attributes and the same user level check as its _1 twin.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NMTDeviceConfig_1982185270_582606267_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[6] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayValue), new ConstantEDDMenuValueListAttribute(typeof(Online_NMTDeviceConfig_1982185270_582606267_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", new Guid("e9e3dfa4-a34c-241d-0813-4569573d4482"), "Page 1", "no description available"), new UserLevelValidityAttribute(InteractionLevel.Interactive, _String_Parameters_LocalUserLevel) };
        }
    }
}
