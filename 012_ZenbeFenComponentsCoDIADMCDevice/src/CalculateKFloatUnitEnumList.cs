using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {
	/// <summary>
	/// Calculates the value of an enumerated data object as text and calculates the 
	/// Unit attribute of the depending object with the text value.<br/>
	/// <b> The depending object must be a KFloat.</b>
	/// </summary>
	/// <example>
	/// Each item of an enumerated data object provides a value and a text value, that are widely separated.
	/// The value may represent the value to be written to the device, while the text represents the
	/// more descriptive representation for the value. The following calculation calculates the attribute
	/// of the depending object with the value of an enumerated data object:
	/// <code language="C#">
	/// &lt;METHOD NAME="CalculateKFloatUnitEnumList"&gt;
	///	&lt;ARGUMENT NAME="DD" &gt;
	///		/$.DeviceModel.Unit
	///	&lt;/ARGUMENT&gt;
    /// &lt;/METHOD&gt;
    /// </code>
	/// </example>
	public class CalculateKFloatUnitEnumList : DeviceAttributeDependency {
		/// <summary>
		/// The depending object is only required to be an IEDDDataObject, so any EDD type can use
		/// this despite the name. Unit changes only while the enumeration has a current item.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
			IEDDDataObject					detail					= DataObject as IEDDDataObject;
			IEDDEnumeratedDataObject		enumListItemInfo		= _arguments[0] as IEDDEnumeratedDataObject;
			calcInfo.CheckArgument(enumListItemInfo);
			EnumListItem					enumListItem			= enumListItemInfo.GetCurrentItem();
			if( enumListItem != null ) {
				detail.Unit = enumListItem.Description;
			}
		}
	}
}
