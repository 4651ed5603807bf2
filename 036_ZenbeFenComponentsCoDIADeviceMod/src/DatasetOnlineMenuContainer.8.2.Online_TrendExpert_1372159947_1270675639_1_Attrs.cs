/*
 * Supplies the decorators for the online "Data logging" page, whose item list attribute is the
 * dynamic variant, as on the simulation page. It combines the constraint marker, page style and
 * display-only access with a DynamicEDDMenuValueListAttribute, a DependencyAttribute on one
 * parameter path, the label and a level-1 gate. All seven objects are created new on each call.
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
	#region Class 'Online_TrendExpert_1372159947_1270675639_1'
	public partial class DatasetOnlineMenuContainer
	{        
		/// <summary>
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute" />
        /// </summary>
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute" />
		private static DataObjectDecoratorAttributeBase[] Online_TrendExpert_1372159947_1270675639_1_Attrs()
    {
            // There are seven slots; the dependency at index 4 pushes the label and the gate to
            // indices 5 and 6.
            DataObjectDecoratorAttributeBase[] customAttributes = new DataObjectDecoratorAttributeBase[7];
			customAttributes[0] = new EDDMenuConstraintAttribute();
			// Page style here matches the simulation entry, which uses the same dynamic-list
			// pattern.
			customAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
			customAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
			// Each bool array holds a single false, whereas the simulation entry passes three
			// flags per array.
			customAttributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_TrendExpert_1372159947_1270675639_1_MenuItemsList), new bool[] { false}, new bool[] { false});
			// The GlobalDep type name mirrors the list type, and
			// "Parameters.STD_SWOptionActiveOverview_1" is the only path given.
			customAttributes[4] = new DependencyAttribute(typeof(Online_TrendExpert_1372159947_1270675639_1_MenuItemsList_GlobalDep), new string[] { @"Parameters.STD_SWOptionActiveOverview_1"});
			// The key DataLogging goes with the text "Data logging". The Trend wording in the
			// method name is not in the label.
			customAttributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"DataLogging", @"b9b5dbcc-efc8-87a3-9392-b05f5437338c", @"Data logging", @"no description available");
			// Level 1 is set through _String_Parameters_LocalUserLevel.
			customAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return customAttributes;
		}
		#endregion
	}
}
