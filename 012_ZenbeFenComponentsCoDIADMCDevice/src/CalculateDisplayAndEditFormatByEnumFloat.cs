using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {
/// <summary>
/// Calculates the value of an enumerated data object as text and calculates the 
/// <see cref="FloatDataObject.DisplayFormat"/> and <see cref="FloatDataObject.EditFormat"/> attributes of 
/// the depending object with the value.<br/>
/// <b> The depending object must be a float.</b>
/// </summary>
/// <example>
/// Each item of an enumerated data object provides a value and a text value, that are widely separated.
/// The value may represent the value to be written to the device, while the text represents the
/// more descriptive representation for the value. The following calculation calculates the format
/// specifiers of the depending object with the value of an enumerated data object:
/// <code language="C#">
/// &lt;METHOD NAME="CalculateDisplayAndEditFormatByEnumFloat"&gt;
///	&lt;ARGUMENT NAME="DD" &gt;
///		/$.DeviceModel.NumberBehindDecimalPoint
///	&lt;/ARGUMENT&gt;
/// &lt;/METHOD&gt;
/// </code>
/// </example>
public class CalculateDisplayAndEditFormatByEnumFloat : DeviceAttributeDependency {
	/// <summary>
	/// The enumeration item's value supplies the number of places after the period. Everything
	/// before the first period in the current DisplayFormat is kept. With no current item, both
	/// formats stay unchanged.
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo) {
		EDDFloatDataObject					detail					= DataObject as EDDFloatDataObject;
		IEDDEnumeratedDataObject			enumListItemInfo		= _arguments[0] as IEDDEnumeratedDataObject;
		calcInfo.CheckArgument(enumListItemInfo);
		EnumListItem						enumListItem			= enumListItemInfo.GetCurrentItem();
		if( enumListItem != null ) {
			string							displayFormat			= detail.DisplayFormat;
			// IndexOf returns -1 when there is no period. A period in the first position gives 0.
			// Neither case passes the check below, so those formats are never rewritten.
			int								periodPosition			= displayFormat.IndexOf('.');
			// a correct format string must contain a period
			if( periodPosition>0 ) {
				// The prefix is cut from the current DisplayFormat, not from EditFormat. An
				// earlier run's suffix is therefore dropped before the new one is added.
				displayFormat = detail.DisplayFormat.Substring(0, periodPosition);
				// For example, a format of "%8.3f" with an item value of 2 becomes "%8.2f".
				displayFormat += "."+enumListItem.Value+"f";
				detail.DisplayFormat = displayFormat;
				// EditFormat is always overwritten with the display format, so any separate edit
				// format is lost.
				detail.EditFormat = displayFormat;
			}
		}
	}
}

/// <summary>
/// Calculates the value of an enumerated data object as text and calculates the 
/// <see cref="DoubleDataObject.DisplayFormat"/> and <see cref="DoubleDataObject.EditFormat"/> attributes of 
/// the depending object with the value.<br/>
/// <b> The depending object must be a double.</b>
/// </summary>
/// <example>
/// Each item of an enumerated data object provides a value and a text value, that are widely separated.
/// The value may represent the value to be written to the device, while the text represents the
/// more descriptive representation for the value. The following calculation calculates the format
/// specifiers of the depending object with the value of an enumerated data object:
/// <code language="C#">
/// &lt;METHOD NAME="CalculateDisplayAndEditFormatByEnumDouble"&gt;
///	&lt;ARGUMENT NAME="DD" &gt;
///		/$.DeviceModel.NumberBehindDecimalPoint
///	&lt;/ARGUMENT&gt;
/// &lt;/METHOD&gt;
/// </code>
/// </example>
public class CalculateDisplayAndEditFormatByEnumDouble : DeviceAttributeDependency {
	/// <summary>
	/// This is the same as the float variant for an EDDDoubleDataObject target. It keeps the text
	/// before the first period and appends the item value followed by "f".
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo) {
		EDDDoubleDataObject				detail					= DataObject as EDDDoubleDataObject;
		IEDDEnumeratedDataObject		enumListItemInfo		= _arguments[0] as IEDDEnumeratedDataObject;
		calcInfo.CheckArgument(enumListItemInfo);
		EnumListItem					enumListItem			= enumListItemInfo.GetCurrentItem();
		if( enumListItem != null ) {
			string							displayFormat			= detail.DisplayFormat;
			int								periodPosition			= displayFormat.IndexOf('.');
			// a correct format string must contain a period
			if( periodPosition>0 ) {
				displayFormat = detail.DisplayFormat.Substring(0, periodPosition);
				// For example, "%10.4f" with an item value of 6 becomes "%10.6f".
				displayFormat += "."+enumListItem.Value+"f";
				detail.DisplayFormat = displayFormat;
				detail.EditFormat = displayFormat;
			}
		}
	}
}

