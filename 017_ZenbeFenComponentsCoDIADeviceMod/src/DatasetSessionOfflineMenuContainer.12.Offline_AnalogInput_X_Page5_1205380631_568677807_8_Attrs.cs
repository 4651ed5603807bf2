/*
 * Builds the constant attribute sets that describe offline device menus. Each private static
 * method allocates a new DataObjectDecoratorAttributeBase array, fills every slot with fixed
 * attributes and returns it; no method reads any state or calls another. The methods come in two
 * shapes. Six-slot methods give a dialog or command style and end with a user-level validity
 * entry. Five-slot methods, those named Offline_Record_..., give a grid-view style and have no
 * user-level entry. Every menu here gets read access and a value list that points to its own
 * nested MenuItemsList type, so the methods can be called in any order and as often as needed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	using System;

	using CoDIA.Extension.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;


    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase 
	{
		#region Attribute callback functions

        /// <summary>
        /// Six-slot shape, used for the analog input 8-5 page. Slot 0 is the constraint marker, 1
        /// the style, 2 the access, 3 the item list, 4 the label and 5 the user level. Later
        /// methods keep this slot order, so keep it when adding or editing one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_1205380631_568677807_8_Attrs()
        {
            // The array length must equal the number of slots filled below. A larger size leaves a
            // null entry at the end of the returned array, and a smaller one throws
            // IndexOutOfRangeException at the first assignment past the end.
            DataObjectDecoratorAttributeBase[] outReturnValue = new DataObjectDecoratorAttributeBase[6];

            outReturnValue[0] = new EDDMenuConstraintAttribute();
            // Dialog style sets this menu apart from the record menus, which use _GridView, and
            // from the viscosity menus, which use _Command.
            outReturnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._Dialog);
            outReturnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The value list is tied to a nested type through typeof, so renaming the menu or its
            // item list type breaks the build until both names match again.
            outReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_1205380631_568677807_8_MenuItemsList));
            // The arguments are the resource set, the resource key, an identifier string, the
            // literal label text and a second text, here the tooling page reference. Each numbered
            // input or output page in this file has its own key and identifier.
            outReturnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_8_5", @"76cd9cb1-6d98-895f-275a-60dadc230230", @"Analog input 8-5", @"Tooling Page #85.5");
            // Level 1 is passed as UInt64 together with the user-level resource name. Across this
            // file the input and output pages use 1, the viscosity menus 2, heartbeat settings 3
            // and controllers 4.
            outReturnValue[5] = new UserLevelValidityAttribute((UInt64)1, @"Parameters_LocalUserLevel");

            return outReturnValue;
        }

        /// <summary>
        /// Five-slot record shape for the Simulate record under analog input 8-5. It has no
        /// UserLevelValidityAttribute, unlike the page methods above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1909562263_1205380631_8_Attrs()
        {
            DataObjectDecoratorAttributeBase[] outReturnValue = new DataObjectDecoratorAttributeBase[5];

            outReturnValue[0] = new EDDMenuConstraintAttribute();
            // Grid-view style is used by every Offline_Record_ method in this file.
            outReturnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._GridView);
            outReturnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            outReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1909562263_1205380631_8_MenuItemsList));
            // This label, identifier included, is repeated word for word in the other two Simulate
            // methods. Changing it in only one of them would label the same record differently
            // depending on the page.
            outReturnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Simulate", @"76ab8c8e-5a72-845e-555d-9239fb0e070a", @"Simulate", @"Record");

            return outReturnValue;
        }

        /// <summary>
        /// Six-slot page for discrete input 1-1. It has the same shape and user level 1 as the
        /// analog input page and differs only in its item list and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_1211068843_1584292632_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] outReturnValue = new DataObjectDecoratorAttributeBase[6];

            outReturnValue[0] = new EDDMenuConstraintAttribute();
            outReturnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._Dialog);
            outReturnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            outReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_1211068843_1584292632_1_MenuItemsList));
            // Key and identifier differ from the discrete input 2-1 page, while the description
            // text, Tooling Page #86.1, is shared between the two.
            outReturnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiscreteInputXY_LangNeutral_1_1", @"5eb18492-937c-9945-4842-851d10f43440", @"Discrete input 1-1", @"Tooling Page #86.1");
            // User level 1, the same as the other input and output pages.
            outReturnValue[5] = new UserLevelValidityAttribute((UInt64)1, @"Parameters_LocalUserLevel");

            return outReturnValue;
        }

        /// <summary>
        /// Five-slot record for block mode on discrete input page 1, built the same way as the
        /// Simulate record.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_410492518_1211068843_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] outReturnValue = new DataObjectDecoratorAttributeBase[5];

            outReturnValue[0] = new EDDMenuConstraintAttribute();
            outReturnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._GridView);
            outReturnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            outReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_410492518_1211068843_1_MenuItemsList));
            // This label is the same in both ModeBlk methods, so the two pages show an identical
            // Block Mode record. Only the item list type tells them apart.
            outReturnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ModeBlkLabel", @"81a2867c-766d-7c2b-5567-6a2f646a63df", @"Block Mode", @"Record");

            return outReturnValue;
        }

        /// <summary>
        /// Discrete input 2-1 page. It matches the page 1 method except for the item list type, the
        /// key, the identifier and the label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_1211068843_1584292632_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] outReturnValue = new DataObjectDecoratorAttributeBase[6];

            outReturnValue[0] = new EDDMenuConstraintAttribute();
            outReturnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._Dialog);
            outReturnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            outReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_1211068843_1584292632_2_MenuItemsList));
            outReturnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiscreteInputXY_LangNeutral_2_1", @"5eb18492-937c-9945-4843-851d10f43440", @"Discrete input 2-1", @"Tooling Page #86.1");
            // User level 1, as on discrete input 1-1.
            outReturnValue[5] = new UserLevelValidityAttribute((UInt64)1, @"Parameters_LocalUserLevel");

            return outReturnValue;
        }

        /// <summary>
        /// Block mode record for discrete input page 2. Its label arguments must stay in step with
        /// the page 1 ModeBlk method if the two are to show the same text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_410492518_1211068843_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] outReturnValue = new DataObjectDecoratorAttributeBase[5];

            outReturnValue[0] = new EDDMenuConstraintAttribute();
            outReturnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._GridView);
            outReturnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            outReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_410492518_1211068843_2_MenuItemsList));
            // Same label arguments as the page 1 ModeBlk method.
            outReturnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ModeBlkLabel", @"81a2867c-766d-7c2b-5567-6a2f646a63df", @"Block Mode", @"Record");

            return outReturnValue;
        }

        /// <summary>
        /// Kinematic viscosity menu. It uses the command style instead of dialog, and user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_KinematicViscosity_1253005704_1400319416_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] outReturnValue = new DataObjectDecoratorAttributeBase[6];

            outReturnValue[0] = new EDDMenuConstraintAttribute();
            // _Command style is shared only with the dynamic viscosity menu in this file.
            outReturnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._Command);
            outReturnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            outReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_KinematicViscosity_1253005704_1400319416_1_MenuItemsList));
            // The second text is the literal "no description available", the same as in the
            // heartbeat, controllers and viscosity menus.
            outReturnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"KinematicViscosity", @"4c705c02-2326-33d8-d0f8-26000e3b3545", @"Kinematic viscosity", @"no description available");
            // Level 2, the same as the other two viscosity menus.
            outReturnValue[5] = new UserLevelValidityAttribute((UInt64)2, @"Parameters_LocalUserLevel");

            return outReturnValue;
        }

        /// <summary>
        /// Heartbeat base settings menu. Dialog style, read access and user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_1261493687_176207156_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] outReturnValue = new DataObjectDecoratorAttributeBase[6];

            outReturnValue[0] = new EDDMenuConstraintAttribute();
            outReturnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._Dialog);
            outReturnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            outReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettings_1261493687_176207156_1_MenuItemsList));
            outReturnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"HeartbeatBaseSettings", @"97c5c0bd-dc4f-27df-f1ac-180afcde0341", @"Heartbeat base settings", @"no description available");
            // Level 3 is used by this menu alone.
            outReturnValue[5] = new UserLevelValidityAttribute((UInt64)3, @"Parameters_LocalUserLevel");

            return outReturnValue;
        }

        /// <summary>
        /// Controllers menu. Dialog style and user level 4, the highest level passed in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Controllers_1276680127_138479464_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] outReturnValue = new DataObjectDecoratorAttributeBase[6];

            outReturnValue[0] = new EDDMenuConstraintAttribute();
            outReturnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._Dialog);
            outReturnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            outReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Controllers_1276680127_138479464_1_MenuItemsList));
            outReturnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Controllers", @"0cd0c3b4-b3f9-dac1-a6dc-0bba9ea29f9f", @"Controllers", @"no description available");
            // Level 4 is used by this menu alone.
            outReturnValue[5] = new UserLevelValidityAttribute((UInt64)4, @"Parameters_LocalUserLevel");

            return outReturnValue;
        }

        /// <summary>
        /// Dynamic viscosity menu. It matches the kinematic viscosity method in style, access and
        /// user level, and differs only in item list and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DynamicViscosity_1278632955_1400319416_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] outReturnValue = new DataObjectDecoratorAttributeBase[6];

            outReturnValue[0] = new EDDMenuConstraintAttribute();
            // Command style, as in the kinematic viscosity menu.
            outReturnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._Command);
            outReturnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            outReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DynamicViscosity_1278632955_1400319416_1_MenuItemsList));
            outReturnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DynamicViscosity", @"2f3c27f1-143b-23e4-e304-3334b8e5e4d3", @"Dynamic viscosity", @"no description available");
            // Level 2, as in the kinematic viscosity menu.
            outReturnValue[5] = new UserLevelValidityAttribute((UInt64)2, @"Parameters_LocalUserLevel");

            return outReturnValue;
        }

        /// <summary>
        /// Viscosity damping menu. It keeps user level 2 like the other viscosity menus but uses
        /// the dialog style rather than the command style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ViscosityDamping_1287978344_469941484_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] outReturnValue = new DataObjectDecoratorAttributeBase[6];

            outReturnValue[0] = new EDDMenuConstraintAttribute();
            // Dialog style, unlike the command style of the other two viscosity menus.
            outReturnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._Dialog);
            outReturnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            outReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ViscosityDamping_1287978344_469941484_1_MenuItemsList));
            outReturnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ViscosityDamping", @"472f3f20-f934-33fe-eddc-4dafdadfd3cf", @"Viscosity damping", @"no description available");
            outReturnValue[5] = new UserLevelValidityAttribute((UInt64)2, @"Parameters_LocalUserLevel");

            return outReturnValue;
        }

        /// <summary>
        /// Analog output 1-4 page. It is followed by its three records, Simulate, Out and OutScale,
        /// whose method names end in the same _1 suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_1305697244_898577975_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] outReturnValue = new DataObjectDecoratorAttributeBase[6];

            outReturnValue[0] = new EDDMenuConstraintAttribute();
            outReturnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._Dialog);
            outReturnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            outReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage4_1305697244_898577975_1_MenuItemsList));
            // The description text, Tooling Page #87.4, is shared with the analog output 2-4 page,
            // while the key and identifier differ.
            outReturnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogOutputXY_LangNeutral_1_4", @"68d27e97-8aa4-8638-382b-2f0cf3413219", @"Analog output 1-4", @"Tooling Page #87.4");
            // User level 1, as on the other input and output pages.
            outReturnValue[5] = new UserLevelValidityAttribute((UInt64)1, @"Parameters_LocalUserLevel");

            return outReturnValue;
        }

        /// <summary>
        /// Simulate record for analog output 1-4. Its label matches the analog input Simulate
        /// method, so every Simulate record in the file reads the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1468564148_1305697244_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] outReturnValue = new DataObjectDecoratorAttributeBase[5];

            outReturnValue[0] = new EDDMenuConstraintAttribute();
            outReturnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._GridView);
            outReturnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            outReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1468564148_1305697244_1_MenuItemsList));
            // Same label arguments as the other Simulate methods.
            outReturnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Simulate", @"76ab8c8e-5a72-845e-555d-9239fb0e070a", @"Simulate", @"Record");

            return outReturnValue;
        }

        /// <summary>
        /// Out record for analog output 1-4. Five slots, grid-view style, no user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1644751645_1305697244_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] outReturnValue = new DataObjectDecoratorAttributeBase[5];

            outReturnValue[0] = new EDDMenuConstraintAttribute();
            outReturnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._GridView);
            outReturnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            outReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1644751645_1305697244_1_MenuItemsList));
            // Resource key OutLabel is shown as Output. The _2 Out method repeats these arguments
            // unchanged.
            outReturnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"OutLabel", @"8aab7390-696e-83e8-e8fb-1ecf0815f0ec", @"Output", @"Record");

            return outReturnValue;
        }

        /// <summary>
        /// OutScale record for analog output 1-4. It has the same five-slot shape as its Simulate
        /// and Out neighbours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_220530874_1305697244_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] outReturnValue = new DataObjectDecoratorAttributeBase[5];

            outReturnValue[0] = new EDDMenuConstraintAttribute();
            outReturnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._GridView);
            outReturnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            outReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_220530874_1305697244_1_MenuItemsList));
            // The _2 OutScale method repeats these label arguments unchanged.
            outReturnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"OutScale", @"76a38c8e-567e-8b3c-4c5d-8a350815e401", @"Out scale", @"Record");

            return outReturnValue;
        }

        /// <summary>
        /// Analog output 2-4 page. It mirrors the 1-4 method, and its own records follow with the
        /// _2 suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_1305697244_898577975_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] outReturnValue = new DataObjectDecoratorAttributeBase[6];

            outReturnValue[0] = new EDDMenuConstraintAttribute();
            outReturnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._Dialog);
            outReturnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            outReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage4_1305697244_898577975_2_MenuItemsList));
            outReturnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogOutputXY_LangNeutral_2_4", @"68d27e97-8aa4-8639-382b-2f0cf3413219", @"Analog output 2-4", @"Tooling Page #87.4");
            // User level 1, as on the 1-4 page.
            outReturnValue[5] = new UserLevelValidityAttribute((UInt64)1, @"Parameters_LocalUserLevel");

            return outReturnValue;
        }

        /// <summary>
        /// Simulate record for analog output 2-4. It is identical to the _1 version except for the
        /// item list type in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1468564148_1305697244_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] outReturnValue = new DataObjectDecoratorAttributeBase[5];

            outReturnValue[0] = new EDDMenuConstraintAttribute();
            outReturnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._GridView);
            outReturnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Points to the _2 item list type, which separates this record from the 1-4 one.
            outReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1468564148_1305697244_2_MenuItemsList));
            outReturnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Simulate", @"76ab8c8e-5a72-845e-555d-9239fb0e070a", @"Simulate", @"Record");

            return outReturnValue;
        }

        /// <summary>
        /// Out record for analog output 2-4. It is identical to the _1 version except for the item
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1644751645_1305697244_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] outReturnValue = new DataObjectDecoratorAttributeBase[5];

            outReturnValue[0] = new EDDMenuConstraintAttribute();
            outReturnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._GridView);
            outReturnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Points to the _2 item list type. The label in the next slot is shared with the 1-4
            // Out record.
            outReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1644751645_1305697244_2_MenuItemsList));
            outReturnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"OutLabel", @"8aab7390-696e-83e8-e8fb-1ecf0815f0ec", @"Output", @"Record");

            return outReturnValue;
        }

        /// <summary>
        /// OutScale record for analog output 2-4, the last method in this file. It is identical to
        /// the _1 version except for the item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_220530874_1305697244_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] outReturnValue = new DataObjectDecoratorAttributeBase[5];

            outReturnValue[0] = new EDDMenuConstraintAttribute();
            outReturnValue[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle._GridView);
            outReturnValue[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Points to the _2 item list type. The label in the next slot is shared with the 1-4
            // OutScale record.
            outReturnValue[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_220530874_1305697244_2_MenuItemsList));
            outReturnValue[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"OutScale", @"76a38c8e-567e-8b3c-4c5d-8a350815e401", @"Out scale", @"Record");

            return outReturnValue;
        }

		#endregion
	}
}
