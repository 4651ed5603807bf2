/*
 * Supplies the attribute sets for the menus of an offline device-model class: each private static
 * method builds a new array of decorator attributes describing one menu and returns it. Every
 * array starts with the menu constraint attribute, then sets a constant menu style and Guest
 * access, names the nested items-list type that holds the menu's entries, and attaches a label
 * given as resource set, resource key, identifier string, default text and description. All but
 * one of the arrays end with a user-level validity attribute that pairs an integer level with the
 * shared _String_Parameters_LocalUserLevel field. The methods keep no state of their own and don't
 * call each other, so they can run in any order, and each call allocates fresh attribute
 * instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using ZenbeFen.Components.CoDIA.BasicDataTypes;
    using global::CoDIA.Core.Protocol;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.MIO;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
        
        public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase {
            
            #region Method Offline_BatchingProfileExpert_1548778712_870742792_2_Attrs
            /// <summary>
            /// Builds the attributes for the batch-profile menu numbered 2: six slots, TopLevel
            /// style, Guest access, entries from the matching _2_MenuItemsList type, and user level
            /// 2. The four methods after it repeat this layout exactly and differ only in the list
            /// type, the label key suffix, the identifier string and the default text. A change
            /// meant for every profile menu therefore has to be made in each of the five methods.
            /// </summary>
            private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_BatchingProfileExpert_1548778712_870742792_2_Attrs()
			{

				// The length must equal the highest index written plus one. Adding an attribute
				// without growing it from 6 throws IndexOutOfRangeException on the new assignment.
				// Growing it without filling the extra slot leaves a null entry in the returned
				// array.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
				// Every method in this file keeps the menu constraint attribute at index 0, ahead
				// of style, access and items.
				temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TopLevel);
				temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
				temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_BatchingProfileExpert_1548778712_870742792_2_MenuItemsList));
				// Label arguments, in order: resource set, resource key, identifier string,
				// default text and description. Here the key suffix _2 and the text 'Settings
				// batch profile 2' match the number in the method and list-type names, and those
				// numbers should be kept in step.
				temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_2", "97b86b30-d232-512b-38fa-0f0b1336794a", "Settings batch profile 2", "no description available");
				// Profile menus pass level 2. The other menus in this file pass 1 or 4, and all of
				// them use the same _String_Parameters_LocalUserLevel field as the second
				// argument.
				temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel);
				// Nothing is cached, so each call returns a new array holding new attribute
				// objects; a caller that changes the result can't affect later calls.
				return temp;

			}
			#endregion
			
			#region Method Offline_BatchingProfileExpert_1548778712_870742792_3_Attrs
			/// <summary>
			/// Batch-profile menu 3, identical to the _2 method apart from the _3 items-list type,
			/// key SettingsBatchProfileX_3, its own identifier string and the default text
			/// 'Settings batch profile 3'.
			/// </summary>
			private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_BatchingProfileExpert_1548778712_870742792_3_Attrs()
			{

				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
				temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TopLevel);
				temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
				temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_BatchingProfileExpert_1548778712_870742792_3_MenuItemsList));
				temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_3", "97b86c30-d232-512b-38fa-0f0b1336794a", "Settings batch profile 3", "no description available");
				temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel);
				return temp;

			}
			#endregion
			
			#region Method Offline_BatchingProfileExpert_1548778712_870742792_4_Attrs
			/// <summary>
			/// Batch-profile menu 4, built the same way as the other profile menus but with the _4
			/// list type, key suffix, identifier string and default text; it keeps TopLevel style
			/// and user level 2.
			/// </summary>
			private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_BatchingProfileExpert_1548778712_870742792_4_Attrs()
			{

				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
				temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TopLevel);
				temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
				temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_BatchingProfileExpert_1548778712_870742792_4_MenuItemsList));
				temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_4", "97b86d30-d232-512b-38fa-0f0b1336794a", "Settings batch profile 4", "no description available");
				temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel);
				return temp;

			}
			#endregion
			
			#region Method Offline_BatchingProfileExpert_1548778712_870742792_5_Attrs
			/// <summary>
			/// Batch-profile menu 5, again the six-slot profile layout with every numbered value
			/// set to 5 and its own identifier string.
			/// </summary>
			private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_BatchingProfileExpert_1548778712_870742792_5_Attrs()
			{

				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
				temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TopLevel);
				temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
				temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_BatchingProfileExpert_1548778712_870742792_5_MenuItemsList));
				temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_5", "97b86e30-d232-512b-38fa-0f0b1336794a", "Settings batch profile 5", "no description available");
				temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel);
				return temp;

			}
			#endregion
			
			#region Method Offline_BatchingProfileExpert_1548778712_870742792_6_Attrs
			/// <summary>
			/// Batch-profile menu 6, the last of the profile methods; in this file the profile
			/// numbers run 2 through 6, and each uses the same style, access and user level.
			/// </summary>
			private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_BatchingProfileExpert_1548778712_870742792_6_Attrs()
			{

				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
				temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TopLevel);
				temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
				temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_BatchingProfileExpert_1548778712_870742792_6_MenuItemsList));
				temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_6", "97b86f30-d232-512b-38fa-0f0b1336794a", "Settings batch profile 6", "no description available");
				temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel);
				return temp;

			}
			#endregion
			
			#region Method Offline_BatchOutput_1559274134_697021231_1_Attrs
			/// <summary>
			/// Batch output menu: TopLevel style like the profile menus but user level 1 instead of
			/// 2. Its label reuses the resource key 'Configuration', which the batching
			/// configuration menu further down also uses. The two labels carry different identifier
			/// strings, so they show the same default text under separate identifiers.
			/// </summary>
			private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_BatchOutput_1559274134_697021231_1_Attrs()
			{

				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
				temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TopLevel);
				temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
				temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_BatchOutput_1559274134_697021231_1_MenuItemsList));
				temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "92d0e302-ee03-17f5-dab0-9d9b7c97d331", "Configuration", "no description available");
				temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
				return temp;

			}
			#endregion
			
			#region Method Offline_Amplifier_1594876506_1354255253_1_Attrs
			/// <summary>
			/// Amplifier menu, one of four seven-slot arrays in this file. Three of those four
			/// insert NotPrintableAttribute at index 1: this one, reserved floats and sensor
			/// properties, and all three pass user level 4. Because of the inserted slot, style,
			/// access, items, label and user level each sit one position later than in the six-slot
			/// methods. This menu uses Method style rather than TopLevel.
			/// </summary>
			private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_Amplifier_1594876506_1354255253_1_Attrs()
			{

				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [7];
				temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				// Anything that reads these arrays by position instead of by type would find the
				// style at index 2 here, not at index 1.
				temp[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
				temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
				temp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_Amplifier_1594876506_1354255253_1_MenuItemsList));
				temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "c1d5f5ec-f0cb-d6c7-c7ad-a99b839ec73a", "Main electronic", "no description available");
				// Level 4 is the highest level passed in this file, and here it is paired with the
				// NotPrintableAttribute at index 1.
				temp[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel);
				return temp;

			}
			#endregion
			
			#region Method Offline_ReservedFloats_1612751727_138479464_1_Attrs
			/// <summary>
			/// Reserved floats menu: the same seven-slot layout as the amplifier menu, with
			/// NotPrintableAttribute at index 1 and user level 4, but with TopLevel style instead
			/// of Method.
			/// </summary>
			private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_ReservedFloats_1612751727_138479464_1_Attrs()
			{

				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [7];
				temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				temp[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TopLevel);
				temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
				temp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_ReservedFloats_1612751727_138479464_1_MenuItemsList));
				temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReservedFloatX", "06411fb6-b5e5-0e04-09ea-da8d8879d2a6", "Reserved float", "no description available");
				temp[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel);
				return temp;

			}
			#endregion
			
			#region Method Offline_BatchingConfigurationExpert_1619173272_2035255737_1_Attrs
			/// <summary>
			/// Batching configuration menu: six slots, Method style and user level 1. Its label
			/// shares the key 'Configuration' and the default text with the batch output menu but
			/// carries a different identifier string.
			/// </summary>
			private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_BatchingConfigurationExpert_1619173272_2035255737_1_Attrs()
			{

				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
				temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
				temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
				temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_BatchingConfigurationExpert_1619173272_2035255737_1_MenuItemsList));
				temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "03087139-2877-825e-3212-2000e80a4113", "Configuration", "no description available");
				temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
				return temp;

			}
			#endregion
			
			#region Method Offline_SensProperties_1635201968_1828870972_1_Attrs
			/// <summary>
			/// Sensor properties menu: seven slots with NotPrintableAttribute at index 1, Method
			/// style and user level 4, matching the amplifier menu apart from the list type and
			/// label.
			/// </summary>
			private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_SensProperties_1635201968_1828870972_1_Attrs()
			{

				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [7];
				temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				temp[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
				temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
				temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
				temp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_SensProperties_1635201968_1828870972_1_MenuItemsList));
				temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "80c4d3c5-a7f8-fd0b-04e8-c99a9e96cab9", "Properties", "no description available");
				temp[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel);
				return temp;

			}
			#endregion
			
			#region Method Offline_AdvancedSetup_1645818079_1121424190_1_Attrs
			/// <summary>
			/// Advanced setup menu: the plain six-slot layout with Method style and user level 1,
			/// entries from its own _MenuItemsList type.
			/// </summary>
			private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_AdvancedSetup_1645818079_1121424190_1_Attrs()
			{

				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
				temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
				temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
				temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_AdvancedSetup_1645818079_1121424190_1_MenuItemsList));
				temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "1127c9b2-c2cd-121b-01d2-998d767ecea2", "Advanced setup", "no description available");
				temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
				return temp;

			}
			#endregion
			
			#region Method Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs
			/// <summary>
			/// Low flow cut-off menu: six slots, Method style, user level 1, labelled with key
			/// LowFlowCutoff. The number 1121424190 in its name also appears in the advanced setup
			/// method's name; the two arrays share no attribute objects, so each gets its own
			/// instances.
			/// </summary>
			private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
			{

				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
				temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
				temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
				temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList));
				temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "4c466e02-2e11-2f3e-37f2-029c80c7f6b9", "Low flow cut off", "no description available");
				temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
				return temp;

			}
			#endregion
			
			#region Method Offline_DisplayOperation_1654082446_0_1_Attrs
			/// <summary>
			/// Operation display menu, the only method in this file whose entries are not fixed.
			/// Slot 3 holds a DynamicEDDMenuValueListAttribute instead of the constant one used
			/// everywhere else, and slot 4 adds a DependencyAttribute. Together these give the
			/// seven-slot array, with no NotPrintableAttribute; the label, Method style and user
			/// level 1 follow in the usual order.
			/// </summary>
			private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_DisplayOperation_1654082446_0_1_Attrs()
			{

				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [7];
				temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
				temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
				// Both Boolean arrays hold three flags in the same pattern, true, true, false.
				// They are separate array objects, so editing one leaves the other unchanged.
				temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute( typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList), new bool[]{true, true, false}, new bool[]{true, true, false});
				// The dependency names the nested _GlobalDep type and a single parameter path
				// string, 'Parameters.STD_SWOptionActiveOverview_1'. The path is a plain string,
				// so renaming that parameter means editing it here by hand.
				temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1"});
				temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "d5e817ce-f4f5-1bfe-fb6e-7465422f915a", "Operation", "no description available");
				temp[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
				return temp;

			}
			#endregion
			
			#region Method Offline_Totalizers_1656662337_1854475706_1_Attrs
			/// <summary>
			/// Totalizer menu: six slots, Method style, user level 1, with key TotalizerX and the
			/// default description text.
			/// </summary>
			private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_Totalizers_1656662337_1854475706_1_Attrs()
			{

				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
				temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method);
				temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
				temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_Totalizers_1656662337_1854475706_1_MenuItemsList));
				temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "9beaf9f2-f6fb-05c9-e19f-ab832a3a6a2c", "Totalizer", "no description available");
				temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
				return temp;

			}
			#endregion
			
			#region Method Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs
			/// <summary>
			/// Device information page 1: six slots, TopLevel style, user level 1. It is one of
			/// only two labels here whose description is not 'no description available'; it passes
			/// 'Tooling Page #36.1' instead.
			/// </summary>
			private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
			{

				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
				temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TopLevel);
				temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
				temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList));
				temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "fc32151e-2134-5843-5440-d0b9797dd99b", "Device information 1", "Tooling Page #36.1");
				temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
				return temp;

			}
			#endregion
			
			#region Method Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs
			private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_Attrs()
			{

				// Five slots: constraint, style, access, items and label. Adding a user-level
				// attribute later would need a length of 6 and a new index 5.
				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [5];
				temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
				temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
				temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_Record_ENPDeviceOrderCodeAPS_896738495_1692626498_1_MenuItemsList));
				temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "a7e0dfeb-fcbf-14d1-d9a6-6cc3cfb8f899", "Extended order code @1", "Record");
				return temp;

			}
			#endregion
			
			#region Method Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs
			/// <summary>
			/// Partially filled pipe detection menu: six slots, TopLevel style and user level 1.
			/// The label key PartiallyFilledPipeDetection is passed exactly as written, alongside
			/// the EmptyPipeDetectionSelection items-list type named in slot 3.
			/// </summary>
			private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
			{

				global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase [6];
				temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TopLevel);
				temp[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Guest);
				temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList));
				temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "7b87b1d4-b693-dbd8-9b6e-9a445e842411", "Partially filled pipe detection", "no description available");
				temp[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
				return temp;

			}
			#endregion
			
        }
}
