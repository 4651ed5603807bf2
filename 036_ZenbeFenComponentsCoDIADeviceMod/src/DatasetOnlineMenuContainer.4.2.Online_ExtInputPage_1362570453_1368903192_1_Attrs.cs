/*
 * Decorates the online "External input" group entry with the constraint marker, MenuGroup style,
 * display-only access, a fixed item list, a label and a user-level gate of 2. A separate
 * page-style entry carries the same label key and text with its own identifier string.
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
	#region Class 'Online_ExtInputPage_1362570453_1368903192_1'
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
		private static DataObjectDecoratorAttributeBase[] Online_ExtInputPage_1362570453_1368903192_1_Attrs()
    {
            // The six slots match the six assignments. A missing assignment leaves a null element,
            // and an extra one throws IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] customAttributes = new DataObjectDecoratorAttributeBase[6];
			customAttributes[0] = new EDDMenuConstraintAttribute();
			// This entry uses group style, whereas the ExternalInput entry with the same label
			// uses MenuPage.
			customAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
			customAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
			// The list type's name embeds 1368903192, which is also the first number in the
			// ExternalInput page entry's name.
			customAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExtInputPage_1362570453_1368903192_1_MenuItemsList));
			// The key ExternalInput and the text match the page entry; only the identifier strings
			// differ.
			customAttributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ExternalInput", @"d884ced2-0ff9-8d99-9c60-bfd9a1b35e5c", @"External input", @"no description available");
			// Level 2 here matches the ExternalInput page and the probe-length correction group.
			customAttributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return customAttributes;
		}
		#endregion
	}
}
