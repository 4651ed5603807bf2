/*
 * Builds the decorator attribute arrays that describe the menus and images of an offline HART
 * session container, with one private static factory per menu or image. Each factory allocates a
 * fixed-size array, fills every slot with a newly constructed attribute and returns it, so no
 * state is shared between calls or between the returned arrays. Three shapes recur. Online-access
 * menus carry a constraint, style, access, item-list source, localized label and user-level check.
 * Image entries pair a no-constraint marker with an image path. Offline-access menus pair a
 * no-constraint marker with style, access and a constant item list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Returns six attributes for a view-style menu whose items come from a constant list type.
        /// The menu is set to online access and gated by a user-level check. Each call creates new
        /// attribute instances, so a caller can alter the returned array without affecting later
        /// calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_2014832959_241654728_1_Attrs()
        {
            // The array length must equal the highest index written below plus one. Adding an
            // attribute without enlarging the array throws IndexOutOfRangeException at the new
            // assignment.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            // View and Edit are the only two styles used in this class. This menu is View, as are
            // HARTConfigPage and TrendPage. ExternalCompensation, DiagnosticsExpert,
            // ElectrodeCleaningCircuitryExpert and HARTBurstConfig use Edit.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // The item list is passed as a type, not an instance, so the menu's entries are
            // defined by that nested list type rather than built here.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList));
            // The first two arguments select the resource set and key. The remaining strings are
            // an identifier, a display text and a description text, all passed as fixed values.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "05d2c3c5-a5b9-c8b4-bff7-f9cab7b08e98", "Totalizer", "no description available");
            // Every online-access menu in this class passes the same pair: level value 1 cast to
            // UInt64 and _String_Parameters_LocalUserLevel. Each factory builds its own instance,
            // so a change to one menu's rule must be repeated in the others to keep them aligned.
            attributes[5] = new UserLevelValidityAttribute(((UInt64)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Same six-attribute layout as the previous factory. It differs only in the Edit style,
        /// the item-list type and the label resources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_2037851406_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensation_2037851406_1828870972_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "5937212a-c344-0cfc-0436-4a1b1357572a", "External compensation", "no description available");
            attributes[5] = new UserLevelValidityAttribute(((UInt64)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Six attributes for a view-style online menu. Its label carries a description string
        /// other than the "no description available" text used by most labels here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_2044245045_571315688_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigPage_2044245045_571315688_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "fc3dccbd-cdd7-b9bb-cdf0-f7a391678971", "Configuration", "Tooling Page #79");
            attributes[5] = new UserLevelValidityAttribute(((UInt64)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// This is the only online-access menu in this class with seven attributes. It builds its
        /// item list dynamically and adds a dependency attribute that ties that list to two
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs()
        {
            // Seven slots, indices 0 to 6. The dependency attribute at index 4 shifts the label
            // and user-level check to indices 5 and 6.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // Unlike the constant item-list attribute, this one takes the list type plus two bool
            // arrays. Each has three entries, set to true, true, false, and both arrays are kept
            // the same length and content.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList), new bool[] { true, true, false }, new bool[] { true, true, false });
            // The dependency names the GlobalDep type and two parameter paths written as dotted
            // strings. Because these are plain strings, the compiler does not check them, so a
            // renamed parameter is not caught at build time.
            attributes[4] = new DependencyAttribute(typeof(Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4", "Parameters.STD_SWOptionActiveOverview_1");
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "2c36333d-fac7-9d61-d7d6-00ccbfca928e", "Diagnostics", "no description available");
            attributes[6] = new UserLevelValidityAttribute(((UInt64)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Edit-style online menu with the standard six attributes and a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "848aa291-6f8d-4b97-7ea5-dbb1835c6865", "Electrode cleaning circuit", "no description available");
            attributes[5] = new UserLevelValidityAttribute(((UInt64)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// View-style online menu with the standard six attributes. Like HARTConfigPage, its label
        /// has a description string other than "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_2101984631_21974520_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_2101984631_21974520_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "daede8d2-d9f3-9386-a7c0-652e26365435", "Data logging", "Tooling Page #43 + #100");
            attributes[5] = new UserLevelValidityAttribute(((UInt64)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Edit-style online menu with the standard six attributes and its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig_2118029393_856299787_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig_2118029393_856299787_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration", "f74d422c-2539-1b3e-d8fe-0d9b8f787e72", "Burst configuration", "no description available");
            attributes[5] = new UserLevelValidityAttribute(((UInt64)(1)), _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Image entries need only two attributes: a no-constraint marker, and the resource set
        /// plus file name of the image. No style, access, label or user-level attribute is
        /// attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            // NoConstraintsAttribute takes the constraint slot at index 0, the same position
            // EDDMenuConstraintAttribute holds in the online menus.
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Promag400.gif");
            return attributes;
        }
        
        /// <summary>
        /// Same two-attribute image shape as Root_Image_Attrs, pointing at a different file in the
        /// same ImageResources set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            return attributes;
        }
        
        /// <summary>
        /// Third image entry in this class. Only the file name differs from the other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[2];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDImagePathAttribute("ImageResources", "Promag400_small.gif");
            return attributes;
        }
        
        /// <summary>
        /// Five attributes for the download root menu. It uses offline access, has no label or
        /// user-level check, and builds its item list dynamically.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            // Offline access sets this menu and all the ones below apart from the
            // Offline_-prefixed menus above, which all use Online despite their prefix.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            // Only one bool array is passed here, with two entries, both true. The diagnostics
            // menu instead passes two three-entry arrays.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new bool[] { true, true });
            // A single parameter path is named, so the dependency attribute carries one string
            // after the GlobalDep type, where the diagnostics menu carries two.
            attributes[4] = new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), "Parameters.UpDownloadDatasetParameter");
            return attributes;
        }
        
        /// <summary>
        /// Four attributes: a no-constraint marker, Edit style, offline access and a constant item
        /// list. Unlike the online menus, no label and no user-level check are attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Same four-attribute offline layout as the restore menu, with the clone item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// First of two numbered instance menus that share the four-attribute offline layout. The
        /// instances differ only in the item-list type they reference, so each instance needs its
        /// own list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Second instance. It is identical to instance 1 except for its item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_2_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// First of three counter instance menus. The three factories differ only in the numbered
        /// item-list type they pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Second counter instance, built the same way as the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Third counter instance, following the same pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// The only HARTInput instance menu in this class. It uses the same four-attribute offline
        /// layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTInput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(HARTInput_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// First of three burst message instance menus. Each is built identically apart from its
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_1_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Second burst message instance. Only the item-list type differs from instance 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_2_MenuItemsList));
            return attributes;
        }
        
        /// <summary>
        /// Last factory in this class. It has the same offline layout as burst message instances 1
        /// and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
            attributes[0] = new NoConstraintsAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_3_MenuItemsList));
            return attributes;
        }
    }
}
