/*
 * Sets menu item visibility and printability, and page image paths, for one device model. Each
 * class is an AttributeDependency whose DoCalculate rewrites its own DataObject, sometimes from
 * values in _arguments. The rules come in four kinds. Some take no arguments and mark one fixed
 * menu item as non-printable. The image rules pick a page picture from a U8 value. The
 * linearization rules make at most one of six menu items valid and printable, chosen by an
 * enumerated value. The dataset rules switch a fixed block of items on once a count reaches one.
 * Only the image and linearization rules pass their argument to calcInfo.CheckArgument and report
 * the changed attribute through calcInfo.CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	using CoDIA.BasicDataTypes;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
	using CoDIA.Infrastructure.Logging;
	using global::System.Globalization;


	#region Global Dependencies

	/// <summary>
	/// Global dependency for menu item validity change - attribute MenuItemsList and menu Online_MeasurementAdjustments1
	/// </summary>
	public class Online_MeasurementAdjustments1_1890152214_1756125851_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Reads no arguments and never touches calcInfo. Each run marks item 6 of this menu as
		/// non-printable and leaves its validity as it was, so repeated runs give the same state.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Measure attribute dependency values and calculate attribute
			EDDMenuDataObject s = this.DataObject as EDDMenuDataObject;
			s.SetItemPrintability(6, false);
			#endregion
		}
	}
	
	/// <summary>
	/// Global dependency for menu item validity change - attribute MenuItemsList and menu Online_FoamDetectionWelcomePage
	/// </summary>
	public class Online_FoamDetectionWelcomePage_1894393459_1015094731_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Same fixed rule as the class above, applied to item 6 of its own menu; the printability
		/// flag is set to false unconditionally.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Measure attribute dependency values and calculate attribute
			EDDMenuDataObject s = this.DataObject as EDDMenuDataObject;
			s.SetItemPrintability(6, false);
			#endregion
		}
	}
	
	/// <summary>
	/// Global dependency for menu item validity change - attribute MenuItemsList and menu Online_SILSequenceDistSim
	/// </summary>
	public class Online_SILSequenceDistSim_1973016622_332656954_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Differs from the rules above only in the index: item 3 of this menu is excluded from
		/// printing every time it runs.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Measure attribute dependency values and calculate attribute
			EDDMenuDataObject s = this.DataObject as EDDMenuDataObject;
			s.SetItemPrintability(3, false);
			#endregion
		}
	}
	
	/// <summary>
	/// Global dependency for menu item validity change - attribute MenuItemsList and menu Online_SILSequenceCharCheck
	/// </summary>
	public class Online_SILSequenceCharCheck_1999323582_332656954_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Item 2 of this menu is made non-printable on every run; no argument or calcInfo check is
		/// involved.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Measure attribute dependency values and calculate attribute
			EDDMenuDataObject s = this.DataObject as EDDMenuDataObject;
			s.SetItemPrintability(2, false);
			#endregion
		}
	}
	
	/// <summary>
	/// Global dependency for menu item validity change - attribute MenuItemsList and menu Online_SILEmptyConfirm
	/// </summary>
	public class Online_SILEmptyConfirm_2001319846_332656954_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Same pattern with item 2, so both this menu and the one above drop their second-indexed
		/// item from printing.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Measure attribute dependency values and calculate attribute
			EDDMenuDataObject s = this.DataObject as EDDMenuDataObject;
			s.SetItemPrintability(2, false);
			#endregion
		}
	}
	
	/// <summary>
	/// Like the other argument-free rules, it always makes one item non-printable, here item 9, and
	/// does not change that item's validity.
	/// </summary>
	public class Online_BuildUpDetectionFMPPage4_2014121680_178452557_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Measure attribute dependency values and calculate attribute
			EDDMenuDataObject s = this.DataObject as EDDMenuDataObject;
			s.SetItemPrintability(9, false);
			#endregion
		}
	}
	/// <summary>
	/// Global dependency for image path change - attribute Image and menu AdvancedDiagnosticsPage2
	/// </summary>
	public class AdvancedDiagnosticsPage2_2118930363_405209695_1_Image_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Chooses the image of the page from a single U8 argument. Two independent tests run in
		/// order, and the later assignment overwrites the earlier one.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Measure attribute dependency values and calculate attribute
			EDDImageDataObject calculatedDataObject_FS = DataObject as EDDImageDataObject;
			EDDU8DataObject arg1_FS = _arguments[0] as EDDU8DataObject;
			// The argument is passed to calcInfo.CheckArgument before its Value is read.
			// _arguments[0] is expected to hold a U8 data object.
			calcInfo.CheckArgument(arg1_FS);
			Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage2_2118930363_405209695_1");
			// The first test holds for every value except 1. For example, a value of 0 sets
			// AD1_page2.gif here, and nothing later changes it, because the second test fails for
			// 0.
			if (arg1_FS.Value != 1) { calculatedDataObject_FS.Path = new LocalizedImageValue("ImageResources","AD1_page2.gif"); }
			Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage2_2118930363_405209695_1");
			// This test runs second, so it wins whenever both hold. A value of 1 skips the first
			// test and lands here with AD2_page2.gif. Any other nonzero value, such as 5, passes
			// both tests and ends with AD2_page2.gif as well.
			if (arg1_FS.Value != 0) { calculatedDataObject_FS.Path = new LocalizedImageValue("ImageResources","AD2_page2.gif"); }
			// Reported only after both tests, so the Path handed to calcInfo is the final one
			// rather than the intermediate AD1 choice.
			calcInfo.CheckAttribute(calculatedDataObject_FS, "Path");
			Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage2");
			#endregion
		}
	}
	
	/// <summary>
	/// Global dependency for image path change - attribute Image and menu AdvancedDiagnosticsPage2
	/// </summary>
	public class AdvancedDiagnosticsPage2_2118930363_405209695_2_Image_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Identical logic to the class above for a second instance of the same page: 0 gives
		/// AD1_page2.gif, and every other value ends with AD2_page2.gif.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Measure attribute dependency values and calculate attribute
			EDDImageDataObject calculatedDataObject_FS = DataObject as EDDImageDataObject;
			EDDU8DataObject arg1_FS = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(arg1_FS);
			Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage2_2118930363_405209695_2");
			if (arg1_FS.Value != 1) { calculatedDataObject_FS.Path = new LocalizedImageValue("ImageResources","AD1_page2.gif"); }
			Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage2_2118930363_405209695_2");
			if (arg1_FS.Value != 0) { calculatedDataObject_FS.Path = new LocalizedImageValue("ImageResources","AD2_page2.gif"); }
			calcInfo.CheckAttribute(calculatedDataObject_FS, "Path");
			Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage2");
			#endregion
		}
	}
	
	/// <summary>
	/// Global dependency for menu item validity change - attribute MenuItemsList and menu Online_LinearizationExpert
	/// </summary>
	public class Online_LinearizationExpert_2127960746_1667704006_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Shows at most one of menu items 1 through 6, depending on an enumerated 16-bit argument.
		/// Each item has its own block that compares the value, then sets validity and printability
		/// of that item to the same result.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Measure attribute dependency values and calculate attribute
			EDDMenuDataObject calculatedDataObject_FS = DataObject as EDDMenuDataObject;
			// The single argument drives all six blocks. It is validated once through
			// CheckArgument before any block reads Value.
			EDDEnumerated16DataObject arg1_FS = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg1_FS);
			Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Online_LinearizationExpert_2127960746_1667704006_1");
			// In every block the match result goes to both SetItemValidity and
			// SetItemPrintability, so within this rule an item is valid exactly when it is
			// printable.
			if (arg1_FS.Value == 33084) 
			{
				calculatedDataObject_FS.SetItemValidity(1, true);
				calculatedDataObject_FS.SetItemPrintability(1, true);
			}
			else
			{
				calculatedDataObject_FS.SetItemValidity(1, false);
				calculatedDataObject_FS.SetItemPrintability(1, false);
			}
			// CheckAttribute on "MenuItems" is repeated after each block rather than once at the
			// end, so calcInfo is told about the menu after every single item change.
			calcInfo.CheckAttribute(calculatedDataObject_FS, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
			Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Online_LinearizationExpert_2127960746_1667704006_1");
			if (arg1_FS.Value == 33169) 
			{
				calculatedDataObject_FS.SetItemValidity(2, true);
				calculatedDataObject_FS.SetItemPrintability(2, true);
			}
			else
			{
				calculatedDataObject_FS.SetItemValidity(2, false);
				calculatedDataObject_FS.SetItemPrintability(2, false);
			}
			calcInfo.CheckAttribute(calculatedDataObject_FS, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
			Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Online_LinearizationExpert_2127960746_1667704006_1");
			if (arg1_FS.Value == 32929) 
			{
				calculatedDataObject_FS.SetItemValidity(3, true);
				calculatedDataObject_FS.SetItemPrintability(3, true);
			}
			else
			{
				calculatedDataObject_FS.SetItemValidity(3, false);
				calculatedDataObject_FS.SetItemPrintability(3, false);
			}
			calcInfo.CheckAttribute(calculatedDataObject_FS, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
			Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Online_LinearizationExpert_2127960746_1667704006_1");
			// Item 4 is the only item tied to two values. Both 33170 and 33188 select it. Tracing
			// 33188: blocks 1, 2, 3, 5 and 6 set their items false, and this block sets item 4
			// true.
			if (arg1_FS.Value == 33170 || arg1_FS.Value == 33188) 
			{
				calculatedDataObject_FS.SetItemValidity(4, true);
				calculatedDataObject_FS.SetItemPrintability(4, true);
			}
			else
			{
				calculatedDataObject_FS.SetItemValidity(4, false);
				calculatedDataObject_FS.SetItemPrintability(4, false);
			}
			calcInfo.CheckAttribute(calculatedDataObject_FS, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
			Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Online_LinearizationExpert_2127960746_1667704006_1");
			if (arg1_FS.Value == 33171) 
			{
				calculatedDataObject_FS.SetItemValidity(5, true);
				calculatedDataObject_FS.SetItemPrintability(5, true);
			}
			else
			{
				calculatedDataObject_FS.SetItemValidity(5, false);
				calculatedDataObject_FS.SetItemPrintability(5, false);
			}
			calcInfo.CheckAttribute(calculatedDataObject_FS, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
			Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Online_LinearizationExpert_2127960746_1667704006_1");
			// Last block. A value that matches none of the compared constants, such as 0, falls
			// through every else branch and leaves all six items invalid and non-printable.
			if (arg1_FS.Value == 33183) 
			{
				calculatedDataObject_FS.SetItemValidity(6, true);
				calculatedDataObject_FS.SetItemPrintability(6, true);
			}
			else
			{
				calculatedDataObject_FS.SetItemValidity(6, false);
				calculatedDataObject_FS.SetItemPrintability(6, false);
			}
			calcInfo.CheckAttribute(calculatedDataObject_FS, "MenuItems");
			// After this final report the six items reflect only the current argument, since every
			// block writes its item on both branches and no earlier state survives.
			Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
			#endregion
		}
	}
	
	/// <summary>
	/// Global dependency for menu item validity change - attribute MenuItemsList and menu Offline_LinearizationExpert
	/// </summary>
	public class Offline_LinearizationExpert_2127960746_1667704006_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Same six-block selection as the Online_ class above, applied to the Offline_ menu. The
		/// values, item indices and reporting order match, so a change to one usually needs the
		/// same change here.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Measure attribute dependency values and calculate attribute
			EDDMenuDataObject calculatedDataObject_FS = DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject arg1_FS = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg1_FS);
			Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Offline_LinearizationExpert_2127960746_1667704006_1");
			// A value of 33084 makes item 1 valid and printable. Every other value, including the
			// ones that select items 2 to 6, clears it.
			if (arg1_FS.Value == 33084) 
			{
				calculatedDataObject_FS.SetItemValidity(1, true);
				calculatedDataObject_FS.SetItemPrintability(1, true);
			}
			else
			{
				calculatedDataObject_FS.SetItemValidity(1, false);
				calculatedDataObject_FS.SetItemPrintability(1, false);
			}
			calcInfo.CheckAttribute(calculatedDataObject_FS, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
			Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Offline_LinearizationExpert_2127960746_1667704006_1");
			if (arg1_FS.Value == 33169) 
			{
				calculatedDataObject_FS.SetItemValidity(2, true);
				calculatedDataObject_FS.SetItemPrintability(2, true);
			}
			else
			{
				calculatedDataObject_FS.SetItemValidity(2, false);
				calculatedDataObject_FS.SetItemPrintability(2, false);
			}
			calcInfo.CheckAttribute(calculatedDataObject_FS, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
			Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Offline_LinearizationExpert_2127960746_1667704006_1");
			if (arg1_FS.Value == 32929) 
			{
				calculatedDataObject_FS.SetItemValidity(3, true);
				calculatedDataObject_FS.SetItemPrintability(3, true);
			}
			else
			{
				calculatedDataObject_FS.SetItemValidity(3, false);
				calculatedDataObject_FS.SetItemPrintability(3, false);
			}
			calcInfo.CheckAttribute(calculatedDataObject_FS, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
			Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Offline_LinearizationExpert_2127960746_1667704006_1");
			// As in the Online_ variant, 33170 and 33188 both map to item 4, and no other item
			// responds to more than one value.
			if (arg1_FS.Value == 33170 || arg1_FS.Value == 33188) 
			{
				calculatedDataObject_FS.SetItemValidity(4, true);
				calculatedDataObject_FS.SetItemPrintability(4, true);
			}
			else
			{
				calculatedDataObject_FS.SetItemValidity(4, false);
				calculatedDataObject_FS.SetItemPrintability(4, false);
			}
			calcInfo.CheckAttribute(calculatedDataObject_FS, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
			Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Offline_LinearizationExpert_2127960746_1667704006_1");
			if (arg1_FS.Value == 33171) 
			{
				calculatedDataObject_FS.SetItemValidity(5, true);
				calculatedDataObject_FS.SetItemPrintability(5, true);
			}
			else
			{
				calculatedDataObject_FS.SetItemValidity(5, false);
				calculatedDataObject_FS.SetItemPrintability(5, false);
			}
			calcInfo.CheckAttribute(calculatedDataObject_FS, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
			Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Offline_LinearizationExpert_2127960746_1667704006_1");
			// Only 33183 enables item 6. Together with the blocks above, a matching value turns on
			// exactly one item and turns the other five off.
			if (arg1_FS.Value == 33183) 
			{
				calculatedDataObject_FS.SetItemValidity(6, true);
				calculatedDataObject_FS.SetItemPrintability(6, true);
			}
			else
			{
				calculatedDataObject_FS.SetItemValidity(6, false);
				calculatedDataObject_FS.SetItemPrintability(6, false);
			}
			calcInfo.CheckAttribute(calculatedDataObject_FS, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu LinearizationExpert");
			#endregion
		}
	}
	
	/// <summary>
	/// Global dependency for menu item dynamic instance - attribute MenuItemsList and menu Download_Dataset
	/// </summary>
	public class Download_Dataset_Clone_DynamicInstanceDep : AttributeDependency
	{
		/// <summary>
		/// Enables a fixed block of menu items once the count argument is at least one. It writes
		/// item 7 and items 526 through 536, twelve calls in all. No CheckArgument or
		/// CheckAttribute call is made.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Measure attribute dependency values and calculate attribute
			EDDMenuDataObject s = this.DataObject as EDDMenuDataObject;
			// The count is read from _arguments[0] as a U32 data object, and every test below
			// compares it to 1.
			EDDU32DataObject argCount = this._arguments[0] as EDDU32DataObject;
			EDDU32DataObject argStart = this._arguments[1] as EDDU32DataObject;
			// Each item repeats the same test, so all twelve move together. A count of 0 leaves
			// every item invalid, while counts of 1, 2 or more all make every item valid. Larger
			// counts do not enable further items.
			if (argCount.Value >= 1)
			{
				s.SetItemValidity(7, true);
			}
			else
			{
				s.SetItemValidity(7, false);
			}
			if (argCount.Value >= 1)
			{
				// Items 526 to 536 form a contiguous range. Item 7 is handled the same way but
				// lies outside that range.
				s.SetItemValidity(526, true);
			}
			else
			{
				s.SetItemValidity(526, false);
			}
			if (argCount.Value >= 1)
			{
				s.SetItemValidity(527, true);
			}
			else
			{
				s.SetItemValidity(527, false);
			}
			if (argCount.Value >= 1)
			{
				s.SetItemValidity(528, true);
			}
			else
			{
				s.SetItemValidity(528, false);
			}
			if (argCount.Value >= 1)
			{
				s.SetItemValidity(529, true);
			}
			else
			{
				s.SetItemValidity(529, false);
			}
			if (argCount.Value >= 1)
			{
				s.SetItemValidity(530, true);
			}
			else
			{
				s.SetItemValidity(530, false);
			}
			if (argCount.Value >= 1)
			{
				s.SetItemValidity(531, true);
			}
			else
			{
				s.SetItemValidity(531, false);
			}
			if (argCount.Value >= 1)
			{
				s.SetItemValidity(532, true);
			}
			else
			{
				s.SetItemValidity(532, false);
			}
			if (argCount.Value >= 1)
			{
				s.SetItemValidity(533, true);
			}
			else
			{
				s.SetItemValidity(533, false);
			}
			if (argCount.Value >= 1)
			{
				s.SetItemValidity(534, true);
			}
			else
			{
				s.SetItemValidity(534, false);
			}
			if (argCount.Value >= 1)
			{
				s.SetItemValidity(535, true);
			}
			else
			{
				s.SetItemValidity(535, false);
			}
			if (argCount.Value >= 1)
			{
				s.SetItemValidity(536, true);
			}
			else
			{
				// Only validity is changed here. Printability of these items is left as other
				// rules set it.
				s.SetItemValidity(536, false);
			}
			#endregion
		}
	}
	/// <summary>
	/// Global dependency for menu item dynamic instance - attribute MenuItemsList and menu Download_Dataset
	/// </summary>
	public class Download_Dataset_Restore_DynamicInstanceDep : AttributeDependency
	{
		/// <summary>
		/// Same threshold rule as the Clone dependency, but for item 7 plus items 556 through 566,
		/// again twelve calls. Item 7 is written by both classes with the same condition.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Measure attribute dependency values and calculate attribute
			EDDMenuDataObject s = this.DataObject as EDDMenuDataObject;
			EDDU32DataObject argCount = this._arguments[0] as EDDU32DataObject;
			EDDU32DataObject argStart = this._arguments[1] as EDDU32DataObject;
			// The count from _arguments[0] is compared with 1 for each item. Zero disables the
			// whole block, and any count of one or more enables it.
			if (argCount.Value >= 1)
			{
				s.SetItemValidity(7, true);
			}
			else
			{
				s.SetItemValidity(7, false);
			}
			if (argCount.Value >= 1)
			{
				s.SetItemValidity(556, true);
			}
			else
			{
				s.SetItemValidity(556, false);
			}
			if (argCount.Value >= 1)
			{
				s.SetItemValidity(557, true);
			}
			else
			{
				s.SetItemValidity(557, false);
			}
			if (argCount.Value >= 1)
			{
				s.SetItemValidity(558, true);
			}
			else
			{
				s.SetItemValidity(558, false);
			}
			if (argCount.Value >= 1)
			{
				s.SetItemValidity(559, true);
			}
			else
			{
				s.SetItemValidity(559, false);
			}
			if (argCount.Value >= 1)
			{
				s.SetItemValidity(560, true);
			}
			else
			{
				s.SetItemValidity(560, false);
			}
			if (argCount.Value >= 1)
			{
				s.SetItemValidity(561, true);
			}
			else
			{
				s.SetItemValidity(561, false);
			}
			if (argCount.Value >= 1)
			{
				s.SetItemValidity(562, true);
			}
			else
			{
				s.SetItemValidity(562, false);
			}
			if (argCount.Value >= 1)
			{
				s.SetItemValidity(563, true);
			}
			else
			{
				s.SetItemValidity(563, false);
			}
			if (argCount.Value >= 1)
			{
				s.SetItemValidity(564, true);
			}
			else
			{
				s.SetItemValidity(564, false);
			}
			if (argCount.Value >= 1)
			{
				s.SetItemValidity(565, true);
			}
			else
			{
				s.SetItemValidity(565, false);
			}
			if (argCount.Value >= 1)
			{
				s.SetItemValidity(566, true);
			}
			else
			{
				// Last item of the range. When the count is 0, the else branches above leave all
				// twelve items invalid, with printability unchanged.
				s.SetItemValidity(566, false);
			}
			#endregion
		}
	}
	#endregion
}
