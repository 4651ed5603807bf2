/*
 * Supplies fixed choice lists for device parameters. Each class implements
 * IEDDEnumerationListProvider and pairs a nested uint enum of named codes with a GetList method
 * that returns the same codes as an EnumItemsList. GetList builds each entry as an EnumListItem
 * with a zero-based position, the numeric code, and a LocalizedString that names a key in the
 * DeviceModelResources set and carries a default text and a description. In every class the list
 * follows the enum's member order. The classes hold no fields and share no state, and each call
 * builds a fresh list from literals, so calls may come in any order. Several lists reuse one code
 * for the same quantity, such as 32989 for None and 32949 for level, while its position changes
 * from list to list.
 */
using System.CodeDom.Compiler;
using System.CodeDom;
using CoDIA.BasicDataTypes.Images;
using CoDIA.BasicDataTypes.Images.ImageFormats;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RunTime;
using CoDIA.Extension.Frameworks.DataObjects.RunTime.Selectors;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	#region Enumerations
	#region Enumeration Items 
	/// <summary>
	/// Offers three application modes; the enum members and the list entries carry the same codes,
	/// 2799 to 2801, so a value held as the enum can be matched to its list entry by code.
	/// </summary>
	public class DiagnosticApplication_ENUM16 : IEDDEnumerationListProvider
	
	{
		/// <summary>
		/// Typed as uint so that each member value can be compared directly with the code passed to
		/// EnumListItem.
		/// </summary>
		public enum DiagnosticApplication_ENUM16_List : uint
		{
			DiagnosticApplication_StandardApplication = 2799,
			DiagnosticApplication_FoamDetectionApplication = 2800,
			/// <summary>
			/// The list labels this code with key BuildUpDetected, so the text shown comes from
			/// that resource entry and not from this member name.
			/// </summary>
			DiagnosticApplication_BuildUpDetectionApplication = 2801
		};

		/// <summary>
		/// Position and code advance together here: entry 0 has code 2799, entry 1 has 2800 and
		/// entry 2 has 2801. A new mode needs both a new enum member and a new entry, with the next
		/// position and the same code in both places.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The first EnumListItem argument is the position within this list and the second is
			// the code. The fourth LocalizedString argument is the default text and the fifth is
			// the description.
			EnumItemsList enumItemsList =
			new EnumItemsList
			(new IEnumListItem[] {
			new EnumListItem(0, 2799, new LocalizedString("DeviceModelResources","StandardApplication","d58ca96c-11e4-2a1e-362d-2441585d675c","Standard application","no description available",new object[]{})), 
			new EnumListItem(1, 2800, new LocalizedString("DeviceModelResources","FoamDetection","ca949f73-0986-2b3b-1f23-24720a616b4e","Foam detection","no description available",new object[]{})), 
			new EnumListItem(2, 2801, new LocalizedString("DeviceModelResources","BuildUpDetected","c9a5847e-f8d9-73bb-ad82-164d6364611e","Build-up detected","no description available",new object[]{}))
			}); 
			 
			return enumItemsList;
		}
	}
	#endregion
	#region Enumeration Items 
	/// <summary>
	/// Lists None plus four inputs; the input codes are not contiguous, since the first three run
	/// 776 to 778 and the fourth is 2155.
	/// </summary>
	public class DigitalInSelection_ENUM16 : IEDDEnumerationListProvider
	
	{
		public enum DigitalInSelection_ENUM16_List : uint
		{
			/// <summary>
			/// 32989 is the same None code used by the two display selector lists below, and it
			/// sits at position 0 in each list that has it.
			/// </summary>
			DigitalInSelection_None = 32989,
			DigitalInSelection_DiagDiscreteInInst1 = 776,
			DigitalInSelection_DiagDiscreteInInst2 = 777,
			DigitalInSelection_DiagDiscreteInInst3 = 778,
			/// <summary>
			/// Code 2155 breaks the 776 to 778 run, so a code cannot be derived from the input
			/// number by adding a fixed offset.
			/// </summary>
			DigitalInSelection_DiagDiscreteInInst4 = 2155
		};

		/// <summary>
		/// Positions 0 to 4 follow the enum order. The displayed labels come from keys such as
		/// DigitalOutputAdvDiagnosticsX_1 rather than from the enum member names.
		/// </summary>
		public EnumItemsList GetList()
		{
			// None passes "-" as its description, while the four inputs pass "no description
			// available".
			EnumItemsList enumItemsList =
			new EnumItemsList
			(new IEnumListItem[] {
			new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources","None","c2aec6dd-2d97-4e83-6a58-4d9265928794","None","-",new object[]{})), 
			new EnumListItem(1, 776, new LocalizedString("DeviceModelResources","DigitalOutputAdvDiagnosticsX_1","309c93a3-1dcd-a2ac-929e-7acea273106c","Digital output AD1","no description available",new object[]{})), 
			new EnumListItem(2, 777, new LocalizedString("DeviceModelResources","DigitalOutputAdvDiagnosticsX_2","309c93a3-1dcd-a2ac-929e-7acea274116c","Digital output AD2","no description available",new object[]{})), 
			new EnumListItem(3, 778, new LocalizedString("DeviceModelResources","DigitalOutputAdvDiagnosticsX_3","309c93a3-1dcd-a2ac-929e-7acea275126c","Digital output AD3","no description available",new object[]{})), 
			new EnumListItem(4, 2155, new LocalizedString("DeviceModelResources","DigitalOutputAdvDiagnosticsX_4","309c93a3-1dcd-a2ac-929e-7acea276136c","Digital output AD4","no description available",new object[]{}))
			}); 
			 
			return enumItemsList;
		}
	}
	#endregion
	#region Enumeration Items 
	/// <summary>
	/// Offers a single choice, so any code other than 32989 has no entry in this list.
	/// </summary>
	public class DisplayedFixInputSelector_ENUM16 : IEDDEnumerationListProvider
	
	{
		/// <summary>
		/// A single-member enum whose only value, 32989, matches the one list entry.
		/// </summary>
		public enum DisplayedFixInputSelector_ENUM16_List : uint
		{
			DisplayedFixInputSelector_None = 32989
		};

		/// <summary>
		/// The returned list has exactly one entry, at position 0, so a caller that selects by
		/// position can only use index 0.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList =
			new EnumItemsList
			(new IEnumListItem[] {
			new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources","None","eec8a9c1-43e9-bede-c4cc-a00a8a807cb0","None","-",new object[]{}))
			}); 
			 
			return enumItemsList;
		}
	}
	#endregion
	#region Enumeration Items 
	/// <summary>
	/// Lists None and fourteen quantities a display can show, fifteen entries at positions 0 to 14.
	/// </summary>
	public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider
	
	{
		public enum DisplayInputSelector_ENUM16_List : uint
		{
			DisplayInputSelector_None = 32989,
			/// <summary>
			/// The codes for level, distance, both echo amplitudes and the ringing integral are
			/// reused unchanged in DisplayInputSelectorWithoutNone and DynamicVariables.
			/// </summary>
			DisplayInputSelector_Level = 32949,
			DisplayInputSelector_Distance = 32856,
			DisplayInputSelector_AbsoluteEchoAmplitude = 32786,
			DisplayInputSelector_RelativeEchoAmplitude = 33044,
			DisplayInputSelector_IntegralForRingingDetection = 32937,
			/// <summary>
			/// Current output 1 has the higher code, 33464, and output 2 the lower, 33463. Sorting
			/// by code would therefore swap them, but the list keeps output 1 at position 6 and
			/// output 2 at position 8.
			/// </summary>
			DisplayInputSelector_CurrentOut1Val = 33464,
			DisplayInputSelector_MeasuredCurrent = 210,
			DisplayInputSelector_CurrentOut2Val = 33463,
			DisplayInputSelector_TerminalVoltage = 211,
			DisplayInputSelector_ElectronicTemperature = 32885,
			DisplayInputSelector_DiagnosticsOutput1 = 773,
			DisplayInputSelector_DiagnosticsOutput2 = 774,
			DisplayInputSelector_DiagnosticsOutput3 = 775,
			/// <summary>
			/// As in the digital input list, the fourth diagnostics output does not continue the
			/// 773 to 775 run; its code is 2154.
			/// </summary>
			DisplayInputSelector_DiagnosticsOutput4 = 2154
		};

		/// <summary>
		/// Position and enum order agree across all fifteen entries, so position n is the enum's
		/// nth member. Inserting an entry anywhere but the end shifts every later position.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Position 5 carries code 32937 and takes its label from key RingingDetectionArea,
			// while the enum calls it IntegralForRingingDetection; only the code links the two.
			EnumItemsList enumItemsList =
			new EnumItemsList
			(new IEnumListItem[] {
			new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources","None","d1c5d3cd-3ff3-b57b-664c-53ae907a67ab","None","-",new object[]{})), 
			new EnumListItem(1, 32949, new LocalizedString("DeviceModelResources","LevelLinearized","542b45de-1cea-c6e0-d298-bc1df5dbd70b","Level linearized","-",new object[]{})), 
			new EnumListItem(2, 32856, new LocalizedString("DeviceModelResources","DistanceX","d6d4d5ed-33ea-afbf-cfbf-c710feddc2fd","Distance ","-",new object[]{})), 
			new EnumListItem(3, 32786, new LocalizedString("DeviceModelResources","AbsoluteEchoAmplitude","8da1b6c0-eec1-7eb2-a031-0981464a2c82","Absolute echo amplitude","-",new object[]{})), 
			new EnumListItem(4, 33044, new LocalizedString("DeviceModelResources","RelativeEchoAmplitude","8693beb4-02c4-77a4-a825-0b81464a3d85","Relative echo amplitude","-",new object[]{})), 
			new EnumListItem(5, 32937, new LocalizedString("DeviceModelResources","RingingDetectionArea","836fb5cb-f9c9-74c3-b66c-50f8cbac3a80","Area of incoupling","-",new object[]{})), 
			new EnumListItem(6, 33464, new LocalizedString("DeviceModelResources","CurrentOutputXY_1","48384862-934a-3a60-0d17-0d744feed124","Current output 1","no description available",new object[]{})), 
			new EnumListItem(7, 210, new LocalizedString("DeviceModelResources","MeasuredCurrentX","26475f64-9a4e-d666-4b31-1e8b7932b307","Measured current ","no description available",new object[]{})), 
			new EnumListItem(8, 33463, new LocalizedString("DeviceModelResources","CurrentOutputXY_2","48384862-934a-3a60-0e17-0d744fefd124","Current output 2","no description available",new object[]{})), 
			new EnumListItem(9, 211, new LocalizedString("DeviceModelResources","TerminalVoltageX","483b475c-925e-fc5a-3f35-167d5b32c107","Terminal voltage ","no description available",new object[]{})), 
			new EnumListItem(10, 32885, new LocalizedString("DeviceModelResources","ElectronicTemperature","aba6b3c3-e5d4-94b4-9424-308d5f501482","Electronic temperature","-",new object[]{})), 
			new EnumListItem(11, 773, new LocalizedString("DeviceModelResources","AnalogOutputAdvDiagnosticsX_1","6872b2b7-1ed8-94a2-b873-acf0d462364d","Analog output adv. diagnostics 1","no description available",new object[]{})), 
			new EnumListItem(12, 774, new LocalizedString("DeviceModelResources","AnalogOutputAdvDiagnosticsX_2","6872b2b7-1ed8-94a2-b873-acf0d463364e","Analog output adv. diagnostics 2","no description available",new object[]{})), 
			new EnumListItem(13, 775, new LocalizedString("DeviceModelResources","AnalogOutputAdvDiagnosticsX_3","6872b2b7-1ed8-94a2-b873-acf0d464364f","Analog output adv. diagnostics 3","no description available",new object[]{})), 
			new EnumListItem(14, 2154, new LocalizedString("DeviceModelResources","AnalogOutputAdvDiagnosticsX_4","6872b2b7-1ed8-94a2-b873-acf0d4653650","Analog output adv. diagnostics 4","no description available",new object[]{}))
			}); 
			 
			return enumItemsList;
		}
	}
	#endregion
	#region Enumeration Items 
	/// <summary>
	/// Holds the same fourteen quantities and codes as DisplayInputSelector_ENUM16 but without the
	/// None entry, so a value chosen from it is never 32989.
	/// </summary>
	public class DisplayInputSelectorWithoutNone_ENUM16 : IEDDEnumerationListProvider
	
	{
		/// <summary>
		/// Each member value equals its counterpart in DisplayInputSelector_ENUM16_List; only the
		/// name prefix differs.
		/// </summary>
		public enum DisplayInputSelectorWithoutNone_ENUM16_List : uint
		{
			DisplayInputSelectorWithoutNone_Level = 32949,
			DisplayInputSelectorWithoutNone_Distance = 32856,
			DisplayInputSelectorWithoutNone_AbsoluteEchoAmplitude = 32786,
			DisplayInputSelectorWithoutNone_RelativeEchoAmplitude = 33044,
			DisplayInputSelectorWithoutNone_IntegralForRingingDetection = 32937,
			DisplayInputSelectorWithoutNone_CurrentOut1Val = 33464,
			DisplayInputSelectorWithoutNone_MeasuredCurrent = 210,
			DisplayInputSelectorWithoutNone_CurrentOut2Val = 33463,
			DisplayInputSelectorWithoutNone_TerminalVoltage = 211,
			DisplayInputSelectorWithoutNone_ElectronicTemperature = 32885,
			DisplayInputSelectorWithoutNone_DiagnosticsOutput1 = 773,
			DisplayInputSelectorWithoutNone_DiagnosticsOutput2 = 774,
			DisplayInputSelectorWithoutNone_DiagnosticsOutput3 = 775,
			DisplayInputSelectorWithoutNone_DiagnosticsOutput4 = 2154
		};

		/// <summary>
		/// Because None is absent, every position is one lower than in DisplayInputSelector: level
		/// sits at 0 instead of 1, and code 2154 at 13 instead of 14. Positions cannot be carried
		/// between the two lists; codes can.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList =
			new EnumItemsList
			(new IEnumListItem[] {
			new EnumListItem(0, 32949, new LocalizedString("DeviceModelResources","LevelLinearized","31464f60-6a5e-2d46-270b-229f5b43e1fc","Level linearized","-",new object[]{})), 
			new EnumListItem(1, 32856, new LocalizedString("DeviceModelResources","DistanceX","312f2e5d-9169-204f-29f5-152205d3f014","Distance ","-",new object[]{})), 
			new EnumListItem(2, 32786, new LocalizedString("DeviceModelResources","AbsoluteEchoAmplitude","08fd212e-03aa-9196-955f-99d8d1b4c3cf","Absolute echo amplitude","-",new object[]{})), 
			new EnumListItem(3, 33044, new LocalizedString("DeviceModelResources","RelativeEchoAmplitude","0bf61336-f6ac-9196-9570-9cd1c3bcb7e2","Relative echo amplitude","-",new object[]{})), 
			new EnumListItem(4, 32937, new LocalizedString("DeviceModelResources","RingingDetectionArea","10f33244-3ef1-091c-f76d-97ce9fb3ceda","Area of incoupling","-",new object[]{})), 
			new EnumListItem(5, 33464, new LocalizedString("DeviceModelResources","CurrentOutputXY_1","90b9ce9a-e8ae-849f-3a05-3b9368466574","Current output 1","no description available",new object[]{})), 
			new EnumListItem(6, 210, new LocalizedString("DeviceModelResources","MeasuredCurrentX","9456d4d8-03bf-9bc9-7de6-1e71775d677b","Measured current ","no description available",new object[]{})), 
			new EnumListItem(7, 33463, new LocalizedString("DeviceModelResources","CurrentOutputXY_2","90b9ce9b-e8ae-849f-3b05-3b9368466574","Current output 2","no description available",new object[]{})), 
			new EnumListItem(8, 211, new LocalizedString("DeviceModelResources","TerminalVoltageX","a47cc8cc-07b7-8dab-7df4-1e936b455f73","Terminal voltage ","no description available",new object[]{})), 
			new EnumListItem(9, 32885, new LocalizedString("DeviceModelResources","ElectronicTemperature","1b142322-f5d1-9daf-9b47-99f6d6b1c6c6","Electronic temperature","-",new object[]{})), 
			new EnumListItem(10, 773, new LocalizedString("DeviceModelResources","AnalogOutputAdvDiagnosticsX_1","1f141146-454e-0125-ad69-64b3a2b0bafe","Analog output adv. diagnostics 1","no description available",new object[]{})), 
			new EnumListItem(11, 774, new LocalizedString("DeviceModelResources","AnalogOutputAdvDiagnosticsX_2","1f141146-454e-0125-ae69-65b3a2b0bafe","Analog output adv. diagnostics 2","no description available",new object[]{})), 
			new EnumListItem(12, 775, new LocalizedString("DeviceModelResources","AnalogOutputAdvDiagnosticsX_3","1f141146-454e-0125-af69-66b3a2b0bafe","Analog output adv. diagnostics 3","no description available",new object[]{})), 
			new EnumListItem(13, 2154, new LocalizedString("DeviceModelResources","AnalogOutputAdvDiagnosticsX_4","1f141146-454e-0125-b069-67b3a2b0bafe","Analog output adv. diagnostics 4","no description available",new object[]{}))
			}); 
			 
			return enumItemsList;
		}
	}
	#endregion
	#region Enumeration Items 
	/// <summary>
	/// Names seven map and distance states. Each label starts with a letter from (a) to (g), joined
	/// to its text by a non-breaking space so that the letter stays on the same line as its words.
	/// </summary>
	public class DistanceSelectionCtrl_ENUM16_WithLegend : IEDDEnumerationListProvider
	
	{
		/// <summary>
		/// Member order here is the legend order, from (a) for ManualMap to (g) for the last
		/// member.
		/// </summary>
		public enum DistanceSelectionCtrl_ENUM16_WithLegend_List : uint
		{
			/// <summary>
			/// This first state has the low code 179, while the other six lie between 32847 and
			/// 33100.
			/// </summary>
			DistanceSelectionCtrl_ManualMap = 179,
			DistanceSelectionCtrl_DistanceOK = 32859,
			DistanceSelectionCtrl_DistanceUnknown = 32862,
			DistanceSelectionCtrl_DistanceTooSmall = 32861,
			DistanceSelectionCtrl_DistanceTooBig = 32860,
			DistanceSelectionCtrl_TankEmpty = 33100,
			/// <summary>
			/// The entry with code 32847 takes its label from key Legend_g_FactoryMap, so the
			/// displayed text follows the resource key and not this member name.
			/// </summary>
			DistanceSelectionCtrl_DeleteAll = 32847
		};

		/// <summary>
		/// Legend letters follow positions: position 0 is (a) and position 6 is (g). Inserting an
		/// entry would mean relettering every later label by hand.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList =
			new EnumItemsList
			(new IEnumListItem[] {
			new EnumListItem(0, 179, new LocalizedString("DeviceModelResources","Legend_a_ManualMap","320e3d5a-8661-f93b-4fcc-8320e1ddf5d1","(a)\u00A0Manual map","no description available",new object[]{})), 
			new EnumListItem(1, 32859, new LocalizedString("DeviceModelResources","Legend_b_DistanceOK","44f03858-9956-1245-491b-ce22f7e1d4bd","(b)\u00A0Distance ok","-",new object[]{})), 
			new EnumListItem(2, 32862, new LocalizedString("DeviceModelResources","Legend_c_DistanceUnknown","bb89add3-0254-e74b-5740-e4905b47304f","(c)\u00A0Distance unknown","-",new object[]{})), 
			new EnumListItem(3, 32861, new LocalizedString("DeviceModelResources","Legend_d_DistanceTooSmall","c36f8fb3-f2cd-6f26-4d3f-f78366453f36","(d)\u00A0Distance too small","-",new object[]{})), 
			new EnumListItem(4, 32860, new LocalizedString("DeviceModelResources","Legend_e_DistanceTooBig","96589f4c-8439-0d55-582d-f1855d364951","(e)\u00A0Distance too big","-",new object[]{})), 
			new EnumListItem(5, 33100, new LocalizedString("DeviceModelResources","Legend_f_TankEmpty","390e3d50-6a62-244e-58c2-672105f0fed1","(f)\u00A0Tank empty","-",new object[]{})), 
			new EnumListItem(6, 32847, new LocalizedString("DeviceModelResources","Legend_g_FactoryMap","2b0e3259-9467-1d2b-3e2d-9619d5e8f1d1","(g)\u00A0Factory map","no description available",new object[]{}))
			}); 
			 
			return enumItemsList;
		}
	}
	#endregion
	#region Enumeration Items 
	/// <summary>
	/// Lists twelve process or diagnostic quantities, plus a Not used choice as the last of its
	/// thirteen entries, and shares codes with the display lists.
	/// </summary>
	public class DynamicVariables_ENUM16 : IEDDEnumerationListProvider
	
	{
		public enum DynamicVariables_ENUM16_List : uint
		{
			DynamicVariables_Level = 32949,
			DynamicVariables_Distance = 32856,
			DynamicVariables_TerminalVoltage = 211,
			DynamicVariables_ElectronicTemperature = 32885,
			DynamicVariables_AbsoluteEchoAmplitude = 32786,
			/// <summary>
			/// 32785 appears only in this list, labeled as the tank bottom echo amplitude, and is
			/// one below the absolute echo amplitude code 32786.
			/// </summary>
			DynamicVariables_AbsoluteEOPAmplitude = 32785,
			DynamicVariables_RelativeEchoAmplitude = 33044,
			DynamicVariables_IntegralForRingingDetection = 32937,
			DynamicVariables_DiagnosticsOutput1 = 773,
			DynamicVariables_DiagnosticsOutput2 = 774,
			DynamicVariables_DiagnosticsOutput3 = 775,
			DynamicVariables_DiagnosticsOutput4 = 2154,
			/// <summary>
			/// Not used has its own code, 32996, which is distinct from the None code 32989 used by
			/// the selector lists.
			/// </summary>
			DynamicVariables_NotUsed = 32996
		};

		/// <summary>
		/// The order differs from the display lists. Terminal voltage, code 211, is at position 2
		/// here but at 9 in DisplayInputSelector, so a position is meaningful only within its own
		/// list.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Position 12 is the last entry and holds Not used; a new quantity added before it
			// would push Not used to position 13.
			EnumItemsList enumItemsList =
			new EnumItemsList
			(new IEnumListItem[] {
			new EnumListItem(0, 32949, new LocalizedString("DeviceModelResources","LevelLinearized","bcb8ecd8-29e0-c0e2-d9a9-ad0900e6f185","Level linearized","-",new object[]{})), 
			new EnumListItem(1, 32856, new LocalizedString("DeviceModelResources","DistanceX","d3b8d5b7-2608-cbd5-e2ab-98fb82908294","Distance ","-",new object[]{})), 
			new EnumListItem(2, 211, new LocalizedString("DeviceModelResources","TerminalVoltageX","332c2352-957d-1a43-3f00-9705f3f6f303","Terminal voltage ","no description available",new object[]{})), 
			new EnumListItem(3, 32885, new LocalizedString("DeviceModelResources","ElectronicTemperature","86a2baac-ea6c-3453-431e-e9805762606a","Electronic temperature","-",new object[]{})), 
			new EnumListItem(4, 32786, new LocalizedString("DeviceModelResources","AbsoluteEchoAmplitude","8f8fa4aa-f679-0d47-2a18-0280395d6367","Absolute echo amplitude","-",new object[]{})), 
			new EnumListItem(5, 32785, new LocalizedString("DeviceModelResources","AbsoluteTBAmplitude","ab912b2f-824a-2a39-23f2-1282535a6152","Tank bottom echo amplitude","-",new object[]{})), 
			new EnumListItem(6, 33044, new LocalizedString("DeviceModelResources","RelativeEchoAmplitude","a2929d9c-fe6d-0f47-2a18-1383324f6b5b","Relative echo amplitude","-",new object[]{})), 
			new EnumListItem(7, 32937, new LocalizedString("DeviceModelResources","RingingDetectionArea","9a979abb-0db4-54be-af7a-107e2f2b6272","Area of incoupling","-",new object[]{})), 
			new EnumListItem(8, 773, new LocalizedString("DeviceModelResources","AnalogOutputAdvDiagnosticsX_1","bea6ba9a-0fbb-b0b6-b830-0c4b142e5f5e","Analog output adv. diagnostics 1","no description available",new object[]{})), 
			new EnumListItem(9, 774, new LocalizedString("DeviceModelResources","AnalogOutputAdvDiagnosticsX_2","bea6ba9a-0fbb-b0b6-b831-0c4c142e5f5e","Analog output adv. diagnostics 2","no description available",new object[]{})), 
			new EnumListItem(10, 775, new LocalizedString("DeviceModelResources","AnalogOutputAdvDiagnosticsX_3","bea6ba9a-0fbb-b0b6-b832-0c4d142e5f5e","Analog output adv. diagnostics 3","no description available",new object[]{})), 
			new EnumListItem(11, 2154, new LocalizedString("DeviceModelResources","AnalogOutputAdvDiagnosticsX_4","bea6ba9a-0fbb-b0b6-b833-0c4e142e5f5e","Analog output adv. diagnostics 4","no description available",new object[]{})), 
			new EnumListItem(12, 32996, new LocalizedString("DeviceModelResources","NotUsed","d4b2c4e2-31e9-cad9-d848-3da98371948b","Not used","-",new object[]{}))
			}); 
			 
			return enumItemsList;
		}
	}
	#endregion
	#region Enumeration Items 
	/// <summary>
	/// Reports the outcome of an echo check as one of three codes.
	/// </summary>
	public class EchoState_ENUM16 : IEDDEnumerationListProvider
	
	{
		public enum EchoState_ENUM16_List : uint
		{
			/// <summary>
			/// The codes are not in position order: 33117 is first, then 32995 and 33005, so the
			/// list order cannot be rebuilt by sorting codes.
			/// </summary>
			EchoState_EchoUnknown = 33117,
			EchoState_EchoNotOK = 32995,
			EchoState_EchoOK = 33005
		};

		/// <summary>
		/// The labels come from keys CheckNotDone, CheckNotOk and CheckOk, so the text speaks of a
		/// check while the enum names speak of the echo. The code is what ties each member to its
		/// entry.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Position 0, code 33117, is the state shown before any check result exists.
			EnumItemsList enumItemsList =
			new EnumItemsList
			(new IEnumListItem[] {
			new EnumListItem(0, 33117, new LocalizedString("DeviceModelResources","CheckNotDone","f6bcc6ba-0d0a-cea8-dec3-aca394708b67","Check not done","no description available",new object[]{})), 
			new EnumListItem(1, 32995, new LocalizedString("DeviceModelResources","CheckNotOk","f1c2b1be-33e9-c55d-705e-287f7c459489","Check not OK","no description available",new object[]{})), 
			new EnumListItem(2, 33005, new LocalizedString("DeviceModelResources","CheckOk","f957634f-be9a-5a5e-4c49-1c9c82659773","Check OK","no description available",new object[]{}))
			}); 
			 
			return enumItemsList;
		}
	}
	#endregion
	#endregion
}
