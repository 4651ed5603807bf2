/*
 * Builds the attribute arrays that decorate the menu and image data objects of a HART online
 * session container. Every menu method allocates a new array and fills it in a fixed slot order: a
 * menu constraint, a style cast from an integer, an access value cast from zero, an item list
 * given as a type, a label, and a user-level validity paired with
 * _String_Parameters_LocalUserLevel. Two menus replace the constant item list with a dynamic one
 * and add a dependency on named parameter paths, which moves the label and the user level one slot
 * later. The image methods return a two-slot array holding a no-constraints marker and an image
 * path. Apart from reading _String_Parameters_LocalUserLevel, the methods use only literals and
 * types, so the order in which they are called does not matter.
 */
using System;
using System.Xml.Serialization;
using System.Windows.Forms;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Converter;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DynamicLists;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces.DynamicLists;

using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.CharacteristicCategories;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.DataTypes.Measurements;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Versions;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Methods;
using CoDIA.Extension.DataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public partial class DatasetOnlineMenuContainer:HARTOnlineSessionBase 
     {
       
        
        /// <summary>
        /// The array size must equal the number of slots filled below. Adding an attribute without
        /// raising the size throws IndexOutOfRangeException at the new assignment. Raising the size
        /// without filling the new slot leaves a null entry in the returned array. Each call
        /// returns a fresh array, so a caller that edits its copy does not change what later calls
        /// return.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  Online_DisplayPage2_1946654580_203433788_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
            // Slot 0 holds a menu constraint built without arguments, and every menu method here
            // does the same. The image methods further down put NoConstraintsAttribute in this
            // slot instead.
            dataObjectAttributes[0] = new EDDMenuConstraintAttribute();
            // The style comes from casting the integer 2 to EnumMenuStyle. Every menu in this
            // class uses either 2 or 5. A C# enum cast compiles for any integer, whether or not
            // the enum names that value, so a mistyped number is not caught at compile time.
            dataObjectAttributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
			// Access is the EnumMenuMethodAccess value with underlying integer 0, which equals
			// default(EnumMenuMethodAccess). Every menu method here passes 0.
			dataObjectAttributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			// The item list is passed as a Type rather than an instance, so no list object is
			// built in this method. Its name is this method's name with _MenuItemsList in place of
			// _Attrs.
			dataObjectAttributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Online_DisplayPage2_1946654580_203433788_1_MenuItemsList));
			// The label takes five strings: DeviceModelResources, which every label here shares,
			// then a key, an identifier string and two plain-English texts. In this label the last
			// text names a tooling page.
			dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "ded6cacf-d173-3b3d-3522-2fa6526b7c98", "Display 2", "Tooling Page #50.2");
			// The first argument is an integer level, 1 here. Across this class it is 1, 3, 4 or
			// 5. Every menu passes _String_Parameters_LocalUserLevel as the second argument, so a
			// change to that member affects all of them at once.
			dataObjectAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectAttributes;
		}
        /// <summary>
        /// Uses the same six-slot layout and the same style 2, access 0 and level 1 as the display
        /// page menu above. Only the item-list type and the label strings differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
            dataObjectAttributes[0] = new EDDMenuConstraintAttribute();
            dataObjectAttributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
			dataObjectAttributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			dataObjectAttributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_MenuItemsList));
			// The key CurrentOutputXY_1_2 appears only here. Like the display page label, the last
			// text points to a tooling page rather than describing the menu.
			dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_2", "8336fe47-49f3-3a24-f6df-37074322edca", "Current output 1-2", "Tooling Page #76.2");
			dataObjectAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectAttributes;
		}
        /// <summary>
        /// Differs from the two pages above in using style 5 instead of 2. Its access, level and
        /// slot order are unchanged.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  Online_DeviceInfo_1961183064_862378087_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
            dataObjectAttributes[0] = new EDDMenuConstraintAttribute();
            dataObjectAttributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));
			dataObjectAttributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			dataObjectAttributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Online_DeviceInfo_1961183064_862378087_1_MenuItemsList));
			// This label shares the key DeviceInformationX and the display text, trailing space
			// included, with the DeviceInfoPage label further down. Only the identifier string
			// differs. Both labels are separate literals, so editing the text in one leaves the
			// other as it was.
			dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "c1bab7e9-e8b2-95b9-97af-add4a2707487", "Device information ", "no description available");
			dataObjectAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectAttributes;
		}
        /// <summary>
        /// Uses style 5, like the device info menu, but is the first menu here whose user-level
        /// integer is 3 instead of 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  Online_InventoryCounter_1963813280_882533553_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
            dataObjectAttributes[0] = new EDDMenuConstraintAttribute();
            dataObjectAttributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));
			dataObjectAttributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			dataObjectAttributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Online_InventoryCounter_1963813280_882533553_1_MenuItemsList));
			// One of only two labels in this class whose last text is an actual description and
			// not the placeholder "no description available".
			dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "fef20a12-20e5-b4b7-9e64-ace5d3c37d04", "Inventory counter", "Menu for the inventory counter");
			// Level 3 is shared with the controller mode page. The other menus use 1, 4 or 5.
			dataObjectAttributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return dataObjectAttributes;
		}
        /// <summary>
        /// Uses the same key and text as the device info menu above, but with style 2 instead of 5
        /// and its own item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  Online_DeviceInfoPage_1976468916_233893268_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
            dataObjectAttributes[0] = new EDDMenuConstraintAttribute();
            dataObjectAttributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
			dataObjectAttributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			dataObjectAttributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList));
			dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "18e6e70c-baae-9db4-a281-8ec1cdd5c3d0", "Device information ", "no description available");
			dataObjectAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectAttributes;
		}
        /// <summary>
        /// Uses style 5 with level 1. Its key and display text are both the single word Management.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  Online_Management_1978406533_1354255253_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
            dataObjectAttributes[0] = new EDDMenuConstraintAttribute();
            dataObjectAttributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));
			dataObjectAttributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			dataObjectAttributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Online_Management_1978406533_1354255253_1_MenuItemsList));
			dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Management", "d6b6b9e9-e54b-3537-2418-5a88847d7789", "Management", "no description available");
			dataObjectAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectAttributes;
		}
        /// <summary>
        /// The first of two InsituSetupValues menus. This one uses style 2, and the other, further
        /// down, uses style 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  Online_InsituSetupValues_1992745931_2075869118_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
            dataObjectAttributes[0] = new EDDMenuConstraintAttribute();
            dataObjectAttributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
			dataObjectAttributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			dataObjectAttributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Online_InsituSetupValues_1992745931_2075869118_1_MenuItemsList));
			// Shares the key PerformAdjustment and its texts with the second InsituSetupValues
			// label. The two identifier strings differ only in a few characters, so they must be
			// compared in full to tell them apart.
			dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PerformAdjustment", "34455022-17eb-dbae-946a-a4c3cec1bcd1", "Perform adjustment", "no description available");
			dataObjectAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectAttributes;
		}
        /// <summary>
        /// Allocates seven slots instead of six because this menu carries a dependency attribute in
        /// addition to the usual ones.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  Online_OutputConditioningSelection_1995223402_1645818079_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [7];
            dataObjectAttributes[0] = new EDDMenuConstraintAttribute();
            dataObjectAttributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));
			dataObjectAttributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			// DynamicEDDMenuValueListAttribute takes the place of the constant list. It receives
			// two bool arrays of three entries each, both {true,false,false} here. How each entry
			// is used is decided inside that attribute, not in this method.
			dataObjectAttributes[3] = new DynamicEDDMenuValueListAttribute( typeof(Online_OutputConditioningSelection_1995223402_1645818079_1_MenuItemsList), new bool[]{true,false,false}, new bool[]{true,false,false}  );
			// The dependency pairs a separate _GlobalDep type with three parameter paths, each
			// prefixed "Parameters.". The paths are plain strings, so renaming a parameter
			// elsewhere is not caught at compile time and has to be updated here by hand.
			dataObjectAttributes[4] = new DependencyAttribute( typeof(Online_OutputConditioningSelection_1995223402_1645818079_1_MenuItemsList_GlobalDep), new String[]{ "Parameters.STD_SWOptionActiveOverview_1", "Parameters.PFS_OperatingMode_1", "Parameters.PFS_FrequencyInputSelector_1" }  );
			// The label and the user level now sit at indices 5 and 6, one later than in the
			// six-slot menus, because the dependency takes index 4.
			dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputConditioning", "89250859-4c23-160b-fc06-173d5f55e90b", "Output conditioning", "no description available");
			dataObjectAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectAttributes;
		}
        /// <summary>
        /// Uses style 2 with level 1 and a constant item list, so it follows the plain six-slot
        /// layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
            dataObjectAttributes[0] = new EDDMenuConstraintAttribute();
            dataObjectAttributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
			dataObjectAttributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			dataObjectAttributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList));
			// Shares the key TotalizerX and the display text, trailing space included, with the
			// OperationTotPage label. Only this one carries a real description.
			dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "54597451-7a2d-2b15-f9e5-59e9d9a1b50b", "Totalizer ", "Page for Totalizer setup menu");
			dataObjectAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectAttributes;
		}
        /// <summary>
        /// The second seven-slot menu. It has the same layout as the output conditioning menu, but
        /// its dependency lists only one path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  Online_MeasurementMode_2014423839_1828870972_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [7];
            dataObjectAttributes[0] = new EDDMenuConstraintAttribute();
            dataObjectAttributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));
			dataObjectAttributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			// Both bool arrays are {true,false,true}. They keep three entries even though the
			// dependency below names a single path, so their length does not follow the number of
			// dependency paths.
			dataObjectAttributes[3] = new DynamicEDDMenuValueListAttribute( typeof(Online_MeasurementMode_2014423839_1828870972_1_MenuItemsList), new bool[]{true,false,true}, new bool[]{true,false,true}  );
			// The one path, Parameters.STD_SWOptionActiveOverview_1, is also the first path in the
			// output conditioning dependency. Both menus therefore depend on it.
			dataObjectAttributes[4] = new DependencyAttribute( typeof(Online_MeasurementMode_2014423839_1828870972_1_MenuItemsList_GlobalDep), new String[]{ "Parameters.STD_SWOptionActiveOverview_1" }  );
			dataObjectAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "daeae420-14b9-a197-9e99-b3b0d3a1a796", "Measurement mode", "no description available");
			dataObjectAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectAttributes;
		}
        /// <summary>
        /// Uses the same style 2, access 0 and level 1 as the display pages. It differs from the
        /// totalizer expert page only in its item-list type, identifier string and description
        /// text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  Online_OperationTotPage_2014832959_241654728_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
            dataObjectAttributes[0] = new EDDMenuConstraintAttribute();
            dataObjectAttributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
			dataObjectAttributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			dataObjectAttributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Online_OperationTotPage_2014832959_241654728_1_MenuItemsList));
			dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "09d5f410-11e0-bb95-a36d-3f6b64412e91", "Totalizer ", "no description available");
			dataObjectAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectAttributes;
		}
        /// <summary>
        /// Uses style 2 with level 3. Only this menu and the inventory counter use level 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  Online_ControllerModePage_2018834258_476861024_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
            dataObjectAttributes[0] = new EDDMenuConstraintAttribute();
            dataObjectAttributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
			dataObjectAttributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			dataObjectAttributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Online_ControllerModePage_2018834258_476861024_1_MenuItemsList));
			dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ControllerMode", "e3d9c707-0fe7-e5d3-a293-a0e4ada6a8a7", "Controller mode", "no description available");
			dataObjectAttributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return dataObjectAttributes;
		}
        /// <summary>
        /// Uses style 2 with level 1. Its label's last text refers to a tooling page, like the
        /// display and current output pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  Online_HARTConfigPage_2044245045_571315688_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
            dataObjectAttributes[0] = new EDDMenuConstraintAttribute();
            dataObjectAttributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
			dataObjectAttributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			dataObjectAttributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Online_HARTConfigPage_2044245045_571315688_1_MenuItemsList));
			dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "10e3ed0e-e9ba-7290-7c65-a9745c694c82", "Configuration", "Tooling Page #79");
			dataObjectAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectAttributes;
		}
        /// <summary>
        /// The second InsituSetupValues menu. It uses style 5, whereas the earlier one uses style
        /// 2, and has its own item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  Online_InsituSetupValues_2075869118_1006747875_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
            dataObjectAttributes[0] = new EDDMenuConstraintAttribute();
            dataObjectAttributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));
			dataObjectAttributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			dataObjectAttributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Online_InsituSetupValues_2075869118_1006747875_1_MenuItemsList));
			dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PerformAdjustment", "31455022-17eb-dbad-9463-a5c2ccbfc3d7", "Perform adjustment", "no description available");
			dataObjectAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return dataObjectAttributes;
		}
        /// <summary>
        /// Uses style 5 with level 5, the highest user-level integer passed anywhere in this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  Online_FluidProperties_2091980989_298270347_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
            dataObjectAttributes[0] = new EDDMenuConstraintAttribute();
            dataObjectAttributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5));
			dataObjectAttributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			dataObjectAttributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Online_FluidProperties_2091980989_298270347_1_MenuItemsList));
			dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "21f4ed1f-eeb3-b3b4-8e8b-8adcc6bb667b", "Fluid properties", "no description available");
			// Level 5 appears only here. The geometry page uses 4, and all other menus use 1 or 3.
			dataObjectAttributes[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return dataObjectAttributes;
		}
        /// <summary>
        /// Uses style 2 with level 4, the only menu at that level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  Online_SensorGeometryPage_2130945558_192732753_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]  dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
            dataObjectAttributes[0] = new EDDMenuConstraintAttribute();
            dataObjectAttributes[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2));
			dataObjectAttributes[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0));
			dataObjectAttributes[3] = new ConstantEDDMenuValueListAttribute( typeof(Online_SensorGeometryPage_2130945558_192732753_1_MenuItemsList));
			// The key UniversalFiller_Geometry differs from the shorter display text Geometry, so
			// the key and the text must be changed separately.
			dataObjectAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Geometry", "5a47356b-7967-344b-1801-a692bfaeb2c2", "Geometry", "no description available");
			dataObjectAttributes[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return dataObjectAttributes;
		}
        
        /// <summary>
        /// Image arrays have only two slots. They carry no style, access, item list, label or
        /// user-level attribute, so these images are not tied to _String_Parameters_LocalUserLevel.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            // Slot 0 uses NoConstraintsAttribute where the menus use EDDMenuConstraintAttribute.
            dataObjectAttributes[0] = new NoConstraintsAttribute();
            // The image is given as two literals, ImageResources and a file name. The three image
            // methods differ only in this file name, and each returns a new array per call.
            dataObjectAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "tMass150.jpg");
            return dataObjectAttributes;
        }
        /// <summary>
        /// Follows the same two-slot pattern as the root image, with a different file name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
        {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            dataObjectAttributes[0] = new NoConstraintsAttribute();
            dataObjectAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            return dataObjectAttributes;
        }
        /// <summary>
        /// Follows the same two-slot pattern. Its file name is the root image's name with a _small
        /// suffix and a gif extension instead of jpg.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
        {
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            dataObjectAttributes[0] = new NoConstraintsAttribute();
            dataObjectAttributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "tMass150_small.gif");
            return dataObjectAttributes;
        }
    }
}
