/*
 * Builds the attribute sets that describe two menu data objects of this partial HART online
 * session class. Each static method returns a new array on every call, combining style, access,
 * label and constraint attributes that a menu definition can consume.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
  using global::CoDIA.Extension.DataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
  using global::CoDIA.Extension.Frameworks.LogicObjects.ProtocolSpecific.HART;
  using global::CoDIA.Extension.Frameworks.LogicObjects.ProtocolSpecific.HART.LogicRuntime;
  using global::CoDIA.Extension.Frameworks.LogicObjects;
  using global::CoDIA.Extension.Frameworks.LogicObjects.Framework;
  using global::CoDIA.Extension.Interfaces;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.Frameworks.LogicObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.LogicObjects.Framework.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

  #region DATA OBJECTS
  public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
  {
		/// <summary>
		/// The trend menu shows inside the window with WT access, and its items come from the
		/// Trend_Menu_Instance_1_MenuItemsList type, which is passed as a type rather than as an
		/// instance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WITHIN_WINDOW),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WT),
				new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))
			};
		}

    private static DataObjectDecoratorAttributeBase[] PrintControl_SILParameterChangePrintUtility_Attr()
    {
      return new DataObjectDecoratorAttributeBase[]
					{
						new EDDMenuConstraintAttribute(), 
						new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "SILParameterChangeConfiguration.xml")),
            new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "1714bcbb-ecd5-cdea-edc4-f1ddd9d6cbeb", "Save results as @1", "SILParameterChangeConfiguration.xml"),
            new UserLevelValidityAttribute(1, LOCALUSERLEVEL)
					};
    }

    /// <summary>
    /// Parameter path read by the validity attribute above; as a static initializer it is set
    /// before that method can read it.
    /// </summary>
    private readonly static string LOCALUSERLEVEL = "Parameters.LocalUserLevel";
	}
  #endregion
}
