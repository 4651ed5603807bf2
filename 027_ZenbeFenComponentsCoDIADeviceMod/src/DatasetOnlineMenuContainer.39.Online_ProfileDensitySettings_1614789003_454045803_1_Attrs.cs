/*
 * Builds, for each online menu of this HART device, a fixed list of decorator attributes that set
 * the menu's style, access, item list, label and the user level at which it is valid. Every method
 * is a private static factory that allocates a new array, fills the slots in a set order and
 * returns it. None of them reads or changes instance state, so they can be called in any order and
 * any number of times. Slot 0 always holds a menu constraint, and the slot before last always
 * holds the user-level check. There are three groups: one value-list menu, two display-method
 * menus that share one label, and fifteen method menus that share another label and color.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Core;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using ProfileDensitySettings_1614789003_454045803_1_MenuItemsList = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.ProfileDensitySettings_1614789003_454045803_1.Online_ProfileDensitySettings_1614789003_454045803_1_MenuItemsList;
using WaitForCalStoreExpert_1619260902_285262496_1_MenuItemsList = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.WaitForCalStoreExpert_1619260902_285262496_1.Online_WaitForCalStoreExpert_1619260902_285262496_1_MenuItemsList;
using WaitForCalStoreExpert_1619260902_285262496_2_MenuItemsList = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.WaitForCalStoreExpert_1619260902_285262496_2.Online_WaitForCalStoreExpert_1619260902_285262496_2_MenuItemsList;
using InputOutputHARTDeviceXExpert_1624926104_1919768670_1_MenuItemsList = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.InputOutputHARTDeviceXExpert_1624926104_1919768670_1.Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_1_MenuItemsList;
using InputOutputHARTDeviceXExpert_1624926104_1919768670_2_MenuItemsList = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.InputOutputHARTDeviceXExpert_1624926104_1919768670_2.Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_2_MenuItemsList;
using InputOutputHARTDeviceXExpert_1624926104_1919768670_3_MenuItemsList = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.InputOutputHARTDeviceXExpert_1624926104_1919768670_3.Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_3_MenuItemsList;
using InputOutputHARTDeviceXExpert_1624926104_1919768670_4_MenuItemsList = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.InputOutputHARTDeviceXExpert_1624926104_1919768670_4.Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_4_MenuItemsList;
using InputOutputHARTDeviceXExpert_1624926104_1919768670_5_MenuItemsList = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.InputOutputHARTDeviceXExpert_1624926104_1919768670_5.Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_5_MenuItemsList;
using InputOutputHARTDeviceXExpert_1624926104_1919768670_6_MenuItemsList = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.InputOutputHARTDeviceXExpert_1624926104_1919768670_6.Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_6_MenuItemsList;
using InputOutputHARTDeviceXExpert_1624926104_1919768670_7_MenuItemsList = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.InputOutputHARTDeviceXExpert_1624926104_1919768670_7.Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_7_MenuItemsList;
using InputOutputHARTDeviceXExpert_1624926104_1919768670_8_MenuItemsList = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.InputOutputHARTDeviceXExpert_1624926104_1919768670_8.Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_8_MenuItemsList;
using InputOutputHARTDeviceXExpert_1624926104_1919768670_9_MenuItemsList = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.InputOutputHARTDeviceXExpert_1624926104_1919768670_9.Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_9_MenuItemsList;
using InputOutputHARTDeviceXExpert_1624926104_1919768670_10_MenuItemsList = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.InputOutputHARTDeviceXExpert_1624926104_1919768670_10.Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_10_MenuItemsList;
using InputOutputHARTDeviceXExpert_1624926104_1919768670_11_MenuItemsList = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.InputOutputHARTDeviceXExpert_1624926104_1919768670_11.Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_11_MenuItemsList;
using InputOutputHARTDeviceXExpert_1624926104_1919768670_12_MenuItemsList = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.InputOutputHARTDeviceXExpert_1624926104_1919768670_12.Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_12_MenuItemsList;
using InputOutputHARTDeviceXExpert_1624926104_1919768670_13_MenuItemsList = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.InputOutputHARTDeviceXExpert_1624926104_1919768670_13.Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_13_MenuItemsList;
using InputOutputHARTDeviceXExpert_1624926104_1919768670_14_MenuItemsList = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.InputOutputHARTDeviceXExpert_1624926104_1919768670_14.Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_14_MenuItemsList;
using InputOutputHARTDeviceXExpert_1624926104_1919768670_15_MenuItemsList = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x.InputOutputHARTDeviceXExpert_1624926104_1919768670_15.Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_15_MenuItemsList;
using System.Drawing;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Class to contain proxies to set online menu item attributes
    /// </summary>
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        #region DataObjectDecoratorContainer
        /// <summary>
        /// Attributes for the profile density menu. It is the only value-list menu here and the
        /// only one that ends with a data-type list instead of a fore color.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProfileDensitySettings_1614789003_454045803_1_Attrs()
        {
            // The length is fixed at seven to match slots 0 to 6 below. Adding an attribute
            // without raising this number throws IndexOutOfRangeException, and raising it without
            // filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[7];
            // Every method in this file puts a parameterless EDDMenuConstraintAttribute in slot 0,
            // so the slots that differ between menus start at index 1.
            _retVal[0] = new EDDMenuConstraintAttribute();
            // EDDValueListMenu is used only here; the other menus use EDDDisplayMethodMenu or
            // MethodMenu.
            _retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDValueListMenu);
            // Access is NONE in all eighteen methods of this file.
            _retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE);
            // Only the Type of the item-list class is passed, so no item list is created while
            // building these attributes.
            _retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProfileDensitySettings_1614789003_454045803_1_MenuItemsList)); 
			// The arguments are, in order, a resource set name, a resource key, an identifier
			// string, a plain-text label matching the key, and a description text.
			_retVal[4] = new ConstantLabelAttribute("DeviceModelResources",
								"ProfileDensity",
								"2b293709-dcec-d5e1-d1b4-e5fe9b7fa9d4",
								"Profile density",
								"no description available");
			// The level 1 is paired with _String_Parameters_LocalUserLevel. Because this method is
			// static, that member must be static or const. The same pair is used by every menu
			// here.
			_retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The allowed names are passed as one comma-and-space separated string, not as an
            // array. It holds three names, and NONE is one of them.
            _retVal[6] = new DataTypeValidityAttribute("NONE, ALL_DENSITIES, USER_DEFINED"); 
			// Each call returns a new array with new attribute objects, so changing one returned
			// array does not affect later calls.
			return _retVal;
        }
        /// <summary>
        /// Attributes for the first store-calibration menu. It adds a NotPrintable marker and uses
        /// the display-method style, which makes the array one slot longer than the value-list and
        /// method menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WaitForCalStoreExpert_1619260902_285262496_1_Attrs()
        {
            // Eight slots are needed because NotPrintable takes slot 1 and moves every later
            // attribute one index up compared with the seven-slot methods.
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[8];
            _retVal[0] = new EDDMenuConstraintAttribute();
            // Only the two store-calibration methods include NotPrintableAttribute.
            _retVal[1] = new NotPrintableAttribute();
            // Display-method style is shared by exactly the two store-calibration menus.
            _retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDDisplayMethodMenu);
            _retVal[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE);
            // This menu's item list is the _1 type; the twin method below differs only by pointing
            // to the _2 type.
            _retVal[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_WaitForCalStoreExpert_1619260902_285262496_1_MenuItemsList)); 
			// The resource key and identifier string are the same as in the _2 method, so both
			// menus carry the same label text.
			_retVal[5] = new ConstantLabelAttribute("DeviceModelResources",
								"StoreCalibration",
								"222e2617-57eb-e4d4-e69d-aed3a5a0a2be",
								"Store calibration",
								"no description available");
			// The same user-level pair is used as in the profile density menu, now at slot 6
			// because of the extra NotPrintable slot.
			_retVal[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // ColorTranslator.FromWin32 reads the integer as a Win32 COLORREF, with red in the low
            // byte, then green, then blue. Both arguments come from the same integer, so the two
            // colors are equal.
            _retVal[7] = new ForeColorAttribute(ColorTranslator.FromWin32(156232),ColorTranslator.FromWin32(156232)); 
			// Returns a new eight-element array; all eight slots are assigned above, so none is
			// null.
			return _retVal;
        }
        /// <summary>
        /// The second store-calibration menu. Slot for slot it matches the _1 method except for the
        /// item-list type, so a change to one should be made to both to keep the two menus
        /// consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WaitForCalStoreExpert_1619260902_285262496_2_Attrs()
        {
            // Eight slots, arranged in the same order as the _1 method.
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[8];
            _retVal[0] = new EDDMenuConstraintAttribute();
            // NotPrintable again sits at slot 1, which places style at 2 and access at 3.
            _retVal[1] = new NotPrintableAttribute();
            _retVal[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDDisplayMethodMenu);
            _retVal[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE);
            // Points to the _2 item-list type; this is the only difference from the previous
            // method.
            _retVal[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_WaitForCalStoreExpert_1619260902_285262496_2_MenuItemsList)); 
			// Same key and identifier string as the _1 method, so both menus show the same label.
			_retVal[5] = new ConstantLabelAttribute("DeviceModelResources",
								"StoreCalibration",
								"222e2617-57eb-e4d4-e69d-aed3a5a0a2be",
								"Store calibration",
								"no description available");
			_retVal[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Same color integer for both arguments, as in the _1 method.
            _retVal[7] = new ForeColorAttribute(ColorTranslator.FromWin32(156232),ColorTranslator.FromWin32(156232)); 
			// Returns a fresh array on each call.
			return _retVal;
        }
        /// <summary>
        /// First of fifteen method-style menus numbered 1 to 15. They are identical except for the
        /// item-list type, all have seven slots and no NotPrintable marker, and all end with a fore
        /// color.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_1_Attrs()
        {
            // Seven slots, because the method menus have no NotPrintable entry.
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[7];
            _retVal[0] = new EDDMenuConstraintAttribute();
            // MethodMenu style is used by all fifteen of these menus and by no other menu in this
            // file.
            _retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu);
            _retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE);
            // Each of the fifteen methods differs only in the number inside this item-list type
            // name.
            _retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_1_MenuItemsList)); 
			// All fifteen menus use the key Page1 with the same identifier string, so they share
			// one label and can be told apart only by their item lists.
			_retVal[4] = new ConstantLabelAttribute("DeviceModelResources",
								"Page1",
								"3ce79499-b9b0-baa6-9e8d-7bb80ad1dd11",
								"Page 1",
								"no description available");
			_retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Both colors come from the integer 255 through FromWin32, so they are equal. The same
            // value is used by all fifteen method menus.
            _retVal[6] = new ForeColorAttribute(ColorTranslator.FromWin32(255),ColorTranslator.FromWin32(255)); 
			// Returns a new seven-element array on each call.
			return _retVal;
        }
        /// <summary>
        /// Method menu 2. It has the same slots as menu 1 except for the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[7];
            _retVal[0] = new EDDMenuConstraintAttribute();
            _retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu);
            _retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE);
            // Points to item-list type _2 of this group.
            _retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_2_MenuItemsList)); 
			_retVal[4] = new ConstantLabelAttribute("DeviceModelResources",
								"Page1",
								"3ce79499-b9b0-baa6-9e8d-7bb80ad1dd11",
								"Page 1",
								"no description available");
			_retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Same equal pair of colors as menu 1.
            _retVal[6] = new ForeColorAttribute(ColorTranslator.FromWin32(255),ColorTranslator.FromWin32(255)); 
			return _retVal;
        }
        /// <summary>
        /// Method menu 3. Its slot order matches the other method menus: constraint, style, access,
        /// item list, label, user level, color.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[7];
            _retVal[0] = new EDDMenuConstraintAttribute();
            _retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu);
            _retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE);
            // Points to item-list type _3.
            _retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_3_MenuItemsList)); 
			_retVal[4] = new ConstantLabelAttribute("DeviceModelResources",
								"Page1",
								"3ce79499-b9b0-baa6-9e8d-7bb80ad1dd11",
								"Page 1",
								"no description available");
			_retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            _retVal[6] = new ForeColorAttribute(ColorTranslator.FromWin32(255),ColorTranslator.FromWin32(255)); 
			return _retVal;
        }
        /// <summary>
        /// Method menu 4. It builds the same seven attributes with a different item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[7];
            _retVal[0] = new EDDMenuConstraintAttribute();
            _retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu);
            _retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE);
            // Points to item-list type _4.
            _retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_4_MenuItemsList)); 
			_retVal[4] = new ConstantLabelAttribute("DeviceModelResources",
								"Page1",
								"3ce79499-b9b0-baa6-9e8d-7bb80ad1dd11",
								"Page 1",
								"no description available");
			_retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            _retVal[6] = new ForeColorAttribute(ColorTranslator.FromWin32(255),ColorTranslator.FromWin32(255)); 
			return _retVal;
        }
        /// <summary>
        /// Method menu 5. It has the same label, access, user level and color as the rest of the
        /// group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[7];
            _retVal[0] = new EDDMenuConstraintAttribute();
            _retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu);
            _retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE);
            // Points to item-list type _5.
            _retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_5_MenuItemsList)); 
			_retVal[4] = new ConstantLabelAttribute("DeviceModelResources",
								"Page1",
								"3ce79499-b9b0-baa6-9e8d-7bb80ad1dd11",
								"Page 1",
								"no description available");
			_retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            _retVal[6] = new ForeColorAttribute(ColorTranslator.FromWin32(255),ColorTranslator.FromWin32(255)); 
			return _retVal;
        }
        /// <summary>
        /// Method menu 6. It uses the same seven-slot layout, so adding an attribute here requires
        /// a larger array length, as in the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[7];
            _retVal[0] = new EDDMenuConstraintAttribute();
            _retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu);
            _retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE);
            // Points to item-list type _6.
            _retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_6_MenuItemsList)); 
			_retVal[4] = new ConstantLabelAttribute("DeviceModelResources",
								"Page1",
								"3ce79499-b9b0-baa6-9e8d-7bb80ad1dd11",
								"Page 1",
								"no description available");
			_retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            _retVal[6] = new ForeColorAttribute(ColorTranslator.FromWin32(255),ColorTranslator.FromWin32(255)); 
			return _retVal;
        }
        /// <summary>
        /// Method menu 7. It has the same attributes as the group apart from the item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[7];
            _retVal[0] = new EDDMenuConstraintAttribute();
            _retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu);
            _retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE);
            // Points to item-list type _7.
            _retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_7_MenuItemsList)); 
			_retVal[4] = new ConstantLabelAttribute("DeviceModelResources",
								"Page1",
								"3ce79499-b9b0-baa6-9e8d-7bb80ad1dd11",
								"Page 1",
								"no description available");
			_retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            _retVal[6] = new ForeColorAttribute(ColorTranslator.FromWin32(255),ColorTranslator.FromWin32(255)); 
			return _retVal;
        }
        /// <summary>
        /// Method menu 8, with the same seven-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[7];
            _retVal[0] = new EDDMenuConstraintAttribute();
            _retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu);
            _retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE);
            // Points to item-list type _8.
            _retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_8_MenuItemsList)); 
			_retVal[4] = new ConstantLabelAttribute("DeviceModelResources",
								"Page1",
								"3ce79499-b9b0-baa6-9e8d-7bb80ad1dd11",
								"Page 1",
								"no description available");
			_retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            _retVal[6] = new ForeColorAttribute(ColorTranslator.FromWin32(255),ColorTranslator.FromWin32(255)); 
			return _retVal;
        }
        /// <summary>
        /// Method menu 9, with the same attributes apart from the item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_9_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[7];
            _retVal[0] = new EDDMenuConstraintAttribute();
            _retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu);
            _retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE);
            // Points to item-list type _9.
            _retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_9_MenuItemsList)); 
			_retVal[4] = new ConstantLabelAttribute("DeviceModelResources",
								"Page1",
								"3ce79499-b9b0-baa6-9e8d-7bb80ad1dd11",
								"Page 1",
								"no description available");
			_retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            _retVal[6] = new ForeColorAttribute(ColorTranslator.FromWin32(255),ColorTranslator.FromWin32(255)); 
			return _retVal;
        }
        /// <summary>
        /// Method menu 10. The number in the item-list name is not zero-padded, so it follows 9
        /// directly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_10_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[7];
            _retVal[0] = new EDDMenuConstraintAttribute();
            _retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu);
            _retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE);
            // Points to item-list type _10.
            _retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_10_MenuItemsList)); 
			_retVal[4] = new ConstantLabelAttribute("DeviceModelResources",
								"Page1",
								"3ce79499-b9b0-baa6-9e8d-7bb80ad1dd11",
								"Page 1",
								"no description available");
			_retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            _retVal[6] = new ForeColorAttribute(ColorTranslator.FromWin32(255),ColorTranslator.FromWin32(255)); 
			return _retVal;
        }
        /// <summary>
        /// Method menu 11, with the same seven-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_11_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[7];
            _retVal[0] = new EDDMenuConstraintAttribute();
            _retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu);
            _retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE);
            // Points to item-list type _11.
            _retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_11_MenuItemsList)); 
			_retVal[4] = new ConstantLabelAttribute("DeviceModelResources",
								"Page1",
								"3ce79499-b9b0-baa6-9e8d-7bb80ad1dd11",
								"Page 1",
								"no description available");
			_retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            _retVal[6] = new ForeColorAttribute(ColorTranslator.FromWin32(255),ColorTranslator.FromWin32(255)); 
			return _retVal;
        }
        /// <summary>
        /// Method menu 12, with the same attributes apart from the item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_12_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[7];
            _retVal[0] = new EDDMenuConstraintAttribute();
            _retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu);
            _retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE);
            // Points to item-list type _12.
            _retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_12_MenuItemsList)); 
			_retVal[4] = new ConstantLabelAttribute("DeviceModelResources",
								"Page1",
								"3ce79499-b9b0-baa6-9e8d-7bb80ad1dd11",
								"Page 1",
								"no description available");
			_retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            _retVal[6] = new ForeColorAttribute(ColorTranslator.FromWin32(255),ColorTranslator.FromWin32(255)); 
			return _retVal;
        }
        /// <summary>
        /// Method menu 13, with the same seven-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_13_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[7];
            _retVal[0] = new EDDMenuConstraintAttribute();
            _retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu);
            _retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE);
            // Points to item-list type _13.
            _retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_13_MenuItemsList)); 
			_retVal[4] = new ConstantLabelAttribute("DeviceModelResources",
								"Page1",
								"3ce79499-b9b0-baa6-9e8d-7bb80ad1dd11",
								"Page 1",
								"no description available");
			_retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            _retVal[6] = new ForeColorAttribute(ColorTranslator.FromWin32(255),ColorTranslator.FromWin32(255)); 
			return _retVal;
        }
        /// <summary>
        /// Method menu 14, with the same attributes apart from the item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_14_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[7];
            _retVal[0] = new EDDMenuConstraintAttribute();
            _retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu);
            _retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE);
            // Points to item-list type _14.
            _retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_14_MenuItemsList)); 
			_retVal[4] = new ConstantLabelAttribute("DeviceModelResources",
								"Page1",
								"3ce79499-b9b0-baa6-9e8d-7bb80ad1dd11",
								"Page 1",
								"no description available");
			_retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            _retVal[6] = new ForeColorAttribute(ColorTranslator.FromWin32(255),ColorTranslator.FromWin32(255)); 
			return _retVal;
        }
        /// <summary>
        /// Method menu 15, the last of the group and of this file. It follows the same slot order
        /// as menus 1 to 14.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_15_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _retVal = new DataObjectDecoratorAttributeBase[7];
            _retVal[0] = new EDDMenuConstraintAttribute();
            _retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu);
            _retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE);
            // Points to item-list type _15, the highest number in the group.
            _retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_15_MenuItemsList)); 
			_retVal[4] = new ConstantLabelAttribute("DeviceModelResources",
								"Page1",
								"3ce79499-b9b0-baa6-9e8d-7bb80ad1dd11",
								"Page 1",
								"no description available");
			_retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The same equal pair of colors from 255 closes every method menu.
            _retVal[6] = new ForeColorAttribute(ColorTranslator.FromWin32(255),ColorTranslator.FromWin32(255)); 
			// Returns a new array; all seven slots are assigned above.
			return _retVal;
        }
        #endregion
    }
}
