// Stands in for the host program's view-model layer: view models over a block's data and a form's
// parameters. It touches no WPF type, so it loads where WPF doesn't.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using BelneLia.AspenCxs;
using BelneLia.AspenCxs.CxsViewModel;

namespace BelneLia.AspenCxs
{
    /// <summary>What the host hands a form: the case that holds the block's data.</summary>
    public class CxsProvider
    {
        public CxsCase Case { get; } = new CxsCase();
    }

    public class CxsCase
    {
        /// <summary>The block's data, path to value, such as "@main.Input.KODE.S1" = "TP".</summary>
        public IDictionary<string, object> Data { get; } = new Dictionary<string, object>();

        public event EventHandler<CxsMessageEventArgs> Message;
    }

    public class CxsMessageEventArgs : EventArgs { }

    public enum CxsDisplayedCase { AsStored, Upper }
}

namespace BelneLia.LanroVex.MMControls
{
    /// <summary>
    /// Gives each declared property one value object, and reads and writes the block's data through
    /// data paths: "@main" is the block, and a later segment "@name" is the parameter of that name.
    /// </summary>
    public class MMViewModel
    {
        readonly Dictionary<CxvPropertyDeclaration, CxvValue> values = new Dictionary<CxvPropertyDeclaration, CxvValue>();

        public CxsProvider ResolvedCxsProvider { get; set; }

        public IDictionary<string, object> Parameters { get; set; } = new Dictionary<string, object>();

        public object GetValue(CxvPropertyDeclaration declaration)
        {
            CxvValue value;
            if (!values.TryGetValue(declaration, out value))
                values[declaration] = value = declaration.Property.CreateValue(this);
            return value;
        }

        public object ResolveParameter(string name)
        {
            object value;
            return Parameters.TryGetValue(name, out value) ? value : null;
        }

        /// <summary>Sets a member of a declared property's value, such as "DivergenceSteps.Value".</summary>
        public void ResolveUpdateViewPropertyPath(string path, object value)
        {
            object target;
            ViewProperty(path, out target).SetValue(target, value);
        }

        internal object ResolveViewPropertyPath(string path)
        {
            object target;
            return ViewProperty(path, out target).GetValue(target);
        }

        PropertyInfo ViewProperty(string path, out object target)
        {
            int dot = path.IndexOf('.');
            target = GetValue(CxvPropertyDeclaration.Find(GetType(), path.Substring(0, dot)));
            return target.GetType().GetProperty(path.Substring(dot + 1));
        }

        /// <summary>The path with its parameters filled in, or null while one of them has no value.</summary>
        string ExpandDataPath(string path)
        {
            var segments = path.Split('.');
            for (int i = 1; i < segments.Length; i++)
            {
                if (!segments[i].StartsWith("@"))
                    continue;
                var parameter = ResolveParameter(segments[i].Substring(1));
                if (parameter == null)
                    return null;
                segments[i] = parameter.ToString();
            }
            return string.Join(".", segments);
        }

        internal object GetData(string path)
        {
            object value = null;
            path = ExpandDataPath(path);
            if (path != null)
                ResolvedCxsProvider.Case.Data.TryGetValue(path, out value);
            return value;
        }

        /// <summary>Stores the value; null removes what is stored.</summary>
        internal void SetData(string path, object value)
        {
            path = ExpandDataPath(path);
            if (path == null)
                return;
            if (value == null)
                ResolvedCxsProvider.Case.Data.Remove(path);
            else
                ResolvedCxsProvider.Case.Data[path] = value;
        }

        /// <summary>The ids of the nodes directly below the path.</summary>
        internal List<string> ChildIds(string path)
        {
            var prefix = ExpandDataPath(path) + ".";
            return ResolvedCxsProvider.Case.Data.Keys.Where(k => k.StartsWith(prefix))
                .Select(k => k.Substring(prefix.Length).Split('.')[0]).Distinct().ToList();
        }
    }

    public class MMTabPageViewModel : MMViewModel
    {
        object view;

        public object View
        {
            get { return view; }
            set { view = value; OnViewChanged(); }
        }

        protected virtual void OnViewChanged() { }

        public virtual void Unload() { }

        /// <summary>The stand-in's nodes hold a value and nothing else, so "value" is the one attribute.</summary>
        public object ExpandDataPathAndGet(string path, string attribute)
        {
            return GetData(path);
        }
    }
}
