using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Table entries of the linearisation (P_L_VAL*: P_L_COUNT points) and of the mathematics
	/// table (P_L_MVL*: P_L_MCNT points) whose rules stand nowhere, written from their siblings
	/// (P_L_VALX10_Visibility, P_L_VALY25_Visibility, P_L_MVLX08_Visibility, ...): entry N is shown
	/// once the point count of its instance is at least N (entry 1: at least 2, as P_L_VALX01_Visibility),
	/// hidden otherwise, and labelled with N.
	/// </summary>
	public abstract class TableEntryVisibility : DeviceAttributeDependency
	{
		private readonly string countParameter;
		private readonly int entry;

		protected TableEntryVisibility(string countParameter, int entry)
		{
			this.countParameter = countParameter;
			this.entry = entry;
		}

		public EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target)
		{
			if (gs.GetValueUint8(countParameter, (ushort)target.LocalInstanceNumber) >= entry)
			{
				return EnVisibility.vs_Enabled;
			}
			return EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			DataObjectBase target = this.DataObject as DataObjectBase;
			Log.Debug(this, GetType().Name.Replace("_Visibility", " / Visibility"));
			switch (GetVisibility(calcInfo, target))
			{
				case EnVisibility.vs_Enabled:
					target.IsVisible = true;
					target.IsPrintable = true;
					target.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Hide:
					target.IsVisible = false;
					target.IsPrintable = false;
					break;
			}
		}
	}

	/// <summary>Labels table entry N with its number (see TableEntryVisibility).</summary>
	public abstract class TableEntryDynamicLabel : DeviceAttributeDependency
	{
		private readonly int entry;

		protected TableEntryDynamicLabel(int entry)
		{
			this.entry = entry;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			new FormatLabel(calcInfo).ReplaceParamLabel(this.DataObject as KFloat32DataObject, entry);
		}
	}
	public class P_L_MVLX09_DynamicLabel : TableEntryDynamicLabel { public P_L_MVLX09_DynamicLabel() : base(9) { } }
	public class P_L_MVLX09_Visibility : TableEntryVisibility { public P_L_MVLX09_Visibility() : base("P_L_MCNT", 9) { } }
	public class P_L_MVLX10_DynamicLabel : TableEntryDynamicLabel { public P_L_MVLX10_DynamicLabel() : base(10) { } }
	public class P_L_MVLX10_Visibility : TableEntryVisibility { public P_L_MVLX10_Visibility() : base("P_L_MCNT", 10) { } }
	public class P_L_MVLX11_DynamicLabel : TableEntryDynamicLabel { public P_L_MVLX11_DynamicLabel() : base(11) { } }
	public class P_L_MVLX11_Visibility : TableEntryVisibility { public P_L_MVLX11_Visibility() : base("P_L_MCNT", 11) { } }
	public class P_L_MVLX12_DynamicLabel : TableEntryDynamicLabel { public P_L_MVLX12_DynamicLabel() : base(12) { } }
	public class P_L_MVLX12_Visibility : TableEntryVisibility { public P_L_MVLX12_Visibility() : base("P_L_MCNT", 12) { } }
	public class P_L_MVLX13_DynamicLabel : TableEntryDynamicLabel { public P_L_MVLX13_DynamicLabel() : base(13) { } }
	public class P_L_MVLX13_Visibility : TableEntryVisibility { public P_L_MVLX13_Visibility() : base("P_L_MCNT", 13) { } }
	public class P_L_MVLX14_DynamicLabel : TableEntryDynamicLabel { public P_L_MVLX14_DynamicLabel() : base(14) { } }
	public class P_L_MVLX14_Visibility : TableEntryVisibility { public P_L_MVLX14_Visibility() : base("P_L_MCNT", 14) { } }
	public class P_L_MVLX15_DynamicLabel : TableEntryDynamicLabel { public P_L_MVLX15_DynamicLabel() : base(15) { } }
	public class P_L_MVLX15_Visibility : TableEntryVisibility { public P_L_MVLX15_Visibility() : base("P_L_MCNT", 15) { } }
	public class P_L_MVLX16_DynamicLabel : TableEntryDynamicLabel { public P_L_MVLX16_DynamicLabel() : base(16) { } }
	public class P_L_MVLX16_Visibility : TableEntryVisibility { public P_L_MVLX16_Visibility() : base("P_L_MCNT", 16) { } }
	public class P_L_MVLX17_DynamicLabel : TableEntryDynamicLabel { public P_L_MVLX17_DynamicLabel() : base(17) { } }
	public class P_L_MVLX17_Visibility : TableEntryVisibility { public P_L_MVLX17_Visibility() : base("P_L_MCNT", 17) { } }
	public class P_L_MVLX18_DynamicLabel : TableEntryDynamicLabel { public P_L_MVLX18_DynamicLabel() : base(18) { } }
	public class P_L_MVLX18_Visibility : TableEntryVisibility { public P_L_MVLX18_Visibility() : base("P_L_MCNT", 18) { } }
	public class P_L_MVLX19_DynamicLabel : TableEntryDynamicLabel { public P_L_MVLX19_DynamicLabel() : base(19) { } }
	public class P_L_MVLX19_Visibility : TableEntryVisibility { public P_L_MVLX19_Visibility() : base("P_L_MCNT", 19) { } }
	public class P_L_MVLX20_DynamicLabel : TableEntryDynamicLabel { public P_L_MVLX20_DynamicLabel() : base(20) { } }
	public class P_L_MVLX20_Visibility : TableEntryVisibility { public P_L_MVLX20_Visibility() : base("P_L_MCNT", 20) { } }
	public class P_L_MVLX21_DynamicLabel : TableEntryDynamicLabel { public P_L_MVLX21_DynamicLabel() : base(21) { } }
	public class P_L_MVLX21_Visibility : TableEntryVisibility { public P_L_MVLX21_Visibility() : base("P_L_MCNT", 21) { } }
	public class P_L_MVLX22_DynamicLabel : TableEntryDynamicLabel { public P_L_MVLX22_DynamicLabel() : base(22) { } }
	public class P_L_MVLX22_Visibility : TableEntryVisibility { public P_L_MVLX22_Visibility() : base("P_L_MCNT", 22) { } }
	public class P_L_MVLX23_DynamicLabel : TableEntryDynamicLabel { public P_L_MVLX23_DynamicLabel() : base(23) { } }
	public class P_L_MVLX23_Visibility : TableEntryVisibility { public P_L_MVLX23_Visibility() : base("P_L_MCNT", 23) { } }
	public class P_L_MVLX24_DynamicLabel : TableEntryDynamicLabel { public P_L_MVLX24_DynamicLabel() : base(24) { } }
	public class P_L_MVLX24_Visibility : TableEntryVisibility { public P_L_MVLX24_Visibility() : base("P_L_MCNT", 24) { } }
	public class P_L_MVLX25_DynamicLabel : TableEntryDynamicLabel { public P_L_MVLX25_DynamicLabel() : base(25) { } }
	public class P_L_MVLX25_Visibility : TableEntryVisibility { public P_L_MVLX25_Visibility() : base("P_L_MCNT", 25) { } }
	public class P_L_MVLX26_DynamicLabel : TableEntryDynamicLabel { public P_L_MVLX26_DynamicLabel() : base(26) { } }
	public class P_L_MVLX26_Visibility : TableEntryVisibility { public P_L_MVLX26_Visibility() : base("P_L_MCNT", 26) { } }
	public class P_L_MVLX27_DynamicLabel : TableEntryDynamicLabel { public P_L_MVLX27_DynamicLabel() : base(27) { } }
	public class P_L_MVLX27_Visibility : TableEntryVisibility { public P_L_MVLX27_Visibility() : base("P_L_MCNT", 27) { } }
	public class P_L_MVLX28_DynamicLabel : TableEntryDynamicLabel { public P_L_MVLX28_DynamicLabel() : base(28) { } }
	public class P_L_MVLX28_Visibility : TableEntryVisibility { public P_L_MVLX28_Visibility() : base("P_L_MCNT", 28) { } }
	public class P_L_MVLX29_DynamicLabel : TableEntryDynamicLabel { public P_L_MVLX29_DynamicLabel() : base(29) { } }
	public class P_L_MVLX29_Visibility : TableEntryVisibility { public P_L_MVLX29_Visibility() : base("P_L_MCNT", 29) { } }
	public class P_L_MVLX30_DynamicLabel : TableEntryDynamicLabel { public P_L_MVLX30_DynamicLabel() : base(30) { } }
	public class P_L_MVLX30_Visibility : TableEntryVisibility { public P_L_MVLX30_Visibility() : base("P_L_MCNT", 30) { } }
	public class P_L_MVLX31_DynamicLabel : TableEntryDynamicLabel { public P_L_MVLX31_DynamicLabel() : base(31) { } }
	public class P_L_MVLX31_Visibility : TableEntryVisibility { public P_L_MVLX31_Visibility() : base("P_L_MCNT", 31) { } }
	public class P_L_MVLY11_DynamicLabel : TableEntryDynamicLabel { public P_L_MVLY11_DynamicLabel() : base(11) { } }
	public class P_L_MVLY12_DynamicLabel : TableEntryDynamicLabel { public P_L_MVLY12_DynamicLabel() : base(12) { } }
	public class P_L_MVLY12_Visibility : TableEntryVisibility { public P_L_MVLY12_Visibility() : base("P_L_MCNT", 12) { } }
	public class P_L_MVLY13_DynamicLabel : TableEntryDynamicLabel { public P_L_MVLY13_DynamicLabel() : base(13) { } }
	public class P_L_MVLY13_Visibility : TableEntryVisibility { public P_L_MVLY13_Visibility() : base("P_L_MCNT", 13) { } }
	public class P_L_MVLY14_DynamicLabel : TableEntryDynamicLabel { public P_L_MVLY14_DynamicLabel() : base(14) { } }
	public class P_L_MVLY14_Visibility : TableEntryVisibility { public P_L_MVLY14_Visibility() : base("P_L_MCNT", 14) { } }
	public class P_L_MVLY15_DynamicLabel : TableEntryDynamicLabel { public P_L_MVLY15_DynamicLabel() : base(15) { } }
	public class P_L_MVLY15_Visibility : TableEntryVisibility { public P_L_MVLY15_Visibility() : base("P_L_MCNT", 15) { } }
	public class P_L_MVLY16_DynamicLabel : TableEntryDynamicLabel { public P_L_MVLY16_DynamicLabel() : base(16) { } }
	public class P_L_MVLY16_Visibility : TableEntryVisibility { public P_L_MVLY16_Visibility() : base("P_L_MCNT", 16) { } }
	public class P_L_MVLY17_DynamicLabel : TableEntryDynamicLabel { public P_L_MVLY17_DynamicLabel() : base(17) { } }
	public class P_L_MVLY17_Visibility : TableEntryVisibility { public P_L_MVLY17_Visibility() : base("P_L_MCNT", 17) { } }
	public class P_L_MVLY18_DynamicLabel : TableEntryDynamicLabel { public P_L_MVLY18_DynamicLabel() : base(18) { } }
	public class P_L_MVLY18_Visibility : TableEntryVisibility { public P_L_MVLY18_Visibility() : base("P_L_MCNT", 18) { } }
	public class P_L_MVLY19_DynamicLabel : TableEntryDynamicLabel { public P_L_MVLY19_DynamicLabel() : base(19) { } }
	public class P_L_MVLY19_Visibility : TableEntryVisibility { public P_L_MVLY19_Visibility() : base("P_L_MCNT", 19) { } }
	public class P_L_MVLY20_DynamicLabel : TableEntryDynamicLabel { public P_L_MVLY20_DynamicLabel() : base(20) { } }
	public class P_L_MVLY20_Visibility : TableEntryVisibility { public P_L_MVLY20_Visibility() : base("P_L_MCNT", 20) { } }
	public class P_L_MVLY21_DynamicLabel : TableEntryDynamicLabel { public P_L_MVLY21_DynamicLabel() : base(21) { } }
	public class P_L_MVLY21_Visibility : TableEntryVisibility { public P_L_MVLY21_Visibility() : base("P_L_MCNT", 21) { } }
	public class P_L_MVLY22_DynamicLabel : TableEntryDynamicLabel { public P_L_MVLY22_DynamicLabel() : base(22) { } }
	public class P_L_MVLY22_Visibility : TableEntryVisibility { public P_L_MVLY22_Visibility() : base("P_L_MCNT", 22) { } }
	public class P_L_VALX11_DynamicLabel : TableEntryDynamicLabel { public P_L_VALX11_DynamicLabel() : base(11) { } }
	public class P_L_VALX11_Visibility : TableEntryVisibility { public P_L_VALX11_Visibility() : base("P_L_COUNT", 11) { } }
	public class P_L_VALX12_DynamicLabel : TableEntryDynamicLabel { public P_L_VALX12_DynamicLabel() : base(12) { } }
	public class P_L_VALX12_Visibility : TableEntryVisibility { public P_L_VALX12_Visibility() : base("P_L_COUNT", 12) { } }
	public class P_L_VALX13_DynamicLabel : TableEntryDynamicLabel { public P_L_VALX13_DynamicLabel() : base(13) { } }
	public class P_L_VALX13_Visibility : TableEntryVisibility { public P_L_VALX13_Visibility() : base("P_L_COUNT", 13) { } }
	public class P_L_VALX14_DynamicLabel : TableEntryDynamicLabel { public P_L_VALX14_DynamicLabel() : base(14) { } }
	public class P_L_VALX14_Visibility : TableEntryVisibility { public P_L_VALX14_Visibility() : base("P_L_COUNT", 14) { } }
	public class P_L_VALX15_DynamicLabel : TableEntryDynamicLabel { public P_L_VALX15_DynamicLabel() : base(15) { } }
	public class P_L_VALX15_Visibility : TableEntryVisibility { public P_L_VALX15_Visibility() : base("P_L_COUNT", 15) { } }
	public class P_L_VALX16_DynamicLabel : TableEntryDynamicLabel { public P_L_VALX16_DynamicLabel() : base(16) { } }
	public class P_L_VALX16_Visibility : TableEntryVisibility { public P_L_VALX16_Visibility() : base("P_L_COUNT", 16) { } }
	public class P_L_VALX17_DynamicLabel : TableEntryDynamicLabel { public P_L_VALX17_DynamicLabel() : base(17) { } }
	public class P_L_VALX17_Visibility : TableEntryVisibility { public P_L_VALX17_Visibility() : base("P_L_COUNT", 17) { } }
	public class P_L_VALX18_DynamicLabel : TableEntryDynamicLabel { public P_L_VALX18_DynamicLabel() : base(18) { } }
	public class P_L_VALX18_Visibility : TableEntryVisibility { public P_L_VALX18_Visibility() : base("P_L_COUNT", 18) { } }
	public class P_L_VALX19_DynamicLabel : TableEntryDynamicLabel { public P_L_VALX19_DynamicLabel() : base(19) { } }
	public class P_L_VALX19_Visibility : TableEntryVisibility { public P_L_VALX19_Visibility() : base("P_L_COUNT", 19) { } }
	public class P_L_VALX20_DynamicLabel : TableEntryDynamicLabel { public P_L_VALX20_DynamicLabel() : base(20) { } }
	public class P_L_VALX20_Visibility : TableEntryVisibility { public P_L_VALX20_Visibility() : base("P_L_COUNT", 20) { } }
	public class P_L_VALX21_DynamicLabel : TableEntryDynamicLabel { public P_L_VALX21_DynamicLabel() : base(21) { } }
	public class P_L_VALX21_Visibility : TableEntryVisibility { public P_L_VALX21_Visibility() : base("P_L_COUNT", 21) { } }
	public class P_L_VALX22_DynamicLabel : TableEntryDynamicLabel { public P_L_VALX22_DynamicLabel() : base(22) { } }
	public class P_L_VALX22_Visibility : TableEntryVisibility { public P_L_VALX22_Visibility() : base("P_L_COUNT", 22) { } }
	public class P_L_VALX23_DynamicLabel : TableEntryDynamicLabel { public P_L_VALX23_DynamicLabel() : base(23) { } }
	public class P_L_VALX23_Visibility : TableEntryVisibility { public P_L_VALX23_Visibility() : base("P_L_COUNT", 23) { } }
	public class P_L_VALX24_DynamicLabel : TableEntryDynamicLabel { public P_L_VALX24_DynamicLabel() : base(24) { } }
	public class P_L_VALX24_Visibility : TableEntryVisibility { public P_L_VALX24_Visibility() : base("P_L_COUNT", 24) { } }
	public class P_L_VALX25_DynamicLabel : TableEntryDynamicLabel { public P_L_VALX25_DynamicLabel() : base(25) { } }
	public class P_L_VALX25_Visibility : TableEntryVisibility { public P_L_VALX25_Visibility() : base("P_L_COUNT", 25) { } }
	public class P_L_VALX26_DynamicLabel : TableEntryDynamicLabel { public P_L_VALX26_DynamicLabel() : base(26) { } }
	public class P_L_VALX26_Visibility : TableEntryVisibility { public P_L_VALX26_Visibility() : base("P_L_COUNT", 26) { } }
	public class P_L_VALX27_DynamicLabel : TableEntryDynamicLabel { public P_L_VALX27_DynamicLabel() : base(27) { } }
	public class P_L_VALX27_Visibility : TableEntryVisibility { public P_L_VALX27_Visibility() : base("P_L_COUNT", 27) { } }
	public class P_L_VALX28_DynamicLabel : TableEntryDynamicLabel { public P_L_VALX28_DynamicLabel() : base(28) { } }
	public class P_L_VALX28_Visibility : TableEntryVisibility { public P_L_VALX28_Visibility() : base("P_L_COUNT", 28) { } }
	public class P_L_VALY04_DynamicLabel : TableEntryDynamicLabel { public P_L_VALY04_DynamicLabel() : base(4) { } }
	public class P_L_VALY04_Visibility : TableEntryVisibility { public P_L_VALY04_Visibility() : base("P_L_COUNT", 4) { } }
	public class P_L_VALY05_DynamicLabel : TableEntryDynamicLabel { public P_L_VALY05_DynamicLabel() : base(5) { } }
	public class P_L_VALY05_Visibility : TableEntryVisibility { public P_L_VALY05_Visibility() : base("P_L_COUNT", 5) { } }
	public class P_L_VALY06_DynamicLabel : TableEntryDynamicLabel { public P_L_VALY06_DynamicLabel() : base(6) { } }
	public class P_L_VALY06_Visibility : TableEntryVisibility { public P_L_VALY06_Visibility() : base("P_L_COUNT", 6) { } }
	public class P_L_VALY07_DynamicLabel : TableEntryDynamicLabel { public P_L_VALY07_DynamicLabel() : base(7) { } }
	public class P_L_VALY07_Visibility : TableEntryVisibility { public P_L_VALY07_Visibility() : base("P_L_COUNT", 7) { } }
	public class P_L_VALY08_DynamicLabel : TableEntryDynamicLabel { public P_L_VALY08_DynamicLabel() : base(8) { } }
	public class P_L_VALY08_Visibility : TableEntryVisibility { public P_L_VALY08_Visibility() : base("P_L_COUNT", 8) { } }
	public class P_L_VALY09_DynamicLabel : TableEntryDynamicLabel { public P_L_VALY09_DynamicLabel() : base(9) { } }
	public class P_L_VALY09_Visibility : TableEntryVisibility { public P_L_VALY09_Visibility() : base("P_L_COUNT", 9) { } }
	public class P_L_VALY10_DynamicLabel : TableEntryDynamicLabel { public P_L_VALY10_DynamicLabel() : base(10) { } }
	public class P_L_VALY10_Visibility : TableEntryVisibility { public P_L_VALY10_Visibility() : base("P_L_COUNT", 10) { } }
	public class P_L_VALY11_DynamicLabel : TableEntryDynamicLabel { public P_L_VALY11_DynamicLabel() : base(11) { } }
	public class P_L_VALY11_Visibility : TableEntryVisibility { public P_L_VALY11_Visibility() : base("P_L_COUNT", 11) { } }
	public class P_L_VALY12_DynamicLabel : TableEntryDynamicLabel { public P_L_VALY12_DynamicLabel() : base(12) { } }
	public class P_L_VALY12_Visibility : TableEntryVisibility { public P_L_VALY12_Visibility() : base("P_L_COUNT", 12) { } }
	public class P_L_VALY13_Visibility : TableEntryVisibility { public P_L_VALY13_Visibility() : base("P_L_COUNT", 13) { } }
	public class P_L_VALX29_Visibility : TableEntryVisibility { public P_L_VALX29_Visibility() : base("P_L_COUNT", 29) { } }
	public class P_L_VALX29_DynamicLabel : TableEntryDynamicLabel { public P_L_VALX29_DynamicLabel() : base(29) { } }
	public class P_L_VALX30_Visibility : TableEntryVisibility { public P_L_VALX30_Visibility() : base("P_L_COUNT", 30) { } }
	public class P_L_VALX30_DynamicLabel : TableEntryDynamicLabel { public P_L_VALX30_DynamicLabel() : base(30) { } }
	public class P_L_VALX31_Visibility : TableEntryVisibility { public P_L_VALX31_Visibility() : base("P_L_COUNT", 31) { } }
	public class P_L_VALX31_DynamicLabel : TableEntryDynamicLabel { public P_L_VALX31_DynamicLabel() : base(31) { } }
	public class P_L_VALX32_Visibility : TableEntryVisibility { public P_L_VALX32_Visibility() : base("P_L_COUNT", 32) { } }
	public class P_L_VALX32_DynamicLabel : TableEntryDynamicLabel { public P_L_VALX32_DynamicLabel() : base(32) { } }
	public class P_L_VALY01_Visibility : TableEntryVisibility { public P_L_VALY01_Visibility() : base("P_L_COUNT", 2) { } }
	public class P_L_VALY01_DynamicLabel : TableEntryDynamicLabel { public P_L_VALY01_DynamicLabel() : base(1) { } }
	public class P_L_VALY02_Visibility : TableEntryVisibility { public P_L_VALY02_Visibility() : base("P_L_COUNT", 2) { } }
	public class P_L_VALY02_DynamicLabel : TableEntryDynamicLabel { public P_L_VALY02_DynamicLabel() : base(2) { } }
	public class P_L_VALY03_Visibility : TableEntryVisibility { public P_L_VALY03_Visibility() : base("P_L_COUNT", 3) { } }
	public class P_L_VALY03_DynamicLabel : TableEntryDynamicLabel { public P_L_VALY03_DynamicLabel() : base(3) { } }
}
