/*
 * Builds the fixed decorator-attribute arrays for menu pages, images and menu instances of this
 * partial device-model class. Each method is static and takes no arguments. Each call builds a new
 * array of new attribute objects, so the results share no instances. The methods come in three
 * shapes. Six-slot page arrays hold a menu constraint, style, access, item-list type, label and
 * user-level validity. Two-slot image arrays hold a no-constraints marker and an image path.
 * Four-slot instance arrays hold a no-constraints marker, style, access and item-list type. Every
 * array puts its constraint attribute in slot 0. The only class-level value read is
 * _String_Parameters_LocalUserLevel, which the page arrays pass to their user-level attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using System;
    using global::CoDIA.Shared.Infrastructure;
    using global::CoDIA.Shared.BasicDataTypes;
    using global::CoDIA.Shared.Services.EvaluationHelpers;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Shared.DataTypes;
    using global::CoDIA.Extension.Interfaces.Communication;
    using global::CoDIA.Extension.Interfaces.DataObjectDecorators;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Variables;
    using global::CoDIA.Extension.Frameworks.DataObjects.Menu;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Variables;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Commands;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    /// <summary>
    /// Datasetname: "Masterdaten", menu container that contains all menus related to Masterdaten
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Helper method for Online_PBConfigPage_2090469967_510052871_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PBConfigPage_2090469967_510052871_1_Attrs( )
        {
#region Attribute Constructions
            // The length 6 must equal the number of slots filled below. Adding a seventh
            // assignment without raising it throws IndexOutOfRangeException when the method runs.
            // Raising it without filling the new slot returns an array with a null entry.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            // Slot 0 holds the constraint. The five page helpers use EDDMenuConstraintAttribute
            // here, while the image and instance helpers further down use NoConstraintsAttribute.
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.STYLE_MENU_METHOD ); // Style: menu_select_dialog
            attrs[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DISP_METH ); // Access: Display/Operating Menu
            // The item list is given as a Type through typeof. Renaming or removing that
            // MenuItemsList type is therefore caught at compile time rather than when the menu is
            // built.
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(Online_PBConfigPage_2090469967_510052871_1_MenuItemsList) );
            // All five page labels pass the same first argument and differ in the remaining four
            // string literals. Changing the label text means editing these literals here.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_DP_Configuration", "e90d2428-4553-1ffb-120c-3ee1f8f75e66", "PROFIBUS DP configuration", "no description available"); // pmt_PBConfigPage_2090469967_510052871
            // Level argument 1 is paired with the shared _String_Parameters_LocalUserLevel value.
            // Each page helper passes 1 or 4, and only this integer differs between those two
            // groups.
            attrs[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
#endregion

            // The caller receives a fresh array on every call. Overwriting one of its slots
            // affects no other caller and no later call.
            return attrs;
        }

        /// <summary>
        /// Helper method for Online_OscFrequencyPage_2101347691_469481726_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscFrequencyPage_2101347691_469481726_1_Attrs( )
        {
#region Attribute Constructions
            // The slot layout, style and access match the helper above. Only the item-list type,
            // the label strings and the trailing identifier comment differ.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.STYLE_MENU_METHOD ); // Style: menu_select_dialog
            attrs[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DISP_METH ); // Access: Display/Operating Menu
            // The item-list type is the only link between this page and its entries, and the
            // method mentions no other type.
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(Online_OscFrequencyPage_2101347691_469481726_1_MenuItemsList) );
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "230b252e-fe51-12eb-2a2a-5a164fcbb4a7", "Oscillation frequency", "no description available"); // pmt_OscFrequencyPage_2101347691_469481726
            // Like the first page helper, this page passes level 1.
            attrs[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
#endregion

            return attrs;
        }

        /// <summary>
        /// Helper method for Online_CalfCompensations_2105053900_1635201968_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalfCompensations_2105053900_1635201968_1_Attrs( )
        {
#region Attribute Constructions
            // The same six-slot page layout is used here, with the same rule that the length must
            // match the filled slots.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            // The style and access match the first two page helpers; this page differs from them
            // in its level argument.
            attrs[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.STYLE_MENU_METHOD ); // Style: menu_select_dialog
            attrs[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DISP_METH ); // Access: Display/Operating Menu
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(Online_CalfCompensations_2105053900_1635201968_1_MenuItemsList) );
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CalfCompensations", "222cf52c-2446-0df1-0505-6a0ed5d4b6a2", "Calf compensations", "no description available"); // pmt_CalfCompensations_2105053900_1635201968
            // This page passes level 4 instead of the 1 used by the two pages above. The shared
            // _String_Parameters_LocalUserLevel argument is unchanged.
            attrs[5] = new UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel );
#endregion

            return attrs;
        }

        /// <summary>
        /// Helper method for Online_AmpSupervision_2144373768_1594876506_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpSupervision_2144373768_1594876506_1_Attrs( )
        {
#region Attribute Constructions
            // This page keeps the six-slot layout but uses a different style from the pages above.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            // STYLE_REFERENCE replaces the STYLE_MENU_METHOD used by the first three page helpers.
            // The access value in the next slot stays the same.
            attrs[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.STYLE_REFERENCE ); // Style: reference
            attrs[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DISP_METH ); // Access: Display/Operating Menu
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(Online_AmpSupervision_2144373768_1594876506_1_MenuItemsList) );
            // Here the label key and fallback text are the same word, unlike the first three
            // pages, whose key differs from its text.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Supervision", "231d2ac8-b0d4-c19e-b8da-08c1d6a179b8", "Supervision", "no description available"); // pmt_AmpSupervision_2144373768_1594876506
            // Level 4 matches the helper above, so these two pages form the level-4 group.
            attrs[5] = new UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel );
#endregion

            return attrs;
        }

        /// <summary>
        /// Helper method for Online_Expert_2144664700_0_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Expert_2144664700_0_1_Attrs( )
        {
#region Attribute Constructions
            // This is the last six-slot page helper. It combines the reference style with level 1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            attrs[0] = new EDDMenuConstraintAttribute();
            // Only this page and the one above use STYLE_REFERENCE among the six-slot helpers.
            attrs[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.STYLE_REFERENCE ); // Style: reference
            attrs[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DISP_METH ); // Access: Display/Operating Menu
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(Online_Expert_2144664700_0_1_MenuItemsList) );
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "85878196-7562-741b-6a6c-8d6079f9de17", "Expert", "no description available"); // pmt_Expert_2144664700_0
            // Level 1 puts this reference-style page in the same level group as the first two
            // pages.
            attrs[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
#endregion

            return attrs;
        }

        /// <summary>
        /// Helper method for Root_Image
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs( )
        {
#region Attribute Constructions
            // Image helpers need only two slots. They carry no style, access, item list, label or
            // user-level attribute.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];

            // NoConstraintsAttribute fills slot 0, so slot 0 is a constraint attribute in every
            // array here.
            attrs[0] = new NoConstraintsAttribute();
            // The image is named by a resource-group string and a file name. All three image
            // helpers pass the same group and differ only in the file name.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Promass100.gif"); // ica_Image
#endregion

            return attrs;
        }

        /// <summary>
        /// Helper method for AreaMenuImageRight_425078829_2113184250_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs( )
        {
#region Attribute Constructions
            // This has the same two-slot shape as Root_Image_Attrs. A change to the
            // image-attribute pattern has to be repeated in all three image helpers.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];

            attrs[0] = new NoConstraintsAttribute();
            // Only the file-name literal separates this helper from the other two image helpers.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif"); // ica_Image
#endregion

            return attrs;
        }

        /// <summary>
        /// Helper method for AreaMenuImageLeft_1348997780_2113184250_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs( )
        {
#region Attribute Constructions
            // This is the third two-slot image helper. Its method name, like the one above,
            // carries an _Image suffix that Root_Image_Attrs does not.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];

            attrs[0] = new NoConstraintsAttribute();
            // The file name differs from the other two, while the resource-group argument is
            // shared.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Promass100_small.gif"); // ica_Image
#endregion

            return attrs;
        }

        /// <summary>
        /// Helper method for DigitalOutput_Menu_Instance_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_1_Attrs( )
        {
#region Attribute Constructions
            // Instance helpers use four slots: no constraints, style, access and item-list type.
            // Unlike the page helpers, they carry no label and no user-level attribute.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            // Every instance helper uses STYLE_REFERENCE together with the same access value as
            // the page helpers.
            attrs[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.STYLE_REFERENCE ); // Style: reference
            attrs[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DISP_METH ); // Access: Display/Operating Menu
            // Each numbered instance passes its own MenuItemsList type. That type is the only
            // thing that separates instance 1 from instances 2 and 3 of the same kind.
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(DigitalOutput_Menu_Instance_1_MenuItemsList) );
#endregion

            return attrs;
        }

        /// <summary>
        /// Helper method for DigitalOutput_Menu_Instance_2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_2_Attrs( )
        {
#region Attribute Constructions
            // This has the same four-slot layout as instance 1. Keep the array length equal to the
            // slot count if attributes are added.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.STYLE_REFERENCE ); // Style: reference
            attrs[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DISP_METH ); // Access: Display/Operating Menu
            // This item-list type must differ from the ones for instances 1 and 3; otherwise two
            // instances would list the same entries.
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(DigitalOutput_Menu_Instance_2_MenuItemsList) );
#endregion

            return attrs;
        }

        /// <summary>
        /// Helper method for DigitalOutput_Menu_Instance_3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_3_Attrs( )
        {
#region Attribute Constructions
            // Third of the three digital-output instance helpers, which share one identical
            // layout.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.STYLE_REFERENCE ); // Style: reference
            attrs[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DISP_METH ); // Access: Display/Operating Menu
            // Only the instance number in the type name changes between these three helpers.
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(DigitalOutput_Menu_Instance_3_MenuItemsList) );
#endregion

            return attrs;
        }

        /// <summary>
        /// Helper method for AnalogOutput_Menu_Instance_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_1_Attrs( )
        {
#region Attribute Constructions
            // The analog-output instances repeat the four-slot instance pattern unchanged,
            // numbered 1 to 3.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.STYLE_REFERENCE ); // Style: reference
            attrs[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DISP_METH ); // Access: Display/Operating Menu
            // The type here names the analog-output items, so the style and access slots above are
            // copied but the list is per instance.
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(AnalogOutput_Menu_Instance_1_MenuItemsList) );
#endregion

            return attrs;
        }

        /// <summary>
        /// Helper method for AnalogOutput_Menu_Instance_2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_2_Attrs( )
        {
#region Attribute Constructions
            // Second analog-output instance. Its layout is identical to instance 1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.STYLE_REFERENCE ); // Style: reference
            attrs[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DISP_METH ); // Access: Display/Operating Menu
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(AnalogOutput_Menu_Instance_2_MenuItemsList) );
#endregion

            return attrs;
        }

        /// <summary>
        /// Helper method for AnalogOutput_Menu_Instance_3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_3_Attrs( )
        {
#region Attribute Constructions
            // Third analog-output instance. Its layout is identical to instances 1 and 2.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.STYLE_REFERENCE ); // Style: reference
            attrs[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DISP_METH ); // Access: Display/Operating Menu
            // A change to the style or access of one analog-output instance leaves the other two
            // as they are, because each helper builds its own attributes.
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(AnalogOutput_Menu_Instance_3_MenuItemsList) );
#endregion

            return attrs;
        }

        /// <summary>
        /// Helper method for HeartbeatTechnology_Menu_Instance_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HeartbeatTechnology_Menu_Instance_1_Attrs( )
        {
#region Attribute Constructions
            // A single instance is built for this menu kind, using the same four-slot pattern.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.STYLE_REFERENCE ); // Style: reference
            attrs[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DISP_METH ); // Access: Display/Operating Menu
            // The item-list type is the only part specific to this menu; the other three slots
            // match every instance helper.
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(HeartbeatTechnology_Menu_Instance_1_MenuItemsList) );
#endregion

            return attrs;
        }

        /// <summary>
        /// Helper method for Totalizer_Menu_Instance_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_1_Attrs( )
        {
#region Attribute Constructions
            // Totalizer instances 1 to 3 follow the four-slot instance layout.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.STYLE_REFERENCE ); // Style: reference
            attrs[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DISP_METH ); // Access: Display/Operating Menu
            // Each totalizer instance is bound to its own numbered MenuItemsList type.
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(Totalizer_Menu_Instance_1_MenuItemsList) );
#endregion

            return attrs;
        }

        /// <summary>
        /// Helper method for Totalizer_Menu_Instance_2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_2_Attrs( )
        {
#region Attribute Constructions
            // Second totalizer instance. It differs from the first only in its item-list type.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.STYLE_REFERENCE ); // Style: reference
            attrs[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DISP_METH ); // Access: Display/Operating Menu
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(Totalizer_Menu_Instance_2_MenuItemsList) );
#endregion

            return attrs;
        }

        /// <summary>
        /// Helper method for Totalizer_Menu_Instance_3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_3_Attrs( )
        {
#region Attribute Constructions
            // Third totalizer instance. It has the same four-slot array as the other two.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.STYLE_REFERENCE ); // Style: reference
            attrs[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DISP_METH ); // Access: Display/Operating Menu
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(Totalizer_Menu_Instance_3_MenuItemsList) );
#endregion

            return attrs;
        }

        /// <summary>
        /// Helper method for Physical_Menu_Instance_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Physical_Menu_Instance_1_Attrs( )
        {
#region Attribute Constructions
            // This is the only instance helper of its kind, again with four slots and no label.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.STYLE_REFERENCE ); // Style: reference
            attrs[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DISP_METH ); // Access: Display/Operating Menu
            // The list type follows the same naming pattern, the instance name followed by
            // _MenuItemsList.
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(Physical_Menu_Instance_1_MenuItemsList) );
#endregion

            return attrs;
        }

        /// <summary>
        /// Helper method for AnalogInput_Menu_Instance_1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_1_Attrs( )
        {
#region Attribute Constructions
            // Analog-input instances run from 1 to 6, the largest group in this file, and each one
            // uses the four-slot layout.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.STYLE_REFERENCE ); // Style: reference
            attrs[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DISP_METH ); // Access: Display/Operating Menu
            // Instance 1 binds the first analog-input item list. The five helpers that follow
            // change only this type.
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(AnalogInput_Menu_Instance_1_MenuItemsList) );
#endregion

            return attrs;
        }

        /// <summary>
        /// Helper method for AnalogInput_Menu_Instance_2
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_2_Attrs( )
        {
#region Attribute Constructions
            // Second analog-input instance. Its slots 0 to 2 are identical to instance 1.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.STYLE_REFERENCE ); // Style: reference
            attrs[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DISP_METH ); // Access: Display/Operating Menu
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(AnalogInput_Menu_Instance_2_MenuItemsList) );
#endregion

            return attrs;
        }

        /// <summary>
        /// Helper method for AnalogInput_Menu_Instance_3
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_3_Attrs( )
        {
#region Attribute Constructions
            // Third analog-input instance, built with the same four-slot array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.STYLE_REFERENCE ); // Style: reference
            attrs[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DISP_METH ); // Access: Display/Operating Menu
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(AnalogInput_Menu_Instance_3_MenuItemsList) );
#endregion

            return attrs;
        }

        /// <summary>
        /// Helper method for AnalogInput_Menu_Instance_4
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_4_Attrs( )
        {
#region Attribute Constructions
            // Fourth analog-input instance. The array length stays 4 to match the four
            // assignments.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.STYLE_REFERENCE ); // Style: reference
            attrs[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DISP_METH ); // Access: Display/Operating Menu
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(AnalogInput_Menu_Instance_4_MenuItemsList) );
#endregion

            return attrs;
        }

        /// <summary>
        /// Helper method for AnalogInput_Menu_Instance_5
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_5_Attrs( )
        {
#region Attribute Constructions
            // Fifth analog-input instance. Its layout and attribute order match the others.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.STYLE_REFERENCE ); // Style: reference
            attrs[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DISP_METH ); // Access: Display/Operating Menu
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(AnalogInput_Menu_Instance_5_MenuItemsList) );
#endregion

            return attrs;
        }

        /// <summary>
        /// Helper method for AnalogInput_Menu_Instance_6
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_6_Attrs( )
        {
#region Attribute Constructions
            // This is the last helper in the class and the sixth analog-input instance. Adding a
            // seventh instance would mean a new helper of this shape with its own MenuItemsList
            // type.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.STYLE_REFERENCE ); // Style: reference
            attrs[2] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.DISP_METH ); // Access: Display/Operating Menu
            attrs[3] = new ConstantEDDMenuValueListAttribute( typeof(AnalogInput_Menu_Instance_6_MenuItemsList) );
#endregion

            // Like every helper here, the method returns the newly built array with all of its
            // slots filled.
            return attrs;
        }

    }

}
