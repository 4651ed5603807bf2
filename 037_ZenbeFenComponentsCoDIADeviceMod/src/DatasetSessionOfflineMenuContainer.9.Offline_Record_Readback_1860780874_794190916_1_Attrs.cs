/*
 * Builds, for each offline EDD menu of this device session class, the fixed set of decorator
 * attributes that describes it: a menu constraint marker, a menu style, read access, the nested
 * type that lists the menu items, and a label. Every method is static, takes no input, shares no
 * state and can be called in any order, and each call allocates and returns a new array. The
 * record menus (Batch, SetPoint, Out, Readback, RCASIn) and the DigitalOutputPage2 menus repeat
 * under several numeric suffixes. Between instances of the same menu, only the items-list type and
 * the label arguments change. The DigitalOutputPage2 menus also add a user-level validity
 * attribute.
 */
using System.ComponentModel.Design;
using System.Xml.Serialization;
using CoDIA.BasicDataTypes.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.Interfaces.Framework;
using CoDIA.Extension.EDDDataTypes.MethodGeneration;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ConfigurationLogging;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces.DataObjectAttributedImplementation;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces.MethodGeneration;
using CoDIA.Extension.Frameworks.DataObjects.MethodGeneration.ParameterBased;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.MethodGeneration;
using CoDIA.Extension.Frameworks.EDDDataObjects.PredefinedEDDItems.SymbolicCommands;
using CoDIA.Extension.Interfaces.EDD;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Framework;
using CoDIA.Infrastructure.DataAdapterService.Framework;
using CoDIA.Infrastructure.Framework.Common;
using CoDIA.Infrastructure.GeCoS.Persistence;
using CoDIA.Infrastructure.GeCoS.PersistenceStorageInformation;
using CoDIA.Infrastructure.GeCoS.Services.Framework;
using CoDIA.Infrastructure.GeCoS.Services.GeCoSAddressing;
using CoDIA.Infrastructure.GeCoS.Services.Persistece.Framework;
using CoDIA.Infrastructure.GeCoS.Services.PRIImport.Framework;
using CoDIA.Infrastructure.GeCoS.Services.SystemDataCache.Framework;
using CoDIA.Infrastructure.GeCoS.Services.Transaction.XMLSmartRollback;
using CoDIA.Services.PRIImport.Framework;
using CoDIA.Services.Transaction.Framework;
using GCS = CoDIA.Extension.Frameworks.EDDDataObjects.PredefinedEDDItems.GenericCommonSettings;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
	public partial class DatasetSessionOfflineMenuContainer:ProfibusOfflineSessionBase {

		/// <summary>
		/// Readback record menu, suffix 1. It returns five attributes, and the array length must
		/// equal the number of filled slots. An extra assignment throws IndexOutOfRangeException,
		/// and a missing one leaves a null entry in the returned array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1860780874_794190916_1_Attrs() {
			// A new array is allocated on every call, so a caller that changes the returned array
			// does not affect what later calls return.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			// Every method here uses the same slot order: constraint marker, style, access, items
			// list, label, then any extra attribute.
			attrs[0] = new EDDMenuConstraintAttribute();
			// Every Record menu uses VerticalFlat, while every DigitalOutputPage2 menu uses
			// Aligned.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlat);
			// Read is the only access value passed in any method here, so none of these menus is
			// declared with another access.
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// The attribute receives a Type, not an instance. Each method passes the items-list
			// type whose name repeats its own stem and suffix, so renaming or duplicating a menu
			// means changing both together.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1860780874_794190916_1_MenuItemsList));
			// The label takes five strings. Across the Readback instances the key, display text
			// and last string repeat, while the third argument differs per instance.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "89b5e3b4-c3e2-8cbb-c498-cc788d846a67", "Readback D", "Record");
			return attrs;
		}

		/// <summary>
		/// RCASIn record menu, suffix 1. It has the same five-slot layout as the Readback menu,
		/// with its own items-list type and label arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASIn_1706326672_794190916_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlat);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASIn_1706326672_794190916_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasInD", "4a503b4d-9681-2655-3a41-421708f815ee", "Rcas In D", "Record");
			return attrs;
		}

		/// <summary>
		/// DigitalOutputPage2 menu, suffix 2. This is the only kind of menu here that carries six
		/// attributes and the Aligned style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_794190916_1299295768_2_Attrs() {
			// Length 6 leaves slot 5 for the user-level validity attribute. Adding a seventh
			// attribute would need the length raised first.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Aligned);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_794190916_1299295768_2_MenuItemsList));
			// Unlike the record menus, the key and display text carry the instance number, here 2.
			// The last string is shared by every DigitalOutputPage2 instance.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2__2", "736e705c-c4a1-3e65-6b39-174c2352ea2c", "Discrete output 2-2", "Tooling Page #88.2");
			// Built from GCS.UserLevel.Guest and the class member
			// _String_Parameters_LocalUserLevel. Every DigitalOutputPage2 instance passes this
			// same pair.
			attrs[5] = new UserLevelValidityAttribute(GCS.UserLevel.Guest, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Batch record menu, suffix 2. It uses five attributes in the standard order, with
		/// VerticalFlat style and read access.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_984035951_794190916_2_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlat);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_984035951_794190916_2_MenuItemsList));
			// The Batch key and display text repeat across instances; only the third argument
			// differs.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b236930-a592-284a-f0d2-fd07262c250e", "Batch", "Record");
			return attrs;
		}

		/// <summary>
		/// SetPoint record menu, suffix 2. It has the same layout as the other record menus; only
		/// the items-list type and label arguments set it apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_794190916_2_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlat);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_859667443_794190916_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde59b-dbf2-8cb9-c68f-6d8198a07161", "Set point", "Record");
			return attrs;
		}

		/// <summary>
		/// Out record menu, suffix 2. It has the same five-slot layout, labelled through the
		/// OutDLabel key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_794190916_2_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlat);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_386263663_794190916_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407f62-886a-2644-563f-fd143a2c21d7", "Output Discrete", "Record");
			return attrs;
		}

		/// <summary>
		/// Readback record menu, suffix 2. It matches the suffix 1 method except for the items-list
		/// type and the third label argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1860780874_794190916_2_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlat);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1860780874_794190916_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "89b5e3b4-c4e2-8cbb-c498-cc788d846a67", "Readback D", "Record");
			return attrs;
		}

		/// <summary>
		/// RCASIn record menu, suffix 2. It matches the suffix 1 method except for the items-list
		/// type and the third label argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASIn_1706326672_794190916_2_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlat);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASIn_1706326672_794190916_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasInD", "4a503c4d-9681-2655-3a41-421708f815ee", "Rcas In D", "Record");
			return attrs;
		}

		/// <summary>
		/// DigitalOutputPage2 menu, suffix 3. It has six attributes as in suffix 2, with the key
		/// and display text carrying 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_794190916_1299295768_3_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Aligned);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_794190916_1299295768_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3__2", "736e705c-c4a1-3f65-6b39-174c2352ea2c", "Discrete output 3-2", "Tooling Page #88.2");
			// This is the same user-level pair as the other DigitalOutputPage2 instances, so
			// changing it for one menu means editing only this slot.
			attrs[5] = new UserLevelValidityAttribute(GCS.UserLevel.Guest, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Batch record menu, suffix 3. It matches the suffix 2 method apart from the items-list
		/// type and the third label argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_984035951_794190916_3_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlat);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_984035951_794190916_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b246930-a592-284a-f0d2-fd07262c250e", "Batch", "Record");
			return attrs;
		}

		/// <summary>
		/// SetPoint record menu, suffix 3. It matches the suffix 2 method apart from the items-list
		/// type and the third label argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_794190916_3_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlat);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_859667443_794190916_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde59b-dcf2-8cb9-c68f-6d8198a07161", "Set point", "Record");
			return attrs;
		}

		/// <summary>
		/// Out record menu, suffix 3. It matches the suffix 2 method apart from the items-list type
		/// and the third label argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_794190916_3_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlat);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_386263663_794190916_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407f62-886a-2644-563f-fd143a2c21d8", "Output Discrete", "Record");
			return attrs;
		}

		/// <summary>
		/// Readback record menu, suffix 3. It has the same style, access and label key as suffixes
		/// 1 and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1860780874_794190916_3_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlat);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1860780874_794190916_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "89b5e3b4-c5e2-8cbb-c498-cc788d846a67", "Readback D", "Record");
			return attrs;
		}

		/// <summary>
		/// RCASIn record menu, suffix 3. It has the same style, access and label key as suffixes 1
		/// and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASIn_1706326672_794190916_3_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlat);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASIn_1706326672_794190916_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasInD", "4a503d4d-9681-2655-3a41-421708f815ee", "Rcas In D", "Record");
			return attrs;
		}

		/// <summary>
		/// DigitalOutputPage2 menu, suffix 4. It has six attributes with Aligned style, and the key
		/// and display text carry 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage2_794190916_1299295768_4_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Aligned);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage2_794190916_1299295768_4_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_4__2", "736e705c-c4a1-4065-6b39-174c2352ea2c", "Discrete output 4-2", "Tooling Page #88.2");
			// Slot 5 again holds the user-level validity attribute; removing it would require
			// shrinking the array to 5 to avoid returning a null entry.
			attrs[5] = new UserLevelValidityAttribute(GCS.UserLevel.Guest, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Batch record menu, suffix 4. It keeps the standard five-slot layout with its own
		/// items-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_984035951_794190916_4_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlat);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_984035951_794190916_4_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b256930-a592-284a-f0d2-fd07262c250e", "Batch", "Record");
			return attrs;
		}

		/// <summary>
		/// SetPoint record menu, suffix 4. It keeps the standard five-slot layout with its own
		/// items-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_859667443_794190916_4_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlat);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_859667443_794190916_4_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde59b-ddf2-8cb9-c68f-6d8198a07161", "Set point", "Record");
			return attrs;
		}

		/// <summary>
		/// Out record menu, suffix 4. It keeps the standard five-slot layout with its own
		/// items-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_794190916_4_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlat);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_386263663_794190916_4_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407f62-886a-2644-563f-fd143a2c21d9", "Output Discrete", "Record");
			return attrs;
		}

		/// <summary>
		/// Readback record menu, suffix 4. It keeps the standard five-slot layout with its own
		/// items-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Readback_1860780874_794190916_4_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlat);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Readback_1860780874_794190916_4_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "89b5e3b4-c6e2-8cbb-c498-cc788d846a67", "Readback D", "Record");
			return attrs;
		}

		/// <summary>
		/// RCASIn record menu, suffix 4, the last method here. Any further instance would follow
		/// the same pattern: a correctly sized array, the standard slot order, and a matching
		/// items-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASIn_1706326672_794190916_4_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlat);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASIn_1706326672_794190916_4_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasInD", "4a503e4d-9681-2655-3a41-421708f815ee", "Rcas In D", "Record");
			return attrs;
		}

	}
}
