#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

	public partial class DatasetOnlineMenuContainer
	{
			/// <summary>
			/// Describes the envelope diagnostics menu as a Screen-style menu. Its items come from
			/// the Online_EnvelopeDiagnostics_..._MenuItemsList type, which is passed as a Type
			/// object and not created here. Its UserLevelValidityAttribute receives 2 together with
			/// the shared _String_Parameters_LocalUserLevel member. That value is higher than the 1
			/// the discrete output pages pass and lower than the 3 of the envelope curve.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_EnvelopeDiagnostics_770344056_1270675639_1_Attrs()
			{
				// The six entries are built in one array initializer. The label uses the key
				// EnvelopeDiagnostics from the DeviceModelResources set, with the description text
				// "no description available", which the envelope curve label repeats.
				return new DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Screen)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View_Edit)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeDiagnostics_770344056_1270675639_1_MenuItemsList))
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "ded2f8f4-5039-0a4c-1d1a-5b14e0acc6c1", "Envelope diagnostics", "no description available")
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Same shape as the envelope diagnostics factory, also Screen style with View_Edit
			/// access. Its label key is EnvelopeCurveX while the shown text is just Envelope curve,
			/// and it passes 3 instead of 2 to the user level attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurve_788206421_1667704006_1_Attrs()
			{
				// To change which items this menu shows, edit the matching MenuItemsList type;
				// this array only names that type and never lists items itself.
				return new DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Screen)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View_Edit)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurve_788206421_1667704006_1_MenuItemsList))
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX", "a091b1d7-31f2-b9a5-a07a-88e7b7b6b9ad", "Envelope curve", "no description available")
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// First of three near-identical discrete output factories, suffixed _1, _2 and _3. It
			/// uses DisplayMenu style instead of Screen, a label key ending _1__2 with the text
			/// Discrete output 1-2, and the user level value 1. Its leading number 794190916 also
			/// appears as the middle number in every record factory name in this class part.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_794190916_1299295768_1_Attrs()
			{
				// All three discrete output copies share the label's last text, Tooling Page
				// #88.2. The key, the identifier string and the visible text change with the copy
				// number, so an edit here must be repeated in the _2 and _3 copies to keep them
				// alike.
				return new DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayMenu)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View_Edit)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage2_794190916_1299295768_1_MenuItemsList))
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1__2", "6e737d73-958c-563c-1718-0d65fd202a1e", "Discrete output 1-2", "Tooling Page #88.2")
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Record menus use RowDisplay style and carry five attributes, with no
			/// UserLevelValidityAttribute. Nothing in this array ties them to
			/// _String_Parameters_LocalUserLevel, unlike the screen and discrete output menus. This
			/// one labels a Batch record.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_984035951_794190916_1_Attrs()
			{
				// The label key Batch and its text stay the same in all three Batch copies. Only
				// the identifier string and the MenuItemsList type differ between _1, _2 and _3.
				return new DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RowDisplay)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View_Edit)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_984035951_794190916_1_MenuItemsList))
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "3b226930-a592-284a-f0d2-fd07262c250e", "Batch", "Record")
				};
			}

			/// <summary>
			/// Set point record menu for copy 1, with the same five-attribute RowDisplay layout as
			/// the Batch record. Its key SetPoint_LangNeutral is reused unchanged by the _2 and _3
			/// copies.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_859667443_794190916_1_Attrs()
			{
				// The only item-specific part is the Online_Record_SetPoint_..._1_MenuItemsList
				// type. Style, access and the label's last text Record are common to every record
				// factory.
				return new DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RowDisplay)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View_Edit)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_859667443_794190916_1_MenuItemsList))
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde59b-daf2-8cb9-c68f-6d8198a07161", "Set point", "Record")
				};
			}

			/// <summary>
			/// Output record menu for copy 1, labelled Output Discrete under the key OutDLabel,
			/// which is not the same words as its visible text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_794190916_1_Attrs()
			{
				// Uses the same fixed entry order as the other record factories: constraint,
				// style, access, items list type, then label.
				return new DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RowDisplay)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View_Edit)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_794190916_1_MenuItemsList))
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407f62-886a-2644-563f-fd143a2c21d6", "Output Discrete", "Record")
				};
			}

			/// <summary>
			/// Readback record menu for copy 1, using the key ReadbackD_LangNeutral and the text
			/// Readback D, again with no user level attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_1860780874_794190916_1_Attrs()
			{
				// A new array is returned on each call, so a caller that edits the returned array
				// changes only its own copy and not later results.
				return new DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RowDisplay)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View_Edit)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1860780874_794190916_1_MenuItemsList))
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "89b5e3b4-c3e2-8cbb-c498-cc788d846a67", "Readback D", "Record")
				};
			}

			/// <summary>
			/// RCASIn record menu for copy 1, labelled Rcas In D under the key RcasInD.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1706326672_794190916_1_Attrs()
			{
				// Last of the five record factories in the _1 group. The _2 and _3 groups repeat
				// Batch, SetPoint, Out, Readback and RCASIn in that same order.
				return new DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RowDisplay)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View_Edit)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1706326672_794190916_1_MenuItemsList))
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasInD", "4a503b4d-9681-2655-3a41-421708f815ee", "Rcas In D", "Record")
				};
			}

			/// <summary>
			/// Second discrete output copy. It matches the _1 factory apart from the items list
			/// type, the key DiscreteOutputXY_LangNeutral_2__2, the text Discrete output 2-2 and
			/// its identifier string; the user level value is still 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_794190916_1299295768_2_Attrs()
			{
				// All three discrete output copies pass the same pair, 1 and
				// _String_Parameters_LocalUserLevel, to the user level attribute. Each copy holds
				// its own literal, so changing the level for one page leaves the others as they
				// are.
				return new DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayMenu)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View_Edit)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage2_794190916_1299295768_2_MenuItemsList))
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2__2", "6e737d73-968c-563c-1718-0d65fd202a1e", "Discrete output 2-2", "Tooling Page #88.2")
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Batch record for copy 2. The key and text repeat copy 1; the differences are the _2
			/// items list type and the identifier string.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_984035951_794190916_2_Attrs()
			{
				// Same RowDisplay style and View_Edit access as every record array, with no user
				// level entry.
				return new DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RowDisplay)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View_Edit)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_984035951_794190916_2_MenuItemsList))
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "3b236930-a592-284a-f0d2-fd07262c250e", "Batch", "Record")
				};
			}

			/// <summary>
			/// Set point record for copy 2, pointing at Online_Record_SetPoint_..._2_MenuItemsList.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_859667443_794190916_2_Attrs()
			{
				// Each copy passes its own identifier string but the same key and text, so
				// renaming the visible text needs the same change in all three set point
				// factories.
				return new DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RowDisplay)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View_Edit)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_859667443_794190916_2_MenuItemsList))
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde59b-dbf2-8cb9-c68f-6d8198a07161", "Set point", "Record")
				};
			}

			/// <summary>
			/// Output record for copy 2, again with the key OutDLabel and the text Output Discrete.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_794190916_2_Attrs()
			{
				// This array differs from copy 1 only in the items list type and the label's
				// identifier string.
				return new DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RowDisplay)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View_Edit)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_794190916_2_MenuItemsList))
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407f62-886a-2644-563f-fd143a2c21d7", "Output Discrete", "Record")
				};
			}

			/// <summary>
			/// Readback record for copy 2, with the same key ReadbackD_LangNeutral as the other two
			/// copies.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_1860780874_794190916_2_Attrs()
			{
				// The Type passed to ConstantEDDMenuValueListAttribute must be the _2 list;
				// swapping in another copy's type would make this menu show that copy's items.
				return new DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RowDisplay)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View_Edit)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1860780874_794190916_2_MenuItemsList))
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "89b5e3b4-c4e2-8cbb-c498-cc788d846a67", "Readback D", "Record")
				};
			}

			/// <summary>
			/// RCASIn record for copy 2, closing the _2 group.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1706326672_794190916_2_Attrs()
			{
				// The label key RcasInD and the text Rcas In D are shared with copies 1 and 3;
				// only the identifier string differs.
				return new DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RowDisplay)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View_Edit)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1706326672_794190916_2_MenuItemsList))
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasInD", "4a503c4d-9681-2655-3a41-421708f815ee", "Rcas In D", "Record")
				};
			}

			/// <summary>
			/// Third discrete output copy, with the key DiscreteOutputXY_LangNeutral_3__2 and the
			/// text Discrete output 3-2. It still uses DisplayMenu style and user level 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_794190916_1299295768_3_Attrs()
			{
				// As in the other two copies, the items list type is the only attribute that picks
				// which entries this page holds.
				return new DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DisplayMenu)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View_Edit)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage2_794190916_1299295768_3_MenuItemsList))
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_3__2", "6e737d73-978c-563c-1718-0d65fd202a1e", "Discrete output 3-2", "Tooling Page #88.2")
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Batch record for copy 3, starting the last group of five record factories.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_984035951_794190916_3_Attrs()
			{
				// Built from the same five attributes as the _1 and _2 Batch arrays, with the _3
				// items list type.
				return new DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RowDisplay)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View_Edit)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_984035951_794190916_3_MenuItemsList))
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "3b246930-a592-284a-f0d2-fd07262c250e", "Batch", "Record")
				};
			}

			/// <summary>
			/// Set point record for copy 3, using Online_Record_SetPoint_..._3_MenuItemsList.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_859667443_794190916_3_Attrs()
			{
				// The label's last text is Record here too, as in every record factory.
				return new DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RowDisplay)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View_Edit)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_859667443_794190916_3_MenuItemsList))
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "a6cde59b-dcf2-8cb9-c68f-6d8198a07161", "Set point", "Record")
				};
			}

			/// <summary>
			/// Output record for copy 3, labelled Output Discrete under the key OutDLabel.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_794190916_3_Attrs()
			{
				// Only the items list type and the identifier string set this array apart from the
				// _1 and _2 output arrays.
				return new DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RowDisplay)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View_Edit)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_794190916_3_MenuItemsList))
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407f62-886a-2644-563f-fd143a2c21d8", "Output Discrete", "Record")
				};
			}

			/// <summary>
			/// Readback record for copy 3, with the text Readback D.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_1860780874_794190916_3_Attrs()
			{
				// Returns a fresh array like every factory here, without caching between calls.
				return new DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RowDisplay)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View_Edit)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1860780874_794190916_3_MenuItemsList))
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "89b5e3b4-c5e2-8cbb-c498-cc788d846a67", "Readback D", "Record")
				};
			}

			/// <summary>
			/// RCASIn record for copy 3, the last factory in this class part.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1706326672_794190916_3_Attrs()
			{
				// It completes the third record group with the same attribute order and values as
				// the first two, apart from the _3 items list type and the identifier string.
				return new DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RowDisplay)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View_Edit)
					, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1706326672_794190916_3_MenuItemsList))
					, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasInD", "4a503d4d-9681-2655-3a41-421708f815ee", "Rcas In D", "Record")
				};
			}
	}
}
