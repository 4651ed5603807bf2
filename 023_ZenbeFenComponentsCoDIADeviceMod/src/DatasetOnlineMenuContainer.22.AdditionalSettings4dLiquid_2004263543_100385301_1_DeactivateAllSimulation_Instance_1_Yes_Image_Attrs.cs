/*
 * Builds, for one part of DatasetOnlineMenuContainer, private static getters that each return a
 * fresh array of framework decorator attributes describing one image, menu or plugin item. The
 * image getters pair a no-constraints marker with an image path in the "ImageResources" group.
 * Some image getters also add a visibility parameter, or a dependency type tied to a parameter
 * path. The menu getters fix a linear style, read-only access and a per-menu item-list type. The
 * only state shared between getters is the static path string, which the last getter reads when it
 * builds its user-level rule.
 */
using System;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using Attributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using Constraints = CoDIA.Extension.Frameworks.DataObjects.Constraints;
using RulesAndDependencies = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using EDDAttributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using EDDConstraints = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public partial class DatasetOnlineMenuContainer: HARTOnlineSessionBase
    {

        #region Online and Offline Object Attribute Getters
        /// <summary>
        /// Unlike the plain image getters below, this one adds a third attribute,
        /// ParameterSelectedForVisibilityAttribute, with a one-entry string array. That entry is a
        /// parameter path followed by a colon and a number, held together in one literal and passed
        /// exactly as written. Changing either part means editing this string. Each call builds a
        /// new array and new attribute objects, so a caller that alters the returned array does not
        /// affect later calls.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings4dLiquid_2004263543_100385301_1_DeactivateAllSimulation_Instance_1_Yes_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "6_4d_Liq_FMR_DeactivatesAllSimulationsYes.gif"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_DeactivateAllSimulation_1:33138"}) };
        }
        /// <summary>
        /// Shows the plain image pattern: NoConstraintsAttribute first, then
        /// ConstantEDDImagePathAttribute with the resource group and a fixed file name. No
        /// parameter or dependency is attached, so nothing here changes the image at run time.
        /// Renaming the image resource requires editing this file name to match.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationExpertPage4_2012081830_1671271321_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif") };
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_2029756986_100385301_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif") };
        }
        /// <summary>
        /// Shares the DeviceInformation1 prefix with the previous getter but names a different
        /// file, a .png instead of a .gif. The two are separate items, and an edit to one does not
        /// carry over to the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation1_2029756986_100385301_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1FMR.png") };
        }
        /// <summary>
        /// Follows the plain constant-image pattern. Only the file name differs from its
        /// neighbours, so a copied getter must have both its method name and its file name changed.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ConfigurationBackupDisplayPage_2053999203_779640807_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "setupdispbackup_FMR.gif") };
        }
        /// <summary>
        /// Uses DynamicEDDImagePathAttribute instead of the constant variant. It adds a
        /// DependencyAttribute naming the nested type
        /// AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image_GlobalDep and the path
        /// "Parameters.DIAG_PresentInstance_1". The file name here is only what is handed to the
        /// dynamic attribute; this method does not decide the image finally shown.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif"), new RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage3_2066007360_2005690180_1_Image_GlobalDep),new string[] { "Parameters.DIAG_PresentInstance_1" }) };
        }
        /// <summary>
        /// Twin of the previous getter, with the same file name but with the _2 dependency type and
        /// a parameter path ending in _2. Keep the suffixes on the type and on the path in step.
        /// Pairing the _2 type with the _1 path would bind this item to the other instance's
        /// parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.DynamicEDDImagePathAttribute("ImageResources", "AD1_page3.gif"), new RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage3_2066007360_2005690180_2_Image_GlobalDep),new string[] { "Parameters.DIAG_PresentInstance_2" }) };
        }
        /// <summary>
        /// Returns to the constant pattern, so unlike the two getters above, no dependency or
        /// parameter path is attached.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TankBottomEvalPage_2070320310_1236310303_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif") };
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MinMaxValuesPage1_2079846917_894375163_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif") };
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SafetySettingsExpertPage2_2081415030_1141536486_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_safety.gif") };
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_AngledBottomExpert_2127401846_1230766224_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "setuplinangledbottom_FMR.gif") };
        }
        /// <summary>
        /// Follows the same two-attribute shape as the other constant image getters. The file name
        /// is matched to the resource as a plain string, so a typo is not caught when the code is
        /// compiled.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DiagnosticsExpertPage_2145157927_1744647730_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "diagnostic_expert.gif") };
        }
        /// <summary>
        /// Last of the image getters; the getters that follow describe menus instead of images.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_2_2147003624_132785585_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "display2_FMR.gif") };
        }
        /// <summary>
        /// Shows the menu pattern: NoConstraintsAttribute, LINEAR style, READONLY access, and
        /// ConstantEDDMenuValueListAttribute holding the Type of a nested item-list class. That
        /// class name repeats this method's prefix. Between the menu getters below, only that Type
        /// argument differs. A menu built by copying one of them must swap the item-list type, or
        /// it will carry another menu's item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LINEAR), new EDDAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY), new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList)) };
        }
        /// <summary>
        /// The Instance_2 counterpart keeps the same style and access but points at
        /// CurrentOutput_Menu_Instance_2_MenuItemsList, so each instance keeps its own item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LINEAR), new EDDAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY), new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_2_MenuItemsList)) };
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LINEAR), new EDDAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY), new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList)) };
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LINEAR), new EDDAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY), new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList)) };
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Sensor_Menu_Instance_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LINEAR), new EDDAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY), new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Sensor_Menu_Instance_1_MenuItemsList)) };
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LINEAR), new EDDAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY), new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList)) };
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Level_Menu_Instance_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LINEAR), new EDDAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY), new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Level_Menu_Instance_1_MenuItemsList)) };
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LINEAR), new EDDAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY), new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList)) };
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LINEAR), new EDDAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY), new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_1_MenuItemsList)) };
        }
        /// <summary>
        /// Like the CurrentOutput pair, the two Diagnostic menu getters differ only in the _1 or _2
        /// item-list type they pass.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Diagnostic_Menu_Instance_2_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LINEAR), new EDDAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY), new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Diagnostic_Menu_Instance_2_MenuItemsList)) };
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LINEAR), new EDDAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY), new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList)) };
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LINEAR), new EDDAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY), new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList)) };
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LINEAR), new EDDAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY), new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList)) };
        }
        /// <summary>
        /// Last menu getter. Like the others, it passes its item list with typeof. If that nested
        /// class is renamed or removed, the build fails here instead of at run time.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new Attributes.NoConstraintsAttribute(), new EDDAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LINEAR), new EDDAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY), new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList)) };
        }
        /// <summary>
        /// Only getter in this part that does not start with NoConstraintsAttribute; it uses
        /// EDDMenuConstraintAttribute instead. It is also the only getter that reads class state.
        /// Its menu style comes from EDDMenuStyle.PLUGIN, given four strings: a kind, an assembly
        /// file name, a fully qualified type name and an XML file. These are plain strings with no
        /// compile-time check, unlike the typeof arguments above, so they must match the deployed
        /// assembly and type exactly.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PrintControl_SILParameterChangePrintUtility_Attr()
        {
            // ConstantLabelAttribute receives a resource group, a key, an identifier string, a
            // text containing the "@1" token as written, and the same XML file name used in the
            // plugin style; rename both XML names together. UserLevelValidityAttribute receives
            // the number 1 and the parameter path held in _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDConstraints.EDDMenuConstraintAttribute(), new EDDAttributes.ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN","PrintControl.dll","Zenbefen.Components.CODIAbased.PrintControl.PrintControl","SILParameterChangeConfiguration.xml")), new Attributes.ConstantLabelAttribute("DeviceModelResources","SaveResultAsX_PDF","1714bebb-ecd5-cdea-edc4-f1ddd9d6cbeb","Save results as @1","SILParameterChangeConfiguration.xml"), new EDDAttributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel) };
        }
        #endregion

        /// <summary>
        /// Static readonly, so it is assigned once during type initialization and never changes
        /// afterwards. Declaring it below the getter that uses it is fine. The getter reads the
        /// field only when called, and C# assigns a static field with an initializer before that
        /// field is first read.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}
