/*
 * Declares a partial container class that passes its attribute provider to the base class and
 * defines static builders for three parameters' decorator attributes. Each builder returns a new
 * two-element array. One pairs a no-constraints marker with a constant unsigned 16-bit default.
 * The other two pair an enumerated-list type with an enum validation rule.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.EnumerationDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Support;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
#region Constructors

		/// <summary>
		/// Adds no logic of its own; all setup is done by the base constructor with the supplied
		/// provider.
		/// </summary>
		public DatasetParameterContainer(
			AttributesProvider myAttributes
			)
			:
			base( myAttributes )
		{
		}

#endregion  // Constructors

		#region Attributes Declarations 
		// Declaration of privately declarable attributes for : MaxCountPrintableMenuParameter 
		private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
		{
			// A new array is built on every call, so no two callers share or alter the same array.
			DataObjectDecoratorAttributeBase[] returnCollection = new DataObjectDecoratorAttributeBase[2];
			returnCollection[0] = new NoConstraintsAttribute();
			// 1968 lies within 0 to 65535, so it fits an unsigned 16-bit default.
			returnCollection[1] = new ConstantU16DefaultAttribute(1968);
			return returnCollection;
		}
		// Declaration of privately declarable attributes for : ExtendedConfigChangedEnumListForHISTOROM 
		private static DataObjectDecoratorAttributeBase[] ExtendedConfigChangedEnumListForHISTOROM_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnCollection = new DataObjectDecoratorAttributeBase[2];
			// The list is identified by its enum type via typeof, not by an instance.
			returnCollection[0] = new ConstantEDDEnumeratedListAttribute(typeof(ExtendedConfigChangedEnumListForHISTOROM_ENUM32));
			// The rule is also given as a type and is paired with the list above.
			returnCollection[1] = new ConstraintAttribute (typeof(EDDEnumValidationRule));
			return returnCollection;
		}
		// Declaration of privately declarable attributes for : ExtendedLocalUnitEnumListForHISTOROM 
		private static DataObjectDecoratorAttributeBase[] ExtendedLocalUnitEnumListForHISTOROM_Attrs()
		{
			DataObjectDecoratorAttributeBase[] returnCollection = new DataObjectDecoratorAttributeBase[2];
			// Same pattern as the previous builder, using the enum type whose name ends in ENUM16
			// instead of ENUM32.
			returnCollection[0] = new ConstantEDDEnumeratedListAttribute(typeof(ExtendedLocalUnitEnumListForHISTOROM_ENUM16));
			returnCollection[1] = new ConstraintAttribute (typeof(EDDEnumValidationRule));
			return returnCollection;
		}
		
		#endregion // Attributes Declarations
	}                                                                                                                 
}
