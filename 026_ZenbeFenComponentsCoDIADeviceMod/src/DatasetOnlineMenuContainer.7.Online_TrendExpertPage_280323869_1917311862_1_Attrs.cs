/*
 * Assembles the decorator attribute arrays that describe a set of menus of an online HART session
 * container. Each private static method builds and returns a new array holding a menu constraint,
 * a menu style (Tabbed, Table or Grouped), Public access, an item list, a label and, for every
 * menu except the last, a user-level bound checked against _String_Parameters_LocalUserLevel. The
 * two calibration menus replace the fixed item list with a dynamic one tied by name to a sequence
 * dependency, and both watch a list of parameter paths. The last menu takes both its label and its
 * item list dependency from parameters. The methods share no state, and no call order is needed
 * between them.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        /// <summary>
        /// Returns the decorations for a tabbed page with a fixed item list. Its user-level number
        /// is 1, the lowest here. The calibration and DeviceNet pages use 3, the simulation page
        /// uses 2, and the eight test menus use 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_280323869_1917311862_1_Attrs()
        {
            // A fresh array and fresh attribute objects are created on every call, so a caller can
            // keep or change the result without affecting later calls. The label passes the
            // resource set name, the key Page1, an identifier string and two literal texts. The
            // last of these texts is unique to this page.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tabbed),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Public),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_280323869_1917311862_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "bad8dfd6-d44e-4a2d-3315-0f77663c4696", "Page 1", "Tooling Page #43 + #100"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Decorates the first analog calibration menu as a table whose items come from a dynamic
        /// list rather than a fixed one. The sequence dependency registers the name
        /// Sequence_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_Container, and the dynamic
        /// value list further down refers to that same literal. The two strings match and have to
        /// be changed together.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_Attrs()
        {
            // The sequence dependency and the plain dependency list the same eight
            // Parameters.AIO_* paths in the same order, each ending in _1. If a path is added to
            // one list and not the other, the two dependency types would be watching different
            // inputs.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Public),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute(@"Sequence_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_Container", typeof(Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_SequenceDep), "Parameters.AIO_CalMode_1", "Parameters.AIO_StartCalibrationSequence_1", "Parameters.AIO_CalSeqStatus_1", "Parameters.AIO_CalSeqError_1", "Parameters.AIO_CalibrationValue1_1", "Parameters.AIO_CalibrationValue2_1", "Parameters.AIO_CalSimulationValue_1", "Parameters.AIO_EnterSimValue_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_PrintableDep), "Parameters.AIO_CalMode_1", "Parameters.AIO_StartCalibrationSequence_1", "Parameters.AIO_CalSeqStatus_1", "Parameters.AIO_CalSeqError_1", "Parameters.AIO_CalibrationValue1_1", "Parameters.AIO_CalibrationValue2_1", "Parameters.AIO_CalSimulationValue_1", "Parameters.AIO_EnterSimValue_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_Container", typeof(Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserCalibration", "441a101a-4111-1406-0dfb-1003e4c5c9ea", "User calibration", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Decorates the second calibration menu. It mirrors the first, with the container name and
        /// the SequenceDep, PrintableDep and MenuItemsList types switched from _1 to _2. It keeps
        /// identical label arguments and the same user level, 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_Attrs()
        {
            // Both dependency lists here hold ten paths rather than eight: the eight _2 parameters
            // plus Parameters.AIO_CalMode_1 in eighth place and Parameters.AIO_CalSeqStatus_1 in
            // tenth. This menu therefore also names two parameters of the first calibration
            // instance. The two lists again match entry for entry, so any edit has to be made in
            // both.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Public),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute(@"Sequence_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_Container", typeof(Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_SequenceDep), "Parameters.AIO_CalMode_2", "Parameters.AIO_StartCalibrationSequence_2", "Parameters.AIO_CalSeqStatus_2", "Parameters.AIO_CalSeqError_2", "Parameters.AIO_CalibrationValue1_2", "Parameters.AIO_CalibrationValue2_2", "Parameters.AIO_CalSimulationValue_2","Parameters.AIO_CalMode_1", "Parameters.AIO_EnterSimValue_2", "Parameters.AIO_CalSeqStatus_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_PrintableDep), "Parameters.AIO_CalMode_2", "Parameters.AIO_StartCalibrationSequence_2", "Parameters.AIO_CalSeqStatus_2", "Parameters.AIO_CalSeqError_2", "Parameters.AIO_CalibrationValue1_2", "Parameters.AIO_CalibrationValue2_2", "Parameters.AIO_CalSimulationValue_2","Parameters.AIO_CalMode_1", "Parameters.AIO_EnterSimValue_2", "Parameters.AIO_CalSeqStatus_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_Container", typeof(Online_AnalogIO_OPCalibrationExpert_285262496_1812385628_2_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserCalibration", "441a101a-4111-1406-0dfb-1003e4c5c9ea", "User calibration", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Decorates a tabbed DeviceNet diagnostics page at user level 3 with a fixed item list.
        /// Its array has the same six-element shape as the trend page. Only the item list type, the
        /// label arguments and the level differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnostics3Page_286404154_1492515313_1_Attrs()
        {
            // The label uses the resource key Page1, the same key as the trend page, so that key
            // alone does not distinguish the two pages. Their identifier strings and final texts
            // differ, and this page's final text is no description available.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tabbed),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Public),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnostics3Page_286404154_1492515313_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "eeb0a6ac-e4b1-a8b6-9375-a4aec3d7bdcf", "Page 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Decorates a tabbed simulation page with a fixed item list and label key Page2C. It is
        /// the only menu in this set that uses user level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationAIO2Expert_288088985_608057844_1_Attrs()
        {
            // The element order is constraint, style, Public access, constant value list, label,
            // then the user-level bound. This is the same order used by the other fixed tabbed
            // pages.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tabbed),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Public),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationAIO2Expert_288088985_608057844_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page2C", "9b9977b0-0ded-d4db-a98c-30725f40453b", "Page 2-C", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// First of eight test menus built from one pattern: grouped style, a fixed item list and
        /// user level 5. NotPrintableAttribute appears only in this series and in no other menu
        /// here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestIP_Digital_289212124_2128910340_1_Attrs()
        {
            // The eight methods differ only in a trailing number n from 1 to 8. That number
            // appears in the item list type, the resource key TestIPDXY_n and the text Test IPD n,
            // and one group of the identifier string also changes with it. All of these have to
            // stay in step when a member of the series is added or renumbered.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Grouped),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Public),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Digital_289212124_2128910340_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestIPDXY_1", "f3eaf1b4-c692-8e9b-9a29-1960363a6880", "Test IPD 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Second test menu, with suffix 2. Because NotPrintableAttribute sits right after the
        /// constraint, the style is the third element in this series rather than the second.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestIP_Digital_289212124_2128910340_2_Attrs()
        {
            // Only the item list type, the label key, the identifier string and the text Test IPD
            // 2 change from the first test menu. Every other argument is identical.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Grouped),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Public),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Digital_289212124_2128910340_2_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestIPDXY_2", "f3eaf1b4-c692-8e9b-9a2a-1960363a6880", "Test IPD 2", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Third test menu, with suffix 3. Like its siblings, it combines Public access with a
        /// separate user-level bound of 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestIP_Digital_289212124_2128910340_3_Attrs()
        {
            // The value list is constant: items come from the _3 list type with no dependency
            // attribute attached. By contrast, the calibration menus and the last menu pair their
            // dynamic lists with dependencies.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Grouped),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Public),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Digital_289212124_2128910340_3_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestIPDXY_3", "f3eaf1b4-c692-8e9b-9a2b-1960363a6880", "Test IPD 3", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Fourth test menu, with suffix 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestIP_Digital_289212124_2128910340_4_Attrs()
        {
            // The label key TestIPDXY_4 and the text Test IPD 4 carry the same suffix as the item
            // list type on the element just before them.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Grouped),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Public),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Digital_289212124_2128910340_4_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestIPDXY_4", "f3eaf1b4-c692-8e9b-9a2c-1960363a6880", "Test IPD 4", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Fifth test menu, with suffix 5. The 5 in its user-level bound is shared by all eight
        /// test menus and is not linked to the suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestIP_Digital_289212124_2128910340_5_Attrs()
        {
            // The identifier string passed to the label is unique to this menu, as it is for every
            // test menu.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Grouped),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Public),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Digital_289212124_2128910340_5_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestIPDXY_5", "f3eaf1b4-c692-8e9b-9a2d-1960363a6880", "Test IPD 5", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Sixth test menu, with suffix 6, built the same way as the others in the series.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestIP_Digital_289212124_2128910340_6_Attrs()
        {
            // Only the _6 item list type, the label key TestIPDXY_6, its identifier string and the
            // text Test IPD 6 set this array apart.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Grouped),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Public),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Digital_289212124_2128910340_6_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestIPDXY_6", "f3eaf1b4-c692-8e9b-9a2e-1960363a6880", "Test IPD 6", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Seventh test menu, with suffix 7.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestIP_Digital_289212124_2128910340_7_Attrs()
        {
            // The same grouped, non-printable layout as the other test menus, with the item list
            // type and label arguments for suffix 7.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Grouped),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Public),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Digital_289212124_2128910340_7_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestIPDXY_7", "f3eaf1b4-c692-8e9b-9a2f-1960363a6880", "Test IPD 7", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Eighth and last test menu, with suffix 8. Its identifier string differs from the
        /// seventh's in the same group that changes across the whole series.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestIP_Digital_289212124_2128910340_8_Attrs()
        {
            // Level 5 and Public access are repeated unchanged from the other seven test menus.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Grouped),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Public),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Digital_289212124_2128910340_8_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TestIPDXY_8", "f3eaf1b4-c692-8e9b-9a30-1960363a6880", "Test IPD 8", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Decorates a grouped menu whose label and item list are tied to parameters rather than
        /// constants. Unlike every other menu here, it carries no user-level bound and no
        /// NotPrintableAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CICommon_290119959_199341039_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute receives the item list type plus two four-element
            // flag arrays, each true only at index 0; what the flags mean is defined by the
            // attribute. Unlike the calibration menus, no container name is passed. The
            // DependencyAttribute names Parameters.CIF_MenuName_1 and Parameters.CIF_Protocol_1,
            // and DynamicLabelAttribute is given Parameters.CIF_MenuName_1. That one path
            // therefore appears in both the label and the dependency list, so renaming it means
            // updating both.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Grouped),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Public),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_CICommon_290119959_199341039_1_MenuItemsList), new bool[] { true, false, false, false }, new bool[] { true, false, false, false }),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_CICommon_290119959_199341039_1_MenuItemsList_GlobalDep), "Parameters.CIF_MenuName_1", "Parameters.CIF_Protocol_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("Parameters.CIF_MenuName_1"),
            };
        }
    }    
}
