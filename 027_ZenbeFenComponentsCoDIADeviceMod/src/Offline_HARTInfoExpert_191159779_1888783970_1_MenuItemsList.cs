/*
 * Builds the item list for one menu page: twelve parameter entries, a column break, then eight
 * three-item text groups, each tied to one of those parameters. GetList is the only member and
 * keeps no state, so every call allocates and fills a new 37-slot array, which the caller receives
 * in slot order. Each text group holds a heading, a longer text and a separator line, all built
 * from LocalizedString values in the DeviceModelResources set. All three items in a group end with
 * the same "Parameters." reference to the parameter they belong to.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
   using global::CoDIA.Extension.EDDDataTypes.ListItem;
   using global::CoDIA.Infrastructure.Localization;
   using System.Drawing;
   using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

   internal class Offline_HARTInfoExpert_191159779_1888783970_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         // The size 37 must equal the number of slot assignments below: 12 parameter entries, 1
         // column break and 8 groups of 3 text items (12 + 1 + 24 = 37). A smaller size makes a
         // later assignment throw IndexOutOfRangeException, and a larger one leaves trailing null
         // slots in the returned array.
         MenuListItem[] list = new MenuListItem[37];
         // Slots 0 to 11 name parameters by string only, and the eight text groups after slot 12
         // follow these names in the same relative order. HO_ExpandedVendorID_1, HO_RevHART_1,
         // HO_RevisionHW_1 and HO_RevSW_1 have no group.
         list[0] = new ParameterMenuListItem("HO_Tag_1");
         list[1] = new ParameterMenuListItem("HO_LongTag_1");
         list[2] = new ParameterMenuListItem("HO_RevDevice_1");
         list[3] = new ParameterMenuListItem("HO_DeviceID_1");
         list[4] = new ParameterMenuListItem("HO_ExpandedDeviceType_1");
         list[5] = new ParameterMenuListItem("HO_ExpandedVendorID_1");
         list[6] = new ParameterMenuListItem("HO_RevHART_1");
         list[7] = new ParameterMenuListItem("HO_Descriptor_1");
         list[8] = new ParameterMenuListItem("HO_Message_1");
         list[9] = new ParameterMenuListItem("HO_RevisionHW_1");
         list[10] = new ParameterMenuListItem("HO_RevSW_1");
         list[11] = new ParameterMenuListItem("HO_DateCode_1");
         // Slot 12 sits between the parameter entries and the text groups, and its argument 0
         // matches the first argument passed to every StringMenuListItem that follows.
         list[12] = new ColumnbreakMenuListItem( 0);
         // Every group follows this three-slot pattern: a heading built with Font(true, false,
         // true, ...), an explanatory text built with Font(false, false, false, ...), then a
         // separator. All three end with "Parameters." plus the name from the matching slot, here
         // HO_Tag_1 from slot 0, so adding a group means adding three slots and raising the array
         // size by 3.
         list[13] = new StringMenuListItem(0, /* "HART short tag" */new LocalizedString("DeviceModelResources", "HARTShortTag", "810c03ca-4a09-dee8-f6e8-122e0717091b", "HART short tag", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_Tag_1");
         // Between explanatory items only the resource key and default text change; the resource
         // set name, the font and the trailing arguments are identical in every group.
         list[14] = new StringMenuListItem(0, /* "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters" */new LocalizedString("DeviceModelResources", "Tag_OH", "6412ebfe-5731-fcea-04fc-0913f8171e0d", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_Tag_1");
         // Each separator key is the heading's default text plus "WizardEmptyLine", here "HART
         // short tagWizardEmptyLine". Its last LocalizedString argument is the heading text plus
         // "Test " instead of "Wizard help text", and its default text starts with a newline
         // before the asterisks.
         list[15] = new StringMenuListItem(0, /* "
*    *    *" */new LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_Tag_1");
         // Second group, slots 16 to 18, tied to HO_LongTag_1 from slot 1. Its separator key keeps
         // the space from the heading text, giving "Device tagWizardEmptyLine".
         list[16] = new StringMenuListItem(0, /* "Device tag" */new LocalizedString("DeviceModelResources", "DeviceTag", "1a0c03ca-4a05-030d-0cf8-0f13f50ab4b9", "Device tag", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_LongTag_1");
         list[17] = new StringMenuListItem(0, /* "Enter a unique name for the measuring point to identify the device quickly within the plant." */new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "81885562-bc85-5e4a-5a45-636758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_LongTag_1");
         list[18] = new StringMenuListItem(0, /* "
*    *    *" */new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_LongTag_1");
         // Third group, slots 19 to 21, tied to HO_RevDevice_1 from slot 2.
         list[19] = new StringMenuListItem(0, /* "Device revision" */new LocalizedString("DeviceModelResources", "DeviceRevision", "837b71ca-4a05-030d-0cf8-0f11f9191e2d", "Device revision", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_RevDevice_1");
         list[20] = new StringMenuListItem(0, /* "Shows the device revision with which the device is registered with the HART Communication Foundation" */new LocalizedString("DeviceModelResources", "DeviceRevisionHART_TT", "bca8a5d4-15e8-623b-6d82-57977788906b", "Shows the device revision with which the device is registered with the HART Communication Foundation", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_RevDevice_1");
         list[21] = new StringMenuListItem(0, /* "
*    *    *" */new LocalizedString("DeviceModelResources", "Device revisionWizardEmptyLine", "", "\n*    *    *", "Device revisionTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_RevDevice_1");
         // Fourth group, slots 22 to 24, tied to HO_DeviceID_1 from slot 3.
         list[22] = new StringMenuListItem(0, /* "Device ID" */new LocalizedString("DeviceModelResources", "DeviceID", "1a0c03ca-4a05-030d-0cf8-0f08d8a2b4b9", "Device ID", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_DeviceID_1");
         list[23] = new StringMenuListItem(0, /* "Shows the device ID for identifying the device in a HART network" */new LocalizedString("DeviceModelResources", "DeviceIDHART_TT", "60776268-ba96-461f-504d-65765c4d571d", "Shows the device ID for identifying the device in a HART network", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_DeviceID_1");
         list[24] = new StringMenuListItem(0, /* "
*    *    *" */new LocalizedString("DeviceModelResources", "Device IDWizardEmptyLine", "", "\n*    *    *", "Device IDTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_DeviceID_1");
         // Fifth group, slots 25 to 27, tied to HO_ExpandedDeviceType_1 from slot 4. The next
         // group skips slots 5 and 6 and refers to slot 7.
         list[25] = new StringMenuListItem(0, /* "Device type" */new LocalizedString("DeviceModelResources", "DeviceType", "1a0c03ca-4a05-030d-0cf8-0f130e131ab9", "Device type", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_ExpandedDeviceType_1");
         list[26] = new StringMenuListItem(0, /* "Shows the device type with which the measuring device is registered with the HART Communication Foundation" */new LocalizedString("DeviceModelResources", "DeviceTypeHART_TT", "d502c5c7-05c6-c8a0-dfb9-a392727e8667", "Shows the device type with which the measuring device is registered with the HART Communication Foundation", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_ExpandedDeviceType_1");
         list[27] = new StringMenuListItem(0, /* "
*    *    *" */new LocalizedString("DeviceModelResources", "Device typeWizardEmptyLine", "", "\n*    *    *", "Device typeTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_ExpandedDeviceType_1");
         // Sixth group, slots 28 to 30, tied to HO_Descriptor_1 from slot 7.
         list[28] = new StringMenuListItem(0, /* "HART descriptor" */new LocalizedString("DeviceModelResources", "HARTDescriptor", "8e7b75ca-4a09-dee8-f6d9-0f32f7151e2a", "HART descriptor", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_Descriptor_1");
         list[29] = new StringMenuListItem(0, /* "Enter description for the measuring point" */new LocalizedString("DeviceModelResources", "HARTDescriptor_TT", "edc58840-a985-4140-7b6c-7f9a7194a29f", "Enter description for the measuring point", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_Descriptor_1");
         list[30] = new StringMenuListItem(0, /* "
*    *    *" */new LocalizedString("DeviceModelResources", "HART descriptorWizardEmptyLine", "", "\n*    *    *", "HART descriptorTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_Descriptor_1");
         // Seventh group, slots 31 to 33, tied to HO_Message_1 from slot 8. Slots 9 and 10 are
         // skipped before the last group.
         list[31] = new StringMenuListItem(0, /* "HART message" */new LocalizedString("DeviceModelResources", "HARTMessage", "1a0c03ca-4a09-dee8-f6e2-0f3208041c1f", "HART message", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_Message_1");
         list[32] = new StringMenuListItem(0, /* "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters" */new LocalizedString("DeviceModelResources", "HARTMessage_OH", "5d64404c-bca4-7045-6f6e-7c6f47151e06", "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_Message_1");
         list[33] = new StringMenuListItem(0, /* "
*    *    *" */new LocalizedString("DeviceModelResources", "HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_Message_1");
         // Last group, slots 34 to 36, tied to HO_DateCode_1 from slot 11. Its separator fills
         // index 36, which is the array size minus one.
         list[34] = new StringMenuListItem(0, /* "HART date code" */new LocalizedString("DeviceModelResources", "HARTDateCode", "7f0c03ca-4a09-dee8-f6d9-0b33f9e5241e", "HART date code", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_DateCode_1");
         list[35] = new StringMenuListItem(0, /* "Enter date of the last configuration change. Use this format yyyy-mm-dd" */new LocalizedString("DeviceModelResources", "HARTDateCode_OH", "64533e53-9b92-7140-4779-736766636c1d", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_DateCode_1");
         list[36] = new StringMenuListItem(0, /* "
*    *    *" */new LocalizedString("DeviceModelResources", "HART date codeWizardEmptyLine", "", "\n*    *    *", "HART date codeTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.HO_DateCode_1");
         // Nothing here checks for unset slots, so the size and indices above are the only thing
         // keeping the returned array free of nulls.
         return list;
      }
   }
}
