// Stands in for the host program's property declarations: what each control shows and where in the
// block's data it reads and writes. It touches no WPF type, so it loads where WPF doesn't.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using BelneLia.AspenCxs;
using BelneLia.LanroVex.MMControls;

namespace BelneLia.AspenCxs.CxsViewModel
{
    public sealed class CxvPropertyDeclaration
    {
        static readonly Dictionary<Type, Dictionary<string, CxvPropertyDeclaration>> registered = new Dictionary<Type, Dictionary<string, CxvPropertyDeclaration>>();

        CxvPropertyDeclaration(CxvProperty property)
        {
            Property = property;
        }

        public CxvProperty Property { get; }

        public static CxvPropertyDeclaration Register(string name, Type ownerType, CxvProperty property)
        {
            // Static constructors of different view models may run on different threads at once.
            lock (registered)
            {
                Dictionary<string, CxvPropertyDeclaration> declarations;
                if (!registered.TryGetValue(ownerType, out declarations))
                    registered[ownerType] = declarations = new Dictionary<string, CxvPropertyDeclaration>();
                return declarations[name] = new CxvPropertyDeclaration(property);
            }
        }

        internal static CxvPropertyDeclaration Find(Type ownerType, string name)
        {
            // A type without a static constructor may register its declarations only when first used.
            RuntimeHelpers.RunClassConstructor(ownerType.TypeHandle);
            lock (registered)
                return registered[ownerType][name];
        }
    }

    /// <summary>What GetValue gives for a declaration: the Value that views bind to.</summary>
    public class CxvValue
    {
        internal CxvValue(MMViewModel owner, CxvProperty property)
        {
            Owner = owner;
            Property = property;
        }

        internal MMViewModel Owner { get; }
        internal CxvProperty Property { get; }

        public object Value
        {
            get { return Property.Read(Owner); }
            set { Property.Write(Owner, value); }
        }

        public bool IsEnabled
        {
            get { return Property.IsEnabledCondition == null || Property.IsEnabledCondition.Test(Owner); }
        }
    }

    public abstract class CxvProperty
    {
        public CxvLogicalTest IsEnabledCondition { get; set; }

        internal virtual CxvValue CreateValue(MMViewModel owner)
        {
            return new CxvValue(owner, this);
        }

        internal virtual object Read(MMViewModel owner)
        {
            return null;
        }

        internal virtual void Write(MMViewModel owner, object value) { }
    }

    public enum CxvVariableTypeCode { ValueAndUnits, Text, NamedChoice }

    public class CxvVariableProperty : CxvProperty
    {
        public string DataPath { get; set; }
        public CxvVariableTypeCode ExposeAs { get; set; }
        public CxsDisplayedCase DisplayedCase { get; set; }
        public bool IsCalculated { get; set; }
        public bool IsReadOnly { get; set; }

        internal override object Read(MMViewModel owner)
        {
            var value = owner.GetData(DataPath);
            return DisplayedCase == CxsDisplayedCase.Upper && value != null ? value.ToString().ToUpperInvariant() : value;
        }

        internal override void Write(MMViewModel owner, object value)
        {
            if (!IsReadOnly)
                owner.SetData(DataPath, value);
        }
    }

    public class CxvBooleanProperty : CxvProperty
    {
        public string DataPath { get; set; }
        public string TrueValue { get; set; }
        public string FalseValue { get; set; }
        public bool DefaultValue { get; set; }

        internal override object Read(MMViewModel owner)
        {
            var value = owner.GetData(DataPath);
            return Equals(value, TrueValue) || (!Equals(value, FalseValue) && DefaultValue);
        }

        internal override void Write(MMViewModel owner, object value)
        {
            owner.SetData(DataPath, value == null ? null : (bool)value ? TrueValue : FalseValue);
        }
    }

    /// <summary>Shows and sets one of the form's parameters.</summary>
    public class CxvParameterProperty : CxvProperty
    {
        public string Parameter { get; set; }

        internal override object Read(MMViewModel owner)
        {
            return owner.ResolveParameter(Parameter);
        }

        internal override void Write(MMViewModel owner, object value)
        {
            if (value == null)
                owner.Parameters.Remove(Parameter);
            else
                owner.Parameters[Parameter] = value;
        }
    }

    /// <summary>A choice of options, each of which stores a value in one or more variables.</summary>
    public class CxvMultiMapProperty : CxvProperty
    {
        public List<CxvMultiMapVariable> Variables { get; } = new List<CxvMultiMapVariable>();
        public List<CxvMultiMapOption> Options { get; } = new List<CxvMultiMapOption>();

        string PathOf(string variable)
        {
            return Variables.First(v => v.Name == variable).DataPath;
        }

        /// <summary>The first option all of whose values are stored; a value with none given matches an empty variable.</summary>
        internal override object Read(MMViewModel owner)
        {
            var option = Options.FirstOrDefault(o => o.Values.All(v => Convert.ToString(owner.GetData(PathOf(v.Variable))) == (v.Value ?? "")));
            return option == null ? null : option.Value;
        }

