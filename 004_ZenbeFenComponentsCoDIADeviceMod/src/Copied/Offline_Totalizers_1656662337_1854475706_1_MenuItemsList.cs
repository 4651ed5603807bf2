// Copied from part 003 (003_ZenbeFenComponentsCoDIADeviceMod/src/Offline_DeviceModel.cs): kept, no reference can serve it: this part's NestedMenuLists.cs names it in full in this part's namespace.
using global::CoDIA.BasicDataTypes.AbstractDataTypes;
using global::CoDIA.BasicDataTypes.AbstractDataTypes.Commons.Bitsets;
using global::CoDIA.DataTypes;
using global::CoDIA.DataTypes.ContainerTypes;
using global::CoDIA.DataTypes.Types.Bitsets;
using global::CoDIA.DataTypes.Types.Constraint;
using global::CoDIA.DataTypes.Types.Floats;
using global::CoDIA.Extension.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.Annotation;
using global::CoDIA.Extension.EDDDataTypes.Annotation.ImageData;
using global::CoDIA.Extension.EDDDataTypes.Annotation.LocalizedText;
using global::CoDIA.Extension.EDDDataTypes.Annotation.Unit;
using global::CoDIA.Extension.EDDDataTypes.Constraint.Plausibility;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.EDDDataTypes.TemplateElementType;
using global::CoDIA.Extension.EDDDataTypes.TemplateElementType.Method;
using global::CoDIA.Extension.EDDDataTypes.TemplateElementType.Variable;
using global::CoDIA.Extension.EDDDataTypes.Transaction;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Offline.ComplexData.BLOB;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Annotation.Formatting;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Annotation.Formatting.ValueScalingFormat;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Annotation.Source;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Bitset;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ComplexData.BLOB;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraint.Absolute;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraint.Absolute.Plausibility;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraint.Allowed.ConstraintRangeX3;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraint.Range;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraint.ReferenceType;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraint.ReferenceType.ReferencedOperation;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraint.Scaling;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceData.Variables;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Display.Operation;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBuildingBlock.BasicTypes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBuildingBlock.Enumeration;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MethodElements.Identification;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MethodTemplateElements.Variables;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.TransaktionModel;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VariableElements;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VariableElements.Handling;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VariableElements.Handling.Acess;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Legacy.ItemArrays.ListItems;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	internal class Offline_Totalizers_1656662337_1854475706_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItem = new MenuListItem[1];
			// This page holds a single submenu entry, the totalizer page.
			menuListItem[0] = new MenuMenuListItem("Offline_TotalizerPage_1307359205_1656662337_1");
			return menuListItem;
		}

		#endregion
	}
}
