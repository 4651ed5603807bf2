/*
 * Returns the decorators of the online "Rcas In" record entry, which is laid out in a row. The set
 * holds the constraint marker, MenuInRow style, display-only access, a fixed item list and a
 * label. It carries no user-level attribute. Its label description is "Record", where the other
 * entries pass "no description available".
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
	#region Class 'Online_Record_RCASIn_1578456226_1356618865_4'
	public partial class DatasetOnlineMenuContainer
	{        
		/// <summary>
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute" />
        /// </summary>
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute" />
		private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1578456226_1356618865_4_Attrs()
    {
            // There are five slots, one for each assignment, and the label fills the last one.
            DataObjectDecoratorAttributeBase[] customAttributes = new DataObjectDecoratorAttributeBase[5];
			// The constraint marker takes no arguments; the settings for this entry come from
			// slots 1 to 4.
			customAttributes[0] = new EDDMenuConstraintAttribute();
			// MenuInRow is the style the AdditionalSettings in-row entries share, though this set
			// has no not-printable flag.
			customAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuInRow);
			customAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
			// The list type ends in _4, matching the suffix of this method's name.
			customAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1578456226_1356618865_4_MenuItemsList));
			// The key RcasIn goes with the literal text "Rcas In" and the description "Record".
			customAttributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"RcasIn", @"4a503c4d-9681-2355-3a41-fd1708f815ee", @"Rcas In", @"Record");
			return customAttributes;
		}
		#endregion
	}
}
