/*
 * Supplies static factory methods for the offline HART session. Each method builds the array of
 * decorator attributes for one menu item. Every method allocates a fresh array and fills it in a
 * fixed order: menu constraint, menu style, read-and-write access, the menu's item list given as a
 * nested type, a resource-backed label, and a user-level validity bound to the shared static field
 * _String_Parameters_LocalUserLevel. Two of the seventeen menus swap the constant item list for a
 * dynamic one and insert a dependency attribute on named parameters. For those two, the label and
 * validity each move one slot later and the array grows from six to seven. The methods read no
 * mutable state and write none, so they can be called in any order, and each call hands back newly
 * created objects.
 */
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {
        #region Offline Menu Items
        
        /// <summary>
        /// Builds the six decorators for the main electronic temperature menu. Most methods below
        /// differ from this one only in the item-list type, the menu style and the label arguments,
        /// so it shows the layout the rest of the file follows.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MainElectronicTemperature_1377815273_882679735_1_Attrs()
        {

		    // The array length must match the number of slots filled below. Adding a decorator
		    // without raising the size throws IndexOutOfRangeException at run time. Raising the
		    // size without filling the new slot leaves a null entry in the returned array.
		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = 
		         new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
		    // Slot 0 is the menu constraint in every method here, created with no arguments.
		    atts[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    // StandardMenu here. Seven of the seventeen menus in this file use RefreshMenu
		    // instead, so the style is one of the few settings that varies from menu to menu.
		    atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StandardMenu);
		    // Access is ReadAndWrite in all seventeen methods of this file, including the two with
		    // dynamic item lists.
		    atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
		    // The typeof reference ties this menu to its nested item-list type by name. Renaming
		    // or removing that type stops this line from compiling, which keeps the menu and its
		    // list in step.
		    atts[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList));
		    // The label takes a resource set name, a resource key, an identifier string, the
		    // default display text and a description, in that order. All five are plain strings,
		    // so the compiler does not check that the key exists in the named set.
		    atts[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "b9d2d791-d9af-6c75-112c-06fafbe72326", "Main electronic temperature", "no description available");
		    // The validity passes the value 1 together with the shared static field
		    // _String_Parameters_LocalUserLevel. Every method in this file passes this same pair,
		    // so all these menus refer to the one field.
		    atts[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

		    // Returns a newly allocated array of newly created attribute objects; nothing is
		    // cached between calls.
		    return atts;

		}
			/// <summary>
			/// First totalizer menu: the same six-slot constant layout and StandardMenu style as
			/// above, with its own item list and label.
			/// </summary>
			private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs(){

		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = 
		         new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
		    atts[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StandardMenu);
		    atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
		    atts[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList));
		    // The key ends in _1, and the next two methods use _2 and _3 with their own item-list
		    // types. The three totalizer menus therefore stay separate objects even though their
		    // layout is identical.
		    atts[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "f4647750-6982-2825-1c19-f5fbd5ad79d6", "Totalizer 1", "no description available");
		    atts[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

		    return atts;

		}
			/// <summary>
			/// Second totalizer menu, built exactly like the first apart from the item-list type
			/// and the label arguments.
			/// </summary>
			private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs(){

		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = 
		         new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
		    atts[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StandardMenu);
		    atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
		    // Must name the _2 item-list type; pointing it at the _1 list would compile but give
		    // this menu the first totalizer's items.
		    atts[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList));
		    atts[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "f4647750-6982-2825-1c19-f5fbd6ad79d6", "Totalizer 2", "no description available");
		    atts[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

		    return atts;

		}
			/// <summary>
			/// Third totalizer menu. Keep its item-list type, its label key and the _3 suffix in
			/// the method name in agreement when editing.
			/// </summary>
			private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs(){

		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = 
		         new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
		    atts[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StandardMenu);
		    atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
		    atts[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList));
		    atts[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "f4647750-6982-2825-1c19-f5fbd7ad79d6", "Totalizer 3", "no description available");
		    atts[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

		    return atts;

		}
			/// <summary>
			/// Process variables menu, using StandardMenu style and the usual six slots with a
			/// constant item list.
			/// </summary>
			private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_1404910661_470353988_1_Attrs(){

		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = 
		         new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
		    atts[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StandardMenu);
		    atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
		    atts[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList));
		    atts[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "082e1d11-283e-f911-1df9-dbc4dbd8b3d1", "Process variables", "no description available");
		    atts[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

		    return atts;

		}
			/// <summary>
			/// Device information menu. It is the first method in this file to use RefreshMenu, and
			/// otherwise has the same shape as the standard menus.
			/// </summary>
			private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CDIDeviceInfoPage_1438133376_1961183064_1_Attrs(){

		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = 
		         new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
		    atts[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RefreshMenu);
		    atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
		    atts[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CDIDeviceInfoPage_1438133376_1961183064_1_MenuItemsList));
		    atts[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_3", "15332f17-0246-f33e-0850-36e49a6f44ce", "Device information 3", "no description available");
		    atts[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

		    return atts;

		}
			/// <summary>
			/// Output values page menu, a RefreshMenu with six slots and a constant item list.
			/// </summary>
			private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs()
		{

		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = 
		         new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
		    atts[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RefreshMenu);
		    atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
		    atts[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList));
		    // Uses the resource key OutputX, which the HART output menu and the dynamic Output
		    // menu below also use. Each of the three passes its own identifier string, so editing
		    // one label's arguments leaves the other two unchanged.
		    atts[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "55215723-28c5-9378-b1d3-8f96b1b39e17", "Output", "no description available");
		    atts[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

		    return atts;

		}
			/// <summary>
			/// Diagnostic behavior page, a RefreshMenu with six slots.
			/// </summary>
			private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
		{

		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = 
		         new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
		    atts[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RefreshMenu);
		    atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
		    atts[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList));
		    // The resource key EventLevel does not match the method name, and the default text
		    // "Diagnostic behavior" matches neither. When changing this label, search by the key
		    // and the text rather than by the method name.
		    atts[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "eb63185c-6744-33eb-0847-fcf7ac8999d4", "Diagnostic behavior", "no description available");
		    atts[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

		    return atts;

		}
			/// <summary>
			/// Display page menu, a RefreshMenu with six slots and a constant item list.
			/// </summary>
			private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1461476723_203433788_1_Attrs(){

		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = 
		         new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
		    atts[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RefreshMenu);
		    atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
		    atts[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_1461476723_203433788_1_MenuItemsList));
		    // The only label in this file whose description argument is something other than "no
		    // description available".
		    atts[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "a002b5db-0203-8dc0-b0b9-8b4930362569", "Display 1", "Tooling Page #50.1");
		    atts[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

		    return atts;

		}
			/// <summary>
			/// HART output menu, a StandardMenu with six slots. Its label reuses the OutputX key
			/// mentioned above.
			/// </summary>
			private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutput_1490216632_856299787_1_Attrs(){

		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = 
		         new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
		    atts[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StandardMenu);
		    atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
		    atts[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutput_1490216632_856299787_1_MenuItemsList));
		    atts[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "b5d6c8be-d2db-b4e9-e917-e2bb65170846", "Output ", "no description available");
		    atts[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

		    return atts;

		}
			/// <summary>
			/// Diagnostics page, a RefreshMenu with six slots.
			/// </summary>
			private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1506925551_862378087_1_Attrs(){

		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = 
		         new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
		    atts[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RefreshMenu);
		    atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
		    atts[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList));
		    atts[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "07cccdb1-e9e4-a9c2-d305-c78fa78c7bdd", "Diagnostics", "no description available");
		    atts[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

		    return atts;

		}
			/// <summary>
			/// Advanced setup page, a RefreshMenu with six slots.
			/// </summary>
			private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
		{

		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = 
		         new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
		    atts[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RefreshMenu);
		    atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
		    atts[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList));
		    atts[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "f22c2b12-2dd8-9ecf-96f6-d6a7c59a7acb", "Advanced setup", "no description available");
		    atts[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

		    return atts;

		}
			/// <summary>
			/// Output menu, one of the two seven-slot methods here. Its item list is dynamic and it
			/// carries a dependency attribute, so the label and validity sit one index later than
			/// in the six-slot layout.
			/// </summary>
			private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Output_1527585532_2144664700_1_Attrs(){

		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = 
		         new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
		    atts[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StandardMenu);
		    atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
		    // The dynamic item list takes the item-list type plus two bool arrays, each declared
		    // with length three. Both arrays are all false here, whereas the display/operation
		    // menu passes {true, false, true} for each.
		    atts[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList),  
			        new bool[3]{false, false, false},
			        new bool[3]{false, false, false} );
		    // Pairs the GlobalDep nested type with the parameter paths it names. The paths are
		    // plain strings, so renaming either parameter still compiles but leaves the old path
		    // here.
		    atts[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
			        typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep),
			        new string[] {"Parameters.CurrentOutput_ActInstance" , "Parameters.PulseFrequencyState_ActInstance"});
		    atts[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "ebfdc79a-5b61-2636-3968-291f685363ae", "Output", "no description available");
		    // The validity moves to index 6 here, which is the last index the seven-element array
		    // allows.
		    atts[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

		    return atts;

		}
			/// <summary>
			/// Current output 1 menu, a RefreshMenu with six slots and a constant item list.
			/// </summary>
			private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelectionCOX_1555347736_302374515_1_Attrs()
		{

		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = 
		         new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
		    atts[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RefreshMenu);
		    atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
		    atts[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelectionCOX_1555347736_302374515_1_MenuItemsList));
		    atts[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "8a5993a7-6f7a-1a2b-326d-0adc18fefa50", "Current output 1", "no description available");
		    atts[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

		    return atts;

		}
			/// <summary>
			/// Low flow cut off menu, a StandardMenu with six slots.
			/// </summary>
			private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
		{

		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = 
		         new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
		    atts[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StandardMenu);
		    atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
		    atts[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList));
		    atts[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "2b6c052f-1123-fe08-f22e-9e81c5c79c18", "Low flow cut off", "no description available");
		    atts[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

		    return atts;

		}
			/// <summary>
			/// Display/operation menu, the second seven-slot method, with the same slot order as
			/// the Output menu above.
			/// </summary>
			private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_1654082446_0_1_Attrs(){

		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = 
		         new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
		    atts[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StandardMenu);
		    atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
		    // Both bool arrays are {true, false, true}. These are the only true values passed to a
		    // dynamic item list in this file.
		    atts[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList),  
			        new bool[3]{true, false, true},
			        new bool[3]{true, false, true} );
		    // Names the single path "Parameters.MDI_ModuleAvailable_4", so its array has one entry
		    // where the Output menu's has two.
		    atts[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
			        typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep),
			        new string[] {"Parameters.MDI_ModuleAvailable_4"});
		    atts[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "db13dce2-06ee-c1d9-e002-dbac9cd0329a", "Display/operation", "no description available");
		    atts[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

		    return atts;

		}
			/// <summary>
			/// Totalizer menu, a StandardMenu with six slots and a constant item list. It is the
			/// last factory in this region.
			/// </summary>
			private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Totalizers_1656662337_1854475706_1_Attrs()
		{

		    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] atts = 
		         new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
		    atts[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		    atts[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.StandardMenu);
		    atts[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAndWrite);
		    atts[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizers_1656662337_1854475706_1_MenuItemsList));
		    // The key TotalizerX has no numeric suffix, which keeps it distinct from the
		    // TotalizerX_1 to TotalizerX_3 keys used by the individual totalizer menus above.
		    atts[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "cff7f5f7-fbf8-8ab2-9fd7-852b383b0f67", "Totalizer", "no description available");
		    atts[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

		    // Like every method here, returns the array as filled, so any slot an edit leaves
		    // empty reaches the caller as null.
		    return atts;

		}
			#endregion
    }
}
