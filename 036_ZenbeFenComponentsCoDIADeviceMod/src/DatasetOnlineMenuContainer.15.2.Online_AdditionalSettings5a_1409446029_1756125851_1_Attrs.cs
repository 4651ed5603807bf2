/*
 * Produces the five decorators of the in-row online entry AdditionalSettings5a: the constraint
 * marker, a not-printable flag, the MenuInRow style, display-only access and its fixed item list
 * type. No label or user-level attribute is set here. Its wizard counterpart, labelled "Document
 * measuring point", carries both.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.MenuItems;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Constraints;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	#region Class 'Online_AdditionalSettings5a_1409446029_1756125851_1'
	public partial class DatasetOnlineMenuContainer
	{        
		/// <summary>
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute" />
        /// </summary>
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute" />
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5a_1409446029_1756125851_1_Attrs()
    {
            // There are five entries, for indices 0 to 4. Resize this array whenever an attribute
            // is added or dropped.
            DataObjectDecoratorAttributeBase[] customAttributes = new DataObjectDecoratorAttributeBase[5];
			customAttributes[0] = new EDDMenuConstraintAttribute();
			// The flag sits at index 1, ahead of the style, matching the layout of the 4bLiquid
			// in-row entry.
			customAttributes[1] = new NotPrintableAttribute();
			// MenuInRow is also used by the 4bLiquid entry and the Rcas In record.
			customAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuInRow);
			customAttributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
			// This is a constant list: with no dependency attribute, nothing in this set makes the
			// items vary with a parameter.
			customAttributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings5a_1409446029_1756125851_1_MenuItemsList));
			return customAttributes;
		}
		#endregion
	}
}
