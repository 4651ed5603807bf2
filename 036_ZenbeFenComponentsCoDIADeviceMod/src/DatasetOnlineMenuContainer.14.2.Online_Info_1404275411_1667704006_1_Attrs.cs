/*
 * Declares how the online "Information" page entry is decorated: the constraint marker, page
 * style, display-only access, a fixed child-item list, a resource-backed label and a level-1 user
 * gate. Nothing is cached, so each call yields a separate array holding new attribute instances.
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
	#region Class 'Online_Info_1404275411_1667704006_1'
	public partial class DatasetOnlineMenuContainer
	{        
		/// <summary>
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute" />
        /// </summary>
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute" />
		private static DataObjectDecoratorAttributeBase[] Online_Info_1404275411_1667704006_1_Attrs()
    {
            // The size must equal the count of assignments below, which is six here. Too small a
            // size throws IndexOutOfRangeException, and too large a size leaves trailing null
            // entries.
            DataObjectDecoratorAttributeBase[] customAttributes = new DataObjectDecoratorAttributeBase[6];
			customAttributes[0] = new EDDMenuConstraintAttribute();
			// MenuPage is the same style as the sensor-diagnostics, external-input, simulation and
			// trend entries use.
			customAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
			customAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
			// The item list is a constant type, with no dependency attribute beside it.
			customAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Info_1404275411_1667704006_1_MenuItemsList));
			// The arguments are the resource name DeviceModelResources, the key InformationX and
			// the literal text "Information". The trailing X appears only on the key.
			customAttributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"InformationX", @"af8f9b95-d058-1e3b-592c-7c918e71534c", @"Information", @"no description available");
			// Level 1 here matches the sensor-diagnostics page.
			customAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return customAttributes;
		}
		#endregion
	}
}
