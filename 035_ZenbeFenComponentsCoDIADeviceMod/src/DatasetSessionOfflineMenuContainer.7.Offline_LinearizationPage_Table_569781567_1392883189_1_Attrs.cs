/*
 * Builds the decorator-attribute arrays for eighteen menu entries of an offline Profibus session's
 * menu tree, one private static method per entry. Each method allocates a new array, fills its
 * slots in a fixed order and returns it, so every call yields a separate array. The order is: a
 * menu constraint marker, a constant menu style, the access mode, the nested items-list type, a
 * label and, in most methods, a user-level validity rule. The only shared state is a read of the
 * static member _String_Parameters_LocalUserLevel. An entry reaches its children only through the
 * typeof reference to its nested _MenuItemsList type.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services.Communication;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.Display;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
	{
		/// <summary>
		/// Attributes for the Table page entry. The array length of 6 must match the highest slot
		/// index plus one: adding a seventh attribute without enlarging the array throws
		/// IndexOutOfRangeException. Leaving a slot unassigned would hand a null element to
		/// whatever reads the array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Table_569781567_1392883189_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[ 6 ];
			// Slot 0 holds a constraint marker built with no arguments. Every method in this file
			// puts it first and sets nothing on it.
			result[ 0 ] = new EDDMenuConstraintAttribute();
			// BookFolder_2 is the style used by most page entries here. The four Position record
			// groups use ItemGroup_3, and the LevelExpert entry uses EditDialog_5.
			result[ 1 ] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.BookFolder_2 );
			// Every method in this file passes Normal_1 for the access mode, so no entry here
			// differs in access.
			result[ 2 ] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Normal_1 );
			// The typeof argument ties this entry to its nested items-list type at compile time.
			// Renaming or removing that type breaks the build until this argument is changed to
			// match.
			result[ 3 ] = new ConstantEDDMenuValueListAttribute( typeof( Offline_LinearizationPage_Table_569781567_1392883189_1_MenuItemsList ) );
			// The label takes the resource set name "DeviceModelResources" first, followed by four
			// more strings. All methods in this file use the same resource set name.
			result[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "Table", "3f40446a-e5c7-8da7-8b96-91b7b7d3b7d0", "Table", "Tooling Page #11c" );
			// Table is the only method in this file that passes 2 here. The other six-slot methods
			// pass 1, and all of them pass the same static _String_Parameters_LocalUserLevel
			// member as the second argument.
			result[ 5 ] = new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel );
			return result;
		}

		/// <summary>
		/// Attributes for the fourth min/max values page. The layout is identical to the Table page
		/// except for the items list, the label strings and a validity level of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage4_581471512_181881717_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[ 6 ];
			result[ 0 ] = new EDDMenuConstraintAttribute();
			result[ 1 ] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.BookFolder_2 );
			result[ 2 ] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Normal_1 );
			result[ 3 ] = new ConstantEDDMenuValueListAttribute( typeof( Offline_MinMaxValuesPage4_581471512_181881717_1_MenuItemsList ) );
			// The label text is "Min/max values 4". The last argument carries the same kind of
			// "Tooling Page #..." text as the other page entries.
			result[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "MinMaxValuesX_4", "24f80bd3-44f5-be9e-cdd7-abb0f6a783aa", "Min/max values 4", "Tooling Page #101.4" );
			result[ 5 ] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
			return result;
		}

		/// <summary>
		/// Attributes for the first distance page. This is the same six-slot layout, with validity
		/// level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DistancePage1_594139984_1916908951_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[ 6 ];
			result[ 0 ] = new EDDMenuConstraintAttribute();
			result[ 1 ] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.BookFolder_2 );
			result[ 2 ] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Normal_1 );
			result[ 3 ] = new ConstantEDDMenuValueListAttribute( typeof( Offline_DistancePage1_594139984_1916908951_1_MenuItemsList ) );
			// Only the key, the identifier string and the two text arguments separate this label
			// from its sibling pages.
			result[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "DistanceX_1", "a59d9b87-e3f5-c4a6-c3a1-95a8adbd7245", "Distance 1", "Tooling Page #59.1" );
			result[ 5 ] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
			return result;
		}

		/// <summary>
		/// Attributes for the first interface expert page. This is the six-slot layout, with
		/// validity level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InterfaceExpertPage1_600218531_922749674_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[ 6 ];
			result[ 0 ] = new EDDMenuConstraintAttribute();
			result[ 1 ] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.BookFolder_2 );
			result[ 2 ] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Normal_1 );
			result[ 3 ] = new ConstantEDDMenuValueListAttribute( typeof( Offline_InterfaceExpertPage1_600218531_922749674_1_MenuItemsList ) );
			// The key and the displayed text are both "Interface", even though the method name
			// refers to an expert page.
			result[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "Interface", "fefb0074-b7d6-929d-a9d5-92e600f0a5e3", "Interface", "Tooling Page #72.1" );
			result[ 5 ] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
			return result;
		}

		/// <summary>
		/// First of four AnalogOutputPage3 variants, suffixed _1 to _4. Each variant is immediately
		/// followed by a Record_Position method with the same suffix. All four variants share this
		/// six-slot layout and validity level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage3_604917469_1331737515_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[ 6 ];
			result[ 0 ] = new EDDMenuConstraintAttribute();
			result[ 1 ] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.BookFolder_2 );
			result[ 2 ] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Normal_1 );
			result[ 3 ] = new ConstantEDDMenuValueListAttribute( typeof( Offline_AnalogOutputPage3_604917469_1331737515_1_MenuItemsList ) );
			// Across the four analog output variants, the keys, texts and items-list types step
			// from 1 to 4. The last argument stays the same in all four.
			result[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "AnalogOutputXY_LangNeutral_1__3", "6c688229-9b84-28fc-0746-27fc58210036", "Analog output 1-3", "Tooling Page #87.3" );
			result[ 5 ] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
			return result;
		}

		/// <summary>
		/// A five-slot array. No UserLevelValidityAttribute is added, so indices run only from 0 to
		/// 4. Anything that expects a validity rule at slot 5 must not assume one exists for the
		/// Position groups.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Position_2119701562_604917469_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[ 5 ];
			result[ 0 ] = new EDDMenuConstraintAttribute();
			// ItemGroup_3 marks this entry as a group inside its page rather than a book-folder
			// page.
			result[ 1 ] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ItemGroup_3 );
			result[ 2 ] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Normal_1 );
			result[ 3 ] = new ConstantEDDMenuValueListAttribute( typeof( Offline_Record_Position_2119701562_604917469_1_MenuItemsList ) );
			// The key "Position_LangNeutral", the text "Position" and the description "Record"
			// repeat in all four Position methods. Only the third argument and the referenced
			// items-list type tell them apart.
			result[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "Position_LangNeutral", "a6cedd9b-daf2-86c3-c5a8-717ea3998a66", "Position", "Record" );
			return result;
		}

		/// <summary>
		/// Second analog output variant, with the same slots as the _1 variant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage3_604917469_1331737515_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[ 6 ];
			result[ 0 ] = new EDDMenuConstraintAttribute();
			result[ 1 ] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.BookFolder_2 );
			result[ 2 ] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Normal_1 );
			result[ 3 ] = new ConstantEDDMenuValueListAttribute( typeof( Offline_AnalogOutputPage3_604917469_1331737515_2_MenuItemsList ) );
			// The text reads "Analog output 2-3", and the items list points to the _2 nested type.
			result[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "AnalogOutputXY_LangNeutral_2__3", "6c68822a-9b84-28fc-0746-27fc58210036", "Analog output 2-3", "Tooling Page #87.3" );
			result[ 5 ] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
			return result;
		}

		/// <summary>
		/// Second Position group. This is the five-slot layout with no validity rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Position_2119701562_604917469_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[ 5 ];
			result[ 0 ] = new EDDMenuConstraintAttribute();
			result[ 1 ] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ItemGroup_3 );
			result[ 2 ] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Normal_1 );
			result[ 3 ] = new ConstantEDDMenuValueListAttribute( typeof( Offline_Record_Position_2119701562_604917469_2_MenuItemsList ) );
			// The key and texts are the same as in the _1 Position group. Only the third argument
			// and the items list differ.
			result[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "Position_LangNeutral", "a6cedd9b-dbf2-86c3-c5a8-717ea3998a66", "Position", "Record" );
			return result;
		}

		/// <summary>
		/// Third analog output variant, with the same slots as _1 and _2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage3_604917469_1331737515_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[ 6 ];
			result[ 0 ] = new EDDMenuConstraintAttribute();
			result[ 1 ] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.BookFolder_2 );
			result[ 2 ] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Normal_1 );
			result[ 3 ] = new ConstantEDDMenuValueListAttribute( typeof( Offline_AnalogOutputPage3_604917469_1331737515_3_MenuItemsList ) );
			// The text "Analog output 3-3" follows the same numbering pattern as its siblings.
			result[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "AnalogOutputXY_LangNeutral_3__3", "6c68822b-9b84-28fc-0746-27fc58210036", "Analog output 3-3", "Tooling Page #87.3" );
			result[ 5 ] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
			return result;
		}

		/// <summary>
		/// Third Position group. This is the five-slot ItemGroup_3 layout with no validity rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Position_2119701562_604917469_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[ 5 ];
			result[ 0 ] = new EDDMenuConstraintAttribute();
			result[ 1 ] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ItemGroup_3 );
			result[ 2 ] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Normal_1 );
			result[ 3 ] = new ConstantEDDMenuValueListAttribute( typeof( Offline_Record_Position_2119701562_604917469_3_MenuItemsList ) );
			// As in the other Position groups, only the third argument and the items list change.
			result[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "Position_LangNeutral", "a6cedd9b-dcf2-86c3-c5a8-717ea3998a66", "Position", "Record" );
			return result;
		}

		/// <summary>
		/// Fourth and last analog output variant, with validity level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage3_604917469_1331737515_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[ 6 ];
			result[ 0 ] = new EDDMenuConstraintAttribute();
			result[ 1 ] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.BookFolder_2 );
			result[ 2 ] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Normal_1 );
			result[ 3 ] = new ConstantEDDMenuValueListAttribute( typeof( Offline_AnalogOutputPage3_604917469_1331737515_4_MenuItemsList ) );
			// The text "Analog output 4-3" completes the numbering from 1 to 4.
			result[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "AnalogOutputXY_LangNeutral_4__3", "6c68822c-9b84-28fc-0746-27fc58210036", "Analog output 4-3", "Tooling Page #87.3" );
			result[ 5 ] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
			return result;
		}

		/// <summary>
		/// Fourth Position group, the last of the five-slot methods in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Position_2119701562_604917469_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[ 5 ];
			result[ 0 ] = new EDDMenuConstraintAttribute();
			result[ 1 ] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.ItemGroup_3 );
			result[ 2 ] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Normal_1 );
			result[ 3 ] = new ConstantEDDMenuValueListAttribute( typeof( Offline_Record_Position_2119701562_604917469_4_MenuItemsList ) );
			// The key and texts are shared with the three earlier Position groups.
			result[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "Position_LangNeutral", "a6cedd9b-ddf2-86c3-c5a8-717ea3998a66", "Position", "Record" );
			return result;
		}

		/// <summary>
		/// Level expert entry. It is the only method in this file that uses EditDialog_5 instead of
		/// a book folder or item group, while keeping the six-slot layout and validity level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelExpert_644309615_1667704006_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[ 6 ];
			result[ 0 ] = new EDDMenuConstraintAttribute();
			result[ 1 ] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.EditDialog_5 );
			result[ 2 ] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Normal_1 );
			result[ 3 ] = new ConstantEDDMenuValueListAttribute( typeof( Offline_LevelExpert_644309615_1667704006_1_MenuItemsList ) );
			// The label's last argument is the literal "no description available", not a "Tooling
			// Page #..." reference like the page entries carry.
			result[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "LevelX", "79dcc1a2-27fe-b78a-3938-30514b5c3248", "Level", "no description available" );
			result[ 5 ] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
			return result;
		}

		/// <summary>
		/// First of four DigitalOutputPage1 variants, suffixed _1 to _4. They differ only in their
		/// items-list type and their label strings, and all use validity level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_669211173_1649050736_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[ 6 ];
			result[ 0 ] = new EDDMenuConstraintAttribute();
			result[ 1 ] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.BookFolder_2 );
			result[ 2 ] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Normal_1 );
			result[ 3 ] = new ConstantEDDMenuValueListAttribute( typeof( Offline_DigitalOutputPage1_669211173_1649050736_1_MenuItemsList ) );
			// The text "Digital output 1-1" and its key carry the variant number. The description
			// "Tooling Page #88.1" is shared by all four digital output variants.
			result[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "DigitalOutputXY_LangNeutral_1__1", "57925a5f-b772-4c64-43f3-2b4d213bfd38", "Digital output 1-1", "Tooling Page #88.1" );
			result[ 5 ] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
			return result;
		}

		/// <summary>
		/// Second digital output variant, with the same six-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_669211173_1649050736_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[ 6 ];
			result[ 0 ] = new EDDMenuConstraintAttribute();
			result[ 1 ] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.BookFolder_2 );
			result[ 2 ] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Normal_1 );
			result[ 3 ] = new ConstantEDDMenuValueListAttribute( typeof( Offline_DigitalOutputPage1_669211173_1649050736_2_MenuItemsList ) );
			// The key and text move to variant 2, and the items list points to the _2 nested type.
			result[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "DigitalOutputXY_LangNeutral_2__1", "57925a5f-b773-4c64-43f3-2b4d213bfd38", "Digital output 2-1", "Tooling Page #88.1" );
			result[ 5 ] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
			return result;
		}

		/// <summary>
		/// Third digital output variant, with the same six-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_669211173_1649050736_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[ 6 ];
			result[ 0 ] = new EDDMenuConstraintAttribute();
			result[ 1 ] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.BookFolder_2 );
			result[ 2 ] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Normal_1 );
			result[ 3 ] = new ConstantEDDMenuValueListAttribute( typeof( Offline_DigitalOutputPage1_669211173_1649050736_3_MenuItemsList ) );
			// The key and text move to variant 3, and the items list points to the _3 nested type.
			result[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "DigitalOutputXY_LangNeutral_3__1", "57925a5f-b774-4c64-43f3-2b4d213bfd38", "Digital output 3-1", "Tooling Page #88.1" );
			result[ 5 ] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
			return result;
		}

		/// <summary>
		/// Fourth digital output variant, with the same six-slot layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_669211173_1649050736_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[ 6 ];
			result[ 0 ] = new EDDMenuConstraintAttribute();
			result[ 1 ] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.BookFolder_2 );
			result[ 2 ] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Normal_1 );
			result[ 3 ] = new ConstantEDDMenuValueListAttribute( typeof( Offline_DigitalOutputPage1_669211173_1649050736_4_MenuItemsList ) );
			// The key and text move to variant 4, and the items list points to the _4 nested type.
			result[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "DigitalOutputXY_LangNeutral_4__1", "57925a5f-b775-4c64-43f3-2b4d213bfd38", "Digital output 4-1", "Tooling Page #88.1" );
			result[ 5 ] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
			return result;
		}

		/// <summary>
		/// Attributes for the third simulation page, the last entry in this file. It uses the
		/// book-folder style, normal access and validity level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_674796728_230469407_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[ 6 ];
			result[ 0 ] = new EDDMenuConstraintAttribute();
			result[ 1 ] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.BookFolder_2 );
			result[ 2 ] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Normal_1 );
			result[ 3 ] = new ConstantEDDMenuValueListAttribute( typeof( Offline_SimulationPage3_674796728_230469407_1_MenuItemsList ) );
			// The key is "SimulationX_3" and the text is "Simulation 3". The last argument cites
			// "Tooling Page #103.1" even though this is the third simulation page.
			result[ 4 ] = new ConstantLabelAttribute( "DeviceModelResources", "SimulationX_3", "f7e09e7e-0cc8-b6d5-dda1-b9c7bbbeb4a6", "Simulation 3", "Tooling Page #103.1" );
			result[ 5 ] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel );
			return result;
		}
	}
}
