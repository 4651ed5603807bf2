/*
 * Builds the decorator-attribute arrays that describe individual menus of the
 * DatasetOnlineMenuContainer partial class. Each static factory creates a new array on every call,
 * so a caller can keep or change its result without affecting later calls. Every array marks the
 * menu with EDDMenuConstraintAttribute and manufacturer-specific access, gives it a label, and
 * limits it to one protocol through UserLevelValidityAttribute and the shared
 * _String_Parameters_LocalUserLevel member. All menus except ForgetDevice bind a fixed nested
 * item-list type. ForgetDevice instead builds its item list and printability from dependency
 * attributes tied to Parameters.HD_ForgetDevice_1. The methods share no mutable state and can be
 * called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.MethodParameters;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Variables;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Variables.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Verifications;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.VisualRepresentation;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.EDD;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Specifications;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.CommunicationObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataSourceObjects;

    #region Namespaces
    #endregion

    #region Implementations
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Attributes for the second HART test menu, a non-printable BaseControl menu whose items
        /// come from the nested Online_TestIP_Ext_2038862897_2128910340_2_MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestIP_Ext_2038862897_2128910340_2_Attrs()
        {
            // The label is built from the resource name DeviceModelResources, the key TestIPEXY_2,
            // an identifier string, the text Test IPE 2 and a description. Only the key,
            // identifier and text change across the numbered test menus.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BaseControl), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ManufacturerSpecific), new ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Ext_2038862897_2128910340_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TestIPEXY_2", "9c8c9b9d-dc80-343d-36f6-4881688c8a6b", "Test IPE 2", "no description available"), new UserLevelValidityAttribute(BlockInstanceParameterValidity.HART, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Third HART test menu. It matches the _2 version except for its item-list type, label
        /// key, identifier and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestIP_Ext_2038862897_2128910340_3_Attrs()
        {
            // Uses BlockInstanceParameterValidity.HART, like every TestIP menu in this file, while
            // the menus further down use ModBus, Profibus or Delegation.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BaseControl), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ManufacturerSpecific), new ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Ext_2038862897_2128910340_3_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TestIPEXY_3", "9c8c9b9d-dc81-343d-36f6-4881688c8a6b", "Test IPE 3", "no description available"), new UserLevelValidityAttribute(BlockInstanceParameterValidity.HART, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Fourth HART test menu, built with the same seven attributes in the same order as
        /// versions 2 and 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestIP_Ext_2038862897_2128910340_4_Attrs()
        {
            // To keep the numbered test menus uniform, any attribute added here or removed from
            // here has to be changed in versions 2 through 8 as well.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BaseControl), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ManufacturerSpecific), new ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Ext_2038862897_2128910340_4_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TestIPEXY_4", "9c8c9b9d-dc82-343d-36f6-4881688c8a6b", "Test IPE 4", "no description available"), new UserLevelValidityAttribute(BlockInstanceParameterValidity.HART, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Fifth HART test menu. Only the _5 item-list type and the TestIPEXY_5 label key and its
        /// text differ from its siblings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestIP_Ext_2038862897_2128910340_5_Attrs()
        {
            // NotPrintableAttribute appears in all seven TestIP arrays and in the three
            // sensor-calibration dialogs, but in none of the other menus here.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BaseControl), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ManufacturerSpecific), new ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Ext_2038862897_2128910340_5_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TestIPEXY_5", "9c8c9b9d-dc83-343d-36f6-4881688c8a6b", "Test IPE 5", "no description available"), new UserLevelValidityAttribute(BlockInstanceParameterValidity.HART, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Sixth HART test menu, with the same BaseControl style, HART validity and
        /// manufacturer-specific access as the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestIP_Ext_2038862897_2128910340_6_Attrs()
        {
            // The nested Online_TestIP_Ext_2038862897_2128910340_6_MenuItemsList type is passed as
            // a Type object, so it must exist in the class for this array to compile.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BaseControl), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ManufacturerSpecific), new ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Ext_2038862897_2128910340_6_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TestIPEXY_6", "9c8c9b9d-dc84-343d-36f6-4881688c8a6b", "Test IPE 6", "no description available"), new UserLevelValidityAttribute(BlockInstanceParameterValidity.HART, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Seventh HART test menu, built on the same pattern as the earlier numbered versions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestIP_Ext_2038862897_2128910340_7_Attrs()
        {
            // The label key TestIPEXY_7 must exist under DeviceModelResources if the label is to
            // be resolved from resources rather than from the literal text.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BaseControl), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ManufacturerSpecific), new ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Ext_2038862897_2128910340_7_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TestIPEXY_7", "9c8c9b9d-dc85-343d-36f6-4881688c8a6b", "Test IPE 7", "no description available"), new UserLevelValidityAttribute(BlockInstanceParameterValidity.HART, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Eighth and last HART test menu in this file. Its array holds seven attributes, the same
        /// count as versions 2 through 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestIP_Ext_2038862897_2128910340_8_Attrs()
        {
            // Like its siblings, it passes _String_Parameters_LocalUserLevel as the user-level
            // argument to UserLevelValidityAttribute.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BaseControl), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ManufacturerSpecific), new ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Ext_2038862897_2128910340_8_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TestIPEXY_8", "9c8c9b9d-dc86-343d-36f6-4881688c8a6b", "Test IPE 8", "no description available"), new UserLevelValidityAttribute(BlockInstanceParameterValidity.HART, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Attributes for the first Modbus discrete-selector menu. It is a BaseControl menu without
        /// NotPrintableAttribute, so its array holds six attributes rather than seven.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIModbusDiscreteSelectorExpert_2041449654_1053077620_1_Attrs()
        {
            // The label text contains two spaces between Discrete and selector. Its key and
            // identifier string are reused unchanged by the _2 variant.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BaseControl), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ManufacturerSpecific), new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusDiscreteSelectorExpert_2041449654_1053077620_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiscreteXSelector", "4c6e4e52-4004-e7db-e5e1-134e39ce525d", "Discrete  selector", "no description available"), new UserLevelValidityAttribute(BlockInstanceParameterValidity.ModBus, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Second discrete-selector menu. Its array matches the _1 array entry for entry except for
        /// the _2 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CIModbusDiscreteSelectorExpert_2041449654_1053077620_2_Attrs()
        {
            // Because both selector menus share the label key and identifier, changing the label
            // here without changing the _1 version makes the two diverge.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BaseControl), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ManufacturerSpecific), new ConstantEDDMenuValueListAttribute(typeof(Online_CIModbusDiscreteSelectorExpert_2041449654_1053077620_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiscreteXSelector", "4c6e4e52-4004-e7db-e5e1-134e39ce525d", "Discrete  selector", "no description available"), new UserLevelValidityAttribute(BlockInstanceParameterValidity.ModBus, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Sensor-calibration menu shown in Dialog style. It is non-printable, limited to ModBus,
        /// and its items come from the _2142573347_1 item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetOffsetWeight_2044632951_2142573347_1_Attrs()
        {
            // The label key SensorCalibration is shared with the next two menus, but each of the
            // three passes its own identifier string.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ManufacturerSpecific), new ConstantEDDMenuValueListAttribute(typeof(Online_SetOffsetWeight_2044632951_2142573347_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "45e2e7f3-13c0-78a0-7b82-98e6b7bd99f6", "Sensor calibration", "no description available"), new UserLevelValidityAttribute(BlockInstanceParameterValidity.ModBus, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// A second SensorCalibration dialog. It differs from the previous one in its item-list
        /// type and identifier string, and otherwise has the same attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetOffsetWeight_2044632951_1597196885_1_Attrs()
        {
            // The identifier string differs from the one in the previous method, so editing one
            // calibration label leaves this one untouched.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ManufacturerSpecific), new ConstantEDDMenuValueListAttribute(typeof(Online_SetOffsetWeight_2044632951_1597196885_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "45e2e7f3-13bf-7ca5-807e-9ae9bcc197f6", "Sensor calibration", "no description available"), new UserLevelValidityAttribute(BlockInstanceParameterValidity.ModBus, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Dialog attributes for the menu that ends a sensor calibration. It is the only menu in
        /// this file whose label carries a real description instead of no description available.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorCalibrationFinished_2045124274_2142573347_1_Attrs()
        {
            // The description text says that a WriteBlk on this parameter stops calibration and
            // that the written value becomes the user message at the start of the next sequence.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new NotPrintableAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ManufacturerSpecific), new ConstantEDDMenuValueListAttribute(typeof(Online_SensorCalibrationFinished_2045124274_2142573347_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "010d2414-4d30-de17-1025-40def2e4d9c9", "Sensor calibration", "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time."), new UserLevelValidityAttribute(BlockInstanceParameterValidity.ModBus, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Display-style page for a Modbus digital expert view, labelled Page 1 and filled from its
        /// own nested item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalD12Expert_2045277626_1545716535_1_Attrs()
        {
            // DisplayControl style and no NotPrintableAttribute, the same combination used by the
            // IOModule1Page and ProfileDensityValuesExpertPage1 menus below.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayControl), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ManufacturerSpecific), new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalD12Expert_2045277626_1545716535_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", "f1d6d7e5-1e9d-3933-2b27-316b3807073d", "Page 1", "no description available"), new UserLevelValidityAttribute(BlockInstanceParameterValidity.ModBus, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Method-style menu for forgetting a device, valid for Profibus. It is the only menu here
        /// whose content is not fixed: sequence, printability and item list all follow the
        /// Parameters.HD_ForgetDevice_1 parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ForgetDevice_2053118557_1117481196_1_Attrs()
        {
            // SequenceDependencyAttribute and DynamicEDDMenuValueListAttribute both name
            // Sequence_ForgetDevice_2053118557_1117481196_1_Container, so renaming it in one place
            // alone leaves the two out of step. DependencyAttribute watches the same parameter to
            // decide printability.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ManufacturerSpecific), new SequenceDependencyAttribute("Sequence_ForgetDevice_2053118557_1117481196_1_Container", typeof(Online_ForgetDevice_2053118557_1117481196_1_SequenceDep), new string[] { "Parameters.HD_ForgetDevice_1" }), new DependencyAttribute(typeof(Online_ForgetDevice_2053118557_1117481196_1_PrintableDep), new string[] { "Parameters.HD_ForgetDevice_1" }), new DynamicEDDMenuValueListAttribute("Sequence_ForgetDevice_2053118557_1117481196_1_Container", typeof(Online_ForgetDevice_2053118557_1117481196_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ForgetDevice", "e6dab681-dabc-aba4-8b14-4648825d7a98", "Forget device", "no description available"), new UserLevelValidityAttribute(BlockInstanceParameterValidity.Profibus, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// Page 1 of an IO module view. It is the only menu in this file that uses
        /// BlockInstanceParameterValidity.Delegation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_IOModule1Page_2053892186_986566549_1_Attrs()
        {
            // Apart from the validity value, the item-list type and the label identifier, this
            // array matches the DigitalD12Expert page array.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayControl), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ManufacturerSpecific), new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule1Page_2053892186_986566549_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", "e6ac7045-7c48-231a-3317-42738222538b", "Page 1", "no description available"), new UserLevelValidityAttribute(BlockInstanceParameterValidity.Delegation, _String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// First page of a profile density-values expert view, shown in DisplayControl style and
        /// valid for ModBus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProfileDensityValuesExpertPage1_2061964033_215934392_1_Attrs()
        {
            // The Page1 label key is shared with the two other DisplayControl pages, but each page
            // passes its own identifier string.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayControl), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ManufacturerSpecific), new ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensityValuesExpertPage1_2061964033_215934392_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Page1", "465955c4-05b7-b7a0-a05f-b1d6a0aae3d6", "Page 1", "no description available"), new UserLevelValidityAttribute(BlockInstanceParameterValidity.ModBus, _String_Parameters_LocalUserLevel) };
        }
    }

    #endregion
}
