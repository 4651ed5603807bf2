using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using ZenbeFen.Components.CoDIA.DMC.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {
    /// <summary>
    /// Calculates displaying or editing unit of the depending object as text defined by passed format 
    /// with a single argument.<br/>
    /// <b>Data Type of depending object must be float and the data type of argument must be float.</b>
    /// </summary>
    /// <example>
    /// If the value of an EDDFloatDataObject is displayed in the device monitor, a formatstring like
    /// "{0} ppb" can be calculated at runtime, where {0} will be replaced by another data object, that
    /// represents the unit. 
    /// <code language="C#">
    /// &lt;METHOD NAME="CalculateUnitTextFloat"&gt;
    ///    &lt;ARGUMENT NAME="DD"&gt;{0}&lt;/ARGUMENT&gt;
    /// &lt;/METHOD&gt;
    /// </code>
    /// This calculation can also be used to format strings, like in the following example where
    /// {0} and {1} will be replaced by other data objects:
    /// <code language="C#">
    /// &lt;METHOD NAME="CalculateUnitTextFloat"&gt;
    ///    &lt;ARGUMENT NAME="DD"&gt;{0} {1}&lt;/ARGUMENT&gt;
    /// &lt;/METHOD&gt;
    /// </code>
    /// </example>
    public class CalculateUnitTextFloat : DeviceAttributeDependency {
        /// <summary>
        /// The depending object is cast with "as", so when it is not an EDDFloatDataObject, detail
        /// is null and the assignment of Unit below fails. CheckArgument is called only for the
        /// argument, not for the depending object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject detail								= DataObject as EDDFloatDataObject;
            EDDStringDataObject unitInformation						= _arguments[0] as EDDStringDataObject;
            calcInfo.CheckArgument(unitInformation);
            // The unit becomes a localized string built from the "{0}" pattern with the string
            // argument's current value as the single parameter. So an argument value of "ppb"
            // gives a unit text of "ppb".
            detail.Unit = new LocalizedString("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7","{0}", "CalculateUnit", unitInformation.Value);
        }
    }

    /// <summary>
    /// Calculates displaying or editing unit of the depending object as text defined by passed format 
    /// with a single argument.<br/>
    /// <b>Data Type of depending object must be net double and the data type of argument must be net double.</b>
    /// </summary>
    /// <example>
    /// If the value of an EDDDoubleDataObject is displayed in the device monitor, a formatstring like
    /// "{0} ppb" can be calculated at runtime, where {0} will be replaced by another data object, that
    /// represents the unit. 
    /// <code language="C#">
    /// &lt;METHOD NAME="CalculateUnitTextDouble"&gt;
    ///    &lt;ARGUMENT NAME="DD"&gt;{0}&lt;/ARGUMENT&gt;
    /// &lt;/METHOD&gt;
    /// </code>
    /// This calculation can also be used to format strings, like in the following example where
    /// {0} and {1} will be replaced by other data objects:
    /// <code language="C#">
    /// &lt;METHOD NAME="CalculateUnitTextDouble"&gt;
    ///    &lt;ARGUMENT NAME="DD"&gt;{0} {1}&lt;/ARGUMENT&gt;
    /// &lt;/METHOD&gt;
    /// </code>
    /// </example>
    public class CalculateUnitTextDouble : DeviceAttributeDependency {
        /// <summary>
        /// This is the same as the float variant except for the cast. The depending object must be
        /// an EDDDoubleDataObject, or detail is null when Unit is set.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDDoubleDataObject detail								= DataObject as EDDDoubleDataObject;
            EDDStringDataObject unitInformation						= _arguments[0] as EDDStringDataObject;
            calcInfo.CheckArgument(unitInformation);
            // The resource keys and the "{0}" pattern match the float variant, so both produce the
            // same unit text for the same argument value.
            detail.Unit = new LocalizedString("DeviceModelResources", "1_Argument", "4e5d705e-9e3d-0b1a-c3d6-fcf516db26f7","{0}", "CalculateUnit", unitInformation.Value);
        }
    }

	/// <summary>
	/// Calculates the value of an enumerated data object as text and calculates the 
	/// Unit attribute of the depending object with the text value.<br/>
	/// <b> The depending object must be a float.</b>
	/// </summary>
	/// <example>
	/// Each item of an enumerated data object provides a value and a text value, that are widely separated.
	/// The value may represent the value to be written to the device, while the text represents the
	/// more descriptive representation for the value. The following calculation calculates the attribute
	/// of the depending object with the value of an enumerated data object:
	/// <code language="C#">
	/// &lt;METHOD NAME="CalculateUnitEnumListFloat"&gt;
	///	&lt;ARGUMENT NAME="DD" &gt;
	///		/$.DeviceModel.Unit
	///	&lt;/ARGUMENT&gt;
    /// &lt;/METHOD&gt;
    /// </code>
	/// </example>
	public class CalculateUnitEnumListFloat : DeviceAttributeDependency {
		/// <summary>
		/// When the enumeration has no current item, the Unit is left as it was rather than
		/// cleared. Running this with no selection keeps the previous unit.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDFloatDataObject				detail					= DataObject as EDDFloatDataObject;
			IEDDEnumeratedDataObject		enumListItemInfo		= _arguments[0] as IEDDEnumeratedDataObject;
			calcInfo.CheckArgument(enumListItemInfo);
			EnumListItem					enumListItem			= enumListItemInfo.GetCurrentItem();
			if( enumListItem != null ) {
				// The unit takes the item's descriptive text, not its device value.
				detail.Unit = enumListItem.Description;
			}
		}
	}

	/// <summary>
	/// Calculates the value of an enumerated data object as text and calculates the 
	/// Unit attribute of the depending object with the text value.<br/>
	/// <b> The depending object must be a double.</b>
	/// </summary>
	/// <example>
	/// Each item of an enumerated data object provides a value and a text value, that are widely separated.
	/// The value may represent the value to be written to the device, while the text represents the
	/// more descriptive representation for the value. The following calculation calculates the attribute
	/// of the depending object with the value of an enumerated data object:
	/// <code language="C#">
	/// &lt;METHOD NAME="CalculateUnitEnumListDouble"&gt;
	///	&lt;ARGUMENT NAME="DD" &gt;
	///		/$.DeviceModel.Unit
	///	&lt;/ARGUMENT&gt;
    /// &lt;/METHOD&gt;
    /// </code>
	/// </example>
	public class CalculateUnitEnumListDouble : DeviceAttributeDependency {
		/// <summary>
		/// This has the same rule as the float variant. A missing current item leaves Unit
		/// unchanged, and a depending object of another type leaves detail null.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDDoubleDataObject				detail					= DataObject as EDDDoubleDataObject;
			IEDDEnumeratedDataObject		enumListItemInfo		= _arguments[0] as IEDDEnumeratedDataObject;
			calcInfo.CheckArgument(enumListItemInfo);
			EnumListItem					enumListItem			= enumListItemInfo.GetCurrentItem();
			if( enumListItem != null ) {
				detail.Unit = enumListItem.Description;
			}
		}
	}

	/// <summary>
	/// Calculates the value of an enumerated data object as text and calculates the 
	/// Unit attribute of the depending object with the text value.<br/>
	/// <b> The depending object must be a U8.</b>
	/// </summary>
	/// <example>
	/// Each item of an enumerated data object provides a value and a text value, that are widely separated.
	/// The value may represent the value to be written to the device, while the text represents the
	/// more descriptive representation for the value. The following calculation calculates the attribute
	/// of the depending object with the value of an enumerated data object:
	/// <code language="C#">
	/// &lt;METHOD NAME="CalculateUnitEnumListU8"&gt;
	///	&lt;ARGUMENT NAME="DD" &gt;
	///		/$.DeviceModel.Unit
	///	&lt;/ARGUMENT&gt;
    /// &lt;/METHOD&gt;
    /// </code>
	/// </example>
	public class CalculateUnitEnumListU8 : DeviceAttributeDependency {
		/// <summary>
		/// This has the same rule as the float variant, applied to an EDDU8DataObject target.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDU8DataObject					detail					= DataObject as EDDU8DataObject;
			IEDDEnumeratedDataObject		enumListItemInfo		= _arguments[0] as IEDDEnumeratedDataObject;
			calcInfo.CheckArgument(enumListItemInfo);
			EnumListItem					enumListItem			= enumListItemInfo.GetCurrentItem();
			if( enumListItem != null ) {
				detail.Unit = enumListItem.Description;
			}
		}
	}

	/// <summary>
	/// Calculates the value of an enumerated data object as text and calculates the 
	/// Unit attribute of the depending object with the text value.<br/>
	/// <b> The depending object must be a U16.</b>
	/// </summary>
	/// <example>
	/// Each item of an enumerated data object provides a value and a text value, that are widely separated.
	/// The value may represent the value to be written to the device, while the text represents the
	/// more descriptive representation for the value. The following calculation calculates the attribute
	/// of the depending object with the value of an enumerated data object:
	/// <code language="C#">
	/// &lt;METHOD NAME="CalculateUnitEnumListU16"&gt;
	///	&lt;ARGUMENT NAME="DD" &gt;
	///		/$.DeviceModel.Unit
	///	&lt;/ARGUMENT&gt;
    /// &lt;/METHOD&gt;
    /// </code>
	/// </example>
	public class CalculateUnitEnumListU16 : DeviceAttributeDependency {
		/// <summary>
		/// This has the same rule as the float variant, applied to an EDDU16DataObject target.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDU16DataObject				detail					= DataObject as EDDU16DataObject;
			IEDDEnumeratedDataObject		enumListItemInfo		= _arguments[0] as IEDDEnumeratedDataObject;
			calcInfo.CheckArgument(enumListItemInfo);
			EnumListItem					enumListItem			= enumListItemInfo.GetCurrentItem();
			if( enumListItem != null ) {
				detail.Unit = enumListItem.Description;
			}
		}
	}

	/// <summary>
	/// Calculates the value of an enumerated data object as text and calculates the 
	/// Unit attribute of the depending object with the text value.<br/>
	/// <b> The depending object must be a U32.</b>
	/// </summary>
	/// <example>
	/// Each item of an enumerated data object provides a value and a text value, that are widely separated.
	/// The value may represent the value to be written to the device, while the text represents the
	/// more descriptive representation for the value. The following calculation calculates the attribute
	/// of the depending object with the value of an enumerated data object:
	/// <code language="C#">
	/// &lt;METHOD NAME="CalculateUnitEnumListU32"&gt;
	///	&lt;ARGUMENT NAME="DD" &gt;
	///		/$.DeviceModel.Unit
	///	&lt;/ARGUMENT&gt;
    /// &lt;/METHOD&gt;
    /// </code>
	/// </example>
	public class CalculateUnitEnumListU32 : DeviceAttributeDependency {
		/// <summary>
		/// This has the same rule as the float variant, applied to an EDDU32DataObject target.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDU32DataObject				detail					= DataObject as EDDU32DataObject;
			IEDDEnumeratedDataObject		enumListItemInfo		= _arguments[0] as IEDDEnumeratedDataObject;
			calcInfo.CheckArgument(enumListItemInfo);
			EnumListItem					enumListItem			= enumListItemInfo.GetCurrentItem();
			if( enumListItem != null ) {
				detail.Unit = enumListItem.Description;
			}
		}
	}

	/// <summary>
	/// Calculates the value of an enumerated data object as text and calculates the 
	/// Unit attribute of the depending object with the text value.<br/>
	/// <b> The depending object must be a I8.</b>
	/// </summary>
	/// <example>
	/// Each item of an enumerated data object provides a value and a text value, that are widely separated.
	/// The value may represent the value to be written to the device, while the text represents the
	/// more descriptive representation for the value. The following calculation calculates the attribute
	/// of the depending object with the value of an enumerated data object:
	/// <code language="C#">
	/// &lt;METHOD NAME="CalculateUnitEnumListI8"&gt;
	///	&lt;ARGUMENT NAME="DD" &gt;
	///		/$.DeviceModel.Unit
	///	&lt;/ARGUMENT&gt;
    /// &lt;/METHOD&gt;
    /// </code>
	/// </example>
	public class CalculateUnitEnumListI8 : DeviceAttributeDependency {
		/// <summary>
		/// This has the same rule as the float variant, applied to an EDDI8DataObject target.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDI8DataObject					detail					= DataObject as EDDI8DataObject;
			IEDDEnumeratedDataObject		enumListItemInfo		= _arguments[0] as IEDDEnumeratedDataObject;
			calcInfo.CheckArgument(enumListItemInfo);
			EnumListItem					enumListItem			= enumListItemInfo.GetCurrentItem();
			if( enumListItem != null ) {
				detail.Unit = enumListItem.Description;
			}
		}
	}

	/// <summary>
	/// Calculates the value of an enumerated data object as text and calculates the 
	/// Unit attribute of the depending object with the text value.<br/>
	/// <b> The depending object must be a I16.</b>
	/// </summary>
	/// <example>
	/// Each item of an enumerated data object provides a value and a text value, that are widely separated.
	/// The value may represent the value to be written to the device, while the text represents the
	/// more descriptive representation for the value. The following calculation calculates the attribute
	/// of the depending object with the value of an enumerated data object:
	/// <code language="C#">
	/// &lt;METHOD NAME="CalculateUnitEnumListI16"&gt;
	///	&lt;ARGUMENT NAME="DD" &gt;
	///		/$.DeviceModel.Unit
	///	&lt;/ARGUMENT&gt;
    /// &lt;/METHOD&gt;
    /// </code>
	/// </example>
	public class CalculateUnitEnumListI16 : DeviceAttributeDependency {
		/// <summary>
		/// This has the same rule as the float variant, applied to an EDDI16DataObject target.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDI16DataObject				detail					= DataObject as EDDI16DataObject;
			IEDDEnumeratedDataObject		enumListItemInfo		= _arguments[0] as IEDDEnumeratedDataObject;
			calcInfo.CheckArgument(enumListItemInfo);
			EnumListItem					enumListItem			= enumListItemInfo.GetCurrentItem();
			if( enumListItem != null ) {
				detail.Unit = enumListItem.Description;
			}
		}
	}

	/// <summary>
	/// Calculates the value of an enumerated data object as text and calculates the 
	/// Unit attribute of the depending object with the text value.<br/>
	/// <b> The depending object must be a I32.</b>
	/// </summary>
	/// <example>
	/// Each item of an enumerated data object provides a value and a text value, that are widely separated.
	/// The value may represent the value to be written to the device, while the text represents the
	/// more descriptive representation for the value. The following calculation calculates the attribute
	/// of the depending object with the value of an enumerated data object:
	/// <code language="C#">
	/// &lt;METHOD NAME="CalculateUnitEnumListI32"&gt;
	///	&lt;ARGUMENT NAME="DD" &gt;
	///		/$.DeviceModel.Unit
	///	&lt;/ARGUMENT&gt;
    /// &lt;/METHOD&gt;
    /// </code>
	/// </example>
	public class CalculateUnitEnumListI32 : DeviceAttributeDependency {
		/// <summary>
		/// This has the same rule as the float variant, applied to an EDDI32DataObject target.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDI32DataObject				detail					= DataObject as EDDI32DataObject;
			IEDDEnumeratedDataObject		enumListItemInfo		= _arguments[0] as IEDDEnumeratedDataObject;
			calcInfo.CheckArgument(enumListItemInfo);
			EnumListItem					enumListItem			= enumListItemInfo.GetCurrentItem();
			if( enumListItem != null ) {
				detail.Unit = enumListItem.Description;
			}
		}
	}
}
