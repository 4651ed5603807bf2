/*
 * Builds, for each item in the offline menu tree, the array of decorator attributes that describes
 * it: a menu constraint marker, a menu style, read-only access, the type that holds its item list,
 * a localized label and a user-level validity. Every method is private, static and parameterless,
 * and reads no field except _String_Parameters_LocalUserLevel. Each returns a newly allocated
 * array, so the methods may be called in any order and a caller may keep or change a result
 * without affecting later calls. The methods differ only in style, label arguments, item-list
 * type, an extra non-printable marker and the level number.
 */
using System.Diagnostics;
using System.Resources;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.Interfaces;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ManuallyImplemented.Constraints;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Connections;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Services.EDD_Interpreter;
using CoDIA.Extension.Services.EDD_Interpreter.Converter;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.DisplayFormatSpecifications;
using CoDIA.Extension.EDDDataTypes.Editors;
using CoDIA.Extension.EDDDataTypes.EDDItems;
using CoDIA.Extension.EDDDataTypes.EDDItems.Attributes;
using Mfx = CoDIA.Extension.Frameworks.DataObjects.ManuallyImplemented.Functions;
using Sw = CoDIA.Extension.Services.BasicSwitches;
using Tec = CoDIA.Extension.Services.Logging.TraceEventCache;
using Tet = CoDIA.Extension.Services.Logging.TraceEventType;
using Ts = CoDIA.Extension.Services.Logging.TraceSource;

