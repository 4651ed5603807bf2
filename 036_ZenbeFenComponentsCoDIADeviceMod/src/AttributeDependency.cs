using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	/// <summary>
	/// Shows menu item 0 only when the measurement-mode argument equals 32949. Item 0 is printable
	/// exactly when it is valid, so a hidden entry never appears in printouts.
	/// </summary>
	public class Online_GasPhaseCompensation_466010330_1667704006_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject param0 = _arguments[0] as EDDEnumerated16DataObject;
			// Registers param0 with calcInfo before its Value is read below.
			calcInfo.CheckArgument(param0);
			Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Online_GasPhaseCompensation_466010330_1667704006_1");
			
			/* valid when:
			Argument reference value equals 32949 */
			if( ( param0.Value == 32949 ))
			
			{
				 // Validity and printability are always set together, so item 0 is either shown
				 // and printed or hidden and left out.
				 dataObject.SetItemValidity(0, true);
				 dataObject.SetItemPrintability(0, true);
				
			}
			else
			{
				 dataObject.SetItemValidity(0, false);
				 dataObject.SetItemPrintability(0, false);
				
			}
			// signal that menu item visibility was changed
			calcInfo.CheckAttribute(dataObject, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu GasPhaseCompensation");
		} // public override void DoCalculate()
	} // public class Online_GasPhaseCompensation_466010330_1667704006_1_MenuItemsList_GlobalDep : AttributeDependency

	/// <summary>
	/// Offline twin of the online GasPhaseCompensation rule. Same test and same item 0, so the two
	/// must change together to keep online and offline menus consistent.
	/// </summary>
	public class Offline_GasPhaseCompensation_466010330_1667704006_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject param0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(param0);
			Log.Debug(this, "Dependency:IsMeasurementModeLevel started to change menu item visibility from Offline_GasPhaseCompensation_466010330_1667704006_1");
			
			/* valid when:
			Argument reference value equals 32949 */
			if( ( param0.Value == 32949 ))
			
			{
				 // Keep validity and printability paired, as in the online rule.
				 dataObject.SetItemValidity(0, true);
				 dataObject.SetItemPrintability(0, true);
				
			}
			else
			{
				 dataObject.SetItemValidity(0, false);
				 dataObject.SetItemPrintability(0, false);
				
			}
			// signal that menu item visibility was changed
			calcInfo.CheckAttribute(dataObject, "MenuItems");

			Log.Debug(this, "Menu Item Visibility Dependencies of menu GasPhaseCompensation");
		} // public override void DoCalculate()
	} // public class Offline_GasPhaseCompensation_466010330_1667704006_1_MenuItemsList_GlobalDep : AttributeDependency

	/// <summary>
	/// Unconditional rule with no arguments: item 2 of this menu is never printed. Its validity is
	/// left untouched, so it can still be shown on screen.
	/// </summary>
	public class Online_SILFunctionTest_516698594_332656954_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			// Index 2 is a position in this menu's item list. It has to be updated if the menu
			// items are reordered.
			dataObject.SetItemPrintability(2, false);
		} // public override void DoCalculate()
	} // public class Online_SILFunctionTest_516698594_332656954_1_MenuItemsList_GlobalDep : AttributeDependency

	/// <summary>
	/// For parent instance 0 only the first branch runs (AD_page1). For 1, and for any other value
	/// such as 2, the second branch runs last and leaves AD2_page1. The two tests are not
	/// exclusive, so their order decides the result.
	/// </summary>
	public class AdvancedDiagnosticsPage1_561450460_405209695_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject dataObject = this.DataObject as EDDImageDataObject;
			EDDU8DataObject param0 = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(param0);
			Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage1_561450460_405209695_1");
			
			/* valid when:
			Argument reference value does not equal 1 */
			if( ( param0.Value != 1 ))
			
			{
				 dataObject.Path = new LocalizedImageValue( "ImageResources", "AD_page1.gif" );
			}
			// A value other than 0 or 1 passes both tests, so this assignment overwrites the one
			// above. Moving this block before the first would change the image for those values.
			Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage1_561450460_405209695_1");
			
			/* valid when:
			Argument reference value does not equal 0 */
			if( ( param0.Value != 0 ))
			
			{
				 dataObject.Path = new LocalizedImageValue( "ImageResources", "AD2_page1.gif" );
			}
			// signal that image path was changed
			calcInfo.CheckAttribute(dataObject, "Path");

			Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage1");
		} // public override void DoCalculate()
	} // public class AdvancedDiagnosticsPage1_561450460_405209695_1_Image_GlobalDep : AttributeDependency

	/// <summary>
	/// Same rule as the _1 page: 0 gives AD_page1, and every other value ends on AD2_page1 because
	/// the second branch wins.
	/// </summary>
	public class AdvancedDiagnosticsPage1_561450460_405209695_2_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject dataObject = this.DataObject as EDDImageDataObject;
			EDDU8DataObject param0 = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(param0);
			Log.Debug(this, "Dependency:IsParentEDInstanceNot1 started to change image path of page AdvancedDiagnosticsPage1_561450460_405209695_2");
			
			/* valid when:
			Argument reference value does not equal 1 */
			if( ( param0.Value != 1 ))
			
			{
				 dataObject.Path = new LocalizedImageValue( "ImageResources", "AD_page1.gif" );
			}
			// Overwrites the previous path whenever the value is not 0, so the order of the two
			// blocks sets the result.
			Log.Debug(this, "Dependency:IsParentEDInstanceNot0 started to change image path of page AdvancedDiagnosticsPage1_561450460_405209695_2");
			
			/* valid when:
			Argument reference value does not equal 0 */
			if( ( param0.Value != 0 ))
			
			{
				 dataObject.Path = new LocalizedImageValue( "ImageResources", "AD2_page1.gif" );
			}
			// signal that image path was changed
			calcInfo.CheckAttribute(dataObject, "Path");

			Log.Debug(this, "Image Dependencies of menu AdvancedDiagnosticsPage1");
		} // public override void DoCalculate()
	} // public class AdvancedDiagnosticsPage1_561450460_405209695_2_Image_GlobalDep : AttributeDependency

	/// <summary>
	/// No arguments are read. Item 4 is always excluded from printing, while its on-screen
	/// visibility stays as it is.
	/// </summary>
	public class Online_ProbeAdjustment2GPC_569118981_1756125851_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			dataObject.SetItemPrintability(4, false);
		} // public override void DoCalculate()
	} // public class Online_ProbeAdjustment2GPC_569118981_1756125851_1_MenuItemsList_GlobalDep : AttributeDependency

	/// <summary>
	/// Picks the upper-medium illustration from probe type (param0) and fill state (param1). If
	/// param0 is 33302 or 1562, or param1 is neither 32919 nor 33021, neither branch runs. The
	/// image then keeps whatever path it already had.
	/// </summary>
	public class ApplicationAdjustments2I_578359432_1756125851_1_UpperMediumFixDC_Instance_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject dataObject = this.DataObject as EDDImageDataObject;
			EDDEnumerated16DataObject param0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject param1 = _arguments[1] as EDDEnumerated16DataObject;
			// Both arguments are checked before their values are read, so each one is registered
			// with this calculation even when the first test fails early.
			calcInfo.CheckArgument(param0);
			calcInfo.CheckArgument(param1);
			Log.Debug(this, "Dependency:IsFloodedAndNotCoaxOrCoaxCenteringDisc started to change image path of page ApplicationAdjustments2I_578359432_1756125851_1_UpperMediumFixDC_Instance_1");
			
			/* valid when:
			Argument reference value does not equal 33302 ,
			Argument reference value does not equal 1562 and
			Flag-Variable equals Flooded */
			if( ( param0.Value != 33302 ) && ( param0.Value != 1562 ) &&  ( param1.Value == 32919 ))
			
			{
				 dataObject.Path = new LocalizedImageValue( "ImageResources", "2_2I_Int_Flooded_DCUpperMedium.gif" );
				
			}
			// Excludes the same two probe types as the flooded branch. This branch and the one
			// above cannot both match, because param1 cannot equal 32919 and 33021 at once.
			Log.Debug(this, "Dependency:IsPartiallyFilledAndNotCoaxOrCoaxCenteringDisc started to change image path of page ApplicationAdjustments2I_578359432_1756125851_1_UpperMediumFixDC_Instance_1");
			
			/* valid when:
			Argument reference value does not equal 33302 ,
			Argument reference value does not equal 1562 and
			Flag-Variable equals Partially filled */
			if( ( param0.Value != 33302 ) && ( param0.Value != 1562 ) &&  ( param1.Value == 33021 ))
			
			{
				 dataObject.Path = new LocalizedImageValue( "ImageResources", "2_2I_Int_Partially_DCUpperMedium.gif" );
				
			}
			// signal that image path was changed
			calcInfo.CheckAttribute(dataObject, "Path");

			Log.Debug(this, "Parameter Image Dependencies of menu ApplicationAdjustments2I and parameter UpperMediumFixDC");
		} // public override void DoCalculate()
	} // public class ApplicationAdjustments2I_578359432_1756125851_1_UpperMediumFixDC_Instance_1_Image_GlobalDep : AttributeDependency

	/// <summary>
	/// Always excludes item 10 of this menu from printing. The index depends on the menu's item
	/// order.
	/// </summary>
	public class Online_ApplicationAdjustments2I_578359432_1756125851_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			dataObject.SetItemPrintability(10, false);
		} // public override void DoCalculate()
	} // public class Online_ApplicationAdjustments2I_578359432_1756125851_1_MenuItemsList_GlobalDep : AttributeDependency

	/// <summary>
	/// Always excludes item 5 of this menu from printing, regardless of device settings.
	/// </summary>
	public class Online_DeviceInformation1_578634160_1015094731_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			dataObject.SetItemPrintability(5, false);
		} // public override void DoCalculate()
	} // public class Online_DeviceInformation1_578634160_1015094731_1_MenuItemsList_GlobalDep : AttributeDependency

	/// <summary>
	/// Medium type 33080 selects the Sol illustration and every other value selects Liq. The two
	/// tests are complements, so exactly one path is always set.
	/// </summary>
	public class DeviceInformation3_587019200_1756125851_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject dataObject = this.DataObject as EDDImageDataObject;
			EDDEnumerated16DataObject param0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(param0);
			Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page DeviceInformation3_587019200_1756125851_1");
			
			/* valid when:
			Argument reference value does not equal 33080 */
			if( ( param0.Value != 33080 ))
			
			{
				 // Any medium type other than 33080, including values not listed anywhere, falls
				 // back to the Liq image.
				 dataObject.Path = new LocalizedImageValue( "ImageResources", "1_3_Liq_DeviceInformation.gif" );
			}
			Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page DeviceInformation3_587019200_1756125851_1");
			
			/* valid when:
			Argument reference value equals 33080 */
			if( ( param0.Value == 33080 ))
			
			{
				 dataObject.Path = new LocalizedImageValue( "ImageResources", "1_3_Sol_DeviceInformation.gif" );
			}
			// signal that image path was changed
			calcInfo.CheckAttribute(dataObject, "Path");

			Log.Debug(this, "Image Dependencies of menu DeviceInformation3");
		} // public override void DoCalculate()
	} // public class DeviceInformation3_587019200_1756125851_1_Image_GlobalDep : AttributeDependency

	/// <summary>
	/// Same Liq/Sol choice as the page image, applied to the Length parameter's illustration.
	/// Exactly one branch runs for any value.
	/// </summary>
	public class DeviceInformation3_587019200_1756125851_1_Length_Instance_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject dataObject = this.DataObject as EDDImageDataObject;
			EDDEnumerated16DataObject param0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(param0);
			Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page DeviceInformation3_587019200_1756125851_1_Length_Instance_1");
			
			/* valid when:
			Argument reference value does not equal 33080 */
			if( ( param0.Value != 33080 ))
			
			{
				 dataObject.Path = new LocalizedImageValue( "ImageResources", "1_3_Liq_DistanceUnit.gif" );
			}
			Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page DeviceInformation3_587019200_1756125851_1_Length_Instance_1");
			
			/* valid when:
			Argument reference value equals 33080 */
			if( ( param0.Value == 33080 ))
			
			{
				 dataObject.Path = new LocalizedImageValue( "ImageResources", "1_3_Sol_DistanceUnit.gif" );
			}
			// signal that image path was changed
			calcInfo.CheckAttribute(dataObject, "Path");

			Log.Debug(this, "Parameter Image Dependencies of menu DeviceInformation3 and parameter Length");
		} // public override void DoCalculate()
	} // public class DeviceInformation3_587019200_1756125851_1_Length_Instance_1_Image_GlobalDep : AttributeDependency

	/// <summary>
	/// Liq/Sol choice for the LevelWithConversion parameter image. Always one of the two paths is
	/// assigned.
	/// </summary>
	public class DeviceInformation3_587019200_1756125851_1_LevelWithConversion_Instance_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject dataObject = this.DataObject as EDDImageDataObject;
			EDDEnumerated16DataObject param0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(param0);
			Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page DeviceInformation3_587019200_1756125851_1_LevelWithConversion_Instance_1");
			
			/* valid when:
			Argument reference value does not equal 33080 */
			if( ( param0.Value != 33080 ))
			
			{
				 dataObject.Path = new LocalizedImageValue( "ImageResources", "1_3_Liq_LevelUnit.gif" );
			}
			Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page DeviceInformation3_587019200_1756125851_1_LevelWithConversion_Instance_1");
			
			/* valid when:
			Argument reference value equals 33080 */
			if( ( param0.Value == 33080 ))
			
			{
				 dataObject.Path = new LocalizedImageValue( "ImageResources", "1_3_Sol_LevelUnit.gif" );
			}
			// signal that image path was changed
			calcInfo.CheckAttribute(dataObject, "Path");

			Log.Debug(this, "Parameter Image Dependencies of menu DeviceInformation3 and parameter LevelWithConversion");
		} // public override void DoCalculate()
	} // public class DeviceInformation3_587019200_1756125851_1_LevelWithConversion_Instance_1_Image_GlobalDep : AttributeDependency

	/// <summary>
	/// The TagDesc parameter reuses the page-level DeviceInformation images rather than a
	/// unit-specific picture. The Liq/Sol choice is exhaustive.
	/// </summary>
	public class DeviceInformation3_587019200_1756125851_1_TagDesc_Instance_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject dataObject = this.DataObject as EDDImageDataObject;
			EDDEnumerated16DataObject param0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(param0);
			Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page DeviceInformation3_587019200_1756125851_1_TagDesc_Instance_1");
			
			/* valid when:
			Argument reference value does not equal 33080 */
			if( ( param0.Value != 33080 ))
			
			{
				 dataObject.Path = new LocalizedImageValue( "ImageResources", "1_3_Liq_DeviceInformation.gif" );
			}
			Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page DeviceInformation3_587019200_1756125851_1_TagDesc_Instance_1");
			
			/* valid when:
			Argument reference value equals 33080 */
			if( ( param0.Value == 33080 ))
			
			{
				 dataObject.Path = new LocalizedImageValue( "ImageResources", "1_3_Sol_DeviceInformation.gif" );
			}
			// signal that image path was changed
			calcInfo.CheckAttribute(dataObject, "Path");

			Log.Debug(this, "Parameter Image Dependencies of menu DeviceInformation3 and parameter TagDesc");
		} // public override void DoCalculate()
	} // public class DeviceInformation3_587019200_1756125851_1_TagDesc_Instance_1_Image_GlobalDep : AttributeDependency

	/// <summary>
	/// Liq/Sol choice for the Temperature parameter image, decided only by whether the medium type
	/// equals 33080.
	/// </summary>
	public class DeviceInformation3_587019200_1756125851_1_Temperature_Instance_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject dataObject = this.DataObject as EDDImageDataObject;
			EDDEnumerated16DataObject param0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(param0);
			Log.Debug(this, "Dependency:IsMediumTypeNotSolid started to change image path of page DeviceInformation3_587019200_1756125851_1_Temperature_Instance_1");
			
			/* valid when:
			Argument reference value does not equal 33080 */
			if( ( param0.Value != 33080 ))
			
			{
				 dataObject.Path = new LocalizedImageValue( "ImageResources", "1_3_Liq_TemperatureUnit.gif" );
			}
			Log.Debug(this, "Dependency:IsMediumTypeSolid started to change image path of page DeviceInformation3_587019200_1756125851_1_Temperature_Instance_1");
			
			/* valid when:
			Argument reference value equals 33080 */
			if( ( param0.Value == 33080 ))
			
			{
				 dataObject.Path = new LocalizedImageValue( "ImageResources", "1_3_Sol_TemperatureUnit.gif" );
			}
			// signal that image path was changed
			calcInfo.CheckAttribute(dataObject, "Path");

			Log.Debug(this, "Parameter Image Dependencies of menu DeviceInformation3 and parameter Temperature");
		} // public override void DoCalculate()
	} // public class DeviceInformation3_587019200_1756125851_1_Temperature_Instance_1_Image_GlobalDep : AttributeDependency

	/// <summary>
	/// Always excludes item 14 of this menu from printing. This is the last of the
	/// DeviceInformation3 rules, and it uses no arguments.
	/// </summary>
	public class Online_DeviceInformation3_587019200_1756125851_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			dataObject.SetItemPrintability(14, false);
		} // public override void DoCalculate()
	} // public class Online_DeviceInformation3_587019200_1756125851_1_MenuItemsList_GlobalDep : AttributeDependency

	/// <summary>
	/// Always excludes item 2 of this SIL menu from printing, like the other SIL confirm menus.
	/// </summary>
	public class Online_SILPresentProbeLengthConfirm_631022936_332656954_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			dataObject.SetItemPrintability(2, false);
		} // public override void DoCalculate()
	} // public class Online_SILPresentProbeLengthConfirm_631022936_332656954_1_MenuItemsList_GlobalDep : AttributeDependency

	/// <summary>
	/// Always excludes item 4 of the foam detection final page from printing.
	/// </summary>
	public class Online_FoamDetectionFinalPage_641525069_1015094731_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			dataObject.SetItemPrintability(4, false);
		} // public override void DoCalculate()
	} // public class Online_FoamDetectionFinalPage_641525069_1015094731_1_MenuItemsList_GlobalDep : AttributeDependency

	/// <summary>
	/// Always excludes item 2 of this SIL menu from printing. Its visibility is unchanged.
	/// </summary>
	public class Online_SILFullConfirm_688993550_332656954_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;
			dataObject.SetItemPrintability(2, false);
		} // public override void DoCalculate()
	} // public class Online_SILFullConfirm_688993550_332656954_1_MenuItemsList_GlobalDep : AttributeDependency
}
