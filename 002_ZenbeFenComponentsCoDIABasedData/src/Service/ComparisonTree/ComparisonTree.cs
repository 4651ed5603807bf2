using System;
using System.Linq;
using CoDIA.BasicDataTypes;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.Interfaces;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree
{
    /// <summary>
    /// One side of a compared parameter: the text shown and the value behind it. A side without a
    /// value is either not defined (the parameter does not exist there) or defined but not valid.
    /// </summary>
    public class ComparisonDataValue
    {
        /// <summary>A side without a value; <paramref name="isDefined"/> tells "not valid" (true) from "not defined" (false).</summary>
        public ComparisonDataValue(bool isDefined, string text)
        {
            IsDefined = isDefined;
            Text = text;
        }

        public ComparisonDataValue(string text, CoDIAValue value)
        {
            IsDefined = true;
            Text = text;
            Value = value;
        }

        public string Text { get; private set; }
        public CoDIAValue Value { get; private set; }
        public bool IsDefined { get; private set; }
        public bool IsValid { get { return Value != null; } }
    }

    /// <summary>A node of the comparison tree: a menu with children or a parameter with its values.</summary>
    public abstract class ComparisonTreeNode
    {
        protected ComparisonTreeNode(string label, string name)
        {
            Label = label;
            Name = name;
        }

        public string Label { get; private set; }
        public string Name { get; private set; }

        /// <summary>True when the datasets differ in this node (for a menu: in one of its children).</summary>
        public abstract bool IsDifferent { get; }
    }

    public class ComparisonTreeNodeMenu : ComparisonTreeNode
    {
        public ComparisonTreeNodeMenu(bool isValid, string label, string name, ComparisonTreeNode[] children)
            : base(label, name)
        {
            IsValid = isValid;
            Children = children ?? new ComparisonTreeNode[0];
        }

        public bool IsValid { get; private set; }
        public ComparisonTreeNode[] Children { get; private set; }
        public override bool IsDifferent { get { return Children.Any(c => c.IsDifferent); } }
    }

    public class ComparisonTreeNodeParameter : ComparisonTreeNode
    {
        public ComparisonTreeNodeParameter(string label, string name, bool isDynamic, ComparisonDataValue[] values)
            : base(label, name)
        {
            IsDynamic = isDynamic;
            Values = values;
        }

        public bool IsDynamic { get; private set; }
        /// <summary>One value per dataset: the master's first.</summary>
        public ComparisonDataValue[] Values { get; private set; }
        public override bool IsDifferent { get { return Values.Any(v => v.Text != Values[0].Text || v.IsDefined != Values[0].IsDefined); } }
    }

    /// <summary>The result of comparing the master dataset with one other dataset.</summary>
    public class ComparisonTree
    {
        public ComparisonTree(DatasetMetaInformation master, DatasetMetaInformation slave, ComparisonTreeNode[] nodes)
        {
            Master = master;
            Slave = slave;
            Nodes = nodes ?? new ComparisonTreeNode[0];
        }

        public DatasetMetaInformation Master { get; private set; }
        public DatasetMetaInformation Slave { get; private set; }
        public ComparisonTreeNode[] Nodes { get; private set; }
    }
}
