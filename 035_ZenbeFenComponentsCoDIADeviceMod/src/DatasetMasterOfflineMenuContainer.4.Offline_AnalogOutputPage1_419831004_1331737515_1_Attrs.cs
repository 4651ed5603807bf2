/*
 * Builds the decorator-attribute array for each menu data object of this offline device model: a
 * menu constraint, a display style, an access mode, the type listing the menu's items, a
 * resource-backed label and, for page-like menus, a user-level validity rule. Every private static
 * method follows one recipe. It allocates a fixed-length array, fills each slot with newly
 * constructed attribute objects and returns it, so no state is shared between calls or between
 * methods. Page builders return six slots, while Record builders return five and leave out the
 * user-level attribute. Because the methods are private, only code of this partial class can call
 * them.
 */
using CoDIA.Extension.Constants;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Extensions.Reflection;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Constraints;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ExtensionMethods;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.DeviceModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase {
        
        #region Offline_AnalogOutputPage1_419831004_1331737515_1
        /// <summary>
        /// Returns a new six-element attribute array for the first analog output page menu. Each
        /// call allocates the array and all six attribute objects afresh, so a caller may keep or
        /// alter the result without affecting later calls.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_419831004_1331737515_1_Attrs() {
            // The length 6 must equal the number of slots assigned below. Adding an assignment
            // without raising it throws IndexOutOfRangeException at the new line, and lowering it
            // has the same effect. A length larger than the assignments leaves null entries at the
            // end of the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the argument-less menu constraint in every method of this file, which
            // keeps the nineteen builders uniform in layout.
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // TabControl is the style shared by the analog output, diagnostics, digital output and
            // sphere pages. The probe length correction page uses TabPage instead, and the Record
            // menus use CombinationControl.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabControl);
            // Every builder here passes EnumMenuMethodAccess.UserInterface, so this slot never
            // varies between menus.
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UserInterface);
            // The item list is named by type rather than by instance, and typeof binds at compile
            // time. Renaming or deleting the matching _MenuItemsList type without editing this
            // line therefore stops the build. Throughout the file, the type's name repeats the
            // method name with _Attrs replaced by _MenuItemsList.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_419831004_1331737515_1_MenuItemsList));
            // Arguments in order are the resource set name, the resource key, an identifier string
            // and two further literal strings. For the analog output pages, the key carries the
            // page index (here _1__1) and the identifier string differs per page. The digital
            // output pages, by contrast, all reuse one key and one identifier string.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__1", "6c688229-9b84-26fc-0746-27fa58210036", "Analog output 1-1", "Tooling Page #87.1");
            // Only the six-slot page builders add this attribute. It pairs the literal 1 with
            // _String_Parameters_LocalUserLevel, which must be reachable without an instance
            // because this method is static. The probe length correction and sphere pages pass 2
            // here instead.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The array is handed straight to the caller; nothing in this method caches it.
            return result;
        }
        #endregion
        
        #region Offline_Record_ModeBlk_191019738_419831004_1
        /// <summary>
        /// Builds the five-element attribute array for a Record menu labelled with ModeBlkLabel.
        /// Its name shares the 419831004 segment and the trailing _1 with the first analog output
        /// page builder.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_191019738_419831004_1_Attrs() {
            // The array has five slots, not six, because Record menus carry no user-level validity
            // attribute. The length must stay one lower than in the page builders, or the last
            // slot is left null.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // CombinationControl sets the Record menus apart from the tabbed pages; all eight
            // Record builders in this file use it.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CombinationControl);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UserInterface);
            // Points at the item-list type with the same name stem, so each numbered block-mode
            // menu lists its own items type even though the four builders are otherwise nearly
            // identical.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_191019738_419831004_1_MenuItemsList));
            // All four block-mode builders share the key ModeBlkLabel and both literal texts. Only
            // the identifier string differs between them, so that string is the one argument that
            // keeps the four labels apart.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c671f-a36b-3146-5615-697d807d894d", "Block Mode", "Record");
            // The returned slots after the constraint are style, access, item list and label, with
            // no sixth slot.
            return result;
        }
        #endregion
        
        #region Offline_AnalogOutputPage1_419831004_1331737515_2
        /// <summary>
        /// Builds the second analog output page with the same six attributes as the first. The
        /// index 2 is carried into the item-list type, the resource key and the label text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_419831004_1331737515_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabControl);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UserInterface);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_419831004_1331737515_2_MenuItemsList));
            // The key AnalogOutputXY_LangNeutral_2__1 and the text Analog output 2-1 follow the
            // pattern N__1 and N-1 for page N. The trailing 1 is fixed in all four analog output
            // builders.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__1", "6c68822a-9b84-26fc-0746-27fa58210036", "Analog output 2-1", "Tooling Page #87.1");
            // Uses the same user-level pairing as page 1: the literal 1 with
            // _String_Parameters_LocalUserLevel.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        #endregion
        
        #region Offline_Record_ModeBlk_191019738_419831004_2
        /// <summary>
        /// Builds the block-mode Record menu for index 2. It differs from the index-1 builder only
        /// in its item-list type and its label identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_191019738_419831004_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Uses the CombinationControl style, as every Record builder does.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CombinationControl);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UserInterface);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_191019738_419831004_2_MenuItemsList));
            // The identifier string is one of four distinct values, while the key and texts stay
            // fixed across the block-mode builders.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6720-a36b-3146-5615-697d807d894d", "Block Mode", "Record");
            return result;
        }
        #endregion
        
        #region Offline_AnalogOutputPage1_419831004_1331737515_3
        /// <summary>
        /// Builds the third analog output page. The shared recipe is written out in each numbered
        /// builder, so a change to it must be repeated in all four analog output methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_419831004_1331737515_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabControl);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UserInterface);
            // The _3 suffix here must match the method's own suffix to keep the name pairing used
            // throughout the file.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_419831004_1331737515_3_MenuItemsList));
            // Index 3 appears in both the resource key and the label text. Keep both in step with
            // the _3 suffix of the method and item-list type when editing.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__1", "6c68822b-9b84-26fc-0746-27fa58210036", "Analog output 3-1", "Tooling Page #87.1");
            // Keeps the sixth slot that all page builders have and the Record builders lack.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        #endregion
        
        #region Offline_Record_ModeBlk_191019738_419831004_3
        /// <summary>
        /// Builds the block-mode Record menu for index 3: five slots, CombinationControl, and no
        /// user-level attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_191019738_419831004_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CombinationControl);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UserInterface);
            // Refers to the _3 item-list type, matching this method's suffix.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_191019738_419831004_3_MenuItemsList));
            // Uses the same ModeBlkLabel key and texts as the other block-mode builders, with a
            // distinct identifier string.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6721-a36b-3146-5615-697d807d894d", "Block Mode", "Record");
            return result;
        }
        #endregion
        
        #region Offline_AnalogOutputPage1_419831004_1331737515_4
        /// <summary>
        /// Builds the fourth and last analog output page; the numbered series of these builders
        /// stops at 4 in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_419831004_1331737515_4_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabControl);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UserInterface);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_419831004_1331737515_4_MenuItemsList));
            // Index 4 appears in the key and the text. The description string Tooling Page #87.1
            // is identical for all four analog output pages.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__1", "6c68822c-9b84-26fc-0746-27fa58210036", "Analog output 4-1", "Tooling Page #87.1");
            // Unlike the Record builder that follows, this page keeps the sixth, user-level slot.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        #endregion
        
        #region Offline_Record_ModeBlk_191019738_419831004_4
        /// <summary>
        /// Builds the fourth block-mode Record menu. Like the other Records, it adds no user-level
        /// attribute, so this menu carries no user-level rule of its own.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_191019738_419831004_4_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CombinationControl);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UserInterface);
            // Refers to the _4 item-list type, completing the four block-mode item lists.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_191019738_419831004_4_MenuItemsList));
            // This is the fourth ModeBlkLabel label; its identifier string differs from the other
            // three.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6722-a36b-3146-5615-697d807d894d", "Block Mode", "Record");
            return result;
        }
        #endregion
        
        #region Offline_DiagnosticsPage_425143234_149442540_1
        /// <summary>
        /// Builds the single diagnostics page. It has no numbered siblings in this file, even
        /// though its name ends in _1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_425143234_149442540_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Uses TabControl, like the analog and digital output pages.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabControl);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UserInterface);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_425143234_149442540_1_MenuItemsList));
            // The key is DiagnosticsX and the text is Diagnostics. The description string no
            // description available is also used here by the digital output and probe length
            // correction labels.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "f7adad71-01dc-a5c3-d1d5-c7b6c7b59bc1", "Diagnostics", "no description available");
            // As a page-style builder, it has the sixth slot with the literal 1.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        #endregion
        
        #region Offline_DigitalOutput_X_Page_430299594_1212193215_1
        /// <summary>
        /// Builds the first of four digital output pages. Its shape matches the analog output
        /// pages: six slots with TabControl.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_Page_430299594_1212193215_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabControl);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UserInterface);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_Page_430299594_1212193215_1_MenuItemsList));
            // The key DigitalOutputX, the identifier string and both texts are identical across
            // all four digital output builders. Their label attributes therefore carry the same
            // arguments, and only the item-list type changes.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX", "f110d4f4-583f-0a1c-eb8f-b7a6e9e7d4f3", "Digital output", "no description available");
            // Pairs the literal 1 with the shared user-level member, as on the analog output
            // pages.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        #endregion
        
        #region Offline_Record_Out_386263663_430299594_1
        /// <summary>
        /// Builds a Record menu whose name shares the 430299594 segment and _1 suffix with the
        /// first digital output page. It has five slots and CombinationControl, like the block-mode
        /// Records.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_430299594_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CombinationControl);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UserInterface);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_386263663_430299594_1_MenuItemsList));
            // The key is OutDLabel, the text is Output Discrete and the description is Record. The
            // identifier string differs among the four Out builders, unlike the single one shared
            // by the digital output pages.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fc143a2c21d6", "Output Discrete", "Record");
            return result;
        }
        #endregion
        
        #region Offline_DigitalOutput_X_Page_430299594_1212193215_2
        /// <summary>
        /// Builds the second digital output page, which differs from page 1 only by its _2
        /// item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_Page_430299594_1212193215_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabControl);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UserInterface);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_Page_430299594_1212193215_2_MenuItemsList));
            // Passes the same label arguments as the other three digital output pages.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX", "f110d4f4-583f-0a1c-eb8f-b7a6e9e7d4f3", "Digital output", "no description available");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        #endregion
        
        #region Offline_Record_Out_386263663_430299594_2
        /// <summary>
        /// Builds the second Out Record menu. Only its item-list type and label identifier string
        /// differ from the first.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_430299594_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CombinationControl);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UserInterface);
            // Refers to the _2 item-list type, matching this method's suffix.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_386263663_430299594_2_MenuItemsList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fc143a2c21d7", "Output Discrete", "Record");
            return result;
        }
        #endregion
        
        #region Offline_DigitalOutput_X_Page_430299594_1212193215_3
        /// <summary>
        /// Builds the third digital output page using the same six-slot recipe.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_Page_430299594_1212193215_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabControl);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UserInterface);
            // This _3 type is the only thing that sets this page apart from its digital output
            // siblings.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_Page_430299594_1212193215_3_MenuItemsList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX", "f110d4f4-583f-0a1c-eb8f-b7a6e9e7d4f3", "Digital output", "no description available");
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        #endregion
        
        #region Offline_Record_Out_386263663_430299594_3
        /// <summary>
        /// Builds the third Out Record menu with five slots and no user-level attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_430299594_3_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CombinationControl);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UserInterface);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_386263663_430299594_3_MenuItemsList));
            // Uses OutDLabel again with its own identifier string.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fc143a2c21d8", "Output Discrete", "Record");
            return result;
        }
        #endregion
        
        #region Offline_DigitalOutput_X_Page_430299594_1212193215_4
        /// <summary>
        /// Builds the fourth and last digital output page of the series.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_Page_430299594_1212193215_4_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabControl);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UserInterface);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_Page_430299594_1212193215_4_MenuItemsList));
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX", "f110d4f4-583f-0a1c-eb8f-b7a6e9e7d4f3", "Digital output", "no description available");
            // Keeps the sixth slot with the literal 1.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        #endregion
        
        #region Offline_Record_Out_386263663_430299594_4
        /// <summary>
        /// Builds the fourth Out Record menu, which closes the digital output series.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_430299594_4_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CombinationControl);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UserInterface);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_386263663_430299594_4_MenuItemsList));
            // This is the last OutDLabel entry; its identifier string is distinct from the three
            // earlier ones.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fc143a2c21d9", "Output Discrete", "Record");
            return result;
        }
        #endregion
        
        #region Offline_ProbeLengthCorrection_434131291_702931765_1
        /// <summary>
        /// Builds the probe length correction page with six slots. It departs from the other pages
        /// in two ways: the TabPage style and the literal 2 in the user-level slot.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProbeLengthCorrection_434131291_702931765_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // TabPage is used only here in this file; every other six-slot builder uses
            // TabControl.
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabPage);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UserInterface);
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProbeLengthCorrection_434131291_702931765_1_MenuItemsList));
            // The key is ProbeLengthCorrection, with the shared description string no description
            // available.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "f50712d8-6029-a317-1e1c-233583634053", "Probe length correction", "no description available");
            // The literal 2 replaces the 1 used by the analog output, diagnostics and digital
            // output pages. The sphere page below uses 2 as well.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }
        #endregion
        
        #region Offline_LinearizationPage_Sphere_463972796_1075354982_1
        /// <summary>
        /// Builds the sphere linearization page: six slots, TabControl, and the same literal 2 in
        /// the user-level slot as the probe length correction page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Sphere_463972796_1075354982_1_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TabControl);
            result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.UserInterface);
            // Refers to the sphere page's item-list type, named after this method as in every
            // other builder.
            result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Sphere_463972796_1075354982_1_MenuItemsList));
            // The key and the text are both Sphere, and the description string Tooling Page #11a
            // appears nowhere else in this file.
            result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sphere", "46494a0b-49be-92a4-8698-94b8b6a5d1c8", "Sphere", "Tooling Page #11a");
            // This is the second and last use of the literal 2 in this file.
            result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            // As in every builder here, the caller receives a newly allocated array.
            return result;
        }
        #endregion
    }
}
