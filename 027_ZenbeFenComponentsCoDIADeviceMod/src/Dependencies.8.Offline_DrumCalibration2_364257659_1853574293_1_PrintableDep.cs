/*
 * Dependency calculators for a device's menus and images, each subclassing AttributeDependency and
 * overriding DoCalculate(CalcInfo). Each one reads its inputs by position from the inherited
 * _arguments array and casts them with as to the EDD data object types it expects. It then passes
 * them to calcInfo.CheckArgument and, where it has a target, changes the DataObject it is attached
 * to: item printability and validity of an EDDMenuDataObject, or the Path of an
 * EDDImageDataObject. Online and Offline classes with matching numbers share their bodies and
 * differ only in log text, while the classes whose log mentions a DynamicLabel only check one
 * string argument.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.EDDs;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Language;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// IsCalibrationStatusNotErr (CalStatus), IsMakeLowTable (Ratio), IsMakeLowTable (Ratio), IsMakeLowTable (Ratio), ChangeList (Pages)
	/// </summary>
	public class Offline_DrumCalibration2_364257659_1853574293_1_PrintableDep : AttributeDependency
	{
		/// <summary>
		/// Reads eight inputs from _arguments in a fixed order: index 0 CalStatus, 1 Ratio, 2 and 3
		/// the two float points, 4 to 6 the enumerated ExC values, and 7 MatlowLevel. The casts go
		/// by position only, so this order must match how the arguments were bound. Ratio decides
		/// which inputs reach CheckArgument, and ExCOpen and ExCRun decide printability for items 5
		/// to 8.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The attached object is treated as a menu whose items are addressed by index; this
			// class touches indices 0 to 9.
			EDDMenuDataObject _dataObject_ = DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject _CalStatus_ = _arguments[0] as EDDEnumerated16DataObject;
			EDDU32DataObject _Ratio_ = _arguments[1] as EDDU32DataObject;
			EDDFloatDataObject _InClosingPoint_ = _arguments[2] as EDDFloatDataObject;
			EDDFloatDataObject _InOpeningPoint_ = _arguments[3] as EDDFloatDataObject;
			EDDEnumerated16DataObject _ExCClosed_ = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _ExCOpen_ = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _ExCRun_ = _arguments[6] as EDDEnumerated16DataObject;
			EDDFloatDataObject _MatlowLevel_ = _arguments[7] as EDDFloatDataObject;
			Log.Debug(this, "Menu Item Visibility Dependencies of menu DrumCalibration2");
			// Ratio itself is always checked, but every other input is checked only when Ratio is
			// at least 1. With Ratio 0, only Ratio reaches CheckArgument; with Ratio 3, all eight
			// inputs do. Every guard re-reads the same value, so the seven conditional checks
			// happen all together or not at all.
			if ((_Ratio_.Value >= 1) == true)
			{
				calcInfo.CheckArgument(_CalStatus_);
			}
			calcInfo.CheckArgument(_Ratio_);
			if ((_Ratio_.Value >= 1) == true)
			{
				calcInfo.CheckArgument(_InClosingPoint_);
			}
			if ((_Ratio_.Value >= 1) == true)
			{
				calcInfo.CheckArgument(_InOpeningPoint_);
			}
			if ((_Ratio_.Value >= 1) == true)
			{
				calcInfo.CheckArgument(_ExCClosed_);
			}
			if ((_Ratio_.Value >= 1) == true)
			{
				calcInfo.CheckArgument(_ExCOpen_);
			}
			if ((_Ratio_.Value >= 1) == true)
			{
				calcInfo.CheckArgument(_ExCRun_);
			}
			if ((_Ratio_.Value >= 1) == true)
			{
				calcInfo.CheckArgument(_MatlowLevel_);
			}
			Log.Debug(this, "Dependency:IsCalibrationStatusNotErr started to change menu item visibility from Offline_DrumCalibration2_364257659_1853574293_1");
			// Item 5 is printable whenever ExCOpen differs from 1587. For example, 1587 gives
			// false and 1586 gives true.
			if ((_ExCOpen_.Value != 1587) == true)
			{
				_dataObject_.SetItemPrintability(5, true);
			}
			else
			{
				_dataObject_.SetItemPrintability(5, false);
			}
			Log.Debug(this, "Dependency:IsMakeLowTable started to change menu item visibility from Offline_DrumCalibration2_364257659_1853574293_1");
			// Items 6, 7 and 8 repeat one test: each is printable only when ExCRun equals exactly
			// 33138. Any other value, including 0, makes all three non-printable together.
			if ((_ExCRun_.Value == 33138) == true)
			{
				_dataObject_.SetItemPrintability(6, true);
			}
			else
			{
				_dataObject_.SetItemPrintability(6, false);
			}
			Log.Debug(this, "Dependency:IsMakeLowTable started to change menu item visibility from Offline_DrumCalibration2_364257659_1853574293_1");
			if ((_ExCRun_.Value == 33138) == true)
			{
				_dataObject_.SetItemPrintability(7, true);
			}
			else
			{
				_dataObject_.SetItemPrintability(7, false);
			}
			Log.Debug(this, "Dependency:IsMakeLowTable started to change menu item visibility from Offline_DrumCalibration2_364257659_1853574293_1");
			if ((_ExCRun_.Value == 33138) == true)
			{
				_dataObject_.SetItemPrintability(8, true);
			}
			else
			{
				_dataObject_.SetItemPrintability(8, false);
			}
			_dataObject_.SetItemPrintability(0, false);
			_dataObject_.SetItemPrintability(1, false);
			_dataObject_.SetItemPrintability(2, false);
			_dataObject_.SetItemPrintability(3, false);
			_dataObject_.SetItemPrintability(4, false);
			_dataObject_.SetItemPrintability(5, false);
			_dataObject_.SetItemPrintability(6, false);
			_dataObject_.SetItemPrintability(7, false);
			_dataObject_.SetItemPrintability(8, false);
			_dataObject_.SetItemPrintability(9, false);
		}
	}

	/// <summary>
	/// IOModule3Diagnostic (IO Module3)
	/// </summary>
	public class Online_IOModule3Diagnostic_374625612_489138242_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Reads the single string argument at index 0 and hands it to calcInfo.CheckArgument. The
		/// method never reads the string's contents and changes no property of DataObject.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject _IO_Module3_type_ = _arguments[0] as EDDStringASCIIDataObject;
			calcInfo.CheckArgument(_IO_Module3_type_);
			Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			calcInfo.CheckArgument(_IO_Module3_type_);
		}
	}

	/// <summary>
	/// IOModule3Diagnostic (IO Module3)
	/// </summary>
	public class Offline_IOModule3Diagnostic_374625612_489138242_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Same body as the Online class above, apart from the class name, so an edit to one has to
		/// be copied to the other to keep them in step.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject _IO_Module3_type_ = _arguments[0] as EDDStringASCIIDataObject;
			calcInfo.CheckArgument(_IO_Module3_type_);
			Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			calcInfo.CheckArgument(_IO_Module3_type_);
		}
	}

	/// <summary>
	/// IsAnalogIO1AvailableAndOutput (MarkerBar1OperatingMode), IsAnalogIO2AvailableAndOutput (MarkerBar2OperatingMode), ChangeList (ItemValidities, ItemValidities)
	/// </summary>
	public class Online_Simulation_402969528_1183416581_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Drives menu items 1 and 2 from the operating modes at argument indices 0 and 1. For each
		/// item, validity and printability are always set to the same value, so this method never
		/// leaves an item valid but non-printable, or the reverse.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject _dataObject_ = DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject _MarkerBar1OperatingMode_ = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _MarkerBar2OperatingMode_ = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(_MarkerBar1OperatingMode_);
			calcInfo.CheckArgument(_MarkerBar2OperatingMode_);
			Log.Debug(this, "Dependency:IsAnalogIO1AvailableAndOutput started to change menu item visibility from Online_Simulation_402969528_1183416581_1");
			// Item 1 is enabled only for codes 1784, 1560 and 1559, the same codes that select the
			// HART-master and output images in the AnalogIO image classes. By contrast, 1783 and
			// 1556, which select the input image and no picture there, leave item 1 invalid.
			if ((_MarkerBar1OperatingMode_.Value == 1784 || _MarkerBar1OperatingMode_.Value == 1560 || _MarkerBar1OperatingMode_.Value == 1559) == true)
			{
				_dataObject_.SetItemValidity(1, true);
				_dataObject_.SetItemPrintability(1, true);
			}
			else
			{
				_dataObject_.SetItemValidity(1, false);
				_dataObject_.SetItemPrintability(1, false);
			}
			// CheckAttribute with "MenuItems" follows each item's update, so it runs twice per
			// call: once after item 1 and once after item 2.
			calcInfo.CheckAttribute(_dataObject_, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Simulation");
			Log.Debug(this, "Dependency:IsAnalogIO2AvailableAndOutput started to change menu item visibility from Online_Simulation_402969528_1183416581_1");
			// Item 2 mirrors item 1 but reads MarkerBar2OperatingMode, so the two markers are
			// judged independently. For example, mode 1560 on marker 1 and 1556 on marker 2 leaves
			// item 1 valid and item 2 invalid.
			if ((_MarkerBar2OperatingMode_.Value == 1784 || _MarkerBar2OperatingMode_.Value == 1560 || _MarkerBar2OperatingMode_.Value == 1559) == true)
			{
				_dataObject_.SetItemValidity(2, true);
				_dataObject_.SetItemPrintability(2, true);
			}
			else
			{
				_dataObject_.SetItemValidity(2, false);
				_dataObject_.SetItemPrintability(2, false);
			}
			calcInfo.CheckAttribute(_dataObject_, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Simulation");
		}
	}

	/// <summary>
	/// IsAnalogIO1AvailableAndOutput (MarkerBar1OperatingMode), IsAnalogIO2AvailableAndOutput (MarkerBar2OperatingMode), ChangeList (ItemValidities, ItemValidities)
	/// </summary>
	public class Offline_Simulation_402969528_1183416581_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Offline twin of the class above with an identical body. The item indices 1 and 2 and the
		/// code list 1784, 1560 and 1559 must stay equal in both.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject _dataObject_ = DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject _MarkerBar1OperatingMode_ = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _MarkerBar2OperatingMode_ = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(_MarkerBar1OperatingMode_);
			calcInfo.CheckArgument(_MarkerBar2OperatingMode_);
			Log.Debug(this, "Dependency:IsAnalogIO1AvailableAndOutput started to change menu item visibility from Offline_Simulation_402969528_1183416581_1");
			if ((_MarkerBar1OperatingMode_.Value == 1784 || _MarkerBar1OperatingMode_.Value == 1560 || _MarkerBar1OperatingMode_.Value == 1559) == true)
			{
				_dataObject_.SetItemValidity(1, true);
				_dataObject_.SetItemPrintability(1, true);
			}
			else
			{
				_dataObject_.SetItemValidity(1, false);
				_dataObject_.SetItemPrintability(1, false);
			}
			calcInfo.CheckAttribute(_dataObject_, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Simulation");
			Log.Debug(this, "Dependency:IsAnalogIO2AvailableAndOutput started to change menu item visibility from Offline_Simulation_402969528_1183416581_1");
			if ((_MarkerBar2OperatingMode_.Value == 1784 || _MarkerBar2OperatingMode_.Value == 1560 || _MarkerBar2OperatingMode_.Value == 1559) == true)
			{
				_dataObject_.SetItemValidity(2, true);
				_dataObject_.SetItemPrintability(2, true);
			}
			else
			{
				_dataObject_.SetItemValidity(2, false);
				_dataObject_.SetItemPrintability(2, false);
			}
			calcInfo.CheckAttribute(_dataObject_, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Simulation");
		}
	}

	/// <summary>
	/// IsAnalogIOOperatingModeHARTmaster (MarkerBar1OperatingMode), IsAnalogIOOperatingModeInputHART4to20mA (MarkerBar1OperatingMode), IsAnalogIOOperatingModeOutputHART4to20mA (MarkerBar1OperatingMode), IsAnalogIOOperatingModeDisabled (MarkerBar1OperatingMode), ChangeList (Path, Path)
	/// </summary>
	public class AnalogIO_431675313_2008156479_1_Image_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Chooses the image file for the first AnalogIO page from MarkerBar1OperatingMode. The
		/// four tests are separate ifs rather than an else chain. Their code sets (1560; 1783 and
		/// 1785; 1559 and 1784; 1556) do not overlap, so at most one Path assignment runs per call.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The target here is an image object, so the result is a new Path rather than item
			// flags.
			EDDImageDataObject _dataObject_ = DataObject as EDDImageDataObject;
			EDDEnumerated16DataObject _MarkerBar1OperatingMode_ = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(_MarkerBar1OperatingMode_);
			Log.Debug(this, "Dependency:IsAnalogIOOperatingModeHARTmaster started to change image path of page AnalogIO_431675313_2008156479_1");
			if ((_MarkerBar1OperatingMode_.Value == 1560) == true)
			{
				// Each match builds a fresh LocalizedImageValue from the ImageResources source
				// name and a file name.
				_dataObject_.Path =new LocalizedImageValue("ImageResources", "AnalogInputOutput_HARTmaster.gif");
			}
			Log.Debug(this, "Dependency:IsAnalogIOOperatingModeInputHART4to20mA started to change image path of page AnalogIO_431675313_2008156479_1");
			if ((_MarkerBar1OperatingMode_.Value == 1783 || _MarkerBar1OperatingMode_.Value == 1785) == true)
			{
				_dataObject_.Path =new LocalizedImageValue("ImageResources", "AnalogInputOutput_InputHART4to20mA.gif");
			}
			Log.Debug(this, "Dependency:IsAnalogIOOperatingModeOutputHART4to20mA started to change image path of page AnalogIO_431675313_2008156479_1");
			// Both 1559 and 1784 land here. For example, mode 1784 sets Path to
			// AnalogInputOutput_OutputHART4to20mA.gif.
			if ((_MarkerBar1OperatingMode_.Value == 1559 || _MarkerBar1OperatingMode_.Value == 1784) == true)
			{
				_dataObject_.Path =new LocalizedImageValue("ImageResources", "AnalogInputOutput_OutputHART4to20mA.gif");
			}
			Log.Debug(this, "Dependency:IsAnalogIOOperatingModeDisabled started to change image path of page AnalogIO_431675313_2008156479_1");
			if ((_MarkerBar1OperatingMode_.Value == 1556) == true)
			{
				_dataObject_.Path =new LocalizedImageValue("ImageResources", "nopicture.png");
			}
			// Reached for every mode. When the value matches none of the listed codes, say 1557,
			// Path keeps whatever it held before, and CheckAttribute still runs on that unchanged
			// value.
			calcInfo.CheckAttribute(_dataObject_, "Path");
			Log.Debug(this, "Image Dependencies of menu AnalogIO");
		}
	}

	/// <summary>
	/// IsAnalogIOOperatingModeHARTmaster (MarkerBar2OperatingMode), IsAnalogIOOperatingModeInputHART4to20mA (MarkerBar2OperatingMode), IsAnalogIOOperatingModeOutputHART4to20mA (MarkerBar2OperatingMode), IsAnalogIOOperatingModeDisabled (MarkerBar2OperatingMode), ChangeList (Path, Path)
	/// </summary>
	public class AnalogIO_431675313_2008156479_2_Image_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Same mapping as the class for marker 1, but reading MarkerBar2OperatingMode, so the
		/// second AnalogIO page's image follows the second marker. The code lists in both classes
		/// must stay alike for the two pages to map modes to images the same way.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject _dataObject_ = DataObject as EDDImageDataObject;
			EDDEnumerated16DataObject _MarkerBar2OperatingMode_ = _arguments[0] as EDDEnumerated16DataObject;
			// Checked before any branch, so the argument reaches CheckArgument even when no image
			// is assigned.
			calcInfo.CheckArgument(_MarkerBar2OperatingMode_);
			Log.Debug(this, "Dependency:IsAnalogIOOperatingModeHARTmaster started to change image path of page AnalogIO_431675313_2008156479_2");
			if ((_MarkerBar2OperatingMode_.Value == 1560) == true)
			{
				_dataObject_.Path =new LocalizedImageValue("ImageResources", "AnalogInputOutput_HARTmaster.gif");
			}
			Log.Debug(this, "Dependency:IsAnalogIOOperatingModeInputHART4to20mA started to change image path of page AnalogIO_431675313_2008156479_2");
			if ((_MarkerBar2OperatingMode_.Value == 1783 || _MarkerBar2OperatingMode_.Value == 1785) == true)
			{
				_dataObject_.Path =new LocalizedImageValue("ImageResources", "AnalogInputOutput_InputHART4to20mA.gif");
			}
			Log.Debug(this, "Dependency:IsAnalogIOOperatingModeOutputHART4to20mA started to change image path of page AnalogIO_431675313_2008156479_2");
			if ((_MarkerBar2OperatingMode_.Value == 1559 || _MarkerBar2OperatingMode_.Value == 1784) == true)
			{
				_dataObject_.Path =new LocalizedImageValue("ImageResources", "AnalogInputOutput_OutputHART4to20mA.gif");
			}
			Log.Debug(this, "Dependency:IsAnalogIOOperatingModeDisabled started to change image path of page AnalogIO_431675313_2008156479_2");
			if ((_MarkerBar2OperatingMode_.Value == 1556) == true)
			{
				_dataObject_.Path =new LocalizedImageValue("ImageResources", "nopicture.png");
			}
			calcInfo.CheckAttribute(_dataObject_, "Path");
			Log.Debug(this, "Image Dependencies of menu AnalogIO");
		}
	}

	/// <summary>
	/// InputOutputHARTDeviceX1 (I&amp;O Type)
	/// </summary>
	public class Online_InputOutputHARTDeviceX_440460300_1007469071_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// First of six Online classes, numbered 1 to 6, with identical bodies. Each takes the
		/// I&amp;O Type string at index 0 and passes it to CheckArgument without touching
		/// DataObject.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject _IO_Type_ = _arguments[0] as EDDStringASCIIDataObject;
			calcInfo.CheckArgument(_IO_Type_);
			Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			calcInfo.CheckArgument(_IO_Type_);
		}
	}

	/// <summary>
	/// InputOutputHARTDeviceX1 (I&amp;O Type)
	/// </summary>
	public class Online_InputOutputHARTDeviceX_440460300_1007469071_2_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Same body as class 1; only the trailing number in the class name differs.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject _IO_Type_ = _arguments[0] as EDDStringASCIIDataObject;
			calcInfo.CheckArgument(_IO_Type_);
			Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			calcInfo.CheckArgument(_IO_Type_);
		}
	}

	/// <summary>
	/// InputOutputHARTDeviceX1 (I&amp;O Type)
	/// </summary>
	public class Online_InputOutputHARTDeviceX_440460300_1007469071_3_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject _IO_Type_ = _arguments[0] as EDDStringASCIIDataObject;
			calcInfo.CheckArgument(_IO_Type_);
			Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			calcInfo.CheckArgument(_IO_Type_);
		}
	}

	/// <summary>
	/// InputOutputHARTDeviceX1 (I&amp;O Type)
	/// </summary>
	public class Online_InputOutputHARTDeviceX_440460300_1007469071_4_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Like its neighbours, this class reads only index 0, so any further bound arguments are
		/// left unused.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject _IO_Type_ = _arguments[0] as EDDStringASCIIDataObject;
			calcInfo.CheckArgument(_IO_Type_);
			Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			calcInfo.CheckArgument(_IO_Type_);
		}
	}

	/// <summary>
	/// InputOutputHARTDeviceX1 (I&amp;O Type)
	/// </summary>
	public class Online_InputOutputHARTDeviceX_440460300_1007469071_5_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject _IO_Type_ = _arguments[0] as EDDStringASCIIDataObject;
			calcInfo.CheckArgument(_IO_Type_);
			Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			calcInfo.CheckArgument(_IO_Type_);
		}
	}

	/// <summary>
	/// InputOutputHARTDeviceX1 (I&amp;O Type)
	/// </summary>
	public class Online_InputOutputHARTDeviceX_440460300_1007469071_6_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Last of the six. Like the others, it declares no DataObject cast, so this dependency
		/// changes nothing on the object it is attached to.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject _IO_Type_ = _arguments[0] as EDDStringASCIIDataObject;
			calcInfo.CheckArgument(_IO_Type_);
			Log.Debug(this, "DynamicLabel Dependency changes Label of parameter. Parameter value must be read");
			calcInfo.CheckArgument(_IO_Type_);
		}
	}


}
