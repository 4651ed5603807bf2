/*
 * Builds the attribute sets that describe each menu of an offline HART device session: constraint
 * kind, display style, access mode, item list type, label and, for most pages, a user-level
 * condition. Every method is static, takes no arguments and returns a new array of new attribute
 * objects on each call, so calls share no state and can run in any order. The identification-area
 * methods form one group built on NoConstraintsAttribute. The page and menu methods use
 * EDDMenuConstraintAttribute with EnumMenuStyle values. Menu contents are only referenced here,
 * through the item list types passed with typeof.
 */
using System;using System.Collections.Generic;using System.Text;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.EnhancedUI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Dataproxy;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Core;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Core.EventArguments;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Informations;
using CoDIA.Extension.Frameworks.DataObjects.Framework.HCM;
using CoDIA.Extension.Frameworks.DataObjects.Framework.InformationObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Core.Diagram;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {

#region IdentificationArea start
        /// <summary>
        /// Identification-area menu: the only method here with no style attribute, giving just the
        /// no-constraints marker and the item list type. The list is passed as a Type through
        /// typeof, so it is checked at compile time: renaming or deleting
        /// OfflineIdentificationAreaMenuItemsList breaks the build instead of failing at run time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
           // A fresh array is returned on every call, so a caller that replaces an element changes
           // only its own copy and not the set seen by the next caller.
           return new DataObjectDecoratorAttributeBase[]
           {
               new NoConstraintsAttribute(),
               new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList))
           };
        }

        /// <summary>
        /// Parameter strip of the identification area. Unlike the menu above, it sets its style
        /// with a string key instead of an EnumMenuStyle value. This string form is used by the
        /// three identification-area methods that set a style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
           return new DataObjectDecoratorAttributeBase[]
           {
               new NoConstraintsAttribute(),
               new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
               new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
           };
        }

        /// <summary>
        /// Left image slot. It has the same three-attribute shape as the parameter and right-image
        /// methods and differs only in its item list type and the style string
        /// "IDENTIFICATION_AREA_LEFT_IMAGE".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
           return new DataObjectDecoratorAttributeBase[]
           {
               new NoConstraintsAttribute(),
               new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
               new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
           };
        }

        /// <summary>
        /// Right image slot, the counterpart of the left-image method. Only the item list type and
        /// the style string "IDENTIFICATION_AREA_RIGHT_IMAGE" set it apart, so changing either
        /// string makes the two slots' attribute sets differ in a different way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
           return new DataObjectDecoratorAttributeBase[]
           {
               new NoConstraintsAttribute(),
               new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
               new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
           };
        }

#endregion//IdentificationArea

#region Offline_DeviceInfoPage1_330566_330553 start
        /// <summary>
        /// Device information page 1, style Items. From here on, each page and menu method lists
        /// its attributes in one order: menu constraint, style, access None, item list, label, and
        /// then a user-level validity of 1 checked against _String_Parameters_LocalUserLevel. Only
        /// the last two methods leave out the user-level attribute, and only the last lists its
        /// attributes in a different order. The label's first argument is always
        /// "DeviceModelResources", followed by a key, an identifier string and two literal texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_330566_330553_1_Attrs()
        {
           return new DataObjectDecoratorAttributeBase[]
           {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Items),
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_330566_330553_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "09212215-4c04-d3d4-b5d0-be869ea37ed1", "Device information 1", "Tooling Page #36.1"),         
               new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
           };
        }

#endregion//Offline_DeviceInfoPage1_330566_330553

#region Offline_SimulationPage1_330204_330187 start
        /// <summary>
        /// Simulation page 1. It differs from device information page 1 only in its item list type
        /// and label arguments. Its Items style matches the other numbered pages, in contrast to
        /// the UnidentifiedMenu groups further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_330204_330187_1_Attrs()
        {
           return new DataObjectDecoratorAttributeBase[]
           {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Items),
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_330204_330187_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "9fdcbdc9-e2de-dcd0-e0cb-c794888c5669", "Simulation 1", "no description available"),         
               new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
           };
        }

#endregion//Offline_SimulationPage1_330204_330187

