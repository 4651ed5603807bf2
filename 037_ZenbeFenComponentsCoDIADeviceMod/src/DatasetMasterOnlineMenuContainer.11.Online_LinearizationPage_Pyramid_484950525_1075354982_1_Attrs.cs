/*
 * Builds the decorator attribute arrays for eighteen online menus of the containing class, with
 * one private static method per menu that takes no input and fills a newly allocated array on each
 * call. Every array starts with a menu constraint at index 0, followed by a menu style, the
 * afterDownload access value, the type that lists the menu's items, and a label. Eleven
 * expert-style pages add a user-level validity entry and fill six slots, six summary-style record
 * menus stop at five, and one wizard menu fills seven. The only shared value these methods read is
 * the static field passed to each user-level entry.
 */
using CoDIA.Infrastructure.Language;
using CoDIA.Services.Logging;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataAccess;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// DatasetMasterOnlineMenuContainer
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Expert-style page with the common six-entry layout. Its label uses the resource key
        /// ConicalPyramid with the description text "no description available", and its user-level
        /// entry passes 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Pyramid_484950525_1075354982_1_Attrs()
        {
            // The length must equal the number of slots filled below. Any index left unassigned
            // stays null in the returned array, and assigning past the length throws
            // IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute(); // [ AttributeIndex = 0 ]
            // The style depends on the kind of menu: expert here, summary for the record menus,
            // and method wizard for the wizard. The access value on the next line is afterDownload
            // in every method.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IPCodiaMenuStyleExpert);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.afterDownload);
            // The items list is referenced by its Type, whose name repeats this method's name with
            // _MenuItemsList in place of _Attrs. The compiler checks only that the named type
            // exists, not that it belongs to this menu, so keep both names in step when renaming.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Pyramid_484950525_1075354982_1_MenuItemsList));
            // Label arguments, in order: resource table name, resource key, identifier, default
            // text and description. Each label in this file passes its own identifier string, and
            // the table name is DeviceModelResources throughout.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "571e2ef2-501e-ec0c-f7ec-0b20c0d2cbfa", "Conical/pyramid bottom", "no description available");
            // User-level entry with first argument 1 and the shared field. The record menus add no
            // such entry, while the configuration backup and advanced diagnostics pages pass 2
            // here instead.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Each call returns a freshly built array, so a caller that changes its entries does
            // not affect later calls.
            return attributes;
        }

        /// <summary>
        /// First of six analog input pages numbered 1 to 6. They are identical except for the
        /// items-list type, the resource key, the identifier and the default text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_530883883_1487396856_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute(); // [ AttributeIndex = 0 ]
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IPCodiaMenuStyleExpert);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.afterDownload);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_530883883_1487396856_1_MenuItemsList));
            // The key and default text carry the page number, for example
            // AnalogInputXY_LangNeutral_1__1 and "Analog input 1-1" here, and _2__1 and "Analog
            // input 2-1" on the second page.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__1", "87674b59-9446-cf16-0b18-2329601c0c06", "Analog input 1-1", "Tooling Page #85.1");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// First of six record menus, numbered 1 to 6 like the analog input pages and listed
        /// alternately with them. Each uses summary style, five slots and no user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841546225_530883883_1_Attrs()
        {
            // Five slots rather than six because no user-level entry is added. Enlarging this to
            // six without filling index 5 would return a null entry.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute(); // [ AttributeIndex = 0 ]
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IPCodiaMenuStyleSummary);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.afterDownload);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841546225_530883883_1_MenuItemsList));
            // All six record menus share the key ModeBlkLabel, the text "Block Mode" and the
            // description "Record"; only the identifier differs between them.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c691f-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record");
            return attributes;
        }

        /// <summary>
        /// Second analog input page, with the same layout as the first and suffix 2 in the
        /// items-list type, key and default text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_530883883_1487396856_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute(); // [ AttributeIndex = 0 ]
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IPCodiaMenuStyleExpert);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.afterDownload);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_530883883_1487396856_2_MenuItemsList));
            // Same label shape as page 1, with a distinct identifier and the number 2 in the key
            // and text.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__1", "87674c59-9446-cf16-0b18-2329601c0c06", "Analog input 2-1", "Tooling Page #85.1");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Second record menu, with the same five entries as the first except for the items-list
        /// type and the label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841546225_530883883_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute(); // [ AttributeIndex = 0 ]
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IPCodiaMenuStyleSummary);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.afterDownload);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841546225_530883883_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6920-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record");
            return attributes;
        }

        /// <summary>
        /// Third analog input page, with six entries and user-level argument 1 like the others in
        /// its group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_530883883_1487396856_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute(); // [ AttributeIndex = 0 ]
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IPCodiaMenuStyleExpert);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.afterDownload);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_530883883_1487396856_3_MenuItemsList));
            // Key AnalogInputXY_LangNeutral_3__1 and text "Analog input 3-1" follow the numbering
            // pattern of the first two pages.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__1", "87674d59-9446-cf16-0b18-2329601c0c06", "Analog input 3-1", "Tooling Page #85.1");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Third record menu: summary style, five slots and no user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841546225_530883883_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute(); // [ AttributeIndex = 0 ]
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IPCodiaMenuStyleSummary);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.afterDownload);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841546225_530883883_3_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6921-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record");
            return attributes;
        }

        /// <summary>
        /// Fourth analog input page, differing from the third only in its suffix-4 items-list type
        /// and label values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_530883883_1487396856_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute(); // [ AttributeIndex = 0 ]
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IPCodiaMenuStyleExpert);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.afterDownload);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_530883883_1487396856_4_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__1", "87674e59-9446-cf16-0b18-2329601c0c06", "Analog input 4-1", "Tooling Page #85.1");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Fourth record menu, built the same way as the other record menus apart from its own
        /// items-list type and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841546225_530883883_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute(); // [ AttributeIndex = 0 ]
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IPCodiaMenuStyleSummary);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.afterDownload);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841546225_530883883_4_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6922-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record");
            return attributes;
        }

        /// <summary>
        /// Fifth analog input page, with the same six-entry expert layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_530883883_1487396856_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute(); // [ AttributeIndex = 0 ]
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IPCodiaMenuStyleExpert);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.afterDownload);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_530883883_1487396856_5_MenuItemsList));
            // The label identifier is distinct from those of the other analog input pages, and the
            // key and text carry the number 5.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__1", "87674f59-9446-cf16-0b18-2329601c0c06", "Analog input 5-1", "Tooling Page #85.1");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Fifth record menu, using the shared ModeBlkLabel key and its own identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841546225_530883883_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute(); // [ AttributeIndex = 0 ]
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IPCodiaMenuStyleSummary);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.afterDownload);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841546225_530883883_5_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6923-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record");
            return attributes;
        }

        /// <summary>
        /// Sixth and last analog input page, completing the numbered series that starts with suffix
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_530883883_1487396856_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute(); // [ AttributeIndex = 0 ]
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IPCodiaMenuStyleExpert);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.afterDownload);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_530883883_1487396856_6_MenuItemsList));
            // Key AnalogInputXY_LangNeutral_6__1 and text "Analog input 6-1"; the description
            // "Tooling Page #85.1" is the same on all six pages.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__1", "87675059-9446-cf16-0b18-2329601c0c06", "Analog input 6-1", "Tooling Page #85.1");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Sixth and last record menu, closing the series that alternates with the analog input
        /// pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_841546225_530883883_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute(); // [ AttributeIndex = 0 ]
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IPCodiaMenuStyleSummary);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.afterDownload);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_841546225_530883883_6_MenuItemsList));
            // Like the other five record labels, this one differs from its siblings only in its
            // identifier string.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6924-a36b-3140-5615-6a7d807d894d", "Block Mode", "Record");
            return attributes;
        }

        /// <summary>
        /// Expert page for the configuration backup display. It follows the analog input layout,
        /// but its user-level entry passes 2 rather than 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpertPage_537901851_238262714_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute(); // [ AttributeIndex = 0 ]
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IPCodiaMenuStyleExpert);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.afterDownload);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpertPage_537901851_238262714_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "5e6e4f5b-e8b9-65a6-6f80-bebb6c6daf3a", "Configuration backup display", "Tooling Page #51");
            // Passes 2 where most pages here pass 1; both advanced diagnostics pages use the same
            // value.
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// First of two advanced diagnostics pages, numbered 1 and 2 in the method name, key and
        /// default text. Both pass 2 to the user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage1_561450460_405209695_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute(); // [ AttributeIndex = 0 ]
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IPCodiaMenuStyleExpert);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.afterDownload);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage1_561450460_405209695_1_MenuItemsList));
            // Key AdvancedDiagnosticsXY_1__1 with text "Advanced diagnostics 1-1"; the second page
            // uses _2__1 and "2-1" with its own identifier.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__1", "62552b4c-8463-ee19-13ec-10820c376939", "Advanced diagnostics 1-1", "Tooling Page #102.1");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Second advanced diagnostics page, matching the first apart from its items-list type and
        /// label values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage1_561450460_405209695_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute(); // [ AttributeIndex = 0 ]
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IPCodiaMenuStyleExpert);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.afterDownload);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage1_561450460_405209695_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__1", "62552c4c-8463-ee19-13ec-10820c376939", "Advanced diagnostics 2-1", "Tooling Page #102.1");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Expert page for level setup, with label key LevelX and text "Level". It has six entries
        /// and user-level argument 1, like the analog input pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelSetupPage_573359114_33101320_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute(); // [ AttributeIndex = 0 ]
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IPCodiaMenuStyleExpert);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.afterDownload);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelSetupPage_573359114_33101320_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "d8b0ccbd-0bfb-ab64-2d19-366b463f3a4a", "Level", "Tooling Page #4a");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Wizard menu: the only method here with method-wizard style and seven slots, and the only
        /// one whose label is not at index 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_578634160_1015094731_1_Attrs()
        {
            // Seven slots, indices 0 through 6, all of which are assigned below.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute(); // [ AttributeIndex = 0 ]
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IPCodiaMenuStyleMethodWizard);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.afterDownload);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation1_578634160_1015094731_1_MenuItemsList));
            // In this method the user-level entry comes before the label and takes index 4, which
            // holds the label everywhere else in the file. Another user-level entry with the same
            // arguments follows at index 6.
            attributes[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label sits at index 5 here and uses the key DeviceInformationX with the
            // description text "no description available".
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "13010802-5924-3121-27c2-9ffdaf7cb999", "Device information", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}