        internal override void Write(MMViewModel owner, object value)
        {
            if (value == null)
            {
                foreach (var variable in Variables)
                    owner.SetData(variable.DataPath, null);
                return;
            }
            foreach (var stored in Options.First(o => o.Value == (string)value).Values)
                owner.SetData(PathOf(stored.Variable), stored.Value);
        }
    }

    public class CxvMultiMapVariable
    {
        public string Name { get; set; }
        public string DataPath { get; set; }
    }

    public class CxvMultiMapOption
    {
        public string Display { get; set; }
        public string DisplayResourceKey { get; set; }
        public string Prompt { get; set; }
        public string PromptResourceKey { get; set; }
        public string Value { get; set; }
        public List<CxvMultiMapValue> Values { get; } = new List<CxvMultiMapValue>();
    }

    public class CxvMultiMapValue
    {
        public string Variable { get; set; }
        public string Value { get; set; }
    }

    public enum CxvLogicalOperator { Any }

    /// <summary>Tests a data node, or with Parameter and Operator Any, whether the parameter has a value.</summary>
    public class CxvLogicalTest
    {
        public string DataPath { get; set; }
        public string Parameter { get; set; }
        public CxvLogicalOperator Operator { get; set; }

        internal bool Test(MMViewModel owner)
        {
            return Parameter != null ? Convert.ToString(owner.ResolveParameter(Parameter)) != "" : Holds(owner.GetData(DataPath));
        }

        /// <summary>A node holds something unless it holds nothing, "", "0", "NO" or false.</summary>
        internal static bool Holds(object value)
        {
            var text = Convert.ToString(value);
            return text != "" && text != "0" && text != "NO" && !Equals(value, false);
        }
    }

    public class CxvGroupBoxProperty : CxvProperty { }

    public enum CxvTabItemStatus { Neither, Entered, Complete }

    /// <summary>A tab's status from paths "@NAME", each the property NAME on the same view model.</summary>
    public class CxvTabItemProperty : CxvProperty
    {
        public List<string> EnteredDataPaths { get; } = new List<string>();
        public List<string> CompleteDataPaths { get; } = new List<string>();

        internal override object Read(MMViewModel owner)
        {
            Func<string, bool> holds = path => CxvLogicalTest.Holds(owner.ResolveViewPropertyPath(path.Substring(1) + ".Value"));
            if (CompleteDataPaths.Count > 0 && CompleteDataPaths.All(holds))
                return CxvTabItemStatus.Complete;
            return EnteredDataPaths.Any(holds) ? CxvTabItemStatus.Entered : CxvTabItemStatus.Neither;
        }
    }

    public class CxvChildCountIndexBasis
    {
        public string Name { get; set; }
        public string DataPath { get; set; }
        public bool UseChildId { get; set; }
    }

    /// <summary>One ItemType view model per child of the index basis, on the same block data.</summary>
    public class CxvVectorProperty : CxvProperty
    {
        public Type ItemType { get; set; }
        public CxvChildCountIndexBasis IndexBasis { get; set; }

        internal override object Read(MMViewModel owner)
        {
            return owner.ChildIds(IndexBasis.DataPath).Select((id, i) =>
            {
                var item = (MMViewModel)Activator.CreateInstance(ItemType);
                item.ResolvedCxsProvider = owner.ResolvedCxsProvider;
                item.Parameters = new Dictionary<string, object>(owner.Parameters);
                item.Parameters[IndexBasis.Name] = IndexBasis.UseChildId ? id : (object)i;
                return item;
            }).ToList();
        }
    }

    /// <summary>The children of DataPath, with a selected item kept at the path SelectedItemBinding names.</summary>
    public class CxvAdvCollectionProperty : CxvProperty
    {
        public string DataPath { get; set; }
        public string SelectedItemBinding { get; set; }
        public string CreateNewPrompt { get; set; }
        public string CreateNewPromptResourceKey { get; set; }
        public List<string> CompletePaths { get; } = new List<string>();

        internal override CxvValue CreateValue(MMViewModel owner)
        {
            return new CxvCollectionValue(owner, this);
        }

        internal override object Read(MMViewModel owner)
        {
            return owner.ChildIds(DataPath);
        }
    }

    public class CxvCollectionValue : CxvValue
    {
        internal CxvCollectionValue(MMViewModel owner, CxvAdvCollectionProperty property) : base(owner, property) { }

        string Binding
        {
            get { return ((CxvAdvCollectionProperty)Property).SelectedItemBinding; }
        }

        public object SelectedItem
        {
            get { return Owner.ResolveViewPropertyPath(Binding); }
            set { Owner.ResolveUpdateViewPropertyPath(Binding, value); }
        }
    }

    public class CxvDelegateCommand<T> : ICommand
    {
        readonly Action<T> execute;

        public CxvDelegateCommand(Action<T> execute)
        {
            this.execute = execute;
        }

        public event EventHandler CanExecuteChanged { add { } remove { } }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            execute((T)parameter);
        }
    }
}
