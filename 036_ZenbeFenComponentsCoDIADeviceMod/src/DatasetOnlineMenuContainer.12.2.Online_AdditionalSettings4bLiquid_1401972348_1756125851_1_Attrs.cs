/*
 * Returns five decorators for an online menu entry laid out in a row: a constraint marker, a
 * not-printable flag, the MenuInRow style, display-only access and the fixed child-item list. It
 * sets no label and no user-level attribute. Its wizard counterpart, labelled "Check output /
 * signal", adds both.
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
	#region Class 'Online_AdditionalSettings4bLiquid_1401972348_1756125851_1'
	public partial class DatasetOnlineMenuContainer
	{        
		/// <summary>
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute" />
        /// </summary>
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute" />
        /// <ItemClassName verwaltungsklasse="" dokuklasse="CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute" />
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bLiquid_1401972348_1756125851_1_Attrs()
    {
            // The five slots match the five assignments. Because the not-printable flag takes
            // index 1, the style, access and list each sit one place later than in the labelled
            // entries.
            DataObjectDecoratorAttributeBase[] customAttributes = new DataObjectDecoratorAttributeBase[5];
			customAttributes[0] = new EDDMenuConstraintAttribute();
			// The AdditionalSettings5a entry also carries this flag, while the labelled entries
			// leave it out.
			customAttributes[1] = new NotPrintableAttribute();
			customAttributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuInRow);
			customAttributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
			// No DependencyAttribute goes with this list, so the item type stays constant.
			customAttributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bLiquid_1401972348_1756125851_1_MenuItemsList));
			return customAttributes;
		}
		#endregion
	}
}