using P = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Parameters;
using Sc = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.SubDeviceCommands;
using Hd = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DeviceCommands;
using Cn = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Constants;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Offline device model of DatasetMaster
    ///	Exists only to localize strings in the User Interface.
    ///	</summary>
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        #region Tree item attribute methods
        /// <summary>
        /// Describes the store-calibration entry. It is the only method in this group whose style
        /// is EnumMenuStyle.METHOD rather than MENU or VARGRID, and the only one that adds
        /// NotPrintableAttribute. Its label is given as the resource name "DeviceModelResources",
        /// the key "StoreCalibration", an id, and literal default label and help texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_WaitForCalStoreExpert_1619260902_285262496_2_Attrs()
        {
            // Every element is created with new on each call, so two calls give arrays holding
            // distinct attribute objects. The trailing level argument 1 matches every Page 1 item
            // and the Density item, while the IOM diagnostics item passes 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_WaitForCalStoreExpert_1619260902_285262496_2_MenuItemsList)),
                new ConstantLabelAttribute(
     /*Resource name*/ "DeviceModelResources",
     /*Label*/"StoreCalibration",
     /*Label id*/ "150f1720-623c-0cc2-d9cd-d9e4c8bc99a3",
     /*Default label*/ @"Store calibration",
     /*Default help*/"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// First of fifteen methods, suffixed _1 through _15, that differ only in the MenuItemsList
        /// type they name. Each has style MENU, read-only access, level 1, label key "Page1", one
        /// shared label id and the default text "Page 1". All fifteen show the same caption, so
        /// only the item-list type tells one page from another.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_1_Attrs()
        {
            // Holds six attributes against seven in the store-calibration array, because
            // NotPrintableAttribute is left out here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_1_MenuItemsList)),
                new ConstantLabelAttribute(
     /*Resource name*/ "DeviceModelResources",
     /*Label*/"Page1",
     /*Label id*/ "506131d9-d0be-6e87-af9f-91d495a1fdd4",
     /*Default label*/ @"Page 1",
     /*Default help*/"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Suffix _2 is identical to _1 except for its item-list type. A change to the shared label
        /// or level has to be repeated in all fifteen copies to keep them alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_2_MenuItemsList)),
                new ConstantLabelAttribute(
     /*Resource name*/ "DeviceModelResources",
     /*Label*/"Page1",
     /*Label id*/ "506131d9-d0be-6e87-af9f-91d495a1fdd4",
     /*Default label*/ @"Page 1",
     /*Default help*/"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Suffix _3 passes a compile-time Type through typeof. Renaming or removing the matching
        /// _3_MenuItemsList type makes this line fail to build instead of failing when the program
        /// runs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_3_MenuItemsList)),
                new ConstantLabelAttribute(
     /*Resource name*/ "DeviceModelResources",
     /*Label*/"Page1",
     /*Label id*/ "506131d9-d0be-6e87-af9f-91d495a1fdd4",
     /*Default label*/ @"Page 1",
     /*Default help*/"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Suffix _4 keeps the same element order as _1: constraint first, then style, access, item
        /// list, label, and user level last. Keeping that order when editing keeps the copies
        /// uniform.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_4_MenuItemsList)),
                new ConstantLabelAttribute(
     /*Resource name*/ "DeviceModelResources",
     /*Label*/"Page1",
     /*Label id*/ "506131d9-d0be-6e87-af9f-91d495a1fdd4",
     /*Default label*/ @"Page 1",
     /*Default help*/"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Suffix _5 uses READONLY access, as every method in this group does; none passes any
        /// other access value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_5_MenuItemsList)),
                new ConstantLabelAttribute(
     /*Resource name*/ "DeviceModelResources",
     /*Label*/"Page1",
     /*Label id*/ "506131d9-d0be-6e87-af9f-91d495a1fdd4",
     /*Default label*/ @"Page 1",
     /*Default help*/"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Suffix _6 uses the default help text "no description available", the same placeholder
        /// that every label in this group uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_6_MenuItemsList)),
                new ConstantLabelAttribute(
     /*Resource name*/ "DeviceModelResources",
     /*Label*/"Page1",
     /*Label id*/ "506131d9-d0be-6e87-af9f-91d495a1fdd4",
     /*Default label*/ @"Page 1",
     /*Default help*/"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Suffix _7 takes its label from the resource name "DeviceModelResources", which every
        /// label in this group shares.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_7_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_7_MenuItemsList)),
                new ConstantLabelAttribute(
     /*Resource name*/ "DeviceModelResources",
     /*Label*/"Page1",
     /*Label id*/ "506131d9-d0be-6e87-af9f-91d495a1fdd4",
     /*Default label*/ @"Page 1",
     /*Default help*/"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Suffix _8 uses the verbatim string @"Page 1", which holds no backslashes or escapes, so
        /// the @ prefix leaves its value the same as "Page 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_8_MenuItemsList)),
                new ConstantLabelAttribute(
     /*Resource name*/ "DeviceModelResources",
     /*Label*/"Page1",
     /*Label id*/ "506131d9-d0be-6e87-af9f-91d495a1fdd4",
     /*Default label*/ @"Page 1",
     /*Default help*/"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Suffix _9 returns a result that depends only on the value of
        /// _String_Parameters_LocalUserLevel at the time of the call, since it takes no arguments
        /// and reads nothing else.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_9_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_9_MenuItemsList)),
                new ConstantLabelAttribute(
     /*Resource name*/ "DeviceModelResources",
     /*Label*/"Page1",
     /*Label id*/ "506131d9-d0be-6e87-af9f-91d495a1fdd4",
     /*Default label*/ @"Page 1",
     /*Default help*/"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Suffix _10 is paired with the _10_MenuItemsList type. A mismatched suffix left over from
        /// copying would point this entry at another page's item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_10_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_10_MenuItemsList)),
                new ConstantLabelAttribute(
     /*Resource name*/ "DeviceModelResources",
     /*Label*/"Page1",
     /*Label id*/ "506131d9-d0be-6e87-af9f-91d495a1fdd4",
     /*Default label*/ @"Page 1",
     /*Default help*/"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Suffix _11 shares the digit groups before its suffix with all fifteen method names and
        /// with their item-list type names; only the final number varies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_11_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_11_MenuItemsList)),
                new ConstantLabelAttribute(
     /*Resource name*/ "DeviceModelResources",
     /*Label*/"Page1",
     /*Label id*/ "506131d9-d0be-6e87-af9f-91d495a1fdd4",
     /*Default label*/ @"Page 1",
     /*Default help*/"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Suffix _12 passes its label id as a plain string that is not parsed here. Copying it
        /// with any change would make this entry differ from the other fourteen Page 1 entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_12_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_12_MenuItemsList)),
                new ConstantLabelAttribute(
     /*Resource name*/ "DeviceModelResources",
     /*Label*/"Page1",
     /*Label id*/ "506131d9-d0be-6e87-af9f-91d495a1fdd4",
     /*Default label*/ @"Page 1",
     /*Default help*/"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Suffix _13 wraps nothing but constructor calls, so it has no branch or failure path of
        /// its own. Any exception could come only from an attribute constructor.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_13_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_13_MenuItemsList)),
                new ConstantLabelAttribute(
     /*Resource name*/ "DeviceModelResources",
     /*Label*/"Page1",
     /*Label id*/ "506131d9-d0be-6e87-af9f-91d495a1fdd4",
     /*Default label*/ @"Page 1",
     /*Default help*/"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Suffix _14 has a menu style of MENU, which separates it, like the other Page 1 items,
        /// from the METHOD entry above and the VARGRID entries below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_14_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_14_MenuItemsList)),
                new ConstantLabelAttribute(
     /*Resource name*/ "DeviceModelResources",
     /*Label*/"Page1",
     /*Label id*/ "506131d9-d0be-6e87-af9f-91d495a1fdd4",
     /*Default label*/ @"Page 1",
     /*Default help*/"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Suffix _15 is the last of the Page 1 copies. The two methods after it switch the style
        /// to VARGRID and use labels of their own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_15_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_InputOutputHARTDeviceXExpert_1624926104_1919768670_15_MenuItemsList)),
                new ConstantLabelAttribute(
     /*Resource name*/ "DeviceModelResources",
     /*Label*/"Page1",
     /*Label id*/ "506131d9-d0be-6e87-af9f-91d495a1fdd4",
     /*Default label*/ @"Page 1",
     /*Default help*/"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Describes the Density entry with style VARGRID instead of MENU. Its label key "Density"
        /// and its default label "Density" are the same word, and it keeps the user level 1 used by
        /// the entries above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Density_1629876268_1327493042_1_Attrs()
        {
            // Has the same six-attribute layout as the Page 1 arrays. Only the style value, the
            // item-list type and the label arguments differ.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARGRID),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Density_1629876268_1327493042_1_MenuItemsList)),
                new ConstantLabelAttribute(
     /*Resource name*/ "DeviceModelResources",
     /*Label*/"Density",
     /*Label id*/ "c045463c-8664-2918-2b5d-389399a37a49",
     /*Default label*/ @"Density",
     /*Default help*/"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Describes the IOM diagnostics entry, a VARGRID like Density. Its label key
        /// "XDiagnostics_IOM" differs in text from its default label "IOM diagnostics". It is the
        /// only method here that passes a level other than 1 to UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceNetIOMDiagnositcs5_1650104876_65680915_1_Attrs()
        {
            // Ends with UserLevelValidityAttribute(3, ...). Every other array in this group passes
            // 1 with the same _String_Parameters_LocalUserLevel field, so the first argument is
            // the only part that sets this entry's level apart.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VARGRID),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceNetIOMDiagnositcs5_1650104876_65680915_1_MenuItemsList)),
                new ConstantLabelAttribute(
     /*Resource name*/ "DeviceModelResources",
     /*Label*/"XDiagnostics_IOM",
     /*Label id*/ "070cfbe7-5a2b-dad6-15d1-9706e0dfbae6",
     /*Default label*/ @"IOM diagnostics",
     /*Default help*/"no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        
        #endregion
    }
}