#region Offline_DeviceInfoPage2_330567_330553 start
        /// <summary>
        /// Second device information page. The method name includes HART, matching its item list
        /// type Offline_HARTDeviceInfoPage2_330567_330553_1_MenuItemsList, and its label's last
        /// text also contains "&gt;HART&lt;". Keep the method and list names in step when renaming,
        /// because nothing else here ties them together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTDeviceInfoPage2_330567_330553_1_Attrs()
        {
           return new DataObjectDecoratorAttributeBase[]
           {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Items),
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTDeviceInfoPage2_330567_330553_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "121d01fd-0931-302c-4c1d-bdb4838298ab", "Device information 2", "Tooling Page #36.2      >HART<"),         
               new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
           };
        }

#endregion//Offline_HARTDeviceInfoPage2_330567_330553

#region Offline_SimulationPage2_330202_330187 start
        /// <summary>
        /// Simulation page 2. The suffix _330202_330187_1 in its name appears unchanged in its item
        /// list type, and that shared suffix is the only link in this code between a method and its
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage2_330202_330187_1_Attrs()
        {
           return new DataObjectDecoratorAttributeBase[]
           {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Items),
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage2_330202_330187_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "9fdcbdc9-e2de-dcd0-e0cc-c794888c5769", "Simulation 2", "Tooling Page #103.1"),         
               new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
           };
        }

#endregion//Offline_SimulationPage2_330202_330187

#region Offline_SimulationPage3_330203_330187 start
        /// <summary>
        /// Simulation page 3. Its label has the same description text "Tooling Page #103.1" as page
        /// 2. Only the key "SimulationX_3", the identifier string and the display text "Simulation
        /// 3" set its label apart from page 2's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_330203_330187_1_Attrs()
        {
           return new DataObjectDecoratorAttributeBase[]
           {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Items),
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_330203_330187_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "9fdcbdc9-e2de-dcd0-e0cd-c794888c5869", "Simulation 3", "Tooling Page #103.1"),         
               new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
           };
        }

#endregion//Offline_SimulationPage3_330203_330187

#region Offline_PageDiagnosticList_331256_331233 start
        /// <summary>
        /// Diagnostics list page, style Items. Its label key "DiagnosticsList" is reused by
        /// Offline_DiagnosticList_331233_337493 below. Within these attributes, only the identifier
        /// string and the method's style tell the two labels apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_331256_331233_1_Attrs()
        {
           return new DataObjectDecoratorAttributeBase[]
           {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Items),
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDiagnosticList_331256_331233_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "ed060f07-d5d0-ecd2-d1eb-d1d6ddbf7aaf", "Diagnostics list", "no description available"),         
               new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
           };
        }

#endregion//Offline_PageDiagnosticList_331256_331233

#region Offline_DiagnosticList_331233_337493 start
        /// <summary>
        /// Diagnostics list group, the first method here with UnidentifiedMenu style. Apart from
        /// the style, it keeps the page layout: menu constraint, access None, its own item list,
        /// label, and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_331233_337493_1_Attrs()
        {
           return new DataObjectDecoratorAttributeBase[]
           {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UnidentifiedMenu),
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_331233_337493_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "d5c0debb-d1d3-e7ee-eff9-8f8a808e92da", "Diagnostics list", "no description available"),         
               new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
           };
        }

#endregion//Offline_DiagnosticList_331233_337493

#region Offline_MeasuredValues_330548_337493 start
        /// <summary>
        /// Measured values group, UnidentifiedMenu style. Its name ends in 337493, the same
        /// trailing number as the diagnostics list, device information, simulation, diagnostics
        /// page and diagnostics group methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValues_330548_337493_1_Attrs()
        {
           return new DataObjectDecoratorAttributeBase[]
           {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UnidentifiedMenu),
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValues_330548_337493_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "d8bbcaa8-dbfa-f6d2-dee6-8d8ca58a836d", "Measured value ", "no description available"),         
               new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
           };
        }

#endregion//Offline_MeasuredValues_330548_337493

#region Offline_ProcessValues_330576_330548 start
        /// <summary>
        /// Process variables group, UnidentifiedMenu style, with label key "ProcessVariables". It
        /// uses the same attribute order and user level as the other groups, so only its item list
        /// type and label decide how its set differs from theirs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValues_330576_330548_1_Attrs()
        {
           return new DataObjectDecoratorAttributeBase[]
           {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UnidentifiedMenu),
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValues_330576_330548_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "caeec6b5-d802-e7d1-c7d6-95819d9f7ffc", "Process variables", "no description available"),         
               new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
           };
        }

#endregion//Offline_ProcessValues_330576_330548

