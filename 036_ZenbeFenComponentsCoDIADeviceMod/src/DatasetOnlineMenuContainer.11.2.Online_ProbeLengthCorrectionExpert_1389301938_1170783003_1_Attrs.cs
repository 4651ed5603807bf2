/*
 * Supplies the decorators for the online "Probe length correction" menu entry, which is styled as
 * a group rather than a method or a page. In order, the array carries the constraint marker, the
 * style, display-only access, the fixed child-item list type, the label and a user-level gate. It
 * is rebuilt with new objects on every call.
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
	#region Class 'Online_ProbeLengthCorrectionExpert_1389301938_1170783003_1'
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
		private static DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrectionExpert_1389301938_1170783003_1_Attrs()
    {
            // Size 6 matches indices 0 to 5 below, so keep the size and the assignments in step
            // when editing.
            DataObjectDecoratorAttributeBase[] customAttributes = new DataObjectDecoratorAttributeBase[6];
			customAttributes[0] = new EDDMenuConstraintAttribute();
			// The MenuGroup style is shared with the switch-output, external-input-page and
			// device-check entries.
			customAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup);
			customAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
			// The child items are fixed at compile time by this type reference. No dependency
			// attribute goes with it, so nothing in this set ties the list to a parameter value.
			customAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProbeLengthCorrectionExpert_1389301938_1170783003_1_MenuItemsList));
			customAttributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ProbeLengthCorrection", @"97a2b4a5-ba15-f61d-f6f8-27142116eb57", @"Probe length correction", @"no description available");
			// This entry passes 2, where the information and sensor-diagnostics pages pass 1.
			customAttributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return customAttributes;
		}
		#endregion
	}
}
