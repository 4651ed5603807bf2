/*
 * Builds, for seventeen menus of the online device model, the arrays of decorator attributes that
 * describe each menu: its style, its access, the type that lists its items, its label and a
 * user-level validity check. Each private static method takes no arguments and returns a new array
 * on every call, with the elements always in the same order: constraint marker, style, access,
 * item list, label, validity. Fifteen menus use a constant item list. The two display menus
 * instead use a dynamic list tied to Parameters.MDI_ModuleAvailable_4 and add a dependency
 * attribute after it. The only class state read is _String_Parameters_LocalUserLevel, which every
 * validity attribute receives.
 */
using System.Resources;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DeviceDescription;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DeviceDescription.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DeviceDescription.Structures;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DeviceDescription.Structures.CommandResponse;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DeviceDescription.Structures.Values;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ValidityCheckers;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Validity;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    #region dataobjects
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {

        #region Variables and reference access

        #region References Online (7)

        #region Reference Online (22)
        /// <summary>
        /// Attributes for the medium-properties menu, in Menu style with a constant item list. The
        /// label arguments are, in order, the resource set name, the key FluidProperties, an
        /// identifier string and two literal texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FluidPropPage_1089798548_946572333_1_Attrs()
        {
            // Both the array and each attribute object are created fresh here, so one caller
            // changing an element cannot affect what another call returns. Every method in this
            // class follows this element order; keep it when adding a menu so the methods stay
            // uniform.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_FluidPropPage_1089798548_946572333_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "37fec6d5-030f-fe9f-af9f-b5a5b59d7e7e", "Medium properties", "no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #region Reference Online (23)

        /// <summary>
        /// Attributes for the simulation menu, in Display style. The SimulationExpertPage3 menu
        /// further down uses Menu style, so the two simulation entries differ in style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1119281749_2062307054_1_Attrs()
        {
            // The validity attribute is given the level 1 and _String_Parameters_LocalUserLevel,
            // exactly as in every other method here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "1bd0afbc-a516-f8be-e3e5-e79ba8a28b98", "Simulation", "no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        /// <summary>
        /// Attributes for the low-flow cut-off menu, in Menu style with the constant item list type
        /// Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs()
        {
            // This array has the usual six elements: a Menu style, ReadWrite access and the label
            // key LowFlowCutoff.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "61143306-234f-44dc-029e-aad0ceacd0b9", "Low flow cut off", "no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the event logbook menu, in Menu style with a constant item list and the
        /// label key EventLogbook.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "3938f023-434a-1b99-a596-dfcec2c2c7bb", "Event logbook", "no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the process-variables menu, in Display style. Its label key
        /// ProcessVariables is also used by Online_ProcessValuesExpertPage with a different
        /// identifier string, so a search on the key alone finds both menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_1135896965_1854475706_1_Attrs()
        {
            // Only the item list type and the label arguments separate this array from
            // Online_ProcessParameters, which has the same Display style and ReadWrite access.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_1135896965_1854475706_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "2e2244d5-1413-0cb4-a8a7-a4a6ac9179a2", "Process variables", "no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the process-parameters menu, in Display style with the label key
        /// ProcessParameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters_1142674156_1828870972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "3c190f2a-3943-6c28-dbdd-efd5aa9c65a2", "Process parameters", "no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Attributes for the third simulation page, in Menu style. This is one of two menus here,
        /// along with Online_CurrentOutput2_Page1, whose last label argument differs from the text
        /// the other menus share.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs()
        {
            // The item list type
            // Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList is fixed. The
            // label key SimulationX_3 differs from the SimulationX key used by the simulation
            // menu.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "253f1a30-1247-36bf-aaa9-cbbcd4d592c2", "Simulation 3", "Tooling Page #103.1")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Attributes for the display menu. This is one of two methods returning seven elements
        /// instead of six, because its item list is dynamic rather than constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_1153713834_1654082446_1_Attrs()
        {
            // The dynamic list receives the item list type, an array of parameter paths and a bool
            // array that parallels it, so index 0 of each belongs together. Both arrays must grow
            // in step if a path is added. The DependencyAttribute that follows names the same path
            // with its own _GlobalDep type, so changing the path in one attribute without the
            // other would leave them referring to different parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                ,new DynamicEDDMenuValueListAttribute(typeof(Online_Display_1153713834_1654082446_1_MenuItemsList), new string[] { "Parameters.MDI_ModuleAvailable_4" }, new bool[] { false })
                ,new DependencyAttribute(typeof(Online_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4"} )
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "08fba2c8-b972-6528-3630-413e6942536a", "Display", "no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Attributes for the SIL confirmation step in operating mode, in Method style. Only this
        /// menu and Online_SILSeqConfirmCOFailsafeMode use that style. Both share the label key
        /// SILConfirmation and are told apart by their identifier strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOOperatingMode_1162234472_1522234352_1_Attrs()
        {
            // Apart from the Method style, this array has the same shape as the Menu and Display
            // ones: a constant item list and ReadWrite access.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOOperatingMode_1162234472_1522234352_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "70661f38-4659-71d2-eee6-31ece9eaf315", "SIL confirmation", "no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the diagnostic-limits menu, in Display style with a constant item list
        /// and the label key DiagnosticLimits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticLimits_1182782417_414131171_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticLimits_1182782417_414131171_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticLimits", "2c431a22-4beb-0cba-dfdd-dbaf9d928084", "Diagnostic limits", "no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Attributes for the expert process-variables page, in Menu style. It shares the label key
        /// ProcessVariables with Online_ProcessValues but has its own identifier string and item
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
        {
            // The text "Process variables" matches the Display-style menu, so these two entries
            // carry the same label text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "5a4b162d-2839-54cf-0e05-211a4d91b6df", "Process variables", "no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Attributes for the HART input menu, in Display style. Online_HARTInputConfiguration has
        /// the same Display style and ReadWrite access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInput_1187103560_1342548974_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInput_1187103560_1342548974_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTInputX", "cff7d8c1-cbe1-de96-9130-49192016264c", "HART input", "no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Attributes for the first page of current output 2, in Menu style with the label key
        /// CurrentOutputXY_2_1. Its last label argument carries its own text instead of the common
        /// one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page1_1192023389_1443181729_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page1_1192023389_1443181729_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2_1", "3b032e33-455a-55ac-f50b-e25012a3a7a3", "Current output 2-1", "Tooling Page #16 (CO1) or #17 (CO2)")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Attributes for the output 1 page, in Menu style with the label key OutputX_1 and a
        /// constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Output1Page_1192274389_359665482_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_Output1Page_1192274389_359665482_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "9ef5e5f0-0712-c084-6e32-4e493f362569", "Output 1", "no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Attributes for the display setup menu. It repeats the Online_Display pattern: the same
        /// parameter path, the same false flag and a matching DependencyAttribute, but with its own
        /// item list and _GlobalDep types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_1202910706_1645818079_1_Attrs()
        {
            // Both display menus use the label key DisplayX with different identifier strings. If
            // the module path changes, update it here and in Online_Display, in both the dynamic
            // list and the dependency arrays.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                ,new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList), new string[] { "Parameters.MDI_ModuleAvailable_4" }, new bool[] { false })
                ,new DependencyAttribute(typeof(Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4"} )
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "d0e2b9f6-151f-0182-b388-42403b361a2e", "Display", "no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Attributes for the SIL confirmation step in failsafe mode. This is the second
        /// Method-style menu, paired with the operating-mode one through the shared key
        /// SILConfirmation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOFailsafeMode_1208479076_1522234352_1_Attrs()
        {
            // This menu's item list type is
            // Online_SILSeqConfirmCOFailsafeMode_1208479076_1522234352_1_MenuItemsList, distinct
            // from the operating-mode list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOFailsafeMode_1208479076_1522234352_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "26403730-3e7f-42ce-eee6-1de5f7f0e80e", "SIL confirmation", "no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Attributes for the HART input configuration menu, in Display style. The label key is the
        /// plain Configuration, with its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInputConfiguration_1209813798_1187103560_1_Attrs()
        {
            // This is the last method in the class. Its array has the same six elements as the
            // other constant-list menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite)
                ,new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInputConfiguration_1209813798_1187103560_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "573e2b07-3452-35fb-0fa7-b3a0a0baa4d8", "Configuration", "no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        #endregion
        #endregion
    }
    #endregion
}
