/*
 * Supplies the online device-parameter view with one static factory per menu, and each factory
 * returns the decorator attributes that describe that menu. Each factory allocates an array sized
 * exactly to its attribute count, fills every slot by constant index and returns it, so no slot is
 * left null. Most menus share one shape: an EDD menu constraint marker, a display style, read
 * access, the menu's item-list type, a label and a user-level validity attribute that reads
 * _String_Parameters_LocalUserLevel. The wizard, chooser and min/max menus depart from that shape,
 * as noted at each. Every call builds a new array and new attribute instances, so no two callers
 * share an array.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.UPDX3HelperClasses;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ZugabeHelperClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces;
using CoDIA.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    #region Proxy class declaration

    /// <summary>
    /// Container for all properties/methods that are part of the Online view for device parameters.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        #region Menu attributes

        /// <summary>
        /// Attributes for the third analog output menu. The fourth-output and analog-input
        /// factories below repeat this layout and differ only in the item-list type, resource key,
        /// identifier string and label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_132696772_702931765_3_Attrs()
        {
            // The length 6 must equal the highest index written below plus one. Adding an
            // attribute means raising this size, or the new assignment throws
            // IndexOutOfRangeException at run time.
            var attributes = new DataObjectDecoratorAttributeBase[6];

            // A parameterless marker that every factory in this class places first, at index 0,
            // ahead of the menu-specific settings.
            attributes[0] = new EDDMenuConstraintAttribute();
            // Window style. Other factories below pass the page, wizard or chooser values of the
            // same enum in this slot.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mstyWindow);
            // Every menu in this class is declared with maaRead, and none passes another access
            // value.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.maaRead);
            // Names the nested item-list type through typeof, so renaming or removing that type
            // makes this line fail to compile rather than fail at run time.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_132696772_702931765_3_MenuItemsList));
            // The arguments are the resource set name, the resource key, an identifier string,
            // then literal label and description text. The key and the label both carry the output
            // number 3, and each menu in this class has its own identifier string.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_3", "fb241542-6859-2b40-f2e1-202ff7b4ab99", "Analog output 3", "no description available");
            // Adds a user-level validity attribute with first argument 1 and the shared member
            // _String_Parameters_LocalUserLevel. Only the device-information page below passes a
            // different first argument.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Nothing is cached, so each call allocates a new array and six new attribute
            // instances.
            return attributes;
        }

        /// <summary>
        /// Same six-slot window layout as output 3, with number 4 in the item-list type, resource
        /// key and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_132696772_702931765_4_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mstyWindow);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.maaRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_132696772_702931765_4_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_4", "fb241542-6859-2b40-f2e1-202ff8b4ab99", "Analog output 4", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// System menu. It matches the window menus in every slot except slot 1, where it uses the
        /// page style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemPage_152450332_199076882_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            // mstyPage is also chosen by the second simulation page and the device-information
            // page further down.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mstyPage);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.maaRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemPage_152450332_199076882_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "System", "d9cabfc3-7561-2735-3123-50705664757e", "System", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// First of six analog-input menus, numbered 1 to 6 in type name, resource key and label.
        /// All six keep the six-slot window layout with user-level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_157928353_767299383_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mstyWindow);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.maaRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_157928353_767299383_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "41082732-8564-27e6-0be1-e5d3ada1a092", "Analog input 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Second analog input. Only the number in the type name, key, identifier and label changes
        /// from input 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_157928353_767299383_2_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mstyWindow);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.maaRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_157928353_767299383_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "41082732-8564-27e6-0be1-e6d3ada1a092", "Analog input 2", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Third analog input, same layout as the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_157928353_767299383_3_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mstyWindow);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.maaRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_157928353_767299383_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "41082732-8564-27e6-0be1-e7d3ada1a092", "Analog input 3", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Fourth analog input, same layout as the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_157928353_767299383_4_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mstyWindow);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.maaRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_157928353_767299383_4_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "41082732-8564-27e6-0be1-e8d3ada1a092", "Analog input 4", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Fifth analog input, same layout as the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_157928353_767299383_5_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mstyWindow);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.maaRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_157928353_767299383_5_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "41082732-8564-27e6-0be1-e9d3ada1a092", "Analog input 5", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Last analog-input menu. Adding a seventh input takes another factory like this one
        /// together with its own nested item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_157928353_767299383_6_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mstyWindow);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.maaRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_157928353_767299383_6_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "41082732-8564-27e6-0be1-ead3ada1a092", "Analog input 6", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Wizard menu for documenting the measuring point. It has seven slots and places a
        /// user-level validity attribute both before and after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5b_170855821_1756125851_1_Attrs()
        {
            // Size 7 covers indices 0 to 6, all of which are written below.
            var attributes = new DataObjectDecoratorAttributeBase[7];

            attributes[0] = new EDDMenuConstraintAttribute();
            // mstyWizard replaces mstyWindow here. The measurement-adjustments wizard further down
            // uses the same style and the same seven-slot order.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mstyWizard);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.maaRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5b_170855821_1756125851_1_MenuItemsList));
            // Same arguments as the validity attribute in slot 6, so the array holds two instances
            // built from identical values.
            attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label sits at index 5 here, not index 4 as in the six-slot menus, so code that
            // picks attributes by position would see a different order.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "1dd3f7dd-524a-0a09-36ed-36315a4f29c9", "Document measuring point", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Chooser menu that carries only four attributes. It adds no label and no user-level
        /// validity attribute, so whatever those contribute is absent for this menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3bInt_176307534_1756125851_1_Attrs()
        {
            // Size 4 matches indices 0 to 3, so no slot exists for a label or a user-level
            // attribute.
            var attributes = new DataObjectDecoratorAttributeBase[4];

            attributes[0] = new EDDMenuConstraintAttribute();
            // mstyChooser is used by this factory alone.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mstyChooser);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.maaRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3bInt_176307534_1756125851_1_MenuItemsList));
            return attributes;
        }

        /// <summary>
        /// Wizard counterpart of the chooser above. It shares the chooser's numeric suffix but
        /// references its own Online_Wizard item-list type and adds the label and the two validity
        /// attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3bInt_176307534_1756125851_1_Attrs()
        {
            // Seven slots in the same order as the measuring-point wizard: marker, style, access,
            // list, validity, label, validity.
            var attributes = new DataObjectDecoratorAttributeBase[7];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mstyWizard);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.maaRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3bInt_176307534_1756125851_1_MenuItemsList));
            attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "967098c1-cea3-f41d-09fa-18022e294120", "Measurement adjustments", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Min/max values menu. It is the only menu here whose item list is dynamic and the only
        /// one that carries a dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_181881717_149442540_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[7];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mstyWindow);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.maaRead);
            // Unlike the constant variant, this attribute takes the item-list type plus two bool
            // arrays of three entries each. Both arrays are true,false,true, so the second
            // position is false in each.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_MinMaxValues_181881717_149442540_1_MenuItemsList), new[] { true,false,true }, new[] { true,false,true });
            // Pairs the global-dependency type with the parameter path
            // Parameters.SB_MeasurementMode_1, passed as a one-element string array. Renaming that
            // parameter requires editing this literal, which the compiler does not check.
            attributes[4] = new DependencyAttribute(typeof(Online_MinMaxValues_181881717_149442540_1_MenuItemsList_GlobalDep), new string[] { "Parameters.SB_MeasurementMode_1" });
            // The label follows the dependency attribute, so in this menu it sits at index 5.
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "b3c4d8a9-1900-759a-9f90-a1d88a355d6a", "Min/max values", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Expert menu in the standard six-slot window layout with user-level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Expert_199076882_0_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mstyWindow);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.maaRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_199076882_0_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "354e3a6f-b48d-6079-f9de-173515122914", "Expert", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Second simulation page, in page style. Its description literal is "Tooling Page #103.1"
        /// rather than the "no description available" text the other menus pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage2_205018555_230469407_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mstyPage);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.maaRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage2_205018555_230469407_1_MenuItemsList));
            // Resource key SimulationX_2 differs from the SimulationX key used by the simulation
            // window at the end.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "9e95c29a-0ffc-c8a3-ba93-a4d1c79aae8f", "Simulation 2", "Tooling Page #103.1");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Device-information page in page style, with its own non-default description literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PBDeviceInfoPage2_208188322_951169193_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mstyPage);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.maaRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PBDeviceInfoPage2_208188322_951169193_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "11ca11f9-822b-0de2-c87f-a58bb8adbec0", "Device information", "Tooling Page #36.2      >Profibus PA<");
            // First argument 2, where every other validity attribute in this class passes 1. The
            // meaning of the number is left to UserLevelValidityAttribute.
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Simulation window and the last factory here. It uses the same six-slot layout as the
        /// analog menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Simulation_230469407_149442540_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];

            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.mstyWindow);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.maaRead);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_230469407_149442540_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "dbd3cfb7-e9c5-96a7-861f-3d66556b6992", "Simulation", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Like every factory above, it returns the fully filled array without further changes.
            return attributes;
        }
        
        #endregion


    }

    #endregion
}
