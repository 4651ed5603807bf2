/*
 * Declares a nested menu container and an online session class that derives from the outer
 * container. The inner container holds one EDDMenuDataObject, built by passing a static method
 * that returns its decorator attributes. Those attributes tie the menu to a value-list type, two
 * dependency types (list calculation and visibility), fixed automatic access, help text and a
 * label with a {0} placeholder. The session class inherits these containers and adds one parameter
 * field.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataAccess;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Events;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
	{
		/// <summary>
		/// Menu
		/// </summary>
		public partial class M_M_UM_USER_X_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Alte Passwörter x
			/// </summary>
			public class M_M_UM_USER_X_UM_OLDPW_Container : DataObjectContainerBase
			{
				/// <summary>
				/// Menu
				/// </summary>
				public EDDMenuDataObject Menu = new EDDMenuDataObject(M_UM_USER_X_UM_OLDPW_Attributes);
				
				/// <summary>
				/// Attributes method for M_UM_USER_X_UM_OLDPW
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] M_UM_USER_X_UM_OLDPW_Attributes()
				{
					// The label and help entries take resource keys plus fallback text. The two
					// DependencyAttribute entries link the menu to separate types for list
					// calculation and visibility.
					DataObjectDecoratorAttributeBase[] decoratorAttributes = new DataObjectDecoratorAttributeBase[] {
							new EDDMenuConstraintAttribute(), 
							new DynamicEDDMenuValueListAttribute(typeof(M_M_UM_USER_X_UM_OLDPW_List)), 
							new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Auto), 
							new ConstantHelpAttribute("DeviceModelResources","1000473","9fd8f307-4cdc-40aa-b697-1f24308fb5c7", "","1000473"), 
							new DependencyAttribute(typeof(M_M_UM_USER_X_UM_OLDPW_CalculateList)), 
							new DynamicLabelAttribute("DeviceModelResources","1000472","9068efce-8cd6-41ca-940d-ecf21c68fd3e", "Alte Passwörter {0}", "-",Placeholder.ValueUnit), 
							new DependencyAttribute(typeof(M_M_UM_USER_X_UM_OLDPW_Visibility)), 
					};
					// A new array is built on every call, so no caller shares or changes another
					// caller's attribute array.
					return decoratorAttributes;
				}
			}
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_26_0101_EcoT
{
	/// <summary>
	/// Parameters starts as null, and nothing shown here assigns it, so code that reads it must
	/// handle null.
	/// </summary>
	public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
	{
		/// <summary>
		/// Actual parameter list of device
		/// </summary>
		public DatasetParameterContainer Parameters = null;
		
	}
}
