/*
 * Builds the decorator attribute sets for menu data objects of the offline menu container, one
 * private static factory method per menu. Every method allocates a new array and fills it in the
 * same slot order: a menu constraint marker, a menu style, an access mode, the MenuItemsList type
 * that holds that menu's entries, a label, and, in all but one method, a user level validity
 * check. The methods share no mutable state and need no call order. Besides the literal arguments,
 * the only member they read is _String_Parameters_LocalUserLevel. The one exception is the Record
 * menu, whose array has five slots and no user level check.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
   using global::CoDIA.Extension.EDDDataTypes;
   using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
   using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

   public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
   {
      /// <summary>
      /// Returns six attributes for the Application menu and uses the Diograms style. Each call
      /// allocates a fresh array, so a caller that changes the result does not change what later
      /// calls return.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_Application_882533553_2144664700_1_Attrs()
      {
         // The size is tied to the highest index filled below. Shrinking it without removing a
         // slot throws IndexOutOfRangeException, and growing it without filling the new slot
         // leaves a null entry at the end.
         DataObjectDecoratorAttributeBase[] V_Attrs = new DataObjectDecoratorAttributeBase[6];
         // Slot 0 holds a parameterless EDDMenuConstraintAttribute in every method of this file,
         // so the first position is the same for all these menus.
         V_Attrs[0]=new EDDMenuConstraintAttribute();
         // Diograms is used for the grouping menus here: Application, AnalogOutput_X,
         // LowFlowCutoff, ProcessVariablesAdjustment, SystemUnitsExpert, AnalogInputsValues and
         // CommunicationSetup. The page menus use Forms.
         V_Attrs[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Diograms);
         V_Attrs[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysView);
         // The attribute holds a Type, not an instance, so the menu's entries are taken from the
         // matching MenuItemsList type named after this method. Renaming either one means renaming
         // the other.
         V_Attrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_Application_882533553_2144664700_1_MenuItemsList));
         // The arguments are positional: a resource set name that is the same in every method
         // here, a key, a GUID-formatted string, the label text and a description string. Here the
         // key and the text are both "Application".
         V_Attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "Application", "053dc5ad-a6b2-ac9a-acf2-00b49695aa96", "Application", "no description available");
         // Takes the literal 1 and the shared field _String_Parameters_LocalUserLevel. Every
         // six-slot method in this file passes these same two arguments.
         V_Attrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return V_Attrs;
      }
      /// <summary>
      /// Same layout as the Application menu with Diograms style. Its label key
      /// "AnalogOutputX_LangNeutral_1" differs from its label text "Analog output 1", so the key
      /// cannot be derived from the text.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_898577975_1203118147_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] V_Attrs = new DataObjectDecoratorAttributeBase[6];
         V_Attrs[0]=new EDDMenuConstraintAttribute();
         V_Attrs[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Diograms);
         V_Attrs[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysView);
         V_Attrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_898577975_1203118147_1_MenuItemsList));
         V_Attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_1", "539d9677-5433-c4ed-ca44-4a36102d4606", "Analog output 1", "no description available");
         V_Attrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return V_Attrs;
      }
      /// <summary>
      /// First of three totalizer page menus. They differ only in the trailing digit of the method
      /// name, the MenuItemsList type, the label key, the GUID-formatted string and the text
      /// "Totalizer 1-1", "2-1" or "3-1".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage1_936701914_1490969537_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] V_Attrs = new DataObjectDecoratorAttributeBase[6];
         V_Attrs[0]=new EDDMenuConstraintAttribute();
         V_Attrs[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Forms);
         V_Attrs[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysView);
         V_Attrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage1_936701914_1490969537_1_MenuItemsList));
         // The fifth argument here is "Tooling Page #89.1" instead of "no description available",
         // so that position does not always hold a placeholder.
         V_Attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1_1", "8d95695c-3a21-e7de-ea2a-2928500a40f4", "Totalizer 1-1", "Tooling Page #89.1");
         V_Attrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return V_Attrs;
      }
      /// <summary>
      /// Second totalizer page. It uses the Forms style like the other page menus, and its key ends
      /// in "_2_1" where the first page's key ends in "_1_1".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage1_936701914_1490969537_2_Attrs()
      {
         DataObjectDecoratorAttributeBase[] V_Attrs = new DataObjectDecoratorAttributeBase[6];
         V_Attrs[0]=new EDDMenuConstraintAttribute();
         V_Attrs[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Forms);
         V_Attrs[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysView);
         V_Attrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage1_936701914_1490969537_2_MenuItemsList));
         // The GUID-formatted string differs from the first page's only in a few characters.
         // Copying a block to add a page must still give each label its own string.
         V_Attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2_1", "8d956a5c-3a21-e7de-ea2a-2928500a40f4", "Totalizer 2-1", "Tooling Page #89.1");
         V_Attrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return V_Attrs;
      }
      /// <summary>
      /// Third totalizer page, built exactly like the first two, with "_3" in its type name and
      /// label key.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage1_936701914_1490969537_3_Attrs()
      {
         DataObjectDecoratorAttributeBase[] V_Attrs = new DataObjectDecoratorAttributeBase[6];
         V_Attrs[0]=new EDDMenuConstraintAttribute();
         V_Attrs[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Forms);
         V_Attrs[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysView);
         V_Attrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage1_936701914_1490969537_3_MenuItemsList));
         V_Attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3_1", "8d956b5c-3a21-e7de-ea2a-2928500a40f4", "Totalizer 3-1", "Tooling Page #89.1");
         V_Attrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return V_Attrs;
      }
      /// <summary>
      /// A grouping menu with Diograms style and a plain label, "Low flow cut off", whose key is
      /// "LowFlowCutoff".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_956782817_1142674156_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] V_Attrs = new DataObjectDecoratorAttributeBase[6];
         V_Attrs[0]=new EDDMenuConstraintAttribute();
         V_Attrs[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Diograms);
         V_Attrs[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysView);
         V_Attrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList));
         V_Attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "e13f43f6-1426-985e-a7d3-04c9adcea2a1", "Low flow cut off", "no description available");
         V_Attrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return V_Attrs;
      }
      /// <summary>
      /// A Forms page whose label key "AnalogOutputXY_LangNeutral_1_1" follows the same two-index
      /// pattern as the totalizer pages. Its description string is "Tooling Page #87.1".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_975645466_898577975_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] V_Attrs = new DataObjectDecoratorAttributeBase[6];
         V_Attrs[0]=new EDDMenuConstraintAttribute();
         V_Attrs[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Forms);
         V_Attrs[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysView);
         V_Attrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_975645466_898577975_1_MenuItemsList));
         V_Attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1_1", "65d27e97-8a98-4737-3845-2f0cf3413219", "Analog output 1-1", "Tooling Page #87.1");
         V_Attrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return V_Attrs;
      }
      /// <summary>
      /// The only method here with a five-slot array. It has no UserLevelValidityAttribute, so this
      /// menu carries no user level check, while every other menu in the file does.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1733612918_975645466_1_Attrs()
      {
         // With five slots the last index is 4. Adding the user level attribute here would mean
         // raising the size to 6 first.
         DataObjectDecoratorAttributeBase[] V_Attrs = new DataObjectDecoratorAttributeBase[5];
         V_Attrs[0]=new EDDMenuConstraintAttribute();
         // Record is the style used only by this menu in the file. All the other menus use
         // Diograms or Forms.
         V_Attrs[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
         V_Attrs[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysView);
         V_Attrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1733612918_975645466_1_MenuItemsList));
         // The label key "ModeBlkLabel" gives the text "Block Mode", and the fifth argument is
         // "Record", the same word as the style chosen above.
         V_Attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "81a2867c-7661-3d2a-5584-6a2f646a63df", "Block Mode", "Record");
         return V_Attrs;
      }
      /// <summary>
      /// First of three totalizer setup pages, numbered 1 to 3 by the final digit of the method
      /// name and of the label key "TotalizerX_n". All three use Forms style.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_SetupPage_984728558_576144143_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] V_Attrs = new DataObjectDecoratorAttributeBase[6];
         V_Attrs[0]=new EDDMenuConstraintAttribute();
         V_Attrs[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Forms);
         V_Attrs[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysView);
         V_Attrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_SetupPage_984728558_576144143_1_MenuItemsList));
         // All three setup pages share the description "Tooling Page #42". Their GUID-formatted
         // strings differ only in the digit just after "11b".
         V_Attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "37576b34-4b51-16e6-edfb-11b0859ca9cd", "Totalizer 1", "Tooling Page #42");
         V_Attrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return V_Attrs;
      }
      /// <summary>
      /// Second totalizer setup page, with the same layout as the first and the label text
      /// "Totalizer 2".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_SetupPage_984728558_576144143_2_Attrs()
      {
         DataObjectDecoratorAttributeBase[] V_Attrs = new DataObjectDecoratorAttributeBase[6];
         V_Attrs[0]=new EDDMenuConstraintAttribute();
         V_Attrs[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Forms);
         V_Attrs[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysView);
         V_Attrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_SetupPage_984728558_576144143_2_MenuItemsList));
         V_Attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "37576b34-4b51-16e6-edfb-11b1859ca9cd", "Totalizer 2", "Tooling Page #42");
         V_Attrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return V_Attrs;
      }
      /// <summary>
      /// Third totalizer setup page, with the label text "Totalizer 3".
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_SetupPage_984728558_576144143_3_Attrs()
      {
         DataObjectDecoratorAttributeBase[] V_Attrs = new DataObjectDecoratorAttributeBase[6];
         V_Attrs[0]=new EDDMenuConstraintAttribute();
         V_Attrs[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Forms);
         V_Attrs[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysView);
         V_Attrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_SetupPage_984728558_576144143_3_MenuItemsList));
         V_Attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "37576b34-4b51-16e6-edfb-11b2859ca9cd", "Totalizer 3", "Tooling Page #42");
         V_Attrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return V_Attrs;
      }
      /// <summary>
      /// A Diograms grouping menu for process variable adjustment. The Forms page built next has
      /// the same label key and text but a different GUID-formatted string, so the two labels are
      /// told apart by that string.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] V_Attrs = new DataObjectDecoratorAttributeBase[6];
         V_Attrs[0]=new EDDMenuConstraintAttribute();
         V_Attrs[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Diograms);
         V_Attrs[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysView);
         V_Attrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList));
         V_Attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "4794997c-86bb-a985-79d3-ce5d5b77100f", "Process variable adjustment", "no description available");
         V_Attrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return V_Attrs;
      }
      /// <summary>
      /// The page under the adjustment menu. It uses the Forms style, and its label repeats the key
      /// "ProcessVariableAdjustment" used by the menu above.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] V_Attrs = new DataObjectDecoratorAttributeBase[6];
         V_Attrs[0]=new EDDMenuConstraintAttribute();
         V_Attrs[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Forms);
         V_Attrs[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysView);
         V_Attrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList));
         V_Attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "97c7d6ab-b1d2-7124-4224-38f2110d0608", "Process variable adjustment", "no description available");
         V_Attrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return V_Attrs;
      }
      /// <summary>
      /// A Diograms menu labelled "System units". The "Expert" part of its method and type names
      /// does not appear in the label key.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] V_Attrs = new DataObjectDecoratorAttributeBase[6];
         V_Attrs[0]=new EDDMenuConstraintAttribute();
         V_Attrs[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Diograms);
         V_Attrs[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysView);
         V_Attrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList));
         V_Attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "5a66330c-132e-edfd-6cc0-cf63d8c6e0de", "System units", "no description available");
         V_Attrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return V_Attrs;
      }
      /// <summary>
      /// A Forms page labelled "External compensation", with the same six-slot layout and user
      /// level check as the other pages.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_1016403727_2037851406_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] V_Attrs = new DataObjectDecoratorAttributeBase[6];
         V_Attrs[0]=new EDDMenuConstraintAttribute();
         V_Attrs[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Forms);
         V_Attrs[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysView);
         V_Attrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList));
         V_Attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "71a8ae9e-89d0-988a-e723-24fbe01918fb", "External compensation", "no description available");
         V_Attrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return V_Attrs;
      }
      /// <summary>
      /// A Diograms grouping menu whose label key "AnalogInputs" differs from the
      /// "AnalogInputsValues" part of its method name.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputsValues_1035588947_862378087_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] V_Attrs = new DataObjectDecoratorAttributeBase[6];
         V_Attrs[0]=new EDDMenuConstraintAttribute();
         V_Attrs[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Diograms);
         V_Attrs[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysView);
         V_Attrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInputsValues_1035588947_862378087_1_MenuItemsList));
         V_Attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "317949f7-2129-ddfe-eeb8-d196b6a5dccf", "Analog inputs", "no description available");
         V_Attrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return V_Attrs;
      }
      /// <summary>
      /// A Diograms grouping menu labelled "Communication". The number at the end of its method
      /// name also appears at the end of the SetupPage method name below.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_1038170593_1121424190_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] V_Attrs = new DataObjectDecoratorAttributeBase[6];
         V_Attrs[0]=new EDDMenuConstraintAttribute();
         V_Attrs[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Diograms);
         V_Attrs[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysView);
         V_Attrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_1038170593_1121424190_1_MenuItemsList));
         V_Attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "Communication", "44756317-1d23-e7f0-cf2b-2e949fb5aadc", "Communication", "no description available");
         V_Attrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return V_Attrs;
      }
      /// <summary>
      /// The last factory here, a Forms page whose type and method names end in the same number as
      /// CommunicationSetup's.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Offline_SetupPage_1072054479_1121424190_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] V_Attrs = new DataObjectDecoratorAttributeBase[6];
         V_Attrs[0]=new EDDMenuConstraintAttribute();
         V_Attrs[1]=new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Forms);
         V_Attrs[2]=new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysView);
         V_Attrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupPage_1072054479_1121424190_1_MenuItemsList));
         // The label key "SetupX" gives the text "Setup". Any new menu added to this file must
         // also get its own MenuItemsList type, or the typeof reference will not compile.
         V_Attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "SetupX", "a5beceaf-dcc2-b2c0-ade2-ae1d3334362b", "Setup", "no description available");
         V_Attrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
         return V_Attrs;
      }
    }
}
