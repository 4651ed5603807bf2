/*
 * Sets which entries of a menu are valid and printable, based on two enumerated values.
 * DoCalculate takes the menu it is attached to from DataObject and reads both inputs from
 * _arguments by position. It passes both inputs to calcInfo.CheckArgument, then bases item 5 on
 * the calibration status and items 6, 7 and 8 on the table kind selection. Validity and
 * printability are set together for each item. After every item update, the MenuItems attribute of
 * the menu is passed to calcInfo.CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{

	/// Dependency Offline_DrumCalibration2_407254089_992269667_1_MenuItemsList_GlobalDep.
	///<seealso cref="Offline_DrumCalibration2_407254089_992269667_1_MenuItemsList_GlobalDep"/>
	/// <remarks>This object represents a dependency in the Enhanced Device Description.
	/// </remarks>
	/// 
	public class Offline_DrumCalibration2_407254089_992269667_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// Calculates all dependent members.
		/// <param name="calcInfo">Information for calculation.</param>
		/// 
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
				// Referenced Attributes
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Thisfromdp = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			// The _arguments order is fixed: index 0 must be the calibration status and index 1
			// the table kind selection, because an object of another type would make the as cast
			// give null.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Calibration1CalibrationStatus = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TableKindSelection = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// Both inputs go to calcInfo.CheckArgument before either Value is read by the branches
			// below.
			calcInfo.CheckArgument( Calibration1CalibrationStatus );
			calcInfo.CheckArgument( TableKindSelection );

				// Calculate Printability
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Offline_DrumCalibration2_407254089_992269667_1" );
			// Item 5 is enabled for every status except 0x0633. For example, 0x0632 makes it valid
			// and printable, while exactly 0x0633 makes it invalid and non-printable.
			if (Calibration1CalibrationStatus.Value != 0x0633)
			{
				Thisfromdp.SetItemValidity( 5, true );
				Thisfromdp.SetItemPrintability( 5, true );
			}
			else
			{
				Thisfromdp.SetItemValidity( 5, false );
				Thisfromdp.SetItemPrintability( 5, false );
			}

			// CheckAttribute is called once after each item change, so the menu is reported four
			// times in one call.
			calcInfo.CheckAttribute( Thisfromdp, "MenuItems" );
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Menu Item Visibility Dependencies of menu DrumCalibration2" );
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Dependency:IsMakeLowTable started to change menu item visibility from Offline_DrumCalibration2_407254089_992269667_1" );
			// Items 6, 7 and 8 use the same test. They are enabled only when the selection equals
			// 0x8172, so any other value, including 0, disables all three.
			if (TableKindSelection.Value == 0x8172)
			{
				Thisfromdp.SetItemValidity( 6, true );
				Thisfromdp.SetItemPrintability( 6, true );
			}
			else
			{
				Thisfromdp.SetItemValidity( 6, false );
				Thisfromdp.SetItemPrintability( 6, false );
			}

			calcInfo.CheckAttribute( Thisfromdp, "MenuItems" );
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Menu Item Visibility Dependencies of menu DrumCalibration2" );
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Dependency:IsMakeLowTable started to change menu item visibility from Offline_DrumCalibration2_407254089_992269667_1" );
			// The same selection test as for item 6, applied to item 7.
			if (TableKindSelection.Value == 0x8172)
			{
				Thisfromdp.SetItemValidity( 7, true );
				Thisfromdp.SetItemPrintability( 7, true );
			}
			else
			{
				Thisfromdp.SetItemValidity( 7, false );
				Thisfromdp.SetItemPrintability( 7, false );
			}

			calcInfo.CheckAttribute( Thisfromdp, "MenuItems" );
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Menu Item Visibility Dependencies of menu DrumCalibration2" );
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Dependency:IsMakeLowTable started to change menu item visibility from Offline_DrumCalibration2_407254089_992269667_1" );
			// The same selection test, applied to item 8.
			if (TableKindSelection.Value == 0x8172)
			{
				Thisfromdp.SetItemValidity( 8, true );
				Thisfromdp.SetItemPrintability( 8, true );
			}
			else
			{
				Thisfromdp.SetItemValidity( 8, false );
				Thisfromdp.SetItemPrintability( 8, false );
			}

			// This final report covers item 8.
			calcInfo.CheckAttribute( Thisfromdp, "MenuItems" );
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Menu Item Visibility Dependencies of menu DrumCalibration2" );
		}

	}

}
