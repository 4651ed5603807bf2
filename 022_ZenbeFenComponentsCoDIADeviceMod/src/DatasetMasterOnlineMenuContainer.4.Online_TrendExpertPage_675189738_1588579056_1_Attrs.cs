/*
 * Supplies the decorator attributes for a set of online menus of a HART device model. Each private
 * static method builds and returns one array of DataObjectDecoratorAttributeBase objects for one
 * menu, and all of them follow one pattern. That pattern is a menu constraint marker, a menu style
 * (Display, Table, Wizard or VectorChart), read access and the type that lists the menu's items.
 * All but one method also add a label and a UserLevelValidityAttribute that reads the static
 * _String_Parameters_LocalUserLevel. The methods share only that member, can be called in any
 * order, and allocate a fresh array on every call.
 */
using CoDIA.Extension.Tools;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Utilities;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	/// <summary>
	/// Container class to package the Memberslists into on resource class for storage
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Builds the attributes for a Display-style page whose items come from
		/// Online_TrendExpertPage_675189738_1588579056_1_MenuItemsList and whose label carries the
		/// English text "Data logging"; its user-level entry uses level 1, like most pages in this
		/// class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_675189738_1588579056_1_Attrs()
		{
			// The array literal fixes the attribute order: constraint marker, style, access,
			// item-list type, label, then user level. Most methods here keep this order, but the
			// two Wizard methods put a user-level entry before the label, and the System method
			// inserts a dependency entry.
			var localDatasetMasterOnlineMenuContainerAttributes = new DataObjectDecoratorAttributeBase[]
			{
				#region DataObjectDecoratorAttributeBase
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Online_TrendExpertPage_675189738_1588579056_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a6d8e9cf-efbd-ad9b-9d85-7b7f5e3b4a96", "Data logging", "Tooling Page #43 + #100"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				#endregion
			};

			// Returns the array just built without caching it, so every call yields a separate
			// array and changing one result does not affect later calls.
			return localDatasetMasterOnlineMenuContainerAttributes;
		}

		/// <summary>
		/// Info page 2 attributes, the same shape as the data logging page; only the item-list type
		/// and the label arguments differ, with key "InformationX_2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InfoPage2_676125590_1268405134_1_Attrs()
		{
			// As above, the label is passed the resource name "DeviceModelResources" and a key,
			// followed by an identifier string, the display text and a note.
			var localDatasetMasterOnlineMenuContainerAttributes = new DataObjectDecoratorAttributeBase[]
			{
				#region DataObjectDecoratorAttributeBase
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Online_InfoPage2_676125590_1268405134_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InformationX_2", "a5c0afac-e29f-9d62-312d-42a389427361", "Information 2", "Tooling Page #58.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				#endregion
			};

			return localDatasetMasterOnlineMenuContainerAttributes;
		}

		/// <summary>
		/// Measured values page; its label's last argument is "no description available" instead of
		/// a tooling page note, while the other attributes match the info pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PageMeasuredValues_698902152_846362501_1_Attrs()
		{
			// The style is Display and the access Read, the same pair as the two pages above.
			var localDatasetMasterOnlineMenuContainerAttributes = new DataObjectDecoratorAttributeBase[]
			{
				#region DataObjectDecoratorAttributeBase
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Online_PageMeasuredValues_698902152_846362501_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "a7cbbcda-1bf1-e8cf-9063-89c3d3bdaeb0", "Measured values", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				#endregion
			};

			return localDatasetMasterOnlineMenuContainerAttributes;
		}

		/// <summary>
		/// Table-style menu for additional settings; unlike every other method in this class, its
		/// array holds only four attributes, with no ConstantLabelAttribute and no
		/// UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dSolid_709772785_100385301_1_Attrs()
		{
			// The literal ends after the item-list entry, so the returned array has length 4
			// rather than the 6 used by most pages here.
			var localDatasetMasterOnlineMenuContainerAttributes = new DataObjectDecoratorAttributeBase[]
			{
				#region DataObjectDecoratorAttributeBase
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Online_AdditionalSettings4dSolid_709772785_100385301_1_MenuItemsList)),
				#endregion
			};

			// Returns the four-element array built above.
			return localDatasetMasterOnlineMenuContainerAttributes;
		}

		/// <summary>
		/// Wizard-style menu sharing the numeric suffix 709772785_100385301 with the Table menu
		/// above, but with its own Wizard item-list type and a label whose text is "Check output /
		/// signal".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4dSolid_709772785_100385301_1_Attrs()
		{
			// Here the first UserLevelValidityAttribute comes before the label, unlike the Display
			// pages, and every user-level entry in this array uses level 1.
			var localDatasetMasterOnlineMenuContainerAttributes = new DataObjectDecoratorAttributeBase[]
			{
				#region DataObjectDecoratorAttributeBase
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Online_Wizard_AdditionalSettings4dSolid_709772785_100385301_1_MenuItemsList)),

			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1c2b2b1f-3b0e-0ece-1cf4-d80ff8d1bcbc", "Check output / signal", "no description available"),
							new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				#endregion
			};

			// Returns the array as built, with all its entries.
			return localDatasetMasterOnlineMenuContainerAttributes;
		}

		/// <summary>
		/// Echo fine adjustment page, Display style, whose user-level entry uses level 3 instead of
		/// the 1 most pages pass.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustmentPage_717105217_577366605_1_Attrs()
		{
			// Apart from that level and the item-list type and label, the entries match the data
			// logging page.
			var localDatasetMasterOnlineMenuContainerAttributes = new DataObjectDecoratorAttributeBase[]
			{
				#region DataObjectDecoratorAttributeBase
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Online_EchoFineAdjustmentPage_717105217_577366605_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "28352c1b-4c41-2a27-c69a-ac05c67e7ec4", "Echo fine adjustment", "Tooling Page #68"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
				#endregion
			};

			return localDatasetMasterOnlineMenuContainerAttributes;
		}

		/// <summary>
		/// Level setup page with label key "LevelX" and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LevelSetupPage_717530429_1852772994_1_Attrs()
		{
			// The label's last argument is the note "Tooling Page #4a", passed through unchanged
			// like the other notes in this class.
			var localDatasetMasterOnlineMenuContainerAttributes = new DataObjectDecoratorAttributeBase[]
			{
				#region DataObjectDecoratorAttributeBase
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Online_LevelSetupPage_717530429_1852772994_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LevelX", "d8f3d8d4-cd4d-393f-2a21-1d6c6b4a715f", "Level", "Tooling Page #4a"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				#endregion
			};

			return localDatasetMasterOnlineMenuContainerAttributes;
		}

		/// <summary>
		/// Distance page 3, Display style, label key "DistanceX_3" and user level 1; apart from its
		/// item-list type and label it matches the info page 2 method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DistancePage3_719125623_1779676113_1_Attrs()
		{
			var localDatasetMasterOnlineMenuContainerAttributes = new DataObjectDecoratorAttributeBase[]
			{
				#region DataObjectDecoratorAttributeBase
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Online_DistancePage3_719125623_1779676113_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DistanceX_3", "eabdcea8-dea9-999f-6c15-376256504793", "Distance 3", "Tooling Page #59.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				#endregion
			};

			return localDatasetMasterOnlineMenuContainerAttributes;
		}

		/// <summary>
		/// Envelope curve menu; it uses VectorChart style rather than Display and a user-level
		/// entry of 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurve_721947003_1538731136_1_Attrs()
		{
			// Only the style differs from the Display pages; access is still Read and the item
			// list still comes from a constant type reference.
			var localDatasetMasterOnlineMenuContainerAttributes = new DataObjectDecoratorAttributeBase[]
			{
				#region DataObjectDecoratorAttributeBase
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VectorChart),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Online_EnvelopeCurve_721947003_1538731136_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX", "fee0d9a9-e9a6-88b9-9891-9dc959435ca3", "Envelope curve", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
				#endregion
			};

			return localDatasetMasterOnlineMenuContainerAttributes;
		}

		/// <summary>
		/// Linear linearization page, Display style, with a user-level entry of 2, between the 1
		/// and 3 used elsewhere.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Linear_723812610_939484704_1_Attrs()
		{
			var localDatasetMasterOnlineMenuContainerAttributes = new DataObjectDecoratorAttributeBase[]
			{
				#region DataObjectDecoratorAttributeBase
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Online_LinearizationPage_Linear_723812610_939484704_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Linear", "bab8969e-e2aa-9bb0-a8b6-ddfd0cd34f5f", "Linear", "Tooling Page #11d"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				#endregion
			};

			return localDatasetMasterOnlineMenuContainerAttributes;
		}

		/// <summary>
		/// Debug menu, VectorChart style with user level 3; its second numeric suffix, 1538731136,
		/// is the same as the envelope curve method's.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Debug_727944583_1538731136_1_Attrs()
		{
			// The label key and the English text are both "Debug".
			var localDatasetMasterOnlineMenuContainerAttributes = new DataObjectDecoratorAttributeBase[]
			{
				#region DataObjectDecoratorAttributeBase
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VectorChart),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Online_Debug_727944583_1538731136_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Debug", "45473f3c-7a6c-485e-655a-5efef2d3d9f9", "Debug", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
				#endregion
			};

			return localDatasetMasterOnlineMenuContainerAttributes;
		}

		/// <summary>
		/// System menu, the only one here whose item list is dynamic rather than constant and the
		/// only one with a dependency entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_System_728164689_962678328_1_Attrs()
		{
			// DynamicEDDMenuValueListAttribute takes the item-list type plus two three-element
			// bool arrays, each false, false, true. DependencyAttribute ties the list to the
			// global dependency type and the parameter path "Parameters.MDI_ModuleAvailable_4", so
			// the menu's items are linked to that parameter instead of being fixed.
			var localDatasetMasterOnlineMenuContainerAttributes = new DataObjectDecoratorAttributeBase[]
			{
				#region DataObjectDecoratorAttributeBase
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VectorChart),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(Online_System_728164689_962678328_1_MenuItemsList), new[]{false,false,true}, new[]{false,false,true}),
				new DependencyAttribute(typeof (Online_System_728164689_962678328_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"),
			new ConstantLabelAttribute("DeviceModelResources", "System", "494e413b-7c7b-6b83-7557-6a9af6d6d3f8", "System", "no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				#endregion
			};

			// Returns the array, which holds seven attributes because of the extra dependency
			// entry.
			return localDatasetMasterOnlineMenuContainerAttributes;
		}

		/// <summary>
		/// Probe settings menu, VectorChart style, user level 2; its first numeric suffix,
		/// 746063126, reappears as the second suffix of the probe length correction page below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrection_746063126_1939043483_1_Attrs()
		{
			var localDatasetMasterOnlineMenuContainerAttributes = new DataObjectDecoratorAttributeBase[]
			{
				#region DataObjectDecoratorAttributeBase
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VectorChart),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Online_ProbeLengthCorrection_746063126_1939043483_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProbeSettings", "f72028b3-dcdb-d5e1-ceb3-a8b7caafc3c4", "Probe settings", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				#endregion
			};

			return localDatasetMasterOnlineMenuContainerAttributes;
		}

		/// <summary>
		/// Feedthrough module page, Display style, with a user-level entry of 3, like the echo and
		/// envelope pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FeedThroughInfoPage_757795933_1496555373_1_Attrs()
		{
			// The label note is "Tooling Page #49.4"; the other entries follow the common Display
			// pattern.
			var localDatasetMasterOnlineMenuContainerAttributes = new DataObjectDecoratorAttributeBase[]
			{
				#region DataObjectDecoratorAttributeBase
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Online_FeedThroughInfoPage_757795933_1496555373_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModuleFeedThrough", "012b1d3f-4adf-cfd6-bd68-7adec8af92c8", "Feedthrough module", "Tooling Page #49.4"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
				#endregion
			};

			return localDatasetMasterOnlineMenuContainerAttributes;
		}

		/// <summary>
		/// Wizard-style output settings menu, built like the additional settings wizard with the
		/// label text "Output settings".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettings3_760626720_100385301_1_Attrs()
		{
			// As in the other Wizard method, the user-level entries all use level 1 and the first
			// one precedes the label.
			var localDatasetMasterOnlineMenuContainerAttributes = new DataObjectDecoratorAttributeBase[]
			{
				#region DataObjectDecoratorAttributeBase
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Online_Wizard_OutputSettings3_760626720_100385301_1_MenuItemsList)),

			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "f5f1f1b1-189c-a9af-a594-afbbc646757b", "Output settings", "no description available"),
							new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				#endregion
			};

			return localDatasetMasterOnlineMenuContainerAttributes;
		}

		/// <summary>
		/// Probe length correction page, Display style, user level 2, label key
		/// "ProbeLengthCorrection".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrection_762324899_746063126_1_Attrs()
		{
			var localDatasetMasterOnlineMenuContainerAttributes = new DataObjectDecoratorAttributeBase[]
			{
				#region DataObjectDecoratorAttributeBase
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Online_ProbeLengthCorrection_762324899_746063126_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "cb262524-6e30-6c48-3125-8fcfcea5bac9", "Probe length correction", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				#endregion
			};

			return localDatasetMasterOnlineMenuContainerAttributes;
		}

		/// <summary>
		/// Switch output menu, VectorChart style, user level 1; it shares the second suffix
		/// 1939043483 with the probe settings method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PulseFrequencyStatusOutput_771551475_1939043483_1_Attrs()
		{
			var localDatasetMasterOnlineMenuContainerAttributes = new DataObjectDecoratorAttributeBase[]
			{
				#region DataObjectDecoratorAttributeBase
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VectorChart),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof (Online_PulseFrequencyStatusOutput_771551475_1939043483_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "1a02300a-5924-30ac-ac65-b2080bf000ea", "Switch output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				#endregion
			};

			// Returns the final array; like every method here it builds a new array on each call
			// and keeps no state.
			return localDatasetMasterOnlineMenuContainerAttributes;
		}

	}
}
