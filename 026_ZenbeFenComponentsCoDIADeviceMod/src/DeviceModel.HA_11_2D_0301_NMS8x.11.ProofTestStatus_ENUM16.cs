/*
 * Defines enumeration providers for device parameters. Each class pairs a nested UInt32 enum with
 * a GetList method that builds the same values as an EnumItemsList. Callers reach each class
 * through IEDDEnumerationListProvider and call GetList to get the selectable items. Every item
 * holds three things: a running position, the raw device value, and a LocalizedString built from a
 * resource name, a key, an identifier string, English text and a description. The nested enum lets
 * code use raw values by name; each member equals the raw value of the list item with the same
 * meaning. No class keeps state, so the classes can be used in any order.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Browsable;
using CoDIA.BasicDataTypes.Converter;
using CoDIA.BasicDataTypes.EDDConstraints;
using CoDIA.BasicDataTypes.StringParser;
using CoDIA.BasicDataTypes.TreeView;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ListItem.Border;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ListBehavior.DataGridView.EditableList;
using CoDIA.Extension.Frameworks.DataObjects.ListBehavior.DataGridView.ReadOnlyList;
using CoDIA.Extension.Frameworks.DataObjects.TreeView;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UserInterfaceModules.OperatorDisplay.ReadBackMethod;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UserInterfaceModules.OperatorDisplay.WriteMethod;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceCommunication.Primitives.Browse;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceCommunication.Primitives.DataAccess;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceCommunication.Primitives.Read;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceCommunication.Primitives.Write;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceModelModule;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Behavior;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Decoration;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DeviceIdentification;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Reference;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Bit;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Enumeration;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDForms;
using CoDIA.Extension.Frameworks.EDDDataObjects.ReferenceClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects.TreeViewElements;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Builder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ModuleBuilder;
using CoDIA.Infrastructure.Dependency;
using CoDIA.Infrastructure.Exception;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Serializer;
using CoDIA.Infrastructure.Tracing;
using CoDIA.Services.MessageService;
using CoDIA.Services.Monitoring;
using CoDIA.Services.Time;
using CoDIA.Extension.EDDDataTypes.ListItem.NamedSelectionListItem;




namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    #region Enumerations

    #region enum ProofTestStatus_ENUM16

	/// <summary>
	/// Lists proof test states. The list does not follow numeric order: executing (2086) comes
	/// first, then 2080 through 2085. Code that reads a device value must look the item up by
	/// value, not by position.
	/// </summary>
	public class ProofTestStatus_ENUM16 : IEDDEnumerationListProvider
    {
		/// <summary>
		/// Each member holds the raw value the device uses. For example, ProofExecuting is 0x826,
		/// which is 2086, and it matches list item 0. The Index comment on each member gives the
		/// decimal form of its hex value.
		/// </summary>
		public enum ProofTestStatus_ENUM16_List : UInt32
        {
			/// <summary>
			/// This is the highest value in the enum, yet it is listed first. Its list item sits at
			/// position 0.
			/// </summary>
			ProofTestStatus_ProofExecuting = 0x00000826u, //Index:2086
			/// <summary>
			/// 0x820 is 2080, the lowest value here. It matches list item 1, "not executed".
			/// </summary>
			ProofTestStatus_ProofNoneExecuted = 0x00000820u, //Index:2080
			ProofTestStatus_ProofPassed = 0x00000821u, //Index:2081
			ProofTestStatus_ProofGeneralError = 0x00000825u, //Index:2085
			ProofTestStatus_TimeoutError = 0x00000824u, //Index:2084
			ProofTestStatus_DistanceError = 0x00000823u, //Index:2083
			/// <summary>
			/// The error values run from 2082 (WeightError) to 2085 (ProofGeneralError). The list
			/// shows them in descending order, at positions 3 to 6.
			/// </summary>
			ProofTestStatus_WeightError = 0x00000822u, //Index:2082
		}

		/// <summary>
		/// Builds a new list of new items on every call. A change a caller makes to one returned
		/// list therefore does not show up in the next call.
		/// </summary>
		public EnumItemsList GetList()
        {
			// The first argument counts from 0 to 6 in list order. The second is the raw value,
			// and it must equal the matching enum member for lookups by value to succeed.
			EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] 
			{
			new EnumListItem(0, 2086u, new LocalizedString("DeviceModelResources","ProofExecuting","5e3f425e-947c-c7e1-b0b7-cc1af2c0c906","executing",@"no description available")),
			new EnumListItem(1, 2080u, new LocalizedString("DeviceModelResources","ProofNoneExecuted","523b0c5e-6782-3b5a-3b1e-225ffeeac9fd","not executed",@"no description available")),
			new EnumListItem(2, 2081u, new LocalizedString("DeviceModelResources","ProofPassed","09d9bde4-1cf6-d2f1-cfab-ad0c00eec1ed","passed",@"no description available")),
			new EnumListItem(3, 2085u, new LocalizedString("DeviceModelResources","ProofGeneralError","4b313947-9b4d-3f3a-422a-2c6dfeeac2f3","general error",@"no description available")),
			new EnumListItem(4, 2084u, new LocalizedString("DeviceModelResources","TimeoutError","4a4bcaef-2f06-b4eb-cdae-c31ef6c9f30f","timeout error",@"no description available")),
			new EnumListItem(5, 2083u, new LocalizedString("DeviceModelResources","DistanceError","6d1e3a65-2c19-bfc6-c9ac-c81000d9dfd0","Distance error",@"no description available")),
			new EnumListItem(6, 2082u, new LocalizedString("DeviceModelResources","WeightError","08d8c7f2-1cfd-c5eb-c7b4-c4e9f6efefdf","weight error",@"no description available"))
		});
		// The returned list always holds seven items.
		return enumList;
		}
		}
	#endregion
    #region enum PVmASelector_ENUM16

	/// <summary>
	/// Lists the sources for the mA value. None uses 32989 (0x80DD), far above the other values, so
	/// a range check over the real sources does not include None.
	/// </summary>
	public class PVmASelector_ENUM16 : IEDDEnumerationListProvider
    {
		/// <summary>
		/// The member order matches the list order, so position n corresponds to the nth member.
		/// The values are not contiguous, though: 1814–1815, 2089–2090, 919–922 and 965–968.
		/// </summary>
		public enum PVmASelector_ENUM16_List : UInt32
        {
			/// <summary>
			/// 32989 is also the raw value of PVSVTVQVSelector_None. The two selectors share the
			/// same "none" code.
			/// </summary>
			PVmASelector_None = 0x000080DDu, //Index:32989
			/// <summary>
			/// AIO1 and AIO2 are shown as "AIO B1-3 value mA" and "AIO C1-3 value mA". The member
			/// names and the English texts use different labels, so match by value.
			/// </summary>
			PVmASelector_AIO1_ValueMA = 0x00000716u, //Index:1814
			PVmASelector_AIO2_ValueMA = 0x00000717u, //Index:1815
			/// <summary>
			/// AIP1 and AIP2 are 2089 and 2090. Their English texts read "AIP B4-8" and "AIP C4-8".
			/// </summary>
			PVmASelector_AIP1_ValueMA = 0x00000829u, //Index:2089
			PVmASelector_AIP2_ValueMA = 0x0000082Au, //Index:2090
			/// <summary>
			/// TestIPE1 to TestIPE4 run from 919 to 922, and TestIPE5 to TestIPE8 jump to 965–968.
			/// Adding an offset to TestIPE1 gives the right value only for the first four.
			/// </summary>
			PVmASelector_TestIPE1 = 0x00000397u, //Index:919
			PVmASelector_TestIPE2 = 0x00000398u, //Index:920
			PVmASelector_TestIPE3 = 0x00000399u, //Index:921
			PVmASelector_TestIPE4 = 0x0000039Au, //Index:922
			PVmASelector_TestIPE5 = 0x000003C5u, //Index:965
			PVmASelector_TestIPE6 = 0x000003C6u, //Index:966
			PVmASelector_TestIPE7 = 0x000003C7u, //Index:967
			PVmASelector_TestIPE8 = 0x000003C8u, //Index:968
		}

		/// <summary>
		/// Returns 13 items at positions 0 to 12. Their raw values equal the enum members in the
		/// same order.
		/// </summary>
		public EnumItemsList GetList()
        {
			// Only None uses "-" as its description; the other items carry "no description
			// available". Each item has its own identifier string, even where neighbouring ones
			// look alike.
			EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] 
			{
			new EnumListItem(0, 32989u, new LocalizedString("DeviceModelResources","None","8755797b-cd91-397e-6f5a-2e875e70822f","None","-")),
			new EnumListItem(1, 1814u, new LocalizedString("DeviceModelResources","AIOB13ValueMA","d496d8bc-17e0-6e89-837c-8ffbc5d3dfd5","AIO B1-3 value mA",@"no description available")),
			new EnumListItem(2, 1815u, new LocalizedString("DeviceModelResources","AIOC13ValueMA","d496d8bc-17e0-6f89-837d-8ffbc5d3dfd5","AIO C1-3 value mA",@"no description available")),
			new EnumListItem(3, 2089u, new LocalizedString("DeviceModelResources","AIPB48ValueMA","d496d8bc-17e1-6e8c-897c-8ffbc5d3dfd5","AIP B4-8 value mA",@"no description available")),
			new EnumListItem(4, 2090u, new LocalizedString("DeviceModelResources","AIPC48ValueMA","d496d8bc-17e1-6f8c-897d-8ffbc5d3dfd5","AIP C4-8 value mA",@"no description available")),
			new EnumListItem(5, 919u, new LocalizedString("DeviceModelResources","TestIPEXY_1","ecc8edc4-1ed6-97cd-d39a-188934337c83","Test IPE 1",@"no description available")),
			new EnumListItem(6, 920u, new LocalizedString("DeviceModelResources","TestIPEXY_2","ecc8edc4-1ed6-97cd-d39b-188934347c83","Test IPE 2",@"no description available")),
			new EnumListItem(7, 921u, new LocalizedString("DeviceModelResources","TestIPEXY_3","ecc8edc4-1ed6-97cd-d39c-188934357c83","Test IPE 3",@"no description available")),
			new EnumListItem(8, 922u, new LocalizedString("DeviceModelResources","TestIPEXY_4","ecc8edc4-1ed6-97cd-d39d-188934367c83","Test IPE 4",@"no description available")),
			new EnumListItem(9, 965u, new LocalizedString("DeviceModelResources","TestIPEXY_5","ecc8edc4-1ed6-97cd-d39e-188934377c83","Test IPE 5",@"no description available")),
			new EnumListItem(10, 966u, new LocalizedString("DeviceModelResources","TestIPEXY_6","ecc8edc4-1ed6-97cd-d39f-188934387c83","Test IPE 6",@"no description available")),
			new EnumListItem(11, 967u, new LocalizedString("DeviceModelResources","TestIPEXY_7","ecc8edc4-1ed6-97cd-d3a0-188934397c83","Test IPE 7",@"no description available")),
			new EnumListItem(12, 968u, new LocalizedString("DeviceModelResources","TestIPEXY_8","ecc8edc4-1ed6-97cd-d3a1-1889343a7c83","Test IPE 8",@"no description available"))
		});
		// The returned list always holds thirteen items.
		return enumList;
		}
		}
	#endregion
    #region enum PVSVTVQVSelector_ENUM16

	/// <summary>
	/// Lists the tank quantities that can be selected. The list has 26 items, starting with None at
	/// 32989.
	/// </summary>
	public class PVSVTVQVSelector_ENUM16 : IEDDEnumerationListProvider
    {
		/// <summary>
		/// Member order equals list order, so list position n holds the raw value of the nth
		/// member. The raw values themselves are scattered between 468 and 2384.
		/// </summary>
		public enum PVSVTVQVSelector_ENUM16_List : UInt32
        {
			PVSVTVQVSelector_None = 0x000080DDu, //Index:32989
			/// <summary>
			/// 0x1D4 is 468. It is shown as "Tank level" under the key LevelValue.
			/// </summary>
			PVSVTVQVSelector_TB_Level = 0x000001D4u, //Index:468
			PVSVTVQVSelector_TB_Ullage = 0x000008AFu, //Index:2223
			/// <summary>
			/// This literal lacks the u suffix the other members use. As a constant within range,
			/// it still converts to the UInt32 underlying type and gives 495.
			/// </summary>
			PVSVTVQVSelector_TB_MeasuredLevel = 0x000001EF, //Index:495
			PVSVTVQVSelector_TB_Distance = 0x0000083Fu, //Index:2111
			PVSVTVQVSelector_TB_DisplacerPosition = 0x00000950u, //Index:2384
			/// <summary>
			/// WaterLevel is 494, one below MeasuredLevel (495). The list places it at position 6,
			/// not next to MeasuredLevel at position 3.
			/// </summary>
			PVSVTVQVSelector_TB_WaterLevel = 0x000001EEu, //Index:494
			/// <summary>
			/// The upper, lower and bottom levels are consecutive, at 2381, 2382 and 2383.
			/// DisplacerPosition follows at 2384, but the list places it earlier, at position 5.
			/// </summary>
			PVSVTVQVSelector_TB_UpperInterfaceLevel = 0x0000094Du, //Index:2381
			PVSVTVQVSelector_TB_LowerInterfaceLevel = 0x0000094Eu, //Index:2382
			PVSVTVQVSelector_TB_BottomLevel = 0x0000094Fu, //Index:2383
			PVSVTVQVSelector_TB_TankRefHeight = 0x00000285u, //Index:645
			/// <summary>
			/// The three temperatures run from 622 to 624 and observed density is 625. The
			/// pressures continue at 626 to 628.
			/// </summary>
			PVSVTVQVSelector_TB_LiquidTemp = 0x0000026Eu, //Index:622
			PVSVTVQVSelector_TB_VaporTemp = 0x0000026Fu, //Index:623
			PVSVTVQVSelector_TB_AirTemp = 0x00000270u, //Index:624
			PVSVTVQVSelector_TB_ObsDensity = 0x00000271u, //Index:625
			/// <summary>
			/// The density entries are not consecutive: average 2362, upper 1678, middle 1679,
			/// lower 1820.
			/// </summary>
			PVSVTVQVSelector_TB_AverageDensity = 0x0000093Au, //Index:2362
			PVSVTVQVSelector_TB_UpperDensity = 0x0000068Eu, //Index:1678
			PVSVTVQVSelector_TB_MiddleDensity = 0x0000068Fu, //Index:1679
			PVSVTVQVSelector_TB_LowerDensity = 0x0000071Cu, //Index:1820
			/// <summary>
			/// The English texts label P1, P2 and P3 as bottom, middle and top.
			/// </summary>
			PVSVTVQVSelector_TB_P1 = 0x00000272u, //Index:626
			PVSVTVQVSelector_TB_P2 = 0x00000273u, //Index:627
			PVSVTVQVSelector_TB_P3 = 0x00000274u, //Index:628
			/// <summary>
			/// GP1 is 630 and GP2 is 629, the reverse of numeric order. GP3 and GP4 continue at 631
			/// and 632, and list items 22 and 23 keep the same pairing.
			/// </summary>
			PVSVTVQVSelector_TB_GP1 = 0x00000276U, //Index:630
			PVSVTVQVSelector_TB_GP2 = 0x00000275U, //Index:629
			PVSVTVQVSelector_TB_GP3 = 0x00000277U, //Index:631
			PVSVTVQVSelector_TB_GP4 = 0x00000278U, //Index:632
		}

		/// <summary>
		/// Builds positions 0 to 25 in enum member order. Each call creates a fresh list.
		/// </summary>
		public EnumItemsList GetList()
        {
			// Items 19 to 25 use the keys P1Value to P3Value and GPXValue_1 to GPXValue_4. The
			// suffix on the GPX keys matches the GP number, not the raw value.
			EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] 
			{
			new EnumListItem(0, 32989u, new LocalizedString("DeviceModelResources","None","e7b3cf78-c095-5f7e-7354-1d8e72686d62","None","-")),
			new EnumListItem(1, 468u, new LocalizedString("DeviceModelResources","LevelValue","ddb1c9c4-260c-c4ea-c9b5-8fd6c84f738a","Tank level",@"no description available")),
			new EnumListItem(2, 2223u, new LocalizedString("DeviceModelResources","TankUllage","d9accfd7-15f6-cde9-c8c0-8fc2cabd7a80","Tank ullage",@"no description available")),
			new EnumListItem(3, 495u, new LocalizedString("DeviceModelResources","MeasuredLevelValue","5e20412a-8a58-2a61-2f22-ee242eb1e6ea","Measured level",@"no description available")),
			new EnumListItem(4, 2111u, new LocalizedString("DeviceModelResources","Distance","eca6d8db-26f4-a3e7-e6c8-84cfc6ac7787","Distance",@"no description available")),
			new EnumListItem(5, 2384u, new LocalizedString("DeviceModelResources","DisplacerPosition","52253c48-876b-1560-372d-0b34471f463a","Displacer position",@"no description available")),
			new EnumListItem(6, 494u, new LocalizedString("DeviceModelResources","WaterLevelValue","43240d3f-a370-31dd-cab5-97c6d5a6d4fe","Water level",@"no description available")),
			new EnumListItem(7, 2381u, new LocalizedString("DeviceModelResources","UpperInterfaceLevel","a28389c3-9a6d-1b53-491d-fa142a32493d","Upper interface level",@"no description available")),
			new EnumListItem(8, 2382u, new LocalizedString("DeviceModelResources","LowerInterfaceLevel","a27a88ca-9a6d-1b53-491d-fa142a294844","Lower interface level",@"no description available")),
			new EnumListItem(9, 2383u, new LocalizedString("DeviceModelResources","BottomLevel","522b3d31-260c-c4ea-d296-92d5d7b4ead4","Bottom level",@"no description available")),
			new EnumListItem(10, 645u, new LocalizedString("DeviceModelResources","TBTankRefHeight","4fe93545-5160-324d-443d-82b5a5abd0f0","Tank reference height ",@"no description available")),
			new EnumListItem(11, 622u, new LocalizedString("DeviceModelResources","LiquidTempValue","5b1f252e-9278-35dd-bfbd-94d6ccb3cbea","Liquid temperature",@"no description available")),
			new EnumListItem(12, 623u, new LocalizedString("DeviceModelResources","VaporTempValue","3e192b53-9306-bed4-d4c4-92d3b7bedcf4","Vapor temperature",@"no description available")),
			new EnumListItem(13, 624u, new LocalizedString("DeviceModelResources","AirTempValue","32aad7e8-20d6-c8f0-c7b9-90d1b9a5e3fb","Air temperature",@"no description available")),
			new EnumListItem(14, 625u, new LocalizedString("DeviceModelResources","ObsDensityValue","31242f4d-967f-3edd-c2b6-96a5c8c0e3f0","Observed density value",@"no description available")),
			new EnumListItem(15, 2362u, new LocalizedString("DeviceModelResources","TBAverageDensity","50193345-6a3f-3360-5032-113ab786c5ef","Average profile density",@"no description available")),
			new EnumListItem(16, 1678u, new LocalizedString("DeviceModelResources","UpperDensity","43262247-a382-c8f2-ecb3-78d1d3bdf0c8","Upper density",@"no description available")),
			new EnumListItem(17, 1679u, new LocalizedString("DeviceModelResources","MiddleDensity","42f5352b-996d-4761-e7cd-82aeccb4dbe4","Middle density",@"no description available")),
			new EnumListItem(18, 1820u, new LocalizedString("DeviceModelResources","TBLowerDensity","50fb144c-a272-3d6c-ecb3-77a3afbef4f0","Lower density",@"no description available")),
			new EnumListItem(19, 626u, new LocalizedString("DeviceModelResources","P1Value","c876c0d9-2d0b-c47e-7354-236163533f73","P1 (bottom)",@"no description available")),
			new EnumListItem(20, 627u, new LocalizedString("DeviceModelResources","P2Value","c877c0d9-2d0b-c47e-7354-236163534073","P2 (middle)",@"no description available")),
			new EnumListItem(21, 628u, new LocalizedString("DeviceModelResources","P3Value","c878c0d9-2d0b-c47e-7354-236163534173","P3 (top)",@"no description available")),
			new EnumListItem(22, 630u, new LocalizedString("DeviceModelResources","GPXValue_1","d78cbad0-17f6-cbf3-d8b3-5461634a5e45","GP1 value",@"no description available")),
			new EnumListItem(23, 629u, new LocalizedString("DeviceModelResources","GPXValue_2","d78cbad0-17f6-cbf3-d8b3-5561634a5e46","GP2 value",@"no description available")),
			new EnumListItem(24, 631u, new LocalizedString("DeviceModelResources","GPXValue_3","d78cbad0-17f6-cbf3-d8b3-5661634a5e47","GP3 value",@"no description available")),
			new EnumListItem(25, 632u, new LocalizedString("DeviceModelResources","GPXValue_4","d78cbad0-17f6-cbf3-d8b3-5761634a5e48","GP4 value",@"no description available"))
		});
		// The returned list always holds 26 items.
		return enumList;
		}
		}
	#endregion
    #region enum ReEnterSafteyCode_ENUM8

	/// <summary>
	/// Offers two choices, with raw values 0 and 1. Unlike the other classes here, each raw value
	/// equals its list position.
	/// </summary>
	public class ReEnterSafteyCode_ENUM8 : IEDDEnumerationListProvider
    {
		/// <summary>
		/// Uses a UInt32 underlying type, like the other enums in this group.
		/// </summary>
		public enum ReEnterSafteyCode_ENUM8_List : UInt32
        {
			/// <summary>
			/// 0 selects re-entering the code and is listed first.
			/// </summary>
			ReEnterSafteyCode_ReEnterCode = 0x00000000u, //Index:0
			/// <summary>
			/// 1 selects aborting the sequence.
			/// </summary>
			ReEnterSafteyCode_AbortSequence = 0x00000001u, //Index:1
		}

		/// <summary>
		/// Returns two items. Positions and raw values are both 0 and 1.
		/// </summary>
		public EnumItemsList GetList()
        {
			EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] 
			{
			new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources","ReenterCode","3f2baeef-2511-8dd0-cac1-abd7e6dace19","Reenter code",@"no description available")),
			new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources","AbortSequence","3a2e4264-897f-91e3-c49d-9fc1f007e20f","Abort sequence",@"no description available"))
		});
		// The returned list always holds two items.
		return enumList;
		}
		}
	#endregion
    #region enum ResetDistFilterCtrl_ENUM16

	/// <summary>
	/// Lists the control values for resetting the distance filter. The Reset member (33046) is
	/// shown as "Reset + hold" under the key ResetAndHold, and 33305 is the done state.
	/// </summary>
	public class ResetDistFilterCtrl_ENUM16 : IEDDEnumerationListProvider
    {
		public enum ResetDistFilterCtrl_ENUM16_List : UInt32
        {
			/// <summary>
			/// 0x8116 is 33046. It matches list item 0.
			/// </summary>
			ResetDistFilterCtrl_Reset = 0x00008116u, //Index:33046
			/// <summary>
			/// 0x8219 is 33305, the same raw value as ResetHistoryCtrl_ResetDone. Each class gives
			/// it its own identifier string.
			/// </summary>
			ResetDistFilterCtrl_ResetDone = 0x00008219u, //Index:33305
		}

		/// <summary>
		/// Returns two items at positions 0 and 1.
		/// </summary>
		public EnumItemsList GetList()
        {
			// Item 0 uses "-" as its description, while item 1 uses "no description available".
			EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] 
			{
			new EnumListItem(0, 33046u, new LocalizedString("DeviceModelResources","ResetAndHold","fadaaac7-2d1a-b5f5-85d9-b4f3e1e1c59f","Reset + hold","-")),
			new EnumListItem(1, 33305u, new LocalizedString("DeviceModelResources","ResetDone","fada8fe4-360c-afd3-a9de-b520b6e4cf05","Reset done",@"no description available"))
		});
		// The returned list always holds two items.
		return enumList;
		}
		}
	#endregion
    #region enum ResetHistoryCtrl_ENUM16

	/// <summary>
	/// Lists the history reset commands. ResetDone (33305) comes first, followed by the two actions
	/// at 309 and 308 in descending order.
	/// </summary>
	public class ResetHistoryCtrl_ENUM16 : IEDDEnumerationListProvider
    {
		/// <summary>
		/// Member order matches list order: ResetDone, RestartEchoTracking, DeleteHistory.
		/// </summary>
		public enum ResetHistoryCtrl_ENUM16_List : UInt32
        {
			/// <summary>
			/// Shares the value 33305 with ResetDistFilterCtrl_ResetDone. A value read by itself
			/// does not show which control it came from.
			/// </summary>
			ResetHistoryCtrl_ResetDone = 0x00008219u, //Index:33305
			/// <summary>
			/// 0x135 is 309. It matches list item 1, "Restart echo tracking".
			/// </summary>
			ResetHistoryCtrl_RestartEchoTracking = 0x00000135u, //Index:309
			/// <summary>
			/// 0x134 is 308, one below RestartEchoTracking. It matches list item 2.
			/// </summary>
			ResetHistoryCtrl_DeleteHistory = 0x00000134u, //Index:308
		}

		/// <summary>
		/// Returns three items at positions 0 to 2. Each raw value equals the enum member in the
		/// same order.
		/// </summary>
		public EnumItemsList GetList()
        {
			// The item for 33305 here uses the same key and text as in ResetDistFilterCtrl, but a
			// different identifier string.
			EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] 
			{
			new EnumListItem(0, 33305u, new LocalizedString("DeviceModelResources","ResetDone","05d4d9dd-27da-d2e6-e19a-9f13eb887470","Reset done",@"no description available")),
			new EnumListItem(1, 309u, new LocalizedString("DeviceModelResources","RestartEchoTracking","e4203959-b80f-354b-4016-0c7451621d72","Restart echo tracking",@"no description available")),
			new EnumListItem(2, 308u, new LocalizedString("DeviceModelResources","DeleteHistory","51445765-bde7-d8e0-b1bb-8e0af3edbcfa","Delete history",@"no description available"))
		});
		// The returned list always holds three items.
		return enumList;
		}
		}
	#endregion

	#endregion
}