#region Offline_DeviceInfo_330553_337493 start
        /// <summary>
        /// Device information group, UnidentifiedMenu style. It is separate from the two numbered
        /// device information pages above, which use Items. Its key "DeviceInformationX" has no
        /// numeric suffix, unlike "DeviceInformationX_1" and "DeviceInformationX_2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_330553_337493_1_Attrs()
        {
           return new DataObjectDecoratorAttributeBase[]
           {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UnidentifiedMenu),
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_330553_337493_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "d5b5d4a0-e4de-b1ad-abc6-a680c7b8a59e", "Device information ", "no description available"),         
               new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
           };
        }

#endregion//Offline_DeviceInfo_330553_337493

#region Offline_Totalizers_330575_330548 start
        /// <summary>
        /// Totalizer group, UnidentifiedMenu style, label key "TotalizerX". Its item list type
        /// Offline_Totalizers_330575_330548_1_MenuItemsList is the only part that defines what the
        /// group holds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizers_330575_330548_1_Attrs()
        {
           return new DataObjectDecoratorAttributeBase[]
           {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UnidentifiedMenu),
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizers_330575_330548_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "d1efcfdd-dfea-9a3b-3766-2d2c62584fa5", "Totalizer ", "no description available"),         
               new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
           };
        }

#endregion//Offline_Totalizers_330575_330548

#region Offline_Simulation_330187_337493 start
        /// <summary>
        /// Simulation group, UnidentifiedMenu style, with key "SimulationX" and no suffix. This
        /// sets it apart from the three numbered simulation pages, which use Items and the keys
        /// SimulationX_1 to SimulationX_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Simulation_330187_337493_1_Attrs()
        {
           return new DataObjectDecoratorAttributeBase[]
           {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UnidentifiedMenu),
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_330187_337493_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "dde9cbd4-dee7-b093-3e65-32265c505d9e", "Simulation ", "no description available"),         
               new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
           };
        }

#endregion//Offline_Simulation_330187_337493

#region Offline_DiagnosticsPage_331237_337493_1 start
        /// <summary>
        /// Diagnostics page, style Items. It shares the label key "DiagnosticsX" and the display
        /// text "Diagnostics " with Offline_Diagnostics_337493_0_1 below. The two differ in style
        /// (Items here, UnidentifiedMenu there), item list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_331237_337493_1_Attrs()
        {
           return new DataObjectDecoratorAttributeBase[]
           {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Items),
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_331237_337493_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "a9dbb9c3-cbf3-cdd8-e10b-c17aa3801a6c", "Diagnostics ", "no description available"),         
               new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
           };
        }

#endregion//Offline_DiagnosticsPage_331237_337493_1

#region Offline_Diagnostics_337493_0_1 start
        /// <summary>
        /// Diagnostics group, UnidentifiedMenu style. It is the last method that attaches
        /// UserLevelValidityAttribute. The two methods below and the four identification-area
        /// methods are the ones with no user-level condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_337493_0_1_Attrs()
        {
           return new DataObjectDecoratorAttributeBase[]
           {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UnidentifiedMenu),
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
               new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_337493_0_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "eae5d8cd-c28c-6e38-6675-6245645f55a6", "Diagnostics ", "no description available"),         
               new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
           };
        }

#endregion//Offline_Diagnostics_337493_0_1

        /// <summary>
        /// Page with the device image: style Items and access None like the numbered pages, but
        /// with no UserLevelValidityAttribute, so its set carries no user-level condition. Its
        /// label has the same key and display text as OfflineDeviceMenu and differs only in the
        /// identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
           return new DataObjectDecoratorAttributeBase[]
           {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Items),
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
               new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "Promass200_Offline", "f7e20808-0d1c-1210-f33c-0119f1c3c8f4", "Promass 200", "Offline menu")
           };
        }

        /// <summary>
        /// Top-level offline menu. It is the only set with MenuForMenu style and the only one with
        /// ConstantEDDMenuEntryRootAttribute. Its attributes are also ordered differently, with the
        /// item list and the entry-root marker placed before the access attribute. It has no
        /// UserLevelValidityAttribute, like the image page above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
           return new DataObjectDecoratorAttributeBase[]
           {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuForMenu),
               new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList)),
               new ConstantEDDMenuEntryRootAttribute(),
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
               new ConstantLabelAttribute("DeviceModelResources", "Promass200_Offline", "f7e20808-0d1c-1210-f33c-0119eec7cf05", "Promass 200", "Offline menu")
           };
        }
    }
}
