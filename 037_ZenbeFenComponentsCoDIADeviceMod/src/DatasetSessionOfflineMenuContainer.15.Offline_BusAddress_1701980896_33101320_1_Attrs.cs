/*
 * Builds the decorator attribute sets for the menus of an offline Profibus session. Each private
 * static method describes one menu and returns a new array of DataObjectDecoratorAttributeBase on
 * every call. In 14 of the 17 methods the slots run in this order: constraint, menu style, access,
 * value list, label, user level. The analog inputs and data logging menus use a dynamic value list
 * and add a DependencyAttribute after it. The record debug batch menu has no user level entry.
 * Besides type references, the only member these methods read is
 * _String_Parameters_LocalUserLevel.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using System.Collections.Generic;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {

        /// <summary>
        /// Attributes for the device address menu. It uses List style and read-write access, takes
        /// its entries from a constant items list type, uses the label key DeviceAddress, and is
        /// valid from user level 1. The remaining methods in this file follow the same pattern and
        /// mostly change only the style, the list type, the label strings and the level number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BusAddress_1701980896_33101320_1_Attrs()
        {

            // The array size is fixed at six and must match the number of slots assigned below.
            // Assigning a seventh slot without enlarging the array throws
            // IndexOutOfRangeException. Enlarging the array without filling the new slot returns a
            // null element to the caller.
            var attrsArray = new DataObjectDecoratorAttributeBase[6];
            // EDDMenuConstraintAttribute takes no arguments, and its empty initializer sets
            // nothing. Every method in this file puts it in slot 0.
            attrsArray[0] = new EDDMenuConstraintAttribute() { };
            // EnumMenuStyle.List is one of three styles used here. The others are
            // FixedOptionSelector and ListGrid, and ListGrid appears only on the record debug
            // batch menu.
            attrsArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List) { };
            // Every menu in this file passes EnumMenuMethodAccess.ReadWrite, so access never
            // distinguishes one menu from another here.
            attrsArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite) { };
            // The typeof argument binds this menu to the items list type of the same name plus the
            // _MenuItemsList suffix. Because the list is constant, the entries cannot change at
            // run time, unlike the dynamic lists of the analog inputs and data logging menus.
            attrsArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BusAddress_1701980896_33101320_1_MenuItemsList)) { };
            // The five strings are passed as written: the resource set name shared by every label
            // here, a resource key, an identifier string, and two literal texts. Changing the key
            // alone leaves the two literal texts unchanged.
            attrsArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceAddress", @"c7edd5ae-17c5-8398-a697-9eb65d553d54", @"Device address", @"no description available") { };
            // The first argument is the level number, 1 here. Across this file the values are 1, 2
            // or 3, and the second argument is always _String_Parameters_LocalUserLevel.
            attrsArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) { };
            return attrsArray;
        }

        /// <summary>
        /// Same six-slot layout as the device address menu, but with FixedOptionSelector style. Its
        /// label key is SwitchOutput, at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PulseFreqStatOutExpert_1723160125_1268906581_1_Attrs()
        {

            var attrsArray = new DataObjectDecoratorAttributeBase[6];
            attrsArray[0] = new EDDMenuConstraintAttribute() { };
            attrsArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FixedOptionSelector) { };
            attrsArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite) { };
            attrsArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_1723160125_1268906581_1_MenuItemsList)) { };
            attrsArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SwitchOutput", @"2d3a06ca-3d46-f61b-fcac-a69403e1ecec", @"Switch output", @"no description available") { };
            attrsArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) { };
            return attrsArray;
        }

        /// <summary>
        /// List-style menu with the label key GasPhaseCompensation, at level 1. Unlike the earlier
        /// two, its last label text is a page reference rather than the placeholder description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensationPage_1742906519_466010330_1_Attrs()
        {

            var attrsArray = new DataObjectDecoratorAttributeBase[6];
            attrsArray[0] = new EDDMenuConstraintAttribute() { };
            attrsArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List) { };
            attrsArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite) { };
            attrsArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_GasPhaseCompensationPage_1742906519_466010330_1_MenuItemsList)) { };
            attrsArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"GasPhaseCompensation", @"a39e3adb-552e-d506-1016-f32b2455172f", @"Gas phase compensation", @"Tooling Page #60") { };
            attrsArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) { };
            return attrsArray;
        }

        /// <summary>
        /// List-style menu with the label key FirstEchoFactor. It is raised to level 3, the highest
        /// value in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactorPage_1754452350_1177825082_1_Attrs()
        {

            var attrsArray = new DataObjectDecoratorAttributeBase[6];
            attrsArray[0] = new EDDMenuConstraintAttribute() { };
            attrsArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List) { };
            attrsArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite) { };
            attrsArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FirstEchoFactorPage_1754452350_1177825082_1_MenuItemsList)) { };
            attrsArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"FirstEchoFactor", @"d70816c5-181f-f31d-17d3-90def8fce396", @"First echo factor", @"Tooling Page #67") { };
            attrsArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) { };
            return attrsArray;
        }

        /// <summary>
        /// List-style menu with the label key EnvelopeDiagnostics, at level 2. Its last label
        /// string is passed exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeDiagnosticsPage_1783397423_770344056_1_Attrs()
        {

            var attrsArray = new DataObjectDecoratorAttributeBase[6];
            attrsArray[0] = new EDDMenuConstraintAttribute() { };
            attrsArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List) { };
            attrsArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite) { };
            attrsArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeDiagnosticsPage_1783397423_770344056_1_MenuItemsList)) { };
            attrsArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"EnvelopeDiagnostics", @"3a473bc3-44fa-ef05-0e14-13265b4a2463", @"Envelope diagnostics", @"Toolin Page #105") { };
            attrsArray[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) { };
            return attrsArray;
        }

        /// <summary>
        /// Analog inputs menu. It needs seven slots because it inserts a DependencyAttribute, which
        /// shifts the label to index 5 and the user level to index 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputs_1786210251_33101320_1_Attrs()
        {

            // Size seven here. Copying this method's body into a six-slot method would overflow
            // the array at index 6.
            var attrsArray = new DataObjectDecoratorAttributeBase[7];
            attrsArray[0] = new EDDMenuConstraintAttribute() { };
            attrsArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FixedOptionSelector) { };
            attrsArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite) { };
            // DynamicEDDMenuValueListAttribute replaces the constant list attribute. It takes the
            // same items list type plus two bool arrays of length six, and C# initialises every
            // element of those arrays to false.
            attrsArray[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_AnalogInputs_1786210251_33101320_1_MenuItemsList), new bool[6], new bool[6]) { };
            // The dependency names a _GlobalDep type and a one-element array holding the parameter
            // path Parameters.AnalogInput_ActInstance. Adding more paths means extending this
            // string array.
            attrsArray[4] = new DependencyAttribute(typeof(Offline_AnalogInputs_1786210251_33101320_1_MenuItemsList_GlobalDep), new string[] { "Parameters.AnalogInput_ActInstance" }) { };
            attrsArray[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputs", @"c48fe3a9-2009-c6a9-a4a5-a0b3c8463b4b", @"Analog inputs", @"no description available") { };
            attrsArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) { };
            return attrsArray;
        }

        /// <summary>
        /// Debug menu in List style, restricted to level 3, with Debug as the label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DebugPage_1817857630_1625139106_1_Attrs()
        {

            var attrsArray = new DataObjectDecoratorAttributeBase[6];
            attrsArray[0] = new EDDMenuConstraintAttribute() { };
            attrsArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List) { };
            attrsArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite) { };
            attrsArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DebugPage_1817857630_1625139106_1_MenuItemsList)) { };
            attrsArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Debug", @"92cbd0b2-0556-2233-3833-2d4b4c444872", @"Debug", @"Tooling Page #75") { };
            attrsArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) { };
            return attrsArray;
        }

        /// <summary>
        /// Record debug batch menu. It has only five slots, uses ListGrid style, and omits
        /// UserLevelValidityAttribute, so no level number is attached to it in this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_DebugBatch_176526466_1817857630_1_Attrs()
        {

            // Size five matches the five slots assigned below. Adding a user level entry here
            // would require size six.
            var attrsArray = new DataObjectDecoratorAttributeBase[5];
            attrsArray[0] = new EDDMenuConstraintAttribute() { };
            attrsArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListGrid) { };
            attrsArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite) { };
            attrsArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_DebugBatch_176526466_1817857630_1_MenuItemsList)) { };
            // Reuses the label key Debug from the debug page menu, but passes a different
            // identifier string and Record as the last text.
            attrsArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Debug", @"5054724d-757d-183a-624b-6b273a1f0407", @"Debug", @"Record") { };
            return attrsArray;
        }

        /// <summary>
        /// Diagnostic list menu in FixedOptionSelector style, with the label key DiagnosticsList,
        /// at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1819780194_284169456_1_Attrs()
        {

            var attrsArray = new DataObjectDecoratorAttributeBase[6];
            attrsArray[0] = new EDDMenuConstraintAttribute() { };
            attrsArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FixedOptionSelector) { };
            attrsArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite) { };
            attrsArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_1819780194_284169456_1_MenuItemsList)) { };
            attrsArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsList", @"0b2126a0-e5da-b6db-e5d0-9fbebca7ad9f", @"Diagnostic list", @"no description available") { };
            attrsArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) { };
            return attrsArray;
        }

        /// <summary>
        /// First of four discrete input menus. The four differ only in the trailing index 1 to 4 in
        /// the method name, the items list type, the label key suffix, the identifier and the
        /// display text. Style, access and level 1 are identical across them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1824350369_188175613_1_Attrs()
        {

            var attrsArray = new DataObjectDecoratorAttributeBase[6];
            attrsArray[0] = new EDDMenuConstraintAttribute() { };
            attrsArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FixedOptionSelector) { };
            attrsArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite) { };
            attrsArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1824350369_188175613_1_MenuItemsList)) { };
            attrsArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiscreteInputX_LangNeutral_1", @"0afae2f1-5472-3b12-333c-142202250dfb", @"Discrete input 1", @"no description available") { };
            attrsArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) { };
            return attrsArray;
        }

        /// <summary>
        /// Index 2 of the discrete input menus. Keep the method name suffix, the items list type
        /// and the label key suffix in step when renumbering.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1824350369_188175613_2_Attrs()
        {

            var attrsArray = new DataObjectDecoratorAttributeBase[6];
            attrsArray[0] = new EDDMenuConstraintAttribute() { };
            attrsArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FixedOptionSelector) { };
            attrsArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite) { };
            attrsArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1824350369_188175613_2_MenuItemsList)) { };
            attrsArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiscreteInputX_LangNeutral_2", @"0afae2f1-5472-3b12-333c-142202250dfc", @"Discrete input 2", @"no description available") { };
            attrsArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) { };
            return attrsArray;
        }

        /// <summary>
        /// Index 3 of the discrete input menus, with the same attributes as index 1 apart from the
        /// numbered names and strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1824350369_188175613_3_Attrs()
        {

            var attrsArray = new DataObjectDecoratorAttributeBase[6];
            attrsArray[0] = new EDDMenuConstraintAttribute() { };
            attrsArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FixedOptionSelector) { };
            attrsArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite) { };
            attrsArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1824350369_188175613_3_MenuItemsList)) { };
            attrsArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiscreteInputX_LangNeutral_3", @"0afae2f1-5472-3b12-333c-142202250dfd", @"Discrete input 3", @"no description available") { };
            attrsArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) { };
            return attrsArray;
        }

        /// <summary>
        /// Index 4, the last of the discrete input menus. A fifth would need its own method and its
        /// own numbered items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1824350369_188175613_4_Attrs()
        {

            var attrsArray = new DataObjectDecoratorAttributeBase[6];
            attrsArray[0] = new EDDMenuConstraintAttribute() { };
            attrsArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FixedOptionSelector) { };
            attrsArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite) { };
            attrsArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1824350369_188175613_4_MenuItemsList)) { };
            attrsArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiscreteInputX_LangNeutral_4", @"0afae2f1-5472-3b12-333c-142202250dfe", @"Discrete input 4", @"no description available") { };
            attrsArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) { };
            return attrsArray;
        }

        /// <summary>
        /// Data logging menu. Like the analog inputs menu it has seven slots, a dynamic value list
        /// and a dependency, and it is set at level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Trend_1832543119_284169456_1_Attrs()
        {

            var attrsArray = new DataObjectDecoratorAttributeBase[7];
            attrsArray[0] = new EDDMenuConstraintAttribute() { };
            attrsArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FixedOptionSelector) { };
            attrsArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite) { };
            // Both bool arrays here have length one, where the analog inputs menu uses six. Each
            // element starts as false.
            attrsArray[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Trend_1832543119_284169456_1_MenuItemsList), new bool[1], new bool[1]) { };
            // Depends on the single parameter path Parameters.STD_SWOptionActiveOverview_1 through
            // its own _GlobalDep type.
            attrsArray[4] = new DependencyAttribute(typeof(Offline_Trend_1832543119_284169456_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }) { };
            attrsArray[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"DataLogging", @"cc9ea675-ddc2-2535-3838-5966898b6c5c", @"Data logging", @"no description available") { };
            attrsArray[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) { };
            return attrsArray;
        }

        /// <summary>
        /// Weighting curves menu in FixedOptionSelector style, at level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_WeightingCurve_1847745391_1667704006_1_Attrs()
        {

            var attrsArray = new DataObjectDecoratorAttributeBase[6];
            attrsArray[0] = new EDDMenuConstraintAttribute() { };
            attrsArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FixedOptionSelector) { };
            attrsArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite) { };
            attrsArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_WeightingCurve_1847745391_1667704006_1_MenuItemsList)) { };
            attrsArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"WeightingCurves", @"19150be8-e0f1-c3e0-cfc9-9fc4bfb97eb9", @"Weighting curves", @"no description available") { };
            attrsArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) { };
            return attrsArray;
        }

        /// <summary>
        /// Second device information page in List style, at level 2. Its last label string,
        /// including the run of spaces, is passed exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PBDeviceInfoPage2_1867799008_1003199969_1_Attrs()
        {

            var attrsArray = new DataObjectDecoratorAttributeBase[6];
            attrsArray[0] = new EDDMenuConstraintAttribute() { };
            attrsArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List) { };
            attrsArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite) { };
            attrsArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PBDeviceInfoPage2_1867799008_1003199969_1_MenuItemsList)) { };
            attrsArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceInformationX_2", @"010918c7-4736-fd20-1727-35ebba8c7bc0", @"Device information 2", @"Tooling Page #36.2      >Profibus PA<") { };
            attrsArray[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) { };
            return attrsArray;
        }

        /// <summary>
        /// First envelope curve page in List style, at level 3, with the label key
        /// EnvelopeCurveX_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurvePage1_1884339007_788206421_1_Attrs()
        {

            var attrsArray = new DataObjectDecoratorAttributeBase[6];
            attrsArray[0] = new EDDMenuConstraintAttribute() { };
            attrsArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List) { };
            attrsArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite) { };
            attrsArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurvePage1_1884339007_788206421_1_MenuItemsList)) { };
            attrsArray[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"EnvelopeCurveX_1", @"e81d0fc7-4d22-f2f6-98d1-d7ddc1f6a9b5", @"Envelope curve 1", @"Tooling Page #63.1") { };
            attrsArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) { };
            return attrsArray;
        }
    }
}
