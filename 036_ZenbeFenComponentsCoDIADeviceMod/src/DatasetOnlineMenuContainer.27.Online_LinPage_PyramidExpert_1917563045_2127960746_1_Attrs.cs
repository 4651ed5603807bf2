/*
 * Builds the decorator attribute arrays that describe the menus, pages and block-mode records of
 * one partial slice of the Profibus online session class. Each private static method allocates a
 * new array and fills it slot by slot, then returns it. A typical array holds a menu constraint
 * marker, a menu style, a browsable access setting, and the type that names the menu's entries.
 * Most arrays also carry a resource-backed label and a user-level validity rule. The methods keep
 * no state of their own and read only the shared static member _String_Parameters_LocalUserLevel,
 * so they can be called in any order and any number of times.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Design;
using System.Xml.Serialization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.EDD.Device;
using CoDIA.Extension.Frameworks.DataObjects.EDD.Handler;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DataVisibility;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDEnabling;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDEquals;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDValidity;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Device;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Handler;

// Disable missing documentation warning
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	/// <summary>
	/// DatasetOnlineMenuContainer.<br />
	/// Do not change this file manually!
	/// </summary>
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		#region Attribute supplier methods

        /// <summary>
        /// Returns a new six-element array on every call, so a caller that edits the returned array
        /// does not change what later calls return. The length is fixed at allocation: assigning a
        /// seventh attribute without enlarging the array throws IndexOutOfRangeException, and
        /// enlarging it without filling the new slot leaves a null entry in the result.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_PyramidExpert_1917563045_2127960746_1_Attrs()
        {
			// Supplies the pyramid expert page for displaying the conical/pyramid bottom
			
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            // Every method here puts the EDDMenuConstraintAttribute in slot 0 and then style,
            // access and item list in slots 1 to 3, so a maintainer comparing methods can rely on
            // that order.
            result[0] = new EDDMenuConstraintAttribute();
            // MMenu_Layout is one of four styles used in this file; the others are WideBody,
            // TwoColumnBody and Wizard.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MMenu_Layout);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable);
            // The menu's entries are named by the type passed through typeof; no instance of that
            // type is created here.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_PyramidExpert_1917563045_2127960746_1_MenuItemsList));
            // All labels in this file use the resource set "DeviceModelResources" followed by a
            // key, an identifier string, an English text and a second text, here the placeholder
            // "no description available".
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "02c11f15-3d33-f702-75bd-bc08e0dedead", "Conical/pyramid bottom", "no description available");
            // Level 1 is paired with _String_Parameters_LocalUserLevel here and on most pages; the
            // feedthrough module passes 3 instead, and the block-mode records and the additional
            // settings menu build no such rule.
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            return result;
        }

        /// <summary>
        /// Same six-slot layout and MMenu_Layout style as the pyramid page; only the item-list type
        /// and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_1922792447_199076882_1_Attrs()
        {
			// Supplies the expert menu page
			
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MMenu_Layout);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_1922792447_199076882_1_MenuItemsList));
            // Key and English text are both "Expert", unlike most pages where the key carries a
            // suffix such as X.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "d6bbccca-7561-2735-3115-506d47716e7d", "Expert", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            return result;
        }

        /// <summary>
        /// Uses the WideBody style, which it shares with the feedthrough module and the device
        /// check page near the end of the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1926130371_284169456_1_Attrs()
        {
			// Supplies the measured values menu page
			
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WideBody);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_1926130371_284169456_1_MenuItemsList));
            // Key "MeasuredValueX" maps to the English text "Measured values"; the rest of the
            // layout matches the other six-slot pages.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "9fa4a3c8-1b01-d6d6-9183-8fb8c5c3c0a7", "Measured values", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            return result;
        }

        /// <summary>
        /// The four analog output page methods, suffixed _1 to _4, differ only in item-list type,
        /// resource key, identifier string and English text; the key follows
        /// AnalogOutputXY_LangNeutral_N__1, so N = 2 gives the text "Analog output 2-1". Adding a
        /// page means changing all four of these values together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_1962429489_1138635712_1_Attrs()
        {
			// Supplies the analog output page 1-1
			
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MMenu_Layout);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_1962429489_1138635712_1_MenuItemsList));
            // The second text is "Tooling Page #87.1" rather than the placeholder, and the same
            // text is reused by all four analog output pages.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__1", "823e5456-7b24-f149-28c6-4234112a2a17", "Analog output 1-1", "Tooling Page #87.1");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            return result;
        }

        /// <summary>
        /// Block-mode records build no user-level rule, so the array holds five slots instead of
        /// six; shrinking or growing the list of attributes requires changing this length to match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_191019738_1962429489_1_Attrs()
        {
			// Supplies the record for the block mode on analog output 1-1
			
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            // TwoColumnBody is the style shared by all four block-mode records and the additional
            // settings menu.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TwoColumnBody);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_191019738_1962429489_1_MenuItemsList));
            // Key "ModeBlkLabel", text "Block Mode" and second text "Record" are identical across
            // the four block-mode records; only the identifier string and the item-list type tell
            // them apart.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c671f-a36b-3146-5615-6a7d807d894d", "Block Mode", "Record");


            return result;
        }

        /// <summary>
        /// Second analog output page; it repeats the first page's layout with suffix _2 in the
        /// item-list type and key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_1962429489_1138635712_2_Attrs()
        {
			// Supplies the analog output page 2-1
			
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MMenu_Layout);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_1962429489_1138635712_2_MenuItemsList));
            // The identifier string differs from the page 1 label, while the second text "Tooling
            // Page #87.1" is the same.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__1", "823f5456-7b24-f149-28c6-4234112a2a17", "Analog output 2-1", "Tooling Page #87.1");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            return result;
        }

        /// <summary>
        /// Block-mode record for the second analog output page; five slots, no user-level rule, as
        /// in the first record.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_191019738_1962429489_2_Attrs()
        {
			// Supplies the record for the block mode on analog output 2-1
			
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TwoColumnBody);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_191019738_1962429489_2_MenuItemsList));
            // Only the identifier string and the item-list type separate this label and record
            // from the _1 record.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6720-a36b-3146-5615-6a7d807d894d", "Block Mode", "Record");


            return result;
        }

        /// <summary>
        /// Third analog output page, same layout with suffix _3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_1962429489_1138635712_3_Attrs()
        {
			// Supplies the analog output page 3-1
			
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MMenu_Layout);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_1962429489_1138635712_3_MenuItemsList));
            // Key AnalogOutputXY_LangNeutral_3__1 gives the English text "Analog output 3-1".
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__1", "82405456-7b24-f149-28c6-4234112a2a17", "Analog output 3-1", "Tooling Page #87.1");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            return result;
        }

        /// <summary>
        /// Block-mode record for the third analog output page, with the same five-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_191019738_1962429489_3_Attrs()
        {
			// Supplies the record for the block mode on analog output 3-1
			
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TwoColumnBody);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_191019738_1962429489_3_MenuItemsList));
            // Shares key, text and second text with the other block-mode records.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6721-a36b-3146-5615-6a7d807d894d", "Block Mode", "Record");


            return result;
        }

        /// <summary>
        /// Fourth and last analog output page in this file, suffix _4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_1962429489_1138635712_4_Attrs()
        {
			// Supplies the analog output page 4-1
			
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MMenu_Layout);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage1_1962429489_1138635712_4_MenuItemsList));
            // Key AnalogOutputXY_LangNeutral_4__1 gives the English text "Analog output 4-1".
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__1", "82415456-7b24-f149-28c6-4234112a2a17", "Analog output 4-1", "Tooling Page #87.1");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            return result;
        }

        /// <summary>
        /// Block-mode record for the fourth analog output page, again five slots without a
        /// user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_191019738_1962429489_4_Attrs()
        {
			// Supplies the record for the block mode on analog output 4-1
			
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TwoColumnBody);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_191019738_1962429489_4_MenuItemsList));
            // Shares key, text and second text with the other block-mode records.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6722-a36b-3146-5615-6a7d807d894d", "Block Mode", "Record");


            return result;
        }

        /// <summary>
        /// Device check menu in MMenu_Layout style; the later device check page reuses the key
        /// "DeviceCheck" and the text "Device check" but uses WideBody style and its own identifier
        /// string and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpertPage_1962859503_1463504072_1_Attrs()
        {
			// Supplies the device check menu
			
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MMenu_Layout);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheckExpertPage_1962859503_1463504072_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "e4f2f0fa-25d4-8ea1-9eb1-9902f6d1dc8e", "Device check", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            return result;
        }

        /// <summary>
        /// Only four slots: this menu builds neither a label nor a user-level rule, so its array
        /// stops after the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5d_1988642702_1756125851_1_Attrs()
        {
			// Supplies the additional settings menu
			
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TwoColumnBody);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings5d_1988642702_1756125851_1_MenuItemsList));


            return result;
        }

        /// <summary>
        /// Wizard style with seven slots: the level-1 user-level rule is built at slot 4 and again
        /// at slot 6, and the label sits between them at slot 5. In the six-slot pages, by
        /// contrast, the label comes before the rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5d_1988642702_1756125851_1_Attrs()
        {
			// Supplies the additional settings 5d wizard menu
			
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5d_1988642702_1756125851_1_MenuItemsList));
            result[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Key "DocumentMeasuringPoint" maps to the English text "Document measuring point" and
            // the placeholder second text.
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "1dd3f7dd-524a-0a09-36ed-37315c4f29c9", "Document measuring point", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            return result;
        }

        /// <summary>
        /// Level setup page with the standard six-slot layout in MMenu_Layout style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelSetupPage_2007522627_33101320_1_Attrs()
        {
			// Supplies the level set up page
			
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MMenu_Layout);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelSetupPage_2007522627_33101320_1_MenuItemsList));
            // The second text here is "Tooling Page #4a"; besides the analog output pages, this is
            // the only label in the file whose second text is not the placeholder.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "d8b0cabd-0bfb-ab64-2d19-366b463f3a4a", "Level", "Tooling Page #4a");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            return result;
        }

        /// <summary>
        /// Wizard page with the same seven-slot order as the additional settings wizard: rule,
        /// label, then the same rule again.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionFMPPage4_2014121680_178452557_1_Attrs()
        {
			// Supplies the build up detection FMP wizard page
			
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionFMPPage4_2014121680_178452557_1_MenuItemsList));
            result[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Key "BuildUpDetectionSwitchOutput" maps to the English text "Build-up detection -
            // switch output".
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetectionSwitchOutput", "45715a4d-b9b5-677e-12c0-094c0252446b", "Build-up detection - switch output", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            return result;
        }

        /// <summary>
        /// Feedthrough module page, WideBody style; it is the only method here that passes a level
        /// other than 1 to its user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleFeedThrough_2018361287_1270675639_1_Attrs()
        {
			// Supplies the feed through module
			
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WideBody);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleFeedThrough_2018361287_1270675639_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleFeedThrough", "f5f102ed-5b61-13e9-c5c4-dabf9da8af95", "Feedthrough module", "no description available");
            // Level 3 is paired with _String_Parameters_LocalUserLevel here, where every other
            // page in this file passes 1.
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);


            return result;
        }

        /// <summary>
        /// Device check page in WideBody style; its label reuses the key and text of the device
        /// check expert menu but has a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceCheck_2042101705_284169456_1_Attrs()
        {
			// Supplies the device check menu page
			
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WideBody);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheck_2042101705_284169456_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "d2cac1c5-099d-8e9e-8e7f-3e6f4e39793c", "Device check", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);


            // Returns the fully populated six-slot array; each slot has been assigned, so the
            // array holds no null entries.
            return result;
        }

        #endregion Attribute supplier methods
    }
}
