/*
 * Sets which entries of a menu are printable, using eight inputs read from _arguments by position.
 * DoCalculate first passes inputs to calcInfo.CheckArgument: setflag every time, and the other
 * seven only when setflag is at least 1. It then sets printability for item 5 from the calibration
 * status and for items 6 to 8 from the table kind selection, and leaves validity unchanged. It
 * finishes by setting printability to false for items 0 through 9. Unlike the offline counterpart,
 * it never calls CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{

	/// Dependency Online_DrumCalibration2_407254089_992269667_1_PrintableDep.
	///<seealso cref="Online_DrumCalibration2_407254089_992269667_1_PrintableDep"/>
	/// <remarks>This object represents a dependency in the Enhanced Device Description.
	/// </remarks>
	/// 
	public class Online_DrumCalibration2_407254089_992269667_1_PrintableDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// Calculates all dependent members.
		/// <param name="calcInfo">Information for calculation.</param>
		/// 
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
				// Referenced Attributes
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Thisfromdp = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			// The positions in _arguments are fixed. Index 0 is the sensor status, 1 is setflag, 2
			// and 3 are the frequency values, 4 is the button, 5 is the calibration status, 6 is
			// the table kind and 7 is F1.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SensorStatus = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// setflag is the only unsigned 32-bit input, and its value decides which of the other
			// inputs are registered.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject setflag = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SensorOutFrequencyTableValueRange = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SensorOutFrequencyOutputInProcess = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Calibration1CalibrationButton = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Calibration1CalibrationStatus = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TableKindSelection = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject F1 = _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;

				// Calculate Printability
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Menu Item Visibility Dependencies of menu DrumCalibration2" );
			// With setflag 0, only setflag itself reaches CheckArgument. With 1 or any larger
			// value, all eight inputs do.
			if (setflag.Value >= 1)
			{
				calcInfo.CheckArgument( SensorStatus );
			}

			// setflag is passed to CheckArgument whatever its value.
			calcInfo.CheckArgument( setflag );
			if (setflag.Value >= 1)
			{
				calcInfo.CheckArgument( SensorOutFrequencyTableValueRange );
			}

			if (setflag.Value >= 1)
			{
				calcInfo.CheckArgument( SensorOutFrequencyOutputInProcess );
			}

			if (setflag.Value >= 1)
			{
				calcInfo.CheckArgument( Calibration1CalibrationButton );
			}

			if (setflag.Value >= 1)
			{
				calcInfo.CheckArgument( Calibration1CalibrationStatus );
			}

			if (setflag.Value >= 1)
			{
				calcInfo.CheckArgument( TableKindSelection );
			}

			if (setflag.Value >= 1)
			{
				// F1 and the frequency and button inputs are only passed to CheckArgument and are
				// not read anywhere else in this method.
				calcInfo.CheckArgument( F1 );
			}

				// Activities that are executed specifically when this item's visibility changes

			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Online_DrumCalibration2_407254089_992269667_1" );
			// Item 5 is printable unless the status equals 0x0633. Only printability changes here,
			// not validity.
			if (Calibration1CalibrationStatus.Value != 0x0633)
			{
				Thisfromdp.SetItemPrintability( 5, true );
			}
			else
			{
				Thisfromdp.SetItemPrintability( 5, false );
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Dependency:IsMakeLowTable started to change menu item visibility from Online_DrumCalibration2_407254089_992269667_1" );
			// Items 6, 7 and 8 are printable only when the selection equals 0x8172. For example,
			// 0x8171 makes all three non-printable.
			if (TableKindSelection.Value == 0x8172)
			{
				Thisfromdp.SetItemPrintability( 6, true );
			}
			else
			{
				Thisfromdp.SetItemPrintability( 6, false );
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Dependency:IsMakeLowTable started to change menu item visibility from Online_DrumCalibration2_407254089_992269667_1" );
			// The same selection test, applied to item 7.
			if (TableKindSelection.Value == 0x8172)
			{
				Thisfromdp.SetItemPrintability( 7, true );
			}
			else
			{
				Thisfromdp.SetItemPrintability( 7, false );
			}

			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Dependency:IsMakeLowTable started to change menu item visibility from Online_DrumCalibration2_407254089_992269667_1" );
			// The same selection test, applied to item 8.
			if (TableKindSelection.Value == 0x8172)
			{
				Thisfromdp.SetItemPrintability( 8, true );
			}
			else
			{
				Thisfromdp.SetItemPrintability( 8, false );
			}

			// This block runs after the branches above and sets printability to false for items 0
			// through 9. When the method returns, every one of those items is non-printable,
			// including items 5 to 8, whatever the status and selection values.
			Thisfromdp.SetItemPrintability( 0, false );
			Thisfromdp.SetItemPrintability( 0, false );
			Thisfromdp.SetItemPrintability( 1, false );
			Thisfromdp.SetItemPrintability( 1, false );
			Thisfromdp.SetItemPrintability( 2, false );
			Thisfromdp.SetItemPrintability( 2, false );
			Thisfromdp.SetItemPrintability( 3, false );
			Thisfromdp.SetItemPrintability( 3, false );
			Thisfromdp.SetItemPrintability( 4, false );
			Thisfromdp.SetItemPrintability( 4, false );
			Thisfromdp.SetItemPrintability( 5, false );
			Thisfromdp.SetItemPrintability( 5, false );
			Thisfromdp.SetItemPrintability( 6, false );
			Thisfromdp.SetItemPrintability( 6, false );
			Thisfromdp.SetItemPrintability( 7, false );
			Thisfromdp.SetItemPrintability( 7, false );
			Thisfromdp.SetItemPrintability( 8, false );
			Thisfromdp.SetItemPrintability( 8, false );
			// Item 9 appears only in this closing block and receives a single call.
			Thisfromdp.SetItemPrintability( 9, false );
		}

	}

}
