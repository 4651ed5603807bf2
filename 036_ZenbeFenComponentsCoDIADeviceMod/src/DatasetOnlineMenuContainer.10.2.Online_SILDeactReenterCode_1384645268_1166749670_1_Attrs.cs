/*
 * Builds the attribute set that decorates the online menu entry for re-entering the SIL
 * deactivation code. The set holds a constraint marker, a method style, display-only access, the
 * fixed type that lists its child items, a resource-backed label and a user-level gate. The method
 * is private and static and caches nothing, so each call returns a new array of new attribute
 * objects.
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
	#region Class 'Online_SILDeactReenterCode_1384645268_1166749670_1'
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
		private static DataObjectDecoratorAttributeBase[] Online_SILDeactReenterCode_1384645268_1166749670_1_Attrs()
    {
            // The array has six slots, one for each assignment below. Adding an attribute without
            // raising this size throws IndexOutOfRangeException at the new index.
            DataObjectDecoratorAttributeBase[] customAttributes = new DataObjectDecoratorAttributeBase[6];
			customAttributes[0] = new EDDMenuConstraintAttribute();
			// This entry uses the MenuMethod style, unlike the MenuGroup, MenuPage and MenuInRow
			// entries elsewhere in this container.
			customAttributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuMethod);
			customAttributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DisplayOnly);
			// The child items are fixed by a type reference, and no dependency attribute goes with
			// it.
			customAttributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILDeactReenterCode_1384645268_1166749670_1_MenuItemsList));
			// The arguments are the resource name DeviceModelResources, the key DeactivateWHG, an
			// identifier string, the literal text and a description. The key and text match the
			// ResetSIL entry, but the identifier string differs.
			customAttributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DeactivateWHG", @"24dde5dd-30d3-83d6-81c1-aed9c79fbdaf", @"Deactivate WHG", @"no description available");
			// Gate value 1 is paired with the shared _String_Parameters_LocalUserLevel field.
			customAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return customAttributes;
		}
		#endregion
	}
}
