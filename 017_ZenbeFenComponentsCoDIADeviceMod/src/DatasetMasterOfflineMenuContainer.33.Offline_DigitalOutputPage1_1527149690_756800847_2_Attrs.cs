/*
 * Builds, for a set of offline device-model menus, the decorator attribute arrays that describe
 * each menu's constraint, style, access, item-list type and label, plus a user-level validity rule
 * for non-record menus. Every method is private, static and parameterless. Each call allocates and
 * returns a new array, so the only state the methods share is the static
 * _String_Parameters_LocalUserLevel reference. The numbered _1, _2 and _3 variants of a menu
 * repeat the same attribute pattern and differ only in the item-list type and, for page menus, in
 * the label key, identifier and text. Record-style menus carry no user-level attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
#pragma warning disable 702233
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Attributes for the "Discrete output 2-1" page: a display-style, read-access menu whose
        /// items come from the matching _2 menu-items list type. It also gets a user-level validity
        /// attribute built from 1 and _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_1527149690_756800847_2_Attrs()
        {
#pragma warning disable 1285
            return new DataObjectDecoratorAttributeBase[]
#pragma warning restore 1285
            {
                //Menu attibutes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2_1", "999c9b84-9186-b73b-5577-70505ff61935", "Discrete output 2-1", "Tooling Page #88.1"),
                // Parameters::Local_User_Level
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Same pattern as the _2 page, but for "Discrete output 3-1". The label key ends in _3_1,
        /// the identifier differs from the _2 one only in its last group, and the item list is the
        /// _3 list type. The help text "Tooling Page #88.1" is the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_1527149690_756800847_3_Attrs()
        {
#pragma warning disable 1285
            // The label key, identifier and item-list type must be changed together when adding
            // another discrete-output index. Editing only one of them would pair one output's
            // label with another output's item list.
            return new DataObjectDecoratorAttributeBase[]
#pragma warning restore 1285
            {
                //Menu attibutes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage1_1527149690_756800847_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3_1", "999c9b84-9186-b73b-5577-71505ff61935", "Discrete output 3-1", "Tooling Page #88.1"),
                // Parameters::Local_User_Level
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Oscillation amplitude is the only menu here with Edit style, yet its access is still
        /// Read like every other menu in this group. Style and access are therefore set
        /// independently; neither is derived from the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscillationAmplitude_1528829298_882679735_1_Attrs()
        {
#pragma warning disable 1285
            // Its help text is the literal "no description available", the same as for the
            // pressure-compensation and corrected-volume-flow menus. The label key and identifier
            // are specific to this menu.
            return new DataObjectDecoratorAttributeBase[]
#pragma warning restore 1285
            {
                //Menu attibutes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationAmplitude_1528829298_882679735_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "cad8b745-4531-39f5-e10b-0ed112153726", "Oscillation amplitude", "no description available"),
                // Parameters::Local_User_Level
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Display-style, read-access menu labelled "Pressure compensation". It has the same
        /// user-level validity attribute as the other non-record pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PressureCompensation_1532306277_799557774_1_Attrs()
        {
#pragma warning disable 1285
            // Like every menu in this group, the label uses the resource set
            // "DeviceModelResources", here with key "PressureCompensation" and the literal text
            // "Pressure compensation".
            return new DataObjectDecoratorAttributeBase[]
#pragma warning restore 1285
            {
                //Menu attibutes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PressureCompensation_1532306277_799557774_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PressureCompensation", "bed8d75f-554a-3cc7-ba08-3af80c19361f", "Pressure compensation", "no description available"),
                // Parameters::Local_User_Level
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The method name refers to calculated values, while the label key and text refer to
        /// corrected volume flow. A search by either name finds only one of the two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalculatedValuesPage_1560976159_185054369_1_Attrs()
        {
#pragma warning disable 1285
            // Display style with Read access and the local user-level attribute, identical in
            // shape to the pressure-compensation menu. Only the item-list type and the label
            // arguments differ.
            return new DataObjectDecoratorAttributeBase[]
#pragma warning restore 1285
            {
                //Menu attibutes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CalculatedValuesPage_1560976159_185054369_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "90d4aa99-b1a0-2af3-befe-1cf511170d1c", "Corrected volume flow calculation", "no description available"),
                // Parameters::Local_User_Level
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// First of three analog-input page-2 menus (_1, _2, _3). Each is display-style and points
        /// to its own item-list type. Each has a label key of the form
        /// AnalogInputXY_LangNeutral_n_2 and the help text "Tooling Page #85.2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_1570032789_568677807_1_Attrs()
        {
#pragma warning disable 1285
            // Here n is 1, giving key AnalogInputXY_LangNeutral_1_2 and text "Analog input 1-2".
            // The identifier differs from the _2 and _3 variants only in its fourth group (205a,
            // 215a, 225a).
            return new DataObjectDecoratorAttributeBase[]
#pragma warning restore 1285
            {
                //Menu attibutes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_1570032789_568677807_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_2", "76cd99b1-6d98-895f-205a-5ddadc230230", "Analog input 1-2", "Tooling Page #85.2"),
                // Parameters::Local_User_Level
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// First of three Batch record menus. Unlike the page menus it carries no
        /// UserLevelValidityAttribute, so the array has five entries instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1439101627_1570032789_1_Attrs()
        {
#pragma warning disable 1285
            // The label arguments, including the identifier string, are identical across the _1,
            // _2 and _3 Batch menus. Only the item-list type tells them apart.
            return new DataObjectDecoratorAttributeBase[]
#pragma warning restore 1285
            {
                //Menu attibutes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1439101627_1570032789_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record"),
            };
        }

        /// <summary>
        /// Record menu labelled "Output" with key "OutLabel", following the same five-attribute
        /// record pattern as the Batch menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1570032789_1_Attrs()
        {
#pragma warning disable 1285
            // The label help text of every record menu in this group is the literal "Record". The
            // help text alone therefore cannot distinguish Batch, Output, PV scale and Out scale.
            return new DataObjectDecoratorAttributeBase[]
#pragma warning restore 1285
            {
                //Menu attibutes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1570032789_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record"),
            };
        }

        /// <summary>
        /// Record menu labelled "PV scale". Its _2 and _3 counterparts repeat the same label key
        /// and identifier with a different item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1174851640_1570032789_1_Attrs()
        {
#pragma warning disable 1285
            // Same five attributes as the other record menus here: menu constraint, Record style,
            // Read access, item-list type and label, with no user-level rule.
            return new DataObjectDecoratorAttributeBase[]
#pragma warning restore 1285
            {
                //Menu attibutes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_1174851640_1570032789_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe", "PV scale", "Record"),
            };
        }

        /// <summary>
        /// Record menu labelled "Out scale" under key "OutScale", the last of the four _1 record
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1590045712_1570032789_1_Attrs()
        {
#pragma warning disable 1285
            // The item-list type is passed with typeof. Renaming the _1 Out scale menu-items list
            // type without updating this line fails at compile time rather than at runtime.
            return new DataObjectDecoratorAttributeBase[]
#pragma warning restore 1285
            {
                //Menu attibutes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1590045712_1570032789_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-567e-8b3c-4c5d-8a350815e401", "Out scale", "Record"),
            };
        }

        /// <summary>
        /// Second analog-input page-2 menu, with key AnalogInputXY_LangNeutral_2_2 and text "Analog
        /// input 2-2". Its style, access and user-level attribute match the _1 page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_1570032789_568677807_2_Attrs()
        {
#pragma warning disable 1285
            // The _2 Batch, Output, PV scale and Out scale record menus follow it, in the same
            // order as after the _1 page.
            return new DataObjectDecoratorAttributeBase[]
#pragma warning restore 1285
            {
                //Menu attibutes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_1570032789_568677807_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_2", "76cd99b1-6d98-895f-215a-5ddadc230230", "Analog input 2-2", "Tooling Page #85.2"),
                // Parameters::Local_User_Level
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Second Batch record menu. Its label arguments match the _1 Batch menu exactly, and it
        /// points to the _2 Batch item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1439101627_1570032789_2_Attrs()
        {
#pragma warning disable 1285
            // As for every Record-style menu in this group, there is no user-level attribute here.
            return new DataObjectDecoratorAttributeBase[]
#pragma warning restore 1285
            {
                //Menu attibutes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1439101627_1570032789_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record"),
            };
        }

        /// <summary>
        /// Second Output record menu, with the same label as the _1 Output menu and the _2
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1570032789_2_Attrs()
        {
#pragma warning disable 1285
            // Changing the "OutLabel" key or its identifier here without changing the _1 and _3
            // Output menus would make copies of the same record show different labels.
            return new DataObjectDecoratorAttributeBase[]
#pragma warning restore 1285
            {
                //Menu attibutes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1570032789_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record"),
            };
        }

        /// <summary>
        /// Second PV scale record menu, pointing to the _2 PV scale item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1174851640_1570032789_2_Attrs()
        {
#pragma warning disable 1285
            // The label arguments are shared with the _1 and _3 PV scale menus.
            return new DataObjectDecoratorAttributeBase[]
#pragma warning restore 1285
            {
                //Menu attibutes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_1174851640_1570032789_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe", "PV scale", "Record"),
            };
        }

        /// <summary>
        /// Second Out scale record menu, pointing to the _2 Out scale item-list type with the
        /// shared "OutScale" label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1590045712_1570032789_2_Attrs()
        {
#pragma warning disable 1285
            // Same five-attribute record shape as the _1 Out scale menu.
            return new DataObjectDecoratorAttributeBase[]
#pragma warning restore 1285
            {
                //Menu attibutes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1590045712_1570032789_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-567e-8b3c-4c5d-8a350815e401", "Out scale", "Record"),
            };
        }

        /// <summary>
        /// Third analog-input page-2 menu, with key AnalogInputXY_LangNeutral_3_2 and text "Analog
        /// input 3-2". Like the other two pages, it has the local user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_1570032789_568677807_3_Attrs()
        {
#pragma warning disable 1285
            // Its item list is the _3 page-2 list type. The Batch, Output and PV scale record
            // menus that follow use the matching _3 list types.
            return new DataObjectDecoratorAttributeBase[]
#pragma warning restore 1285
            {
                //Menu attibutes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_1570032789_568677807_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_2", "76cd99b1-6d98-895f-225a-5ddadc230230", "Analog input 3-2", "Tooling Page #85.2"),
                // Parameters::Local_User_Level
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Third Batch record menu, with the shared Batch label and the _3 Batch item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1439101627_1570032789_3_Attrs()
        {
#pragma warning disable 1285
            // Record style and Read access, with no user-level attribute.
            return new DataObjectDecoratorAttributeBase[]
#pragma warning restore 1285
            {
                //Menu attibutes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1439101627_1570032789_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record"),
            };
        }

        /// <summary>
        /// Third Output record menu, with the shared "OutLabel" label and the _3 Output item-list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1570032789_3_Attrs()
        {
#pragma warning disable 1285
            // Five attributes, matching the _1 and _2 Output menus in everything except the
            // item-list type.
            return new DataObjectDecoratorAttributeBase[]
#pragma warning restore 1285
            {
                //Menu attibutes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1570032789_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record"),
            };
        }

        /// <summary>
        /// Third PV scale record menu, with the shared "PVScale" label and the _3 PV scale
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1174851640_1570032789_3_Attrs()
        {
#pragma warning disable 1285
            // As with every method here, the array is built anew on each call, so nothing returned
            // by one call is seen by another.
            return new DataObjectDecoratorAttributeBase[]
#pragma warning restore 1285
            {
                //Menu attibutes
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_1174851640_1570032789_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe", "PV scale", "Record"),
            };
        }
    }
}