/// <summary>
/// Calculates the value of an enumerated data object as text and calculates the 
/// <see cref="FloatDataObject.DisplayFormat"/> and <see cref="FloatDataObject.EditFormat"/> attributes of 
/// the depending object with the value.<br/>
/// <b> The depending object must be a float.</b>
/// </summary>
/// <example>
/// Each item of an enumerated data object provides a value and a text value, that are widely separated.
/// The value may represent the value to be written to the device, while the text represents the
/// more descriptive representation for the value. The following calculation calculates the format
/// specifiers of the depending object with the value of an enumerated data object:
/// <code language="C#">
/// &lt;METHOD NAME="CalculateDisplayAndEditFormatByEnumFloatExp"&gt;
///	&lt;ARGUMENT NAME="DD" &gt;
///		/$.DeviceModel.NumberBehindDecimalPoint
///	&lt;/ARGUMENT&gt;
/// &lt;/METHOD&gt;
/// </code>
/// </example>
public class CalculateDisplayAndEditFormatByEnumFloatExp : DeviceAttributeDependency {
	/// <summary>
	/// This works like the fixed-point variant, but the appended suffix is "e". The resulting
	/// format is exponential even if the original ended in "f".
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo) {
		EDDFloatDataObject					detail					= DataObject as EDDFloatDataObject;
		IEDDEnumeratedDataObject			enumListItemInfo		= _arguments[0] as IEDDEnumeratedDataObject;
		calcInfo.CheckArgument(enumListItemInfo);
		EnumListItem						enumListItem			= enumListItemInfo.GetCurrentItem();
		if( enumListItem != null ) {
			string							displayFormat			= detail.DisplayFormat;
			int								periodPosition			= displayFormat.IndexOf('.');
			// a correct format string must contain a period
			if( periodPosition>0 ) {
				displayFormat = detail.DisplayFormat.Substring(0, periodPosition);
				// For example, "%8.3f" with an item value of 2 becomes "%8.2e".
				displayFormat += "."+enumListItem.Value+"e";
				detail.DisplayFormat = displayFormat;
				detail.EditFormat = displayFormat;
			}
		}
	}
}

/// <summary>
/// Calculates the value of an enumerated data object as text and calculates the 
/// <see cref="DoubleDataObject.DisplayFormat"/> and <see cref="DoubleDataObject.EditFormat"/> attributes of 
/// the depending object with the value.<br/>
/// <b> The depending object must be a double.</b>
/// </summary>
/// <example>
/// Each item of an enumerated data object provides a value and a text value, that are widely separated.
/// The value may represent the value to be written to the device, while the text represents the
/// more descriptive representation for the value. The following calculation calculates the format
/// specifiers of the depending object with the value of an enumerated data object:
/// <code language="C#">
/// &lt;METHOD NAME="CalculateDisplayAndEditFormatByEnumDoubleExp"&gt;
///	&lt;ARGUMENT NAME="DD" &gt;
///		/$.DeviceModel.NumberBehindDecimalPoint
///	&lt;/ARGUMENT&gt;
/// &lt;/METHOD&gt;
/// </code>
/// </example>
public class CalculateDisplayAndEditFormatByEnumDoubleExp : DeviceAttributeDependency {
	/// <summary>
	/// This is the exponential variant for an EDDDoubleDataObject target. It produces, for example,
	/// "%10.4e" from "%10.2f" and an item value of 4.
	/// </summary>
	public override void DoCalculate(CalcInfo calcInfo) {
		EDDDoubleDataObject				detail					= DataObject as EDDDoubleDataObject;
		IEDDEnumeratedDataObject		enumListItemInfo		= _arguments[0] as IEDDEnumeratedDataObject;
		calcInfo.CheckArgument(enumListItemInfo);
		EnumListItem					enumListItem			= enumListItemInfo.GetCurrentItem();
		if( enumListItem != null ) {
			string							displayFormat			= detail.DisplayFormat;
			int								periodPosition			= displayFormat.IndexOf('.');
			// a correct format string must contain a period
			if( periodPosition>0 ) {
				displayFormat = detail.DisplayFormat.Substring(0, periodPosition);
				displayFormat += "."+enumListItem.Value+"e";
				detail.DisplayFormat = displayFormat;
				detail.EditFormat = displayFormat;
			}
		}
	}
}
}
