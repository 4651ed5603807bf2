/*
 * Builds the attribute arrays that describe online menu entries of a Profibus device model. The
 * entries are record tables for PV scale, readback, RCAS in, batch and set point, plus analog
 * output pages, each repeated for numeric suffixes 1 to 4. Each static method returns a new array
 * holding a menu constraint, a fixed style, access for all methods, the type listing the menu's
 * items, and a resource-backed label. The analog output pages also add a user level validity
 * entry. The methods read no shared state, so they can be called in any order and each call yields
 * an independent array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

  public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
  {
    #region Class Methods

    /// <summary>
    /// PV scale record for suffix 1. The array order is constraint, style, access, item list type,
    /// label, and every record method in this file uses that same five-entry order.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_786284527_1356618865_1_Attrs()
    {
      // A new array is built on each call, so a caller that edits or replaces entries does not
      // change what later calls return.
      return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_786284527_1356618865_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PVScale", "4856671f-a36e-1835-5434-6a7a1b0b2507", "PV scale", "Record")
			};
    }

    /// <summary>
    /// Readback record for suffix 1. The label names resource key Readback_LangNeutral with the
    /// shown text Readback and, like the other record tables, the last argument Record.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_2114138716_1356618865_1_Attrs()
    {
      // Entry order matches the PV scale method above; only the item list type and the label
      // arguments differ.
      return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_2114138716_1356618865_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Readback_LangNeutral", "9ec2da9b-daf2-88b9-b3a3-60788d848554", "Readback", "Record")
			};
    }

    /// <summary>
    /// RCAS in record for suffix 1. Its resource key is spelled RcasIn while the method name uses
    /// RCASIn, so a search for the key must use the key's own casing.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1578456226_1356618865_1_Attrs()
    {
      // Five entries in Table style, as in the other suffix 1 records, labeled with the text Rcas
      // In.
      return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1578456226_1356618865_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "RcasIn", "4a50394d-9681-2355-3a41-fd1708f815ee", "Rcas In", "Record")
			};
    }

    /// <summary>
    /// Analog output page for suffix 2. The analog output pages are the only methods in this file
    /// that use Menu style instead of Table and return six entries instead of five.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage2_1356618865_1138635712_2_Attrs()
    {
      // The sixth entry is a UserLevelValidityAttribute built from 1 and
      // _String_Parameters_LocalUserLevel; none of the record tables in this file carries such an
      // entry.
      return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage2_1356618865_1138635712_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__2", "823f5456-7c24-f149-28c7-4234112a2a17", "Analog output 2-2", "Tooling Page #87.2"),
                new UserLevelValidityAttribute(1,
                                               _String_Parameters_LocalUserLevel)
			};
    }

    /// <summary>
    /// Batch record for suffix 2, whose label uses Batch both as the resource key and as the shown
    /// text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1405191212_1356618865_2_Attrs()
    {
      // Same five-entry Table layout as every record here; only the item list type and the label
      // identifier string set it apart from the other Batch copies.
      return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1405191212_1356618865_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b236730-a592-254a-f0d2-fd07262c250e", "Batch", "Record")
			};
    }

    /// <summary>
    /// Set point record for suffix 2, labeled from key SetPoint_LangNeutral with the text Set
    /// point.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_964156421_1356618865_2_Attrs()
    {
      // The item list type bound here is the suffix 2 set point list. Binding another list would
      // show that record's rows under this label.
      return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_964156421_1356618865_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dbf2-89b9-c68f-6d8198a07161", "Set point", "Record")
			};
    }

    /// <summary>
    /// PV scale record for suffix 2. Its key and texts match the suffix 1 method, while its label
    /// identifier string is its own.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_786284527_1356618865_2_Attrs()
    {
      // Apart from the item list type and the identifier string, this array is identical to the
      // suffix 1 PV scale array.
      return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_786284527_1356618865_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566720-a36e-1835-5434-6a7a1b0b2507", "PV scale", "Record")
			};
    }

    /// <summary>
    /// Readback record for suffix 2, using the same key Readback_LangNeutral as suffix 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_2114138716_1356618865_2_Attrs()
    {
      // Table style and access for all methods, the pair every record table in this file declares.
      return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_2114138716_1356618865_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Readback_LangNeutral", "9ec2da9b-dbf2-88b9-b3a3-60788d848554", "Readback", "Record")
			};
    }

    /// <summary>
    /// RCAS in record for suffix 2, mirroring the suffix 1 method with its own item list type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1578456226_1356618865_2_Attrs()
    {
      // Each suffix copy builds its own ConstantLabelAttribute, so a label change made here is not
      // carried over to the other RCAS in methods.
      return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1578456226_1356618865_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "RcasIn", "4a503a4d-9681-2355-3a41-fd1708f815ee", "Rcas In", "Record")
			};
    }

    /// <summary>
    /// Analog output page for suffix 3, labeled Analog output 3-2 from key
    /// AnalogOutputXY_LangNeutral_3__2. The suffix appears in both the key and the shown text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage2_1356618865_1138635712_3_Attrs()
    {
      // Menu style plus the user level validity entry, as on the suffix 2 page. The last label
      // argument, Tooling Page #87.2, is shared by every analog output page in this file.
      return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage2_1356618865_1138635712_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__2", "82405456-7c24-f149-28c7-4234112a2a17", "Analog output 3-2", "Tooling Page #87.2"),
                new UserLevelValidityAttribute(1,
                                               _String_Parameters_LocalUserLevel)
			};
    }

    /// <summary>
    /// Batch record for suffix 3, following the suffix 2 Batch method entry for entry.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1405191212_1356618865_3_Attrs()
    {
      // Five-entry Table array bound to the suffix 3 batch item list type.
      return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1405191212_1356618865_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b246730-a592-254a-f0d2-fd07262c250e", "Batch", "Record")
			};
    }

    /// <summary>
    /// Set point record for suffix 3, with the same key and text as suffix 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_964156421_1356618865_3_Attrs()
    {
      // Same layout as the suffix 2 set point array, with the suffix 3 item list type and its own
      // identifier string.
      return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_964156421_1356618865_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-dcf2-89b9-c68f-6d8198a07161", "Set point", "Record")
			};
    }

    /// <summary>
    /// PV scale record for suffix 3, the third of four PV scale methods here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_786284527_1356618865_3_Attrs()
    {
      // The item list type carries suffix 3, keeping this table's rows apart from the other PV
      // scale tables that share its label text.
      return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_786284527_1356618865_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566721-a36e-1835-5434-6a7a1b0b2507", "PV scale", "Record")
			};
    }

    /// <summary>
    /// Readback record for suffix 3, keyed Readback_LangNeutral like its siblings.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_2114138716_1356618865_3_Attrs()
    {
      // Table layout identical to the other readback arrays except for the item list type and
      // identifier string.
      return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_2114138716_1356618865_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Readback_LangNeutral", "9ec2da9b-dcf2-88b9-b3a3-60788d848554", "Readback", "Record")
			};
    }

    /// <summary>
    /// RCAS in record for suffix 3, the last RCAS in method in this file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1578456226_1356618865_3_Attrs()
    {
      // Same five entries as the suffix 1 and 2 RCAS in arrays, pointing at the suffix 3 item list
      // type.
      return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1578456226_1356618865_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "RcasIn", "4a503b4d-9681-2355-3a41-fd1708f815ee", "Rcas In", "Record")
			};
    }

    /// <summary>
    /// Analog output page for suffix 4, shown as Analog output 4-2 from key
    /// AnalogOutputXY_LangNeutral_4__2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage2_1356618865_1138635712_4_Attrs()
    {
      // Six entries, ending with the same user level validity arguments, 1 and
      // _String_Parameters_LocalUserLevel, used by the suffix 2 and 3 pages.
      return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage2_1356618865_1138635712_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__2", "82415456-7c24-f149-28c7-4234112a2a17", "Analog output 4-2", "Tooling Page #87.2"),
                new UserLevelValidityAttribute(1,
                                               _String_Parameters_LocalUserLevel)
			};
    }

    /// <summary>
    /// Batch record for suffix 4, the last Batch method in this file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1405191212_1356618865_4_Attrs()
    {
      // Table array bound to the suffix 4 batch item list type, with its own label identifier
      // string.
      return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1405191212_1356618865_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b256730-a592-254a-f0d2-fd07262c250e", "Batch", "Record")
			};
    }

    /// <summary>
    /// Set point record for suffix 4, keyed SetPoint_LangNeutral like the other set point methods.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_964156421_1356618865_4_Attrs()
    {
      // Five entries in the shared record order, with the suffix 4 set point item list type
      // supplying the rows.
      return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_964156421_1356618865_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde39b-ddf2-89b9-c68f-6d8198a07161", "Set point", "Record")
			};
    }

    /// <summary>
    /// PV scale record for suffix 4, keyed PVScale like the suffix 1 to 3 methods.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_PVScale_786284527_1356618865_4_Attrs()
    {
      // Only the item list type and identifier string differ from the other PV scale arrays.
      return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_786284527_1356618865_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PVScale", "48566722-a36e-1835-5434-6a7a1b0b2507", "PV scale", "Record")
			};
    }

    /// <summary>
    /// Readback record for suffix 4 and the last method in the file. Suffix 4 has five methods
    /// here, and none of them is an RCAS in record.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_2114138716_1356618865_4_Attrs()
    {
      // Table style, access for all methods, the suffix 4 readback item list type and the Readback
      // label complete the array.
      return new DataObjectDecoratorAttributeBase[] 
			{
				new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.All),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_2114138716_1356618865_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Readback_LangNeutral", "9ec2da9b-ddf2-88b9-b3a3-60788d848554", "Readback", "Record")
			};
    }

    #endregion
  }
}
