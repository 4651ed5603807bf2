/*
 * Builds the decorator attribute sets for the online menus of this device model. Each private
 * static method allocates a fresh array, fills every slot in a fixed order and returns it, so
 * callers never share an array or an attribute instance between calls. No menu items are created
 * here: each set points through ConstantEDDMenuValueListAttribute at its own ..._MenuItemsList
 * type. Beyond that type, the sets vary in menu style, whether NotPrintableAttribute is present,
 * the label resource entry and the first UserLevelValidityAttribute argument. The last set takes
 * its label and a dependency from the Parameters.HD_MenuName_1 path instead of a constant label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.CommunicationTypeSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.ProtocolSpecific.HART.FieldDevice.Model.CommonTable.Data.HARTUnitsCodes;
    using global::CoDIA.Extension.Frameworks.ProtocolSpecific.HART.FieldDevice.Model.CommonTable.DataObjectFactory.HARTUnitsCodes;
    using global::CoDIA.Extension.Frameworks.ProtocolSpecific.HART.FieldDevice.Model.CommonTable.Operations;
    using global::CoDIA.Extension.Frameworks.ProtocolSpecific.HART.FieldDevice.Model.Metadata.DataTypes;
    using System.Resources;

    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Returns the seven attributes for the second TestIP_Ext menu. The second TestIP_Ext
        /// builder is one of seven near-identical builders (_2 through _8) that differ only in the
        /// items-list type they reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestIP_Ext_426154789_2038862897_2_Attrs()
        {
            // The length must equal the number of slots filled below. A smaller array throws
            // IndexOutOfRangeException on the last assignment, and a larger one returns trailing
            // null entries.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            // Slot 0 in every builder in this file is EDDMenuConstraintAttribute, which is
            // followed by the menu-specific attributes.
            attrs[0] = new EDDMenuConstraintAttribute();
            // The NotPrintableAttribute slot is what makes this set seven long. Sets without it,
            // such as the AnalogIO ones, have six slots, and every later index shifts down by one.
            attrs[1] = new NotPrintableAttribute();
            // InformationBox style, paired with Read access on the next line, applies to all seven
            // TestIP_Ext menus.
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InformationBox);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Binds this menu to the _2 items-list type. This is the only argument that changes
            // from one TestIP_Ext builder to the next.
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Ext_426154789_2038862897_2_MenuItemsList));
            // Arguments are a resource set name, a resource key, an identifier string, literal
            // label text and literal description text. All TestIP_Ext builders pass exactly the
            // same five values.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4c464444-7c53-3642-3bfd-487d64807b53", @"Page 1", @"no description available");
            // Pairs the constant 4 with the shared static _String_Parameters_LocalUserLevel value.
            // The TestIP_Ext sets are the only ones here that pass 4; the other user-level sets
            // pass 1.
            attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Same attribute set as the _2 builder except for the _3 items-list type in slot 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestIP_Ext_426154789_2038862897_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InformationBox);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Slot 4 is the only line that differs from the neighbouring TestIP_Ext builders. When
            // copying this pattern, editing this line alone is enough to point at a new list.
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Ext_426154789_2038862897_3_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4c464444-7c53-3642-3bfd-487d64807b53", @"Page 1", @"no description available");
            attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Same seven attributes again, referencing the _4 items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestIP_Ext_426154789_2038862897_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InformationBox);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Ext_426154789_2038862897_4_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4c464444-7c53-3642-3bfd-487d64807b53", @"Page 1", @"no description available");
            attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Same seven attributes, referencing the _5 items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestIP_Ext_426154789_2038862897_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InformationBox);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Ext_426154789_2038862897_5_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4c464444-7c53-3642-3bfd-487d64807b53", @"Page 1", @"no description available");
            attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Same seven attributes, referencing the _6 items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestIP_Ext_426154789_2038862897_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InformationBox);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Ext_426154789_2038862897_6_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4c464444-7c53-3642-3bfd-487d64807b53", @"Page 1", @"no description available");
            attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Same seven attributes, referencing the _7 items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestIP_Ext_426154789_2038862897_7_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InformationBox);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Ext_426154789_2038862897_7_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4c464444-7c53-3642-3bfd-487d64807b53", @"Page 1", @"no description available");
            attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Last of the TestIP_Ext builders, referencing the _8 items-list type. A change to style,
        /// access, label or user level has to be repeated in all seven builders to keep the pages
        /// consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestIP_Ext_426154789_2038862897_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InformationBox);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestIP_Ext_426154789_2038862897_8_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4c464444-7c53-3642-3bfd-487d64807b53", @"Page 1", @"no description available");
            attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the first of two calibration-value menus. These switch to ActionMenu style and
        /// pass 1 as the user-level argument, but keep the NotPrintable slot, so the array is still
        /// seven long.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue1ResMidExpert_426546454_1446138721_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            // ActionMenu here, where the TestIP_Ext sets use InformationBox. The access value
            // stays Read.
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionMenu);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue1ResMidExpert_426546454_1446138721_1_MenuItemsList));
            // The resource key CalibrationValue and its identifier string are shared with the _2
            // builder below.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "3311eafd-4a23-e80d-f5db-19e2f0d5e0f0", @"Calibration value", @"no description available");
            // The first argument is 1 rather than the 4 used by the TestIP_Ext sets. The second
            // argument is the same static user-level value.
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Second calibration-value set. It is identical to the first apart from the _2 items-list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnterCalValue1ResMidExpert_426546454_1446138721_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionMenu);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnterCalValue1ResMidExpert_426546454_1446138721_2_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue", "3311eafd-4a23-e80d-f5db-19e2f0d5e0f0", @"Calibration value", @"no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the first AnalogIO menu set. Without NotPrintableAttribute it has six slots:
        /// style at 1, access at 2, items list at 3, label at 4 and user level at 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogIO_431675313_2008156479_1_Attrs()
        {
            // Six matches the six assignments below. Inserting NotPrintableAttribute would require
            // length 7 and renumbering every later slot.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InformationBox);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIO_431675313_2008156479_1_MenuItemsList));
            // Uses the same Page1 key and literal text as the TestIP_Ext sets, but with a
            // different identifier string.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4a4e4241-7a3e-4431-593d-617e7231d3f2", @"Page 1", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Second AnalogIO set, with the same six-slot layout and label. Only the items-list type
        /// differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogIO_431675313_2008156479_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InformationBox);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogIO_431675313_2008156479_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4a4e4241-7a3e-4431-593d-617e7231d3f2", @"Page 1", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        // MakeLowTableQuestion
        private static DataObjectDecoratorAttributeBase[] Online_MakeLowTableQuestion_432604439_407254089_1_Attrs()
        {
            // First of two drum-calibration sets. It has seven slots with NotPrintable, ActionMenu
            // style and user-level argument 1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionMenu);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_MakeLowTableQuestion_432604439_407254089_1_MenuItemsList));
            // The key DrumCalibration is the same in both MakeLowTableQuestion builders, but the
            // identifier string here differs from the one in the 364257659 builder.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "190f2ed0-fbfc-dede-a48a-a8deaba69ad7", @"Drum calibration", @"no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        // MakeLowTableQuestion
        private static DataObjectDecoratorAttributeBase[] Online_MakeLowTableQuestion_432604439_364257659_1_Attrs()
        {
            // Second drum-calibration set, with the same layout as the first apart from its
            // items-list type and label identifier.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionMenu);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_MakeLowTableQuestion_432604439_364257659_1_MenuItemsList));
            // This identifier string is not the one used in the 407254089 builder, even though the
            // key and literal text match. Keep them distinct if they are ever edited.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "1f0c2ed0-fbfc-dede-a48a-a7e4a8a69ada", @"Drum calibration", @"no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Builds the GP values operation page set. It uses the six-slot layout without
        /// NotPrintable, with InformationBox style and user-level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GPValuesOperationPage_435495944_352178092_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InformationBox);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_GPValuesOperationPage_435495944_352178092_1_MenuItemsList));
            // Page1 key again, with an identifier string of its own.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "c4a7bea7-13ce-a0b5-bb80-6d666622435f", @"Page 1", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// First end-of-sequence set. It uses the seven-slot layout with NotPrintable, ActionMenu
        /// style and user-level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EndCalSequence1Expert_440407535_1446138721_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionMenu);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EndCalSequence1Expert_440407535_1446138721_1_MenuItemsList));
            // The EndOfSequence key and identifier string are repeated unchanged in the _2
            // builder.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "EndOfSequence", "2a15136f-bae5-c2ce-a7a2-caa5bcb7c2be", @"End of sequence", @"no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Second end-of-sequence set. It matches the first except for the _2 items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EndCalSequence1Expert_440407535_1446138721_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new NotPrintableAttribute();
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ActionMenu);
            attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_EndCalSequence1Expert_440407535_1446138721_2_MenuItemsList));
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "EndOfSequence", "2a15136f-bae5-c2ce-a7a2-caa5bcb7c2be", @"End of sequence", @"no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        // InputOutputHARTDeviceX
        private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceX_440460300_1007469071_1_Attrs()
        {
            // Six slots here, but a different six from the AnalogIO layout. There is no
            // NotPrintableAttribute and no UserLevelValidityAttribute, and a dependency and a
            // dynamic label take their place.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Method style is used only by this set in the file. The others are InformationBox or
            // ActionMenu.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Registers the _GlobalDep type against a one-element array holding the parameter path
            // Parameters.HD_MenuName_1. It sits before the items-list slot in this array.
            attrs[3] = new DependencyAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_1_MenuItemsList_GlobalDep), new string[] { @"Parameters.HD_MenuName_1" });
            // As in the other sets, the items come from a separate _MenuItemsList type. Here it
            // sits at slot 4 because the dependency occupies slot 3.
            attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceX_440460300_1007469071_1_MenuItemsList));
            // Instead of constant resource text, the label is taken from the same
            // Parameters.HD_MenuName_1 path named in the dependency. Keep both strings identical
            // when renaming the parameter, so the dependency and the label refer to one parameter.
            attrs[5] = new DynamicLabelAttribute(@"Parameters.HD_MenuName_1");
            return attrs;
        }
    }
}
